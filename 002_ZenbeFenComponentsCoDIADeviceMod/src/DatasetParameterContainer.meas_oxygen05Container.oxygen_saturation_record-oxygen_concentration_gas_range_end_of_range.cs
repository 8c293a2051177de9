/*
 * Builds the decorator attribute arrays that describe the data objects of the meas_oxygen05
 * container, with one private static method per data object, each returning a new array on every
 * call. Record methods return a single EDDRecordMembersAttribute that names two member data
 * objects by string: either a pv with its measurement_status, or a begin_of_range with its
 * end_of_range. Leaf methods combine a PROFIBUS slot and index, two access flags, a no-constraints
 * marker, a dependency class with the parameter paths it lists, optional enumeration, unit or
 * default attributes, and a resource-backed label. These strings are what link the pieces
 * together, so every name must match its data object exactly.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;

    // using EDDStructure = global::CoDIA.Extension.DataTypes.EDD.EDDStructure;
    // using EDDRecord = global::CoDIA.Extension.DataTypes.EDD.EDDRecord;
    // using EDDStructureRecord = global::CoDIA.Extension.DataTypes.EDD.EDDStructureRecord;
    // using EDDMethods = global::CoDIA.Extension.DataTypes.EDD.EDDMethods;
    // using EDDArray = global::CoDIA.Extension.DataTypes.EDD.EDDArray;
    // using EDDUnit = global::CoDIA.Extension.DataTypes.EDD.EDDUnit;

    public partial class DatasetParameterContainer
    {
        public partial class meas_oxygen05Container
        {
            /// <summary>
            /// Creates the <see cref="DataObjectDecoratorAttributeBase"/> for the data object.
            /// </summary>
            /// <returns>Attributes for data element.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_record_Attrs()
            {
                // Add a EDD type attribute for transfering EDD.
                return new DataObjectDecoratorAttributeBase[]
                            {
                                new EDDRecordMembersAttribute(
                                        "meas_oxygen05_oxygen_saturation_pv",
                                        "meas_oxygen05_oxygen_saturation_measurement_status"),
                            };
            }
            /// <summary>
            /// Groups the raw tau value with its status; the status member is configured by
            /// meas_oxygen05_oxygen_tau_raw_measurement_status_Attrs further down, so the second
            /// string must keep matching that data object's name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_record_Attrs()
            {
                // The member names are plain strings, so the compiler does not check them against
                // the data objects they name; renaming a member means editing this literal too.
                return new DataObjectDecoratorAttributeBase[]
                            {
                                new EDDRecordMembersAttribute(
                                        "meas_oxygen05_oxygen_tau_raw_pv",
                                        "meas_oxygen05_oxygen_tau_raw_measurement_status"),
                            };
            }
            /// <summary>
            /// The end member of this pair is configured by
            /// meas_oxygen05_oxygen_saturation_range_end_of_range_Attrs below, whose dependency
            /// lists the sensor type path alone.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                            {
                                new EDDRecordMembersAttribute(
                                        "meas_oxygen05_oxygen_saturation_range_begin_of_range",
                                        "meas_oxygen05_oxygen_saturation_range_end_of_range"),
                            };
            }
            /// <summary>
            /// Every range record in this class lists the begin_of_range member first and the
            /// end_of_range member second; keep that order when adding one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                            {
                                new EDDRecordMembersAttribute(
                                        "meas_oxygen05_oxygen_tau_raw_range_begin_of_range",
                                        "meas_oxygen05_oxygen_tau_raw_range_end_of_range"),
                            };
            }
            /// <summary>
            /// Its begin member is configured by
            /// meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range_Attrs, at PROFIBUS
            /// index 173.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                            {
                                new EDDRecordMembersAttribute(
                                        "meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range",
                                        "meas_oxygen05_oxygen_concentration_liquid_range_end_of_range"),
                            };
            }
            /// <summary>
            /// Its pv member is configured by meas_oxygen05_oxygen_partial_pressure_pv_Attrs, the
            /// only method in this class that attaches a DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                            {
                                new EDDRecordMembersAttribute(
                                        "meas_oxygen05_oxygen_partial_pressure_pv",
                                        "meas_oxygen05_oxygen_partial_pressure_measurement_status"),
                            };
            }
            /// <summary>
            /// Same begin/end layout as the other range records, here for the damped temperature
            /// limits.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                            {
                                new EDDRecordMembersAttribute(
                                        "meas_oxygen05_oxygen_temperature_damped_range_begin_of_range",
                                        "meas_oxygen05_oxygen_temperature_damped_range_end_of_range"),
                            };
            }
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                            {
                                new EDDRecordMembersAttribute(
                                        "meas_oxygen05_oxygen_partial_pressure_range_begin_of_range",
                                        "meas_oxygen05_oxygen_partial_pressure_range_end_of_range"),
                            };
            }
            /// <summary>
            /// Its status member, meas_oxygen05_oxygen_current_compensated_measurement_status, is
            /// configured below at index 162 with the DS60_Enumerated8 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                            {
                                new EDDRecordMembersAttribute(
                                        "meas_oxygen05_oxygen_current_compensated_pv",
                                        "meas_oxygen05_oxygen_current_compensated_measurement_status"),
                            };
            }
            /// <summary>
            /// Pairs the damped temperature pv with its measurement status, in pv-then-status order
            /// like every pv record here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                            {
                                new EDDRecordMembersAttribute(
                                        "meas_oxygen05_oxygen_temperature_damped_pv",
                                        "meas_oxygen05_oxygen_temperature_damped_measurement_status"),
                            };
            }
            /// <summary>
            /// The begin member is configured by
            /// meas_oxygen05_oxygen_current_compensated_range_begin_of_range_Attrs at index 164.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                            {
                                new EDDRecordMembersAttribute(
                                        "meas_oxygen05_oxygen_current_compensated_range_begin_of_range",
                                        "meas_oxygen05_oxygen_current_compensated_range_end_of_range"),
                            };
            }
            /// <summary>
            /// Only the pv and status are members; the gas unit configured by
            /// meas_oxygen05_oxygen_concentration_gas_unit_Attrs stays a separate data object and
            /// is not part of this record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_record_Attrs()
            {
                // The end of the gas concentration range is configured by the last method in the
                // class, at index 176.
                return new DataObjectDecoratorAttributeBase[]
                            {
                                new EDDRecordMembersAttribute(
                                        "meas_oxygen05_oxygen_concentration_gas_pv",
                                        "meas_oxygen05_oxygen_concentration_gas_measurement_status"),
                            };
            }
            /// <summary>
            /// Liquid counterpart of the gas concentration record, with the same pv-then-status
            /// member order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                            {
                                new EDDRecordMembersAttribute(
                                        "meas_oxygen05_oxygen_concentration_liquid_pv",
                                        "meas_oxygen05_oxygen_concentration_liquid_measurement_status"),
                            };
            }
            /// <summary>
            /// Status entries carry an enumerated list instead of a unit, so the value is shown
            /// through DS60_Enumerated8 rather than as a plain number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_measurement_status_Attrs()
            {
                // Slot 13 is used by every PROFIBUS entry in this class, while the second byte
                // differs per entry (162 to 180 here), so a new entry should take an unused index.
                // The trailing byte is 4 for the status and end-of-range entries and 0 for the
                // begin-of-range and pv entries.
                return new DataObjectDecoratorAttributeBase[]
                            {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)165, true, (byte)4),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new DependencyAttribute(typeof(meas_oxygen05_oxygen_tau_raw_measurement_status_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                                new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_tau_raw_measurement_status", "322e6aab-b421-11e3-a69a-000c292c60d1", "Tau.Status", "Tau.Status"),
                            };
            }
            /// <summary>
            /// The only entry in this class that sets a constant default, paired with a 16-bit unit
            /// enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                            {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)175, false),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new ConstantU16DefaultAttribute((ushort)1562),
                                new DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_gas_unit_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                                new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_gas_unit", "3a94610f-b421-11e3-8878-000c292c60d1", "Concentration Gas.Unit", "Concentration Gas.Unit"),
                            };
            }
            /// <summary>
            /// Begin of the liquid concentration range; it is referenced by name from
            /// meas_oxygen05_oxygen_concentration_liquid_range_record_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                            {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)173, false, (byte)0),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range", "32348550-b421-11e3-aa3b-000c292c60d1", "Concentration Liquid.Range.Begin_of_Range", "Concentration Liquid.Range.Begin_of_Range"),
                            };
            }
            /// <summary>
            /// Begin of the compensated current range; it lists the same two dependency paths as
            /// most entries here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                            {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)164, false, (byte)0),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new DependencyAttribute(typeof(meas_oxygen05_oxygen_current_compensated_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_current_compensated_range_begin_of_range", "320e5f5c-b421-11e3-98a1-000c292c60d1", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range"),
                            };
            }
            /// <summary>
            /// Unlike most entries here, the dependency lists only the active sensor type path, so
            /// meas_oxygen05_oxygen_main_meas is not among its listed inputs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                            {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)179, false, (byte)4),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new DependencyAttribute(typeof(meas_oxygen05_oxygen_saturation_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_saturation_range_end_of_range", "321a9479-b421-11e3-9209-000c292c60d1", "Saturation.Range.End_of_Range", "Saturation.Range.End_of_Range"),
                            };
            }
            /// <summary>
            /// The pv depends on its own unit parameter as well as the sensor type, so its
            /// dependency class lists meas_oxygen05_oxygen_partial_pressure_unit instead of
            /// main_meas.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                            {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)168, true, (byte)0),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new DependencyAttribute(typeof(meas_oxygen05_oxygen_partial_pressure_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_partial_pressure_unit"),
                                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a946110-b421-11e3-86a3-000c292c60d1", "unit", "UNIT"),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_partial_pressure_pv", "32348532-b421-11e3-9d14-000c292c60d1", "Partial Pressure.PV", "Partial Pressure.PV"),
                            };
            }
            /// <summary>
            /// Current status entry; same attribute layout as the tau status above, differing only
            /// in index, dependency class and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                            {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)162, true, (byte)4),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new DependencyAttribute(typeof(meas_oxygen05_oxygen_current_compensated_measurement_status_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                                new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_current_compensated_measurement_status", "320fe617-b421-11e3-9163-000c292c60d1", "Current.Status", "Current.Status"),
                            };
            }
            /// <summary>
            /// Slope belongs to no record built in this class and has neither an enumeration nor a
            /// unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_slope_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                            {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)180, true),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new DependencyAttribute(typeof(meas_oxygen05_oxygen_slope_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_slope", "3a946111-b421-11e3-abe5-000c292c60d1", "Slope", "Slope"),
                            };
            }
            /// <summary>
            /// End of the gas concentration range, named as the end member by
            /// meas_oxygen05_oxygen_concentration_gas_range_end_of_range's record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                            {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)176, false, (byte)4),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_gas_range_end_of_range_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_gas_range_end_of_range", "322b5d94-b421-11e3-83d9-000c292c60d1", "Concentration Gas.Range.End_of_Range", "Concentration Gas.Range.End_of_Range"),
                            };
            }
        }
    }
}
