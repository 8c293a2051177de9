/*
 * Builds the decorator attribute arrays that describe the parameters of the meas_ph03 group nested
 * inside the dataset parameter container. Each private static factory returns one parameter's
 * description. It always contains a PROFIBUS slot entry, readable/writable flags, a no-constraints
 * marker, a dependency rule on the active sensor type of sensor03, and a resource-backed label.
 * Value entries add a dynamic unit, and unit and status entries add an enumerated list. The
 * methods share no state and need no call order, and being private they are reachable only from
 * code inside meas_ph03Container.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Jobs;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Jobs.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Command;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Command.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusDP.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using System;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Describes the raw value range start. All range-start entries in this file use false
            /// as the third slot argument and 0 as the last, so a new range-start entry can follow
            /// the same pattern with its own second argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_mv_damped_range_begin_of_range_Attrs()
            {
                // Every call builds a new array and new attribute objects, so a caller changing
                // the returned array cannot affect what later calls return.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 83, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_ph_mv_damped_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_mv_damped_range_begin_of_range", "fa978f78-c2b2-11e2-8e81-000c29ddfaa4", "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Describes the ORPmV range start, using second slot argument 92 with the same false/0
            /// tail as the other range-start entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_mv_range_begin_of_range_Attrs()
            {
                // The dependency names the rule type only by typeof, so the rule's logic lives in
                // meas_ph03_orp_mv_range_begin_of_range_global_dep and not here; the string array
                // lists the single path that rule is tied to.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 92, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_orp_mv_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_mv_range_begin_of_range", "fa5e56c7-c2b2-11e2-989d-000c29ddfaa4", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Describes the leakage current timestamp. Like the temperature timestamp further
            /// down, it uses true as the third slot argument and 5 as the last, while value entries
            /// use 0 and status entries 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_pv_time_Attrs()
            {
                // The second slot argument 99 belongs to this timestamp only; no leakage current
                // value entry sharing it appears in this file, so keep 99 with a final 5 if the
                // value entry is added.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 99, true, 5),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_leakage_current_pv_time_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_leakage_current_pv_time", "fa9c4a33-c2b2-11e2-a69d-000c29ddfaa4", "Leakage current.Value.PV_Time", "Leakage current.Value.PV_Time")};
            }
            
            /// <summary>
            /// Describes the leakage current range start at second slot argument 101, with the
            /// false/0 tail common to range-start entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_range_begin_of_range_Attrs()
            {
                // Label arguments follow one layout throughout: resource set name, a key equal to
                // the method name without the _Attrs suffix, an identifier string, then two
                // display texts that are identical in every entry here.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 101, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_leakage_current_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_leakage_current_range_begin_of_range", "fa4417f2-c2b2-11e2-8852-000c29ddfaa4", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Describes the rH value. It depends on two paths, the sensor type and
            /// meas_ph03_rh_meas_unit, because its unit is resolved dynamically and not fixed.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_rh_meas_pv_Attrs()
            {
                // The slot tail true/0 marks this as a value entry, the same as the pH, ORPmV and
                // temperature values below.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 87, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_rh_meas_pv_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type",
                                "$.Parameters.meas_ph03.meas_ph03_rh_meas_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b7a119f-c2b3-11e2-9ef7-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_rh_meas_pv", "fac751ce-c2b2-11e2-8016-000c29ddfaa4", "rH.Value.PV", "rH.Value.PV")};
            }
            
            /// <summary>
            /// Describes the ORPpercent unit selector. Unlike value entries, it uses the
            /// three-argument slot form with no final number, and its second readable/writable flag
            /// is true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_unit_Attrs()
            {
                // The slot form (11, 94, false) matches the temperature unit entry below, so unit
                // entries are kept distinct from range and value entries by leaving off the last
                // argument.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 94, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_orp_percent_unit_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ph03_orp_percent_unit_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_percent_unit", "0b7a11a0-c2b3-11e2-9729-000c29ddfaa4", "ORPpercent.Unit", "ORPpercent.Unit")};
            }
            
            /// <summary>
            /// Describes the pH value. Second slot argument 84 is shared with the pH status entry;
            /// the final argument 0 here and 4 there is what keeps the two apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_compensated_pv_Attrs()
            {
                // Its dependency list names meas_ph03_ph_compensated_unit next to the sensor type,
                // which ties it to the dynamic unit attribute added below.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 84, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_ph_compensated_pv_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type",
                                "$.Parameters.meas_ph03.meas_ph03_ph_compensated_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b7a11a1-c2b3-11e2-8e8c-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_compensated_pv", "fa1df255-c2b2-11e2-a734-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV")};
            }
            
            /// <summary>
            /// Describes the ORPmV value at second slot argument 90, with the value-entry tail
            /// true/0 and a second dependency on meas_ph03_orp_mv_unit for its dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_mv_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 90, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_orp_mv_pv_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type",
                                "$.Parameters.meas_ph03.meas_ph03_orp_mv_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b7c829e-c2b3-11e2-aadb-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_mv_pv", "facc0cad-c2b2-11e2-abd6-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV")};
            }
            
            /// <summary>
            /// Describes the ORPpercent range start at second slot argument 95, one past the
            /// ORPpercent unit entry at 94, with the false/0 range-start tail.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 95, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_orp_percent_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_percent_range_begin_of_range", "fa0d5084-c2b2-11e2-89f9-000c29ddfaa4", "ORPpercent.Range.Begin_of_Range", "ORPpercent.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Describes the temperature value. Second slot argument 78 is also used by the
            /// temperature timestamp, with final 0 here and 5 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_temperature_damped_pv_Attrs()
            {
                // The second dependency path names meas_ph03_ph_temperature_damped_unit, whose own
                // attributes are built by meas_ph03_ph_temperature_damped_unit_Attrs in this
                // class.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 78, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_ph_temperature_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type",
                                "$.Parameters.meas_ph03.meas_ph03_ph_temperature_damped_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b7c829f-c2b3-11e2-b804-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_temperature_damped_pv", "fab43f0b-c2b2-11e2-813d-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV")};
            }
            
            /// <summary>
            /// Describes the pH status. It reuses second slot argument 84 from the pH value and
            /// differs only in the final argument 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_compensated_measurement_status_Attrs()
            {
                // Status entries carry an enumerated list, here
                // meas_ph03_ph_compensated_measurement_status_Enumerated8, and no dynamic unit, so
                // the dependency lists only the sensor type.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 84, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_ph_compensated_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ph03_ph_compensated_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_compensated_measurement_status", "fa1df256-c2b2-11e2-866d-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status")};
            }
            
            /// <summary>
            /// Describes the glass impedance range end. Every range-end entry here uses false as
            /// the third slot argument and 4 as the last, compared with 0 for range starts.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_glas_impedance_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 98, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_glas_impedance_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_glas_impedance_range_end_of_range", "fa5e56b5-c2b2-11e2-a226-000c29ddfaa4", "GLAS_IMPEDANCE_RANGE.End_of_Range", "GLAS_IMPEDANCE_RANGE.End_of_Range")};
            }
            
            /// <summary>
            /// Describes the temperature range end at second slot argument 80, two past the
            /// temperature value at 78 and one past its unit at 79.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_temperature_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 80, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_ph_temperature_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_temperature_damped_range_end_of_range", "fab688ec-c2b2-11e2-99f8-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Describes the rH range end at second slot argument 89, with the false/4 tail used by
            /// range-end entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_rh_meas_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 89, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_rh_meas_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_rh_meas_range_end_of_range", "f9fcaeb8-c2b2-11e2-9993-000c29ddfaa4", "rH.Range.End_of_Range", "rH.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Describes the temperature unit selector, the unit parameter named in the temperature
            /// value's dependency list. It uses the three-argument slot form at second argument 79
            /// and true for the second readable/writable flag.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_temperature_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 79, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_ph_temperature_damped_unit_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ph03_ph_temperature_damped_unit_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_temperature_damped_unit", "0b7c82a1-c2b3-11e2-a639-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit")};
            }
            
            /// <summary>
            /// Describes the temperature timestamp. It shares second slot argument 78 with the
            /// temperature value and is told apart by the final 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_temperature_damped_pv_time_Attrs()
            {
                // No dynamic unit or enumeration is added, so this array holds the five base
                // attributes, and its dependency list names only the sensor type path.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 78, true, 5),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_ph_temperature_damped_pv_time_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_temperature_damped_pv_time", "fab43f0d-c2b2-11e2-b7fa-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time")};
            }
        }
    }
}
