/*
 * Declares the device parameters of two nested containers of DatasetParameterContainer as typed
 * data objects, and builds the attribute arrays that describe each one: its PROFIBUS communication
 * settings, read/write flags, constraints, default, optional enumeration, label and help text.
 * Each do05 field is created by passing a static factory as a method group, which becomes a
 * delegate, so the data object decides when the attribute array is built. The scalar factories
 * shown fill their slots in one fixed order: communication, read/write, constraints, default, an
 * optional enumeration, label, then help. The do04 factories shown only state which named data
 * objects make up each record. Apart from each container's own fields, the code keeps no shared
 * state and needs no order of calls.
 */
using System;

using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class do05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record data objects come first. Each receives its factory method itself rather than
            /// a built array. Field initializers run in declaration order every time a
            /// do05Container is constructed, so each container instance owns a separate set of data
            /// objects.
            /// </summary>
            public EDDRecordDataObject do05_mode_blk_record = new EDDRecordDataObject(do05_mode_blk_record_Attrs);
            public EDDRecordDataObject do05_batch_record = new EDDRecordDataObject(do05_batch_record_Attrs);
            public EDDRecordDataObject do05_simulate_d_record = new EDDRecordDataObject(do05_simulate_d_record_Attrs);
            public EDDRecordDataObject do05_sp_d_record = new EDDRecordDataObject(do05_sp_d_record_Attrs);
            public EDDRecordDataObject do05_out_d_record = new EDDRecordDataObject(do05_out_d_record_Attrs);
            public EDDRecordDataObject do05_alarm_sum_record = new EDDRecordDataObject(do05_alarm_sum_record_Attrs);
            /// <summary>
            /// Scalar members follow, typed by encoding and width: ASCII text, 8-, 16- and 32-bit
            /// unsigned values, a float, 8-bit enumerations and 16-bit bit-enumerations. The
            /// factories below pair U16 objects with ConstantU16DefaultAttribute and U8 or
            /// enumerated-8 objects with ConstantU8DefaultAttribute.
            /// </summary>
            public EDDStringASCIIDataObject do05_tag_desc = new EDDStringASCIIDataObject(do05_tag_desc_Attrs);
            public EDDU8DataObject do05_alert_key = new EDDU8DataObject(do05_alert_key_Attrs);
            public EDDU8DataObject do05_out_d_value = new EDDU8DataObject(do05_out_d_value_Attrs);
            public EDDEnumerated8DataObject do05_out_d_status = new EDDEnumerated8DataObject(do05_out_d_status_Attrs);
            public EDDBitEnumerated16DataObject do05_alarm_sum_unreported = new EDDBitEnumerated16DataObject(do05_alarm_sum_unreported_Attrs);
            public EDDU32DataObject do05_batch_batch_id = new EDDU32DataObject(do05_batch_batch_id_Attrs);
            public EDDU16DataObject do05_st_rev = new EDDU16DataObject(do05_st_rev_Attrs);
            public EDDU8DataObject do05_simulate_d_simulate_enabled = new EDDU8DataObject(do05_simulate_d_simulate_enabled_Attrs);
            public EDDBitEnumerated16DataObject do05_alarm_sum_current = new EDDBitEnumerated16DataObject(do05_alarm_sum_current_Attrs);
            public EDDBitEnumerated16DataObject do05_alarm_sum_disabled = new EDDBitEnumerated16DataObject(do05_alarm_sum_disabled_Attrs);
            public EDDBitEnumerated16DataObject do05_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(do05_alarm_sum_unacknowledged_Attrs);
            public EDDU16DataObject do05_out_channel = new EDDU16DataObject(do05_out_channel_Attrs);
            public EDDU8DataObject do05_simulate_d_simulate_value = new EDDU8DataObject(do05_simulate_d_simulate_value_Attrs);
            public EDDFloatDataObject do05_fsafe_time = new EDDFloatDataObject(do05_fsafe_time_Attrs);
            public EDDU8DataObject do05_fsafe_val_d = new EDDU8DataObject(do05_fsafe_val_d_Attrs);
            public EDDEnumerated8DataObject do05_mode_blk_actual = new EDDEnumerated8DataObject(do05_mode_blk_actual_Attrs);
            public EDDU16DataObject do05_in_channel = new EDDU16DataObject(do05_in_channel_Attrs);
            public EDDU8DataObject do05_simulate_d_simulate_status = new EDDU8DataObject(do05_simulate_d_simulate_status_Attrs);
            public EDDU16DataObject do05_batch_operation = new EDDU16DataObject(do05_batch_operation_Attrs);
            public EDDU8DataObject do05_sp_d_value = new EDDU8DataObject(do05_sp_d_value_Attrs);
            /// <summary>
            /// Data Object do05_batch_phase. 
            /// Notations/Remarks: 
            /// This parameter is intended to be used in Batch applications in line with IEC 61512 Part1. 
            /// </summary>
            public EDDU16DataObject do05_batch_phase = new EDDU16DataObject(do05_batch_phase_Attrs);
            /// <summary>
            /// Data Object do05_strategy. 
            /// Notations/Remarks: 
            /// The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information. 
            /// </summary>
            public EDDU16DataObject do05_strategy = new EDDU16DataObject(do05_strategy_Attrs);
            /// <summary>
            /// Data Object do05_batch_rup. 
            /// Notations/Remarks: 
            /// This parameter is intended to be used in Batch applications in line with IEC 61512 Part1. 
            /// </summary>
            public EDDU16DataObject do05_batch_rup = new EDDU16DataObject(do05_batch_rup_Attrs);
            /// <summary>
            /// Data Object do05_fsafe_type. 
            /// Notations/Remarks: 
            /// Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME. 
            /// </summary>
            public EDDEnumerated8DataObject do05_fsafe_type = new EDDEnumerated8DataObject(do05_fsafe_type_Attrs);
            /// <summary>
            /// Data Object do05_invert. 
            /// Notations/Remarks: 
            /// Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS. 
            /// </summary>
            public EDDU8DataObject do05_invert = new EDDU8DataObject(do05_invert_Attrs);
            /// <summary>
            /// Data Object do05_target_mode. 
            /// Notations/Remarks: 
            /// The TARGET_MODE parameter indicates which mode is desired for the block. 
            /// </summary>
            public EDDEnumerated8DataObject do05_target_mode = new EDDEnumerated8DataObject(do05_target_mode_Attrs);
            /// <summary>
            /// Data Object do05_sp_d_status. 
            /// Notations/Remarks: 
            /// Setpoint of Function Block used in MODE AUTO. 
            /// </summary>
            public EDDEnumerated8DataObject do05_sp_d_status = new EDDEnumerated8DataObject(do05_sp_d_status_Attrs);
            
            /// <summary>
            /// Attribute setup for do05_batch_phase 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_batch_phase_Attrs()
            {
                // Six slots are filled below, at indexes 0 to 5. If the size and the filled
                // indexes disagree, a smaller array throws IndexOutOfRangeException when the
                // factory runs, and a larger one leaves null entries at its end.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

                // Shares the pair 0x21, 0x18 with do05_batch_rup and differs only in the trailing
                // argument: 8 here and 4 there. Editing the shared pair in one factory but not the
                // other would make the two parameters diverge.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x18, false, 8);
                // The same (true, true) pair appears in all seven factories of this container
                // shown here.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                // No constraint is attached, so the only bound this array expresses is the range
                // of the U16 data object, 0 to 65535.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16 rounds the double to the nearest integer, so 0.0 gives 0. A
                // negative double or one above 65535 would throw OverflowException when the
                // factory runs, not at compile time.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0.0));
                // The label entry is a resource set name, a resource key equal to the field name,
                // an identifier, and two identical display strings.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do05_batch_phase", "32391908-b421-11e3-88c4-000c292c60d1", "Batch.Phase", "Batch.Phase");
                // Uses the same key, identifier and text as the help entry of do05_batch_rup.
                // Changing the text in only one of the two factories would give two different
                // copies under the same key.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");

                // Every call allocates a new array with new attribute instances, so data objects
                // never share attribute objects through this method.
                return attrs;
            }
            /// <summary>
            /// Attribute setup for do05_strategy 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_strategy_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

                // The three-argument form is used, as for fsafe_type, invert and target_mode. Only
                // batch_phase, batch_rup and sp_d_status pass a fourth value.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x13, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Same conversion as the batch defaults: 0.0 becomes 0.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0.0));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do05_strategy", "39633412-b421-11e3-8f42-000c292c60d1", "Strategy", "Strategy");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");

                return attrs;
            }
            /// <summary>
            /// Attribute setup for do05_batch_rup 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_batch_rup_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

                // The same 0x21, 0x18 pair as do05_batch_phase, with trailing 4 instead of 8. Keep
                // the pair in step with that factory.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x18, false, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0.0));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do05_batch_rup", "32391906-b421-11e3-a2dd-000c292c60d1", "Batch.Rup", "Batch.Rup");
                // Shares key, identifier and text with the help entry of do05_batch_phase.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");

                return attrs;
            }
            /// <summary>
            /// Attribute setup for do05_fsafe_type 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_fsafe_type_Attrs()
            {
                // Seven slots, because an enumeration attribute sits at index 4 and moves the
                // label and help to indexes 5 and 6. Factories without an enumeration use six.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x24, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is passed as the literal 0x02 rather than through Convert, unlike
                // the U16 defaults above. That means there is no runtime conversion step that
                // could throw.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x02);
                // The enumeration is attached by type through the dynamic list attribute. The
                // default at index 3 is only a raw number, and nothing in this array links it to a
                // named entry of that type.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do05_fsafe_type", "39633413-b421-11e3-974b-000c292c60d1", "Fail safe type", "Fail safe type");
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TYPE", "6b8845a3-a794-4810-bed4-18bd6562a7c4", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.");

                return attrs;
            }
            /// <summary>
            /// Attribute setup for do05_invert 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_invert_Attrs()
            {
                // Six slots: invert has no enumeration attribute, so the label and help sit at
                // indexes 4 and 5.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x22, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToByte(0.0) yields 0. It follows the same pattern as the U16 defaults
                // but produces a byte, and a double outside 0 to 255 would throw
                // OverflowException.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0.0));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do05_invert", "39633414-b421-11e3-8811-000c292c60d1", "Invert", "Invert");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_INVERT", "2cb78a4a-82dd-4ee4-bae2-90ee82d475ca", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.");

                return attrs;
            }
            /// <summary>
            /// Attribute setup for do05_target_mode 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_target_mode_Attrs()
            {
                // Seven slots, laid out like do05_fsafe_type, with the enumeration at index 4.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x15, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is another raw byte literal, 0x08, not converted from a double.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x08);
                // Attached with DynamicEDDEnumeratedListAttribute, the same attribute kind
                // fsafe_type uses, but with the ENUM8_TARGET_MODE_Enumerated8 type.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do05_target_mode", "39633415-b421-11e3-acca-000c292c60d1", "Target mode", "Target mode");
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");

                return attrs;
            }
            /// <summary>
            /// Attribute setup for do05_sp_d_status 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_sp_d_status_Attrs()
            {
                // Seven slots, because this enumerated status carries a list attribute at index 4.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

                // The four-argument form with 0x19 and a trailing 1. The other four-argument calls
                // in this container use 0x18.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x19, false, 1);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is the raw byte literal 0x4b, passed without conversion.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x4b);
                // Unlike fsafe_type and target_mode, this enumeration is attached with
                // ConstantEDDEnumeratedListAttribute, using DS102_Enumerated8.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do05_sp_d_status", "321da1b5-b421-11e3-ac6f-000c292c60d1", "Set point.Status", "Set point.Status");
                // The help key PA_DO_SP_D is used only here. The label text Set point.Status is
                // what is shown to the user for this field.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");

                return attrs;
            }
        }
        public partial class do04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attribute setup for do04_alarm_sum_record 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_alarm_sum_record_Attrs()
            {
                // Record factories fill a single slot, the membership list. No communication,
                // access, default or label attribute is set at the record level in these arrays.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];

                // Members are named by plain strings, which the compiler does not check against
                // field names. Renaming one of the named data objects without updating this array
                // would leave a name that matches nothing. The list holds four members, in the
                // order current, unacknowledged, unreported, disabled.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "do04_alarm_sum_current", "do04_alarm_sum_unacknowledged", "do04_alarm_sum_unreported", "do04_alarm_sum_disabled" });

                return attrs;
            }
            /// <summary>
            /// Attribute setup for do04_sp_d_record 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_sp_d_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];

                // Two members, the value first and then its status.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "do04_sp_d_value", "do04_sp_d_status" });

                return attrs;
            }
            /// <summary>
            /// Attribute setup for do04_simulate_d_record 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_simulate_d_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];

                // The listed order is status, value, enabled. This differs from both the
                // alphabetical order and the order used in the other records, so keep it as
                // written when editing.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "do04_simulate_d_simulate_status", "do04_simulate_d_simulate_value", "do04_simulate_d_simulate_enabled" });

                return attrs;
            }
            /// <summary>
            /// Attribute setup for do04_out_d_record 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_out_d_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];

                // Two members, the value and then the status, the same order as the sp_d record.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "do04_out_d_value", "do04_out_d_status" });

                return attrs;
            }
            /// <summary>
            /// Attribute setup for do04_batch_record 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_batch_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];

                // Four members: id, rup, operation, phase. The array size stays 1 because the
                // whole list is a single attribute.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "do04_batch_batch_id", "do04_batch_rup", "do04_batch_operation", "do04_batch_phase" });

                return attrs;
            }
            /// <summary>
            /// Attribute setup for do04_mode_blk_record 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_mode_blk_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];

                // A record with a single member still takes a one-element string array.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "do04_mode_blk_actual" });

                return attrs;
            }

        }
    }
}
