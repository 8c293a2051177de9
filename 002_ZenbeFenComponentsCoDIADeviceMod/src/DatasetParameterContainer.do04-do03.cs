/*
 * Declares, for two nested parameter containers, the attribute sets and data object fields that
 * describe device parameters to the CoDIA data object framework. Each private static ..._Attrs
 * method builds and returns a new array of decorator attributes for one parameter: its PROFIBUS
 * slot configuration, device read/write flags, constraints, default value, an enumerated list
 * where it has one, a resource-backed label and usually a help text. Each public field creates a
 * typed EDD data object and gives its constructor the matching ..._Attrs method as a method group,
 * so the data object, not the field initializer, decides when the array is built. The record
 * methods shown carry a single attribute that names their members by string.
 */
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
    
        public partial class do04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
    
            /// <summary>
            /// Target mode is described by seven attributes in a fixed slot order: slot
            /// configuration, read/write flags, constraints, default, enumerated list, label and
            /// help.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_target_mode_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Across do04Container the first byte is always 32 and the second byte differs per
                // parameter (21 here, 33 for In Channel, 36 for Fail safe type, 19 for Strategy).
                // The three-argument form is used only where the label names a single value, and
                // the four-argument form only where the label names a record member.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(21)), false);
                // Both flags are true here. The second flag is false only for In Channel, Mode
                // block.Actual, Out.Status and Alarm summary.Disabled, and the first flag is true
                // for every object in this file.
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                // Every value attribute set in this file puts NoConstraintsAttribute at index 2,
                // between the read/write flags and the default.
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The U8 default matches the EDDEnumerated8DataObject field that uses this method;
                // the U16 defaults below go with EDDU16DataObject and EDDBitEnumerated16DataObject
                // fields. Changing a field's width therefore means changing its default
                // attribute's type as well.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8)));
                // The attribute receives only the Type ENUM8_TARGET_MODE_Enumerated8; no list
                // entries are written in this method.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                // The label takes the resource set name, a resource key equal to the field name,
                // an identifier string and two text strings that are identical in every label of
                // this file. The key repeats the field name, so a rename of the field has to be
                // repeated here to keep them in step.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(((string)("DeviceModelResources")), ((string)("do04_target_mode")), ((string)("3964bab2-b421-11e3-96bb-000c292c60d1")), ((string)("Target mode")), ((string)("Target mode")));
                // Help uses the same argument layout as the label but with a PA_ key.
                // Record-member objects such as Set point.Status and Batch.Operation carry their
                // parent parameter's key (PA_DO_SP_D, PA_DO_BATCH) rather than one of their own.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(((string)("DeviceModelResources")), ((string)("PA_TARGET_MODE")), ((string)("b18742f6-234a-4684-89f7-3e03c0bb1965")), ((string)("The TARGET_MODE parameter indicates which mode is desired for the block.")), ((string)("The TARGET_MODE parameter indicates which mode is desired for the block.")));
                return result;
            }
    
            /// <summary>
            /// In Channel needs only six slots because it has no enumerated list. The array length
            /// must equal the number of assignments: an extra assignment throws
            /// IndexOutOfRangeException, and a missing one leaves a null entry in the returned
            /// array.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_in_channel_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(33)), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16 range-checks its int argument. A value outside 0 to 65535
                // throws OverflowException when this array is built, where a plain (ushort) cast
                // would wrap silently; 0 passes through unchanged.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(((string)("DeviceModelResources")), ((string)("do04_in_channel")), ((string)("3964bab3-b421-11e3-8fbc-000c292c60d1")), ((string)("In Channel")), ((string)("In Channel")));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(((string)("DeviceModelResources")), ((string)("PA_DO_IN_CHANNEL")), ((string)("51a3cd6d-b733-444a-b21e-60ea27c51027")), ((string)("Reference to the active Transducer Block and its parameter.")), ((string)("Reference to the active Transducer Block and its parameter.")));
                return result;
            }
    
            /// <summary>
            /// Fail safe type has the same shape as Target mode: seven attributes, a three-argument
            /// slot with second byte 36, both read/write flags true, a U8 default of 2 and a
            /// dynamic list typed by ENUM8_AODO_FSAFE_TYPE_Enumerated8.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_fsafe_type_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(36)), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(2)));
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(((string)("DeviceModelResources")), ((string)("do04_fsafe_type")), ((string)("3964bab4-b421-11e3-9490-000c292c60d1")), ((string)("Fail safe type")), ((string)("Fail safe type")));
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(((string)("DeviceModelResources")), ((string)("PA_DO_FSAFE_TYPE")), ((string)("6b8845a3-a794-4810-bed4-18bd6562a7c4")), ((string)("Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.")), ((string)("Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.")));
                return result;
            }
    
            /// <summary>
            /// Mode block.Actual is labelled as a member of Mode block and so uses the
            /// four-argument slot form. Its third argument is true, a value shared in this
            /// container only with Out.Status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_mode_blk_actual_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Among the four-argument calls, the trailing byte is 0 here, 1 for the two status
                // objects and 6 for Alarm summary.Disabled and Batch.Operation. These values are
                // written per object and are not computed from any record layout in this file.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(22)), true, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default 8 equals Target mode's default, but the list types differ
                // (DS37_Enumerated8 here, ENUM8_TARGET_MODE_Enumerated8 there), so the same number
                // is looked up in different lists.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8)));
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(((string)("DeviceModelResources")), ((string)("do04_mode_blk_actual")), ((string)("3209cbe3-b421-11e3-81e4-000c292c60d1")), ((string)("Mode block.Actual")), ((string)("Mode block.Actual")));
                // The help key PA_MODE_BLK belongs to the whole mode block parameter, so this
                // member shows the parent's help text under its own label.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(((string)("DeviceModelResources")), ((string)("PA_MODE_BLK")), ((string)("0d051792-adf4-497f-a24d-188289a2cfa9")), ((string)("The normal mode is the desired operating mode of the block.")), ((string)("The normal mode is the desired operating mode of the block.")));
                return result;
            }
    
            /// <summary>
            /// Set point.Status has both read/write flags true and trailing slot byte 1. Its U8
            /// default is 75, while Out.Status, which uses the same list type, defaults to 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_sp_d_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(25)), false, ((byte)(1)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(75)));
                // ConstantEDDEnumeratedListAttribute is used only for the two status objects
                // backed by DS102_Enumerated8. Every other enumerated object in this container
                // uses the Dynamic variant.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(((string)("DeviceModelResources")), ((string)("do04_sp_d_status")), ((string)("321da1b3-b421-11e3-82a5-000c292c60d1")), ((string)("Set point.Status")), ((string)("Set point.Status")));
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(((string)("DeviceModelResources")), ((string)("PA_DO_SP_D")), ((string)("7c1a25d7-877b-4a11-a43e-8247a79f2cc2")), ((string)("Set point of Function Block used in MODE AUTO.")), ((string)("Set point of Function Block used in MODE AUTO.")));
                return result;
            }
    
            /// <summary>
            /// Strategy has six attributes: no enumerated list, a U16 default of 0 and a
            /// three-argument slot whose second byte, 19, is the lowest in this container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_strategy_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(19)), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(((string)("DeviceModelResources")), ((string)("do04_strategy")), ((string)("3964bab5-b421-11e3-8139-000c292c60d1")), ((string)("Strategy")), ((string)("Strategy")));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(((string)("DeviceModelResources")), ((string)("PA_STRATEGY")), ((string)("a8a04ca5-cdeb-4089-b99c-ce6148435584")), ((string)("The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")), ((string)("The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")));
                return result;
            }
            /// <summary>
            /// Field initializers cannot refer to instance members, which is why each ..._Attrs
            /// method is static. The method is passed as a delegate, so the initializer itself does
            /// not build any attribute array.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do04_alarm_sum_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(do04Container.do04_alarm_sum_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do04_sp_d_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(do04Container.do04_sp_d_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do04_simulate_d_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(do04Container.do04_simulate_d_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do04_out_d_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(do04Container.do04_out_d_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do04_batch_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(do04Container.do04_batch_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do04_mode_blk_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(do04Container.do04_mode_blk_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do04_batch_rup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(do04Container.do04_batch_rup_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do04_simulate_d_simulate_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(do04Container.do04_simulate_d_simulate_value_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject do04_alarm_sum_unreported = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(do04Container.do04_alarm_sum_unreported_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do04_sp_d_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(do04Container.do04_sp_d_value_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do04_simulate_d_simulate_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(do04Container.do04_simulate_d_simulate_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do04_out_channel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(do04Container.do04_out_channel_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do04_simulate_d_simulate_enabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(do04Container.do04_simulate_d_simulate_enabled_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject do04_fsafe_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(do04Container.do04_fsafe_time_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject do04_batch_batch_id = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(do04Container.do04_batch_batch_id_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do04_invert = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(do04Container.do04_invert_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject do04_alarm_sum_current = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(do04Container.do04_alarm_sum_current_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do04_fsafe_val_d = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(do04Container.do04_fsafe_val_d_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject do04_alarm_sum_unacknowledged = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(do04Container.do04_alarm_sum_unacknowledged_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do04_batch_phase = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(do04Container.do04_batch_phase_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject do04_tag_desc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(do04Container.do04_tag_desc_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do04_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(do04Container.do04_st_rev_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do04_out_d_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(do04Container.do04_out_d_value_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do04_alert_key = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(do04Container.do04_alert_key_Attrs);
            /// <summary>
            /// The method group reference is the only link between a field and its attribute
            /// method. Renaming either one does not need to keep the names alike, but the reference
            /// here must point at the right method.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do04_target_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(do04Container.do04_target_mode_Attrs);
            /// <summary>
            /// In Channel is an EDDU16DataObject, and its attribute method supplies a U16 default;
            /// every U16 object here whose attribute method appears in this file follows that
            /// pairing.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do04_in_channel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(do04Container.do04_in_channel_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do04_fsafe_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(do04Container.do04_fsafe_type_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do04_mode_blk_actual = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(do04Container.do04_mode_blk_actual_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do04_sp_d_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(do04Container.do04_sp_d_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do04_strategy = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(do04Container.do04_strategy_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do04_out_d_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(do04Container.do04_out_d_status_Attrs);
            /// <summary>
            /// This is a 16-bit bit-enumerated object, so its attribute method supplies a U16
            /// default and uses the bit-enumerated kind of list attribute.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject do04_alarm_sum_disabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(do04Container.do04_alarm_sum_disabled_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do04_batch_operation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(do04Container.do04_batch_operation_Attrs);
    
            /// <summary>
            /// Out.Status uses the four-argument slot with third argument true and trailing byte 1.
            /// Its second read/write flag is false, and it starts at 0 with the constant
            /// DS102_Enumerated8 list that it shares with Set point.Status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_out_d_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(26)), true, ((byte)(1)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(((string)("DeviceModelResources")), ((string)("do04_out_d_status")), ((string)("3217875a-b421-11e3-a020-000c292c60d1")), ((string)("Out.Status")), ((string)("Out.Status")));
                // The help key PA_DO_OUT_D belongs to the parent Out parameter, while the label
                // key stays this member's own field name.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(((string)("DeviceModelResources")), ((string)("PA_DO_OUT_D")), ((string)("7e749edb-b5d8-48ac-b1a7-67961953d8c2")), ((string)("This parameter is the process variable of the discrete output block.")), ((string)("This parameter is the process variable of the discrete output block.")));
                return result;
            }
    
            /// <summary>
            /// Alarm summary.Disabled has six attributes because it carries no help attribute. It
            /// is the only value method in this file without one.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_alarm_sum_disabled_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The trailing byte 6 is the same as Batch.Operation's, while the second bytes
                // differ (23 and 24), so the trailing byte alone does not tell these objects
                // apart.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(23)), false, ((byte)(6)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // For a BitEnumerated16 object the list attribute is
                // DynamicEDDBitEnumeratedListAttribute with DS42_BitEnumerated16, and the default
                // is a U16, here 0.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(((string)("DeviceModelResources")), ((string)("do04_alarm_sum_disabled")), ((string)("322b5d50-b421-11e3-afb4-000c292c60d1")), ((string)("Alarm summary.Disabled")), ((string)("Alarm summary.Disabled")));
                return result;
            }
    
            /// <summary>
            /// Batch.Operation has six attributes with no enumerated list. Both read/write flags
            /// are true, the slot uses the four-argument form with second byte 24 and trailing byte
            /// 6, and the default is a U16 of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_batch_operation_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(24)), false, ((byte)(6)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(((string)("DeviceModelResources")), ((string)("do04_batch_operation")), ((string)("32391903-b421-11e3-9624-000c292c60d1")), ((string)("Batch.Operation")), ((string)("Batch.Operation")));
                // The help text is that of the whole Batch parameter. It is shared through key
                // PA_DO_BATCH rather than written for the Operation member.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(((string)("DeviceModelResources")), ((string)("PA_DO_BATCH")), ((string)("54cb4a22-6c0a-4079-bde5-0cd380a81b80")), ((string)("This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")), ((string)("This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")));
                return result;
            }
        }

        public partial class do03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
    
            /// <summary>
            /// A record's only attribute is the list of its members. The list size is therefore 1,
            /// and it must grow if any other attribute is added to the record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_alarm_sum_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The four alarm summary members are named by plain strings, in the order current,
                // unacknowledged, unreported, disabled. The compiler does not check these strings
                // against field names, so renaming a do03 member field requires the same exact,
                // case-sensitive rename here.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "do03_alarm_sum_current",
                            "do03_alarm_sum_unacknowledged",
                            "do03_alarm_sum_unreported",
                            "do03_alarm_sum_disabled"});
                return result;
            }
    
            /// <summary>
            /// The simulate record, like the alarm summary record, carries a single members
            /// attribute in an array of length 1.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_simulate_d_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The three simulate members are listed in the order status, value, enabled. As
                // with the alarm record, each string must match its member's name exactly, because
                // nothing here converts or checks it.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "do03_simulate_d_simulate_status",
                            "do03_simulate_d_simulate_value",
                            "do03_simulate_d_simulate_enabled"});
                return result;
            }
        }
    }
}
