/*
 * Builds the decorator attributes for sixteen parameters of the meas_turbidity01 container, one
 * private static factory per parameter. Each factory returns a new array holding a PROFIBUS slot
 * mapping, read/write flags, a no-constraints marker, a dependency on the active sensor type path
 * and a resource-backed label. Every mapping passes 17 as its first byte and differs in the
 * second. Entries that share a second byte are told apart by the trailing byte: index 172 carries
 * the percent range begin at 0 and its end at 4. Unit factories add an enumerated list and omit
 * the trailing byte, process-value factories add a dynamic unit and a second dependency on their
 * unit parameter, and status factories add an enumerated list.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ComCommands;
using CoDIA.Extension.Frameworks.DataObjects.ParameterExpressions;
using CoDIA.Extension.Frameworks.DataObjects.Protocols;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HARTLegacy.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Protocols;
using CoDIA.Extension.Frameworks.DataObjects.ConformityClasses.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Synchronization.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.UI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataProcessing.DataReadings;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceComponentsDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.UI;
using CoDIA.Extension.Frameworks.DataObjects.Accessibility.Attributes.Dectectability;
using CoDIA.Extension.Frameworks.DataObjects.Accessibility.Attributes.InheritedDataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    #region DataSetParameterDefinition
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region DataSetParameterContainer
        public partial class meas_turbidity01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Turbidity percent range end. Its slot mapping shares index 172 with the percent
            /// range begin and differs only in the trailing byte, 4 here against 0 there, so
            /// changing either byte can make the two entries collide.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range_Attrs()
            {
                // The array order is slot mapping, read/write flags, no constraints, dependency,
                // then label. Every factory here keeps this order and puts any extra attribute
                // between the dependency and the label. Each call builds a new array, so callers
                // never share or alter one another's attributes.
                return new DataObjectDecoratorAttributeBase[] 
                {
                            new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)17,
                    (byte)172,
                    false,
                    (byte)4
                ),new DeviceReadableWritableAttribute
                        (true,false),new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new ConstantLabelAttribute( "DeviceModelResources","meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range","fa2c4a34-c2b2-11e2-a4b7-000c29ddfaa4","Turbidity Percent.Range.End_of_Range","Turbidity Percent.Range.End_of_Range")
                };
            }
            /// <summary>
            /// Temperature range end at index 160 with trailing byte 4. No other factory in this
            /// file uses index 160.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_range_end_of_range_Attrs()
            {
                // The third slot argument is false here, as for every range and unit entry. Only
                // process values, their times and their statuses pass true.
                return new DataObjectDecoratorAttributeBase[] 
                {
                            new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)17,
                    (byte)160,
                    false,
                    (byte)4
                ),new DeviceReadableWritableAttribute
                        (true,false),new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_turbidity01_tu_temperature_damped_range_end_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new ConstantLabelAttribute( "DeviceModelResources","meas_turbidity01_tu_temperature_damped_range_end_of_range","faaf5cfb-c2b2-11e2-b2ea-000c29ddfaa4","Temperature.Range.End_of_Range","Temperature.Range.End_of_Range")
                };
            }
            /// <summary>
            /// Turbidity range end at index 163 with trailing byte 4. It pairs with the turbidity
            /// range begin at index 163, trailing byte 0, in the same way as the percent range pair
            /// at 172.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_range_end_of_range_Attrs()
            {
                // The dependency type carries this parameter's name plus _global_dep and is bound
                // only to the sensor type path. The process-value factories also bind a unit
                // parameter path.
                return new DataObjectDecoratorAttributeBase[] 
                {
                            new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)17,
                    (byte)163,
                    false,
                    (byte)4
                ),new DeviceReadableWritableAttribute
                        (true,false),new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_damped_range_end_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new ConstantLabelAttribute( "DeviceModelResources","meas_turbidity01_tu_turbidity_damped_range_end_of_range","fa4ffee8-c2b2-11e2-a851-000c29ddfaa4","Turbidity.Range.End_of_Range","Turbidity.Range.End_of_Range")
                };
            }
            /// <summary>
            /// CUST process-value time at index 164 with trailing byte 5 and third argument true.
            /// This matches the temperature time, which also uses trailing byte 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_pv_time_Attrs()
            {
                // The label key is the parameter name without the _Attrs suffix, and both display
                // texts are the same string. Renaming the parameter means updating this key as
                // well, because nothing else here ties the label to the parameter.
                return new DataObjectDecoratorAttributeBase[] 
                {
                            new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)17,
                    (byte)164,
                    true,
                    (byte)5
                ),new DeviceReadableWritableAttribute
                        (true,false),new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_cust_damped_pv_time_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new ConstantLabelAttribute( "DeviceModelResources","meas_turbidity01_tu_turbidity_cust_damped_pv_time","fa38311f-c2b2-11e2-8697-000c29ddfaa4","CUST.Value.PV_Time","CUST.Value.PV_Time")
                };
            }
            /// <summary>
            /// Turbidity range begin at index 163 with trailing byte 0. It is the counterpart of
            /// the turbidity range end at trailing byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_range_begin_of_range_Attrs()
            {
                // The read/write flags are (true, false), as for every entry that is not a unit.
                // Only the three unit factories pass true as the second flag.
                return new DataObjectDecoratorAttributeBase[] 
                {
                            new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)17,
                    (byte)163,
                    false,
                    (byte)0
                ),new DeviceReadableWritableAttribute
                        (true,false),new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_damped_range_begin_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new ConstantLabelAttribute( "DeviceModelResources","meas_turbidity01_tu_turbidity_damped_range_begin_of_range","fa4ffee7-c2b2-11e2-a21f-000c29ddfaa4","Turbidity.Range.Begin_of_Range","Turbidity.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// CUST range begin at index 166 with trailing byte 0. No other factory here uses index
            /// 166.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range_Attrs()
            {
                // This carries the same five attributes as the other range factories. Only the
                // slot index, dependency type, label key, identifier string and label text change.
                return new DataObjectDecoratorAttributeBase[] 
                {
                            new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)17,
                    (byte)166,
                    false,
                    (byte)0
                ),new DeviceReadableWritableAttribute
                        (true,false),new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new ConstantLabelAttribute( "DeviceModelResources","meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range","fa599bc0-c2b2-11e2-8c78-000c29ddfaa4","CUST.Range.Begin_of_Range","CUST.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// ppm range begin at index 169 with trailing byte 0. The same range-begin shape is
            /// used at 163, 166 and 172.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range_Attrs()
            {
                // The dependency path is the same sensor type path that every factory in this file
                // binds.
                return new DataObjectDecoratorAttributeBase[] 
                {
                            new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)17,
                    (byte)169,
                    false,
                    (byte)0
                ),new DeviceReadableWritableAttribute
                        (true,false),new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new ConstantLabelAttribute( "DeviceModelResources","meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range","fa7d505e-c2b2-11e2-96e5-000c29ddfaa4","ppm.Range.Begin_of_Range","ppm.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// Turbidity process value at index 161 with trailing byte 0 and third argument true.
            /// Its unit parameter, meas_turbidity01_tu_turbidity_damped_unit, is mapped by its own
            /// factory to index 162.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_pv_Attrs()
            {
                // The dependency lists two paths, the sensor type first and the unit parameter
                // second. DynamicUnitAttribute is then inserted before the label, using key
                // "_unit" and texts "unit" and "UNIT" rather than this parameter's own name.
                return new DataObjectDecoratorAttributeBase[] 
                {
                            new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)17,
                    (byte)161,
                    true,
                    (byte)0
                ),new DeviceReadableWritableAttribute
                        (true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_damped_pv_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_damped_unit"),new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d6084e2-c2b3-11e2-9703-000c29ddfaa4", "unit","UNIT"),
                        new ConstantLabelAttribute( "DeviceModelResources","meas_turbidity01_tu_turbidity_damped_pv","fa54e0cf-c2b2-11e2-814b-000c29ddfaa4","Turbidity.Value.PV","Turbidity.Value.PV")
                };
            }
            /// <summary>
            /// Temperature process-value time at index 158 with trailing byte 5. The temperature
            /// status shares index 158 at trailing byte 4, so these two entries must keep different
            /// trailing bytes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_pv_time_Attrs()
            {
                // The third slot argument is true, the same as the temperature status that shares
                // index 158.
                return new DataObjectDecoratorAttributeBase[] 
                {
                            new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)17,
                    (byte)158,
                    true,
                    (byte)5
                ),new DeviceReadableWritableAttribute
                        (true,false),new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_turbidity01_tu_temperature_damped_pv_time_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new ConstantLabelAttribute( "DeviceModelResources","meas_turbidity01_tu_temperature_damped_pv_time","fa572ad4-c2b2-11e2-8932-000c29ddfaa4","Temperature.Value.PV_Time","Temperature.Value.PV_Time")
                };
            }
            /// <summary>
            /// ppm process value at index 167 with trailing byte 0. The ppm status shares index 167
            /// at trailing byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_pv_Attrs()
            {
                // This follows the turbidity process value's layout: two dependency paths, here
                // ending in meas_turbidity01_tu_turbidity_ppm_damped_unit, then a
                // DynamicUnitAttribute with its own identifier string and the same "_unit", "unit"
                // and "UNIT" strings.
                return new DataObjectDecoratorAttributeBase[] 
                {
                            new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)17,
                    (byte)167,
                    true,
                    (byte)0
                ),new DeviceReadableWritableAttribute
                        (true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_ppm_damped_pv_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_ppm_damped_unit"),new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d6084e3-c2b3-11e2-a5d3-000c29ddfaa4", "unit","UNIT"),
                        new ConstantLabelAttribute( "DeviceModelResources","meas_turbidity01_tu_turbidity_ppm_damped_pv","fa2c4a43-c2b2-11e2-9758-000c29ddfaa4","ppm.Value.PV","ppm.Value.PV")
                };
            }
            /// <summary>
            /// Turbidity unit at index 162. It uses the three-argument slot constructor with no
            /// trailing byte, as do the temperature unit at 159 and the percent unit at 171.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_unit_Attrs()
            {
                // Flags are (true, true), the only second-argument true outside the other two unit
                // factories. An enumerated list typed
                // meas_turbidity01_tu_turbidity_damped_unit_Enumerated16 sits between the
                // dependency and the label.
                return new DataObjectDecoratorAttributeBase[] 
                {
                            new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)17,
                    (byte)162,
                    false
                ),new DeviceReadableWritableAttribute
                        (true,true),new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_damped_unit_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity01_tu_turbidity_damped_unit_Enumerated16)),new ConstantLabelAttribute( "DeviceModelResources","meas_turbidity01_tu_turbidity_damped_unit","0d6084e4-c2b3-11e2-933e-000c29ddfaa4","Turbidity.Unit","Turbidity.Unit")
                };
            }
            /// <summary>
            /// Temperature unit at index 159 in the three-argument slot form, with third argument
            /// false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_unit_Attrs()
            {
                // This has the same shape as the turbidity unit: flags (true, true) and an
                // _Enumerated16 list named after this parameter.
                return new DataObjectDecoratorAttributeBase[] 
                {
                            new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)17,
                    (byte)159,
                    false
                ),new DeviceReadableWritableAttribute
                        (true,true),new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_turbidity01_tu_temperature_damped_unit_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity01_tu_temperature_damped_unit_Enumerated16)),new ConstantLabelAttribute( "DeviceModelResources","meas_turbidity01_tu_temperature_damped_unit","0d6084e5-c2b3-11e2-8f2d-000c29ddfaa4","Temperature.Unit","Temperature.Unit")
                };
            }
            /// <summary>
            /// Turbidity percent range begin at index 172 with trailing byte 0. It pairs with the
            /// percent range end at trailing byte 4, and the percent unit sits at index 171.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range_Attrs()
            {
                // The label texts here and in the range end differ only in the final
                // Begin_of_Range or End_of_Range segment.
                return new DataObjectDecoratorAttributeBase[] 
                {
                            new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)17,
                    (byte)172,
                    false,
                    (byte)0
                ),new DeviceReadableWritableAttribute
                        (true,false),new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new ConstantLabelAttribute( "DeviceModelResources","meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range","fa2c4a33-c2b2-11e2-929e-000c29ddfaa4","Turbidity Percent.Range.Begin_of_Range","Turbidity Percent.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// ppm status at index 167 with trailing byte 4 and third argument true. It shares
            /// index 167 with the ppm process value at trailing byte 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_measurement_status_Attrs()
            {
                // A status entry adds an enumerated list typed with an _Enumerated8 suffix where
                // units use _Enumerated16. Its flags stay (true, false), unlike the units.
                return new DataObjectDecoratorAttributeBase[] 
                {
                            new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)17,
                    (byte)167,
                    true,
                    (byte)4
                ),new DeviceReadableWritableAttribute
                        (true,false),new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_ppm_damped_measurement_status_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity01_tu_turbidity_ppm_damped_measurement_status_Enumerated8)),new ConstantLabelAttribute( "DeviceModelResources","meas_turbidity01_tu_turbidity_ppm_damped_measurement_status","fa2c4a44-c2b2-11e2-b5a4-000c29ddfaa4","ppm.Value.Status","ppm.Value.Status")
                };
            }
            /// <summary>
            /// Turbidity percent unit at index 171 in the three-argument slot form, next to the
            /// percent range entries at 172.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_unit_Attrs()
            {
                // This has the same layout as the other unit factories: flags (true, true), a
                // sensor-type dependency and an _Enumerated16 list named after this parameter.
                return new DataObjectDecoratorAttributeBase[] 
                {
                            new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)17,
                    (byte)171,
                    false
                ),new DeviceReadableWritableAttribute
                        (true,true),new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_percent_damped_unit_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity01_tu_turbidity_percent_damped_unit_Enumerated16)),new ConstantLabelAttribute( "DeviceModelResources","meas_turbidity01_tu_turbidity_percent_damped_unit","0d62cecf-c2b3-11e2-b472-000c29ddfaa4","Turbidity Percent.Unit","Turbidity Percent.Unit")
                };
            }
            /// <summary>
            /// Temperature status at index 158 with trailing byte 4. It shares index 158 with the
            /// temperature time at trailing byte 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_measurement_status_Attrs()
            {
                // This matches the ppm status: third argument true, flags (true, false) and an
                // _Enumerated8 list before the label, whose key is the parameter name and whose
                // texts read "Temperature.Value.Status".
                return new DataObjectDecoratorAttributeBase[] 
                {
                            new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)17,
                    (byte)158,
                    true,
                    (byte)4
                ),new DeviceReadableWritableAttribute
                        (true,false),new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_turbidity01_tu_temperature_damped_measurement_status_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity01_tu_temperature_damped_measurement_status_Enumerated8)),new ConstantLabelAttribute( "DeviceModelResources","meas_turbidity01_tu_temperature_damped_measurement_status","fa572ad3-c2b2-11e2-8064-000c29ddfaa4","Temperature.Value.Status","Temperature.Value.Status")
                };
            }
        #endregion    
        }
    #endregion
    }
}
