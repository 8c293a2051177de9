/*
 * Builds the decorator attributes for each parameter of the ai11 group inside the dataset
 * container. For each parameter it records a PROFIBUS slot address, two access flags, a constraint
 * marker, a typed default value, sometimes an enumeration list, a label from the
 * DeviceModelResources set, and in most cases a help text. Each method creates a new array sized
 * to exactly the entries it fills, stores them at fixed indices and returns it. No fields or state
 * are shared, and the methods take no arguments, so call order does not matter. The ai11_st_rev
 * array also names its sibling parameters by string in a refresh list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{


    #region Container


    /// <summary>
    /// Dataset (grouping) container class.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class ai11Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Describes the upper end of the output scale as a float with default 100. It shares
            /// second slot argument 28 with ai11_out_scale_eu_at_0, and the fourth slot argument (0
            /// here, 4 there) is the only slot field that tells the two apart. Edit these values as
            /// a pair.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_out_scale_eu_at_100_Attrs()
            {
                // The array length must equal the number of entries stored below. A smaller size
                // throws IndexOutOfRangeException at the first extra store. A larger size hands
                // the caller an array with null entries at the end.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Every method in this container passes 11 as the first slot argument and false or
                // true as the third. This one uses the four-argument overload; ai11_alert_key,
                // ai11_pv_ftime and others use the three-argument form.
                _Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(( byte)11, ( byte)28, false, ( byte)0);
                // Both access flags are true here. The alarm summaries, ai11_st_rev,
                // ai11_mode_blk_actual and ai11_out_status pass false as the second flag instead.
                _Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)true);
                _Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default attribute must match the value type. Float parameters use
                // ConstantFloatDefaultAttribute, byte parameters use ConstantU8DefaultAttribute
                // and 16-bit ones use ConstantU16DefaultAttribute.
                _Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100F);
                // The label is looked up in DeviceModelResources under the parameter's own name as
                // key. That key is followed by an identifier string unique to this label and two
                // copies of the same display text.
                _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_out_scale_eu_at_100", "32285058-b421-11e3-b5fb-000c292c60d1", "Out scale.EU_at_100", "Out scale.EU_at_100");
                // This uses the same PA_AI_OUT_SCALE key and identifier as the help of
                // ai11_out_scale_eu_at_0, so both scale ends show one shared help entry. Changing
                // only one of them makes the two diverge.
                _Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                // A fresh array with fresh attribute objects is returned on every call, so a
                // caller that changes it does not affect later calls.
                return _Attrs;
            }
            /// <summary>
            /// Describes a one-byte value with default 0. Its slot attribute is the three-argument
            /// form with second argument 20.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_alert_key_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                _Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(( byte)11, ( byte)20, false);
                _Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)true);
                _Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToByte(0) gives the same byte 0 as the plain cast used in ai11_lin_type.
                // The only difference is that the conversion runs at call time.
                _Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((System.Byte)System.Convert.ToByte(0));
                _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_alert_key", "3b0b65d6-b421-11e3-aaf6-000c292c60d1", "Alert key", "Alert key");
                _Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return _Attrs;
            }
            /// <summary>
            /// Describes a float with default 0 at second slot argument 32. Its own help text
            /// describes the value as a time constant in seconds for a first-order filter.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_pv_ftime_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                _Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(( byte)11, ( byte)32, false);
                _Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)true);
                _Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
                _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_pv_ftime", "3b0b65d7-b421-11e3-a54e-000c292c60d1", "PV filter time/s", "PV filter time/s");
                _Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).");
                return _Attrs;
            }
            /// <summary>
            /// This parameter carries an enumeration list, so it needs seven entries. The list sits
            /// at index 4, which pushes the label and help to indices 5 and 6.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_lin_type_Attrs()
            {
                // The size is 7 here against 6 for parameters without a list. Adding or removing
                // the list entry requires changing this size and the later indices together.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                _Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(( byte)11, ( byte)29, false);
                _Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)true);
                _Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(( System.Byte)0);
                // The choices are given as a type, so they live in ENUM8_LINTYPE_Enumerated8
                // rather than in this array. The Dynamic list variant is used here, as in most
                // enumerated parameters in this container.
                _Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof( ENUM8_LINTYPE_Enumerated8));
                _Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_lin_type", "3b0b65d8-b421-11e3-bb44-000c292c60d1", "Lin type", "Lin type");
                _Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.");
                return _Attrs;
            }
            /// <summary>
            /// Describes a float limit with second slot argument 43 and writable access.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_lo_lo_lim_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                _Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(( byte)11, ( byte)43, false);
                _Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)true);
                _Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The literal -3.4E+38F lies just above float.MinValue. It is therefore a finite
                // float, not negative infinity, and fits the float default attribute without
                // overflow.
                _Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4E+38F);
                _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_lo_lo_lim", "3b0b65d9-b421-11e3-825c-000c292c60d1", "Lo Lo Lim", "Lo Lo Lim");
                _Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.");
                return _Attrs;
            }
            /// <summary>
            /// Describes a byte with default 8 and choices from ENUM8_TARGET_MODE_Enumerated8, at
            /// second slot argument 21. ai11_mode_blk_actual also defaults to 8 but takes its
            /// choices from DS37_Enumerated8, so the two lists are separate types.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_target_mode_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                _Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(( byte)11, ( byte)21, false);
                _Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)true);
                _Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(( System.Byte)8);
                _Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof( ENUM8_TARGET_MODE_Enumerated8));
                _Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_target_mode", "3b0b65da-b421-11e3-ab3c-000c292c60d1", "Target mode", "Target mode");
                _Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
                return _Attrs;
            }
            /// <summary>
            /// Describes a 16-bit value with the second access flag false. It shares second slot
            /// argument 23 with ai11_alarm_sum_unacknowledged, with fourth argument 6 here and 2
            /// there. It has no help entry, so the array stays at six entries even though it
            /// carries a list.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_alarm_sum_disabled_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                _Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(( byte)11, ( byte)23, false, ( byte)6);
                // With false as the second flag, this parameter is marked readable but not
                // writable. ai11_alarm_sum_unacknowledged, ai11_st_rev, ai11_mode_blk_actual and
                // ai11_out_status are marked the same way.
                _Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false);
                _Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(( System.UInt16)0);
                // A bit-enumerated list is attached because the 16-bit value is described through
                // DS42_BitEnumerated16 rather than a single-choice list. Both alarm summary
                // methods use that same type.
                _Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof( DS42_BitEnumerated16));
                _Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_alarm_sum_disabled", "3212f3cf-b421-11e3-be0b-000c292c60d1", "Alarm summary.Disabled", "Alarm summary.Disabled");
                return _Attrs;
            }
            /// <summary>
            /// Describes a 16-bit value that is readable but not writable, whose slot attribute
            /// passes true as the third argument, at second argument 17. Beyond the usual entries
            /// it carries a RefreshParametersAttribute that names other ai11 parameters.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_st_rev_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                _Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(( byte)11, ( byte)17, true);
                _Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false);
                _Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields the same 0 as the plain UInt16 cast used by the alarm
                // summary defaults; the conversion simply runs at call time.
                _Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)System.Convert.ToUInt16(0));
                // The names are plain strings, so the compiler cannot check them against the
                // parameters they name. Renaming a parameter requires the matching string to be
                // changed here by hand. The list holds 34 names in no sorted order and does not
                // include ai11_st_rev itself.
                _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]
                {
                            "ai11_batch_phase",
                            "ai11_batch_rup",
                            "ai11_simulate_simulate_value",
                            "ai11_fsafe_value",
                            "ai11_out_scale_eu_at_100",
                            "ai11_alert_key",
                            "ai11_pv_ftime",
                            "ai11_lin_type",
                            "ai11_lo_lo_lim",
                            "ai11_target_mode",
                            "ai11_alarm_sum_disabled",
                            "ai11_out_scale_eu_at_0",
                            "ai11_batch_operation",
                            "ai11_mode_blk_actual",
                            "ai11_out_status",
                            "ai11_channel",
                            "ai11_fsafe_type",
                            "ai11_alarm_sum_unacknowledged",
                            "ai11_pv_scale_begin_of_range",
                            "ai11_out_scale_decimal_point",
                            "ai11_pv_scale_end_of_range",
                            "ai11_alarm_sum_unreported",
                            "ai11_alarm_hys",
                            "ai11_alarm_sum_current",
                            "ai11_simulate_simulate_status",
                            "ai11_hi_lim",
                            "ai11_lo_lim",
                            "ai11_strategy",
                            "ai11_out_value",
                            "ai11_out_scale_units_index",
                            "ai11_batch_batch_id",
                            "ai11_hi_hi_lim",
                            "ai11_simulate_simulate_enabled",
                            "ai11_tag_desc"
                });
                // The label and help sit at indices 5 and 6 because the refresh list occupies
                // index 4. Both still fit in the seven-entry array.
                _Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_st_rev", "3b0b65db-b421-11e3-b00f-000c292c60d1", "Static Revision No.", "Static Revision No.");
                // The help key PA_ST_REV is not prefixed with AI, unlike most help keys in this
                // container. ai11_alert_key and ai11_target_mode likewise use unprefixed keys.
                _Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return _Attrs;
            }
            /// <summary>
            /// Describes the lower end of the output scale as a float with default 0. It pairs with
            /// ai11_out_scale_eu_at_100 on second slot argument 28 and differs in the fourth
            /// argument (4 here, 0 there), the default, the label key and the label identifier.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_out_scale_eu_at_0_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // If this fourth argument is made equal to the one in ai11_out_scale_eu_at_100,
                // the two slot attributes become identical.
                _Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(( byte)11, ( byte)28, false, ( byte)4);
                _Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)true);
                _Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
                _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_out_scale_eu_at_0", "32285059-b421-11e3-8369-000c292c60d1", "Out scale.EU_at_0", "Out scale.EU_at_0");
                _Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return _Attrs;
            }
            /// <summary>
            /// Describes a writable 16-bit value with default 0 at second slot argument 24, fourth
            /// argument 6. It carries no enumeration list, so six entries are enough.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_batch_operation_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                _Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(( byte)11, ( byte)24, false, ( byte)6);
                _Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)true);
                _Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)System.Convert.ToUInt16(0));
                _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_batch_operation", "320537b4-b421-11e3-9569-000c292c60d1", "Batch.Operation", "Batch.Operation");
                _Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return _Attrs;
            }
            /// <summary>
            /// Describes a readable but not writable byte with default 8 and choices from
            /// DS37_Enumerated8. Its slot attribute has second argument 22, third argument true and
            /// fourth argument 0.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_mode_blk_actual_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                _Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(( byte)11, ( byte)22, true, ( byte)0);
                _Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false);
                _Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(( System.Byte)8);
                _Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof( DS37_Enumerated8));
                _Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_mode_blk_actual", "322542db-b421-11e3-8d8c-000c292c60d1", "Mode block.Actual", "Mode block.Actual");
                _Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return _Attrs;
            }
            /// <summary>
            /// Describes a readable but not writable byte with default 0 at second slot argument
            /// 26, third argument true and fourth argument 4. It is the only method here that uses
            /// ConstantEDDEnumeratedListAttribute instead of a Dynamic list attribute.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_out_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                _Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(( byte)11, ( byte)26, true, ( byte)4);
                _Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false);
                _Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(( System.Byte)0);
                // Replacing this with the Dynamic variant would make ai11_out_status match the
                // other enumerated parameters. It would also change which list attribute type the
                // framework receives for it.
                _Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof( DS101_Enumerated8));
                _Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_out_status", "322e6acb-b421-11e3-b125-000c292c60d1", "OUT.Status", "OUT.Status");
                _Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return _Attrs;
            }
            /// <summary>
            /// Describes a writable 16-bit value with default 0 at second slot argument 30. It uses
            /// the three-argument slot form and has no enumeration list, so six entries are enough.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_channel_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                _Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(( byte)11, ( byte)30, false);
                _Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)true);
                _Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)System.Convert.ToUInt16(0));
                _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_channel", "3b0b65dc-b421-11e3-a885-000c292c60d1", "Channel", "Channel");
                _Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_CHANNEL", "2a1b27c6-41f9-490c-b327-05bb6cb9c18a", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.");
                return _Attrs;
            }
            /// <summary>
            /// Describes a writable byte with choices from ENUM8_AIDI_FSAFE_TYPE_Enumerated8 at
            /// second slot argument 33. Its default of 1 is the only byte default in this container
            /// other than 0 and 8.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_fsafe_type_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                _Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(( byte)11, ( byte)33, false);
                _Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)true);
                _Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is written as a plain cast, like ai11_lin_type, rather than through
                // Convert as in ai11_alert_key. Both forms produce the same byte.
                _Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(( System.Byte)1);
                _Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof( ENUM8_AIDI_FSAFE_TYPE_Enumerated8));
                _Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_fsafe_type", "3b0b65dd-b421-11e3-8923-000c292c60d1", "Fail safe type", "Fail safe type");
                _Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.");
                return _Attrs;
            }
            /// <summary>
            /// This has the same layout as ai11_alarm_sum_disabled: a readable but not writable
            /// 16-bit value with default 0 and the DS42_BitEnumerated16 list, at second slot
            /// argument 23. Only the fourth slot argument (2 here), the label key and the
            /// identifier differ.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_alarm_sum_unacknowledged_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                _Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(( byte)11, ( byte)23, false, ( byte)2);
                _Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false);
                _Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(( System.UInt16)0);
                _Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof( DS42_BitEnumerated16));
                _Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_alarm_sum_unacknowledged", "3212f3cd-b421-11e3-9a04-000c292c60d1", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
                return _Attrs;
            }
            /// <summary>
            /// Describes a writable float with default 0 at second slot argument 27, fourth
            /// argument 0. Among these methods, its help key PA_AI_PV_SCALE appears only here.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_pv_scale_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                _Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(( byte)11, ( byte)27, false, ( byte)0);
                _Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)true);
                _Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
                _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_pv_scale_begin_of_range", "3229d6d6-b421-11e3-84c1-000c292c60d1", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range");
                // The help text describes a conversion of the process value into percent. Within
                // this container the only relation to other values is this text; no attribute here
                // links the parameter to its end of range.
                _Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
                return _Attrs;
            }
        }
    }
    #endregion
}
