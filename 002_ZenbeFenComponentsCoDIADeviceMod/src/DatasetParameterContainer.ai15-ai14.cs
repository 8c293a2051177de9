/*
 * Declares, inside the partial DatasetParameterContainer, two nested containers of EDD data
 * objects for the ai15 and ai14 parameter groups, described by arrays of decorator attributes.
 * ai15Container holds seven record objects, each built from an AttributesProvider that wraps a
 * static method returning that record's attribute array. ai14Container holds such methods: the
 * record methods name each record's members by string, and the member methods give the PROFIBUS
 * slot settings, access flags, default, enumeration type and resource-backed label or help text of
 * one parameter. Each method builds a new array on every call, so callers never share one.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai15Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each record is built by passing the matching method group to AttributesProvider, so
            /// its attributes come from calling that method rather than from a stored array.
            /// </summary>
            public EDDRecordDataObject ai15_pv_scale_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai15_pv_scale_record_Attrs));
            public EDDRecordDataObject ai15_out_scale_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai15_out_scale_record_Attrs));
            public EDDRecordDataObject ai15_alarm_sum_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai15_alarm_sum_record_Attrs));
            public EDDRecordDataObject ai15_out_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai15_out_record_Attrs));
            public EDDRecordDataObject ai15_mode_blk_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai15_mode_blk_record_Attrs));
            public EDDRecordDataObject ai15_batch_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai15_batch_record_Attrs));
            /// <summary>
            /// The records are instance fields, so every ai15Container instance owns its own seven
            /// record objects.
            /// </summary>
            public EDDRecordDataObject ai15_simulate_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai15_simulate_record_Attrs));

            /// <summary>
            /// Field initializers run before this empty body, so all seven records exist once the
            /// constructor returns.
            /// </summary>
            public ai15Container()
            {
            }
        }

        public partial class ai14Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record members are listed as plain strings, which the compiler does not tie to any
            /// data object, so renaming a member means editing the string here too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_out_scale_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "ai14_out_scale_eu_at_100", "ai14_out_scale_eu_at_0", "ai14_out_scale_units_index", "ai14_out_scale_decimal_point" })
                };
            }

            /// <summary>
            /// Four of this record's member names have attribute methods in this class;
            /// ai14_alarm_sum_unreported_Attrs and ai14_alarm_sum_disabled_Attrs describe the last
            /// two.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_alarm_sum_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "ai14_alarm_sum_current", "ai14_alarm_sum_unacknowledged", "ai14_alarm_sum_unreported", "ai14_alarm_sum_disabled" })
                };
            }

            private static DataObjectDecoratorAttributeBase[] ai14_simulate_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "ai14_simulate_simulate_status", "ai14_simulate_simulate_value", "ai14_simulate_simulate_enabled" })
                };
            }

            /// <summary>
            /// A two-member record pairing the names ai14_out_value and ai14_out_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_out_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "ai14_out_value", "ai14_out_status" })
                };
            }

            /// <summary>
            /// The mode block record names a single member, ai14_mode_blk_actual, whose attributes
            /// are built further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_mode_blk_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "ai14_mode_blk_actual" })
                };
            }

            private static DataObjectDecoratorAttributeBase[] ai14_pv_scale_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "ai14_pv_scale_begin_of_range", "ai14_pv_scale_end_of_range" })
                };
            }

            private static DataObjectDecoratorAttributeBase[] ai14_batch_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "ai14_batch_batch_id", "ai14_batch_rup", "ai14_batch_operation", "ai14_batch_phase" })
                };
            }

            /// <summary>
            /// Shares its first three slot arguments (14, 23, false) with
            /// ai14_alarm_sum_unreported_Attrs and differs only in the fourth, 6 here and 4 there.
            /// The access flags are true, false, the same as for the other alarm member and the
            /// mode member. The U16 default of 0 matches the 16 suffix of DS42_BitEnumerated16. The
            /// last two label arguments are identical strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_alarm_sum_disabled_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 23, false, 6),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai14_alarm_sum_disabled", "3212f3ed-b421-11e3-9e66-000c292c60d1", "Alarm summary.Disabled", "Alarm summary.Disabled")
                };
            }

            /// <summary>
            /// Unlike the other member methods, the slot attribute takes three arguments, with no
            /// fourth, and the access flags are true, true. The U8 default of 1 pairs with an
            /// Enumerated8 list type. A help attribute follows the label, and its key
            /// PA_AI_FSAFE_TYPE does not follow the ai14_ member naming.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_fsafe_type_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 33, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(1),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai14_fsafe_type", "3b148d98-b421-11e3-9ecc-000c292c60d1", "Fail safe type", "Fail safe type"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.")
                };
            }

            /// <summary>
            /// Built like ai14_alarm_sum_disabled_Attrs except for the fourth slot argument, 4
            /// here, and the label key and text, so a change to one alarm member's attributes
            /// usually belongs in both.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_alarm_sum_unreported_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 23, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai14_alarm_sum_unreported", "3212f3ec-b421-11e3-baf3-000c292c60d1", "Alarm summary.Unreported", "Alarm summary.Unreported")
                };
            }

            /// <summary>
            /// Uses slot index 22 with true as the third argument, where the alarm members use 23
            /// with false. Its U8 default of 8 pairs with DS37_Enumerated8. Like fail safe type, it
            /// adds a help attribute, keyed PA_MODE_BLK rather than by the member's own name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai14_mode_blk_actual_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 22, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(8),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai14_mode_blk_actual", "322542f9-b421-11e3-a878-000c292c60d1", "Mode block.Actual", "Mode block.Actual"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
                };
            }
        }
    }
}
