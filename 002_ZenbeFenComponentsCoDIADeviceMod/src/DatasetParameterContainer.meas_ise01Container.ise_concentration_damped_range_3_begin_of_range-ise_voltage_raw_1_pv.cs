#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class meas_ise01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Each call builds a new array, so a caller that changes the returned array or
            /// replaces an element affects no later call. The label key equals the method name
            /// without the _Attrs suffix. Keep the two in step when renaming, because the key is a
            /// plain string that nothing checks at build time.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_3_begin_of_range_Attrs() {
                // The dependency lists two paths: electrode 3's measurement mode and the active
                // sensor type. The range and unit entries for electrode 3 use the same pair, with
                // the index matching the _3 in the name.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 96, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_3_begin_of_range_global_dep), new string[] {
                        "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3",
                        "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_range_3_begin_of_range", "3220af0f-b421-11e3-88c9-000c292c60d1", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Differs from the concentration range-3 entry above only in the second and fourth
            /// slot arguments (108 and 4 instead of 96 and 0) and in its label. It depends on the
            /// same two paths.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_3_end_of_range_Attrs() {
                // No enumerated-list or unit attribute appears here, so the array holds five
                // elements: slot, read/write, no-constraints, dependency and label.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 108, false, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_3_end_of_range_global_dep), new string[] {
                        "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3",
                        "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_range_3_end_of_range", "321479dd-b421-11e3-9904-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Unlike the damped status entry that follows, this raw-voltage status depends only on
            /// the active sensor type. No electrode measurement-mode path is among its listed
            /// paths.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_3_measurement_status_Attrs() {
                // The third slot argument is true here, as in every status, PV and slope entry in
                // this file, while each range and unit entry passes false.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 142, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_3_measurement_status_global_dep), new string[] {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_3_measurement_status", "3208451e-b421-11e3-9b7e-000c292c60d1", "Raw voltage.Status", "Raw voltage.Status")};
            }
            
            /// <summary>
            /// Shares its first three slot arguments (25, 118, true) with
            /// meas_ise01_ise_voltage_damped_3_pv_Attrs further down. Only the fourth argument
            /// differs, 4 here against 0 there, so a change to one of these two entries calls for a
            /// look at the other.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_3_measurement_status_Attrs() {
                // Adds a DynamicEDDEnumeratedListAttribute over DS60_Enumerated8, which makes six
                // elements. All three status entries in this file name that same type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 118, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_3_measurement_status_global_dep), new string[] {
                        "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3",
                        "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_3_measurement_status", "320844d8-b421-11e3-bbfc-000c292c60d1", "ORPmV.Status", "ORPmV.Status")};
            }
            
            /// <summary>
            /// The index 1 appears in three places that must agree: the method name, the
            /// meas_ise01_ise_meas_mode_electrode_1 path and the label key.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_1_measurement_status_Attrs() {
                // The slot arguments (25, 88, true, 4) take the same four-argument form as the
                // other status entries. The label passes "Concentration.Status" twice, as every
                // label here passes its last two arguments equal.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 88, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_1_measurement_status_global_dep), new string[] {
                        "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1",
                        "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_1_measurement_status", "321f2841-b421-11e3-89b6-000c292c60d1", "Concentration.Status", "Concentration.Status")};
            }
            
            /// <summary>
            /// Range entries for electrodes 0, 1, 2 and 3 appear in mixed order. Their order in the
            /// file has no effect, because each method stands alone.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_2_end_of_range_Attrs() {
                // The dependency ties this entry to electrode 2's mode path and to the sensor
                // type. Every path in this file uses this form: the "$.Parameters." prefix, then
                // the container name, then the parameter name.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 117, false, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_2_end_of_range_global_dep), new string[] {
                        "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2",
                        "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_range_2_end_of_range", "322ff130-b421-11e3-aec0-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Passes only three arguments to the slot attribute and leaves out the fourth that
            /// most other entries supply. The four pH unit entries below do the same.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_slope_3_Attrs() {
                // Like the raw-voltage entries, slope 3 lists only the active sensor type as a
                // dependency, with no electrode mode path. It carries neither an enumerated-list
                // nor a unit attribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 124, true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_slope_3_global_dep), new string[] {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_slope_3", "39ef9590-b421-11e3-806c-000c292c60d1", "Slope", "Slope")};
            }
            
            /// <summary>
            /// The four pH unit methods share one pattern. Each has a three-argument slot attribute
            /// with false, a dependency on the matching electrode's mode path plus the sensor type,
            /// and an ENUM16_PA_UNIT_Enumerated16 enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_unit_3_Attrs() {
                // The second slot argument across the unit entries is 98, 101, 104 and 107 for
                // electrodes 0 to 3. Each electrode has a distinct value, rising by 3 from one
                // electrode to the next.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 107, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_unit_3_global_dep), new string[] {
                        "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3",
                        "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_unit_3", "39ef9591-b421-11e3-90c0-000c292c60d1", "pH.Unit", "pH.Unit")};
            }
            
            /// <summary>
            /// Same shape as the unit-3 entry. Only the electrode index 2, the slot value 104 and
            /// the label identifier differ.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_unit_2_Attrs() {
                // All four unit entries use the identical label text "pH.Unit", so only the key
                // and the identifier string tell them apart.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 104, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_unit_2_global_dep), new string[] {
                        "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2",
                        "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_unit_2", "39ef9592-b421-11e3-b8bb-000c292c60d1", "pH.Unit", "pH.Unit")};
            }
            
            /// <summary>
            /// Electrode 1 variant, with slot value 101 and the
            /// meas_ise01_ise_meas_mode_electrode_1 dependency path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_unit_1_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 101, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_unit_1_global_dep), new string[] {
                        "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1",
                        "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_unit_1", "39ef9593-b421-11e3-b82d-000c292c60d1", "pH.Unit", "pH.Unit")};
            }
            
            /// <summary>
            /// Electrode 0 variant, with slot value 98, the lowest of the four unit entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_unit_0_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 98, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_unit_0_global_dep), new string[] {
                        "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0",
                        "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_unit_0", "39ef9594-b421-11e3-b2b8-000c292c60d1", "pH.Unit", "pH.Unit")};
            }
            
            /// <summary>
            /// The voltage range entries use the ORPmV label prefix. Like the other begin-of-range
            /// entries, this one passes 0 as its last slot argument, while both end-of-range
            /// entries pass 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_0_begin_of_range_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 111, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_0_begin_of_range_global_dep), new string[] {
                        "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0",
                        "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_range_0_begin_of_range", "322ff164-b421-11e3-815f-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Pairs with the concentration range-3 entry at the top. It has the same dependency
            /// form with index 1 instead of 3, and slot value 90 instead of 96.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_1_begin_of_range_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 90, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_1_begin_of_range_global_dep), new string[] {
                        "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1",
                        "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_range_1_begin_of_range", "32223588-b421-11e3-862b-000c292c60d1", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// One of the two PV entries. Both add a third kind of dependency path, the matching
            /// unit parameter, next to a DynamicUnitAttribute keyed "_unit".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_3_pv_Attrs() {
                // The dependency lists three paths here: electrode 3's mode, the sensor type and
                // meas_ise01_ise_voltage_damped_unit_3. Renaming that unit parameter means editing
                // this string, since nothing checks path strings at build time.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 118, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_3_pv_global_dep), new string[] {
                        "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3",
                        "$.Parameters.sensor01.sensor01_active_sensor_type",
                        "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_unit_3"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39ef9595-b421-11e3-bfc1-000c292c60d1", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_3_pv", "320844d7-b421-11e3-8890-000c292c60d1", "ORPmV.PV", "ORPmV.PV")};
            }
            
            /// <summary>
            /// Raw PV for electrode 1. Like the raw status entry, it leaves out the electrode mode
            /// path, so its dependency lists only the sensor type and the raw unit parameter
            /// meas_ise01_ise_voltage_raw_unit_1.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_1_pv_Attrs() {
                // The DynamicUnitAttribute here and the one in the damped PV entry share the
                // "_unit", "unit" and "UNIT" strings and differ only in their identifier string.
                // Each PV entry therefore keeps its own identifier.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 136, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_1_pv_global_dep), new string[] {
                        "$.Parameters.sensor01.sensor01_active_sensor_type",
                        "$.Parameters.meas_ise01.meas_ise01_ise_voltage_raw_unit_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39f11c30-b421-11e3-b24c-000c292c60d1", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_1_pv", "32360ba7-b421-11e3-8e72-000c292c60d1", "Raw voltage.PV", "Raw voltage.PV")};
            }
        }
    }
}
#pragma warning restore 1591
