/*
 * Declares the parameters of two function blocks, di03 and di02, as typed EDD data objects, and
 * builds the decorator attributes that tell the framework how each parameter is labelled,
 * defaulted, addressed over PROFIBUS and grouped. In di03Container each public field is created
 * once per container instance, and its constructor receives the _Attrs member named after that
 * field. The di02Container members are static factories that allocate a fresh array on every call
 * and fill it slot by slot. Records, the dependency and the refresh list refer to other parameters
 * only by string name, so those strings and the field names must change together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class di03Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Record objects such as this one are separate objects that sit beside scalar fields
            /// like di03_out_d_value and di03_out_d_status; they do not hold them as C# members. C#
            /// leaves the initializer order between partial declarations of one class unspecified,
            /// so nothing here ensures those scalar fields are built before this record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di03_out_d_record = 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(di03_out_d_record_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di03_simulate_d_record = 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(di03_simulate_d_record_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di03_batch_record = 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(di03_batch_record_Attrs);
            
            /// <summary>
            /// The mode block record stands next to di03_target_mode, which is its own field; in
            /// the matching di02 record only the actual mode is listed as a member.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di03_mode_blk_record = 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(di03_mode_blk_record_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di03_alarm_sum_record = 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(di03_alarm_sum_record_Attrs);
            
            /// <summary>
            /// Enumerated8 objects hold a single byte whose allowed values come from an enumeration
            /// list supplied through the attributes. The actual mode here and the target mode below
            /// are two independent objects.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di03_mode_blk_actual = 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(di03_mode_blk_actual_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di03_target_mode = 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(di03_target_mode_Attrs);
            
            /// <summary>
            /// Batch phase, rup and operation use 16-bit unsigned objects, while the batch id
            /// further down is the only 32-bit one in this block.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di03_batch_phase = 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(di03_batch_phase_Attrs);
            
            /// <summary>
            /// Status and value are separate objects: the status is enumerated, the value is a
            /// plain unsigned byte.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di03_out_d_status = 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(di03_out_d_status_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di03_out_d_value = 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(di03_out_d_value_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di03_fsafe_value_d = 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(di03_fsafe_value_d_Attrs);
            
            /// <summary>
            /// The one EDDU32DataObject in the container; changing its type also means changing the
            /// default attribute type used for it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject di03_batch_batch_id = 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(di03_batch_batch_id_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di03_strategy = 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(di03_strategy_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di03_batch_rup = 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(di03_batch_rup_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di03_alert_key = 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(di03_alert_key_Attrs);
            
            /// <summary>
            /// The four alarm summary parts use 16-bit bit-enumerated objects, where each bit is
            /// its own flag rather than one choice from a list. In di02 such a part gets a bit list
            /// type and a default of 0, meaning no bit is set.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di03_alarm_sum_unreported = 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(di03_alarm_sum_unreported_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di03_simulate_d_simulate_value = 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(di03_simulate_d_simulate_value_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di03_fsafe_type = 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(di03_fsafe_type_Attrs);
            
            /// <summary>
            /// st_rev carries the refresh list in its di02 counterpart, so it is the parameter tied
            /// to re-reading the rest of the block.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di03_st_rev = 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(di03_st_rev_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di03_invert = 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(di03_invert_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di03_alarm_sum_disabled = 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(di03_alarm_sum_disabled_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di03_alarm_sum_current = 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(di03_alarm_sum_current_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di03_simulate_d_simulate_enabled = 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(di03_simulate_d_simulate_enabled_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di03_channel = 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(di03_channel_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di03_batch_operation = 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(di03_batch_operation_Attrs);
            
            /// <summary>
            /// tag_desc is the only text parameter in the block and is held as ASCII instead of a
            /// number.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject di03_tag_desc = 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(di03_tag_desc_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di03_simulate_d_simulate_status = 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(di03_simulate_d_simulate_status_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di03_alarm_sum_unacknowledged = 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(di03_alarm_sum_unacknowledged_Attrs);
        }
        
        public partial class di02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each record factory returns exactly one attribute, EDDRecordMembersAttribute,
            /// listing member parameters by field name. Arrays in this class are sized to their
            /// exact attribute count, so adding an attribute without enlarging the array throws
            /// IndexOutOfRangeException when the factory runs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di02_simulate_d_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "di02_simulate_d_simulate_status",
                            "di02_simulate_d_simulate_value",
                            "di02_simulate_d_simulate_enabled"});
                return attributes;
            }
            
            /// <summary>
            /// The out_d record lists value before status. The strings must match di02 field names
            /// exactly, because nothing here checks them at compile time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di02_out_d_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "di02_out_d_value",
                            "di02_out_d_status"});
                return attributes;
            }
            
            /// <summary>
            /// Four members in the order current, unacknowledged, unreported, disabled. Each one is
            /// a bit-enumerated 16-bit parameter that has its own attribute factory.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di02_alarm_sum_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "di02_alarm_sum_current",
                            "di02_alarm_sum_unacknowledged",
                            "di02_alarm_sum_unreported",
                            "di02_alarm_sum_disabled"});
                return attributes;
            }
            
            /// <summary>
            /// Lists batch id, rup, operation and phase. Of these, operation and phase have
            /// factories below, and both use the same slot and first index, telling them apart only
            /// by the fourth slot argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di02_batch_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "di02_batch_batch_id",
                            "di02_batch_rup",
                            "di02_batch_operation",
                            "di02_batch_phase"});
                return attributes;
            }
            
            /// <summary>
            /// A record with a single member, the actual mode. The target mode is not part of it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di02_mode_blk_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "di02_mode_blk_actual"});
                return attributes;
            }
            
            /// <summary>
            /// Seven attributes: slot addressing, read and write access, no value constraints, a
            /// default of 1, the enumeration type that supplies the allowed entries, a label and a
            /// help text. The default 1 is interpreted against ENUM8_AIDI_FSAFE_TYPE_Enumerated8,
            /// so a new default has to be one of that type's entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di02_fsafe_type_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // Every di02 slot attribute shown passes 18 as its first argument; here the second
                // is 36, and fsafe_value_d uses 37.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(18, 36, false);
                // Both flags true, unlike channel, alarm summary, out_d value and st_rev, which
                // pass false as the second flag.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // The int literal 1 is passed directly, where most other defaults in this class go
                // through Convert.ToByte or Convert.ToUInt16; the stored value is the same either
                // way.
                attributes[3] = new ConstantU8DefaultAttribute(1);
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM8_AIDI_FSAFE_TYPE_Enumerated8));
                // The label arguments are the resource set name, the resource key, an identifier,
                // and the text repeated twice. The key matches the field name.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "di02_fsafe_type", "3af78fb5-b421-11e3-88dc-000c292c60d1", "Fail safe type", "Fail safe type");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_FSAFE_TYPE", "0fb87849-2db6-49e0-8662-314daf51a66f", "Defines reaction of the device, if a fault is detected.", "Defines reaction of the device, if a fault is detected.");
                return attributes;
            }
            
            /// <summary>
            /// Same shape as fsafe_type, but the enumeration list is replaced by a dependency on
            /// fsafe_type, so this array also holds seven entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di02_fsafe_value_d_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(18, 37, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                // The dependency handler type receives a path from the parameter root through the
                // di02 container to the fail-safe type parameter. If either name is renamed, the
                // path string has to change with it, since it is not checked against the fields.
                attributes[4] = new DependencyAttribute(typeof(di02_fsafe_value_d_global_dep), new string[] {
                            "$.Parameters.di02.di02_fsafe_type"});
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "di02_fsafe_value_d", "3af78fb6-b421-11e3-b88e-000c292c60d1", "Fail safe value", "Fail safe value");
                // The help text ties this value to FSAFE_TYPE = 0, which is the parameter the
                // dependency above points to.
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");
                return attributes;
            }
            
            /// <summary>
            /// Six attributes: there is no enumeration list and no dependency, so the array is one
            /// shorter than for the fail-safe parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di02_batch_operation_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // This uses the four-argument form of the slot attribute. Batch phase passes the
                // same 18 and 24 with a fourth argument of 8 instead of 6, so the fourth argument
                // is what separates these two parts of the batch record.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(18, 24, false, 6);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "di02_batch_operation", "321600a3-b421-11e3-bd67-000c292c60d1", "Batch.Operation", "Batch.Operation");
                // The help key and identifier are the same as for batch phase, so both parameters
                // show one shared help entry.
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attributes;
            }
            
            /// <summary>
            /// Channel is readable but its second access flag is false. The default 0 is a 16-bit
            /// value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di02_channel_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(18, 30, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "di02_channel", "3af78fb7-b421-11e3-91eb-000c292c60d1", "Channel", "Channel");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_CHANNEL", "ea8e28e2-98f9-491a-a160-bc49edf57438", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.");
                return attributes;
            }
            
            /// <summary>
            /// The alarm summary part also uses the four-argument slot form, with 23 and 2 after
            /// the shared 18.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di02_alarm_sum_unacknowledged_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(18, 23, false, 2);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // A cast of 0 to ushort gives the same default as Convert.ToUInt16(0) elsewhere.
                // For a bit-enumerated value it means all 16 bits are clear, so no alarm flag is
                // set by default.
                attributes[3] = new ConstantU16DefaultAttribute(((ushort)(0)));
                // DS42_BitEnumerated16 supplies the names for individual bits. This is the bit
                // counterpart of the enumerated list used for fail-safe type.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS42_BitEnumerated16));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "di02_alarm_sum_unacknowledged", "32147a17-b421-11e3-ba68-000c292c60d1", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
                return attributes;
            }
            
            /// <summary>
            /// The only slot attribute here that passes true together with a fourth argument of 0;
            /// st_rev passes true in the three-argument form.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di02_out_d_value_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(18, 26, true, 0);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The byte default 0 is given through Convert.ToByte, which gives the same value
                // as fsafe_value_d's default.
                attributes[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "di02_out_d_value", "320844f1-b421-11e3-a9c8-000c292c60d1", "Out.Value", "Out.Value");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.");
                return attributes;
            }
            
            /// <summary>
            /// Mirrors batch operation attribute for attribute, apart from the fourth slot
            /// argument, the label key, the identifier and the text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di02_batch_phase_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(18, 24, false, 8);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "di02_batch_phase", "321600a4-b421-11e3-8b31-000c292c60d1", "Batch.Phase", "Batch.Phase");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attributes;
            }
            
            /// <summary>
            /// Seven attributes: the usual six kinds, minus any enumeration or dependency, plus a
            /// RefreshParametersAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di02_st_rev_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(18, 17, true);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // Names 22 leaf parameters of the di02 block, leaving out st_rev itself and the
                // five record objects. A new di02 parameter that should be covered by this refresh
                // has to be added to this list by name, and a renamed field left here keeps its
                // old string.
                attributes[4] = new RefreshParametersAttribute(new string[] {
                            "di02_fsafe_type",
                            "di02_fsafe_value_d",
                            "di02_batch_operation",
                            "di02_channel",
                            "di02_alarm_sum_unacknowledged",
                            "di02_out_d_value",
                            "di02_batch_phase",
                            "di02_simulate_d_simulate_value",
                            "di02_target_mode",
                            "di02_simulate_d_simulate_status",
                            "di02_batch_rup",
                            "di02_alarm_sum_disabled",
                            "di02_batch_batch_id",
                            "di02_mode_blk_actual",
                            "di02_alarm_sum_unreported",
                            "di02_simulate_d_simulate_enabled",
                            "di02_strategy",
                            "di02_invert",
                            "di02_alert_key",
                            "di02_alarm_sum_current",
                            "di02_tag_desc",
                            "di02_out_d_status"});
                // The label key, di02_st_rev, follows the same field-name convention as every
                // other label in this class.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "di02_st_rev", "3af78fb8-b421-11e3-8d9b-000c292c60d1", "Static Revision No.", "Static Revision No.");
                // The help text says the device changes this revision whenever static data is
                // written.
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attributes;
            }
        }
    }
}
