/*
 * Declares the typed data objects for two analog-input-style blocks of a device model, ai12 and
 * ai15, as nested partial containers of the dataset parameter container. Each data object takes
 * its metadata from a private static factory that returns an array of decorator attributes. Record
 * objects name their member objects as strings, and scalar objects describe how they are reached
 * over PROFIBUS, whether they can be read or written, their default, and a resource-backed label
 * and help text. The ai12 part holds the field instances, and the ai15 part holds attribute
 * factories of the same shape.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Framework.EventHandling;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai12Container : DataObjectContainerBase
        {
            /// <summary>
            /// Every field here passes a factory method itself, not its result, so the constructor
            /// receives it as a delegate and the data object decides when the array is built. Field
            /// initializers run in declaration order each time an ai12Container is constructed, so
            /// each container instance gets its own data objects.
            /// </summary>
            public EDDRecordDataObject ai12_alarm_sum_record = new EDDRecordDataObject(ai12_alarm_sum_record_Attrs);
            
            /// <summary>
            /// For ai15, the matching factory lists the scale members with EU at 100 before EU at
            /// 0, and the attribute receives names in exactly the order the array gives them.
            /// </summary>
            public EDDRecordDataObject ai12_out_scale_record = new EDDRecordDataObject(ai12_out_scale_record_Attrs);
            
            public EDDRecordDataObject ai12_out_record = new EDDRecordDataObject(ai12_out_record_Attrs);
            
            public EDDRecordDataObject ai12_batch_record = new EDDRecordDataObject(ai12_batch_record_Attrs);
            
            /// <summary>
            /// The mode record groups only the actual mode; the target mode is a separate data
            /// object below and is not one of the record's members.
            /// </summary>
            public EDDRecordDataObject ai12_mode_blk_record = new EDDRecordDataObject(ai12_mode_blk_record_Attrs);
            
            public EDDRecordDataObject ai12_pv_scale_record = new EDDRecordDataObject(ai12_pv_scale_record_Attrs);
            
            /// <summary>
            /// Groups the simulation status, value and enabled flag, which appear below as a U8, a
            /// float and a U8.
            /// </summary>
            public EDDRecordDataObject ai12_simulate_record = new EDDRecordDataObject(ai12_simulate_record_Attrs);
            
            public EDDFloatDataObject ai12_out_scale_eu_at_100 = new EDDFloatDataObject(ai12_out_scale_eu_at_100_Attrs);
            
            public EDDU16DataObject ai12_batch_operation = new EDDU16DataObject(ai12_batch_operation_Attrs);
            
            /// <summary>
            /// Stored as an 8-bit enumeration, while the fail-safe value it relates to is a float
            /// data object further down.
            /// </summary>
            public EDDEnumerated8DataObject ai12_fsafe_type = new EDDEnumerated8DataObject(ai12_fsafe_type_Attrs);
            
            public EDDFloatDataObject ai12_lo_lim = new EDDFloatDataObject(ai12_lo_lim_Attrs);
            
            public EDDFloatDataObject ai12_pv_scale_end_of_range = new EDDFloatDataObject(ai12_pv_scale_end_of_range_Attrs);
            
            public EDDFloatDataObject ai12_out_scale_eu_at_0 = new EDDFloatDataObject(ai12_out_scale_eu_at_0_Attrs);
            
            /// <summary>
            /// The four alarm summary parts (current, unacknowledged, unreported, disabled) all use
            /// the same 16-bit bit-enumeration type, so each can hold several flags at once.
            /// </summary>
            public EDDBitEnumerated16DataObject ai12_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ai12_alarm_sum_unacknowledged_Attrs);
            
            public EDDEnumerated16DataObject ai12_out_scale_units_index = new EDDEnumerated16DataObject(ai12_out_scale_units_index_Attrs);
            
            public EDDFloatDataObject ai12_lo_lo_lim = new EDDFloatDataObject(ai12_lo_lo_lim_Attrs);
            
            public EDDU16DataObject ai12_channel = new EDDU16DataObject(ai12_channel_Attrs);
            
            public EDDU16DataObject ai12_batch_phase = new EDDU16DataObject(ai12_batch_phase_Attrs);
            
            public EDDU16DataObject ai12_st_rev = new EDDU16DataObject(ai12_st_rev_Attrs);
            
            public EDDEnumerated8DataObject ai12_lin_type = new EDDEnumerated8DataObject(ai12_lin_type_Attrs);
            
            public EDDFloatDataObject ai12_hi_hi_lim = new EDDFloatDataObject(ai12_hi_hi_lim_Attrs);
            
            public EDDBitEnumerated16DataObject ai12_alarm_sum_current = new EDDBitEnumerated16DataObject(ai12_alarm_sum_current_Attrs);
            
            public EDDFloatDataObject ai12_out_value = new EDDFloatDataObject(ai12_out_value_Attrs);
            
            /// <summary>
            /// An 8-bit enumeration, like the actual mode in the mode record, so both modes share
            /// the same value width.
            /// </summary>
            public EDDEnumerated8DataObject ai12_target_mode = new EDDEnumerated8DataObject(ai12_target_mode_Attrs);
            
            public EDDFloatDataObject ai12_alarm_hys = new EDDFloatDataObject(ai12_alarm_hys_Attrs);
            
            public EDDBitEnumerated16DataObject ai12_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ai12_alarm_sum_unreported_Attrs);
            
            public EDDEnumerated8DataObject ai12_mode_blk_actual = new EDDEnumerated8DataObject(ai12_mode_blk_actual_Attrs);
            
            public EDDFloatDataObject ai12_pv_scale_begin_of_range = new EDDFloatDataObject(ai12_pv_scale_begin_of_range_Attrs);
            
            public EDDU8DataObject ai12_alert_key = new EDDU8DataObject(ai12_alert_key_Attrs);
            
            public EDDFloatDataObject ai12_fsafe_value = new EDDFloatDataObject(ai12_fsafe_value_Attrs);
            
            public EDDU8DataObject ai12_simulate_simulate_enabled = new EDDU8DataObject(ai12_simulate_simulate_enabled_Attrs);
            
            public EDDBitEnumerated16DataObject ai12_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ai12_alarm_sum_disabled_Attrs);
            
            /// <summary>
            /// The only string data object in the block; it holds ASCII text.
            /// </summary>
            public EDDStringASCIIDataObject ai12_tag_desc = new EDDStringASCIIDataObject(ai12_tag_desc_Attrs);
            
            public EDDU32DataObject ai12_batch_batch_id = new EDDU32DataObject(ai12_batch_batch_id_Attrs);
            
            public EDDFloatDataObject ai12_hi_lim = new EDDFloatDataObject(ai12_hi_lim_Attrs);
            
            public EDDU16DataObject ai12_strategy = new EDDU16DataObject(ai12_strategy_Attrs);
            
            public EDDU8DataObject ai12_simulate_simulate_status = new EDDU8DataObject(ai12_simulate_simulate_status_Attrs);
            
            public EDDU16DataObject ai12_batch_rup = new EDDU16DataObject(ai12_batch_rup_Attrs);
            
            public EDDU8DataObject ai12_out_scale_decimal_point = new EDDU8DataObject(ai12_out_scale_decimal_point_Attrs);
            
            public EDDEnumerated8DataObject ai12_out_status = new EDDEnumerated8DataObject(ai12_out_status_Attrs);
            
            public EDDFloatDataObject ai12_simulate_simulate_value = new EDDFloatDataObject(ai12_simulate_simulate_value_Attrs);
            
            /// <summary>
            /// Last field of the block; the ai15 factory for the same parameter explains it as the
            /// time constant of a PT1 filter on the output.
            /// </summary>
            public EDDFloatDataObject ai12_pv_ftime = new EDDFloatDataObject(ai12_pv_ftime_Attrs);
        }
        
        public partial class ai15Container : DataObjectContainerBase
        {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Builds a new array on every call, so no attribute instance is shared between data
            /// objects or between calls. The member names are plain strings, so the compiler does
            /// not check them against field names, and renaming a field leaves them unchanged.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_pv_scale_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "ai15_pv_scale_begin_of_range",
                                    "ai15_pv_scale_end_of_range"})};
            }
            
            /// <summary>
            /// Four members in one record: two float scale ends, an enumerated units index and a U8
            /// decimal point, in that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_out_scale_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "ai15_out_scale_eu_at_100",
                                    "ai15_out_scale_eu_at_0",
                                    "ai15_out_scale_units_index",
                                    "ai15_out_scale_decimal_point"})};
            }
            
            /// <summary>
            /// Lists the four 16-bit bit-enumerated alarm summary members; the record carries only
            /// this names attribute and no slot, access or default metadata.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_alarm_sum_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "ai15_alarm_sum_current",
                                    "ai15_alarm_sum_unacknowledged",
                                    "ai15_alarm_sum_unreported",
                                    "ai15_alarm_sum_disabled"})};
            }
            
            /// <summary>
            /// Pairs the measured value with its status, so a reader of the record sees both parts
            /// together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_out_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "ai15_out_value",
                                    "ai15_out_status"})};
            }
            
            /// <summary>
            /// A single-member record; its list still needs an array, even with one name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_mode_blk_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "ai15_mode_blk_actual"})};
            }
            
            /// <summary>
            /// Lists the batch ID first, followed by the three batch counters; in the ai12 fields
            /// the ID is a U32 and the other three are U16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_batch_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "ai15_batch_batch_id",
                                    "ai15_batch_rup",
                                    "ai15_batch_operation",
                                    "ai15_batch_phase"})};
            }
            
            /// <summary>
            /// The three simulation members are listed as status, value, enabled, which is a
            /// different order from the one the ai12 fields are declared in.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_simulate_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "ai15_simulate_simulate_status",
                                    "ai15_simulate_simulate_value",
                                    "ai15_simulate_simulate_enabled"})};
            }
            
            /// <summary>
            /// Scalar factories build six attributes in a fixed order: PROFIBUS slot configuration,
            /// read/write access, constraints, default, label and help. The first slot argument,
            /// 15, is the same number as in the block name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_channel_Attrs()
            {
                // Convert.ToUInt16 turns the int literal 0 into a ushort for the U16 default; it
                // would throw OverflowException for a literal outside 0 to 65535. The casts to the
                // base attribute type have no effect on behaviour, because each of these types is
                // already stored in the base-typed array.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 30, false),
                        new DeviceReadableWritableAttribute(true, true),
                        ((DataObjectDecoratorAttributeBase)(new NoConstraintsAttribute())),
                        new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                        ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "ai15_channel", "3b1306f9-b421-11e3-bf5a-000c292c60d1", "Channel", "Channel"))),
                        ((DataObjectDecoratorAttributeBase)(new ConstantHelpAttribute("DeviceModelResources", "PA_AI_CHANNEL", "2a1b27c6-41f9-490c-b327-05bb6cb9c18a", "Reference to the active Transducer Block which provides the measurement value to the Func" +
                                "tion Block.", "Reference to the active Transducer Block which provides the measurement value to the Func" +
                                "tion Block.")))};
            }
            
            /// <summary>
            /// Same shape as the channel factory, but the default is a float because the hysteresis
            /// is a float data object; it is readable and writable, has no constraints and defaults
            /// to 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_alarm_hys_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 35, false),
                        new DeviceReadableWritableAttribute(true, true),
                        ((DataObjectDecoratorAttributeBase)(new NoConstraintsAttribute())),
                        new ConstantFloatDefaultAttribute(((float)(0))),
                        ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "ai15_alarm_hys", "3b1306fa-b421-11e3-9edd-000c292c60d1", "Limit hysteresis", "Limit hysteresis"))),
                        ((DataObjectDecoratorAttributeBase)(new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.")))};
            }
            
            /// <summary>
            /// Unlike the other scalars in this block, the slot attribute gets true as its third
            /// argument and an extra fourth argument of 0. The access attribute gets true, false,
            /// where the configuration parameters get true, true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_out_value_Attrs()
            {
                // The label text is "OUT.Value", matching the record that pairs this value with
                // its status.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 26, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        ((DataObjectDecoratorAttributeBase)(new NoConstraintsAttribute())),
                        new ConstantFloatDefaultAttribute(((float)(0))),
                        ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "ai15_out_value", "322e6ad2-b421-11e3-b67a-000c292c60d1", "OUT.Value", "OUT.Value"))),
                        ((DataObjectDecoratorAttributeBase)(new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.")))};
            }
            
            /// <summary>
            /// The help text explains the number: with a PT1 filter, after one time constant the
            /// output has covered 63.21 % of a step change, because 1 − e^−1 ≈ 0.6321. With
            /// PV_FTIME = 2 s and a step from 0 to 10, the output reaches about 6.32 after 2 s. The
            /// default of 0 therefore applies no filter delay.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_pv_ftime_Attrs()
            {
                // The help string is split with + across source lines, but these are constant
                // strings, so it is joined at compile time into one text identical to the second
                // copy.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 32, false),
                        new DeviceReadableWritableAttribute(true, true),
                        ((DataObjectDecoratorAttributeBase)(new NoConstraintsAttribute())),
                        new ConstantFloatDefaultAttribute(((float)(0))),
                        ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "ai15_pv_ftime", "3b1306fb-b421-11e3-85e3-000c292c60d1", "PV filter time/s", "PV filter time/s"))),
                        ((DataObjectDecoratorAttributeBase)(new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to " +
                                "a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to " +
                                "a value of 63.21 % resulted from a jump on the input (PT1 filter).")))};
            }
        }
    }
}
