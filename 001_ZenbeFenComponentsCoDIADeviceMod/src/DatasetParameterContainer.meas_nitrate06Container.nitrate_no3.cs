/*
 * Builds, for each parameter of the nitrate measurement dataset, the array of decorator attributes
 * that describes it. The attributes give its address in PROFIBUS slot 14, whether the device can
 * read and write it, the parameters it depends on, how its values or unit are listed, and its
 * resource label. Each private static factory builds a new array on every call and shares no state
 * with the others. Every dependency list starts with the sensor06 active sensor type path, and
 * each measured value also lists its own unit parameter, which ties the value's dynamic unit to
 * that unit's setting. The static revision parameter names the other parameters in a refresh list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    

    /// <summary>
    /// Dataset Parameter Container DataObject for Parameter DataSet.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// DataObject Container (Samply) for Dataset meas_nitrate06.
        /// </summary>
        public partial class meas_nitrate06Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Describes the NO3-N unit. It is one of three factories here whose second
            /// DeviceReadableWritable flag is true; every value, status, range and revision factory
            /// passes false. Its choices come from the Enumerated16 type. The NO3-N value factory
            /// lists this parameter's path among its dependencies.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_unit_Attrs()
            {
                // Uses the three-argument slot constructor, like the other unit factories and
                // st_rev, so no trailing byte is given. Values, statuses, times and ranges all
                // pass a fourth byte.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, Convert.ToByte(205), false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_n_damped_unit_global_dep), new [] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate06_nitrate_no3_n_damped_unit_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_n_damped_unit", "0b990b4f-c2b3-11e2-afd8-000c29ddfaa4", "NO3.Unit", "NO3.Unit")};
            }
            
            /// <summary>
            /// Same shape as the NO3-N unit at index 205, but at index 202. The nitrate value at
            /// index 201 names this parameter's path as its second dependency, so the two stay
            /// paired through that path string.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_unit_Attrs()
            {
                // The label key matches the member name, while the two display strings are the
                // same "Nitrate.Unit" text. The id string differs from the NO3-N unit's by one
                // character, so it should not be copied between factories.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, Convert.ToByte(202), false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_damped_unit_global_dep), new [] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate06_nitrate_no3_damped_unit_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_damped_unit", "0b990b50-c2b3-11e2-a7fb-000c29ddfaa4", "Nitrate.Unit", "Nitrate.Unit")};
            }
            
            /// <summary>
            /// Temperature value, readable but not writable. It shares index 198 with the
            /// temperature status factory below. The two differ only in the last slot byte, 0 here
            /// and 4 there, so that byte alone tells them apart.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_pv_Attrs()
            {
                // Lists two dependency paths: the active sensor type and the temperature unit
                // built by the last factory in this class. DynamicUnitAttribute uses the same
                // "_unit" key in all three value factories, each with its own id string.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, Convert.ToByte(198), true, Convert.ToByte(0)),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate06_nitrate_temperature_damped_pv_global_dep), new [] {"$.Parameters.sensor06.sensor06_active_sensor_type","$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_temperature_damped_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b990b51-c2b3-11e2-92bf-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_temperature_damped_pv", "fa1ba864-c2b2-11e2-960f-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV")};
            }
            
            /// <summary>
            /// Temperature status at index 198, byte 4. Its enumerated list is an Enumerated8 type,
            /// while the unit factories use Enumerated16 types.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_measurement_status_Attrs()
            {
                // Only the active sensor type appears in the dependencies. Unlike the values, the
                // statuses do not also depend on a unit path.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, Convert.ToByte(198), true, Convert.ToByte(4)),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate06_nitrate_temperature_damped_measurement_status_global_dep), new [] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate06_nitrate_temperature_damped_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_temperature_damped_measurement_status", "fa1ba865-c2b2-11e2-9f25-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status")};
            }
            
            /// <summary>
            /// NO3-N status. Index 204 is shared by three factories: byte 0 for the value, 4 for
            /// this status and 5 for the time. Changing one byte without checking the others could
            /// make two of them share an address.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, Convert.ToByte(204), true, Convert.ToByte(4)),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_n_damped_measurement_status_global_dep), new [] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate06_nitrate_no3_n_damped_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_n_damped_measurement_status", "fa2ebb4c-c2b2-11e2-8f61-000c29ddfaa4", "NO3.Value.Status", "NO3.Value.Status")};
            }
            
            /// <summary>
            /// NO3-N value time at index 204, byte 5. It carries no enumerated list and no unit
            /// attribute, only slot, access, constraint, dependency and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_pv_time_Attrs()
            {
                // The third slot argument is true here, as it is for every value, status and time
                // factory and for st_rev. The range and unit factories pass false.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, Convert.ToByte(204), true, Convert.ToByte(5)),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_n_damped_pv_time_global_dep), new [] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_n_damped_pv_time", "fa2ebb4d-c2b2-11e2-8bba-000c29ddfaa4", "NO3.Value.PV_Time", "NO3.Value.PV_Time")};
            }
            
            /// <summary>
            /// End of the NO3-N range at index 206, byte 4. It pairs with the begin factory at the
            /// same index, byte 0. Both are read-only and have no unit attribute, although the
            /// NO3-N value beside them does.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, Convert.ToByte(206), false, Convert.ToByte(4)),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_n_damped_range_end_of_range_global_dep), new [] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_n_damped_range_end_of_range", "fa89374d-c2b2-11e2-bee5-000c29ddfaa4", "NO3.Range.End_of_Range", "NO3.Range.End_of_Range")};
            }
            
            /// <summary>
            /// NO3-N value at index 204, byte 0. Besides the sensor type, it depends on the NO3-N
            /// unit path, so its DynamicUnitAttribute is declared alongside a dependency on the
            /// parameter that holds the unit choice.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_pv_Attrs()
            {
                // The dependency path uses the dataset name meas_nitrate06 and the full member
                // name. A renamed unit member would leave this string pointing at a name that no
                // longer matches.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, Convert.ToByte(204), true, Convert.ToByte(0)),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_n_damped_pv_global_dep), new [] {"$.Parameters.sensor06.sensor06_active_sensor_type","$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_n_damped_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b9b7c4f-c2b3-11e2-91ad-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_n_damped_pv", "fa2ebb4b-c2b2-11e2-ab3b-000c29ddfaa4", "NO3.Value.PV", "NO3.Value.PV")};
            }
            
            /// <summary>
            /// Start of the NO3-N range at index 206, byte 0, the counterpart of the end factory at
            /// byte 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, Convert.ToByte(206), false, Convert.ToByte(0)),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range_global_dep), new [] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range", "fa89374c-c2b2-11e2-b996-000c29ddfaa4", "NO3.Range.Begin_of_Range", "NO3.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Static revision, read from index 191 with the third slot flag true and no trailing
            /// byte. It is the only factory here with a RefreshParametersAttribute and a
            /// ConstantHelpAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate06_st_rev_Attrs()
            {
                // The refresh list holds 18 bare member names, not "$.Parameters" paths. It
                // includes every other parameter that has a factory in this class, plus further
                // nitrate and temperature time, range and status names. The label key is "st_rev"
                // without the dataset prefix, and the help uses the "PA_ST_REV" key.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, Convert.ToByte(191), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate06_st_rev_global_dep), new [] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new RefreshParametersAttribute(new [] {"meas_nitrate06_nitrate_no3_damped_measurement_status","meas_nitrate06_nitrate_no3_damped_range_begin_of_range","meas_nitrate06_nitrate_temperature_damped_range_end_of_range","meas_nitrate06_nitrate_temperature_damped_pv_time","meas_nitrate06_nitrate_no3_damped_range_end_of_range","meas_nitrate06_nitrate_no3_damped_pv_time","meas_nitrate06_nitrate_no3_n_damped_unit","meas_nitrate06_nitrate_no3_damped_unit","meas_nitrate06_nitrate_temperature_damped_pv","meas_nitrate06_nitrate_temperature_damped_measurement_status","meas_nitrate06_nitrate_no3_n_damped_measurement_status","meas_nitrate06_nitrate_no3_n_damped_pv_time","meas_nitrate06_nitrate_no3_n_damped_range_end_of_range","meas_nitrate06_nitrate_no3_n_damped_pv","meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range","meas_nitrate06_nitrate_no3_damped_pv","meas_nitrate06_nitrate_temperature_damped_range_begin_of_range","meas_nitrate06_nitrate_temperature_damped_unit"}),
                        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0b9b7c50-c2b3-11e2-96f8-000c29ddfaa4", "ST_REV", "ST_REV"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            
            /// <summary>
            /// Nitrate value at index 201, byte 0. It depends on the nitrate unit at index 202,
            /// just as the NO3-N value at 204 depends on the NO3-N unit at 205.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_pv_Attrs()
            {
                // Its unit attribute has the same "_unit" key as the other values, but a distinct
                // id string.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, Convert.ToByte(201), true, Convert.ToByte(0)),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_damped_pv_global_dep), new [] {"$.Parameters.sensor06.sensor06_active_sensor_type","$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_damped_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b9b7c51-c2b3-11e2-9d7f-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_damped_pv", "fac751bf-c2b2-11e2-b710-000c29ddfaa4", "Nitrate.Value.PV", "Nitrate.Value.PV")};
            }
            
            /// <summary>
            /// Start of the temperature range at index 200, byte 0. It is read-only and depends
            /// only on the active sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, Convert.ToByte(200), false, Convert.ToByte(0)),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate06_nitrate_temperature_damped_range_begin_of_range_global_dep), new [] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_temperature_damped_range_begin_of_range", "fa6cae99-c2b2-11e2-9738-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Temperature unit at index 199. It is writable like the other two units, and its path
            /// is the second dependency of the temperature value at index 198. Its choices come
            /// from an Enumerated16 type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, Convert.ToByte(199), false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate06_nitrate_temperature_damped_unit_global_dep), new [] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate06_nitrate_temperature_damped_unit_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_temperature_damped_unit", "0b9b7c52-c2b3-11e2-8605-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit")};
            }
        }
    }
}
