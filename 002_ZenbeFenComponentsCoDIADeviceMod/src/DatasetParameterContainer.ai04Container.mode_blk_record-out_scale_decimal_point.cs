/*
 * Declares, for the ai04Container class nested in DatasetParameterContainer (both derive from
 * DataObjectContainerBase), private static methods that each return a newly allocated array of
 * decorator attributes for one record or one data object. Each record method returns one
 * EDDRecordMembersAttribute that names member objects in order. Each data-object method builds its
 * list in a fixed order: a PROFIBUS slot attribute, a readable/writable attribute,
 * NoConstraintsAttribute, a typed constant default, an optional enumerated-list attribute, a label
 * and, for most of them, a help text. The methods share no state and none calls another, so they
 * can run in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// General information about the object container.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
    /// <summary>
    /// General information about the object container.
    /// </summary>
    public partial class ai04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Record ai04_mode_blk
        /// </summary>
        /// <V>1</V>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_mode_blk_record_Attrs()
        {
            // Builds the attribute list for the ai04_mode_blk record: a single
            // EDDRecordMembersAttribute whose arguments name the record's members in order. Here
            // only one name is passed, ai04_mode_blk_actual, so this attribute gives the record
            // one member. The array and its attribute are created anew on each call, so a caller
            // that changes the returned array does not change what later calls return.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai04_mode_blk_actual")
            };
        }
        /// <summary>
        /// Record ai04_out
        /// </summary>
        /// <V>1</V>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_out_record_Attrs()
        {
            // Lists the ai04_out record's members in order: ai04_out_value first, then
            // ai04_out_status. The slot attribute built by ai04_out_value_Attrs ends in 0, which
            // matches value being listed first. Swapping the two strings here changes which member
            // the record reports first.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai04_out_value", "ai04_out_status")
            };
        }
        /// <summary>
        /// Record ai04_pv_scale
        /// </summary>
        /// <V>1</V>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_pv_scale_record_Attrs()
        {
            // Gives the ai04_pv_scale record two members, begin_of_range then end_of_range. The
            // member order comes only from the argument order of EDDRecordMembersAttribute, so the
            // begin name must stay ahead of the end name to keep that order.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai04_pv_scale_begin_of_range", "ai04_pv_scale_end_of_range")
            };
        }
        /// <summary>
        /// Record ai04_alarm_sum
        /// </summary>
        /// <V>1</V>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_alarm_sum_record_Attrs()
        {
            // Lists the four ai04_alarm_sum members: current, unacknowledged, unreported,
            // disabled. Of these, unreported and disabled have attribute methods below. Their slot
            // attributes share the first three arguments (4, 23, false) and end in 4 and 6, which
            // rise in the same order the names appear here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai04_alarm_sum_current", "ai04_alarm_sum_unacknowledged", "ai04_alarm_sum_unreported", "ai04_alarm_sum_disabled")
            };
        }
        /// <summary>
        /// Record ai04_batch
        /// </summary>
        /// <V>1</V>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_batch_record_Attrs()
        {
            // Lists the four ai04_batch members in order: batch_id, rup, operation, phase. The
            // batch_id and operation attribute methods below both start their slot attribute with
            // (4, 24, false) and end in 0 and 6. Those final bytes follow the positions of the two
            // names in this list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai04_batch_batch_id", "ai04_batch_rup", "ai04_batch_operation", "ai04_batch_phase")
            };
        }
        /// <summary>
        /// DataObject ai04_batch_operation.DataObject
        /// </summary>
        /// <V>1</V>
        /// <ElementAttribute>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_batch_operation_Attrs()
        {
            // Describes ai04_batch_operation. Its slot attribute has the same first three
            // arguments as ai04_batch_batch_id and differs only in the final byte, 6 against 0.
            // The default is built with Convert.ToUInt16(0), so the constant is an unsigned 16-bit
            // zero. The help attribute uses the same key, identifier and text as batch_id's, so if
            // only one copy is edited, the two batch members show different help.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(4), (byte)(24), (bool)(false), (byte)(6)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_batch_operation", "32053798-b421-11e3-9f1b-000c292c60d1", "Batch.Operation", "Batch.Operation"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
            };
        }
        /// <summary>
        /// DataObject ai04_simulate_simulate_status.DataObject
        /// </summary>
        /// <V>1</V>
        /// <ElementAttribute>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_simulate_simulate_status_Attrs()
        {
            // Describes ai04_simulate_simulate_status with a slot attribute ending in 0.
            // ai04_simulate_simulate_value uses the same (4, 50, false) and ends in 1, in step
            // with their order. The default goes through Convert.ToByte(79), which yields the byte
            // 79 without error because 79 lies in the 0 to 255 range. Both simulate members share
            // the PA_AI_SIMULATE help entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(4), (byte)(50), (bool)(false), (byte)(0)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(79)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_simulate_simulate_status", "322ce3e8-b421-11e3-b08e-000c292c60d1", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
            };
        }
        /// <summary>
        /// DataObject ai04_lo_lo_lim.DataObject
        /// </summary>
        /// <V>1</V>
        /// <ElementAttribute>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_lo_lo_lim_Attrs()
        {
            // Describes ai04_lo_lo_lim. Its slot attribute takes three arguments, with no final
            // byte, like hi_lim, fsafe_type, pv_ftime and target_mode. The default is a double
            // literal cast to float. -3.399999961E+038 is smaller in magnitude than float.MaxValue
            // (about 3.4028E+38), so the cast gives a finite float close to that value, not
            // negative infinity.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(4), (byte)(43), (bool)(false)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)-3.399999961E+038),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_lo_lo_lim", "3b318b70-b421-11e3-bdce-000c292c60d1", "Lo Lo Lim", "Lo Lo Lim"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.")
            };
        }
        /// <summary>
        /// DataObject ai04_fsafe_type.Enumerated8DataObject
        /// </summary>
        /// <V>1</V>
        /// <ElementAttribute>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_fsafe_type_Attrs()
        {
            // Describes ai04_fsafe_type, which stores an unsigned 8-bit value with default 1.
            // DynamicEDDEnumeratedListAttribute receives the enumeration type through typeof, not
            // an instance, so it is given the class ENUM8_AIDI_FSAFE_TYPE_Enumerated8 and not an
            // object of it. Renaming or moving that type breaks this line at compile time.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(4), (byte)(33), (bool)(false)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(1)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_fsafe_type", "3b318b71-b421-11e3-9f8c-000c292c60d1", "Fail safe type", "Fail safe type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.")
            };
        }
        /// <summary>
        /// DataObject ai04_batch_batch_id.DataObject
        /// </summary>
        /// <V>1</V>
        /// <ElementAttribute>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_batch_batch_id_Attrs()
        {
            // Describes ai04_batch_batch_id, the first member of the ai04_batch record. Its slot
            // attribute ends in 0, while batch_operation's ends in 6 on the same (4, 24, false).
            // The unsigned 32-bit default receives the plain literal 0, and the help attribute is
            // an exact copy of the one in ai04_batch_operation_Attrs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(4), (byte)(24), (bool)(false), (byte)(0)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_batch_batch_id", "32053796-b421-11e3-8480-000c292c60d1", "Batch.Batch_ID", "Batch.Batch_ID"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
            };
        }
        /// <summary>
        /// DataObject ai04_out_scale_eu_at_0.Float32DataObject
        /// </summary>
        /// <V>1</V>
        /// <ElementAttribute>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_out_scale_eu_at_0_Attrs()
        {
            // Describes ai04_out_scale_eu_at_0, a float member with default 0. Its slot attribute
            // (4, 28, false, 4) shares the first three arguments with
            // ai04_out_scale_decimal_point, which ends in 10. Both use the PA_AI_OUT_SCALE help
            // entry, so their help text is identical.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(4), (byte)(28), (bool)(false), (byte)(4)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_out_scale_eu_at_0", "32285036-b421-11e3-a154-000c292c60d1", "Out scale.EU_at_0", "Out scale.EU_at_0"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
            };
        }
        /// <summary>
        /// DataObject ai04_hi_lim.DataObject
        /// </summary>
        /// <V>1</V>
        /// <ElementAttribute>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_hi_lim_Attrs()
        {
            // Describes ai04_hi_lim, the positive counterpart of lo_lo_lim's default. The double
            // literal 3.399999961E+038 is cast to float and stays just below float.MaxValue, so
            // the stored default is finite. Apart from the label and help, the list matches
            // lo_lo_lim's: a three-argument slot attribute, read and write both true, and no
            // enumerated list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(4), (byte)(39), (bool)(false)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)3.399999961E+038),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_hi_lim", "3b318b72-b421-11e3-bd95-000c292c60d1", "Hi Lim", "Hi Lim"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.")
            };
        }
        /// <summary>
        /// DataObject ai04_pv_ftime.DataObject
        /// </summary>
        /// <V>1</V>
        /// <ElementAttribute>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_pv_ftime_Attrs()
        {
            // Describes ai04_pv_ftime with a float default of 0. The help text calls it the time
            // constant of a first-order (PT1) filter. For such a filter, one time constant after a
            // step the output has covered 1 − e^−1 ≈ 63.21 % of the jump. For example, with 2 s
            // and a step from 0 to 100, the output is about 63.21 after 2 s.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(4), (byte)(32), (bool)(false)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_pv_ftime", "3b318b73-b421-11e3-bf00-000c292c60d1", "PV filter time/s", "PV filter time/s"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).")
            };
        }
        /// <summary>
        /// DataObject ai04_alarm_sum_disabled.BitEnum16DataObject
        /// </summary>
        /// <V>1</V>
        /// <ElementAttribute>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_alarm_sum_disabled_Attrs()
        {
            // Describes ai04_alarm_sum_disabled. Its DeviceReadableWritableAttribute gets (true,
            // false), unlike the (true, true) of most members here. It has no help attribute, so
            // its list ends with the label. The default is cast to ushort, and the bit-enumeration
            // type DS42_BitEnumerated16 is the same one used by alarm_sum_unreported.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(4), (byte)(23), (bool)(false), (byte)(6)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(0)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS42_BitEnumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_alarm_sum_disabled", "3212f389-b421-11e3-90b5-000c292c60d1", "Alarm summary.Disabled", "Alarm summary.Disabled")
            };
        }
        /// <summary>
        /// DataObject ai04_alarm_sum_unreported.BitEnum16DataObject
        /// </summary>
        /// <V>1</V>
        /// <ElementAttribute>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_alarm_sum_unreported_Attrs()
        {
            // Describes ai04_alarm_sum_unreported. Its attribute list matches
            // ai04_alarm_sum_disabled's except for the slot attribute's final byte (4 against 6)
            // and the label's key, identifier and text. So the final byte is the only slot
            // argument that tells the two members apart.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(4), (byte)(23), (bool)(false), (byte)(4)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(0)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS42_BitEnumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_alarm_sum_unreported", "3212f388-b421-11e3-94fc-000c292c60d1", "Alarm summary.Unreported", "Alarm summary.Unreported")
            };
        }
        /// <summary>
        /// DataObject ai04_simulate_simulate_value.DataObject
        /// </summary>
        /// <V>1</V>
        /// <ElementAttribute>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_simulate_simulate_value_Attrs()
        {
            // Describes ai04_simulate_simulate_value, a float with default 0. Its slot attribute
            // ends in 1, directly after simulate_status's 0 on the same (4, 50, false). It repeats
            // simulate_status's PA_AI_SIMULATE help entry exactly.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(4), (byte)(50), (bool)(false), (byte)(1)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_simulate_simulate_value", "322ce3e9-b421-11e3-9af6-000c292c60d1", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
            };
        }
        /// <summary>
        /// DataObject ai04_target_mode.Enumerated8DataObject
        /// </summary>
        /// <V>1</V>
        /// <ElementAttribute>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_target_mode_Attrs()
        {
            // Describes ai04_target_mode, an unsigned 8-bit value with default 8. Its enumerated
            // list comes from ENUM8_TARGET_MODE_Enumerated8, passed by typeof like fsafe_type's.
            // Its slot attribute has three arguments, and its help key PA_TARGET_MODE is the only
            // one here without the PA_AI_ prefix.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(4), (byte)(21), (bool)(false)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(8)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM8_TARGET_MODE_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_target_mode", "3b318b74-b421-11e3-a1c8-000c292c60d1", "Target mode", "Target mode"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")
            };
        }
        /// <summary>
        /// DataObject ai04_out_value.DataObject
        /// </summary>
        /// <V>1</V>
        /// <ElementAttribute>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_out_value_Attrs()
        {
            // Describes ai04_out_value, the first member of the ai04_out record. Its slot
            // attribute is the only one here whose third argument is true. Like the two alarm
            // summary members, it gets (true, false) from DeviceReadableWritableAttribute. The
            // float default is 0.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(4), (byte)(26), (bool)(true), (byte)(0)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_out_value", "322e6abc-b421-11e3-a472-000c292c60d1", "OUT.Value", "OUT.Value"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.")
            };
        }
        /// <summary>
        /// DataObject ai04_out_scale_decimal_point.Unsigned8DataObject
        /// </summary>
        /// <V>1</V>
        /// <ElementAttribute>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai04_out_scale_decimal_point_Attrs()
        {
            // Describes ai04_out_scale_decimal_point, an unsigned 8-bit member whose default comes
            // from Convert.ToByte(0), which is zero. Its slot attribute ends in 10 on the same (4,
            // 28, false) as out_scale_eu_at_0's 4. It shares that member's PA_AI_OUT_SCALE help
            // key, identifier and text, so editing either copy alone makes the two help texts
            // differ.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(4), (byte)(28), (bool)(false), (byte)(10)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04_out_scale_decimal_point", "32285039-b421-11e3-9965-000c292c60d1", "Out scale.Decimal_Point", "Out scale.Decimal_Point"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
            };
        }
        }
    }
}
