/*
 * Supplies the decorator lists for the meas_oxygen05 parameters and records of a device model.
 * Each private static method builds a new array of DataObjectDecoratorAttributeBase objects from
 * constants alone and returns it. Record methods name their members as strings through
 * EDDRecordMembersAttribute. Single-parameter methods stack a PROFIBUS slot setting, a read/write
 * flag pair, a constraint marker, a dependency declaration, an optional value list or unit, and a
 * resource label. The methods share no state, so they can be called in any order and any number of
 * times.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Describes the saturation range as a two-member record, begin before end. The members
            /// are plain strings, so renaming either parameter without editing this array is not
            /// caught by the compiler.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_range_record_Attrs()
            {
                // A new array is built on every call, so a caller that changes the returned array
                // does not affect what later callers receive.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_oxygen05_oxygen_saturation_range_begin_of_range",
                            "meas_oxygen05_oxygen_saturation_range_end_of_range"})};
            }
            
            /// <summary>
            /// Declares the damped temperature as a three-member record of value, status and time.
            /// The tau raw, partial pressure, gas concentration and liquid concentration records
            /// below use the same layout, while every range record has only a begin and an end
            /// member.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_oxygen05_oxygen_temperature_damped_pv",
                            "meas_oxygen05_oxygen_temperature_damped_measurement_status",
                            "meas_oxygen05_oxygen_temperature_damped_pv_time"})};
            }
            
            /// <summary>
            /// Groups the three tau raw entries by name. Of these, only the status entry has a
            /// decorator method below, meas_oxygen05_oxygen_tau_raw_measurement_status_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_oxygen05_oxygen_tau_raw_pv",
                            "meas_oxygen05_oxygen_tau_raw_measurement_status",
                            "meas_oxygen05_oxygen_tau_raw_pv_time"})};
            }
            
            /// <summary>
            /// Two-member record for the gas concentration range. Its end member is decorated
            /// separately by meas_oxygen05_oxygen_concentration_gas_range_end_of_range_Attrs below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_oxygen05_oxygen_concentration_gas_range_begin_of_range",
                            "meas_oxygen05_oxygen_concentration_gas_range_end_of_range"})};
            }
            
            /// <summary>
            /// Two-member record for the compensated current range. Its begin member is decorated
            /// by meas_oxygen05_oxygen_current_compensated_range_begin_of_range_Attrs below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_oxygen05_oxygen_current_compensated_range_begin_of_range",
                            "meas_oxygen05_oxygen_current_compensated_range_end_of_range"})};
            }

            /// <summary>
            /// Follows the same begin_of_range and end_of_range naming as the other range records.
            /// Because the entries are text, a typo here yields a wrong name rather than a compile
            /// error.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_oxygen05_oxygen_tau_raw_range_begin_of_range",
                            "meas_oxygen05_oxygen_tau_raw_range_end_of_range"})};
            }
            
            /// <summary>
            /// Two-member range record for the damped temperature, built the same way as the other
            /// range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_oxygen05_oxygen_temperature_damped_range_begin_of_range",
                            "meas_oxygen05_oxygen_temperature_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Three-member record for the partial pressure. Its pv member is decorated below with
            /// a unit attribute and a dependency on the partial pressure unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_oxygen05_oxygen_partial_pressure_pv",
                            "meas_oxygen05_oxygen_partial_pressure_measurement_status",
                            "meas_oxygen05_oxygen_partial_pressure_pv_time"})};
            }
            
            /// <summary>
            /// Three-member record for the gas concentration. Its unit and range parameters are
            /// decorated separately below, not as members of this record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_oxygen05_oxygen_concentration_gas_pv",
                            "meas_oxygen05_oxygen_concentration_gas_measurement_status",
                            "meas_oxygen05_oxygen_concentration_gas_pv_time"})};
            }

            /// <summary>
            /// Three-member record for the liquid concentration, in the same value, status and time
            /// order as the other value records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_oxygen05_oxygen_concentration_liquid_pv",
                            "meas_oxygen05_oxygen_concentration_liquid_measurement_status",
                            "meas_oxygen05_oxygen_concentration_liquid_pv_time"})};
            }
            
            /// <summary>
            /// Decorators for the tau status entry. The slot attribute gets true as its third
            /// argument and 4 as its fourth. The dependency names a nested type through typeof and
            /// lists two parameter paths: the main measurement selection and the active sensor
            /// type. The value list is taken from a nested type ending in Enumerated8, and the
            /// label is keyed by the parameter's own name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_measurement_status_Attrs()
            {
                // Every single-parameter method here keeps the same decorator order: slot,
                // read/write flags, constraints and dependency, then an optional list or unit,
                // then the label.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(13)), ((System.Byte)(165)), true, ((System.Byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_tau_raw_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen05_oxygen_tau_raw_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "meas_oxygen05_oxygen_tau_raw_measurement_status",
                        "fa90633b-c2b2-11e2-93ee-000c29ddfaa4",
                        "Tau.Value.Status", "Tau.Value.Status")};
            }
            
            /// <summary>
            /// Unlike the status entries, this parameter has no enumerated list. Its slot's third
            /// argument is false, as it is for the other range-bound parameters in this class body.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(13)), ((System.Byte)(176)), false, ((System.Byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_gas_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "meas_oxygen05_oxygen_concentration_gas_range_end_of_range",
                        "fa0895b6-c2b2-11e2-9174-000c29ddfaa4",
                        "OXYGEN_CONCENTRATION_GAS_RANGE.End_of_Range", "OXYGEN_CONCENTRATION_GAS_RANGE.End_of_Range")};
            }
            
            /// <summary>
            /// This is the only parameter here whose DeviceReadableWritableAttribute has true as
            /// its second argument. Its slot attribute uses the three-argument form without the
            /// trailing byte. Its value list comes from a type ending in Enumerated16 rather than
            /// Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(13)), ((System.Byte)(175)), false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_gas_unit_global_dep), new string[] {
                            "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen05_oxygen_concentration_gas_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "meas_oxygen05_oxygen_concentration_gas_unit",
                        "0d88f472-c2b3-11e2-ba00-000c29ddfaa4",
                        "Concentration Gas.Unit", "Concentration Gas.Unit")};
            }
            
            /// <summary>
            /// The dependency lists only the active sensor type path, not the main measurement
            /// selection. The damped temperature time, the saturation range end and the slope use
            /// the same single-path dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(13)), ((System.Byte)(177)), true, ((System.Byte)(5))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_saturation_pv_time_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "meas_oxygen05_oxygen_saturation_pv_time",
                        "fa0adf90-c2b2-11e2-86ed-000c29ddfaa4",
                        "OXYGEN_SATURATION.PV_Time", "OXYGEN_SATURATION.PV_Time")};
            }
            
            /// <summary>
            /// The fourth slot argument is 0 here, as it is for the compensated current range begin
            /// and the partial pressure value. End-of-range and status entries use 4, and the time
            /// entries use 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(13)), ((System.Byte)(173)), false, ((System.Byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range",
                        "fad0c7a4-c2b2-11e2-82ac-000c29ddfaa4",
                        "Concentration Liquid.Range.Begin_of_Range", "Concentration Liquid.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Mirrors the saturation time entry: the third slot argument is true, the fourth is 5,
            /// and the dependency lists only the sensor type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_temperature_damped_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(13)), ((System.Byte)(159)), true, ((System.Byte)(5))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_temperature_damped_pv_time_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "meas_oxygen05_oxygen_temperature_damped_pv_time",
                        "fa526fdd-c2b2-11e2-9d3a-000c29ddfaa4",
                        "Temperature.Value.PV_Time", "Temperature.Value.PV_Time")};
            }
            
            /// <summary>
            /// Built like the liquid concentration range begin. The slot's third argument is false,
            /// the fourth is 0, and the dependency lists both the main measurement selection and
            /// the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(13)), ((System.Byte)(164)), false, ((System.Byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_current_compensated_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "meas_oxygen05_oxygen_current_compensated_range_begin_of_range",
                        "fa1ba877-c2b2-11e2-a62b-000c29ddfaa4",
                        "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// The dependency here lists the sensor type alone, while the gas concentration range
            /// end also lists the main measurement path. Both use 4 as their fourth slot argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(13)), ((System.Byte)(179)), false, ((System.Byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_saturation_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "meas_oxygen05_oxygen_saturation_range_end_of_range",
                        "fa572acb-c2b2-11e2-9f82-000c29ddfaa4",
                        "Concentration Gas.Range.End_of_Range", "Concentration Gas.Range.End_of_Range")};
            }
            
            /// <summary>
            /// The dependency lists the partial pressure unit parameter instead of the main
            /// measurement selection, and a DynamicUnitAttribute sits between the dependency and
            /// the label. That unit parameter is referenced only by a path string, so renaming it
            /// needs a matching edit here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(13)), ((System.Byte)(168)), true, ((System.Byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_partial_pressure_pv_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type",
                            "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_partial_pressure_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources",
                        "_unit",
                        "0d8b6570-c2b3-11e2-a224-000c29ddfaa4",
                        "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "meas_oxygen05_oxygen_partial_pressure_pv",
                        "fac4e0bc-c2b2-11e2-8105-000c29ddfaa4",
                        "Partial Pressure.Value.PV", "Partial Pressure.Value.PV")};
            }
            
            /// <summary>
            /// Built like the tau status entry: the slot's third argument is true and the fourth is
            /// 4, it has the same two dependency paths, and it has its own nested Enumerated8 list
            /// type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(13)), ((System.Byte)(162)), true, ((System.Byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_current_compensated_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen05_oxygen_current_compensated_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "meas_oxygen05_oxygen_current_compensated_measurement_status",
                        "fa251e4d-c2b2-11e2-bdb8-000c29ddfaa4",
                        "Current.Value.Status", "Current.Value.Status")};
            }
            
            /// <summary>
            /// Uses the three-argument slot form like the gas unit, but with true as the third
            /// argument. It has no list or unit attribute, and its dependency lists only the sensor
            /// type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_slope_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(13)), ((System.Byte)(180)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen05_oxygen_slope_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "meas_oxygen05_oxygen_slope",
                        "0d8b6571-c2b3-11e2-b0ca-000c29ddfaa4",
                        "Slope", "Slope")};
            }
        }
    }
}
