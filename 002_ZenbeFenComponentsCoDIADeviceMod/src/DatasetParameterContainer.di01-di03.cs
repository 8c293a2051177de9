/*
 * Declares the di01 and di03 block containers nested inside the dataset parameter container: typed
 * EDD data objects, plus the static methods that build each object's decorator attributes. Each
 * field passes its matching _Attrs method as a method group, so the data object receives a
 * delegate rather than a finished array. Record attribute methods name the leaf parameters that
 * make up a structured parameter. Leaf attribute methods return arrays that combine a PROFIBUS
 * slot mapping, read/write access, a constraints marker, a default, an optional enumeration type,
 * a label and help text.
 */
using System;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Tools;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.ServiceCallers.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class di01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each initializer hands over the _Attrs method itself, not a call to it; C# turns the
            /// method group into a delegate, so the array is built only when the data object
            /// invokes it, and each invocation returns a new array.
            /// </summary>
            public EDDRecordDataObject di01_simulate_d_record = new EDDRecordDataObject(di01_simulate_d_record_Attrs);
            /// <summary>
            /// Record objects such as this one describe a grouped parameter; their attribute
            /// methods list the leaf fields that belong to the group rather than a slot mapping of
            /// their own.
            /// </summary>
            public EDDRecordDataObject di01_mode_blk_record = new EDDRecordDataObject(di01_mode_blk_record_Attrs);
            public EDDRecordDataObject di01_batch_record = new EDDRecordDataObject(di01_batch_record_Attrs);
            public EDDRecordDataObject di01_out_d_record = new EDDRecordDataObject(di01_out_d_record_Attrs);
            public EDDRecordDataObject di01_alarm_sum_record = new EDDRecordDataObject(di01_alarm_sum_record_Attrs);
            /// <summary>
            /// The data object class fixes the stored width and kind of value (8-bit enumerated,
            /// unsigned 16-bit, bit-enumerated 16-bit, ASCII string), so changing a field's type
            /// also changes which default attribute type fits, e.g. ConstantU8DefaultAttribute for
            /// an EDDU8 or Enumerated8 object.
            /// </summary>
            public EDDEnumerated8DataObject di01_out_d_status = new EDDEnumerated8DataObject(di01_out_d_status_Attrs);
            public EDDU16DataObject di01_batch_rup = new EDDU16DataObject(di01_batch_rup_Attrs);
            public EDDU8DataObject di01_out_d_value = new EDDU8DataObject(di01_out_d_value_Attrs);
            /// <summary>
            /// The four bit-enumerated alarm summary fields share one type and are grouped by the
            /// alarm_sum record listed in di01's record attributes, in the same pattern as
            /// di03_alarm_sum_record_Attrs below.
            /// </summary>
            public EDDBitEnumerated16DataObject di01_alarm_sum_disabled = new EDDBitEnumerated16DataObject(di01_alarm_sum_disabled_Attrs);
            public EDDU16DataObject di01_batch_operation = new EDDU16DataObject(di01_batch_operation_Attrs);
            public EDDU8DataObject di01_invert = new EDDU8DataObject(di01_invert_Attrs);
            public EDDU8DataObject di01_alert_key = new EDDU8DataObject(di01_alert_key_Attrs);
            public EDDU8DataObject di01_simulate_d_simulate_enabled = new EDDU8DataObject(di01_simulate_d_simulate_enabled_Attrs);
            public EDDU16DataObject di01_channel = new EDDU16DataObject(di01_channel_Attrs);
            public EDDBitEnumerated16DataObject di01_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(di01_alarm_sum_unacknowledged_Attrs);
            public EDDU8DataObject di01_simulate_d_simulate_status = new EDDU8DataObject(di01_simulate_d_simulate_status_Attrs);
            public EDDU16DataObject di01_batch_phase = new EDDU16DataObject(di01_batch_phase_Attrs);
            public EDDBitEnumerated16DataObject di01_alarm_sum_current = new EDDBitEnumerated16DataObject(di01_alarm_sum_current_Attrs);
            /// <summary>
            /// The only string-valued parameter in this container; it is constructed the same way
            /// as the numeric ones, with its own _Attrs delegate.
            /// </summary>
            public EDDStringASCIIDataObject di01_tag_desc = new EDDStringASCIIDataObject(di01_tag_desc_Attrs);
            public EDDEnumerated8DataObject di01_mode_blk_actual = new EDDEnumerated8DataObject(di01_mode_blk_actual_Attrs);
            public EDDU16DataObject di01_st_rev = new EDDU16DataObject(di01_st_rev_Attrs);
            public EDDU8DataObject di01_fsafe_value_d = new EDDU8DataObject(di01_fsafe_value_d_Attrs);
            public EDDU8DataObject di01_simulate_d_simulate_value = new EDDU8DataObject(di01_simulate_d_simulate_value_Attrs);
            public EDDU32DataObject di01_batch_batch_id = new EDDU32DataObject(di01_batch_batch_id_Attrs);
            public EDDBitEnumerated16DataObject di01_alarm_sum_unreported = new EDDBitEnumerated16DataObject(di01_alarm_sum_unreported_Attrs);
            public EDDEnumerated8DataObject di01_fsafe_type = new EDDEnumerated8DataObject(di01_fsafe_type_Attrs);
            public EDDEnumerated8DataObject di01_target_mode = new EDDEnumerated8DataObject(di01_target_mode_Attrs);
            public EDDU16DataObject di01_strategy = new EDDU16DataObject(di01_strategy_Attrs);
            /// <summary>
            /// Builds the seven attributes for the fail safe type parameter; the order of entries
            /// follows the same layout as every leaf method here: slot, access, constraints,
            /// default, enumeration list, label, help.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_fsafe_type_Attrs()
            {
                // The array length must equal the number of entries filled below: 7 here because
                // an enumeration list is present, 6 for plain numeric parameters such as
                // di01_strategy; assigning past the end throws IndexOutOfRangeException, and a
                // slot left unassigned stays null.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // The first two arguments are the PROFIBUS slot and index pair the parameter is
                // addressed by; all di01 parameters here use 17 and all di03 parameters use 19, so
                // the block's slot number is the first argument.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 36, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // The default 1 is a raw byte that must be a member of the enumeration type named
                // on the next entry to resolve to a label.
                attrs[3] = new ConstantU8DefaultAttribute(1);
                // A Dynamic enumerated list is used here, while di03_out_d_status uses a Constant
                // one; the enumeration type is passed as a Type object, not an instance.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8));
                // Arguments are the resource set, the resource key, an identifier, and two text
                // strings; the key is the parameter's own name while the help entry below uses a
                // shared key.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di01_fsafe_type", "3af60912-b421-11e3-b508-000c292c60d1", "Fail safe type", "Fail safe type");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_FSAFE_TYPE", "0fb87849-2db6-49e0-8662-314daf51a66f", "Defines reaction of the device, if a fault is detected.", "Defines reaction of the device, if a fault is detected.");
                return attrs;
            }
            
            /// <summary>
            /// Same layout and default (8) as di03_target_mode_Attrs; only the slot (17 vs 19), the
            /// label key and its identifier differ, and both share the PA_TARGET_MODE help entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_target_mode_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 21, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute(8);
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di01_target_mode", "3af60913-b421-11e3-ada9-000c292c60d1", "Target mode", "Target mode");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
                return attrs;
            }
            
            /// <summary>
            /// A plain numeric parameter with no enumeration list, so only six attributes are
            /// produced.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_strategy_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 19, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16 is needed because the literal 0 is an int, and the U16 default
                // attribute expects a ushort value.
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "di01_strategy", "3af60914-b421-11e3-8c4d-000c292c60d1", "Strategy", "Strategy");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return attrs;
            }
            
            }
            
            public partial class di03Container : DataObjectContainerBase
            {
                /// <summary>
                /// Lists the leaf parameters that form the out_d record; the order matches the
                /// fourth slot argument of the leaves, where di03_out_d_value uses 0 and
                /// di03_out_d_status uses 1 at the same slot and index 19, 26.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] di03_out_d_record_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                    // The strings are the names of sibling fields of this container, so renaming a
                    // leaf field requires the matching string here to be renamed too.
                    attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "di03_out_d_value",
                            "di03_out_d_status"});
                    return attrs;
                }
                
                /// <summary>
                /// Three leaves make up the simulate record: status, value and enabled flag, listed
                /// in that order.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] di03_simulate_d_record_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                    attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "di03_simulate_d_simulate_status",
                            "di03_simulate_d_simulate_value",
                            "di03_simulate_d_simulate_enabled"});
                    return attrs;
                }
                
                /// <summary>
                /// The batch record combines a 32-bit identifier with three 16-bit fields, matching
                /// the field types declared in di01Container for its batch leaves.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] di03_batch_record_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                    attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "di03_batch_batch_id",
                            "di03_batch_rup",
                            "di03_batch_operation",
                            "di03_batch_phase"});
                    return attrs;
                }
                
                /// <summary>
                /// A record with a single member; it still goes through EDDRecordMembersAttribute
                /// so the mode block is represented as a record rather than as a bare leaf.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] di03_mode_blk_record_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                    attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "di03_mode_blk_actual"});
                    return attrs;
                }
                
                /// <summary>
                /// Four alarm summary members, all bit-enumerated 16-bit in di01's declarations,
                /// listed current, unacknowledged, unreported, disabled.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] di03_alarm_sum_record_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                    attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "di03_alarm_sum_current",
                            "di03_alarm_sum_unacknowledged",
                            "di03_alarm_sum_unreported",
                            "di03_alarm_sum_disabled"});
                    return attrs;
                }
                
                /// <summary>
                /// Describes the actual-mode member of the mode_blk record; it is read-only and
                /// carries the extra fourth slot argument used by record members.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] di03_mode_blk_actual_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                    // The fourth argument 0 places this leaf first within the record at slot 19,
                    // index 22; the third argument is true here as for the out_d leaves, while
                    // batch_phase passes false with an offset of 8.
                    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 22, true, 0);
                    // True, false gives read access but no write access, unlike the target mode
                    // and batch parameters, which pass true, true.
                    attrs[1] = new DeviceReadableWritableAttribute(true, false);
                    attrs[2] = new NoConstraintsAttribute();
                    attrs[3] = new ConstantU8DefaultAttribute(8);
                    attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                    attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di03_mode_blk_actual", "323792dd-b421-11e3-b009-000c292c60d1", "Mode block.Actual", "Mode block.Actual");
                    attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                    return attrs;
                }
                
                /// <summary>
                /// Matches di01_target_mode_Attrs except for slot 19 and its own label identifier;
                /// the help text is reused through the same key and identifier.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] di03_target_mode_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 21, false);
                    attrs[1] = new DeviceReadableWritableAttribute(true, true);
                    attrs[2] = new NoConstraintsAttribute();
                    attrs[3] = new ConstantU8DefaultAttribute(8);
                    attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                    attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di03_target_mode", "3af60915-b421-11e3-92d7-000c292c60d1", "Target mode", "Target mode");
                    attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
                    return attrs;
                }
                
                /// <summary>
                /// The batch phase leaf is writable and defaults to 0; its help entry PA_DI_BATCH
                /// is the one describing the whole batch parameter, not just the phase.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] di03_batch_phase_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                    // The fourth argument 8 is the position given for this member within slot 19,
                    // index 24, the address the batch record's members share.
                    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 24, false, 8);
                    attrs[1] = new DeviceReadableWritableAttribute(true, true);
                    attrs[2] = new NoConstraintsAttribute();
                    attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                    attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "di03_batch_phase", "321600a8-b421-11e3-ae35-000c292c60d1", "Batch.Phase", "Batch.Phase");
                    attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                    return attrs;
                }
                
                /// <summary>
                /// Status half of the out_d record; read-only, default 0, and shares the
                /// PA_DI_OUT_D help entry with di03_out_d_value.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] di03_out_d_status_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                    // Same slot and index as di03_out_d_value, told apart only by the fourth
                    // argument: 1 here, 0 for the value.
                    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 26, true, 1);
                    attrs[1] = new DeviceReadableWritableAttribute(true, false);
                    attrs[2] = new NoConstraintsAttribute();
                    attrs[3] = new ConstantU8DefaultAttribute(0);
                    // Uses ConstantEDDEnumeratedListAttribute rather than the Dynamic variant used
                    // by the mode and target mode parameters.
                    attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                    attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di03_out_d_status", "320844f4-b421-11e3-8519-000c292c60d1", "Out.Status", "Out.Status");
                    attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.");
                    return attrs;
                }
                
                /// <summary>
                /// Value half of the out_d record; no enumeration list, so six attributes, readable
                /// but not writable.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] di03_out_d_value_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 26, true, 0);
                    attrs[1] = new DeviceReadableWritableAttribute(true, false);
                    attrs[2] = new NoConstraintsAttribute();
                    // Convert.ToByte(0) yields the same default 0 as the plain literal passed for
                    // di03_out_d_status; both reach the U8 default attribute as a zero byte.
                    attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                    attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "di03_out_d_value", "320844f3-b421-11e3-91dd-000c292c60d1", "Out.Value", "Out.Value");
                    attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.");
                    return attrs;
                }
            }
        }
}
