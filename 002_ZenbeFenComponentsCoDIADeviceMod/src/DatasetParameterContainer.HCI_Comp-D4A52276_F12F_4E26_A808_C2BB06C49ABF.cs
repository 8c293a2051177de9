/*
 * Builds the decorator attribute sets for eleven data objects nested in the nitrate measurement
 * container. Each static method builds and returns a new array. Every array starts with a PROFIBUS
 * slot attribute, a read/write flag pair and a no-constraints marker, and ends with a constant
 * resource label. Each array also holds a dependency on the active sensor type path. Unit objects
 * add a 16-bit default and an enumerated choice list. Primary values add a dynamic unit and a
 * second dependency on their own unit object's path. The status object adds an 8-bit enumerated
 * list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        public partial class meas_nitrate01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            
            /// <returns>Returns attributes for DataObject</returns>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_range_end_of_range_Attrs()
            {
                // The first three slot arguments (9, 203, false) match the begin-of-range
                // method's. Only the trailing argument differs: 4 here, 0 there. A change to one
                // of these two entries should be checked against the other. The dependency lists
                // only the sensor type path, so no unit parameter is tied to this range end.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 203, false, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_damped_range_end_of_range", "32223599-b421-11e3-964f-000c292c60d1", "Nitrate.Range.End_of_Range", "Nitrate.Range.End_of_Range"),
                };
                // The array and every attribute in it are created anew on each call. A caller that
                // changes the returned array does not affect the next caller.
                return attrs;
            }
            
            /// <returns>Returns attributes for DataObject</returns>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_unit_Attrs()
            {
                // Unit objects use the three-argument slot constructor, with no trailing argument,
                // unlike the value, status and range objects. The default of 1001 is given as an
                // unsigned 16-bit value. This matches the 16-bit enumeration named in the choice
                // list below.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 199, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1001),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate01_nitrate_temperature_damped_unit_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_temperature_damped_unit", "39b28c97-b421-11e3-aaf6-000c292c60d1", "Temperature.Unit", "Temperature.Unit"),
                };
                // This object's path,
                // $.Parameters.meas_nitrate01.meas_nitrate01_nitrate_temperature_damped_unit, is
                // the second dependency string of the temperature primary value. Renaming this
                // data object means updating that string as well.
                return attrs;
            }
            
            /// <returns>Returns attributes for DataObject</returns>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_pv_Attrs()
            {
                // The third slot argument is true here, as it is for the other value objects and
                // the status object. It is false for every range and unit object. The dependency
                // lists two paths: the sensor type and the nitrate unit object. This pairs the
                // value with the dynamic unit attribute that follows.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 201, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_damped_pv_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" , "$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_damped_unit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39b41330-b421-11e3-8e02-000c292c60d1", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_damped_pv", "32360b8f-b421-11e3-bfe9-000c292c60d1", "Nitrate.PV", "Nitrate.PV"),
                };
                // In every method the slot, read/write and no-constraints attributes come first
                // and the label comes last. Extras such as defaults, dependencies, units and lists
                // sit between them.
                return attrs;
            }
            
            /// <returns>Returns attributes for DataObject</returns>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_pv_Attrs()
            {
                // Shares slot arguments 9, 198 and true with the temperature status object. The
                // trailing argument is 0 here and 4 there, the same 0/4 split as the nitrate range
                // pair on 203.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 198, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate01_nitrate_temperature_damped_pv_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" , "$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_temperature_damped_unit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39b41331-b421-11e3-a3c6-000c292c60d1", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_temperature_damped_pv", "320cd8fa-b421-11e3-bb14-000c292c60d1", "Temperature.PV", "Temperature.PV"),
                };
                return attrs;
            }
            
            /// <returns>Returns attributes for DataObject</returns>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_range_begin_of_range_Attrs()
            {
                // Counterpart of the nitrate end-of-range method, with trailing slot argument 0.
                // In each label the resource key repeats the data object's name. The two fallback
                // texts here differ from the end-of-range ones only in Begin versus End.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 203, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_damped_range_begin_of_range", "32223598-b421-11e3-8a1b-000c292c60d1", "Nitrate.Range.Begin_of_Range", "Nitrate.Range.Begin_of_Range"),
                };
                return attrs;
            }
            
            /// <returns>Returns attributes for DataObject</returns>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_range_end_of_range_Attrs()
            {
                // The second slot argument runs in groups of three in value, unit, range order.
                // Temperature uses 198 to 200, nitrate 201 to 203 and NO3-N 204 to 206. Slot 206
                // closes the NO3-N group as its range end, with trailing argument 4.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 206, false, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_n_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_n_damped_range_end_of_range", "32254348-b421-11e3-b419-000c292c60d1", "NO3.Range.End_of_Range", "NO3.Range.End_of_Range"),
                };
                return attrs;
            }
            
            /// <returns>Returns attributes for DataObject</returns>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_measurement_status_Attrs()
            {
                // Sits on the same slot as the temperature value, with trailing argument 4 instead
                // of 0. Unlike the unit objects it has no default. Its choice list uses the 8-bit
                // DS60_Enumerated8 rather than the 16-bit unit enumeration. Its dependency lists
                // only the sensor type, not the temperature unit.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 198, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate01_nitrate_temperature_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_temperature_damped_measurement_status", "320cd8fb-b421-11e3-9b99-000c292c60d1", "Temperature.Status", "Temperature.Status"),
                };
                return attrs;
            }
            
            /// <returns>Returns attributes for DataObject</returns>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_unit_Attrs()
            {
                // Slot 202 without a trailing argument. The default 1097 is shared with the NO3-N
                // unit, while the temperature unit defaults to 1001. All three unit objects draw
                // their choices from ENUM16_PA_UNIT_Enumerated16. This object's path is the second
                // dependency of the nitrate primary value.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 202, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_damped_unit_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_damped_unit", "39b41332-b421-11e3-89b1-000c292c60d1", "Nitrate.Unit", "Nitrate.Unit"),
                };
                // The local array is returned directly, with no copy or check, as in every other
                // method here.
                return attrs;
            }
            
            /// <returns>Returns attributes for DataObject</returns>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_pv_Attrs()
            {
                // Depends on the NO3-N unit path, not the nitrate unit path, so each value object
                // is tied to its own unit object. The three dynamic unit attributes differ only in
                // their GUID argument. The resource name, key, and the two unit strings are
                // identical.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 204, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_n_damped_pv_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" , "$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_n_damped_unit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39b41333-b421-11e3-96e3-000c292c60d1", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_n_damped_pv", "32116ced-b421-11e3-975c-000c292c60d1", "NO3.PV", "NO3.PV"),
                };
                return attrs;
            }
            
            /// <returns>Returns attributes for DataObject</returns>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_range_begin_of_range_Attrs()
            {
                // Slot 200 with trailing argument 0, the same form as the nitrate begin-of-range
                // object on 203. Its dependency, like every range object's, names only the sensor
                // type path.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 200, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate01_nitrate_temperature_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_temperature_damped_range_begin_of_range", "321f2830-b421-11e3-8736-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
                };
                return attrs;
            }
            
            /// <returns>Returns attributes for DataObject</returns>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_unit_Attrs()
            {
                // Slot 205 without a trailing argument, like the other unit objects. Its path is
                // the second dependency string of the NO3-N primary value, so both strings must
                // change together. Its default, 1097, matches the nitrate unit's.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 205, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_n_damped_unit_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_n_damped_unit", "39b41334-b421-11e3-8a14-000c292c60d1", "NO3.Unit", "NO3.Unit"),
                };
                // Nothing is cached in a static field, so each call allocates a fresh array and
                // fresh attribute instances.
                return attrs;
            }
        }
    }
}
