/*
 * Holds, for the block numbered 15 in its field names, one public data-object field per device
 * parameter. There are no methods: each field carries its behaviour as attributes giving its
 * PROFIBUS slot placement, its DeviceReadableWritable flags, a constraint marker, a typed default,
 * an optional enumeration type, and resource keys for its label and help text. The nested
 * ai15Container and its outer DatasetParameterContainer both derive from DataObjectContainerBase
 * through the Container alias, and both are partial. Four fields carry RefreshParameters lists
 * that name other fields by string, which ties them together with no compile-time check. Field
 * order here does not follow the second slot argument.
 */
using System;
using System.Linq;
using global::CoDIA.BasicDataTypes.Framework;
// using global::CoDIA.BasicDataTypes.Framework.Values;
// using global::CoDIA.Extension.DataTypes.Framework.Values;
// using global::CoDIA.Extension.EDDDataTypes.Framework.Complex;
// using global::CoDIA.Frameworks.DeviceApplicationModuleBuilder.Interfaces.Generated.Ports.DataObject;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
// using global::CoDIA.Extension.EDDDataTypes.Framework.BaseTypes.Enumerated;
// using global::CoDIA.Extension.EDDDataTypes.Framework.BaseTypes.BitEnumerated;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using Container = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : Container
    {
        public partial class ai15Container : Container
        {
            /// <summary>
            /// Every field in this container passes 15 as the first slot argument; this one uses
            /// second argument 1. It is the only field whose DeviceReadableWritable flags are both
            /// false, while 26 fields pass (true, true) and 8 pass (true, false). Its U16 default
            /// is 0. Like every field below, it is declared without an initializer, so it holds
            /// null until something assigns it.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)1, false, (byte)0)]
            [DeviceReadableWritable(false, false)]
            [NoConstraints()]
            [ConstantU16Default((UInt16)0)]
            [ConstantLabel("DeviceModelResources", "ai15_channel", "320536d4-b421-11e3-80a8-000c292c60d1", "Channel", "Channel")]
            [ConstantHelp("DeviceModelResources", "PA_AI_CHANNEL", "e039a6fc-701b-4e12-a57a-5e20f480842a", "This parameter identifies the measuring transducer which is the source of measurement for the AI block", "This parameter identifies the measuring transducer which is the source of measurement for the AI block")]
            public EDDU16DataObject ai15_channel;

            /// <summary>
            /// This float has second slot argument 34 and last argument 7. Its default of 0 is a
            /// plain zero, not one of the ±3.4E+38 extremes used by the four limit fields.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)34, false, (byte)7)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantFloatDefault((float)0F)]
            [ConstantLabel("DeviceModelResources", "ai15_alarm_hys", "3206e25f-b421-11e3-8b8c-000c292c60d1", "Alarm hysteresis", "Alarm hysteresis")]
            [ConstantHelp("DeviceModelResources", "PA_AI_ALARM_HYS", "1594414b-6302-429c-b7d5-fc46781be52e", "This parameter defines the units for all alarm attributes for this parameter set.", "This parameter defines the units for all alarm attributes for this parameter set.")]
            public EDDFloatDataObject ai15_alarm_hys;

            /// <summary>
            /// This is one of four fields with a RefreshParameters list. Its 15 names cover the
            /// four limits, the four OUT scale parts, the two PV scale ends, OUT status, the three
            /// simulate parts and the tag description, but not ai15_out_value itself. Its third
            /// slot argument is true, as on ai15_out_status, ai15_st_rev and ai15_mode_blk_actual.
            /// Because the names are plain strings, renaming a listed field leaves a stale entry
            /// here without any compile error.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)25, true, (byte)0)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantFloatDefault((float)0F)]
            [RefreshParameters("ai15_hi_hi_lim", "ai15_lo_lo_lim", "ai15_hi_lim", "ai15_lo_lim", "ai15_out_scale_decimal_point", "ai15_out_scale_eu_at_0", "ai15_out_scale_eu_at_100", "ai15_out_scale_units_index", "ai15_out_status", "ai15_pv_scale_begin_of_range", "ai15_pv_scale_end_of_range", "ai15_simulate_simulate_enabled", "ai15_simulate_simulate_status", "ai15_simulate_simulate_value", "ai15_tag_desc")]
            [ConstantLabel("DeviceModelResources", "ai15_out_value", "322e6ac4-b421-11e3-ae43-000c292c60d1", "OUT.Value", "OUT.Value")]
            [ConstantHelp("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.")]
            public EDDFloatDataObject ai15_out_value;

            /// <summary>
            /// The float default is written as 1.1204035E+09. A float keeps only about seven
            /// significant digits, so the stored default is the nearest float to this literal.
            /// Second slot argument 14, last argument 0.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)14, false, (byte)0)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantFloatDefault((float)1.1204035E+09)]
            [ConstantLabel("DeviceModelResources", "ai15_pv_ftime", "3229d6e0-b421-11e3-bb95-000c292c60d1", "PV.Fault time", "PV.Fault time")]
            [ConstantHelp("DeviceModelResources", "PA_AI_PV_FTIME", "8902594f-13ae-4600-b78c-fabba4b6e320", "The time after which the Process Variable is deemed to be faulty if its value has not changed.", "The time after which the Process Variable is deemed to be faulty if its value has not changed.")]
            public EDDFloatDataObject ai15_pv_ftime;

            /// <summary>
            /// This is one of four batch fields sharing the help key PA_AI_BATCH. Rup, operation
            /// and phase all use second slot argument 24 and differ only in the last argument (7, 6
            /// and 8). The batch id sits at 29 with last argument 9. All four default to 0.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)24, false, (byte)7)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantU16Default((UInt16)0)]
            [ConstantLabel("DeviceModelResources", "ai15_batch_rup", "320be3de-b421-11e3-b04b-000c292c60d1", "Batch.RUP", "Batch.RUP")]
            [ConstantHelp("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")]
            public EDDU16DataObject ai15_batch_rup;

            /// <summary>
            /// Upper end of the OUT scale. It defaults to 100.0 against ai15_out_scale_eu_at_0's 0,
            /// so a fresh container starts with a span of 100 − 0 = 100. Its RefreshParameters list
            /// holds 16 names: the 15 on ai15_out_value, which include this field's own name, plus
            /// ai15_out_value. It shares second slot argument 29 with the units index (last 5) and
            /// the batch id (last 9), and takes last argument 4.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)29, false, (byte)4)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantFloatDefault((float)100.0)]
            [RefreshParameters("ai15_hi_hi_lim", "ai15_lo_lo_lim", "ai15_hi_lim", "ai15_lo_lim", "ai15_out_scale_decimal_point", "ai15_out_scale_eu_at_0", "ai15_out_scale_eu_at_100", "ai15_out_scale_units_index", "ai15_out_status", "ai15_out_value", "ai15_pv_scale_begin_of_range", "ai15_pv_scale_end_of_range", "ai15_simulate_simulate_enabled", "ai15_simulate_simulate_status", "ai15_simulate_simulate_value", "ai15_tag_desc")]
            [ConstantLabel("DeviceModelResources", "ai15_out_scale_eu_at_100", "3229d6fc-b421-11e3-9d4b-000c292c60d1", "Out scale.EU_at_100", "Out scale.EU_at_100")]
            [ConstantHelp("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")]
            public EDDFloatDataObject ai15_out_scale_eu_at_100;

            /// <summary>
            /// The U8 default of 0 is read against DS101_Enumerated8, given as a constant rather
            /// than dynamic enumeration list. ai15_out_status uses the same enumeration type.
            /// Second slot argument 26, last argument 6.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)26, false, (byte)6)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantU8Default((byte)0)]
            [ConstantEDDEnumeratedList(typeof(DS101_Enumerated8))]
            [ConstantLabel("DeviceModelResources", "ai15_fsafe_type", "3226f00f-b421-11e3-beea-000c292c60d1", "FSAFE type", "FSAFE type")]
            [ConstantHelp("DeviceModelResources", "PA_AI_FSAFE_TYPE", "107a84a5-bf4a-4422-aec1-ed5af7af423f", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")]
            public EDDEnumerated8DataObject ai15_fsafe_type;

            /// <summary>
            /// The default of -3.4E+38 lies just inside the most negative finite float, about
            /// -3.4028E+38, so the lower warning limit starts nearly as low as a float can go.
            /// ai15_hi_lim mirrors it at +3.4E+38. The slot attribute has only three arguments,
            /// with second argument 37.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)37, false)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantFloatDefault((float)-3.4E+38)]
            [ConstantLabel("DeviceModelResources", "ai15_lo_lim", "3b148d96-b421-11e3-a3c0-000c292c60d1", "Lo Lim", "Lo Lim")]
            [ConstantHelp("DeviceModelResources", "PA_AI_LO_LIM", "95ef00da-788b-4149-ae8b-440906c91734", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.")]
            public EDDFloatDataObject ai15_lo_lim;

            /// <summary>
            /// The U8 default of 5 is read through a dynamic DS127_Enumerated8 list, and the field
            /// is flagged (true, false). Its slot attribute passes the same three arguments as
            /// ai15_lo_lim's.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)37, false)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [ConstantU8Default((byte)5)]
            [DynamicEDDEnumeratedList(typeof(DS127_Enumerated8))]
            [ConstantLabel("DeviceModelResources", "ai15_target_mode", "3226f010-b421-11e3-ae55-000c292c60d1", "Target mode", "Target mode")]
            [ConstantHelp("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")]
            public EDDEnumerated8DataObject ai15_target_mode;

            /// <summary>
            /// This is the only U32 field in the container, defaulting to 0. It is the one batch
            /// field outside second slot argument 24. It sits at 29 with last argument 9, beside
            /// the OUT scale upper value at 4 and the units index at 5.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)29, false, (byte)9)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantU32Default((UInt32)0)]
            [ConstantLabel("DeviceModelResources", "ai15_batch_batch_id", "320becd9-b421-11e3-8e93-000c292c60d1", "Batch.Batch_id", "Batch.Batch_id")]
            [ConstantHelp("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")]
            public EDDU32DataObject ai15_batch_batch_id;

            /// <summary>
            /// This is one of four alarm-summary bit-enumerated U16 fields, all defaulting to 0 and
            /// flagged (true, false). Unacknowledged, unreported and current share second slot
            /// argument 22, with last arguments 0, 2 and 4. Disabled sits at 23 with last argument
            /// 6. This field, unreported and disabled read their bits through DS42_BitEnumerated16.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)22, false, (byte)0)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [ConstantU16Default((UInt16)0)]
            [DynamicEDDBitEnumeratedList(typeof(DS42_BitEnumerated16))]
            [ConstantLabel("DeviceModelResources", "ai15_alarm_sum_unacknowledged", "322e6ac2-b421-11e3-8b13-000c292c60d1", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged")]
            [ConstantHelp("DeviceModelResources", "PA_AI_ALARM_SUM", "e6b6653a-558c-44d1-83d7-7515089803b4", "This parameter contains a summary of alarms which have been reported but not yet acknowledged.", "This parameter contains a summary of alarms which have been reported but not yet acknowledged.")]
            public EDDBitEnumerated16DataObject ai15_alarm_sum_unacknowledged;

            /// <summary>
            /// The float default is 0, while the matching enumeration sits on ai15_fsafe_type.
            /// Second slot argument 27, last argument 11. That second argument is the same as the
            /// PV scale begin (0) and end (4).
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)27, false, (byte)11)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantFloatDefault((float)0F)]
            [ConstantLabel("DeviceModelResources", "ai15_fsafe_value", "32260f89-b421-11e3-ab5d-000c292c60d1", "FSAFE value", "FSAFE value")]
            [ConstantHelp("DeviceModelResources", "PA_AI_FSAFE_VALUE", "1b1fe815-1ba3-4fa8-9d71-87143be3211b", "FSAFE_VALUE is the Out value to which the output may be set in the event that it is uncertain what the Process Variable value is.", "FSAFE_VALUE is the Out value to which the output may be set in the event that it is uncertain what the Process Variable value is.")]
            public EDDFloatDataObject ai15_fsafe_value;

            /// <summary>
            /// The U8 default is 4. Its RefreshParameters list holds the same 15 names as
            /// ai15_out_value's, with ai15_out_value in place of this field's own name. Second slot
            /// argument 28, last 6, sharing 28 with ai15_out_scale_eu_at_0 at 4.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)28, false, (byte)6)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantU8Default((byte)4)]
            [RefreshParameters("ai15_hi_hi_lim", "ai15_lo_lo_lim", "ai15_hi_lim", "ai15_lo_lim", "ai15_out_scale_eu_at_0", "ai15_out_scale_eu_at_100", "ai15_out_scale_units_index", "ai15_out_status", "ai15_out_value", "ai15_pv_scale_begin_of_range", "ai15_pv_scale_end_of_range", "ai15_simulate_simulate_enabled", "ai15_simulate_simulate_status", "ai15_simulate_simulate_value", "ai15_tag_desc")]
            [ConstantLabel("DeviceModelResources", "ai15_out_scale_decimal_point", "3229d6f8-b421-11e3-becf-000c292c60d1", "Out scale.Decimal_point", "Out scale.Decimal_point")]
            [ConstantHelp("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")]
            public EDDU8DataObject ai15_out_scale_decimal_point;

            /// <summary>
            /// The U8 default of 0 uses a constant DS35_Enumerated8 list. It shares second slot
            /// argument 17 with ai15_st_rev. This field passes last argument 5, while ai15_st_rev
            /// omits the last argument.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)17, false, (byte)5)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantU8Default((byte)0)]
            [ConstantEDDEnumeratedList(typeof(DS35_Enumerated8))]
            [ConstantLabel("DeviceModelResources", "ai15_lin_type", "32254337-b421-11e3-8d07-000c292c60d1", "Linearization type", "Linearization type")]
            [ConstantHelp("DeviceModelResources", "PA_AI_LIN_TYPE", "d3a97c2d-fde3-462a-8b75-1de2b97d649f", "Indicates, whether the selected linearization is direct or indirect, or whether the output should follow the input.", "Indicates, whether the selected linearization is direct or indirect, or whether the output should follow the input.")]
            public EDDEnumerated8DataObject ai15_lin_type;

            /// <summary>
            /// This field differs from ai15_alarm_sum_unacknowledged only in its label resource and
            /// its last slot argument, which is 2 instead of 0.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)22, false, (byte)2)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [ConstantU16Default((UInt16)0)]
            [DynamicEDDBitEnumeratedList(typeof(DS42_BitEnumerated16))]
            [ConstantLabel("DeviceModelResources", "ai15_alarm_sum_unreported", "322e6ac1-b421-11e3-bbc9-000c292c60d1", "Alarm summary.Unreported", "Alarm summary.Unreported")]
            [ConstantHelp("DeviceModelResources", "PA_AI_ALARM_SUM", "e6b6653a-558c-44d1-83d7-7515089803b4", "This parameter contains a summary of alarms which have been reported but not yet acknowledged.", "This parameter contains a summary of alarms which have been reported but not yet acknowledged.")]
            public EDDBitEnumerated16DataObject ai15_alarm_sum_unreported;

            /// <summary>
            /// The default of -3.4E+38 matches ai15_lo_lim, and ai15_hi_hi_lim mirrors it at
            /// +3.4E+38. This field's slot attribute has four arguments (second 40, last 7), where
            /// ai15_lo_lim's has three.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)40, false, (byte)7)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantFloatDefault((float)-3.4E+38)]
            [ConstantLabel("DeviceModelResources", "ai15_lo_lo_lim", "3b148d97-b421-11e3-a7ef-000c292c60d1", "Lo Lo Lim", "Lo Lo Lim")]
            [ConstantHelp("DeviceModelResources", "PA_AI_LO_LO_LIM", "eb8c4507-3bff-478b-9fd1-2ef8de20142f", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.")]
            public EDDFloatDataObject ai15_lo_lo_lim;

            /// <summary>
            /// Unlike the other three summary fields, this one reads its bits through
            /// DS59_BitEnumerated16 rather than DS42_BitEnumerated16. Second slot argument 22, last
            /// 4.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)22, false, (byte)4)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [ConstantU16Default((UInt16)0)]
            [DynamicEDDBitEnumeratedList(typeof(DS59_BitEnumerated16))]
            [ConstantLabel("DeviceModelResources", "ai15_alarm_sum_current", "322e6ac0-b421-11e3-9cc9-000c292c60d1", "Alarm summary.Current", "Alarm summary.Current")]
            [ConstantHelp("DeviceModelResources", "PA_AI_ALARM_SUM", "e6b6653a-558c-44d1-83d7-7515089803b4", "This parameter contains a summary of alarms which have been reported but not yet acknowledged.", "This parameter contains a summary of alarms which have been reported but not yet acknowledged.")]
            public EDDBitEnumerated16DataObject ai15_alarm_sum_current;

            /// <summary>
            /// This is the only field using ConstantEnumerated16Default, with a default of 0. It
            /// carries no enumeration-list attribute, unlike the 8-bit enumerated fields. Second
            /// slot argument 29, last 5.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)29, false, (byte)5)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantEnumerated16Default((ushort)0)]
            [ConstantLabel("DeviceModelResources", "ai15_out_scale_units_index", "3229d6fb-b421-11e3-9323-000c292c60d1", "Out scale.Units_Index", "Out scale.Units_Index")]
            [ConstantHelp("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")]
            public EDDEnumerated16DataObject ai15_out_scale_units_index;

            /// <summary>
            /// This U16 defaults to 0, with second slot argument 16 and last 0. Unlike ai15_st_rev
            /// at 17, it is flagged (true, true) and has no RefreshParameters list.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)16, false, (byte)0)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantU16Default((UInt16)0)]
            [ConstantLabel("DeviceModelResources", "ai15_strategy", "3b148d98-b421-11e3-b9c3-000c292c60d1", "Strategy", "Strategy")]
            [ConstantHelp("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")]
            public EDDU16DataObject ai15_strategy;

            /// <summary>
            /// The default of +3.4E+38 is just under the largest finite float, about 3.4028E+38.
            /// Paired with ai15_lo_lo_lim's -3.4E+38, the default alarm band spans almost the whole
            /// float range. Second slot argument 30, last 1.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)30, false, (byte)1)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantFloatDefault((float)3.4E+38)]
            [ConstantLabel("DeviceModelResources", "ai15_hi_hi_lim", "3b148d95-b421-11e3-ab3b-000c292c60d1", "Hi Hi Lim", "Hi Hi Lim")]
            [ConstantHelp("DeviceModelResources", "PA_AI_HI_HI_LIM", "2f21a4b8-a4af-4e95-8fa2-42d17828811d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.")]
            public EDDFloatDataObject ai15_hi_hi_lim;

            /// <summary>
            /// The U8 default of 255 is the largest value a byte holds. The slot attribute has
            /// three arguments, with second argument 38, between ai15_lo_lim at 37 and ai15_hi_lim
            /// at 39.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)38, false)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantU8Default((byte)255)]
            [ConstantLabel("DeviceModelResources", "ai15_alert_key", "3206e260-b421-11e3-9163-000c292c60d1", "Alert key", "Alert key")]
            [ConstantHelp("DeviceModelResources", "PA_AI_ALERT_KEY", "86344e01-562a-42f9-96fc-6ca252b075d5", "This parameter is the identification number of the plant unit. It may be used in the host for sorting alarms, etc.", "This parameter is the identification number of the plant unit. It may be used in the host for sorting alarms, etc.")]
            public EDDU8DataObject ai15_alert_key;

            /// <summary>
            /// The default is 0, passed without the (byte) cast used on the other U8 defaults. The
            /// three simulate fields share second slot argument 50: status at last argument 0,
            /// value at 1 and this field at 5.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)50, false, (byte)5)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantU8Default(0)]
            [ConstantLabel("DeviceModelResources", "ai15_simulate_simulate_enabled", "322ce40b-b421-11e3-8632-000c292c60d1", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled")]
            [ConstantHelp("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")]
            public EDDU8DataObject ai15_simulate_simulate_enabled;

            /// <summary>
            /// This field has the same default as ai15_hi_hi_lim, +3.4E+38. Its slot attribute has
            /// three arguments, with second argument 39.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)39, false)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantFloatDefault((float)3.4E+38)]
            [ConstantLabel("DeviceModelResources", "ai15_hi_lim", "3b148d95-b421-11e3-ab3b-000c292c60d1", "Hi Lim", "Hi Lim")]
            [ConstantHelp("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.")]
            public EDDFloatDataObject ai15_hi_lim;

            /// <summary>
            /// This batch field sits at second slot argument 24 with last argument 6, one below
            /// ai15_batch_rup's 7 and two below ai15_batch_phase's 8. It is a U16 with default 0.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)24, false, (byte)6)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantU16Default((UInt16)0)]
            [ConstantLabel("DeviceModelResources", "ai15_batch_operation", "320537c4-b421-11e3-8960-000c292c60d1", "Batch.Operation", "Batch.Operation")]
            [ConstantHelp("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")]
            public EDDU16DataObject ai15_batch_operation;

            /// <summary>
            /// Upper end of the PV scale, with a default of 100.0. With
            /// ai15_pv_scale_begin_of_range at 0, the default span is 100. Second slot argument 27,
            /// last 4.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)27, false, (byte)4)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantFloatDefault((float)100.0)]
            [ConstantLabel("DeviceModelResources", "ai15_pv_scale_end_of_range", "3229d6df-b421-11e3-a63e-000c292c60d1", "PV scale.End_of_Range", "PV scale.End_of_Range")]
            [ConstantHelp("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values")]
            public EDDFloatDataObject ai15_pv_scale_end_of_range;

            /// <summary>
            /// The U8 default of 0 uses the same constant DS101_Enumerated8 list as
            /// ai15_fsafe_type, but this field is flagged (true, false) where that one is (true,
            /// true). Its third slot argument is true, as on ai15_out_value. Second argument 26,
            /// last 4, beside ai15_fsafe_type at 6.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)26, true, (byte)4)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [ConstantU8Default((byte)0)]
            [ConstantEDDEnumeratedList(typeof(DS101_Enumerated8))]
            [ConstantLabel("DeviceModelResources", "ai15_out_status", "322e6ad3-b421-11e3-8211-000c292c60d1", "OUT.Status", "OUT.Status")]
            [ConstantHelp("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.")]
            public EDDEnumerated8DataObject ai15_out_status;

            /// <summary>
            /// Last of the three batch fields at second slot argument 24, with last argument 8. It
            /// is a U16 with default 0.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)24, false, (byte)8)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantU16Default((UInt16)0)]
            [ConstantLabel("DeviceModelResources", "ai15_batch_phase", "320537c5-b421-11e3-b1fc-000c292c60d1", "Batch.Phase", "Batch.Phase")]
            [ConstantHelp("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")]
            public EDDU16DataObject ai15_batch_phase;

            /// <summary>
            /// Its RefreshParameters list names all 34 other fields of this container, the only
            /// list here that covers every field. A field added to the container stays out of this
            /// list unless its name is appended as a string too. The field is flagged (true,
            /// false), has a U16 default of 0, and has a three-argument slot attribute with second
            /// argument 17 and third argument true.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)17, true)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [ConstantU16Default((UInt16)0)]
            [RefreshParameters("ai15_channel", "ai15_alarm_hys", "ai15_out_value", "ai15_pv_ftime", "ai15_batch_rup", "ai15_out_scale_eu_at_100", "ai15_fsafe_type", "ai15_lo_lim", "ai15_target_mode", "ai15_batch_batch_id", "ai15_alarm_sum_unacknowledged", "ai15_fsafe_value", "ai15_out_scale_decimal_point", "ai15_lin_type", "ai15_alarm_sum_unreported", "ai15_lo_lo_lim", "ai15_alarm_sum_current", "ai15_out_scale_units_index", "ai15_strategy", "ai15_hi_hi_lim", "ai15_alert_key", "ai15_simulate_simulate_enabled", "ai15_hi_lim", "ai15_batch_operation", "ai15_pv_scale_end_of_range", "ai15_out_status", "ai15_batch_phase", "ai15_out_scale_eu_at_0", "ai15_tag_desc", "ai15_alarm_sum_disabled", "ai15_pv_scale_begin_of_range", "ai15_simulate_simulate_status", "ai15_mode_blk_actual", "ai15_simulate_simulate_value")]
            [ConstantLabel("DeviceModelResources", "ai15_st_rev", "3b148d96-b421-11e3-a00b-000c292c60d1", "Static Revision No.", "Static Revision No.")]
            [ConstantHelp("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")]
            public EDDU16DataObject ai15_st_rev;

            /// <summary>
            /// Lower end of the OUT scale, defaulting to 0 and pairing with
            /// ai15_out_scale_eu_at_100's 100.0. It is named in all four RefreshParameters lists
            /// but has none of its own.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)28, false, (byte)4)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantFloatDefault((float)0F)]
            [ConstantLabel("DeviceModelResources", "ai15_out_scale_eu_at_0", "3229d694-b421-11e3-84eb-000c292c60d1", "Out scale.EU_at_0", "Out scale.EU_at_0")]
            [ConstantHelp("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")]
            public EDDFloatDataObject ai15_out_scale_eu_at_0;

            /// <summary>
            /// This is the only ASCII string object and the only field with no default attribute.
            /// Second slot argument 2, last 0. It is named in all four RefreshParameters lists.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)2, false, (byte)0)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantLabel("DeviceModelResources", "ai15_tag_desc", "3229d700-b421-11e3-a1d8-000c292c60d1", "Tag desc", "Tag desc")]
            [ConstantHelp("DeviceModelResources", "PA_TAG_DESC", "578ede59-8f16-488d-bc50-94be4b21cce8", "In this parameter you can store for example the kind of measured value in this unit. It can be parameterized from the host.", "In this parameter you can store for example the kind of measured value in this unit. It can be parameterized from the host.")]
            public EDDStringASCIIDataObject ai15_tag_desc;

            /// <summary>
            /// Unlike the other summary fields, it sits at second slot argument 23, last 6. It is
            /// the only field in the container without a ConstantHelp attribute.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)23, false, (byte)6)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [ConstantU16Default((UInt16)0)]
            [DynamicEDDBitEnumeratedList(typeof(DS42_BitEnumerated16))]
            [ConstantLabel("DeviceModelResources", "ai15_alarm_sum_disabled", "3212f3f7-b421-11e3-bfaf-000c292c60d1", "Alarm summary.Disabled", "Alarm summary.Disabled")]
            public EDDBitEnumerated16DataObject ai15_alarm_sum_disabled;

            /// <summary>
            /// Lower end of the PV scale, with a default of 0. Second slot argument 27, last 0,
            /// with the upper end at 4 and ai15_fsafe_value at 11 under the same second argument.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)27, false, (byte)0)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantFloatDefault((float)0F)]
            [ConstantLabel("DeviceModelResources", "ai15_pv_scale_begin_of_range", "3229d6de-b421-11e3-9a84-000c292c60d1", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range")]
            [ConstantHelp("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values")]
            public EDDFloatDataObject ai15_pv_scale_begin_of_range;

            /// <summary>
            /// The U8 default is 79. It sits at second slot argument 50 with last argument 0, ahead
            /// of the simulated value at 1 and the enable flag at 5.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)50, false, (byte)0)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantU8Default((byte)79)]
            [ConstantLabel("DeviceModelResources", "ai15_simulate_simulate_status", "322ce409-b421-11e3-a975-000c292c60d1", "Simulate.Simulate_Status", "Simulate.Simulate_Status")]
            [ConstantHelp("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")]
            public EDDU8DataObject ai15_simulate_simulate_status;

            /// <summary>
            /// The U8 default of 8 is read through a dynamic DS37_Enumerated8 list, while
            /// ai15_target_mode defaults to 5 through DS127_Enumerated8. The field is flagged
            /// (true, false) with third slot argument true. It shares second argument 22 and last
            /// argument 0 with ai15_alarm_sum_unacknowledged; the third argument is the only slot
            /// difference.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)22, true, (byte)0)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints()]
            [ConstantU8Default((byte)8)]
            [DynamicEDDEnumeratedList(typeof(DS37_Enumerated8))]
            [ConstantLabel("DeviceModelResources", "ai15_mode_blk_actual", "32254303-b421-11e3-9294-000c292c60d1", "Mode block.Actual", "Mode block.Actual")]
            [ConstantHelp("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")]
            public EDDEnumerated8DataObject ai15_mode_blk_actual;

            /// <summary>
            /// The float default is 0. This is the simulate field at second slot argument 50 with
            /// last argument 1. It is named in all four RefreshParameters lists, like the other two
            /// simulate fields.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot((byte)15, (byte)50, false, (byte)1)]
            [DeviceReadableWritable(true, true)]
            [NoConstraints()]
            [ConstantFloatDefault((float)0F)]
            [ConstantLabel("DeviceModelResources", "ai15_simulate_simulate_value", "322ce40a-b421-11e3-98d7-000c292c60d1", "Simulate.Simulate_Value", "Simulate.Simulate_Value")]
            [ConstantHelp("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")]
            public EDDFloatDataObject ai15_simulate_simulate_value;

        }

    }
}
