/*
 * Declares the parameter data objects of two nested containers inside DatasetParameterContainer,
 * along with the attribute arrays that describe those objects. In ai13Container, each parameter is
 * a public field built from a typed EDD data object and the method group of its matching _Attrs
 * method. The attribute list is therefore passed as a delegate rather than evaluated inside the
 * field initializer. Record objects group scalar parameters by naming them as strings in an
 * EDDRecordMembersAttribute, so a record and its members have to be edited together. In
 * ai12Container, each static _Attrs method returns a fresh array that combines a PROFIBUS slot
 * attribute, read/write flags, constraints, a default value and resource-based label and help
 * text.
 */
using System;
using System.Globalization;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai13Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each record field here pairs by name with scalar fields of this same class. For
            /// example, ai13_alarm_sum_record goes with the four ai13_alarm_sum_* BitEnumerated16
            /// fields, and ai13_out_scale_record goes with the four ai13_out_scale_* fields.
            /// </summary>
            public EDDRecordDataObject ai13_alarm_sum_record = new EDDRecordDataObject(ai13_alarm_sum_record_Attrs);
            public EDDRecordDataObject ai13_simulate_record = new EDDRecordDataObject(ai13_simulate_record_Attrs);
            public EDDRecordDataObject ai13_batch_record = new EDDRecordDataObject(ai13_batch_record_Attrs);
            public EDDRecordDataObject ai13_mode_blk_record = new EDDRecordDataObject(ai13_mode_blk_record_Attrs);
            public EDDRecordDataObject ai13_pv_scale_record = new EDDRecordDataObject(ai13_pv_scale_record_Attrs);
            public EDDRecordDataObject ai13_out_record = new EDDRecordDataObject(ai13_out_record_Attrs);
            public EDDRecordDataObject ai13_out_scale_record = new EDDRecordDataObject(ai13_out_scale_record_Attrs);
            /// <summary>
            /// The data object type sets each parameter's width: BitEnumerated16, Enumerated16 and
            /// U16 are 16 bits, U8 and Enumerated8 are 8 bits, U32 is 32 bits, and Float holds
            /// single-precision values.
            /// </summary>
            public EDDBitEnumerated16DataObject ai13_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ai13_alarm_sum_unreported_Attrs);
            /// <summary>
            /// The simulate group mixes types: this value is a Float, while simulate_enabled and
            /// simulate_status are U8 fields declared further down.
            /// </summary>
            public EDDFloatDataObject ai13_simulate_simulate_value = new EDDFloatDataObject(ai13_simulate_simulate_value_Attrs);
            public EDDBitEnumerated16DataObject ai13_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ai13_alarm_sum_unacknowledged_Attrs);
            public EDDBitEnumerated16DataObject ai13_alarm_sum_current = new EDDBitEnumerated16DataObject(ai13_alarm_sum_current_Attrs);
            public EDDU16DataObject ai13_st_rev = new EDDU16DataObject(ai13_st_rev_Attrs);
            public EDDFloatDataObject ai13_hi_lim = new EDDFloatDataObject(ai13_hi_lim_Attrs);
            public EDDFloatDataObject ai13_fsafe_value = new EDDFloatDataObject(ai13_fsafe_value_Attrs);
            public EDDFloatDataObject ai13_pv_ftime = new EDDFloatDataObject(ai13_pv_ftime_Attrs);
            public EDDU8DataObject ai13_simulate_simulate_enabled = new EDDU8DataObject(ai13_simulate_simulate_enabled_Attrs);
            public EDDFloatDataObject ai13_lo_lim = new EDDFloatDataObject(ai13_lo_lim_Attrs);
            public EDDBitEnumerated16DataObject ai13_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ai13_alarm_sum_disabled_Attrs);
            public EDDStringASCIIDataObject ai13_tag_desc = new EDDStringASCIIDataObject(ai13_tag_desc_Attrs);
            public EDDEnumerated8DataObject ai13_lin_type = new EDDEnumerated8DataObject(ai13_lin_type_Attrs);
            public EDDU16DataObject ai13_batch_rup = new EDDU16DataObject(ai13_batch_rup_Attrs);
            public EDDFloatDataObject ai13_out_scale_eu_at_0 = new EDDFloatDataObject(ai13_out_scale_eu_at_0_Attrs);
            /// <summary>
            /// ai13_out_value is a Float and ai13_out_status is an 8-bit enumeration; in the ai12
            /// list these two are the only members of the out record.
            /// </summary>
            public EDDFloatDataObject ai13_out_value = new EDDFloatDataObject(ai13_out_value_Attrs);
            public EDDFloatDataObject ai13_lo_lo_lim = new EDDFloatDataObject(ai13_lo_lo_lim_Attrs);
            public EDDFloatDataObject ai13_pv_scale_end_of_range = new EDDFloatDataObject(ai13_pv_scale_end_of_range_Attrs);
            public EDDEnumerated8DataObject ai13_fsafe_type = new EDDEnumerated8DataObject(ai13_fsafe_type_Attrs);
            public EDDU16DataObject ai13_channel = new EDDU16DataObject(ai13_channel_Attrs);
            public EDDFloatDataObject ai13_pv_scale_begin_of_range = new EDDFloatDataObject(ai13_pv_scale_begin_of_range_Attrs);
            public EDDU8DataObject ai13_simulate_simulate_status = new EDDU8DataObject(ai13_simulate_simulate_status_Attrs);
            public EDDEnumerated8DataObject ai13_out_status = new EDDEnumerated8DataObject(ai13_out_status_Attrs);
            /// <summary>
            /// The units index uses a 16-bit enumeration, unlike the 8-bit enumerations used for
            /// lin_type, fsafe_type, out_status and the modes.
            /// </summary>
            public EDDEnumerated16DataObject ai13_out_scale_units_index = new EDDEnumerated16DataObject(ai13_out_scale_units_index_Attrs);
            public EDDFloatDataObject ai13_out_scale_eu_at_100 = new EDDFloatDataObject(ai13_out_scale_eu_at_100_Attrs);
            public EDDU8DataObject ai13_out_scale_decimal_point = new EDDU8DataObject(ai13_out_scale_decimal_point_Attrs);
            public EDDU8DataObject ai13_alert_key = new EDDU8DataObject(ai13_alert_key_Attrs);
            /// <summary>
            /// This is the only U32 field in the class; the rest of the batch group (rup,
            /// operation, phase) are U16 fields.
            /// </summary>
            public EDDU32DataObject ai13_batch_batch_id = new EDDU32DataObject(ai13_batch_batch_id_Attrs);
            public EDDFloatDataObject ai13_hi_hi_lim = new EDDFloatDataObject(ai13_hi_hi_lim_Attrs);
            public EDDFloatDataObject ai13_alarm_hys = new EDDFloatDataObject(ai13_alarm_hys_Attrs);
            public EDDU16DataObject ai13_strategy = new EDDU16DataObject(ai13_strategy_Attrs);
            /// <summary>
            /// ai13_target_mode sits beside the mode_blk fields, but the ai12 mode_blk record lists
            /// only its actual member, so target_mode is not part of that record there.
            /// </summary>
            public EDDEnumerated8DataObject ai13_target_mode = new EDDEnumerated8DataObject(ai13_target_mode_Attrs);
            public EDDU16DataObject ai13_batch_operation = new EDDU16DataObject(ai13_batch_operation_Attrs);
            public EDDU16DataObject ai13_batch_phase = new EDDU16DataObject(ai13_batch_phase_Attrs);
            public EDDEnumerated8DataObject ai13_mode_blk_actual = new EDDEnumerated8DataObject(ai13_mode_blk_actual_Attrs);
        }

        public partial class ai12Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each call builds a new array whose only entry is the member list. Its strings repeat
            /// ai12 field names character for character, so renaming one of those fields means
            /// changing its string here as well.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_alarm_sum_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] { "ai12_alarm_sum_current", "ai12_alarm_sum_unacknowledged", "ai12_alarm_sum_unreported", "ai12_alarm_sum_disabled"  })
                };
            }

            /// <summary>
            /// The out_scale record lists its four members in this order: eu_at_100 first, then
            /// eu_at_0, units_index and decimal_point. This order differs from the order in which
            /// ai13 declares the matching fields.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_out_scale_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] { "ai12_out_scale_eu_at_100", "ai12_out_scale_eu_at_0", "ai12_out_scale_units_index", "ai12_out_scale_decimal_point"  })
                };
            }

            /// <summary>
            /// The out record names exactly two members, value followed by status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_out_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] { "ai12_out_value", "ai12_out_status"  })
                };
            }

            /// <summary>
            /// The batch record runs batch_id, rup, operation, phase. In ai13 these are typed U32,
            /// U16, U16, U16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_batch_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] { "ai12_batch_batch_id", "ai12_batch_rup", "ai12_batch_operation", "ai12_batch_phase"  })
                };
            }

            /// <summary>
            /// A one-element list, so the resulting record has a single member.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_mode_blk_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] { "ai12_mode_blk_actual"  })
                };
            }

            /// <summary>
            /// The pv_scale record names the begin of range before the end of range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_pv_scale_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] { "ai12_pv_scale_begin_of_range", "ai12_pv_scale_end_of_range"  })
                };
            }

            /// <summary>
            /// The simulate record puts status first, then value, then enabled, which is not the
            /// order in which ai13 declares these fields.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_simulate_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] { "ai12_simulate_simulate_status", "ai12_simulate_simulate_value", "ai12_simulate_simulate_enabled"  })
                };
            }

            /// <summary>
            /// The scalar descriptions in this class share one layout: a slot attribute with first
            /// byte 12, read and write both true, no constraints, a typed constant default, and
            /// then a label and a help entry. Each entry gives a resource set, a key, an identifier
            /// and two copies of the text. Here the default is 100f, and this parameter is listed
            /// first in ai12_out_scale_record. Its slot attribute takes the four-argument form with
            /// a last byte of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_out_scale_eu_at_100_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)28, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(100f),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"ai12_out_scale_eu_at_100", @"3228505d-b421-11e3-ac78-000c292c60d1", "Out scale.EU_at_100", "Out scale.EU_at_100"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_OUT_SCALE", @"aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                };
            }

            /// <summary>
            /// Convert.ToUInt16(0, CultureInfo.InvariantCulture) yields 0, because culture does not
            /// affect an integer source. The last slot byte here is 6, which equals the 4 + 2 bytes
            /// of the U32 batch_id and U16 rup that come before operation in the batch record,
            /// using the ai13 types.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_batch_operation_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)24, false, (byte)6),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0, CultureInfo.InvariantCulture)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"ai12_batch_operation", @"320537b8-b421-11e3-9995-000c292c60d1", "Batch.Operation", "Batch.Operation"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_BATCH", @"2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }

            /// <summary>
            /// Here the slot attribute takes the three-argument form, as it does for lo_lim, and
            /// neither parameter is named in any record list in this class. The default (byte)1 is
            /// a raw byte, not a member of ENUM8_AIDI_FSAFE_TYPE_Enumerated8, so the compiler does
            /// not tie it to that list type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_fsafe_type_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)33, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)1),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"ai12_fsafe_type", @"3b118050-b421-11e3-b734-000c292c60d1", "Fail safe type", "Fail safe type"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_FSAFE_TYPE", @"1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.")
                };
            }

            /// <summary>
            /// The default, -3.4E+38f, is close to float.MinValue but slightly greater in
            /// magnitude-limited form, so the lower limit starts near the bottom of the
            /// single-precision range. The second slot byte, 41, differs from those of the other
            /// ai12 parameters shown (28, 24, 33).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_lo_lim_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)41, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(-3.400000000E+38f),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"ai12_lo_lim", @"3b118051-b421-11e3-a5ae-000c292c60d1", "Lo Lim", "Lo Lim"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_LO_LIM", @"9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.")
                };
            }
        }
    }
}
