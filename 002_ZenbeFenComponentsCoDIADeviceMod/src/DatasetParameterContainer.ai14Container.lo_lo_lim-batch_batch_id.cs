/*
 * Builds, for each parameter of the nested ai14Container, an array of decorator attributes that
 * describes it: a PROFIBUS slot entry, a pair of read/write flags, a constraint marker and a typed
 * default, then in some cases an enumeration type or a refresh list, and finally a resource-backed
 * label and, for most of them, help text. Each private static method allocates a new array on
 * every call, fills it in that fixed order and returns it. The methods share no state and do not
 * call one another, so they can be called in any order. Every slot entry passes 14 as its first
 * argument, and parameters that share a second argument differ in a fourth. Both classes are
 * partial, so other members of these containers can be declared alongside.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using System.Resources;
    using System.Security.Permissions;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class ai14Container : DataObjectContainerBase
        {
            // ATTRIBUTES FOR ai14_lo_lo_lim
            private static DataObjectDecoratorAttributeBase[] ai14_lo_lo_lim_Attrs()
            {
                // The declared length must match the number of entries filled below. A larger
                // length leaves null elements at the end of the array, and a smaller one makes the
                // last assignment throw IndexOutOfRangeException. Here there are six entries:
                // slot, access, constraints, default, label and help.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Slot entry with 14 and 43. No fourth argument is passed, unlike the members that
                // share their second argument with another member.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 43, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // -3.4e+38f lies just inside the negative end of the float range, where
                // float.MinValue is about -3.4028235e+38. So this lower limit starts near the
                // lowest value a float can hold, and lo_lim uses the same default.
                attrs[3] = new ConstantFloatDefaultAttribute(-3.4e+38f);
                // Arguments are the resource set name, a resource key equal to the parameter name,
                // a GUID and two identical text strings. The same shape recurs in every label
                // entry below.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai14_lo_lo_lim", "3b161430-b421-11e3-bc3d-000c292c60d1", "Lo Lo Lim", "Lo Lo Lim");
                // The help key, PA_AI_LO_LO_LIM, differs from the label key. Help entries use keys
                // of their own, and several members share one.
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.");
                // Each call returns a freshly built array, so a caller that changes it cannot
                // affect what later calls return.
                return attrs;
            }
            // ATTRIBUTES FOR ai14_strategy
            private static DataObjectDecoratorAttributeBase[] ai14_strategy_Attrs()
            {
                // Same six-entry layout as lo_lo_lim, but the default is a 16-bit unsigned integer
                // instead of a float.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 19, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields the same ushort 0 that the (ushort)0 cast gives in
                // alarm_sum_current.
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai14_strategy", "3b161431-b421-11e3-a5df-000c292c60d1", "Strategy", "Strategy");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return attrs;
            }
            // ATTRIBUTES FOR ai14_simulate_simulate_value
            private static DataObjectDecoratorAttributeBase[] ai14_simulate_simulate_value_Attrs()
            {
                // Second argument 50 is shared with simulate_simulate_enabled, and the fourth
                // argument keeps them apart: 1 here and 5 there.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 50, false, 1);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantFloatDefaultAttribute(0f);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai14_simulate_simulate_value", "322ce407-b421-11e3-853e-000c292c60d1", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                // Help key, GUID and text are identical to those of simulate_simulate_enabled, so
                // both members point at one help entry.
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return attrs;
            }
            // ATTRIBUTES FOR ai14_st_rev
            private static DataObjectDecoratorAttributeBase[] ai14_st_rev_Attrs()
            {
                // Seven entries because a refresh list sits at index 4, which pushes label and
                // help to indexes 5 and 6.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // The third argument is true here, as it is for out_value and out_status. Every
                // other slot entry in the file passes false.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 17, true);
                // Second flag false. The same pair appears on out_status, out_value and
                // alarm_sum_current, while the limits, strategy, channel and batch id pass true,
                // true.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Names 34 parameters as plain strings. The compiler does not check them against
                // the methods in this file, so a renamed parameter leaves a stale string here
                // unless it is updated too. ai14_st_rev does not list itself.
                attrs[4] = new RefreshParametersAttribute(new string[] { "ai14_alarm_sum_disabled", "ai14_fsafe_type", "ai14_alarm_sum_unreported", "ai14_mode_blk_actual", "ai14_lo_lo_lim", "ai14_strategy", "ai14_tag_desc", "ai14_simulate_simulate_value", "ai14_out_status", "ai14_hi_hi_lim", "ai14_alarm_sum_current", "ai14_lo_lim", "ai14_lin_type", "ai14_channel", "ai14_simulate_simulate_enabled", "ai14_out_value", "ai14_alarm_hys", "ai14_out_scale_decimal_point", "ai14_hi_lim", "ai14_out_scale_eu_at_0", "ai14_batch_batch_id", "ai14_simulate_simulate_status", "ai14_out_scale_eu_at_100", "ai14_pv_ftime", "ai14_alarm_sum_unacknowledged", "ai14_pv_scale_end_of_range", "ai14_fsafe_value", "ai14_target_mode", "ai14_batch_rup", "ai14_batch_operation", "ai14_alert_key", "ai14_pv_scale_begin_of_range", "ai14_out_scale_units_index", "ai14_batch_phase" });
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai14_st_rev", "3b161433-b421-11e3-92d8-000c292c60d1", "Static Revision No.", "Static Revision No.");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }
            // ATTRIBUTES FOR ai14_out_status
            private static DataObjectDecoratorAttributeBase[] ai14_out_status_Attrs()
            {
                // Shares second argument 26 with out_value. The fourth argument is 4 here and 0
                // there.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 26, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // A byte default, paired with an enumeration type whose name ends in 8.
                attrs[3] = new ConstantU8DefaultAttribute(0);
                // Uses the Constant form of the enumerated-list attribute, whereas lin_type uses
                // the Dynamic form with a different enumeration type.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai14_out_status", "322e6ad1-b421-11e3-9ef9-000c292c60d1", "OUT.Status", "OUT.Status");
                // Same help key, GUID and text as out_value, so OUT.Value and OUT.Status share one
                // help entry.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return attrs;
            }
            // ATTRIBUTES FOR ai14_hi_hi_lim
            private static DataObjectDecoratorAttributeBase[] ai14_hi_hi_lim_Attrs()
            {
                // Six entries with a float default, matching the layout of the other limit
                // parameters.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Slot 14, 37. The four limits use 37, 39, 41 and 43 for hi_hi, hi, lo and lo_lo.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 37, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Positive counterpart of the lower-limit default. 3.4e+38f lies just inside
                // float.MaxValue, about 3.4028235e+38, and hi_lim uses it as well.
                attrs[3] = new ConstantFloatDefaultAttribute(3.4e+38f);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai14_hi_hi_lim", "3b161434-b421-11e3-8349-000c292c60d1", "Hi Hi Lim", "Hi Hi Lim");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.");
                return attrs;
            }
            // ATTRIBUTES FOR ai14_alarm_sum_current
            private static DataObjectDecoratorAttributeBase[] ai14_alarm_sum_current_Attrs()
            {
                // Six entries but no help attribute. The bit-enumeration list takes index 4 and
                // the label index 5, so the label is the last element here.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Passes an explicit fourth argument of 0 even though no other member in this file
                // uses second argument 23.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 23, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // A ushort default of 0, which has no bits set. It pairs with a bit-enumerated
                // type whose name ends in 16, matching the 16-bit default.
                attrs[3] = new ConstantU16DefaultAttribute((ushort)0);
                // Dynamic bit-enumerated form. It is the only bit-enumeration attribute in this
                // file.
                attrs[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai14_alarm_sum_current", "3212f3ea-b421-11e3-94bb-000c292c60d1", "Alarm summary.Current", "Alarm summary.Current");
                return attrs;
            }
            // ATTRIBUTES FOR ai14_lo_lim
            private static DataObjectDecoratorAttributeBase[] ai14_lo_lim_Attrs()
            {
                // Same access flags and default as lo_lo_lim. Only the slot second argument (41 vs
                // 43), the label and the help entry differ.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 41, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Same near-minimum float default as lo_lo_lim, so both lower limits start at the
                // same value.
                attrs[3] = new ConstantFloatDefaultAttribute(-3.4e+38f);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai14_lo_lim", "3b161435-b421-11e3-86c4-000c292c60d1", "Lo Lim", "Lo Lim");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.");
                return attrs;
            }
            // ATTRIBUTES FOR ai14_lin_type
            private static DataObjectDecoratorAttributeBase[] ai14_lin_type_Attrs()
            {
                // Seven entries because a dynamic enumerated list is inserted at index 4 ahead of
                // label and help.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 29, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // A byte default of 0, paired with the enumeration type named on the next line.
                attrs[3] = new ConstantU8DefaultAttribute(0);
                // The Dynamic variant, as opposed to the Constant variant used for out_status.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai14_lin_type", "3b161436-b421-11e3-a238-000c292c60d1", "Lin type", "Lin type");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.");
                return attrs;
            }
            // ATTRIBUTES FOR ai14_channel
            private static DataObjectDecoratorAttributeBase[] ai14_channel_Attrs()
            {
                // Six entries with a 16-bit unsigned default, the same layout as strategy.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 30, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) gives ushort 0, the same value the cast form produces
                // elsewhere.
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai14_channel", "3b161437-b421-11e3-bffd-000c292c60d1", "Channel", "Channel");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_CHANNEL", "2a1b27c6-41f9-490c-b327-05bb6cb9c18a", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.");
                return attrs;
            }
            // ATTRIBUTES FOR ai14_simulate_simulate_enabled
            private static DataObjectDecoratorAttributeBase[] ai14_simulate_simulate_enabled_Attrs()
            {
                // Fourth argument 5 keeps this member apart from simulate_simulate_value at 1
                // under the shared second argument 50.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 50, false, 5);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToByte(0) produces byte 0, so the default is a single-byte zero.
                attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai14_simulate_simulate_enabled", "322ce408-b421-11e3-9896-000c292c60d1", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                // Shares the help key, GUID and text with simulate_simulate_value.
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return attrs;
            }
            // ATTRIBUTES FOR ai14_out_value
            private static DataObjectDecoratorAttributeBase[] ai14_out_value_Attrs()
            {
                // Slot 14, 26, with third argument true and fourth argument 0. out_status uses the
                // same first three arguments with 4.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 26, true, 0);
                // Readable-only flag pair, the same as out_status.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Float default 0f, unlike the limit parameters, which start near the float
                // extremes.
                attrs[3] = new ConstantFloatDefaultAttribute(0f);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai14_out_value", "322e6ad0-b421-11e3-aa61-000c292c60d1", "OUT.Value", "OUT.Value");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return attrs;
            }
            // ATTRIBUTES FOR ai14_alarm_hys
            private static DataObjectDecoratorAttributeBase[] ai14_alarm_hys_Attrs()
            {
                // Six entries with a float default of 0f and both access flags true.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Slot 14, 35, with no fourth argument.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 35, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantFloatDefaultAttribute(0f);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai14_alarm_hys", "3b161438-b421-11e3-9020-000c292c60d1", "Limit hysteresis", "Limit hysteresis");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");
                return attrs;
            }
            // ATTRIBUTES FOR ai14_out_scale_decimal_point
            private static DataObjectDecoratorAttributeBase[] ai14_out_scale_decimal_point_Attrs()
            {
                // Shares second argument 28 with out_scale_eu_at_0. The fourth argument is 10 here
                // and 4 there.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 28, false, 10);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToByte(0) gives a byte default of 0.
                attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai14_out_scale_decimal_point", "3229d692-b421-11e3-bbaa-000c292c60d1", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
                // Same help key, GUID and text as out_scale_eu_at_0.
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return attrs;
            }
            // ATTRIBUTES FOR ai14_hi_lim
            private static DataObjectDecoratorAttributeBase[] ai14_hi_lim_Attrs()
            {
                // Upper warning limit with the same layout as hi_hi_lim, but slot second argument
                // 39 instead of 37.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 39, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Same near-maximum float default as hi_hi_lim.
                attrs[3] = new ConstantFloatDefaultAttribute(3.4e+38f);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai14_hi_lim", "3b161439-b421-11e3-b313-000c292c60d1", "Hi Lim", "Hi Lim");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.");
                return attrs;
            }
            // ATTRIBUTES FOR ai14_out_scale_eu_at_0
            private static DataObjectDecoratorAttributeBase[] ai14_out_scale_eu_at_0_Attrs()
            {
                // Fourth argument 4 under second argument 28, and out_scale_decimal_point uses 10.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 28, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Float default 0f.
                attrs[3] = new ConstantFloatDefaultAttribute(0f);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai14_out_scale_eu_at_0", "3229d68f-b421-11e3-9cd4-000c292c60d1", "Out scale.EU_at_0", "Out scale.EU_at_0");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return attrs;
            }
            // ATTRIBUTES FOR ai14_batch_batch_id
            private static DataObjectDecoratorAttributeBase[] ai14_batch_batch_id_Attrs()
            {
                // Six entries. This is the only parameter in the file with a 32-bit unsigned
                // default.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Slot 14, 24, with an explicit fourth argument of 0. No other shown member uses
                // 24.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 24, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // The (uint)0 cast makes the literal match the unsigned 32-bit default type.
                attrs[3] = new ConstantU32DefaultAttribute((uint)0);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai14_batch_batch_id", "320537be-b421-11e3-8778-000c292c60d1", "Batch.Batch_ID", "Batch.Batch_ID");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }
        }
    }
}
