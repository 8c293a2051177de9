/*
 * Builds the decorator attribute arrays that describe items of the meas_ise04 container to the
 * CoDIA data-object framework, with one private static method per item. Record methods return a
 * single EDDRecordMembersAttribute that names the member parameters as strings. Single-parameter
 * methods combine a PROFIBUS communication config, a readable/writable flag pair, a
 * NoConstraintsAttribute and a DependencyAttribute listing parameter path strings, and some add an
 * enumerated-list or unit attribute, all followed by a ConstantLabelAttribute. Every call
 * allocates a new array and new attribute objects and touches no shared state, so the methods can
 * be called in any order. Because they are private, only code inside meas_ise04Container,
 * including its other partial parts, can call them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Container meas_ise04
        /// </summary>
        public partial class meas_ise04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for meas_ise04_ise_concentration_damped_range_1_record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_1_record_Attrs()
            {
                // A record method carries only its member list, with no communication config,
                // dependency or label. The two members are begin and end of range, in that order.
                // They are plain strings holding full parameter identifiers, so the compiler does
                // not check them, and renaming a parameter elsewhere leaves this text unchanged.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(@"meas_ise04_ise_concentration_damped_range_1_begin_of_range",
                        @"meas_ise04_ise_concentration_damped_range_1_end_of_range")};
            }
            /// <summary>
            /// Attributes for meas_ise04_ise_ph_damped_range_0_record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_0_record_Attrs()
            {
                // Has the same two-member shape as the concentration record above, here for pH
                // range 0. Every range record in this file lists begin_of_range before
                // end_of_range.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(@"meas_ise04_ise_ph_damped_range_0_begin_of_range",
                        @"meas_ise04_ise_ph_damped_range_0_end_of_range")};
            }
            /// <summary>
            /// Attributes for meas_ise04_ise_voltage_damped_1_record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_1_record_Attrs()
            {
                // Value records list three members: pv, measurement_status and pv_time. The pv and
                // measurement_status items of this record have their own attribute methods further
                // down in this file. Both of those use 28 and 112 as the first two byte arguments
                // of their communication config.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(@"meas_ise04_ise_voltage_damped_1_pv",
                        @"meas_ise04_ise_voltage_damped_1_measurement_status",
                        @"meas_ise04_ise_voltage_damped_1_pv_time")};
            }
            /// <summary>
            /// Attributes for meas_ise04_ise_ph_damped_2_record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_2_record_Attrs()
            {
                // Holds the same three-member value pattern as the voltage record above, applied
                // to pH item 2.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(@"meas_ise04_ise_ph_damped_2_pv",
                        @"meas_ise04_ise_ph_damped_2_measurement_status",
                        @"meas_ise04_ise_ph_damped_2_pv_time")};
            }
            /// <summary>
            /// Attributes for meas_ise04_ise_ph_damped_3_record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_3_record_Attrs()
            {
                // Holds the same three-member value pattern for pH item 3. Its measurement_status
                // member is described by the method that follows the voltage range 2 record.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(@"meas_ise04_ise_ph_damped_3_pv",
                        @"meas_ise04_ise_ph_damped_3_measurement_status",
                        @"meas_ise04_ise_ph_damped_3_pv_time")};
            }
            /// <summary>
            /// Attributes for meas_ise04_ise_voltage_damped_range_2_record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_2_record_Attrs()
            {
                // Voltage range record for item 2, with begin and end members in the same order as
                // the other range records.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(@"meas_ise04_ise_voltage_damped_range_2_begin_of_range",
                        @"meas_ise04_ise_voltage_damped_range_2_end_of_range")};
            }
            /// <summary>
            /// Attributes for meas_ise04_ise_ph_damped_3_measurement_status
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_3_measurement_status_Attrs()
            {
                // Communication config is (28, 106, true, 4). Its fourth argument of 4 matches the
                // other measurement_status item in this file, while the pv item and the
                // begin-of-range items use 0. The flag pair is (true, false). The dependency names
                // the electrode-3 measurement mode and the sensor04 active sensor type. The value
                // list comes from an Enumerated8 type. Both label texts are "pH.Value.Status".
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)),
                        ((byte)(106)), true, ((byte)(4))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_3_measurement_status_global_dep), @"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3",
                        @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_ph_damped_3_measurement_status_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise04_ise_ph_damped_3_measurement_status",
                        @"fa9c4a4d-c2b2-11e2-8865-000c29ddfaa4", @"pH.Value.Status", @"pH.Value.Status")};
            }
            /// <summary>
            /// Attributes for meas_ise04_ise_concentration_damped_range_0_begin_of_range
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_0_begin_of_range_Attrs()
            {
                // Communication config is (28, 87, false, 0). The dependency names the electrode_0
                // measurement mode, which matches range 0 in the item's name, plus the sensor
                // type. No enumerated list is attached. The label texts are the same as those of
                // the range 2 concentration item below, so only the key and identifier arguments
                // tell the two labels apart.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)),
                        ((byte)(87)), false, ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_0_begin_of_range_global_dep), @"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0",
                        @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise04_ise_concentration_damped_range_0_begin_of_range",
                        @"f9fcaec9-c2b2-11e2-bc0e-000c29ddfaa4", @"Concentration.Range.Begin_of_Range", @"Concentration.Range.Begin_of_Range")};
            }
            /// <summary>
            /// Attributes for meas_ise04_ise_zeropoint_1
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_zeropoint_1_Attrs()
            {
                // Communication config takes only three arguments here, with no trailing byte. The
                // dependency names only the sensor04 active sensor type, not an electrode
                // measurement mode; the slope and measurement-type items in this file follow the
                // same rule. The label text "Zero point" is shared with zeropoint_2.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)),
                        ((byte)(126)), true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_zeropoint_1_global_dep), @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise04_ise_zeropoint_1",
                        @"0bbf30f0-c2b3-11e2-9094-000c29ddfaa4", @"Zero point", @"Zero point")};
            }
            /// <summary>
            /// Attributes for meas_ise04_ise_zeropoint_2
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_zeropoint_2_Attrs()
            {
                // Identical to zeropoint_1 except for the key, the identifier string and the
                // second config byte. That byte is 127 here and 126 for zeropoint_1. Changing a
                // byte here without its sibling would break that one-step difference.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)),
                        ((byte)(127)), true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_zeropoint_2_global_dep), @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise04_ise_zeropoint_2",
                        @"0bbf30f1-c2b3-11e2-9ad5-000c29ddfaa4", @"Zero point", @"Zero point")};
            }
            /// <summary>
            /// Attributes for meas_ise04_ise_concentration_damped_unit_0
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_unit_0_Attrs()
            {
                // This is the only item in this file whose flag pair is (true, true); every other
                // single-parameter method passes (true, false). It is also the only one whose
                // value list uses an Enumerated16 type instead of an Enumerated8 type. Its config
                // (28, 86, false) has no trailing byte, and 86 is one below the 87 used by the
                // range 0 begin item that shares its electrode_0 dependency.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)),
                        ((byte)(86)), false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_unit_0_global_dep), @"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0",
                        @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_concentration_damped_unit_0_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise04_ise_concentration_damped_unit_0",
                        @"0bbf30f2-c2b3-11e2-9141-000c29ddfaa4", @"Concentration.Unit", @"Concentration.Unit")};
            }
            /// <summary>
            /// Attributes for meas_ise04_ise_slope_1
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_slope_1_Attrs()
            {
                // Uses a three-argument config with the third argument true. The second bytes of
                // the slope methods here rise with the electrode number: 121 for slope_0, 122 for
                // slope_1 and 124 for slope_3. The dependency names only the sensor type. All
                // slope items share the label text "Slope".
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)),
                        ((byte)(122)), true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_slope_1_global_dep), @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise04_ise_slope_1",
                        @"0bc1a1f0-c2b3-11e2-9c5b-000c29ddfaa4", @"Slope", @"Slope")};
            }
            /// <summary>
            /// Attributes for meas_ise04_ise_slope_0
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_slope_0_Attrs()
            {
                // Has the same shape as slope_1, using second config byte 121. Only the key, the
                // identifier string and that byte differ between the slope methods.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)),
                        ((byte)(121)), true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_slope_0_global_dep), @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise04_ise_slope_0",
                        @"0bc1a1f1-c2b3-11e2-b6ac-000c29ddfaa4", @"Slope", @"Slope")};
            }
            /// <summary>
            /// Attributes for meas_ise04_ise_slope_3
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_slope_3_Attrs()
            {
                // Has the same shape as the other slope methods, using second config byte 124.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)),
                        ((byte)(124)), true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_slope_3_global_dep), @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise04_ise_slope_3",
                        @"0bc1a1f2-c2b3-11e2-a62d-000c29ddfaa4", @"Slope", @"Slope")};
            }
            /// <summary>
            /// Attributes for meas_ise04_ise_voltage_damped_range_3_begin_of_range
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_3_begin_of_range_Attrs()
            {
                // Communication config is (28, 120, false, 0). It follows the same pattern as the
                // concentration begin-of-range items: a false third argument, a 0 fourth argument,
                // and a dependency on the electrode measurement mode that matches the range
                // number, here electrode_3. The label texts use the ORPmV.Range prefix.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)),
                        ((byte)(120)), false, ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_range_3_begin_of_range_global_dep), @"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3",
                        @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise04_ise_voltage_damped_range_3_begin_of_range",
                        @"f9f7ccc2-c2b2-11e2-8ffc-000c29ddfaa4", @"ORPmV.Range.Begin_of_Range", @"ORPmV.Range.Begin_of_Range")};
            }
            /// <summary>
            /// Attributes for meas_ise04_ise_voltage_damped_1_pv
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_1_pv_Attrs()
            {
                // Communication config is (28, 112, true, 0). This is the only item here whose
                // dependency lists three paths. The third path is the voltage unit parameter for
                // electrode 1, added to the usual electrode mode and sensor type. It is also the
                // only item that carries a DynamicUnitAttribute, with the resource key "_unit" and
                // the texts "unit" and "UNIT", placed just before the constant label.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)),
                        ((byte)(112)), true, ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_1_pv_global_dep), @"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1",
                        @"$.Parameters.sensor04.sensor04_active_sensor_type", @"$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_unit_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit",
                        @"0bc1a1f3-c2b3-11e2-91a7-000c29ddfaa4", @"unit", @"UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise04_ise_voltage_damped_1_pv",
                        @"fa31052a-c2b2-11e2-903b-000c29ddfaa4", @"ORPmV.Value.PV", @"ORPmV.Value.PV")};
            }
            /// <summary>
            /// Attributes for meas_ise04_ise_voltage_damped_1_measurement_status
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_1_measurement_status_Attrs()
            {
                // Shares 28 and 112 with the pv item above. Within the config arguments, the two
                // differ only in the fourth byte: 4 here and 0 for the pv item. The dependency
                // names the electrode-1 mode and sensor type but not the unit parameter that the
                // pv item lists. The value list uses an Enumerated8 type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)),
                        ((byte)(112)), true, ((byte)(4))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_1_measurement_status_global_dep), @"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1",
                        @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_voltage_damped_1_measurement_status_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise04_ise_voltage_damped_1_measurement_status",
                        @"fa31052b-c2b2-11e2-866a-000c29ddfaa4", @"ORPmV.Value.Status", @"ORPmV.Value.Status")};
            }
            /// <summary>
            /// Attributes for meas_ise04_ise_concentration_damped_range_2_begin_of_range
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_2_begin_of_range_Attrs()
            {
                // Communication config is (28, 93, false, 0). The dependency names the electrode_2
                // measurement mode and the sensor type. The label texts match those of the range 0
                // concentration begin item.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)),
                        ((byte)(93)), false, ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_2_begin_of_range_global_dep), @"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2",
                        @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise04_ise_concentration_damped_range_2_begin_of_range",
                        @"fa6582b7-c2b2-11e2-a6dc-000c29ddfaa4", @"Concentration.Range.Begin_of_Range", @"Concentration.Range.Begin_of_Range")};
            }
            /// <summary>
            /// Attributes for meas_ise04_ise_meas_type_electrode_3
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_type_electrode_3_Attrs()
            {
                // Communication config is (28, 132, false) with no trailing byte. Like the zero
                // point and slope items, its dependency names only the sensor04 active sensor
                // type. The value list comes from an Enumerated8 type. Both label texts are
                // "Measurement Mode ISE3".
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)),
                        ((byte)(132)), false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_meas_type_electrode_3_global_dep), @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_type_electrode_3_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise04_ise_meas_type_electrode_3",
                        @"0bc1a1f4-c2b3-11e2-9992-000c29ddfaa4", @"Measurement Mode ISE3", @"Measurement Mode ISE3")};
            }
        }
    }
}
