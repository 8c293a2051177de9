/*
 * Describes the parameters of two PROFIBUS output blocks, do02 and do01, as EDD data objects. Each
 * public field creates one data object of a fixed width (U8, U16, U32, float, 8-bit enumeration,
 * 16-bit bit enumeration, ASCII string or record) and passes it the static method with the same
 * name plus "_Attrs". Each of those methods builds an array of decorator attributes: a PROFIBUS
 * slot entry, read and write flags, constraints, a default value, and label and help resources,
 * plus a dependency or bit list where needed. Record objects carry no slot of their own and only
 * list their member objects by name.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Services;
using global::CoDIA.Infrastructure;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
// using global::CoDIA.Extension.Interfaces.DataObjectExtensionInterfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class do02Container : DataObjectContainerBase
        {            
            
            /// <summary>
            /// Public instance fields, so every do02Container instance builds its own set of data
            /// objects. The constructor gets the attribute method as a method group, not a finished
            /// array. Each call of that method returns a new array.
            /// </summary>
            public EDDRecordDataObject do02_alarm_sum_record = new EDDRecordDataObject(do02_alarm_sum_record_Attrs);
            
            /// <summary>
            /// Attribute set for the 32-bit batch ID of do02. It has six slots, so each added
            /// attribute needs a larger array size, or the extra assignment throws
            /// IndexOutOfRangeException. A slot that is never assigned stays null.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do02_batch_batch_id_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // All do02 slot attributes shown use 30 as the first argument, and all do01 ones
                // use 29. The second argument, 24, is also used by the do01 batch member, so the
                // batch entries share that value across both blocks.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 24, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU32DefaultAttribute(0);
                // The label text is given twice, along with a resource name, key and GUID. The
                // text "Batch.Batch_ID" follows the pattern record name, dot, member name, which
                // all record-member labels here use.
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "do02_batch_batch_id", "323918f9-b421-11e3-a09c-000c292c60d1", "Batch.Batch_ID", "Batch.Batch_ID");
                // The help key and GUID "PA_DO_BATCH" are also used by do01_batch_rup, so both
                // batch members point to one shared help entry. Editing that resource changes the
                // help for both.
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attributes;
            }
            
            /// <summary>
            /// Attribute set for the do02 fail-safe value. It has seven slots because, unlike the
            /// batch ID, it also carries a dependency attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do02_fsafe_val_d_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 37, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // Convert.ToByte(0) only gives the literal the byte type, so the default stored
                // for this U8 object is zero.
                attributes[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                // The dependency is declared with a handler type and a path. The path names the
                // do02_fsafe_type field of this same container, so renaming that field or moving
                // it to another block means this string must be updated by hand; the compiler does
                // not check it.
                attributes[4] = new DependencyAttribute(typeof(do02_fsafe_val_d_global_dep), new string[] { "$.Parameters.do02.do02_fsafe_type" });
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_fsafe_val_d", "3967c7f2-b421-11e3-9035-000c292c60d1", "Fail safe value", "Fail safe value");
                // The help text ties this value to FSAFE_TYPE = 0. This is why the dependency
                // above points at do02_fsafe_type.
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");
                return attributes;
            }
            
            public EDDRecordDataObject do02_batch_record = new EDDRecordDataObject(do02_batch_record_Attrs);
            
            public EDDRecordDataObject do02_mode_blk_record = new EDDRecordDataObject(do02_mode_blk_record_Attrs);
            
            public EDDRecordDataObject do02_simulate_d_record = new EDDRecordDataObject(do02_simulate_d_record_Attrs);
            
            public EDDRecordDataObject do02_sp_d_record = new EDDRecordDataObject(do02_sp_d_record_Attrs);
            
            public EDDRecordDataObject do02_out_d_record = new EDDRecordDataObject(do02_out_d_record_Attrs);
            
            /// <summary>
            /// The three simulate_d objects are the members named in the simulate_d record. They
            /// are separate U8 objects, with the record grouping them under one parameter.
            /// </summary>
            public EDDU8DataObject do02_simulate_d_simulate_value = new EDDU8DataObject(do02_simulate_d_simulate_value_Attrs);
            
            /// <summary>
            /// The alarm_sum fields are 16-bit bit-enumerated objects. In do01 their attributes
            /// take the bit list from the DS42_BitEnumerated16 type, not from an inline list.
            /// </summary>
            public EDDBitEnumerated16DataObject do02_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(do02_alarm_sum_unacknowledged_Attrs);
            
            public EDDU16DataObject do02_st_rev = new EDDU16DataObject(do02_st_rev_Attrs);
            
            public EDDU8DataObject do02_simulate_d_simulate_status = new EDDU8DataObject(do02_simulate_d_simulate_status_Attrs);
            
            public EDDU8DataObject do02_simulate_d_simulate_enabled = new EDDU8DataObject(do02_simulate_d_simulate_enabled_Attrs);
            
            public EDDBitEnumerated16DataObject do02_alarm_sum_disabled = new EDDBitEnumerated16DataObject(do02_alarm_sum_disabled_Attrs);
            
            public EDDU16DataObject do02_strategy = new EDDU16DataObject(do02_strategy_Attrs);
            
            public EDDU16DataObject do02_batch_phase = new EDDU16DataObject(do02_batch_phase_Attrs);
            
            public EDDU16DataObject do02_in_channel = new EDDU16DataObject(do02_in_channel_Attrs);
            
            /// <summary>
            /// The only ASCII string object in this block. Its length and slot come from its
            /// attribute method.
            /// </summary>
            public EDDStringASCIIDataObject do02_tag_desc = new EDDStringASCIIDataObject(do02_tag_desc_Attrs);
            
            /// <summary>
            /// The only floating-point object in this block.
            /// </summary>
            public EDDFloatDataObject do02_fsafe_time = new EDDFloatDataObject(do02_fsafe_time_Attrs);
            
            public EDDU16DataObject do02_batch_rup = new EDDU16DataObject(do02_batch_rup_Attrs);
            
            public EDDU8DataObject do02_out_d_value = new EDDU8DataObject(do02_out_d_value_Attrs);
            
            /// <summary>
            /// An 8-bit enumeration, and the target of the fail-safe value's dependency path.
            /// </summary>
            public EDDEnumerated8DataObject do02_fsafe_type = new EDDEnumerated8DataObject(do02_fsafe_type_Attrs);
            
            public EDDEnumerated8DataObject do02_sp_d_status = new EDDEnumerated8DataObject(do02_sp_d_status_Attrs);
            
            public EDDEnumerated8DataObject do02_mode_blk_actual = new EDDEnumerated8DataObject(do02_mode_blk_actual_Attrs);
            
            public EDDU16DataObject do02_out_channel = new EDDU16DataObject(do02_out_channel_Attrs);
            
            public EDDBitEnumerated16DataObject do02_alarm_sum_current = new EDDBitEnumerated16DataObject(do02_alarm_sum_current_Attrs);
            
            public EDDEnumerated8DataObject do02_target_mode = new EDDEnumerated8DataObject(do02_target_mode_Attrs);
            
            public EDDU16DataObject do02_batch_operation = new EDDU16DataObject(do02_batch_operation_Attrs);
            
            public EDDU8DataObject do02_sp_d_value = new EDDU8DataObject(do02_sp_d_value_Attrs);
            
            public EDDU8DataObject do02_invert = new EDDU8DataObject(do02_invert_Attrs);
            
            public EDDBitEnumerated16DataObject do02_alarm_sum_unreported = new EDDBitEnumerated16DataObject(do02_alarm_sum_unreported_Attrs);
            
            public EDDU8DataObject do02_alert_key = new EDDU8DataObject(do02_alert_key_Attrs);

            public EDDEnumerated8DataObject do02_out_d_status = new EDDEnumerated8DataObject(do02_out_d_status_Attrs);
            
            /// <summary>
            /// U32 object, matching the ConstantU32DefaultAttribute in its attribute method. A
            /// narrower type would not fit the declared default type.
            /// </summary>
            public EDDU32DataObject do02_batch_batch_id = new EDDU32DataObject(do02_batch_batch_id_Attrs);
            
            /// <summary>
            /// U8 object, matching the ConstantU8DefaultAttribute and the byte default in its
            /// attribute method.
            /// </summary>
            public EDDU8DataObject do02_fsafe_val_d = new EDDU8DataObject(do02_fsafe_val_d_Attrs);
        }
        
        public partial class do01Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Record attributes hold one EDDRecordMembersAttribute that lists member names as
            /// plain strings. The order given is the order of the members in the record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_sp_d_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute(new string[] {
                            "do01_sp_d_value",
                            "do01_sp_d_status"});
                return attributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] do01_simulate_d_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute(new string[] {
                            "do01_simulate_d_simulate_status",
                            "do01_simulate_d_simulate_value",
                            "do01_simulate_d_simulate_enabled"});
                return attributes;
            }
            
            /// <summary>
            /// The batch ID comes first, then rup. With a 4-byte batch ID, rup starts at byte 4,
            /// which matches the 4 passed to rup's slot attribute below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_batch_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute(new string[] {
                            "do01_batch_batch_id",
                            "do01_batch_rup",
                            "do01_batch_operation",
                            "do01_batch_phase"});
                return attributes;
            }
            
            /// <summary>
            /// The order is current, unacknowledged, unreported, disabled. Each member is 16 bits
            /// (2 bytes), so their byte positions are 0, 2, 4 and 6.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_alarm_sum_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute(new string[] {
                            "do01_alarm_sum_current",
                            "do01_alarm_sum_unacknowledged",
                            "do01_alarm_sum_unreported",
                            "do01_alarm_sum_disabled"});
                return attributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] do01_out_d_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute(new string[] {
                            "do01_out_d_value",
                            "do01_out_d_status"});
                return attributes;
            }
            
            /// <summary>
            /// A record with one member. It still needs the record wrapper so that the block mode
            /// is handled as one record parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_mode_blk_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute(new string[] {
                            "do01_mode_blk_actual"});
                return attributes;
            }

            /// <summary>
            /// Attribute set for the third alarm-summary member.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_alarm_sum_unreported_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // The fourth argument, 4, equals two preceding 16-bit members times 2 bytes. This
                // matches the position of unreported in the alarm_sum record order.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 23, false, 4);
                // The second flag is false here and for alarm_sum_disabled. The batch, strategy
                // and alert key parameters pass true.
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(0);
                // The bit meanings come from the DS42_BitEnumerated16 type given here, not from
                // strings in this method.
                attributes[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do01_alarm_sum_unreported", "322b5d31-b421-11e3-b480-000c292c60d1", "Alarm summary.Unreported", "Alarm summary.Unreported");
                return attributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] do01_alarm_sum_disabled_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // The fourth argument, 6, is three preceding 16-bit members times 2 bytes.
                // Disabled is the last of the four members.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 23, false, 6);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(0);
                attributes[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do01_alarm_sum_disabled", "322b5d32-b421-11e3-a5f9-000c292c60d1", "Alarm summary.Disabled", "Alarm summary.Disabled");
                return attributes;
            }
            
            /// <summary>
            /// Attribute set for the batch rup member. It has the same layout as do02's batch ID,
            /// with a 16-bit default instead of a 32-bit one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_batch_rup_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // The second argument, 24, is the same as the other batch members. The extra
                // argument, 4, places rup after the 4-byte batch ID.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 24, false, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // The explicit conversion yields ushort 0. A plain literal 0 would also convert
                // implicitly, as the alarm-summary defaults show.
                attributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "do01_batch_rup", "323918f6-b421-11e3-a6af-000c292c60d1", "Batch.Rup", "Batch.Rup");
                // This reuses the same PA_DO_BATCH help key, GUID and text as do02_batch_batch_id.
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attributes;
            }
            
            /// <summary>
            /// A standalone parameter, not a record member, so its slot attribute passes only three
            /// arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_strategy_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Strategy uses 19 and alert key uses 20, two separate entries in block 29.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 19, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "do01_strategy", "3967c7f3-b421-11e3-9ccb-000c292c60d1", "Strategy", "Strategy");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return attributes;  
            }

            /// <summary>
            /// Attribute set for the alert key: a standalone U8 with a zero default, readable and
            /// writable, and no constraints.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_alert_key_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 20, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // The byte conversion matches the U8 default attribute type, so a value above 255
                // would throw an OverflowException from Convert.ToByte.
                attributes[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "do01_alert_key", "3967c7f4-b421-11e3-affd-000c292c60d1", "Alert key", "Alert key");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return attributes;
            }
        }
    }
}
