/*
 * Declares the parameter sets of two discrete-input blocks, di08 and di01, as containers nested
 * inside DatasetParameterContainer. Parameters are public EDD data-object fields, each built from
 * an AttributesProvider delegate that points at a private static method of the same container.
 * That method returns a new array of decorator attributes carrying the PROFIBUS addressing, access
 * flags, constraint, default, resource label and help text. Record parameters carry only an
 * EDDRecordMembersAttribute that lists their member parameters by name, and those members are
 * declared as separate scalar fields.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class di08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attribute set for di08's simulated input value. Every non-record array in this file
            /// keeps one layout: the PROFIBUS attribute first, then the access flags, the
            /// constraint, an optional default, an optional bit list, the label and an optional
            /// help entry. The U8 default fits the EDDU8DataObject field that uses this method. The
            /// help key and GUID are the same ones that di01_simulate_d_simulate_enabled_Attrs
            /// uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_simulate_d_simulate_value_Attrs()
            {
                // A new array is built on each call, so no two callers share one array instance.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 40, false, 1),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantLabelAttribute("DeviceModelResources", "di08_simulate_d_simulate_value", "fa0fc1b0-c2b2-11e2-b49b-000c29ddfaa4", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
                };
            }

            /// <summary>
            /// These are instance fields, so each di08Container builds its own data objects, while
            /// the attribute methods they point to are static. The four record objects come first
            /// and group scalar fields declared further down, which they name in their member
            /// lists, as the di01 record methods show.
            /// </summary>
            public EDDRecordDataObject di08_simulate_d_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(di08_simulate_d_record_Attrs));

            public EDDRecordDataObject di08_out_d_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(di08_out_d_record_Attrs));

            public EDDRecordDataObject di08_batch_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(di08_batch_record_Attrs));

            public EDDRecordDataObject di08_alarm_sum_record =
                new EDDRecordDataObject(new DataObjectBase.AttributesProvider(di08_alarm_sum_record_Attrs));

            /// <summary>
            /// The four alarm-summary members are 16-bit bit-enumerated objects, matching the
            /// 16-bit default and the bit-list types that their di01 counterparts declare.
            /// </summary>
            public EDDBitEnumerated16DataObject di08_alarm_sum_current =
                new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(di08_alarm_sum_current_Attrs));

            public EDDBitEnumerated16DataObject di08_alarm_sum_disabled =
                new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(di08_alarm_sum_disabled_Attrs));

            public EDDU16DataObject di08_st_rev =
                new EDDU16DataObject(new DataObjectBase.AttributesProvider(di08_st_rev_Attrs));

            /// <summary>
            /// Value half of the out_d record; its partner di08_out_d_status is an 8-bit enumerated
            /// object further down, matching the two names that the di01 out_d record lists.
            /// </summary>
            public EDDU8DataObject di08_out_d_value =
                new EDDU8DataObject(new DataObjectBase.AttributesProvider(di08_out_d_value_Attrs));

            public EDDU8DataObject di08_fsafe_value_d =
                new EDDU8DataObject(new DataObjectBase.AttributesProvider(di08_fsafe_value_d_Attrs));

            public EDDBitEnumerated8DataObject di08_target_mode =
                new EDDBitEnumerated8DataObject(new DataObjectBase.AttributesProvider(di08_target_mode_Attrs));

            public EDDU16DataObject di08_strategy =
                new EDDU16DataObject(new DataObjectBase.AttributesProvider(di08_strategy_Attrs));

            public EDDU16DataObject di08_batch_operation =
                new EDDU16DataObject(new DataObjectBase.AttributesProvider(di08_batch_operation_Attrs));

            public EDDU8DataObject di08_alert_key =
                new EDDU8DataObject(new DataObjectBase.AttributesProvider(di08_alert_key_Attrs));

            public EDDEnumerated8DataObject di08_fsafe_type =
                new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(di08_fsafe_type_Attrs));

            /// <summary>
            /// The three simulate members (enabled, status, value) are scattered through the field
            /// list; a record refers to its members by name, not by their position in the class.
            /// </summary>
            public EDDU8DataObject di08_simulate_d_simulate_enabled =
                new EDDU8DataObject(new DataObjectBase.AttributesProvider(di08_simulate_d_simulate_enabled_Attrs));

            public EDDStringASCIIDataObject di08_tag_desc =
                new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(di08_tag_desc_Attrs));

            public EDDBitEnumerated16DataObject di08_alarm_sum_unreported =
                new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(di08_alarm_sum_unreported_Attrs));

            public EDDU16DataObject di08_batch_phase =
                new EDDU16DataObject(new DataObjectBase.AttributesProvider(di08_batch_phase_Attrs));

            public EDDU8DataObject di08_simulate_d_simulate_status =
                new EDDU8DataObject(new DataObjectBase.AttributesProvider(di08_simulate_d_simulate_status_Attrs));

            public EDDU16DataObject di08_channel =
                new EDDU16DataObject(new DataObjectBase.AttributesProvider(di08_channel_Attrs));

            public EDDEnumerated8DataObject di08_out_d_status =
                new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(di08_out_d_status_Attrs));

            /// <summary>
            /// The batch identifier is the only 32-bit member of the batch group; rup, operation
            /// and phase are 16-bit objects.
            /// </summary>
            public EDDU32DataObject di08_batch_batch_id =
                new EDDU32DataObject(new DataObjectBase.AttributesProvider(di08_batch_batch_id_Attrs));

            public EDDBitEnumerated16DataObject di08_alarm_sum_unacknowledged =
                new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(di08_alarm_sum_unacknowledged_Attrs));

            public EDDU16DataObject di08_batch_rup =
                new EDDU16DataObject(new DataObjectBase.AttributesProvider(di08_batch_rup_Attrs));

            /// <summary>
            /// Its provider is the attribute method declared at the top of this class, so the label
            /// and PROFIBUS values for this field are set there.
            /// </summary>
            public EDDU8DataObject di08_simulate_d_simulate_value =
                new EDDU8DataObject(new DataObjectBase.AttributesProvider(di08_simulate_d_simulate_value_Attrs));
        }

        public partial class di01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record attribute sets hold only the member list: no PROFIBUS attribute, access flags
            /// or label. The four names use the di01_alarm_sum_ prefix of the member attribute
            /// methods below, such as di01_alarm_sum_disabled_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_alarm_sum_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute
                        (new[]
                        {
                            "di01_alarm_sum_current",
                            "di01_alarm_sum_unacknowledged",
                            "di01_alarm_sum_unreported",
                            "di01_alarm_sum_disabled"
                        })
                };
            }

            /// <summary>
            /// Lists the four batch members in a fixed order. The shown member methods for rup,
            /// operation and phase share the PROFIBUS arguments 17 and 24 and take 4, 6 and 8 as
            /// their fourth argument, so the list order follows those ascending values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_batch_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute
                        (new[]
                        {
                            "di01_batch_batch_id",
                            "di01_batch_rup",
                            "di01_batch_operation",
                            "di01_batch_phase"
                        })
                };
            }

            /// <summary>
            /// Two-member record pairing the output value with its status; di01_out_d_value_Attrs
            /// gives the value half its PROFIBUS arguments (17, 26, true, 0).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_out_d_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[] { "di01_out_d_value", "di01_out_d_status" })
                };
            }

            /// <summary>
            /// The order here (status, value, enabled) is not the order in which the simulate
            /// parameters are declared elsewhere in the container; only the names tie the record to
            /// its members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_simulate_d_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute
                        (new[]
                        {
                            "di01_simulate_d_simulate_status",
                            "di01_simulate_d_simulate_value",
                            "di01_simulate_d_simulate_enabled"
                        })
                };
            }

            /// <summary>
            /// Fourth PROFIBUS argument 8 is the highest among the batch members. The help key
            /// PA_DI_BATCH and its GUID repeat word for word in the rup and operation methods, so a
            /// change to the shared help text has to be made in each of them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_batch_phase_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 24, false, 8),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantLabelAttribute("DeviceModelResources", "di01_batch_phase", "fa3f5d15-c2b2-11e2-8071-000c29ddfaa4", "Batch.Phase", "Batch.Phase"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }

            /// <summary>
            /// Shares the arguments 17 and 24 with the other batch members and takes 4 as its
            /// fourth argument, the lowest among rup, operation and phase.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_batch_rup_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 24, false, 4),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantLabelAttribute("DeviceModelResources", "di01_batch_rup", "fa3f5d13-c2b2-11e2-a3de-000c29ddfaa4", "Batch.Rup", "Batch.Rup"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }

            /// <summary>
            /// The only attribute set here whose PROFIBUS call passes true as the third argument,
            /// with 26 as the second. The access flags are true and false, unlike the true and true
            /// of the batch entries. It declares no default attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_out_d_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 26, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "di01_out_d_value", "faa85800-c2b2-11e2-9e3b-000c29ddfaa4", "Out.Value", "Out.Value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.")
                };
            }

            /// <summary>
            /// Alarm entries carry no help attribute. Instead, DynamicEDDBitEnumeratedListAttribute
            /// ties the 16-bit value to the bit list declared by the
            /// di01_alarm_sum_disabled_BitEnumerated16 type, which sits between the default of 0
            /// and the label. It shares 23 as the second PROFIBUS argument with the unacknowledged
            /// entry and takes 6 as its fourth.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_alarm_sum_disabled_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 23, false, 6),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new DynamicEDDBitEnumeratedListAttribute(typeof (di01_alarm_sum_disabled_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "di01_alarm_sum_disabled", "fa7b0679-c2b2-11e2-bba5-000c29ddfaa4", "Alarm summary.Disabled", "Alarm summary.Disabled")
                };
            }

            /// <summary>
            /// The PROFIBUS attribute is given only three arguments here, as it is for the channel
            /// entry, where record members pass a fourth. The default is the U8 value 0, and the
            /// access flags are true and true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_alert_key_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 20, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantLabelAttribute("DeviceModelResources", "di01_alert_key", "0e8814ee-c2b3-11e2-a56a-000c29ddfaa4", "Alert key", "Alert key"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
                };
            }

            /// <summary>
            /// Declares no default attribute, unlike the di08 simulate value, which sets a U8
            /// default of 0. The help key PA_DI_SIMULATE_D and its GUID match the di08 simulate
            /// entry, so both blocks point to the same help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_simulate_d_simulate_enabled_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 40, false, 2),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "di01_simulate_d_simulate_enabled", "fa0fc19c-c2b2-11e2-89b2-000c29ddfaa4", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
                };
            }

            /// <summary>
            /// Fourth PROFIBUS argument 6 places this member between rup (4) and phase (8), which
            /// matches its position in the batch record's member list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_batch_operation_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 24, false, 6),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantLabelAttribute("DeviceModelResources", "di01_batch_operation", "fa3f5d14-c2b2-11e2-9114-000c29ddfaa4", "Batch.Operation", "Batch.Operation"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }

            /// <summary>
            /// Like the alert key, it uses the three-argument PROFIBUS form. It has access flags of
            /// true and false and no default attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_channel_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 30, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "di01_channel", "0e8814ef-c2b3-11e2-bfe5-000c29ddfaa4", "Channel", "Channel"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_CHANNEL", "ea8e28e2-98f9-491a-a160-bc49edf57438", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.")
                };
            }

            /// <summary>
            /// Same group argument 23 as the disabled entry, with fourth argument 2 instead of 6.
            /// Each alarm flag names its own bit-list type, here
            /// di01_alarm_sum_unacknowledged_BitEnumerated16, so the two entries do not share one
            /// list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_alarm_sum_unacknowledged_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 23, false, 2),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new DynamicEDDBitEnumeratedListAttribute(typeof (di01_alarm_sum_unacknowledged_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "di01_alarm_sum_unacknowledged", "fa7b0677-c2b2-11e2-92c8-000c29ddfaa4", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged")
                };
            }
        }
    }
}
