/*
 * Supplies per-parameter metadata for the meas_ise08 container: each private static method builds
 * and returns a new DataObjectDecoratorAttributeBase array describing one parameter. Every array
 * keeps the same order: a PROFIBUS slot configuration whose first argument is 32 throughout, a
 * read/write flag pair, a NoConstraintsAttribute, a DependencyAttribute naming a dependency type
 * and the parameter paths it is tied to, an optional enumerated-list or dynamic-unit attribute,
 * and last a ConstantLabelAttribute from DeviceModelResources. Every entry depends on
 * $.Parameters.sensor08.sensor08_active_sensor_type. Most entries tied to a numbered electrode
 * also depend on the matching meas_ise08_ise_meas_mode_electrode_N path, with
 * ise_meas_type_electrode_0 and ise_slope_0 as the exceptions. The methods share no state, so each
 * call yields an independent array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// \~english Datacontainer for compound state block "meas_ise08". ISE-Measurement Value
        /// \~german Datencontainer für Zustandsblock "meas_ise08". ISE-Messwert
        /// </summary>
        public partial class meas_ise08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Metadata for the electrode-0 measurement mode entry. Unlike the other electrode-0
            /// entries, it depends only on the active sensor type and not on a meas_mode path. Its
            /// choices come from the type handed to DynamicEDDEnumeratedListAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_type_electrode_0_Attrs()
            {
                // This is the three-argument form of the slot configuration. The range, value,
                // status and pv_time entries below add a fourth argument of 0, 4 or 5.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 129, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_meas_type_electrode_0_global_dep), new []
                        {
                            "$.Parameters.sensor08.sensor08_active_sensor_type",
                        }),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_type_electrode_0_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_meas_type_electrode_0", "0d11c8a2-c2b3-11e2-bb65-000c29ddfaa4", "Measurement Mode ISE0", "Measurement Mode ISE0"),
                    };
            }

            /// <summary>
            /// Metadata for the end of electrode 3's voltage range. It follows electrode 3's mode
            /// and the sensor type, and carries no enumerated list or unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_3_end_of_range_Attrs()
            {
                // Like the other end-of-range entries at 84, 93 and 114, this one passes 4 as the
                // fourth argument, while the begin-of-range entries pass 0.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 120, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_3_end_of_range_global_dep), new []
                        {
                            "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor08.sensor08_active_sensor_type",
                        }),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_3_end_of_range", "f9f7cccb-c2b2-11e2-bcdc-000c29ddfaa4", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"),
                    };
            }

            /// <summary>
            /// Metadata for the status of electrode 2's pH value. The third slot argument is true
            /// here, as for the pv, pv_time and slope entries; the unit, range and mode entries
            /// pass false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_2_measurement_status_Attrs()
            {
                // The flag pair (true, false) is used by every entry except the four pH units and
                // the temperature unit, which pass (true, true).
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 103, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_2_measurement_status_global_dep), new []
                        {
                            "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor08.sensor08_active_sensor_type",
                        }),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_ph_damped_2_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_2_measurement_status", "fa35e734-c2b2-11e2-938e-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status"),
                    };
            }

            /// <summary>
            /// Metadata for electrode 0's pH unit. meas_ise08_ise_ph_damped_0_pv lists this path
            /// among its dependencies, so that entry's dependency type is tied to this value as
            /// well.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_unit_0_Attrs()
            {
                // The pH unit entries step the second slot argument by 3: 98, 101, 104 and 107 for
                // electrodes 0 to 3.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 98, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_unit_0_global_dep), new []
                        {
                            "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0",
                            "$.Parameters.sensor08.sensor08_active_sensor_type",
                        }),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_ph_damped_unit_0_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_unit_0", "0d11c8a3-c2b3-11e2-8f1c-000c29ddfaa4", "pH.Unit", "pH.Unit"),
                    };
            }

            /// <summary>
            /// Same shape as the electrode-0 unit, but bound to electrode 1's mode. Each unit entry
            /// has its own dependency type and Enumerated16 type instead of sharing one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_unit_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 101, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_unit_1_global_dep), new []
                        {
                            "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor08.sensor08_active_sensor_type",
                        }),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_ph_damped_unit_1_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_unit_1", "0d11c8a4-c2b3-11e2-bfa8-000c29ddfaa4", "pH.Unit", "pH.Unit"),
                    };
            }

            /// <summary>
            /// Electrode 2's pH unit. Its 104 sits directly after the 103 used by the status entry
            /// for the same electrode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_unit_2_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 104, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_unit_2_global_dep), new []
                        {
                            "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor08.sensor08_active_sensor_type",
                        }),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_ph_damped_unit_2_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_unit_2", "0d11c8a5-c2b3-11e2-ae14-000c29ddfaa4", "pH.Unit", "pH.Unit"),
                    };
            }

            /// <summary>
            /// Electrode 3's pH unit at 107 completes the 98, 101, 104, 107 sequence. Its
            /// dependency follows electrode 3's mode path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_unit_3_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 107, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_unit_3_global_dep), new []
                        {
                            "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor08.sensor08_active_sensor_type",
                        }),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_ph_damped_unit_3_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_unit_3", "0d11c8a6-c2b3-11e2-90d0-000c29ddfaa4", "pH.Unit", "pH.Unit"),
                    };
            }

            /// <summary>
            /// Metadata for electrode 0's slope. Like the measurement mode entry, it depends only
            /// on the active sensor type and has no enumerated list. It passes true as the third
            /// slot argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_slope_0_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 121, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_slope_0_global_dep), new []
                        {
                            "$.Parameters.sensor08.sensor08_active_sensor_type",
                        }),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_slope_0", "0d11c8a7-c2b3-11e2-9837-000c29ddfaa4", "Slope", "Slope"),
                    };
            }

            /// <summary>
            /// Metadata for the temperature unit. It has no electrode index, so it depends only on
            /// the active sensor type. It is one of five entries that pass (true, true) as the flag
            /// pair.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_unit_Attrs()
            {
                // The 83 used here sits just before the temperature range end at 84 and the
                // concentration pv_time at 85.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 83, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_temperature_damped_unit_global_dep), new []
                        {
                            "$.Parameters.sensor08.sensor08_active_sensor_type",
                        }),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_temperature_damped_unit_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_temperature_damped_unit", "0d11c8a8-c2b3-11e2-953d-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit"),
                    };
            }

            /// <summary>
            /// Metadata for the start of electrode 2's concentration range, tied to electrode 2's
            /// mode and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_2_begin_of_range_Attrs()
            {
                // The begin and end of this range share 93 as the second argument and differ only
                // in the fourth, which is 0 here and 4 for the end. Keep the two in step if either
                // one changes.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 93, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_2_begin_of_range_global_dep), new []
                        {
                            "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor08.sensor08_active_sensor_type",
                        }),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_2_begin_of_range", "fa67f3a5-c2b2-11e2-a615-000c29ddfaa4", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range"),
                    };
            }

            /// <summary>
            /// End of electrode 2's concentration range. It lists the same two dependency paths as
            /// its begin entry, so both are tied to the same mode and sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_2_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 93, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_2_end_of_range_global_dep), new []
                        {
                            "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor08.sensor08_active_sensor_type",
                        }),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_2_end_of_range", "fa67f3a6-c2b2-11e2-921d-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
                    };
            }

            /// <summary>
            /// End of electrode 1's voltage range. It is built like the electrode-3 entry, with
            /// only the slot number, dependency type, electrode path and label key changed.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_1_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 114, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_1_end_of_range_global_dep), new []
                        {
                            "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor08.sensor08_active_sensor_type",
                        }),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_1_end_of_range", "fa82325f-c2b2-11e2-885f-000c29ddfaa4", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"),
                    };
            }

            /// <summary>
            /// End of the temperature range. It has no electrode index, so only the active sensor
            /// type is listed as a dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 84, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_temperature_damped_range_end_of_range_global_dep), new []
                        {
                            "$.Parameters.sensor08.sensor08_active_sensor_type",
                        }),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_temperature_damped_range_end_of_range", "fa8e194f-c2b2-11e2-957c-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                    };
            }

            /// <summary>
            /// Metadata for electrode 0's pH process value. It is the only entry with three
            /// dependency paths, adding meas_ise08_ise_ph_damped_unit_0. It is also the only entry
            /// with a DynamicUnitAttribute in place of an enumerated list, so the unit dependency
            /// and the dynamic unit appear together only here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_0_pv_Attrs()
            {
                // This is the only entry that pairs true as the third argument with 0 as the
                // fourth; the other entries that pass 0 pass false as the third.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 97, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_0_pv_global_dep), new []
                        {
                            "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0",
                            "$.Parameters.sensor08.sensor08_active_sensor_type",
                            "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_unit_0",
                        }),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d1439a1-c2b3-11e2-a0c6-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_0_pv", "fab688e4-c2b2-11e2-9c57-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV"),
                    };
            }

            /// <summary>
            /// Start of electrode 3's concentration range at 96 with 0. That is three above
            /// electrode 2's range at 93, the same step the unit entries use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_3_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 96, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_3_begin_of_range_global_dep), new []
                        {
                            "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor08.sensor08_active_sensor_type",
                        }),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_3_begin_of_range", "fa762486-c2b2-11e2-b685-000c29ddfaa4", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range"),
                    };
            }

            /// <summary>
            /// Metadata for electrode 0's concentration pv_time entry. Its fourth slot argument, 5,
            /// appears nowhere else in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_0_pv_time_Attrs()
            {
                // The third argument true groups this entry with the status, pv and slope entries.
                // As in every method here, the label key repeats the method name without the
                // _Attrs suffix, and the last two label strings are identical.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 85, true, 5),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_0_pv_time_global_dep), new []
                        {
                            "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0",
                            "$.Parameters.sensor08.sensor08_active_sensor_type",
                        }),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_0_pv_time", "fa089598-c2b2-11e2-b837-000c29ddfaa4", "Concentration.Value.PV_Time", "Concentration.Value.PV_Time"),
                    };
            }
        }
    }
}
