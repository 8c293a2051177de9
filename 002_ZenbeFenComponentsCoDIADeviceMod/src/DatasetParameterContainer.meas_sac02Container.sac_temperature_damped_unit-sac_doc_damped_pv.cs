/*
 * Builds, for each parameter of the meas_sac02 container, the array of decorator attributes that
 * describes it. Every method allocates a new fixed-size array, fills each index with a new
 * attribute object and returns it, so calls and methods share no state. All entries start the same
 * way: a PROFIBUS slot configuration, a readable/writable flag pair, a NoConstraints marker, an
 * optional fixed default, and a dependency on the active sensor type of sensor02. Value-list, unit
 * and label metadata follow. The st_rev entry also names the sibling parameters to refresh and
 * carries help text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class meas_sac02Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Describes the temperature unit parameter as an enumerated 16-bit value with a fixed
            /// default. It follows the same seven-entry layout as the transmission unit method
            /// below, differing only in slot index, default, dependency type and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_temperature_damped_unit_Attrs()
            {
                // The array length must equal the number of indices filled below. A larger length
                // leaves trailing null entries, and a smaller one makes the last assignment throw
                // IndexOutOfRangeException.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Slot 18 and index 79, using the three-argument overload with no trailing byte.
                // The range parameters below pass a fourth byte instead.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(79)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Fixed default value kept as an unsigned 16-bit number. The cast makes the
                // constant a ushort, so it matches the attribute's ushort overload.
                attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1001)));
                attrs[4] = new DependencyAttribute(typeof(meas_sac02_sac_temperature_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Values come from the ENUM16_PA_UNIT_Enumerated16 list. The transmission unit
                // method uses the same list type.
                attrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label takes a resource set name, a resource key, an id string and two text
                // values that are identical here. The id is written as two concatenated literals,
                // which form a single string, so the split does not change the value.
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_temperature_damped_unit", "3ae9d415-b421-11e3" +
                            "-903a-000c292c60d1", "Temperature.Unit", "Temperature.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Same layout as the temperature unit method. Only the slot index (85), the default
            /// (1342), the dependency type and the label differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_transmission_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(85)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1342)));
                attrs[4] = new DependencyAttribute(typeof(meas_sac02_sac_transmission_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_transmission_damped_unit", "3aeb5ab0-b421-11e3" +
                            "-acba-000c292c60d1", "Transmission.Unit", "Transmission.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Describes the SAC process value. Unlike the unit entries, it has no default or
            /// enumerated list. Instead it carries a dynamic unit and depends on its own unit
            /// parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_sac_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Four-argument overload with a trailing byte of 0. The DOC process value uses the
                // same pattern at index 96, where the DOC status entry shares the index with a
                // trailing byte of 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(81)), true, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Two dependency paths: the sensor type and this container's
                // meas_sac02_sac_sac_damped_unit parameter. If the unit parameter is renamed, this
                // string must change with it, because it is matched by text.
                attrs[3] = new DependencyAttribute(typeof(meas_sac02_sac_sac_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type",
                            "$.Parameters.meas_sac02.meas_sac02_sac_sac_damped_unit"});
                // The dynamic unit uses the shared resource key "_unit" with its own id string.
                // The DOC process value uses the same key with a different id.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3aeb5ab1-b421-11e3-b81f-000c292c60d1", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_sac_damped_pv", "322b5da1-b421-11e3-9183" +
                            "-000c292c60d1", "SAC.PV", "SAC.PV");
                return attrs;
            }
            
            /// <summary>
            /// Describes the end of the absorption range. It has five entries: slot, access flags,
            /// constraints, dependency and label, with no default, value list or unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_absorption_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Index 89 with trailing byte 4. The begin-of-range entry for absorption uses the
                // same slot and index with trailing byte 0, so the two differ only in that last
                // argument.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(89)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac02_sac_absorption_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_absorption_damped_range_end_of_range", "3237929d" +
                            "-b421-11e3-9815-000c292c60d1", "Absorbtion.Range.End_of_Range", "Absorbtion.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Same five-entry layout as the absorption end-of-range method, with index 92 and the
            /// CSB label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_csb_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Trailing byte 4 matches the other end-of-range entries in this class.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(92)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac02_sac_csb_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_csb_damped_range_end_of_range", "321c1b28" +
                            "-b421-11e3-aac3-000c292c60d1", "CSB.Range.End_of_Range", "CSB.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Describes the BSB measurement status as an enumerated 8-bit value. It uses the same
            /// six-entry layout as the DOC status method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_bsb_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Third argument true with trailing byte 4. The DOC status entry at index 96 uses
                // the same combination.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(99)), true, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac02_sac_bsb_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Status values come from the DS60_Enumerated8 list, the same list type the DOC
                // status uses.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_bsb_damped_measurement_status", "322235ac-b421" +
                            "-11e3-a4a2-000c292c60d1", "BSB.Status", "BSB.Status");
                return attrs;
            }
            
            /// <summary>
            /// Begin-of-range counterpart of the absorption end-of-range method. Only the trailing
            /// slot byte, the dependency type and the label differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_absorption_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Shares slot 18 and index 89 with the end-of-range entry. The trailing byte is 0
                // here instead of 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(89)), false, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac02_sac_absorption_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_absorption_damped_range_begin_of_range", "3237929c" +
                            "-b421-11e3-b993-000c292c60d1", "Absorbtion.Range.Begin_of_Range", "Absorbtion.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Begin of the DOC range. Its label text reads TOC while the resource key says doc.
            /// Both strings stay as written, because the key and the label are looked up
            /// separately.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_doc_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Index 98 with trailing byte 0. The DOC end-of-range entry shares the index with
                // trailing byte 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(98)), false, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac02_sac_doc_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_doc_damped_range_begin_of_range", "322ff14d" +
                            "-b421-11e3-bc39-000c292c60d1", "TOC.Range.Begin_of_Range", "TOC.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// End of the temperature range, using the same five-entry layout as the other range
            /// entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_temperature_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Index 80 with trailing byte 4. This sits next to the temperature unit at index
                // 79.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(80)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac02_sac_temperature_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_temperature_damped_range_end_of_range", "321a94dc" +
                            "-b421-11e3-95f5-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// End of the DOC range. It pairs with the begin-of-range method above through the
            /// shared index 98.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_doc_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Trailing byte 4 distinguishes this entry from the begin-of-range entry, which
                // uses 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(98)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac02_sac_doc_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_doc_damped_range_end_of_range", "322ff14e" +
                            "-b421-11e3-b64c-000c292c60d1", "TOC.Range.End_of_Range", "TOC.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Begin of the KHB range, with the five-entry range layout at index 104.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_khb_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Trailing byte 0, as for every begin-of-range entry in this class.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(104)), false, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac02_sac_khb_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_khb_damped_range_begin_of_range", "322e6a90" +
                            "-b421-11e3-a639-000c292c60d1", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// DOC measurement status. It shares index 96 with the DOC process value and differs
            /// from it by the trailing byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_doc_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Third argument true with trailing byte 4. The DOC process value uses true with 0
                // at the same index.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(96)), true, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac02_sac_doc_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_doc_damped_measurement_status", "3229d716-b421" +
                            "-11e3-b1ac-000c292c60d1", "DOC.Status", "DOC.Status");
                return attrs;
            }
            
            /// <summary>
            /// Describes the static revision counter. It is the largest entry here and the only one
            /// with a refresh list and help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_st_rev_Attrs()
            {
                // Eight entries. If an attribute is added or removed, this length and the index
                // numbering below must change together.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(71)), true);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) produces 0 as a ushort, which selects the same overload the
                // unit entries reach through a cast.
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new DependencyAttribute(typeof(meas_sac02_st_rev_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Names the sibling parameters to refresh, as bare parameter names without the
                // "$.Parameters" prefix used in dependency paths. Every other parameter described
                // in this class appears in the list, and st_rev itself does not. A misspelled or
                // renamed name here no longer matches its parameter.
                attrs[5] = new RefreshParametersAttribute(new string[] {
                            "meas_sac02_sac_csb_damped_measurement_status",
                            "meas_sac02_sac_transmission_damped_range_begin_of_range",
                            "meas_sac02_sac_sac_damped_range_end_of_range",
                            "meas_sac02_sac_sac_damped_range_begin_of_range",
                            "meas_sac02_sac_temperature_damped_range_begin_of_range",
                            "meas_sac02_sac_temperature_damped_unit",
                            "meas_sac02_sac_transmission_damped_unit",
                            "meas_sac02_sac_sac_damped_pv",
                            "meas_sac02_sac_absorption_damped_range_end_of_range",
                            "meas_sac02_sac_csb_damped_range_end_of_range",
                            "meas_sac02_sac_bsb_damped_measurement_status",
                            "meas_sac02_sac_absorption_damped_range_begin_of_range",
                            "meas_sac02_sac_doc_damped_range_begin_of_range",
                            "meas_sac02_sac_temperature_damped_range_end_of_range",
                            "meas_sac02_sac_doc_damped_range_end_of_range",
                            "meas_sac02_sac_khb_damped_range_begin_of_range",
                            "meas_sac02_sac_doc_damped_measurement_status",
                            "meas_sac02_sac_doc_damped_pv",
                            "meas_sac02_sac_absorption_damped_pv",
                            "meas_sac02_sac_bsb_damped_range_begin_of_range",
                            "meas_sac02_sac_transmission_damped_range_end_of_range",
                            "meas_sac02_sac_toc_damped_measurement_status",
                            "meas_sac02_sac_bsb_damped_pv",
                            "meas_sac02_sac_temperature_damped_measurement_status",
                            "meas_sac02_sac_doc_damped_unit",
                            "meas_sac02_sac_absorption_damped_measurement_status",
                            "meas_sac02_sac_toc_damped_range_end_of_range",
                            "meas_sac02_sac_khb_damped_measurement_status",
                            "meas_sac02_sac_toc_damped_pv",
                            "meas_sac02_sac_csb_damped_unit",
                            "meas_sac02_sac_khb_damped_unit",
                            "meas_sac02_sac_khb_damped_pv",
                            "meas_sac02_sac_bsb_damped_unit",
                            "meas_sac02_sac_sac_damped_measurement_status",
                            "meas_sac02_sac_csb_damped_pv",
                            "meas_sac02_sac_toc_damped_unit",
                            "meas_sac02_sac_csb_damped_range_begin_of_range",
                            "meas_sac02_sac_bsb_damped_range_end_of_range",
                            "meas_sac02_sac_switchdataset",
                            "meas_sac02_sac_toc_damped_range_begin_of_range",
                            "meas_sac02_sac_transmission_damped_measurement_status",
                            "meas_sac02_sac_temperature_damped_pv",
                            "meas_sac02_sac_transmission_damped_pv",
                            "meas_sac02_sac_khb_damped_range_end_of_range",
                            "meas_sac02_sac_absorption_damped_unit",
                            "meas_sac02_sac_sac_damped_unit"});
                // Label with resource key "st_rev", without the container prefix the other labels
                // use.
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3aeb5ab2-b421-11e3-a776-000c292c60d1", "ST_REV", "ST_REV");
                // Help text is looked up by the key "PA_ST_REV". As with the labels, the two text
                // arguments are identical, and their literals are concatenated into one string
                // each.
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision" +
                            " No. is changed by the device each time data are written to the static paramet" +
                            "er.", "The revision level of the static data associated with the block. The Static Revision" +
                            " No. is changed by the device each time data are written to the static paramet" +
                            "er.");
                return attrs;
            }
            
            /// <summary>
            /// Describes the DOC process value with the same six-entry layout as the SAC process
            /// value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_doc_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Index 96 with trailing byte 0, shared with the DOC status entry, which uses
                // trailing byte 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(96)), true, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Depends on both the sensor type and meas_sac02_sac_doc_damped_unit. The second
                // path ties this value to the unit parameter named in the refresh list above.
                attrs[3] = new DependencyAttribute(typeof(meas_sac02_sac_doc_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type",
                            "$.Parameters.meas_sac02.meas_sac02_sac_doc_damped_unit"});
                // Same "_unit" resource key as the SAC process value, but a different id string.
                // The two entries stay distinct because the ids differ.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3aeb5ab3-b421-11e3-bebd-000c292c60d1", "unit", "UNIT");
                // The label key matches the method's parameter name, as in the other entries
                // except st_rev.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_doc_damped_pv", "3229d715-b421-11e3-ae2d-000c292c60d1", "DOC.PV", "DOC.PV");
                return attrs;
            }
        }
    }
}
