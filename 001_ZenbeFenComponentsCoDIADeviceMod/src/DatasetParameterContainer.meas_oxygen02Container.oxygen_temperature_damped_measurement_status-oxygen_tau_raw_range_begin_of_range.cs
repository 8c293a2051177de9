/*
 * Builds the attribute arrays that describe parameters of a nested measurement container: bus
 * addressing, access flags, constraints, dependency paths, value list or unit, and display label.
 * Every method here is private, static and independent, so no state is shared between calls and
 * call order does not matter. Each one allocates a new array, fills it from index 0 upward with
 * newly constructed attributes, and returns it. All follow one layout: the PROFIBUS slot attribute
 * comes first and the constant label comes last. They differ mainly in the byte arguments, the
 * dependency type and its path strings, and what sits just before the label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen02Container : DataObjectContainerBase
        {

















            /// <summary>
            /// Status entry with six attributes. The slot attribute takes 159 with a trailing 4,
            /// and the dependency names only one path, the active sensor type of sensor02, so this
            /// entry does not list the main-measurement parameter that most other status entries
            /// add.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_measurement_status_Attrs()
            {
                // The length must equal the number of assignments that follow. An extra assignment
                // without raising it throws IndexOutOfRangeException, and a larger size without a
                // matching assignment returns an array with a null element.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // The first byte is 10 in every method here, while the second byte differs per
                // parameter. The boolean and the optional last byte also vary between methods, so
                // copy all four values when adding a similar entry.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(159)), true, ((byte)(4)));
                // Every entry that is not a unit passes (true, false). Only the unit entries below
                // pass true for the second flag as well.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Each method places this same attribute at index 2, so no parameter in this
                // container carries a range or value restriction through its attribute array.
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency type shares its name with the parameter, followed by the paths it
                // is bound to. Paths use the $.Parameters.container.parameter form, and the number
                // of paths varies from one to three across these methods.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                // Status entries reference an enumerated list type whose name ends in 8. The unit
                // entries further down use types ending in 16 instead.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen02_oxygen_temperature_damped_measurement_status_Enumerated8));
                // Label arguments are the resource set name, a key identical to the parameter
                // name, an identifier string, and then the same display text twice.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_temperature_damped_measurement_status", "fa526fd3-c2b2-11e2-bc49-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status");
                return attributes;
            }

            /// <summary>
            /// Same shape as the temperature status entry, but the slot attribute takes 174. The
            /// dependency lists two paths, the main-measurement parameter of meas_oxygen02 and the
            /// sensor02 sensor type, so both are named as sources for this entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Second byte 174 with true and trailing 4, the same pattern the other status
                // entries use with their own second byte.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(174)), true, ((byte)(4)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The path order is main measurement first, then sensor type; other two-path
                // entries in this container keep the same order.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_gas_measurement_status_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen02_oxygen_concentration_gas_measurement_status_Enumerated8));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_gas_measurement_status", "fa73da8e-c2b2-11e2-acc4-000c29ddfaa4", "Concentration Gas.Value.Status", "Concentration Gas.Value.Status");
                return attributes;
            }

            /// <summary>
            /// Range entry with only five attributes, because no enumerated list or unit attribute
            /// is attached. The label therefore sits at index 4, not 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_range_begin_of_range_Attrs()
            {
                // Size 5 matches the five assignments below. Inserting an enumerated list here
                // would require raising it to 6 and shifting the label to index 5.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // This entry passes false and a trailing 0, unlike the status entries, which pass
                // true and 4.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(179)), false, ((byte)(0)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A single dependency path on the sensor02 sensor type, with no main-measurement
                // path.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_saturation_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_saturation_range_begin_of_range", "fa572ac4-c2b2-11e2-bd8d-000c29ddfaa4", "Concentration Gas.Range.Begin_of_Range", "Concentration Gas.Range.Begin_of_Range");
                return attributes;
            }

            /// <summary>
            /// Five attributes with no enumerated list. The slot attribute takes 171, the same
            /// second byte as the liquid status and liquid PV entries. The three differ only in the
            /// final byte: 5 here, 4 for the status entry and 0 for the PV entry, so keep them in
            /// step when editing any one of them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // True with trailing 5. Changing 171 here without the sibling entries would
                // separate it from the other two entries that share that value.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(171)), true, ((byte)(5)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Two dependency paths, main measurement and sensor type, in the same order as the
                // other two-path entries.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_liquid_pv_time_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_liquid_pv_time", "fa206364-c2b2-11e2-b492-000c29ddfaa4", "Concentration Liquid.Value.PV_Time", "Concentration Liquid.Value.PV_Time");
                return attributes;
            }

            /// <summary>
            /// Status entry with six attributes. The slot attribute takes 165 with true and 4, and
            /// the dependency has two paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Second byte 165, trailing 4, matching the status pattern used throughout this
                // container.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(165)), true, ((byte)(4)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_tau_raw_measurement_status_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type");
                // Enumerated list type ending in 8, as with the other status entries.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen02_oxygen_tau_raw_measurement_status_Enumerated8));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_tau_raw_measurement_status", "fa906332-c2b2-11e2-a572-000c29ddfaa4", "Tau.Value.Status", "Tau.Value.Status");
                return attributes;
            }

            /// <summary>
            /// Status entry built like the other status entries, sharing second byte 171 with the
            /// liquid PV and PV time entries. Its trailing 4 sets it apart from their 0 and 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // 171 with trailing 4. The PV entry uses 0 and the PV time entry uses 5 for the
                // same second byte.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(171)), true, ((byte)(4)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Two paths, main measurement then sensor type.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_liquid_measurement_status_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen02_oxygen_concentration_liquid_measurement_status_Enumerated8));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_liquid_measurement_status", "fa206363-c2b2-11e2-bebb-000c29ddfaa4", "Concentration Liquid.Value.Status", "Concentration Liquid.Value.Status");
                return attributes;
            }

            /// <summary>
            /// Status entry with six attributes. The slot attribute takes 168, and the dependency
            /// names only the sensor02 sensor type, as the temperature status entry does.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Second byte 168 with true and trailing 4.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(168)), true, ((byte)(4)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // One path only, so changes to the main-measurement parameter are not listed as a
                // source for this entry.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_partial_pressure_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen02_oxygen_partial_pressure_measurement_status_Enumerated8));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_partial_pressure_measurement_status", "fac4e0b4-c2b2-11e2-b33b-000c29ddfaa4", "Partial Pressure.Value.Status", "Partial Pressure.Value.Status");
                return attributes;
            }

            /// <summary>
            /// Five attributes with no enumerated list. This is one of the entries that call the
            /// three-argument slot constructor, passing 181 and true with no trailing byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_zero_point_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // Three-argument overload: 10, 181 and true. Adding a fourth byte would switch to
                // the overload the status entries use.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(181)), true);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Single dependency path on the sensor02 sensor type.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_zero_point_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                // The label text here is a plain phrase rather than the dotted group.member form
                // most other labels use.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_zero_point", "0d7126b1-c2b3-11e2-b209-000c29ddfaa4", "Zero point", "Zero point");
                return attributes;
            }

            /// <summary>
            /// Status entry with six attributes. The slot attribute takes 162 with true and 4, and
            /// the dependency has two paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Second byte 162, trailing 4.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(162)), true, ((byte)(4)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_current_compensated_measurement_status_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type");
                // Enumerated list type ending in 8, in line with the other status entries.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen02_oxygen_current_compensated_measurement_status_Enumerated8));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_current_compensated_measurement_status", "fa251e44-c2b2-11e2-a119-000c29ddfaa4", "Current.Value.Status", "Current.Value.Status");
                return attributes;
            }

            /// <summary>
            /// Unit entry with six attributes. It passes 160 and false to the three-argument slot
            /// constructor, true for both access flags, and an enumerated list type ending in 16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // No trailing byte. The unit entries use the three-argument overload, here with
                // false.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(160)), false);
                // Both flags are true, the pattern only the unit entries use in this container.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // One dependency path, matching the temperature status entry, which also lists
                // only the sensor type.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_temperature_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                // Type name ends in 16, where status entries use 8.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen02_oxygen_temperature_damped_unit_Enumerated16));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_temperature_damped_unit", "0d7397b0-c2b3-11e2-b5bc-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit");
                return attributes;
            }

            /// <summary>
            /// Unit entry for gas concentration, built like the temperature unit entry with 175.
            /// Its dependency has two paths instead of one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Three-argument overload: 10, 175 and false.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(175)), false);
                // Both flags true, as with every unit entry here.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Main measurement and sensor type, in that order.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_gas_unit_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen02_oxygen_concentration_gas_unit_Enumerated16));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_gas_unit", "0d7397b1-c2b3-11e2-9945-000c29ddfaa4", "Concentration Gas.Unit", "Concentration Gas.Unit");
                return attributes;
            }

            /// <summary>
            /// Range entry with five attributes. The slot attribute takes 176 with false and a
            /// trailing 4, which differs from the begin-of-range entries: they pass false with 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // False with trailing 4. The saturation and tau begin-of-range entries pass false
                // with 0.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(176)), false, ((byte)(4)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Two paths, main measurement then sensor type.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_gas_range_end_of_range_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_gas_range_end_of_range", "fa0895b0-c2b2-11e2-9a37-000c29ddfaa4", "OXYGEN_CONCENTRATION_GAS_RANGE.End_of_Range", "OXYGEN_CONCENTRATION_GAS_RANGE.End_of_Range");
                return attributes;
            }

            /// <summary>
            /// Six attributes. Index 4 holds a dynamic unit attribute rather than an enumerated
            /// list. The dependency lists three paths: main measurement, sensor type, and the
            /// liquid unit parameter of the same container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // 171 with true and trailing 0, the lowest of the three final bytes used with 171.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(171)), true, ((byte)(0)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The third path is the only dependency in this container that points at a unit
                // parameter, so renaming that parameter means updating this string.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_liquid_pv_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_liquid_unit");
                // Arguments are the resource set name, the key _unit, an identifier string, then
                // unit and UNIT as the two text values.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0d7397b3-c2b3-11e2-aa78-000c29ddfaa4", "unit", "UNIT");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_liquid_pv", "fa206362-c2b2-11e2-a59b-000c29ddfaa4", "Concentration Liquid.Value.PV", "Concentration Liquid.Value.PV");
                return attributes;
            }

            /// <summary>
            /// Unit entry for partial pressure, built like the other unit entries with 169. It has
            /// a single dependency path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Three-argument overload: 10, 169 and false.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(169)), false);
                // Both flags true.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Sensor type only, matching the partial pressure status entry.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_partial_pressure_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen02_oxygen_partial_pressure_unit_Enumerated16));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_partial_pressure_unit", "0d7397b4-c2b3-11e2-b3af-000c29ddfaa4", "Partial Pressure.Unit", "Partial Pressure.Unit");
                return attributes;
            }

            /// <summary>
            /// Range entry with five attributes and no enumerated list. The slot attribute takes
            /// 167 with false and 0, and the dependency lists main measurement and sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // False with trailing 0, the same combination as the saturation begin-of-range
                // entry.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(167)), false, ((byte)(0)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Two paths, main measurement first, unlike the saturation begin-of-range entry,
                // which lists only the sensor type.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_tau_raw_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type");
                // The label is the last element, at index 4, matching the array size of 5.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_tau_raw_range_begin_of_range", "face7dca-c2b2-11e2-b158-000c29ddfaa4", "Tau.Range.Begin_of_Range", "Tau.Range.Begin_of_Range");
                return attributes;
            }
        }
    }
}
