/*
 * Builds the metadata for the parameters of one di07 function-block instance inside a device
 * model. Each private static method returns a new array of decorator attributes for a single
 * parameter. The attributes are a PROFIBUS communication config, a pair of device read/write
 * flags, a no-constraints marker, a typed constant default, and label and help text looked up in
 * "DeviceModelResources". Some parameters carry an enumerated or bit-enumerated list type in place
 * of the help text. The static revision parameter also carries a list of parameter names to
 * refresh. The methods share no state, so they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class di07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			/// <summary>
			/// Builds the attributes for di07_out_d_value, allocating a new array and new attribute
			/// objects on every call, so callers never share instances. It is private, so only code
			/// inside di07Container can call it. Its label key "di07_out_d_value" matches the
			/// method name without "_Attrs", a pattern every method in this file follows.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_out_d_value_Attrs()
            {
                // The array length must equal the number of assignments that follow. Adding a
                // seventh attribute without growing the array throws IndexOutOfRangeException.
                // Growing it without filling the new slot returns a null entry.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Four-argument form: the bytes 23 and 26, the flag true, and a trailing byte 0.
                // Every slot attribute in this file starts with 23. Only this entry and
                // di07_st_rev pass true as the third argument.
                temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(23)), ((System.Byte)(26)), true, ((System.Byte)(0)));
                // Passes true then false. Entries such as di07_alert_key pass true twice, so this
                // pair is the only thing separating them on this attribute.
                temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default attribute's width (U8 here) differs per parameter: U16 and U32
                // appear below. Convert.ToByte(0) yields the same byte value as the cast form used
                // elsewhere.
                temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                // The last two string arguments are identical in every label and help attribute in
                // this file. The third argument is a per-entry identifier string.
                temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di07_out_d_value", "320844fb-b421-11e3-94c7-000c292c60d1", "Out.Value", "Out.Value");
                // Help attributes use their own resource key ("PA_DI_OUT_D") rather than the
                // parameter name, so several parameters can point at one help entry.
                temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.");
                return temp;
            }
			
			/// <summary>
			/// Builds the attributes for di07_alert_key, with the same six-entry layout as
			/// di07_out_d_value: slot config, read/write flags, no constraints, default, label,
			/// help.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_alert_key_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Three-argument form with no trailing byte, unlike di07_out_d_value's
                // four-argument call. The second byte 20 is the only value telling this slot entry
                // apart from the other three-argument entries.
                temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(23)), ((System.Byte)(20)), false);
                // Both flags are true. Compare the alarm-summary entries, which pass true then
                // false.
                temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di07_alert_key", "3afdaa33-b421-11e3-b213-000c292c60d1", "Alert key", "Alert key");
                temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return temp;
            }
			
			/// <summary>
			/// Builds the attributes for di07_batch_phase, one of four batch entries (phase, rup,
			/// batch_id, operation). They share the same help attribute and the same slot prefix.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_batch_phase_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // All four batch entries pass 23, 24, false and differ only in the trailing byte:
                // batch_id 0, rup 4, operation 6, phase 8.
                temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(23)), ((System.Byte)(24)), false, ((System.Byte)(8)));
                temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Uses a U16 default, while di07_batch_batch_id, from the same slot group, uses a
                // U32 default. The default type is chosen per parameter, not per group.
                temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di07_batch_phase", "321600b8-b421-11e3-bbcd-000c292c60d1", "Batch.Phase", "Batch.Phase");
                temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return temp;
            }
			
			/// <summary>
			/// Builds the attributes for di07_alarm_sum_unacknowledged. This method has no help
			/// attribute; a bit-enumerated list type takes that place, and the label moves to index
			/// 5.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_alarm_sum_unacknowledged_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The three alarm-summary entries share 23, 23, false and differ in the trailing
                // byte: current 0, unacknowledged 2, disabled 6.
                temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(23)), ((System.Byte)(23)), false, ((System.Byte)(2)));
                temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(0)));
                // Attaches the bit-enumerated list by Type through typeof, so DS42_BitEnumerated16
                // must exist at compile time. The same type is used by all three alarm-summary
                // entries.
                temp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                // Sits at index 5 rather than 4 because the list attribute occupies index 4. Code
                // that expects the label at a fixed index would fail on this array.
                temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di07_alarm_sum_unacknowledged", "32147a49-b421-11e3-b6da-000c292c60d1", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
                return temp;
            }
			
			/// <summary>
			/// Builds the attributes for di07_target_mode. The array has seven entries because it
			/// carries both an enumerated list and a help attribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_target_mode_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(23)), ((System.Byte)(21)), false);
                temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is the byte 8, written with a cast. It is the only nonzero default
                // besides the 79 used for di07_simulate_d_simulate_status.
                temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((System.Byte)(8)));
                // Uses DynamicEDDEnumeratedListAttribute, the non-bit form, with an 8-bit
                // enumeration type that fits the U8 default above.
                temp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di07_target_mode", "3aff30cf-b421-11e3-94d2-000c292c60d1", "Target mode", "Target mode");
                temp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
                return temp;
            }
			
			/// <summary>
			/// Builds the attributes for di07_strategy, with the standard six-entry layout and a
			/// U16 default of 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_strategy_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(23)), ((System.Byte)(19)), false);
                temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) runs at call time. It gives the same value as the cast
                // ((System.UInt16)(0)) used by the alarm-summary entries.
                temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di07_strategy", "3aff30d0-b421-11e3-b0ea-000c292c60d1", "Strategy", "Strategy");
                temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return temp;
            }
			
			/// <summary>
			/// Builds the attributes for di07_simulate_d_simulate_status, with the standard
			/// six-entry layout.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_simulate_d_simulate_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(23)), ((System.Byte)(40)), false, ((System.Byte)(0)));
                temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default byte 79 is passed through Convert.ToByte at each call. A different
                // literal outside 0–255 would not compile as a byte cast, but through
                // Convert.ToByte it would throw OverflowException at run time.
                temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(79));
                temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di07_simulate_d_simulate_status", "320b5281-b421-11e3-a25d-000c292c60d1", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                // The help resource key "PA_DI_SIMULATE_D" names the simulate group, not this
                // field, so other simulate parameters could share it.
                temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
                return temp;
            }
			
			/// <summary>
			/// Builds the attributes for di07_alarm_sum_disabled. It has the same shape as
			/// di07_alarm_sum_unacknowledged: a list type instead of help, and the label at index
			/// 5.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_alarm_sum_disabled_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Trailing byte 6 within the shared 23, 23, false prefix. Changing it without
                // checking the sibling alarm-summary entries could make two of them collide.
                temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(23)), ((System.Byte)(23)), false, ((System.Byte)(6)));
                temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(0)));
                temp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di07_alarm_sum_disabled", "32147a4b-b421-11e3-aa54-000c292c60d1", "Alarm summary.Disabled", "Alarm summary.Disabled");
                return temp;
            }
			
			/// <summary>
			/// Builds the attributes for di07_alarm_sum_current, the third alarm-summary entry,
			/// with the same layout as its two siblings.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_alarm_sum_current_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Trailing byte 0, the lowest of the alarm-summary group's values 0, 2 and 6.
                temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(23)), ((System.Byte)(23)), false, ((System.Byte)(0)));
                temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(0)));
                temp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di07_alarm_sum_current", "32147a48-b421-11e3-99ec-000c292c60d1", "Alarm summary.Current", "Alarm summary.Current");
                return temp;
            }
			
			/// <summary>
			/// Builds the attributes for di07_batch_rup, sharing its help attribute text and
			/// identifier with the other batch entries.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_batch_rup_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Trailing byte 4 within the shared 23, 24, false batch prefix.
                temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(23)), ((System.Byte)(24)), false, ((System.Byte)(4)));
                temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di07_batch_rup", "321600b6-b421-11e3-9766-000c292c60d1", "Batch.Rup", "Batch.Rup");
                temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return temp;
            }
			
			/// <summary>
			/// Builds the attributes for di07_batch_batch_id, the only parameter in this file with
			/// a 32-bit default.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_batch_batch_id_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(23)), ((System.Byte)(24)), false, ((System.Byte)(0)));
                temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // ConstantU32DefaultAttribute with a cast 0. If the parameter's width changes,
                // this attribute type must change with it.
                temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((System.UInt32)(0)));
                temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di07_batch_batch_id", "321600b5-b421-11e3-951a-000c292c60d1", "Batch.Batch_ID", "Batch.Batch_ID");
                temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return temp;
            }
			
			/// <summary>
			/// Builds the attributes for di07_st_rev. Its seven entries add a refresh list at index
			/// 4, pushing label and help to indices 5 and 6.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_st_rev_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Three-argument form whose third argument is true, shared only with
                // di07_out_d_value's call. The second byte 17 is the lowest in this file.
                temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(23)), ((System.Byte)(17)), true);
                temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Lists 22 parameter names as plain strings. These are the other 13 parameters
                // built in this file plus nine more, such as di07_channel and di07_tag_desc. The
                // compiler does not check these strings, so renaming a parameter's label key
                // without updating this list leaves a name that matches nothing.
                temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "di07_mode_blk_actual",
                            "di07_alarm_sum_unreported",
                            "di07_out_d_status",
                            "di07_channel",
                            "di07_simulate_d_simulate_value",
                            "di07_fsafe_value_d",
                            "di07_fsafe_type",
                            "di07_simulate_d_simulate_enabled",
                            "di07_out_d_value",
                            "di07_alert_key",
                            "di07_batch_phase",
                            "di07_alarm_sum_unacknowledged",
                            "di07_target_mode",
                            "di07_strategy",
                            "di07_simulate_d_simulate_status",
                            "di07_alarm_sum_disabled",
                            "di07_alarm_sum_current",
                            "di07_batch_rup",
                            "di07_batch_batch_id",
                            "di07_tag_desc",
                            "di07_batch_operation",
                            "di07_invert"});
                // Label at index 5, after the refresh list. The key "di07_st_rev" follows the same
                // method-name pattern as the rest.
                temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di07_st_rev", "3aff30d2-b421-11e3-b376-000c292c60d1", "Static Revision No.", "Static Revision No.");
                temp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return temp;
            }
			
			/// <summary>
			/// Builds the attributes for di07_batch_operation, with the standard six-entry layout
			/// and the shared batch help attribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_batch_operation_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Trailing byte 6 in the batch group, between rup's 4 and phase's 8.
                temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(23)), ((System.Byte)(24)), false, ((System.Byte)(6)));
                temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di07_batch_operation", "321600b7-b421-11e3-9366-000c292c60d1", "Batch.Operation", "Batch.Operation");
                temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return temp;
            }
			
			/// <summary>
			/// Builds the attributes for di07_invert, the last of the 14 parameters built here,
			/// with the standard six-entry layout.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_invert_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Three-argument form with second byte 31, the highest among the three-argument
                // calls in this file.
                temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(23)), ((System.Byte)(31)), false);
                temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di07_invert", "3aff30d3-b421-11e3-bb6f-000c292c60d1", "Invert", "Invert");
                // Its own help key "PA_DI_INVERT", not shared with any other method in this file.
                temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_INVERT", "c4d00da2-c0bd-4f86-be5a-7cdf531ca394", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.");
                return temp;
            }
		}
    }
}
