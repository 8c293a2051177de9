/*
 * Describes, as arrays of decorator attributes, how several parameters of the meas_oxygen02
 * container are reached over PROFIBUS, how they are flagged for reading and writing, which other
 * parameters they depend on, and how they are labelled. Each private static method builds and
 * returns the array for one parameter. The methods share no state and can be called in any order.
 * Every array has the same shape: a slot attribute, read/write flags, a no-constraints marker, and
 * a dependency given as $.Parameters paths. After those come any enumeration, unit, refresh or
 * help attributes, and the label last.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.SDCProperties;
    using global::CoDIA.Extension.Frameworks.DataObjects.VendorSpecific;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.BasicObjects.BasicDataTypes;
    using global::CoDIA.Infrastructure;
    
    public partial class DatasetParameterContainer :DataObjectContainerBase 
    {
        /// <summary>
        /// Class for Parameter Container 'meas_oxygen02'
        /// </summary>
        public partial class meas_oxygen02Container : DataObjectContainerBase 
        {
            
            /// <summary>
            /// Attribute array for parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_main_meas_Attrs()
            {
                // Each call returns a newly allocated array, so a caller that changes or reorders
                // its items does not affect later calls. This parameter depends only on the active
                // sensor type of sensor02. Several later arrays in this class name this
                // parameter's own path in their DependencyAttribute. Its choices come from the
                // enumeration type given to DynamicEDDEnumeratedListAttribute, not from fixed
                // entries here.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(10, 158, false),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_oxygen02_oxygen_main_meas_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                            new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen02_oxygen_main_meas_Enumerated8)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_main_meas", "0d7397b5-c2b3-11e2-9e44-000c29ddfaa4", "Measurement Mode", "Measurement Mode")
                        };
            }
            
            /// <summary>
            /// Attribute array for parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_pv_Attrs()
            {
                // Slot arguments 10 and 177 with a trailing 0 are shared with the saturation
                // status entry below, which passes 10, 177 and 4. The two entries therefore differ
                // only in that last argument. The dependency names both the sensor type and the
                // saturation unit path, and a DynamicUnitAttribute sits beside it. The other value
                // entries whose dependency includes a unit path are built the same way.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(10, 177, true, 0),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_oxygen02_oxygen_saturation_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_saturation_unit"),
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d7397b6-c2b3-11e2-91b1-000c29ddfaa4", "unit", "UNIT"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_saturation_pv", "fa0adf85-c2b2-11e2-95e4-000c29ddfaa4", "OXYGEN_SATURATION.PV", "OXYGEN_SATURATION.PV")
                        };
            }
            
            /// <summary>
            /// Attribute array for parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_slope_Attrs()
            {
                // Uses the three-argument slot form with no trailing number, unlike the range,
                // value, time and status entries that share a slot value with a sibling. It
                // depends on the sensor type only and has neither an enumeration nor a unit
                // attribute, so the label is the only display information attached.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(10, 180, true),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_oxygen02_oxygen_slope_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_slope", "0d7397b7-c2b3-11e2-a9a7-000c29ddfaa4", "Slope", "Slope")
                        };
            }
            
            /// <summary>
            /// Attribute array for parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_st_rev_Attrs()
            {
                // RefreshParametersAttribute names parameters by bare name, not by the
                // $.Parameters paths used in DependencyAttribute, so renaming a parameter means
                // updating both forms separately. Its list includes every other parameter that has
                // an array in this file, among others, but not this parameter itself. This is the
                // only array here that also carries a ConstantHelpAttribute. Its two text
                // arguments are identical, as are the two label texts in each
                // ConstantLabelAttribute.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(10, 151, true),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_oxygen02_st_rev_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                            new RefreshParametersAttribute("meas_oxygen02_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen02_oxygen_temperature_damped_range_end_of_range", "meas_oxygen02_oxygen_tau_raw_pv", "meas_oxygen02_oxygen_temperature_damped_measurement_status", "meas_oxygen02_oxygen_concentration_gas_measurement_status", "meas_oxygen02_oxygen_saturation_range_begin_of_range", "meas_oxygen02_oxygen_concentration_liquid_pv_time", "meas_oxygen02_oxygen_tau_raw_measurement_status", "meas_oxygen02_oxygen_concentration_liquid_measurement_status", "meas_oxygen02_oxygen_partial_pressure_measurement_status", "meas_oxygen02_oxygen_zero_point", "meas_oxygen02_oxygen_current_compensated_measurement_status", "meas_oxygen02_oxygen_temperature_damped_unit", "meas_oxygen02_oxygen_concentration_gas_unit", "meas_oxygen02_oxygen_concentration_gas_range_end_of_range", "meas_oxygen02_oxygen_concentration_liquid_pv", "meas_oxygen02_oxygen_partial_pressure_unit", "meas_oxygen02_oxygen_tau_raw_range_begin_of_range", "meas_oxygen02_oxygen_main_meas", "meas_oxygen02_oxygen_saturation_pv", "meas_oxygen02_oxygen_slope", "meas_oxygen02_oxygen_current_compensated_range_begin_of_range", "meas_oxygen02_oxygen_tau_raw_unit", "meas_oxygen02_oxygen_current_compensated_range_end_of_range", "meas_oxygen02_oxygen_concentration_gas_pv_time", "meas_oxygen02_oxygen_partial_pressure_range_end_of_range", "meas_oxygen02_oxygen_partial_pressure_pv_time", "meas_oxygen02_oxygen_saturation_measurement_status", "meas_oxygen02_oxygen_partial_pressure_pv", "meas_oxygen02_oxygen_current_compensated_pv", "meas_oxygen02_oxygen_saturation_range_end_of_range", "meas_oxygen02_oxygen_current_compensated_unit", "meas_oxygen02_oxygen_concentration_liquid_unit", "meas_oxygen02_oxygen_saturation_pv_time", "meas_oxygen02_oxygen_concentration_gas_pv", "meas_oxygen02_oxygen_partial_pressure_range_begin_of_range", "meas_oxygen02_oxygen_current_compensated_pv_time", "meas_oxygen02_oxygen_concentration_liquid_range_end_of_range", "meas_oxygen02_oxygen_temperature_damped_range_begin_of_range", "meas_oxygen02_oxygen_temperature_damped_pv", "meas_oxygen02_oxygen_temperature_damped_pv_time", "meas_oxygen02_oxygen_tau_raw_range_end_of_range", "meas_oxygen02_oxygen_tau_raw_pv_time", "meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen02_oxygen_saturation_unit"),
                            new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0d7397b8-c2b3-11e2-99bb-000c29ddfaa4", "ST_REV", "ST_REV"),
                            new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                        };
            }
            
            /// <summary>
            /// Attribute array for parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_range_begin_of_range_Attrs()
            {
                // The begin and end of the current range share slot arguments 10 and 164 and
                // differ only in the trailing 0 versus 4, so changing a shared number means
                // changing both entries. The third slot argument is false here, as on the other
                // range entries, the main measurement and the tau unit. It is true on the value,
                // time, status, slope and revision entries.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(10, 164, false, 0),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_oxygen02_oxygen_current_compensated_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_current_compensated_range_begin_of_range", "fa1ba871-c2b2-11e2-a10d-000c29ddfaa4", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range")
                        };
            }
            
            /// <summary>
            /// Attribute array for parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_unit_Attrs()
            {
                // This is the only array in this file where the second flag of
                // DeviceReadableWritableAttribute is true. The dependency lists the main
                // measurement path before the sensor type, the same order the current and gas
                // concentration entries use. The selectable values come from the enumeration type
                // named in DynamicEDDEnumeratedListAttribute.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(10, 166, false),
                            new DeviceReadableWritableAttribute(true, true),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_oxygen02_oxygen_tau_raw_unit_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                            new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen02_oxygen_tau_raw_unit_Enumerated16)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_tau_raw_unit", "0d75e19e-c2b3-11e2-8caa-000c29ddfaa4", "Tau.Unit", "Tau.Unit")
                        };
            }
            
            /// <summary>
            /// Attribute array for parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_range_end_of_range_Attrs()
            {
                // Pairs with the begin-of-range array above: same first two slot arguments and
                // same dependency paths, with a trailing 4 instead of 0. Nothing in this code ties
                // the two together, so both must be edited in step when the slot or the
                // dependencies change.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(10, 164, false, 4),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_oxygen02_oxygen_current_compensated_range_end_of_range_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_current_compensated_range_end_of_range", "fa1ba872-c2b2-11e2-850d-000c29ddfaa4", "Current.Range.End_of_Range", "Current.Range.End_of_Range")
                        };
            }
            
            /// <summary>
            /// Attribute array for parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_pv_time_Attrs()
            {
                // The PV_Time entry for gas concentration uses slot arguments 10 and 174 with a
                // trailing 5. The partial pressure PV_Time entry uses the same trailing 5 under
                // its own shared value, 168. This entry depends on both the main measurement and
                // the sensor type, and unlike the value entries it carries no unit attribute.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(10, 174, true, 5),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_gas_pv_time_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_gas_pv_time", "fa73da8f-c2b2-11e2-b947-000c29ddfaa4", "Concentration Gas.Value.PV_Time", "Concentration Gas.Value.PV_Time")
                        };
            }
            
            /// <summary>
            /// Attribute array for parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_range_end_of_range_Attrs()
            {
                // Depends only on the sensor type, unlike the current range entries, which also
                // depend on the main measurement. The slot value 170 with a trailing 4 follows the
                // same pattern as the other range ends in this file, where the begin sits at 0 and
                // the end at 4.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(10, 170, false, 4),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_oxygen02_oxygen_partial_pressure_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_partial_pressure_range_end_of_range", "f9fef8b2-c2b2-11e2-9f45-000c29ddfaa4", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range")
                        };
            }
            
            /// <summary>
            /// Attribute array for parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_pv_time_Attrs()
            {
                // Shares slot arguments 10 and 168 with the partial pressure value entry below,
                // with a trailing 5 here against 0 there. Worked pattern: value at 0 and time at
                // 5, both under 168. The saturation status uses 4 under 177, and the range ends
                // use 4 under their own values.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(10, 168, true, 5),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_oxygen02_oxygen_partial_pressure_pv_time_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_partial_pressure_pv_time", "fac4e0b5-c2b2-11e2-9c7c-000c29ddfaa4", "Partial Pressure.Value.PV_Time", "Partial Pressure.Value.PV_Time")
                        };
            }
            
            /// <summary>
            /// Attribute array for parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_measurement_status_Attrs()
            {
                // Status entry for saturation, at slot value 177 with a trailing 4, paired with
                // the saturation value at a trailing 0. It depends on the sensor type only and
                // lacks the unit path the value entry adds. Its states come from the enumeration
                // type given to DynamicEDDEnumeratedListAttribute.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(10, 177, true, 4),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_oxygen02_oxygen_saturation_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                            new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen02_oxygen_saturation_measurement_status_Enumerated8)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_saturation_measurement_status", "fa0adf86-c2b2-11e2-80c1-000c29ddfaa4", "OXYGEN_SATURATION.Status", "OXYGEN_SATURATION.Status")
                        };
            }
            
            /// <summary>
            /// Attribute array for parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_pv_Attrs()
            {
                // Built like the saturation value: the dependency adds the partial pressure unit
                // path after the sensor type. The DynamicUnitAttribute uses the same resource set,
                // key and label texts as the other value entries but its own identifier string.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(10, 168, true, 0),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_oxygen02_oxygen_partial_pressure_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_partial_pressure_unit"),
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d75e19f-c2b3-11e2-9b87-000c29ddfaa4", "unit", "UNIT"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_partial_pressure_pv", "fac4e0b3-c2b2-11e2-8e68-000c29ddfaa4", "Partial Pressure.Value.PV", "Partial Pressure.Value.PV")
                        };
            }
            
            /// <summary>
            /// Attribute array for parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_pv_Attrs()
            {
                // The only value entry here whose dependency names three paths: main measurement,
                // sensor type and the current unit, in that order. Its slot value 162 with a
                // trailing 0 is not shared with any other array in this file.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(10, 162, true, 0),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_oxygen02_oxygen_current_compensated_pv_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_current_compensated_unit"),
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d75e1a0-c2b3-11e2-b413-000c29ddfaa4", "unit", "UNIT"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_current_compensated_pv", "fa251e43-c2b2-11e2-af5f-000c29ddfaa4", "Current.Value.PV", "Current.Value.PV")
                        };
            }
            
            /// <summary>
            /// Attribute array for parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_range_end_of_range_Attrs()
            {
                // The saturation range end uses slot value 179 with a trailing 4, the same
                // trailing number as the other range ends, and depends only on the sensor type.
                // Its label key matches the method's parameter name. The label key does so in
                // every array here except the revision entry, which uses st_rev.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(10, 179, false, 4),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_oxygen02_oxygen_saturation_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_saturation_range_end_of_range", "fa572ac5-c2b2-11e2-9e78-000c29ddfaa4", "Concentration Gas.Range.End_of_Range", "Concentration Gas.Range.End_of_Range")
                        };
            }
        }
    }
}
