/*
 * Declares the data objects of two discrete-input parameter groups, di03 and di02, as nested
 * partial containers of DatasetParameterContainer, and builds the attribute sets that describe
 * them. Each public field in di03Container is created with an AttributesProvider that wraps one of
 * the private static _Attrs methods. That method's array gives the object its Profibus address,
 * access flags, constraints, default, label and help. Record objects carry only an
 * EDDRecordMembersAttribute, which names their member fields as strings and so ties, for example,
 * the alarm summary record to its four bit-enumerated members. The di02 methods follow the same
 * pattern, with 18 as the first Profibus argument where di03 uses 19.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class di03Container : DataObjectContainerBase {
            
            /// <summary>
            /// Record objects group values that are also declared as separate fields. The grouping
            /// comes only from the member name list in the matching _record_Attrs method, as the
            /// di02 versions further down show.
            /// </summary>
            public EDDRecordDataObject di03_simulate_d_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(di03_simulate_d_record_Attrs));
            
            public EDDRecordDataObject di03_alarm_sum_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(di03_alarm_sum_record_Attrs));
            
            public EDDRecordDataObject di03_out_d_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(di03_out_d_record_Attrs));
            
            public EDDRecordDataObject di03_batch_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(di03_batch_record_Attrs));
            
            public EDDBitEnumerated8DataObject di03_target_mode = new EDDBitEnumerated8DataObject(new DataObjectBase.AttributesProvider(di03_target_mode_Attrs));
            
            /// <summary>
            /// The four alarm summary fields (current, unacknowledged, unreported, disabled) are
            /// 16-bit bit-enumerations and members of one record, listed in that order by the
            /// record member list.
            /// </summary>
            public EDDBitEnumerated16DataObject di03_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(di03_alarm_sum_unacknowledged_Attrs));
            
            public EDDU16DataObject di03_batch_phase = new EDDU16DataObject(new DataObjectBase.AttributesProvider(di03_batch_phase_Attrs));
            
            public EDDEnumerated8DataObject di03_out_d_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(di03_out_d_status_Attrs));
            
            public EDDU8DataObject di03_out_d_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(di03_out_d_value_Attrs));
            
            public EDDU8DataObject di03_fsafe_value_d = new EDDU8DataObject(new DataObjectBase.AttributesProvider(di03_fsafe_value_d_Attrs));
            
            public EDDU32DataObject di03_batch_batch_id = new EDDU32DataObject(new DataObjectBase.AttributesProvider(di03_batch_batch_id_Attrs));
            
            public EDDU16DataObject di03_strategy = new EDDU16DataObject(new DataObjectBase.AttributesProvider(di03_strategy_Attrs));
            
            public EDDU16DataObject di03_batch_rup = new EDDU16DataObject(new DataObjectBase.AttributesProvider(di03_batch_rup_Attrs));
            
            public EDDU8DataObject di03_alert_key = new EDDU8DataObject(new DataObjectBase.AttributesProvider(di03_alert_key_Attrs));
            
            public EDDBitEnumerated16DataObject di03_alarm_sum_unreported = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(di03_alarm_sum_unreported_Attrs));
            
            /// <summary>
            /// The simulate value, status and enabled fields are the members of the simulate
            /// record. Their declaration order here differs from the record order, which is status,
            /// value, enabled.
            /// </summary>
            public EDDU8DataObject di03_simulate_d_simulate_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(di03_simulate_d_simulate_value_Attrs));
            
            public EDDEnumerated8DataObject di03_fsafe_type = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(di03_fsafe_type_Attrs));
            
            public EDDU16DataObject di03_channel = new EDDU16DataObject(new DataObjectBase.AttributesProvider(di03_channel_Attrs));
            
            public EDDU16DataObject di03_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(di03_st_rev_Attrs));
            
            public EDDBitEnumerated16DataObject di03_alarm_sum_disabled = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(di03_alarm_sum_disabled_Attrs));
            
            public EDDBitEnumerated16DataObject di03_alarm_sum_current = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(di03_alarm_sum_current_Attrs));
            
            public EDDU8DataObject di03_simulate_d_simulate_enabled = new EDDU8DataObject(new DataObjectBase.AttributesProvider(di03_simulate_d_simulate_enabled_Attrs));
            
            public EDDU16DataObject di03_batch_operation = new EDDU16DataObject(new DataObjectBase.AttributesProvider(di03_batch_operation_Attrs));
            
            public EDDStringASCIIDataObject di03_tag_desc = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(di03_tag_desc_Attrs));
            
            public EDDU8DataObject di03_simulate_d_simulate_status = new EDDU8DataObject(new DataObjectBase.AttributesProvider(di03_simulate_d_simulate_status_Attrs));
            
            /// <summary>
            /// Each call allocates and fills a new array, so every data object built from it gets
            /// its own attribute instances. The slot numbers are written in order 0 to 5, and the
            /// array size must match the count filled, or an index goes out of range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_alarm_sum_disabled_Attrs() {
                DataObjectDecoratorAttributeBase[] mAttributes = new DataObjectDecoratorAttributeBase[6];
                // The alarm summary members shown share the first two arguments, 19 and 23, and
                // differ only in the last one: 6 here and 0 for current. Members of the same
                // record are told apart by that last value, so a new member needs a value not
                // already used.
                mAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 23, false, 6);
                // Passes false as the second argument, whereas the simulate and batch members pass
                // true, so the alarm summary is set up differently from those writable-looking
                // members.
                mAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                mAttributes[2] = new NoConstraintsAttribute();
                // A default of 0 sets no bits in the 16-bit mask.
                mAttributes[3] = new ConstantU16DefaultAttribute(0);
                // The names of the single bits come from the BitEnumerated16 type passed here, so
                // bit labels are kept in that type and not in this array.
                mAttributes[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(di03_alarm_sum_disabled_BitEnumerated16));
                // The arguments are the resource set, a key equal to the field name, a GUID, and
                // two identical display texts. A changed text should be updated in both string
                // arguments.
                mAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "di03_alarm_sum_disabled", "fa7b068d-c2b2-11e2-bb79-000c29ddfaa4", "Alarm summary.Disabled", "Alarm summary.Disabled");
                return mAttributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] di03_alarm_sum_current_Attrs() {
                DataObjectDecoratorAttributeBase[] mAttributes = new DataObjectDecoratorAttributeBase[6];
                // Same slot and index as alarm_sum_disabled above, with last argument 0. In the
                // record member order current comes first, and it has the lowest last value.
                mAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 23, false, 0);
                mAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                mAttributes[2] = new NoConstraintsAttribute();
                mAttributes[3] = new ConstantU16DefaultAttribute(0);
                mAttributes[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(di03_alarm_sum_current_BitEnumerated16));
                mAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "di03_alarm_sum_current", "fa7b068a-c2b2-11e2-95a3-000c29ddfaa4", "Alarm summary.Current", "Alarm summary.Current");
                return mAttributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] di03_simulate_d_simulate_enabled_Attrs() {
                // Only five attributes are set and there is no default attribute, unlike
                // simulate_status, which has a constant byte default.
                DataObjectDecoratorAttributeBase[] mAttributes = new DataObjectDecoratorAttributeBase[5];
                // Last argument 2 within 19/40, while simulate_status uses 0 there. This follows
                // the record order status, value, enabled.
                mAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 40, false, 2);
                mAttributes[1] = new DeviceReadableWritableAttribute(true, true);
                mAttributes[2] = new NoConstraintsAttribute();
                mAttributes[3] = new ConstantLabelAttribute("DeviceModelResources", "di03_simulate_d_simulate_enabled", "fa0fc1a2-c2b2-11e2-885c-000c29ddfaa4", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                // The same help key and GUID are used again in simulate_status. Both members
                // therefore show one help entry, and an edit to one text should be made in both.
                mAttributes[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
                return mAttributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] di03_batch_operation_Attrs() {
                DataObjectDecoratorAttributeBase[] mAttributes = new DataObjectDecoratorAttributeBase[6];
                // Index 24 with last argument 6. In the batch record, operation comes after
                // batch_id and rup, and di02_batch_operation uses the same 24 and 6 under its own
                // first argument.
                mAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 24, false, 6);
                mAttributes[1] = new DeviceReadableWritableAttribute(true, true);
                mAttributes[2] = new NoConstraintsAttribute();
                // System.Convert.ToUInt16(0) gives the same ushort 0 that
                // ConstantU16DefaultAttribute(0) receives in the alarm summary methods.
                mAttributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                mAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "di03_batch_operation", "fa3f5d1c-c2b2-11e2-8236-000c29ddfaa4", "Batch.Operation", "Batch.Operation");
                // This help key and GUID are shared with di02_batch_operation, so the two groups
                // show the same batch help text.
                mAttributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return mAttributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] di03_simulate_d_simulate_status_Attrs() {
                DataObjectDecoratorAttributeBase[] mAttributes = new DataObjectDecoratorAttributeBase[6];
                mAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 40, false, 0);
                mAttributes[1] = new DeviceReadableWritableAttribute(true, true);
                mAttributes[2] = new NoConstraintsAttribute();
                // System.Convert.ToByte throws an OverflowException for an int outside 0 to 255,
                // so this default has to stay in byte range or building the attributes fails.
                mAttributes[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(79));
                mAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "di03_simulate_d_simulate_status", "fa0fc1a0-c2b2-11e2-ba1d-000c29ddfaa4", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                mAttributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
                return mAttributes;
            }
        }
        
        public partial class di02Container : DataObjectContainerBase {
            
            /// <summary>
            /// Returns a one-entry array. The record object gets no address, access or label
            /// attributes of its own here, only the names of its members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di02_alarm_sum_record_Attrs() {
                DataObjectDecoratorAttributeBase[] mAttributes = new DataObjectDecoratorAttributeBase[1];
                // These names are plain strings, so the compiler does not check them against the
                // field names. Renaming a member field also needs the same change here, or the
                // record loses the link.
                mAttributes[0] = new EDDRecordMembersAttribute(new string[] {
                            "di02_alarm_sum_current",
                            "di02_alarm_sum_unacknowledged",
                            "di02_alarm_sum_unreported",
                            "di02_alarm_sum_disabled"});
                return mAttributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] di02_simulate_d_record_Attrs() {
                DataObjectDecoratorAttributeBase[] mAttributes = new DataObjectDecoratorAttributeBase[1];
                // Lists the simulate record in the order status, value, enabled. This matches the
                // rising last Profibus argument of the di03 members shown: 0 for status and 2 for
                // enabled.
                mAttributes[0] = new EDDRecordMembersAttribute(new string[] {
                            "di02_simulate_d_simulate_status",
                            "di02_simulate_d_simulate_value",
                            "di02_simulate_d_simulate_enabled"});
                return mAttributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] di02_out_d_record_Attrs() {
                DataObjectDecoratorAttributeBase[] mAttributes = new DataObjectDecoratorAttributeBase[1];
                // The out record has two members, value then status. di02_out_d_value below is
                // placed at last argument 0, at the start of that record.
                mAttributes[0] = new EDDRecordMembersAttribute(new string[] {
                            "di02_out_d_value",
                            "di02_out_d_status"});
                return mAttributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] di02_batch_record_Attrs() {
                DataObjectDecoratorAttributeBase[] mAttributes = new DataObjectDecoratorAttributeBase[1];
                // Batch members in record order. batch_batch_id is a 32-bit field and rup,
                // operation and phase are 16-bit fields, and operation is placed at last argument
                // 6 in the methods shown.
                mAttributes[0] = new EDDRecordMembersAttribute(new string[] {
                            "di02_batch_batch_id",
                            "di02_batch_rup",
                            "di02_batch_operation",
                            "di02_batch_phase"});
                return mAttributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] di02_alarm_sum_disabled_Attrs() {
                DataObjectDecoratorAttributeBase[] mAttributes = new DataObjectDecoratorAttributeBase[6];
                // Same layout as the di03 disabled member, only with 18 as the first argument, so
                // the two groups differ in that value alone.
                mAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(18, 23, false, 6);
                mAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                mAttributes[2] = new NoConstraintsAttribute();
                mAttributes[3] = new ConstantU16DefaultAttribute(0);
                mAttributes[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(di02_alarm_sum_disabled_BitEnumerated16));
                mAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "di02_alarm_sum_disabled", "fa7b0683-c2b2-11e2-8c8c-000c29ddfaa4", "Alarm summary.Disabled", "Alarm summary.Disabled");
                return mAttributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] di02_fsafe_value_d_Attrs() {
                // Seven attributes, the most of any method here, because this member also carries
                // a dependency entry.
                DataObjectDecoratorAttributeBase[] mAttributes = new DataObjectDecoratorAttributeBase[7];
                // Uses the three-argument form with no last value. In this file that form appears
                // only for parameters that no record shown lists as a member, such as this one and
                // channel.
                mAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(18, 37, false);
                mAttributes[1] = new DeviceReadableWritableAttribute(true, true);
                mAttributes[2] = new NoConstraintsAttribute();
                // Byte default 0, built through System.Convert.ToByte like the other U8 defaults,
                // so it also has to stay within 0 to 255.
                mAttributes[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                // Links this value to di02_fsafe_type through a path string in the
                // $.Parameters.di02 tree, and the logic sits in the named
                // di02_fsafe_value_d_global_dep type. The path is not checked by the compiler, so
                // renaming the fsafe_type field or its container means editing this string. The
                // help text ties the fail-safe value to FSAFE_TYPE being 0.
                mAttributes[4] = new DependencyAttribute(typeof(di02_fsafe_value_d_global_dep), new string[] {
                            "$.Parameters.di02.di02_fsafe_type"});
                mAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "di02_fsafe_value_d", "0e91b1e1-c2b3-11e2-b266-000c29ddfaa4", "Fail safe value", "Fail safe value");
                mAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");
                return mAttributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] di02_batch_operation_Attrs() {
                DataObjectDecoratorAttributeBase[] mAttributes = new DataObjectDecoratorAttributeBase[6];
                // Same address arguments as the di03 batch operation apart from the first value,
                // 18, and it shares its help entry.
                mAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(18, 24, false, 6);
                mAttributes[1] = new DeviceReadableWritableAttribute(true, true);
                mAttributes[2] = new NoConstraintsAttribute();
                mAttributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                mAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "di02_batch_operation", "fa3f5d18-c2b2-11e2-8590-000c29ddfaa4", "Batch.Operation", "Batch.Operation");
                mAttributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return mAttributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] di02_channel_Attrs() {
                DataObjectDecoratorAttributeBase[] mAttributes = new DataObjectDecoratorAttributeBase[5];
                // No last argument and, below, no default attribute, so channel is defined only by
                // its address, access flags, label and help.
                mAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(18, 30, false);
                // The second argument is false here, as for the alarm summary members, unlike the
                // batch and simulate members.
                mAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                mAttributes[2] = new NoConstraintsAttribute();
                mAttributes[3] = new ConstantLabelAttribute("DeviceModelResources", "di02_channel", "0e91b1e2-c2b3-11e2-9b2e-000c29ddfaa4", "Channel", "Channel");
                mAttributes[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_CHANNEL", "ea8e28e2-98f9-491a-a160-bc49edf57438", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.");
                return mAttributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] di02_out_d_value_Attrs() {
                DataObjectDecoratorAttributeBase[] mAttributes = new DataObjectDecoratorAttributeBase[5];
                // The only attribute in this file that passes true as the third argument. Last
                // argument 0 puts value first in the out record, ahead of status.
                mAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(18, 26, true, 0);
                mAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                mAttributes[2] = new NoConstraintsAttribute();
                mAttributes[3] = new ConstantLabelAttribute("DeviceModelResources", "di02_out_d_value", "faa85802-c2b2-11e2-a10b-000c29ddfaa4", "Out.Value", "Out.Value");
                // The help text describes the value as operator-set in MODE Man. The attribute
                // itself only attaches that text and adds no rule tied to the mode.
                mAttributes[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.");
                return mAttributes;
            }
        }
    }
}
