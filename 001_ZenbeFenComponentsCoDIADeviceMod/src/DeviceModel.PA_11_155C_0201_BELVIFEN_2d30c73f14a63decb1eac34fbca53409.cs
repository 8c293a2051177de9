/*
 * Describes the parameters of one device block, di06, plus part of an output relay block, as EDD
 * data objects grouped in containers nested inside DatasetParameterContainer. Each field is built
 * from a static method that returns the decorator attributes for that parameter: its PROFIBUS slot
 * and index, read and write flags, constraints, default value, label, help text, enumeration type,
 * dependencies or refresh list. Record fields sit next to the scalar fields that make up their
 * members. Parameters are linked to each other by name strings inside these attributes, so a
 * renamed field must also be renamed wherever a string refers to it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// Container for all variables, records and arrays that are not a part of a group.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Contents of container di06
        /// </summary>
        public partial class di06Container : DataObjectContainerBase
        {
            /// <summary>
            /// The attribute method is passed as a method group, not called, so the data object
            /// gets a delegate and builds its attributes on demand. Because this is a field
            /// initializer, that method has to be static.
            /// </summary>
            public EDDRecordDataObject di06_alarm_sum_record = new EDDRecordDataObject(di06_alarm_sum_record_Attrs);
            
            public EDDRecordDataObject di06_out_d_record = new EDDRecordDataObject(di06_out_d_record_Attrs);
            
            public EDDRecordDataObject di06_simulate_d_record = new EDDRecordDataObject(di06_simulate_d_record_Attrs);
            
            public EDDRecordDataObject di06_batch_record = new EDDRecordDataObject(di06_batch_record_Attrs);
            
            /// <summary>
            /// Scalar members such as batch_batch_id and batch_rup are separate fields from the
            /// record that groups them. The slot attributes below tie them back to their record by
            /// a shared index.
            /// </summary>
            public EDDU16DataObject di06_batch_operation = new EDDU16DataObject(di06_batch_operation_Attrs);
            
            /// <summary>
            /// The four alarm-summary members use EDDBitEnumerated16DataObject, so each one holds a
            /// 16-bit value read bit by bit rather than as a single enumerated value.
            /// </summary>
            public EDDBitEnumerated16DataObject di06_alarm_sum_disabled = new EDDBitEnumerated16DataObject(di06_alarm_sum_disabled_Attrs);
            
            public EDDU8DataObject di06_simulate_d_simulate_value = new EDDU8DataObject(di06_simulate_d_simulate_value_Attrs);
            
            public EDDU16DataObject di06_strategy = new EDDU16DataObject(di06_strategy_Attrs);
            
            public EDDU8DataObject di06_out_d_value = new EDDU8DataObject(di06_out_d_value_Attrs);
            
            public EDDU16DataObject di06_batch_phase = new EDDU16DataObject(di06_batch_phase_Attrs);
            
            public EDDBitEnumerated8DataObject di06_target_mode = new EDDBitEnumerated8DataObject(di06_target_mode_Attrs);
            
            public EDDBitEnumerated16DataObject di06_alarm_sum_current = new EDDBitEnumerated16DataObject(di06_alarm_sum_current_Attrs);
            
            public EDDBitEnumerated16DataObject di06_alarm_sum_unreported = new EDDBitEnumerated16DataObject(di06_alarm_sum_unreported_Attrs);
            
            public EDDEnumerated8DataObject di06_fsafe_type = new EDDEnumerated8DataObject(di06_fsafe_type_Attrs);
            
            public EDDU8DataObject di06_fsafe_value_d = new EDDU8DataObject(di06_fsafe_value_d_Attrs);
            
            public EDDU16DataObject di06_st_rev = new EDDU16DataObject(di06_st_rev_Attrs);
            
            public EDDU32DataObject di06_batch_batch_id = new EDDU32DataObject(di06_batch_batch_id_Attrs);
            
            public EDDU16DataObject di06_channel = new EDDU16DataObject(di06_channel_Attrs);
            
            public EDDBitEnumerated16DataObject di06_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(di06_alarm_sum_unacknowledged_Attrs);
            
            public EDDU16DataObject di06_batch_rup = new EDDU16DataObject(di06_batch_rup_Attrs);
            
            public EDDU8DataObject di06_simulate_d_simulate_status = new EDDU8DataObject(di06_simulate_d_simulate_status_Attrs);
            
            public EDDU8DataObject di06_alert_key = new EDDU8DataObject(di06_alert_key_Attrs);
            
            public EDDEnumerated8DataObject di06_out_d_status = new EDDEnumerated8DataObject(di06_out_d_status_Attrs);
            
            public EDDStringASCIIDataObject di06_tag_desc = new EDDStringASCIIDataObject(di06_tag_desc_Attrs);
            
            public EDDU8DataObject di06_simulate_d_simulate_enabled = new EDDU8DataObject(di06_simulate_d_simulate_enabled_Attrs);
            
            private static DataObjectDecoratorAttributeBase[] di06_fsafe_value_d_Attrs()
            {
                // The array length has to equal the number of entries filled in. A slot left
                // unassigned would be returned as null.
                DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[7];
                // Every di06 parameter uses slot 22. This value is at index 37 and has no fourth
                // argument, so it is addressed as a whole parameter rather than as a record
                // member.
                attrArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(37)), false);
                attrArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrArray[2] = new NoConstraintsAttribute();
                attrArray[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                // The path names the sibling field di06_fsafe_type, so renaming that field means
                // updating this string. The help text below says this value only takes effect when
                // FSAFE_TYPE is 0.
                attrArray[4] = new DependencyAttribute(typeof(di06_fsafe_value_d_global_dep), "$.Parameters.di06.di06_fsafe_type");
                // The arguments are the resource set, the resource key, an identifier, and the
                // same English text twice. The key here matches the field name, while help entries
                // use shared PA_ keys.
                attrArray[5] = new ConstantLabelAttribute("DeviceModelResources", "di06_fsafe_value_d", "0ea70ea0-c2b3-11e2-8484-000c29ddfaa4", "Fail safe value", "Fail safe value");
                attrArray[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");
                return attrArray;
            }
            
            /// <summary>
            /// The static revision parameter has no default attribute. It is the only parameter
            /// here that carries a refresh list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[6];
                // The third argument is true here and for di06_out_d_status, and false for the
                // other di06 parameters.
                attrArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(17)), true);
                // The flags (true, false) match channel, out_d_status and
                // alarm_sum_unacknowledged. Most other di06 values use (true, true).
                attrArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrArray[2] = new NoConstraintsAttribute();
                // The list names all 20 non-record fields of di06Container except di06_st_rev
                // itself. It refers to them by string, so any field that is added or renamed has
                // to be listed here too.
                attrArray[3] = new RefreshParametersAttribute("di06_batch_operation", "di06_alarm_sum_disabled", "di06_simulate_d_simulate_value", "di06_strategy", "di06_out_d_value", "di06_batch_phase", "di06_target_mode", "di06_alarm_sum_current", "di06_alarm_sum_unreported", "di06_fsafe_type", "di06_fsafe_value_d", "di06_batch_batch_id", "di06_channel", "di06_alarm_sum_unacknowledged", "di06_batch_rup", "di06_simulate_d_simulate_status", "di06_alert_key", "di06_out_d_status", "di06_tag_desc", "di06_simulate_d_simulate_enabled");
                attrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "di06_st_rev", "0ea70ea1-c2b3-11e2-ac6a-000c29ddfaa4", "Static Revision No.", "Static Revision No.");
                attrArray[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrArray;
            }
            
            private static DataObjectDecoratorAttributeBase[] di06_batch_batch_id_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[6];
                // Index 24 is shared with di06_batch_rup. The fourth argument 0 marks this member,
                // the U32 batch identifier, as the first in that record.
                attrArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(24)), false, ((byte)(0)));
                attrArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrArray[2] = new NoConstraintsAttribute();
                // Default values are given with the type that matches the data object: U32 here,
                // U16 and U8 elsewhere.
                attrArray[3] = new ConstantU32DefaultAttribute(((uint)(0)));
                attrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "di06_batch_batch_id", "fa3f5d26-c2b2-11e2-af90-000c29ddfaa4", "Batch.Batch_ID", "Batch.Batch_ID");
                // di06_batch_rup uses the same help key and identifier, so both batch members show
                // one shared help entry.
                attrArray[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrArray;
            }
            
            private static DataObjectDecoratorAttributeBase[] di06_channel_Attrs()
            {
                // Only five entries are needed because channel has neither a default nor an
                // enumeration.
                DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[5];
                attrArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(30)), false);
                attrArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrArray[2] = new NoConstraintsAttribute();
                attrArray[3] = new ConstantLabelAttribute("DeviceModelResources", "di06_channel", "0ea70ea2-c2b3-11e2-845a-000c29ddfaa4", "Channel", "Channel");
                attrArray[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_CHANNEL", "ea8e28e2-98f9-491a-a160-bc49edf57438", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.");
                return attrArray;
            }
            
            private static DataObjectDecoratorAttributeBase[] di06_alarm_sum_unacknowledged_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[6];
                // Offset 2 within index 23 puts this second 16-bit alarm-summary word right after
                // a two-byte member at offset 0.
                attrArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(23)), false, ((byte)(2)));
                attrArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrArray[2] = new NoConstraintsAttribute();
                attrArray[3] = new ConstantU16DefaultAttribute(((ushort)(0)));
                // The enumeration is attached through a dynamic list attribute, while
                // di06_out_d_status uses a constant list attribute.
                attrArray[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(di06_alarm_sum_unacknowledged_BitEnumerated16));
                attrArray[5] = new ConstantLabelAttribute("DeviceModelResources", "di06_alarm_sum_unacknowledged", "fa7b06a9-c2b2-11e2-ab0e-000c29ddfaa4", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
                return attrArray;
            }
            
            private static DataObjectDecoratorAttributeBase[] di06_batch_rup_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[6];
                // Fourth argument 4 at index 24: di06_batch_batch_id starts at 0 and is a U32, so
                // it takes four bytes and this member starts right after it.
                attrArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(24)), false, ((byte)(4)));
                attrArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrArray[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) gives the same value as the cast (ushort)0 used for the
                // alarm-summary default.
                attrArray[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "di06_batch_rup", "fa3f5d27-c2b2-11e2-a4b5-000c29ddfaa4", "Batch.Rup", "Batch.Rup");
                attrArray[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrArray;
            }
            
            private static DataObjectDecoratorAttributeBase[] di06_simulate_d_simulate_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[6];
                // Status, at offset 0, and di06_simulate_d_simulate_enabled, at offset 2, share
                // index 40, so the simulation record is addressed through one index.
                attrArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(40)), false, ((byte)(0)));
                attrArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrArray[2] = new NoConstraintsAttribute();
                // This is the only nonzero default in the container. The number is given as it
                // stands and has no named meaning in this code.
                attrArray[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(79));
                attrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "di06_simulate_d_simulate_status", "fa0fc1a9-c2b2-11e2-8bcf-000c29ddfaa4", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                attrArray[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
                return attrArray;
            }
            
            private static DataObjectDecoratorAttributeBase[] di06_alert_key_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[6];
                // Alert key is a single U8 at index 20 with a read-write flag pair and a default
                // of 0.
                attrArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(20)), false);
                attrArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrArray[2] = new NoConstraintsAttribute();
                attrArray[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "di06_alert_key", "0ea70ea3-c2b3-11e2-a7e2-000c29ddfaa4", "Alert key", "Alert key");
                attrArray[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return attrArray;
            }
            
            private static DataObjectDecoratorAttributeBase[] di06_out_d_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[6];
                // Offset 1 within index 26 places the status byte after the value at the start of
                // the OUT_D record. The third argument is true, as for st_rev.
                attrArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(26)), true, ((byte)(1)));
                attrArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrArray[2] = new NoConstraintsAttribute();
                // The status uses a constant enumeration type, so its allowed values come from
                // di06_out_d_status_Enumerated8 and not from the device.
                attrArray[3] = new ConstantEDDEnumeratedListAttribute(typeof(di06_out_d_status_Enumerated8));
                attrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "di06_out_d_status", "faa8580b-c2b2-11e2-b415-000c29ddfaa4", "Out.Status", "Out.Status");
                attrArray[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.");
                return attrArray;
            }
            
            private static DataObjectDecoratorAttributeBase[] di06_simulate_d_simulate_enabled_Attrs()
            {
                // Five entries, because the enabled flag has no default attribute.
                DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[5];
                // Offset 2 at index 40 places the enabled flag after the status byte at offset 0
                // and the value.
                attrArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(40)), false, ((byte)(2)));
                attrArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrArray[2] = new NoConstraintsAttribute();
                attrArray[3] = new ConstantLabelAttribute("DeviceModelResources", "di06_simulate_d_simulate_enabled", "fa0fc1ab-c2b2-11e2-876b-000c29ddfaa4", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                attrArray[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
                return attrArray;
            }
        }
        
        /// <summary>
        /// Contents of container samplepreparation02
        /// </summary>
        public class samplepreparation02Container : DataObjectContainerBase
        {
        }
        
        /// <summary>
        /// Contents of container outputrelay04
        /// </summary>
        public partial class outputrelay04Container : DataObjectContainerBase
        {
            /// <summary>
            /// The record's attributes hold only its member list. Addressing and access flags are
            /// set on the members themselves.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay04_relay_state_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[1];
                // Members are named by string in order, value first and then status. These names
                // must match the member fields exactly.
                attrArray[0] = new EDDRecordMembersAttribute("outputrelay04_relay_state_value", "outputrelay04_relay_state_status");
                return attrArray;
            }
            
            private static DataObjectDecoratorAttributeBase[] outputrelay04_relay_state_status_Attrs()
            {
                // The status array has five entries and no help attribute, unlike most di06
                // parameters.
                DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[5];
                // The relay uses slot 4 and index 128, with offset 1 for the status. This is the
                // same value-then-status layout as OUT_D.
                attrArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(128)), true, ((byte)(1)));
                attrArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrArray[2] = new NoConstraintsAttribute();
                attrArray[3] = new ConstantEDDEnumeratedListAttribute(typeof(outputrelay04_relay_state_status_Enumerated8));
                // The label key matches the field name, as it does in di06Container. No help entry
                // follows, so the returned array ends with the label.
                attrArray[4] = new ConstantLabelAttribute("DeviceModelResources", "outputrelay04_relay_state_status", "f9f582dd-c2b2-11e2-b742-000c29ddfaa4", "Relay State.Status", "Relay State.Status");
                return attrArray;
            }
        }
    }
}
