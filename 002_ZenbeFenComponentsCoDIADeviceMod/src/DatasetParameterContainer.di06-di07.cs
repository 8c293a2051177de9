/*
 * Declares the PROFIBUS-mapped parameters of two function blocks inside DatasetParameterContainer.
 * Each parameter is described by a static factory that returns decorator attributes: slot
 * addressing, read/write flags, a constraint marker, a constant default, an optional EDD
 * enumeration type, and resource-backed label and help text. Record parameters carry only an
 * EDDRecordMembersAttribute that names their members as strings. di07Container holds the data
 * objects as public fields, and each field gets its attributes through an AttributesProvider built
 * around the factory method of the same name plus _Attrs.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class di06Container : DataObjectContainerBase
        {
            #region Spréad Datenformats

            /// <summary>
            /// Attribute factory for the channel parameter: a 16-bit default of 0, plus label and
            /// help entries looked up in DeviceModelResources by key, with an identifier string and
            /// two identical English fallback texts. Its read/write flags are (true, false), while
            /// invert and strategy pass (true, true).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_channel_Attrs()
            {
                // A new array is built on every call, so a caller that changes the returned array
                // does not affect later calls.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 30, false),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new ConstantLabelAttribute("DeviceModelResources","di06_channel","38ec2f4f-b421-11e3-941e-000c292c60d1","Channel","Channel"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_DI_CHANNEL","ea8e28e2-98f9-491a-a160-bc49edf57438","Reference to the active Transducer Block which provides the measurement value to the Function Block.","Reference to the active Transducer Block which provides the measurement value to the Function Block."),

                };

            }
            /// <summary>
            /// The invert default is 8-bit, matching the EDDU8DataObject used for di07_invert. Its
            /// slot pair (22, 31) follows channel's (22, 30); outside record members, each
            /// parameter here has its own second slot number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_invert_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 31, false),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new ConstantLabelAttribute("DeviceModelResources","di06_invert","38ec2f50-b421-11e3-9b08-000c292c60d1","Invert","Invert"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_DI_INVERT","c4d00da2-c0bd-4f86-be5a-7cdf531ca394","Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.","Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D."),

                };

            }
            /// <summary>
            /// Member of the alarm summary record, typed through DS42_BitEnumerated16 to match the
            /// EDDBitEnumerated16DataObject fields in di07Container. It is the fourth name in
            /// di06_alarm_sum_record_Attrs and its slot attribute has 6 as the fourth argument.
            /// Wherever that argument appears in this file, it rises with the member's position in
            /// its record's list: 1 for simulate's second member, and 6 and 8 for batch's third and
            /// fourth. Unlike most factories here, it adds no help attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_alarm_sum_disabled_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 23, false, 6),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","di06_alarm_sum_disabled","32147a41-b421-11e3-9a91-000c292c60d1","Alarm summary.Disabled","Alarm summary.Disabled"),
                };

            }
            /// <summary>
            /// The only member of the mode block record. Along with out_d_value, it is one of two
            /// parameters whose slot attribute passes true as the third argument. Its default is 8,
            /// whereas every other default in this file is 0, and the value is read through the
            /// DS37_Enumerated8 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_mode_blk_actual_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 22, true, 0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(8)),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","di06_mode_blk_actual","323918de-b421-11e3-897c-000c292c60d1","Mode block.Actual","Mode block.Actual"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block."),

                };

            }
            /// <summary>
            /// Same attribute shape as channel, with a 16-bit default of 0, but both read/write
            /// flags are true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_strategy_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 19, false),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new ConstantLabelAttribute("DeviceModelResources","di06_strategy","38ec2f51-b421-11e3-9f9b-000c292c60d1","Strategy","Strategy"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_STRATEGY","a8a04ca5-cdeb-4089-b99c-ce6148435584","The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.","The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information."),

                };

            }
            /// <summary>
            /// Record factories carry no slot, default or label; their only attribute is the
            /// ordered list of member names. These strings repeat the identifiers of the member
            /// factories, such as di06_simulate_d_simulate_value below. The compiler does not check
            /// strings against identifiers, so renaming a member means editing the string here by
            /// hand.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_simulate_d_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("di06_simulate_d_simulate_status","di06_simulate_d_simulate_value","di06_simulate_d_simulate_enabled"),
                };

            }
            /// <summary>
            /// Second name in the simulate record, with 1 as the fourth slot argument. Its help
            /// key, PA_DI_SIMULATE_D, is named after the whole simulate parameter rather than the
            /// value member.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_simulate_d_simulate_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 40, false, 1),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new ConstantLabelAttribute("DeviceModelResources","di06_simulate_d_simulate_value","320b527f-b421-11e3-ad5e-000c292c60d1","Simulate.Simulate_Value","Simulate.Simulate_Value"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_DI_SIMULATE_D","ec29cffe-a212-44fd-835f-bbcff8eb2c54","For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.","For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified."),
				};

            }
            /// <summary>
            /// The four names appear in the same order as the rising fourth slot arguments, with
            /// disabled last at 6.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_alarm_sum_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("di06_alarm_sum_current","di06_alarm_sum_unacknowledged","di06_alarm_sum_unreported","di06_alarm_sum_disabled"),
                };

            }
            /// <summary>
            /// Two-member record, value then status. Value comes first, and its slot attribute's
            /// fourth argument is 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_out_d_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("di06_out_d_value","di06_out_d_status"),
                };

            }
            /// <summary>
            /// Like mode_blk_actual, it passes true as the third slot argument and 0 as the fourth.
            /// Its flags are (true, false), and its help entry, PA_DI_OUT_D, is named after the
            /// output as a whole.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_out_d_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 26, true, 0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new ConstantLabelAttribute("DeviceModelResources","di06_out_d_value","320844f9-b421-11e3-9ea0-000c292c60d1","Out.Value","Out.Value"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_DI_OUT_D","8836307c-677f-4b47-a225-dc640575a9e2","OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.","OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.")
                };

            }
            /// <summary>
            /// A one-name record: di06_mode_blk_actual is its only member, and that member's slot
            /// attribute has 0 as the fourth argument, like other first members in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_mode_blk_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("di06_mode_blk_actual"),
                };

            }
            /// <summary>
            /// Fourth member of the batch record. It shares the (22, 24) pair with batch_operation
            /// and differs only in the fourth argument, 8 against 6, so those two values are what
            /// tell the members apart; giving them the same value would make both members address
            /// alike.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_batch_phase_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 24, false, 8),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new ConstantLabelAttribute("DeviceModelResources","di06_batch_phase","321600b4-b421-11e3-9213-000c292c60d1","Batch.Phase","Batch.Phase"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_DI_BATCH","18d847e2-d8f1-4f36-8a81-998ece35d40b","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),

                };

            }
            /// <summary>
            /// The order batch_id, rup, operation, phase matches the rising fourth slot arguments
            /// of operation (6) and phase (8).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_batch_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("di06_batch_batch_id","di06_batch_rup","di06_batch_operation","di06_batch_phase"),
                };

            }
            /// <summary>
            /// Third member of the batch record. It repeats the PA_DI_BATCH help entry, with the
            /// same identifier and text as batch_phase, as a separate literal, so editing one copy
            /// does not change the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_batch_operation_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 24, false, 6),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new ConstantLabelAttribute("DeviceModelResources","di06_batch_operation","321600b3-b421-11e3-8a8f-000c292c60d1","Batch.Operation","Batch.Operation"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_DI_BATCH","18d847e2-d8f1-4f36-8a81-998ece35d40b","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),

                };

            }
            #endregion
        }
        public partial class di07Container : DataObjectContainerBase
        {
            /// <summary>
            /// The field initializers run in declaration order before the empty constructor body.
            /// Each one passes its _Attrs method group to AttributesProvider rather than a built
            /// array, so the field object gets its attributes through that provider.
            /// </summary>
            public EDDEnumerated8DataObject di07_fsafe_type = new EDDEnumerated8DataObject(new AttributesProvider(di07_fsafe_type_Attrs));

            /// <summary>
            /// An 8-bit value declared next to the enumerated di07_fsafe_type.
            /// </summary>
            public EDDU8DataObject di07_fsafe_value_d = new EDDU8DataObject(new AttributesProvider(di07_fsafe_value_d_Attrs));

            /// <summary>
            /// The 8-bit type matches the 8-bit default used for the same parameter in di06.
            /// </summary>
            public EDDU8DataObject di07_invert = new EDDU8DataObject(new AttributesProvider(di07_invert_Attrs));

            #region channelChannelTooltip

            /// <summary>
            /// The 16-bit type matches the 16-bit default that di06 gives its channel.
            /// </summary>
            public EDDU16DataObject di07_channel = new EDDU16DataObject(new AttributesProvider(di07_channel_Attrs));
            #endregion

            /// <summary>
            /// The alarm summary members are bit-enumerated 16-bit objects, like
            /// di06_alarm_sum_disabled with its DS42_BitEnumerated16 list.
            /// </summary>
            public EDDBitEnumerated16DataObject di07_alarm_sum_disabled = new EDDBitEnumerated16DataObject(new AttributesProvider(di07_alarm_sum_disabled_Attrs));
            public EDDBitEnumerated16DataObject di07_alarm_sum_current = new EDDBitEnumerated16DataObject(new AttributesProvider(di07_alarm_sum_current_Attrs));
            /// <summary>
            /// The target and actual modes are both enumerated 8-bit objects; in di06 the actual
            /// mode's list is DS37_Enumerated8.
            /// </summary>
            public EDDEnumerated8DataObject di07_target_mode = new EDDEnumerated8DataObject(new AttributesProvider(di07_target_mode_Attrs));
            public EDDEnumerated8DataObject di07_mode_blk_actual = new EDDEnumerated8DataObject(new AttributesProvider(di07_mode_blk_actual_Attrs));

            public EDDU16DataObject di07_strategy = new EDDU16DataObject(new AttributesProvider(di07_strategy_Attrs));

            /// <summary>
            /// Records are data objects of their own, declared next to their members. In di06, a
            /// record's attributes name its members as strings, not as field references.
            /// </summary>
            public EDDRecordDataObject di07_out_d_record = new EDDRecordDataObject(new AttributesProvider(di07_out_d_record_Attrs));

            public EDDU8DataObject di07_out_d_value = new EDDU8DataObject(new AttributesProvider(di07_out_d_value_Attrs));

            public EDDEnumerated8DataObject di07_out_d_status = new EDDEnumerated8DataObject(new AttributesProvider(di07_out_d_status_Attrs));

            /// <summary>
            /// The alarm summary record and its members use no shared state beyond that string
            /// naming, so the field order here does not link them.
            /// </summary>
            public EDDRecordDataObject di07_alarm_sum_record = new EDDRecordDataObject(new AttributesProvider(di07_alarm_sum_record_Attrs));
            public EDDBitEnumerated16DataObject di07_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(new AttributesProvider(di07_alarm_sum_unacknowledged_Attrs));
            public EDDBitEnumerated16DataObject di07_alarm_sum_unreported = new EDDBitEnumerated16DataObject(new AttributesProvider(di07_alarm_sum_unreported_Attrs));

            /// <summary>
            /// Declared as a plain 8-bit object, with no enumeration type.
            /// </summary>
            public EDDU8DataObject di07_alert_key = new EDDU8DataObject(new AttributesProvider(di07_alert_key_Attrs));
            public EDDRecordDataObject di07_mode_blk_record = new EDDRecordDataObject(new AttributesProvider(di07_mode_blk_record_Attrs));
            /// <summary>
            /// 16-bit counter-type parameter, declared like strategy and channel.
            /// </summary>
            public EDDU16DataObject di07_st_rev = new EDDU16DataObject(new AttributesProvider(di07_st_rev_Attrs));
            /// <summary>
            /// The only string-valued parameter in the block, held as ASCII text.
            /// </summary>
            public EDDStringASCIIDataObject di07_tag_desc = new EDDStringASCIIDataObject(new AttributesProvider(di07_tag_desc_Attrs));

            /// <summary>
            /// The three simulate members are all 8-bit objects; in di06 the record lists them as
            /// status, value, enabled.
            /// </summary>
            public EDDU8DataObject di07_simulate_d_simulate_status = new EDDU8DataObject(new AttributesProvider(di07_simulate_d_simulate_status_Attrs));

            public EDDU8DataObject di07_simulate_d_simulate_value = new EDDU8DataObject(new AttributesProvider(di07_simulate_d_simulate_value_Attrs));

            public EDDU8DataObject di07_simulate_d_simulate_enabled = new EDDU8DataObject(new AttributesProvider(di07_simulate_d_simulate_enabled_Attrs));

            /// <summary>
            /// The simulate record is declared after its three members, while the out_d and
            /// alarm_sum records come before theirs; the record's members are tied to it by name,
            /// not by position.
            /// </summary>
            public EDDRecordDataObject di07_simulate_d_record = new EDDRecordDataObject(new AttributesProvider(di07_simulate_d_record_Attrs));

            public EDDU16DataObject di07_batch_phase = new EDDU16DataObject(new AttributesProvider(di07_batch_phase_Attrs));

            public EDDU16DataObject di07_batch_rup = new EDDU16DataObject(new AttributesProvider(di07_batch_rup_Attrs));

            public EDDU16DataObject di07_batch_operation = new EDDU16DataObject(new AttributesProvider(di07_batch_operation_Attrs));

            /// <summary>
            /// The only 32-bit object in the block; batch_rup, batch_operation and batch_phase are
            /// 16-bit.
            /// </summary>
            public EDDU32DataObject di07_batch_batch_id = new EDDU32DataObject(new AttributesProvider(di07_batch_batch_id_Attrs));

            public EDDRecordDataObject di07_batch_record = new EDDRecordDataObject(new AttributesProvider(di07_batch_record_Attrs));

            /// <summary>
            /// Empty, because all setup happens in the field initializers above; adding a field
            /// with an initializer is enough to have it created in every new instance.
            /// </summary>
            public di07Container()
            {
            }
        }
    }
}
