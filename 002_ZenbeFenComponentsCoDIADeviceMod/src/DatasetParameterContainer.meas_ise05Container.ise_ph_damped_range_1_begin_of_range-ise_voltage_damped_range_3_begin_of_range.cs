#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    
    
    /// <summary>
    /// Defines the DatasetDefinition for DatasetParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class meas_ise05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for the pH range 1 begin value. The array has five slots: the
            /// common frame of four attributes plus one dependency, with no enumeration, unit or
            /// default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_1_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs;
                // The array length must match the assignments below. An extra assignment without a
                // larger size throws IndexOutOfRangeException when the method runs. A larger size
                // with no matching assignment leaves a null element in the returned array.
                attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Shares 102 with the pH range 1 end_of_range entry further down. The two calls
                // differ only in the last argument: 0 here and 4 there. Across this file,
                // begin_of_range entries pass false, 0 and end_of_range entries pass false, 4, so
                // renumbering one half of a pair should be checked against the other half.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(102)), false, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The paths name the electrode_1 measurement mode, which matches the _1 in this
                // parameter's name, and the active sensor type of sensor05. The rule type passed
                // through typeof receives these paths together as one string array.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_1_begin_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // The second argument repeats the parameter name as the resource key, and the
                // third is a distinct identifier string. The last two strings are identical here,
                // as they are in every ConstantLabelAttribute in this container.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_range_1_begin_of_range", "32116cbd-b421-11e3-93af-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Builds the attributes for the concentration status of electrode 2. This array has
            /// six slots because a status entry carries an enumerated value list on top of the
            /// five-slot frame.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_2_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs;
                attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Every measurement_status entry in this file passes true and 4 as the last two
                // arguments. Range entries pass false, and the PV entry passes true, 0, so this
                // combination marks the status entries as a group.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(91)), true, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Tied to the electrode_2 measurement mode and the sensor05 sensor type, the same
                // two paths as the concentration range 2 begin entry.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_2_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // All five status factories in this file use DS60_Enumerated8 for their value
                // list, so a change to that type affects each of them.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_2_measurement_status", "322e6a7d-b421-11e3-ae3d-000c292c60d1", "Concentration.Status", "Concentration.Status");
                return attrs;
            }
            
            /// <summary>
            /// Builds the attributes for the concentration unit of index 0. This is the only
            /// seven-slot array in the file and the only entry with a default value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_unit_0_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs;
                attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Uses the three-argument overload without a trailing byte, unlike the range and
                // status entries. The zero-point entries use the same overload but pass true.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(86)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default takes index 3 here, which moves the dependency to index 4 and the
                // list to index 5. So the same kind of attribute does not sit at a fixed position
                // across the arrays in this file. The (ushort) cast selects the unsigned 16-bit
                // argument.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097)));
                // Watches the electrode_0 measurement mode and the sensor05 sensor type. The pH PV
                // entry also watches electrode_0.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_unit_0_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // The value list comes from ENUM16_PA_UNIT_Enumerated16, not the DS60_Enumerated8
                // type that the status entries use.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_unit_0", "3a280ab7-b421-11e3-a073-000c292c60d1", "Concentration.Unit", "Concentration.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Builds the attributes for the pH process value of index 0. It has six slots, and the
            /// sixth attribute is a dynamic unit rather than an enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_0_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs;
                attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This is the only call in the file that passes true, 0. Status entries pass true,
                // 4 and range entries pass false.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(97)), true, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This is the only dependency here with three paths. Besides the mode and sensor
                // type, it watches meas_ise05_ise_ph_damped_unit_0, so the rule type also runs on
                // unit changes. Removing that path would stop the PV from reacting to its unit.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_ph_damped_0_pv_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0",
                            "$.Parameters.sensor05.sensor05_active_sensor_type",
                            "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_unit_0"});
                // The resource key is the generic "_unit" rather than a parameter name. The last
                // two strings differ only in letter case, which is unlike the labels, where both
                // strings are the same.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a299151-b421-11e3-a023-000c292c60d1", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_0_pv", "322ff182-b421-11e3-afdf-000c292c60d1", "pH.PV", "pH.PV");
                return attrs;
            }
            
            /// <summary>
            /// Builds the attributes for the concentration range 2 begin value: five slots with no
            /// list, unit or default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_2_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs;
                attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Follows the begin pattern of false, 0 with 93, two above the 91 of the
                // concentration status for the same electrode.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(93)), false, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_2_begin_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_range_2_begin_of_range", "321c1b3d-b421-11e3-a867-000c292c60d1", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Builds the attributes for the pH status of electrode 1. Its 100 lies between the 97
            /// of the pH PV and the 102 shared by the pH range 1 begin and end entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_1_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs;
                attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(100)), true, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Watches the electrode_1 mode, as the pH range 1 entries do, while the pH PV
                // entry watches electrode_0.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_ph_damped_1_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_1_measurement_status", "3232fe5f-b421-11e3-9e1f-000c292c60d1", "pH.Status", "pH.Status");
                return attrs;
            }
            
            /// <summary>
            /// Builds the attributes for the damped voltage status of electrode 2. Its label text
            /// "ORPmV.Status" is also used by the electrode 3 status, so only the resource key (the
            /// second argument) tells the two labels apart.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_2_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs;
                attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // 115 sits two below the 117 of the damped voltage range 2 begin entry for the
                // same electrode.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(115)), true, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_2_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_2_measurement_status", "32360bf6-b421-11e3-aa79-000c292c60d1", "ORPmV.Status", "ORPmV.Status");
                return attrs;
            }
            
            /// <summary>
            /// Builds the attributes for the raw voltage status of index 2. Unlike the damped
            /// status entries, its dependency watches no electrode measurement mode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_2_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs;
                attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(139)), true, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The only path is the sensor05 active sensor type, so the rule type runs on
                // sensor changes alone. The raw range end entry and both zero-point entries share
                // this one-path shape.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_2_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The label text "Raw voltage.Status" has a space, while the raw range entry's
                // label is written "RawVoltage". The label texts of these two entries follow
                // different spellings.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_2_measurement_status", "322ce449-b421-11e3-bfa3-000c292c60d1", "Raw voltage.Status", "Raw voltage.Status");
                return attrs;
            }
            
            /// <summary>
            /// Builds the attributes for the damped voltage status of electrode 3. It has the same
            /// six-slot layout and DS60_Enumerated8 list as the electrode 2 status, but watches the
            /// electrode_3 mode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_3_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs;
                attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Passes 118 with the status pattern true, 4. The electrode 3 range entries both
                // use 120.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(118)), true, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_3_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_3_measurement_status", "320844e4-b421-11e3-8454-000c292c60d1", "ORPmV.Status", "ORPmV.Status");
                return attrs;
            }
            
            /// <summary>
            /// Builds the attributes for the damped voltage range 2 begin value. It watches the
            /// electrode_2 mode with the usual begin pattern false, 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_2_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs;
                attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(117)), false, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The same two paths as the electrode 2 damped voltage status, so both entries
                // react to the same changes through their own rule types.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_2_begin_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // The label text "ORPmV.Range.Begin_of_Range" is shared with the electrode 3 begin
                // entry, so the resource key is what keeps the two apart.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_range_2_begin_of_range", "322ff137-b421-11e3-a30f-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Builds the attributes for the raw voltage range 1 end value. It is an end entry
            /// (false, 4) whose dependency, like the raw status entry's, watches only the sensor
            /// type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_1_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs;
                attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // No raw voltage begin_of_range entry appears here to pair with 138. The raw
                // status entry at 139 is the closest number in this file.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(138)), false, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_range_1_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_range_1_end_of_range", "3226c99a-b421-11e3-b9c4-000c292c60d1", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Builds the attributes for the damped voltage range 3 end value. It is the end half
            /// of the pair whose begin half is the last factory in this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_3_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs;
                attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Shares 120 with the range 3 begin entry and differs only in the trailing 4
                // instead of 0, the same split as the pH range 1 pair at 102.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(120)), false, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_3_end_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_range_3_end_of_range", "3206be6f-b421-11e3-b7b8-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Builds the attributes for the pH range 1 end value. Apart from its trailing 4, its
            /// own rule type and its resource key and identifier, it has the same slots as the
            /// first factory in this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_1_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs;
                attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // 102 with false, 4, which pairs with the 102 with false, 0 of the pH range 1
                // begin entry at the top of the file.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(102)), false, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_1_end_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_range_1_end_of_range", "32116cbe-b421-11e3-9129-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Builds the attributes for zero point 1: five slots, no list, and a dependency on the
            /// sensor type alone.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_zeropoint_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs;
                attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Uses the three-argument overload with true. Only the two zero-point entries call
                // it this way; the unit entry uses it with false.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(126)), true);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_zeropoint_1_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_zeropoint_1", "3a299152-b421-11e3-85b2-000c292c60d1", "Zero point", "Zero point");
                return attrs;
            }
            
            /// <summary>
            /// Builds the attributes for zero point 3. It matches zero point 1 except for 128
            /// instead of 126, its own rule type, and its resource key and identifier.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_zeropoint_3_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs;
                attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(128)), true);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_zeropoint_3_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // The label text "Zero point" is the same as for zero point 1, so the two entries
                // are told apart only by the resource key meas_ise05_ise_zeropoint_3.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_zeropoint_3", "3a299153-b421-11e3-94dd-000c292c60d1", "Zero point", "Zero point");
                return attrs;
            }
            
            /// <summary>
            /// Builds the attributes for the damped voltage range 3 begin value. It is the begin
            /// half of the pair with the range 3 end entry above and watches the same two paths.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_3_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs;
                attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // 120 with false, 0 pairs with the 120 with false, 4 of the range 3 end entry.
                // Keep both halves in step if either is renumbered.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(120)), false, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_3_begin_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_range_3_begin_of_range", "3206be6e-b421-11e3-8173-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
                return attrs;
            }
        }
    }
}
#pragma warning restore 1591
