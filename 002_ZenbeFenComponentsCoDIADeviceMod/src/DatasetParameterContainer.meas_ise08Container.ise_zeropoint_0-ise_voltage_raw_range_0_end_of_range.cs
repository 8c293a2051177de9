/*
 * Builds the fixed metadata for one group of device parameters. Each private static method creates
 * and returns a new array of decorator attributes for a single parameter. Every array uses the
 * same slot order: a PROFIBUS slot configuration, a readable/writable pair, a no-constraints
 * marker, and a dependency declaration listing the parameter paths it reacts to. An optional
 * enumerated-list or unit attribute may follow, and a constant label always comes last. The
 * methods share no state and never call one another, so their order of use does not matter, and
 * each call returns its own array.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class meas_ise08Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Returns five attributes for the zero-point parameter. It has no enumeration or unit
            /// attribute, so the label lands at index 4 instead of 5.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_zeropoint_0_Attrs()
            {
                // The array length must match the number of assignments that follow. Adding an
                // attribute without raising the size throws IndexOutOfRangeException at the new
                // index. Raising the size without filling the slot leaves a null entry at the end
                // of the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This is the three-argument form, which only this method and the four
                // measurement-mode methods use. Every parameter in this file passes 32 as the
                // first argument, so the second argument (125 here) is what tells the entries
                // apart.
                tmpAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 125, true);
                // All fifteen methods in this file pass the same pair, true then false, so every
                // parameter here gets identical readable/writable settings.
                tmpAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Every method places this marker at index 2. None of these parameters gets a
                // range or other constraint attribute in its array.
                tmpAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency pairs a nested type with an array of parameter paths. This one
                // watches only the active sensor type of sensor08, a path that appears in the
                // dependency list of every method in the file.
                tmpAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_zeropoint_0_global_dep), new string[] {
                            "$.Parameters.sensor08.sensor08_active_sensor_type"});
                // The label arguments are a resource set name, a key equal to the parameter name,
                // a GUID-formatted string, and two texts, here both "Zero point". Renaming the
                // parameter means updating the key to match.
                tmpAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_zeropoint_0", "3a669a52-b421-11e3-bf4a-000c292c60d1", "Zero point", "Zero point");
                return tmpAttributes;
            }
            
            /// <summary>
            /// Six attributes for the measurement status of the pH value with index 3. The extra
            /// slot holds an enumerated list, which pushes the label to index 5.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_3_measurement_status_Attrs()
            {
                // Six slots: the four common attributes, the enumerated list, and the label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This is the four-argument slot form. Every measurement-status and end-of-range
                // entry in this file ends with 4. The begin-of-range and PV entries end with 0.
                tmpAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 106, true, 4);
                tmpAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                tmpAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency lists the measurement mode of electrode 3, whose index matches
                // this parameter's suffix, plus the sensor type. Indexed pH and concentration
                // parameters follow this pattern throughout the file, each watching the mode of
                // its own electrode number.
                tmpAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_ph_damped_3_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor08.sensor08_active_sensor_type"});
                // DS60_Enumerated8 is shared by all four measurement-status parameters in this
                // file. In contrast, each measurement-mode parameter names its own enumerated
                // type.
                tmpAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The display text "pH.Status" is identical to the one used for the index-1
                // status. Only the key and the GUID string tell the two labels apart.
                tmpAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_3_measurement_status", "3229d710-b421-11e3-87f6-000c292c60d1", "pH.Status", "pH.Status");
                return tmpAttributes;
            }
            
            /// <summary>
            /// Five attributes for the start of the temperature range. This entry carries no
            /// electrode index in its name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Slot index 84 with trailing 0, the same trailing value used by the other
                // begin-of-range entry and by the PV entry.
                tmpAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 84, false, 0);
                tmpAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                tmpAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Unlike the indexed pH and concentration parameters, this one depends only on the
                // sensor type, not on any electrode's measurement mode.
                tmpAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_temperature_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor08.sensor08_active_sensor_type"});
                // The label texts use the dotted form "Temperature.Range.Begin_of_Range", the same
                // naming scheme as the other range labels in this file.
                tmpAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_temperature_damped_range_begin_of_range", "3226c980-b421-11e3-a367-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return tmpAttributes;
            }
            
            /// <summary>
            /// Five attributes for the end of the concentration range with index 1. It has no
            /// enumeration or unit slot.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_1_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Slot index 90 with trailing 4. The concentration status for the same index sits
                // at 88 further down.
                tmpAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 90, false, 4);
                tmpAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                tmpAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Tied to electrode 1's measurement mode and the sensor type, the same pair
                // declared by the index-1 pH status, pH range begin and concentration status
                // entries.
                tmpAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_1_end_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor08.sensor08_active_sensor_type"});
                // The key repeats the method's parameter name, as in every label call here. Keep
                // the two in step when copying a method to create a new parameter.
                tmpAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_1_end_of_range", "32223597-b421-11e3-8dde-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return tmpAttributes;
            }
            
            /// <summary>
            /// Six attributes for the pH process value with index 2. This is the only method in the
            /// file that adds a unit attribute instead of an enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_2_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Slot index 103 with true and a trailing 0. This is the only PV entry here, and
                // PV entries share the trailing 0 with the begin-of-range entries.
                tmpAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 103, true, 0);
                tmpAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                tmpAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This is the longest dependency list in the file, with three paths. Besides the
                // electrode-2 mode and the sensor type, it includes the index-2 unit parameter, so
                // the unit selection is among this value's declared inputs alongside the
                // DynamicUnitAttribute below.
                tmpAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_ph_damped_2_pv_global_dep), new string[] {
                            "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor08.sensor08_active_sensor_type",
                            "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_unit_2"});
                // The unit attribute uses the generic key "_unit" rather than one derived from the
                // parameter name. Its two texts, "unit" and "UNIT", are the only pair in this file
                // that differ, here by case.
                tmpAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a669a53-b421-11e3-8767-000c292c60d1", "unit", "UNIT");
                tmpAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_2_pv", "32147a01-b421-11e3-a903-000c292c60d1", "pH.PV", "pH.PV");
                return tmpAttributes;
            }
            
            /// <summary>
            /// Builds the measurement-mode entry for electrode 2. The four mode methods share one
            /// shape and differ only in slot index, enumerated type, key, label and GUID string.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_mode_electrode_2_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The mode slot indices are consecutive: electrode 0 is at 78, 1 at 79, 2 at 80
                // and 3 at 81. The methods appear in the order 2, 3, 0, 1, so file order does not
                // follow slot order.
                tmpAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 80, false);
                tmpAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                tmpAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The mode parameters depend only on the sensor type. Other indexed parameters in
                // turn list these modes in their own dependencies, which forms a chain from sensor
                // type to mode to measured value.
                tmpAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_meas_mode_electrode_2_global_dep), new string[] {
                            "$.Parameters.sensor08.sensor08_active_sensor_type"});
                // Each mode parameter names its own enumerated type built from its parameter name,
                // rather than a shared one like DS60_Enumerated8.
                tmpAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_mode_electrode_2_Enumerated8));
                // The label numbering starts at ISE1 for suffix 0, so suffix 2 is shown as
                // "Measurement Mode ISE3".
                tmpAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_meas_mode_electrode_2", "3a669a54-b421-11e3-811e-000c292c60d1", "Measurement Mode ISE3", "Measurement Mode ISE3");
                return tmpAttributes;
            }
            
            /// <summary>
            /// Builds the measurement-mode entry for electrode 3, following the same five-step
            /// pattern as electrode 2 with slot index 81.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_mode_electrode_3_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                tmpAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 81, false);
                tmpAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                tmpAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                tmpAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_meas_mode_electrode_3_global_dep), new string[] {
                            "$.Parameters.sensor08.sensor08_active_sensor_type"});
                // Uses the enumerated type specific to electrode 3.
                tmpAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_mode_electrode_3_Enumerated8));
                // Suffix 3 is displayed as ISE4, keeping the one-higher numbering of the labels.
                tmpAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_meas_mode_electrode_3", "3a6820ee-b421-11e3-8475-000c292c60d1", "Measurement Mode ISE4", "Measurement Mode ISE4");
                return tmpAttributes;
            }
            
            /// <summary>
            /// Builds the measurement-mode entry for electrode 0, at the lowest mode slot index,
            /// 78.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_mode_electrode_0_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                tmpAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 78, false);
                tmpAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                tmpAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                tmpAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_meas_mode_electrode_0_global_dep), new string[] {
                            "$.Parameters.sensor08.sensor08_active_sensor_type"});
                // Uses the enumerated type specific to electrode 0.
                tmpAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_mode_electrode_0_Enumerated8));
                // Suffix 0 is labeled "Measurement Mode ISE1".
                tmpAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_meas_mode_electrode_0", "3a6820ef-b421-11e3-884f-000c292c60d1", "Measurement Mode ISE1", "Measurement Mode ISE1");
                return tmpAttributes;
            }
            
            /// <summary>
            /// Builds the measurement-mode entry for electrode 1, at slot index 79.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_mode_electrode_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                tmpAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 79, false);
                tmpAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                tmpAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                tmpAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_meas_mode_electrode_1_global_dep), new string[] {
                            "$.Parameters.sensor08.sensor08_active_sensor_type"});
                // Uses the enumerated type specific to electrode 1.
                tmpAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_mode_electrode_1_Enumerated8));
                // Suffix 1 is labeled "Measurement Mode ISE2".
                tmpAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_meas_mode_electrode_1", "3a6820f0-b421-11e3-b547-000c292c60d1", "Measurement Mode ISE2", "Measurement Mode ISE2");
                return tmpAttributes;
            }
            
            /// <summary>
            /// Six attributes for the pH measurement status with index 1. It uses the same layout
            /// as the index-3 status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_1_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Slot index 100. The index-3 pH status sits at 106, six positions later.
                tmpAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 100, true, 4);
                tmpAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                tmpAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Watches the electrode-1 mode and the sensor type.
                tmpAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_ph_damped_1_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor08.sensor08_active_sensor_type"});
                // Shares DS60_Enumerated8 with the other status entries, so every status parameter
                // offers the same list of values.
                tmpAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                tmpAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_1_measurement_status", "3232fe68-b421-11e3-a08f-000c292c60d1", "pH.Status", "pH.Status");
                return tmpAttributes;
            }
            
            /// <summary>
            /// Five attributes for the end of the pH range with index 0. There is no enumeration
            /// slot, so the label is at index 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_0_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Slot index 99 with trailing 4, matching the other end-of-range entries.
                tmpAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 99, false, 4);
                tmpAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                tmpAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Watches the electrode-0 mode, the same index as this parameter's suffix, along
                // with the sensor type.
                tmpAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_ph_damped_range_0_end_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0",
                            "$.Parameters.sensor08.sensor08_active_sensor_type"});
                // Shown as "pH.Range.End_of_Range". Only the key and GUID string tell it apart
                // from pH range entries with other indices.
                tmpAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_range_0_end_of_range", "32178772-b421-11e3-8fe7-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return tmpAttributes;
            }
            
            /// <summary>
            /// Six attributes for the raw-voltage status with index 0. It is the only status entry
            /// here whose dependency omits an electrode mode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_0_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Slot index 133, the second highest in this file after the raw-voltage range end
                // at 135.
                tmpAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 133, true, 4);
                tmpAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                tmpAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Watches only the sensor type, unlike the pH and concentration statuses, which
                // also watch an electrode mode.
                tmpAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_0_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor08.sensor08_active_sensor_type"});
                // Uses the same shared status enumeration as the pH and concentration statuses.
                tmpAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The display text is "Raw voltage.Status", with a space, while the range label
                // below writes "RawVoltage".
                tmpAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_0_measurement_status", "320e5f7d-b421-11e3-b401-000c292c60d1", "Raw voltage.Status", "Raw voltage.Status");
                return tmpAttributes;
            }
            
            /// <summary>
            /// Five attributes for the start of the pH range with index 1.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_1_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Slot index 102 with trailing 0, matching the other begin-of-range entry and the
                // PV entry.
                tmpAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 102, false, 0);
                tmpAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                tmpAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Watches the electrode-1 mode and the sensor type.
                tmpAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_ph_damped_range_1_begin_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor08.sensor08_active_sensor_type"});
                // Shown as "pH.Range.Begin_of_Range". The key carries the index that the display
                // text lacks.
                tmpAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_range_1_begin_of_range", "32116cc3-b421-11e3-aa44-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                return tmpAttributes;
            }
            
            /// <summary>
            /// Six attributes for the concentration status with index 1, including the shared
            /// status enumeration.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_1_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Slot index 88 with trailing 4. The concentration range end for the same index is
                // at 90.
                tmpAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 88, true, 4);
                tmpAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                tmpAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Watches the electrode-1 mode and the sensor type, the same two paths as the
                // index-1 pH status.
                tmpAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_1_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor08.sensor08_active_sensor_type"});
                // Shares DS60_Enumerated8 with the pH and raw-voltage statuses.
                tmpAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // Shown as "Concentration.Status".
                tmpAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_1_measurement_status", "321f2856-b421-11e3-9906-000c292c60d1", "Concentration.Status", "Concentration.Status");
                return tmpAttributes;
            }
            
            /// <summary>
            /// Five attributes for the end of the raw-voltage range with index 0. Its slot index,
            /// 135, is the highest in this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_0_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Uses the trailing 4 shared by every end-of-range and status entry here.
                tmpAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 135, false, 4);
                tmpAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                tmpAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Like the raw-voltage status, it depends only on the sensor type and not on any
                // electrode mode.
                tmpAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_range_0_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor08.sensor08_active_sensor_type"});
                // The label texts read "RawVoltage.Range.End_of_Range", spelled without the space
                // used in the raw-voltage status label.
                tmpAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_range_0_end_of_range", "32317803-b421-11e3-8a82-000c292c60d1", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range");
                return tmpAttributes;
            }
        }
    }
}
#pragma warning restore 1591
