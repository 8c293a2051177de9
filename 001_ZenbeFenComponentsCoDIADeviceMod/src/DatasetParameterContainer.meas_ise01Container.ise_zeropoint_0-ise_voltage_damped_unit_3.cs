/*
 * Builds the decorator attributes for part of the ISE measurement parameters of a PROFIBUS device
 * model, with one private static factory per parameter inside the nested meas_ise01Container.
 * Every factory allocates a new array and fills it in the same order: a PROFIBUS slot
 * configuration, a pair of readable/writable flags, a no-constraints marker, and a dependency on
 * other parameters. Some entries then add a dynamic unit or an enumerated list, and a constant
 * label always comes last. Every slot configuration here passes 25 as its first argument and
 * differs in the later ones. The dependency paths tie each value to the active sensor type and,
 * for electrode-specific values, to that electrode's measurement mode.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using System;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Nested Classes

        public partial class meas_ise01Container : DataObjectContainerBase
        {
            #region Methods
            /// <summary>
            /// Returns a new array on every call, so one caller cannot change another caller's
            /// attributes. Zero point 0 depends only on the active sensor type and not on an
            /// electrode measurement mode. Its slot call has three arguments and omits the trailing
            /// byte that the value, status, time and range entries pass.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_zeropoint_0_Attrs()
            {
                // The array length must equal the number of decorators written. Adding one without
                // enlarging the array throws IndexOutOfRangeException at the new assignment, and
                // an unused slot would be left null.
                DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[5];
                // The zero point entries use 125, 127 and 128 for electrodes 0, 2 and 3. The third
                // argument is true here, as it is for every value, status, time and zero point
                // entry in this file.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(125)), true);
                results[1] = new DeviceReadableWritableAttribute(true, false);
                results[2] = new NoConstraintsAttribute();
                // The paths are plain "$."-rooted strings that name other parameters. If a
                // referenced parameter is renamed, the compiler will not catch the mismatched
                // path.
                results[3] = new DependencyAttribute(typeof(meas_ise01_ise_zeropoint_0_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                // Electrodes 0, 2 and 3 all use the text "Zero point", so only the resource key
                // and the identifier tell these labels apart.
                results[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_zeropoint_0", "0c0ded30-c2b3-11e2-99e1-000c29ddfaa4", "Zero point", "Zero point");
                return results;
            }

            /// <summary>
            /// This entry has six decorators because it adds a dynamic unit. Its dependency list
            /// names the electrode 0 mode, the sensor type and its own unit parameter
            /// meas_ise01_ise_voltage_damped_unit_0, which matches the unit attribute it carries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_0_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[6];
                // This entry shares the pair 25/109 with the electrode 0 measurement status, which
                // passes 4 as the last byte instead of 0. That last byte is the only slot argument
                // that separates the two entries.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(109)), true, ((byte)(0)));
                results[1] = new DeviceReadableWritableAttribute(true, false);
                results[2] = new NoConstraintsAttribute();
                results[3] = new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_0_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_unit_0");
                // The resource key "_unit" and the texts "unit"/"UNIT" are the same on all three
                // PV entries here. Only the identifier differs.
                results[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0c0ded31-c2b3-11e2-9f8a-000c29ddfaa4", "unit", "UNIT");
                results[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_0_pv", "fad0c7ac-c2b2-11e2-b03e-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV");
                return results;
            }

            /// <summary>
            /// This entry follows the same six-decorator layout as the voltage PV, but its third
            /// dependency path names the concentration unit of electrode 3 rather than a voltage
            /// unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_3_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[6];
                // It uses slot value 94 with last byte 0, the same last byte as every PV entry in
                // this file.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(94)), true, ((byte)(0)));
                results[1] = new DeviceReadableWritableAttribute(true, false);
                results[2] = new NoConstraintsAttribute();
                results[3] = new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_3_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_unit_3");
                results[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0c105e30-c2b3-11e2-8174-000c29ddfaa4", "unit", "UNIT");
                results[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_3_pv", "fa41ce00-c2b2-11e2-8793-000c29ddfaa4", "Concentration.Value.PV", "Concentration.Value.PV");
                return results;
            }

            /// <summary>
            /// This is the electrode 3 pH PV, and its third dependency path names the pH unit of
            /// electrode 3. The dependency type, path and unit must stay on the same electrode
            /// index, or the value would follow the wrong electrode's settings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_3_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[6];
                // This entry shares 25/106 with the electrode 3 pH PV time entry, which passes 5
                // as the last byte. The PV sits at 0 and its time at 5 within the same pair.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(106)), true, ((byte)(0)));
                results[1] = new DeviceReadableWritableAttribute(true, false);
                results[2] = new NoConstraintsAttribute();
                results[3] = new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_3_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_unit_3");
                results[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0c105e31-c2b3-11e2-bed9-000c29ddfaa4", "unit", "UNIT");
                results[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_3_pv", "fa9c4a43-c2b2-11e2-a2a6-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV");
                return results;
            }

            /// <summary>
            /// Range entries have five decorators, with no unit or enumerated list. This one
            /// depends only on the electrode 2 mode and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_2_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[5];
                // The third argument is false here, as it is for every range and unit entry in
                // this file. Both begin-of-range entries pass 0 as the last byte, and both
                // end-of-range entries pass 4.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(117)), false, ((byte)(0)));
                results[1] = new DeviceReadableWritableAttribute(true, false);
                results[2] = new NoConstraintsAttribute();
                results[3] = new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type");
                results[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_range_2_begin_of_range", "fab1cde1-c2b2-11e2-b658-000c29ddfaa4", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
                return results;
            }

            /// <summary>
            /// The temperature entries carry no electrode index, so their only dependency is the
            /// active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[5];
                // The temperature status uses 82 and this end of range uses 84, both with last
                // byte 4. The third argument (false here, true for the status) and the label are
                // what separate them.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(84)), false, ((byte)(4)));
                results[1] = new DeviceReadableWritableAttribute(true, false);
                results[2] = new NoConstraintsAttribute();
                results[3] = new DependencyAttribute(typeof(meas_ise01_ise_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                results[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_temperature_damped_range_end_of_range", "fa8e1941-c2b2-11e2-8e7e-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return results;
            }

            /// <summary>
            /// This is the pH begin of range for electrode 2, so it depends on that electrode's
            /// mode. It does not depend on a unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_2_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[5];
                // It uses 105 with last byte 0, the same layout as the voltage begin of range for
                // electrode 2 at 117.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(105)), false, ((byte)(0)));
                results[1] = new DeviceReadableWritableAttribute(true, false);
                results[2] = new NoConstraintsAttribute();
                results[3] = new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type");
                results[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_range_2_begin_of_range", "fa310539-c2b2-11e2-a662-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                return results;
            }

            /// <summary>
            /// The pH end of range belongs to electrode 1, which is the only place electrode 1
            /// appears in this file. It depends on the electrode 1 mode and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_1_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[5];
                // The last byte 4 matches the other end-of-range entry here, while 102 is specific
                // to this parameter.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(102)), false, ((byte)(4)));
                results[1] = new DeviceReadableWritableAttribute(true, false);
                results[2] = new NoConstraintsAttribute();
                results[3] = new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type");
                results[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_range_1_end_of_range", "fa29d94f-c2b2-11e2-bb8d-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return results;
            }

            /// <summary>
            /// Status entries replace the dynamic unit with an enumerated list of the
            /// ..._Enumerated8 type. They also leave the unit parameter out of their dependencies.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_0_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[6];
                // This entry shares 25/109 with the electrode 0 voltage PV and differs only in the
                // last byte, 4 here versus 0 there.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(109)), true, ((byte)(4)));
                results[1] = new DeviceReadableWritableAttribute(true, false);
                results[2] = new NoConstraintsAttribute();
                results[3] = new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type");
                results[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_voltage_damped_0_measurement_status_Enumerated8));
                results[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_0_measurement_status", "fad0c7ad-c2b2-11e2-97bf-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status");
                return results;
            }

            /// <summary>
            /// The temperature status has the same six-slot layout as the voltage status, but it
            /// depends only on the sensor type because no electrode mode applies.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[6];
                // Slot value 82 with last byte 4 follows the same status layout as the 109/4 pair
                // of the electrode 0 voltage status.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(82)), true, ((byte)(4)));
                results[1] = new DeviceReadableWritableAttribute(true, false);
                results[2] = new NoConstraintsAttribute();
                results[3] = new DependencyAttribute(typeof(meas_ise01_ise_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                results[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_temperature_damped_measurement_status_Enumerated8));
                results[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_temperature_damped_measurement_status", "fa8ba85e-c2b2-11e2-9ef4-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status");
                return results;
            }

            /// <summary>
            /// PV time entries have five decorators, with no unit or list attribute. Their
            /// dependencies are the electrode mode and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_2_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[5];
                // This entry uses 115 with last byte 5. Electrode 2's voltage entries here use
                // 115, 116 and 117.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(115)), true, ((byte)(5)));
                results[1] = new DeviceReadableWritableAttribute(true, false);
                results[2] = new NoConstraintsAttribute();
                results[3] = new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_2_pv_time_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type");
                results[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_2_pv_time", "facc0cc1-c2b2-11e2-a1d4-000c29ddfaa4", "ORPmV.Value.PV_Time", "ORPmV.Value.PV_Time");
                return results;
            }

            /// <summary>
            /// This is the time entry for the electrode 3 pH value and pairs with the PV entry
            /// above. Both depend on the electrode 3 mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_3_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[5];
                // The pair 25/106 equals that of the electrode 3 pH PV, and only the last byte 5
                // separates the two.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(106)), true, ((byte)(5)));
                results[1] = new DeviceReadableWritableAttribute(true, false);
                results[2] = new NoConstraintsAttribute();
                results[3] = new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_3_pv_time_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type");
                results[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_3_pv_time", "fa9c4a45-c2b2-11e2-b41a-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time");
                return results;
            }

            /// <summary>
            /// Zero point 3 mirrors zero point 0 except for the slot value, the resource key and
            /// the identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_zeropoint_3_Attrs()
            {
                DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[5];
                // Slot value 128 continues the zero point sequence after 127 for electrode 2.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(128)), true);
                results[1] = new DeviceReadableWritableAttribute(true, false);
                results[2] = new NoConstraintsAttribute();
                results[3] = new DependencyAttribute(typeof(meas_ise01_ise_zeropoint_3_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                results[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_zeropoint_3", "0c12a81e-c2b3-11e2-ba28-000c29ddfaa4", "Zero point", "Zero point");
                return results;
            }

            /// <summary>
            /// Zero point 2 follows the same layout. Its dependency is only the sensor type, even
            /// though the name carries an electrode index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_zeropoint_2_Attrs()
            {
                DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[5];
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(127)), true);
                results[1] = new DeviceReadableWritableAttribute(true, false);
                results[2] = new NoConstraintsAttribute();
                results[3] = new DependencyAttribute(typeof(meas_ise01_ise_zeropoint_2_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                results[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_zeropoint_2", "0c12a81f-c2b3-11e2-b028-000c29ddfaa4", "Zero point", "Zero point");
                return results;
            }

            /// <summary>
            /// Unit entries use an enumerated list of the ..._Enumerated16 type rather than the
            /// 8-suffixed type used by the status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_unit_2_Attrs()
            {
                DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[6];
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(116)), false);
                // The unit entries are the only ones in this file that pass true as the second
                // flag. Every other entry passes (true, false).
                results[1] = new DeviceReadableWritableAttribute(true, true);
                results[2] = new NoConstraintsAttribute();
                // The unit depends on the electrode 2 mode and the sensor type, but not on itself.
                results[3] = new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_unit_2_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type");
                results[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_voltage_damped_unit_2_Enumerated16));
                results[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_unit_2", "0c12a820-c2b3-11e2-825c-000c29ddfaa4", "ORPmV.Unit", "ORPmV.Unit");
                return results;
            }

            /// <summary>
            /// Unit 3 has the same layout as unit 2. The voltage PV entries depend on unit
            /// parameters of this kind through their third dependency path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_unit_3_Attrs()
            {
                DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[6];
                // Unit 3 uses 119, while the electrode 2 unit uses 116. The three-argument form
                // has no trailing byte, as with the zero points.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(119)), false);
                results[1] = new DeviceReadableWritableAttribute(true, true);
                results[2] = new NoConstraintsAttribute();
                results[3] = new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_unit_3_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type");
                results[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_voltage_damped_unit_3_Enumerated16));
                // Units 2 and 3 share the label text "ORPmV.Unit", so only the resource key and
                // the identifier distinguish them.
                results[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_unit_3", "0c12a821-c2b3-11e2-98db-000c29ddfaa4", "ORPmV.Unit", "ORPmV.Unit");
                return results;
            }
            #endregion
        }
        #endregion
    }
}
