/*
 * Describes the parameters of two discrete-input blocks as EDD data objects, placed in nested
 * partial containers of the dataset container. For the di06 block, static factory methods return
 * arrays of decorator attributes. Each array gives one parameter its PROFIBUS slot placement, read
 * and write flags, constraints, default value, enumerated value list, and resource-based label and
 * help text, or, for a record, the names of its members. The di07 block holds public fields that
 * each create one typed data object and hand it the matching attribute factory as a method group.
 * A record object is linked to its member objects only through the member-name strings in its
 * attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::DeviceModel.PA_11_155C_0201_BELVIFEN;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DaObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DaObjects.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Delegates;


    /// <summary>
    /// Dataset Parameter Container
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class di06Container : DataObjectContainerBase
        {
            /// <summary>
            /// A record description carries only the names of its members, with no slot, label or
            /// default of its own; each member parameter brings those through its own factory. The
            /// names are plain strings the compiler does not check, so renaming a member method or
            /// field leaves this list stale. Current, unreported and disabled have fourth slot
            /// arguments 0, 4 and 6, which rise in the same order as this list.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] @di06_alarm_sum_record_Attrs()
            {
                // Every call builds a new array with new attribute instances, so no two callers
                // receive the same array object.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {"di06_alarm_sum_current", "di06_alarm_sum_unacknowledged", "di06_alarm_sum_unreported", "di06_alarm_sum_disabled"})
                };
            }

            /// <summary>
            /// The out record lists value before status. The value member's slot attribute below is
            /// the only one in this block whose third argument is true.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] @di06_out_d_record_Attrs()
            {
                // The member strings follow the block-prefixed naming of the methods, with the
                // record part dropped, so out_d_record becomes out_d_value and out_d_status.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {"di06_out_d_value", "di06_out_d_status"})
                };
            }

            /// <summary>
            /// The simulate record lists three members in the order status, value, enabled. Of
            /// these, only the value member has a factory in this block, and its fourth slot
            /// argument is 1.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] @di06_simulate_d_record_Attrs()
            {
                // As with the other records, this attribute is the only decorator in the array, so
                // the record has no label, help text or read and write flags of its own.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {"di06_simulate_d_simulate_status", "di06_simulate_d_simulate_value", "di06_simulate_d_simulate_enabled"})
                };
            }

            /// <summary>
            /// The batch record lists four members. Operation and phase, described below, share the
            /// slot pair (22, 24) and have fourth arguments 6 and 8, in the same order as this
            /// list.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] @di06_batch_record_Attrs()
            {
                // The batch id and rup members named here have no factory in this block, so only
                // the operation and phase entries can be checked against this list.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {"di06_batch_batch_id", "di06_batch_rup", "di06_batch_operation", "di06_batch_phase"})
                };
            }

            /// <summary>
            /// Batch operation has both flags of DeviceReadableWritableAttribute set to true. The
            /// alarm summary members have the second flag false, so this record's members differ
            /// from theirs on that flag.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] @di06_batch_operation_Attrs()
            {
                // Convert.ToUInt16(0.0) turns the double 0.0 into the unsigned 16-bit value 0, so
                // the default equals a literal 0. A fractional double would be rounded, and a
                // negative or too large one would throw OverflowException. The help attribute uses
                // the same resource key and identifier as batch phase, so both parameters show one
                // shared text.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 24, false, 6),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0.0)),
                    new ConstantLabelAttribute("DeviceModelResources","di06_batch_operation","fa3f5d28-c2b2-11e2-8dde-000c29ddfaa4","Batch.Operation","Batch.Operation"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_DI_BATCH","18d847e2-d8f1-4f36-8a81-998ece35d40b","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }

            /// <summary>
            /// Alarm summary disabled is a 16-bit bit-enumerated parameter. Its bit names come from
            /// the di06_alarm_sum_disabled_BitEnumerated16 type, which is passed by typeof and so
            /// is bound at compile time.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] @di06_alarm_sum_disabled_Attrs()
            {
                // Like the other alarm summary members, this array has a label but no help
                // attribute. The second read and write flag is false, as for current and
                // unreported.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 23, false, 6),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(di06_alarm_sum_disabled_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","di06_alarm_sum_disabled","fa7b06ab-c2b2-11e2-aa42-000c29ddfaa4","Alarm summary.Disabled","Alarm summary.Disabled")
                };
            }

            /// <summary>
            /// Simulate value is an 8-bit parameter and the only simulate record member with a
            /// factory in this block.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] @di06_simulate_d_simulate_value_Attrs()
            {
                // Convert.ToByte(0.0) yields the byte 0. The label key repeats the parameter name,
                // while the help key is a shared block-level key, PA_DI_SIMULATE_D.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 40, false, 1),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(System.Convert.ToByte(0.0)),
                    new ConstantLabelAttribute("DeviceModelResources","di06_simulate_d_simulate_value","fa0fc1aa-c2b2-11e2-8d51-000c29ddfaa4","Simulate.Simulate_Value","Simulate.Simulate_Value"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_DI_SIMULATE_D","ec29cffe-a212-44fd-835f-bbcff8eb2c54","For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.","For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
                };
            }

            /// <summary>
            /// Strategy has no default attribute. Its slot attribute takes only three arguments, as
            /// do those of target mode and fail-safe type, and none of these three parameters
            /// appears in any record member list here.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] @di06_strategy_Attrs()
            {
                // The label attribute passes the resource set name, a key, an identifier string
                // and two identical texts. Every label and help attribute in this block repeats
                // its text in the same way.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 19, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources","di06_strategy","0ea4c4b0-c2b3-11e2-8f44-000c29ddfaa4","Strategy","Strategy"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_STRATEGY","a8a04ca5-cdeb-4089-b99c-ce6148435584","The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.","The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
                };
            }

            /// <summary>
            /// Out value has no default attribute, unlike the batch, alarm and simulate members.
            /// Its slot attribute is the only one with true as the third argument, and it has
            /// fourth argument 0, the first position in the out record.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] @di06_out_d_value_Attrs()
            {
                // The second read and write flag is false, so out value shares the flag pattern of
                // the alarm summary members rather than that of the simulate members.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 26, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources","di06_out_d_value","faa8580a-c2b2-11e2-9359-000c29ddfaa4","Out.Value","Out.Value"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_DI_OUT_D","8836307c-677f-4b47-a225-dc640575a9e2","OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.","OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.")
                };
            }

            /// <summary>
            /// Batch phase mirrors batch operation: same slot pair, same flags, a zero default from
            /// Convert.ToUInt16(0.0) and the same help key. Only its fourth slot argument, 8, its
            /// label key and its identifier differ.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] @di06_batch_phase_Attrs()
            {
                // Changing the shared PA_DI_BATCH help text here also changes the text shown for
                // batch operation, because both point to the same resource key.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 24, false, 8),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0.0)),
                    new ConstantLabelAttribute("DeviceModelResources","di06_batch_phase","fa3f5d29-c2b2-11e2-92ec-000c29ddfaa4","Batch.Phase","Batch.Phase"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_DI_BATCH","18d847e2-d8f1-4f36-8a81-998ece35d40b","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }

            /// <summary>
            /// Target mode is an 8-bit bit-enumerated parameter with the default byte 8. Its bit
            /// names come from di06_target_mode_BitEnumerated8, and the default is read against
            /// that type rather than as a plain number.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] @di06_target_mode_Attrs()
            {
                // The cast (byte)(8) makes the literal match the byte parameter of
                // ConstantU8DefaultAttribute, while the batch defaults reach their type through
                // Convert instead.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 21, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)(8)),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(di06_target_mode_BitEnumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","di06_target_mode","0ea70e9e-c2b3-11e2-af82-000c29ddfaa4","Target mode","Target mode"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_TARGET_MODE","b18742f6-234a-4684-89f7-3e03c0bb1965","The TARGET_MODE parameter indicates which mode is desired for the block.","The TARGET_MODE parameter indicates which mode is desired for the block.")
                };
            }

            /// <summary>
            /// Alarm summary current uses the first fourth slot argument, 0, of the alarm summary
            /// record. It is read-only by flag pattern and has no help text.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] @di06_alarm_sum_current_Attrs()
            {
                // The default 0 is a plain int literal passed to the 16-bit default attribute, so
                // it relies on the constant fitting that type.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 23, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(di06_alarm_sum_current_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","di06_alarm_sum_current","fa7b06a8-c2b2-11e2-acce-000c29ddfaa4","Alarm summary.Current","Alarm summary.Current")
                };
            }

            /// <summary>
            /// Alarm summary unreported sits at fourth slot argument 4, between current and
            /// disabled, matching its place in the record list.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] @di06_alarm_sum_unreported_Attrs()
            {
                // Its bit names come from its own type, di06_alarm_sum_unreported_BitEnumerated16,
                // so each alarm summary member can define its bits separately.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 23, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(di06_alarm_sum_unreported_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","di06_alarm_sum_unreported","fa7b06aa-c2b2-11e2-bd83-000c29ddfaa4","Alarm summary.Unreported","Alarm summary.Unreported")
                };
            }

            /// <summary>
            /// Fail-safe type is the only parameter in this block with a plain enumerated list
            /// (DynamicEDDEnumeratedListAttribute) rather than a bit-enumerated one, so its value
            /// is read as one choice from di06_fsafe_type_Enumerated8.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] @di06_fsafe_type_Attrs()
            {
                // The default byte 1 is one entry of that enumerated type. Changing the enumerated
                // type without changing this default can leave it without a matching entry.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 36, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)(1)),
                    new DynamicEDDEnumeratedListAttribute(typeof(di06_fsafe_type_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","di06_fsafe_type","0ea70e9f-c2b3-11e2-b3f0-000c29ddfaa4","Fail safe type","Fail safe type"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_DI_FSAFE_TYPE","0fb87849-2db6-49e0-8662-314daf51a66f","Defines reaction of the device, if a fault is detected.","Defines reaction of the device, if a fault is detected.")
                };
            }

        }

        public partial class di07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record of Out [Value, Status]
            /// </summary>
            public EDDRecordDataObject di07_out_d_record = new EDDRecordDataObject(di07_out_d_record_Attrs);

            /// <summary>
            /// Record of Batch [BatchID, RUP, Operation, Phase]
            /// </summary>
            public EDDRecordDataObject di07_batch_record = new EDDRecordDataObject(di07_batch_record_Attrs);

            /// <summary>
            /// Record of Simulate [Status, Value, Enabled]
            /// </summary>
            public EDDRecordDataObject di07_simulate_d_record = new EDDRecordDataObject(di07_simulate_d_record_Attrs);

            /// <summary>
            /// Record of  Alarm Summary [Current,Unacknowledged,Unreported]
            /// </summary>
            public EDDRecordDataObject di07_alarm_sum_record = new EDDRecordDataObject(di07_alarm_sum_record_Attrs);

            /// <summary>
            /// Record of alarm summary
            /// </summary>
            public EDDBitEnumerated16DataObject di07_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(di07_alarm_sum_unacknowledged_Attrs);

            /// <summary>
            /// The channel parameter is an unsigned 16-bit data object built from its own attribute
            /// factory. Like every field in this container, it is created per container instance by
            /// its field initializer, and the factory is passed as a method group rather than
            /// called here.
            /// </summary>
            public EDDU16DataObject di07_channel = new EDDU16DataObject(di07_channel_Attrs);

            /// <summary>
            /// Record of Simulate
            /// </summary>
            public EDDU8DataObject di07_simulate_d_simulate_value = new EDDU8DataObject(di07_simulate_d_simulate_value_Attrs);

            /// <summary>
            /// Record of the Out value and its status
            /// </summary>
            public EDDU8DataObject di07_out_d_value = new EDDU8DataObject(di07_out_d_value_Attrs);

            /// <summary>
            /// At what value the output goes to safety value
            /// </summary>
            public EDDU8DataObject di07_fsafe_value_d = new EDDU8DataObject(di07_fsafe_value_d_Attrs);

            /// <summary>
            /// Record of Fail Safe type
            /// </summary>
            public EDDEnumerated8DataObject di07_fsafe_type = new EDDEnumerated8DataObject(di07_fsafe_type_Attrs);

            /// <summary>
            /// Record of alarm summary
            /// </summary>
            public EDDBitEnumerated16DataObject di07_alarm_sum_unreported = new EDDBitEnumerated16DataObject(di07_alarm_sum_unreported_Attrs);

            /// <summary>
            /// Record of Simulate
            /// </summary>
            public EDDU8DataObject di07_simulate_d_simulate_enabled = new EDDU8DataObject(di07_simulate_d_simulate_enabled_Attrs);

            /// <summary>
            /// Record of Alert Key
            /// </summary>
            public EDDU8DataObject di07_alert_key = new EDDU8DataObject(di07_alert_key_Attrs);

            /// <summary>
            /// Record of Batch
            /// </summary>
            public EDDU16DataObject di07_batch_phase = new EDDU16DataObject(di07_batch_phase_Attrs);

            /// <summary>
            /// the desired mode of the block
            /// </summary>
            public EDDBitEnumerated8DataObject di07_target_mode = new EDDBitEnumerated8DataObject(di07_target_mode_Attrs);

            /// <summary>
            /// Record of Out value and its status
            /// </summary>
            public EDDEnumerated8DataObject di07_out_d_status = new EDDEnumerated8DataObject(di07_out_d_status_Attrs);

            /// <summary>
            /// Record of Strategy
            /// </summary>
            public EDDU16DataObject di07_strategy = new EDDU16DataObject(di07_strategy_Attrs);

            /// <summary>
            /// Record of Simulate
            /// </summary>
            public EDDU8DataObject di07_simulate_d_simulate_status = new EDDU8DataObject(di07_simulate_d_simulate_status_Attrs);

            /// <summary>
            /// Record of alarm summary
            /// </summary>
            public EDDBitEnumerated16DataObject di07_alarm_sum_disabled = new EDDBitEnumerated16DataObject(di07_alarm_sum_disabled_Attrs);

            /// <summary>
            /// Record of alarm summary
            /// </summary>
            public EDDBitEnumerated16DataObject di07_alarm_sum_current = new EDDBitEnumerated16DataObject(di07_alarm_sum_current_Attrs);

            /// <summary>
            /// Record of Batch
            /// </summary>
            public EDDU16DataObject di07_batch_rup = new EDDU16DataObject(di07_batch_rup_Attrs);

            /// <summary>
            /// Record of Batch
            /// </summary>
            public EDDU32DataObject di07_batch_batch_id = new EDDU32DataObject(di07_batch_batch_id_Attrs);

            /// <summary>
            /// Record of tag_desc
            /// </summary>
            public EDDStringASCIIDataObject di07_tag_desc = new EDDStringASCIIDataObject(di07_tag_desc_Attrs);

            /// <summary>
            /// Record of Block Rev
            /// </summary>
            public EDDU16DataObject di07_st_rev = new EDDU16DataObject(di07_st_rev_Attrs);

            /// <summary>
            /// Record of Batch
            /// </summary>
            public EDDU16DataObject di07_batch_operation = new EDDU16DataObject(di07_batch_operation_Attrs);
        }
    }
}
