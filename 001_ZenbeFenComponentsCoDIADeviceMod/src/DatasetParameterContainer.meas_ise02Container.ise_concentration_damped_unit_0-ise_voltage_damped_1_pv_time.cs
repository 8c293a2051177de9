/*
 * Builds, for each of several parameters of the meas_ise02 group, the array of decorator
 * attributes that describes that parameter to the CoDIA data-object framework. Each array holds,
 * in order: a PROFIBUS slot configuration, device read/write flags, a no-constraints marker, a
 * dependency declaration, then, depending on the item, an enumerated list or dynamic unit, and
 * lastly a resource-backed label. Every method is private and static, builds its array from
 * constants on each call, and shares no state with the others, so no call order matters. The
 * dependency paths form a chain: sensor02's active sensor type appears in every list, and most
 * range, value and unit items here also name their own electrode's measurement-mode parameter,
 * which in turn depends only on the sensor type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class meas_ise02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Six-entry attributes for the electrode 0 concentration unit. It is the only method
            /// here whose DeviceReadableWritableAttribute receives true for both arguments; every
            /// other method passes true, false. Changing that pair here affects only this item's
            /// flags, not its siblings.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_unit_0_Attrs() {
                // Dependencies name the electrode 0 measurement mode and then the sensor type. The
                // selectable units come from
                // meas_ise02_ise_concentration_damped_unit_0_Enumerated16, the only list type in
                // this group with the 16 suffix; all the others end in 8.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 86, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_unit_0_global_dep),  new string[] {
                                "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0",
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_concentration_damped_unit_0_Enumerated16)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_unit_0", "0c282bef-c2b3-11e2-b7b4-000c29ddfaa4", "Concentration.Unit", "Concentration.Unit")};
                // A new array of new attribute objects is made on each call, so changes a caller
                // makes to the returned entries do not carry over to later calls.
                return retVal;
            }
            
            /// <summary>
            /// Attributes for the electrode 0 measurement mode. Its dependency list holds only the
            /// sensor type path, while the electrode 0 unit, voltage range end and PV time items
            /// list this item's path. That places it between the sensor type and those items in the
            /// declared dependency chain.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_mode_electrode_0_Attrs() {
                // Its label text "Measurement Mode ISE0" is also used by
                // meas_ise02_ise_meas_type_electrode_0. The two labels use different resource
                // keys, identifiers and list types, so they stay separate entries in
                // DeviceModelResources even though users see the same text.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 78, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_meas_mode_electrode_0_global_dep),  new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_meas_mode_electrode_0_Enumerated8)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_meas_mode_electrode_0", "0c282bf0-c2b3-11e2-a0fc-000c29ddfaa4", "Measurement Mode ISE0", "Measurement Mode ISE0")};
                // The result has six entries, with the enumerated list fifth and the label last,
                // matching the layout of every other method that has a list.
                return retVal;
            }
            
            /// <summary>
            /// Electrode 3 version of the mode method above; the slot attribute receives 26, 81
            /// where electrode 0 receives 26, 78. The electrode 3 voltage range end and pH status
            /// items list this item's path among their dependencies.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_mode_electrode_3_Attrs() {
                // Like electrode 0, it is flagged true, false for read/write and depends on the
                // sensor type alone. Its label reads "Measurement Mode ISE3", which the electrode
                // 3 type item also uses.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 81, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_meas_mode_electrode_3_global_dep),  new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_meas_mode_electrode_3_Enumerated8)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_meas_mode_electrode_3", "0c282bf1-c2b3-11e2-8279-000c29ddfaa4", "Measurement Mode ISE3", "Measurement Mode ISE3")};
                return retVal;
            }
            
            /// <summary>
            /// Five-entry array for the end of the electrode 3 voltage range. No enumerated list or
            /// unit attribute is added, and the slot attribute takes a fourth argument, 4, which
            /// the three-argument calls of the mode and type methods omit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_3_end_of_range_Attrs() {
                // The label text "ORPmV.Range.End_of_Range" is shared with the electrode 0
                // counterpart below; only the resource key and identifier tell the two apart.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 120, false, 4), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_3_end_of_range_global_dep),  new string[] {
                                "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3",
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_range_3_end_of_range", "f9f7ccbf-c2b2-11e2-b8f3-000c29ddfaa4", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")};
                return retVal;
            }
            
            /// <summary>
            /// Electrode 0 counterpart of the method above. It passes slot arguments 26, 111,
            /// false, 4 and lists the electrode 0 mode path in place of the electrode 3 one, with
            /// the sensor type second as before.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_0_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 111, false, 4), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_0_end_of_range_global_dep),  new string[] {
                                "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0",
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_range_0_end_of_range", "fab43ef8-c2b2-11e2-b84a-000c29ddfaa4", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")};
                return retVal;
            }
            
            /// <summary>
            /// Measurement type for electrode 2, labelled "Measurement Mode ISE2". The four
            /// meas_type methods for electrodes 0 to 3 pass consecutive slot second arguments, 129,
            /// 130, 131 and 132, and each depends only on the sensor type path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_type_electrode_2_Attrs() {
                // Each of these type items gets its own Enumerated8 list type named after the
                // item, so the lists can differ per electrode without affecting one another.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 131, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_meas_type_electrode_2_global_dep),  new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_meas_type_electrode_2_Enumerated8)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_meas_type_electrode_2", "0c282bf2-c2b3-11e2-9d14-000c29ddfaa4", "Measurement Mode ISE2", "Measurement Mode ISE2")};
                return retVal;
            }
            
            /// <summary>
            /// Status attributes for the temperature value. Unlike the pH status below, its
            /// dependencies list only the sensor type and name no electrode mode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_measurement_status_Attrs() {
                // Its slot attribute gets true as the third argument, as do the pH status,
                // electrode 1 PV and both PV time items. All other items here pass false.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 82, true, 4), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_temperature_damped_measurement_status_global_dep),  new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_temperature_damped_measurement_status_Enumerated8)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_temperature_damped_measurement_status", "fa8ba861-c2b2-11e2-9392-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status")};
                return retVal;
            }
            
            /// <summary>
            /// Status of the electrode 3 pH value, with slot arguments 26, 106, true, 4 and an
            /// Enumerated8 list type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_3_measurement_status_Attrs() {
                // The electrode 3 mode path comes before the sensor type path. Every two-path
                // dependency list in this file uses that same order: mode first, sensor type
                // second.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 106, true, 4), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_3_measurement_status_global_dep),  new string[] {
                                "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3",
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_ph_damped_3_measurement_status_Enumerated8)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_3_measurement_status", "fa9c4a47-c2b2-11e2-aa7e-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status")};
                return retVal;
            }
            
            /// <summary>
            /// End of the electrode 2 concentration range. It is a five-entry array like the
            /// voltage range ends and depends on the electrode 2 mode path and the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_2_end_of_range_Attrs() {
                // Slot arguments are 26, 93, false, 4; the trailing 4 matches the two voltage
                // range ends and the pH and temperature status items.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 93, false, 4), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_2_end_of_range_global_dep),  new string[] {
                                "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2",
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_2_end_of_range", "fa6582b4-c2b2-11e2-9fcd-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")};
                return retVal;
            }
            
            /// <summary>
            /// Process value of the electrode 1 voltage. It is the only item here with a
            /// DynamicUnitAttribute and the only one with three dependency paths; the third path
            /// names meas_ise02_ise_voltage_damped_unit_1.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_1_pv_Attrs() {
                // The DynamicUnitAttribute takes resource key "_unit" with labels "unit" and
                // "UNIT" instead of a fixed unit. Slot arguments are 26, 112, true, 0, while the
                // electrode 1 PV time method passes 26, 112, true, 5, so the two items differ only
                // in the fourth argument.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 112, true, 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_1_pv_global_dep),  new string[] {
                                "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1",
                                "$.Parameters.sensor02.sensor02_active_sensor_type",
                                "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_unit_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0c2a9cf0-c2b3-11e2-885c-000c29ddfaa4", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_1_pv", "fa310524-c2b2-11e2-b3e1-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV")};
                // Six entries: slot, read/write, no-constraints, dependency, dynamic unit and
                // label, in the same order as the other methods, with the label last.
                return retVal;
            }
            
            /// <summary>
            /// Measurement type for electrode 1, with slot arguments 26, 130, false. It follows the
            /// electrode 2 pattern, including the dependency on the sensor type alone and a
            /// per-item Enumerated8 list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_type_electrode_1_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 130, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_meas_type_electrode_1_global_dep),  new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_meas_type_electrode_1_Enumerated8)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_meas_type_electrode_1", "0c2a9cf1-c2b3-11e2-bce5-000c29ddfaa4", "Measurement Mode ISE1", "Measurement Mode ISE1")};
                return retVal;
            }
            
            /// <summary>
            /// Measurement type for electrode 0, with slot arguments 26, 129, false. It repeats the
            /// label text of meas_ise02_ise_meas_mode_electrode_0 but not that item's key,
            /// identifier or list type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_type_electrode_0_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 129, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_meas_type_electrode_0_global_dep),  new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_meas_type_electrode_0_Enumerated8)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_meas_type_electrode_0", "0c2a9cf2-c2b3-11e2-a472-000c29ddfaa4", "Measurement Mode ISE0", "Measurement Mode ISE0")};
                return retVal;
            }
            
            /// <summary>
            /// Measurement type for electrode 3, with slot arguments 26, 132, false. Its label text
            /// "Measurement Mode ISE3" matches the electrode 3 mode item, while its resource key
            /// and identifier differ.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_type_electrode_3_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 132, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_meas_type_electrode_3_global_dep),  new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_meas_type_electrode_3_Enumerated8)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_meas_type_electrode_3", "0c2a9cf3-c2b3-11e2-ace2-000c29ddfaa4", "Measurement Mode ISE3", "Measurement Mode ISE3")};
                return retVal;
            }
            
            /// <summary>
            /// PV time item for the electrode 0 voltage. It has five entries, slot arguments 26,
            /// 109, true, 5, and depends on the electrode 0 mode path and the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_0_pv_time_Attrs() {
                // No unit or enumerated list attribute appears here, unlike the electrode 1 PV
                // value, which carries a dynamic unit.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 109, true, 5), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_0_pv_time_global_dep),  new string[] {
                                "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0",
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_0_pv_time", "fad0c7b1-c2b2-11e2-a515-000c29ddfaa4", "ORPmV.Value.PV_Time", "ORPmV.Value.PV_Time")};
                return retVal;
            }
            
            /// <summary>
            /// Electrode 1 PV time, shaped like the electrode 0 version. Its slot second argument,
            /// 112, is shared with meas_ise02_ise_voltage_damped_1_pv, and its dependencies name
            /// the electrode 1 mode path but not the unit path that the PV value lists.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_1_pv_time_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 112, true, 5), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_1_pv_time_global_dep),  new string[] {
                                "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1",
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_1_pv_time", "fa310526-c2b2-11e2-b08f-000c29ddfaa4", "ORPmV.Value.PV_Time", "ORPmV.Value.PV_Time")};
                // As in every method here, the array is built fresh on each call; no field or
                // cache keeps it between calls.
                return retVal;
            }
        }
    }
}
