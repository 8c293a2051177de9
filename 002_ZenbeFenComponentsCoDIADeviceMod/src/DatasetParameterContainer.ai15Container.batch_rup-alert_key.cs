/*
 * Builds the decorator-attribute arrays for each parameter of the ai15 block, one private static
 * factory per parameter. Each factory allocates a new array, fills every index in a fixed order
 * and returns it, so every call yields a fresh array and the factories share no state. The order
 * is: PROFIBUS communication attribute, read/write flags, NoConstraintsAttribute, typed default,
 * an optional enumerated list or dependency, a label, and usually a help entry keyed into the
 * DeviceModelResources set. The first PROFIBUS argument is 15 throughout. Parameters that share a
 * second argument are told apart by a fourth.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region "ai15Container"
        /// <summary>
        /// Container for parameter ai15
        /// </summary>
        public partial class ai15Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Attributes for Batch.Rup, which shares 24 as its second PROFIBUS argument with
            /// ai15_batch_batch_id_Attrs below. The fourth argument tells them apart: 4 here, 0
            /// there. Both also carry the same PA_AI_BATCH help entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_batch_rup_Attrs()
            {
                // The length must equal the number of index assignments that follow: six here,
                // indexes 0 to 5. A seventh assignment without enlarging the array throws
                // IndexOutOfRangeException, and a slot left unassigned stays null in the returned
                // array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_batch_rupAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 0 holds the PROFIBUS attribute in every factory here. The four-argument
                // form appears exactly where the second argument is shared with another parameter
                // (23, 24 and 28). Parameters with a unique second argument use the three-argument
                // form.
                ai15_batch_rupAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 24, false, 4);
                // Both flags are true for every parameter in this container except the three Alarm
                // summary members, which pass false as the second.
                ai15_batch_rupAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                ai15_batch_rupAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields a ushort zero, the same value that the plain literal
                // 0 gives in the Alarm summary factories' U16 defaults.
                ai15_batch_rupAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(global::System.Convert.ToUInt16(0));
                // The display text is passed twice. Every label and help attribute in this
                // container repeats the same string in both positions, so changing a text means
                // editing both arguments to keep that pattern.
                ai15_batch_rupAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_batch_rup", "320537c3-b421-11e3-ad3c-000c292c60d1", "Batch.Rup", "Batch.Rup");
                // Key PA_AI_BATCH, its GUID and its text appear verbatim again in
                // ai15_batch_batch_id_Attrs. Editing one without the other makes the two Batch
                // members show different help.
                ai15_batch_rupAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return ai15_batch_rupAttrs;
            }
            
            /// <summary>
            /// Attributes for the upper end of Out scale. It is one of three members, with
            /// Decimal_Point and Units_Index, that pass 28 as the second PROFIBUS argument and
            /// repeat the PA_AI_OUT_SCALE help entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_out_scale_eu_at_100_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_out_scale_eu_at_100Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The fourth argument is 0 here, against 8 for Units_Index and 10 for
                // Decimal_Point. Those three values keep the shared-28 members distinct.
                ai15_out_scale_eu_at_100Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 28, false, 0);
                ai15_out_scale_eu_at_100Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                ai15_out_scale_eu_at_100Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The F suffix makes 100 a float literal, matching the float defaults of the limit
                // parameters rather than the integer defaults used elsewhere.
                ai15_out_scale_eu_at_100Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100F);
                ai15_out_scale_eu_at_100Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_out_scale_eu_at_100", "3229d693-b421-11e3-bdf9-000c292c60d1", "Out scale.EU_at_100", "Out scale.EU_at_100");
                // The same PA_AI_OUT_SCALE key, GUID and text are repeated in the Decimal_Point
                // and Units_Index factories, so all three Out scale members show one help entry.
                ai15_out_scale_eu_at_100Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return ai15_out_scale_eu_at_100Attrs;
            }
            
            /// <summary>
            /// Fail safe type has seven entries because a DynamicEDDEnumeratedListAttribute
            /// occupies index 4, pushing the label to 5 and the help to 6.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_fsafe_type_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_fsafe_typeAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Three-argument form, since 33 is used by no other parameter in this container.
                ai15_fsafe_typeAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 33, false);
                ai15_fsafe_typeAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                ai15_fsafe_typeAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is a raw unsigned byte 1, not a member of the enumerated list type
                // attached at index 4.
                ai15_fsafe_typeAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1);
                // ai15_fsafe_value_Attrs refers to this parameter by the path string
                // "$.Parameters.ai15.ai15_fsafe_type". Renaming this parameter therefore also
                // means editing that string, which the compiler does not check.
                ai15_fsafe_typeAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM8_AIDI_FSAFE_TYPE_Enumerated8));
                ai15_fsafe_typeAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_fsafe_type", "3b1306fc-b421-11e3-8997-000c292c60d1", "Fail safe type", "Fail safe type");
                ai15_fsafe_typeAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.");
                return ai15_fsafe_typeAttrs;
            }
            
            /// <summary>
            /// Attributes for the lower warning limit. It has the same -3.4E+38F default as
            /// ai15_lo_lo_lim_Attrs, and ai15_hi_hi_lim_Attrs uses the positive counterpart.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_lo_lim_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_lo_limAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Three-argument form, since 41 is unique among the parameters here.
                ai15_lo_limAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 41, false);
                ai15_lo_limAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                ai15_lo_limAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // -3.4E+38F lies just inside the float range, whose lowest value is about
                // -3.4028E+38, so the literal compiles without overflow.
                ai15_lo_limAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4E+38F);
                ai15_lo_limAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_lo_lim", "3b1306fd-b421-11e3-b78f-000c292c60d1", "Lo Lim", "Lo Lim");
                ai15_lo_limAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.");
                return ai15_lo_limAttrs;
            }
            
            /// <summary>
            /// Target mode has seven entries, because the ENUM8_TARGET_MODE_Enumerated8 list at
            /// index 4 shifts the label and help to indexes 5 and 6.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_target_mode_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_target_modeAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The second argument 21 is unique here, so the three-argument form is used.
                ai15_target_modeAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 21, false);
                ai15_target_modeAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                ai15_target_modeAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is the raw byte 8, not a member of the list type attached at index
                // 4.
                ai15_target_modeAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8);
                // Three of the four parameters with a DynamicEDDEnumeratedListAttribute pair it
                // with a U8 default, this one included. Only Units_Index uses a U16 default.
                ai15_target_modeAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM8_TARGET_MODE_Enumerated8));
                ai15_target_modeAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_target_mode", "3b1306fe-b421-11e3-b6b7-000c292c60d1", "Target mode", "Target mode");
                ai15_target_modeAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
                return ai15_target_modeAttrs;
            }
            
            /// <summary>
            /// Attributes for Batch.Batch_ID, paired with Batch.Rup through the shared second
            /// PROFIBUS argument 24 and the shared PA_AI_BATCH help.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_batch_batch_id_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_batch_batch_idAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The fourth argument is 0 here and 4 in ai15_batch_rup_Attrs, which keeps the two
                // Batch members apart.
                ai15_batch_batch_idAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 24, false, 0);
                ai15_batch_batch_idAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                ai15_batch_batch_idAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // ConstantU32DefaultAttribute appears only in this factory. The other integer
                // parameters in this container use U8 or U16 defaults.
                ai15_batch_batch_idAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
                ai15_batch_batch_idAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_batch_batch_id", "320537c2-b421-11e3-aec8-000c292c60d1", "Batch.Batch_ID", "Batch.Batch_ID");
                ai15_batch_batch_idAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return ai15_batch_batch_idAttrs;
            }
            
            /// <summary>
            /// Attributes for the unacknowledged Alarm summary. It is one of three members
            /// (Current, Unacknowledged and Unreported) that share 23 as the second PROFIBUS
            /// argument and use 0, 2 and 4 as the fourth. The array holds six entries, but unlike
            /// the other six-entry factories it carries a bit-enumerated list and no help
            /// attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_alarm_sum_unacknowledged_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_alarm_sum_unacknowledgedAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The fourth argument is 2, between Current's 0 and Unreported's 4.
                ai15_alarm_sum_unacknowledgedAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 23, false, 2);
                // The second flag is false here and in the other two Alarm summary factories.
                // Every other factory in this container passes true, true.
                ai15_alarm_sum_unacknowledgedAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                ai15_alarm_sum_unacknowledgedAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                ai15_alarm_sum_unacknowledgedAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);
                // DynamicEDDBitEnumeratedListAttribute appears only in the three Alarm summary
                // factories. All of them pass DS42_BitEnumerated16 with a U16 default of 0.
                ai15_alarm_sum_unacknowledgedAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS42_BitEnumerated16));
                // The label is the last entry, at index 5, because this factory adds no help
                // attribute.
                ai15_alarm_sum_unacknowledgedAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_alarm_sum_unacknowledged", "3212f3f5-b421-11e3-ac8f-000c292c60d1", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
                return ai15_alarm_sum_unacknowledgedAttrs;
            }
            
            /// <summary>
            /// Fail safe value is the only parameter here with a DependencyAttribute. It takes
            /// index 4, giving seven entries with the label at 5 and the help at 6.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_fsafe_value_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_fsafe_valueAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Three-argument form, with 34 unique here.
                ai15_fsafe_valueAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 34, false);
                ai15_fsafe_valueAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                ai15_fsafe_valueAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                ai15_fsafe_valueAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0);
                // The dependency names the type ai15_fsafe_value_global_dep and, as a plain
                // string, the path of the Fail safe type parameter. A change to the ai15 or
                // ai15_fsafe_type names must be copied into this string by hand.
                ai15_fsafe_valueAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ai15_fsafe_value_global_dep), new string[] {
                            "$.Parameters.ai15.ai15_fsafe_type"});
                ai15_fsafe_valueAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_fsafe_value", "3b148d8f-b421-11e3-99bb-000c292c60d1", "Fail safe value", "Fail safe value");
                ai15_fsafe_valueAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.");
                return ai15_fsafe_valueAttrs;
            }
            
            /// <summary>
            /// Attributes for Out scale.Decimal_Point, the third of the members sharing 28 as the
            /// second PROFIBUS argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_out_scale_decimal_point_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_out_scale_decimal_pointAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The fourth argument is 10, above Units_Index's 8 and EU_at_100's 0.
                ai15_out_scale_decimal_pointAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 28, false, 10);
                ai15_out_scale_decimal_pointAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                ai15_out_scale_decimal_pointAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToByte(0) yields a byte zero, as ai15_alert_key_Attrs also does. Fail
                // safe type and Lin type pass bare integer literals to the same attribute type
                // instead.
                ai15_out_scale_decimal_pointAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(global::System.Convert.ToByte(0));
                ai15_out_scale_decimal_pointAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_out_scale_decimal_point", "3229d697-b421-11e3-85bd-000c292c60d1", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
                ai15_out_scale_decimal_pointAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return ai15_out_scale_decimal_pointAttrs;
            }
            
            /// <summary>
            /// Lin type has seven entries, because the ENUM8_LINTYPE_Enumerated8 list sits at index
            /// 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_lin_type_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_lin_typeAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The second argument 29 is unique here, so the three-argument form is used.
                ai15_lin_typeAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 29, false);
                ai15_lin_typeAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                ai15_lin_typeAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is a raw byte 0, not a list member.
                ai15_lin_typeAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                ai15_lin_typeAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM8_LINTYPE_Enumerated8));
                ai15_lin_typeAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_lin_type", "3b148d90-b421-11e3-af14-000c292c60d1", "Lin type", "Lin type");
                ai15_lin_typeAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.");
                return ai15_lin_typeAttrs;
            }
            
            /// <summary>
            /// Attributes for the unreported Alarm summary. It follows the same layout as the
            /// unacknowledged one: six entries, a bit-enumerated list and no help.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_alarm_sum_unreported_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_alarm_sum_unreportedAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The fourth argument is 4, the highest of the three Alarm summary members sharing
                // 23.
                ai15_alarm_sum_unreportedAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 23, false, 4);
                // The second flag is false, as in the other Alarm summary factories.
                ai15_alarm_sum_unreportedAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                ai15_alarm_sum_unreportedAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                ai15_alarm_sum_unreportedAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);
                ai15_alarm_sum_unreportedAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS42_BitEnumerated16));
                ai15_alarm_sum_unreportedAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_alarm_sum_unreported", "3212f3f6-b421-11e3-be75-000c292c60d1", "Alarm summary.Unreported", "Alarm summary.Unreported");
                return ai15_alarm_sum_unreportedAttrs;
            }
            
            /// <summary>
            /// Attributes for the lower alarm limit, with the same float default as the lower
            /// warning limit in ai15_lo_lim_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_lo_lo_lim_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_lo_lo_limAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The second argument 43 is the highest among the ai15 parameters here and is not
                // shared.
                ai15_lo_lo_limAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 43, false);
                ai15_lo_lo_limAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                ai15_lo_lo_limAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This repeats the -3.4E+38F literal of ai15_lo_lim_Attrs, which is just inside
                // float's lowest value of about -3.4028E+38.
                ai15_lo_lo_limAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4E+38F);
                ai15_lo_lo_limAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_lo_lo_lim", "3b148d91-b421-11e3-a5f1-000c292c60d1", "Lo Lo Lim", "Lo Lo Lim");
                ai15_lo_lo_limAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.");
                return ai15_lo_lo_limAttrs;
            }
            
            /// <summary>
            /// Attributes for the current Alarm summary. It has the same six-entry layout without
            /// help as Unacknowledged and Unreported.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_alarm_sum_current_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_alarm_sum_currentAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The fourth argument is 0, the lowest of the three Alarm summary members sharing
                // 23.
                ai15_alarm_sum_currentAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 23, false, 0);
                // The second flag is false, matching the other two Alarm summary factories.
                ai15_alarm_sum_currentAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                ai15_alarm_sum_currentAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                ai15_alarm_sum_currentAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);
                ai15_alarm_sum_currentAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS42_BitEnumerated16));
                ai15_alarm_sum_currentAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_alarm_sum_current", "3212f3f4-b421-11e3-ba4a-000c292c60d1", "Alarm summary.Current", "Alarm summary.Current");
                return ai15_alarm_sum_currentAttrs;
            }
            
            /// <summary>
            /// Out scale.Units_Index has seven entries because of the DS36_Enumerated16 list at
            /// index 4. It is the only enumerated-list parameter here whose default is U16 rather
            /// than U8.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_out_scale_units_index_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_out_scale_units_indexAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The fourth argument 8 places it between EU_at_100's 0 and Decimal_Point's 10
                // among the members sharing 28.
                ai15_out_scale_units_indexAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 28, false, 8);
                ai15_out_scale_units_indexAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                ai15_out_scale_units_indexAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is given as the raw ushort 1997, not as a member of the list type
                // attached at index 4.
                ai15_out_scale_units_indexAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997);
                ai15_out_scale_units_indexAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS36_Enumerated16));
                ai15_out_scale_units_indexAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_out_scale_units_index", "3229d695-b421-11e3-b272-000c292c60d1", "Out scale.Units_Index", "Out scale.Units_Index");
                ai15_out_scale_units_indexAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return ai15_out_scale_units_indexAttrs;
            }
            
            /// <summary>
            /// Attributes for Strategy, which passes 19, the lowest second PROFIBUS argument in
            /// this container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_strategy_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_strategyAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                ai15_strategyAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 19, false);
                ai15_strategyAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                ai15_strategyAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields a ushort zero, as in ai15_batch_rup_Attrs.
                ai15_strategyAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(global::System.Convert.ToUInt16(0));
                ai15_strategyAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_strategy", "3b148d92-b421-11e3-a3b3-000c292c60d1", "Strategy", "Strategy");
                ai15_strategyAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return ai15_strategyAttrs;
            }
            
            /// <summary>
            /// Attributes for the upper alarm limit. Its default mirrors the lower limits'
            /// -3.4E+38F with the opposite sign.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_hi_hi_lim_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_hi_hi_limAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Three-argument form, with 37 unique here.
                ai15_hi_hi_limAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 37, false);
                ai15_hi_hi_limAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                ai15_hi_hi_limAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // 3.4E+38F lies just under float.MaxValue of about 3.4028E+38, so the literal fits
                // in a float.
                ai15_hi_hi_limAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.4E+38F);
                ai15_hi_hi_limAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_hi_hi_lim", "3b148d93-b421-11e3-b741-000c292c60d1", "Hi Hi Lim", "Hi Hi Lim");
                ai15_hi_hi_limAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.");
                return ai15_hi_hi_limAttrs;
            }
            
            /// <summary>
            /// Attributes for Alert key, a six-entry parameter with a byte default of 0 and its own
            /// PA_ALERT_KEY help entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_alert_key_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai15_alert_keyAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The second argument 20 is unique here, so the three-argument form is used.
                ai15_alert_keyAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 20, false);
                ai15_alert_keyAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                ai15_alert_keyAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToByte(0) gives the same byte zero as in
                // ai15_out_scale_decimal_point_Attrs.
                ai15_alert_keyAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(global::System.Convert.ToByte(0));
                ai15_alert_keyAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_alert_key", "3b148d94-b421-11e3-84a1-000c292c60d1", "Alert key", "Alert key");
                ai15_alert_keyAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return ai15_alert_keyAttrs;
            }
        }
        
        #endregion
    }
}
