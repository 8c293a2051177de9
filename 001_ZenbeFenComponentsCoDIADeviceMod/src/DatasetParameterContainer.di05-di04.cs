/*
 * Declares device parameters for two nested containers, di05 and di04, as public fields of EDD
 * data object types. Each field's constructor receives a private static factory that returns an
 * array of decorator attributes: a PROFIBUS slot setting, read and write flags, constraints, a
 * default value, an optional enumeration list, a label and help text. The record objects get their
 * member lists from factories that name scalar parameters by string, and the st_rev attributes
 * name by string the parameters listed with it for refresh. String names are not checked by the
 * compiler, so a renamed field must be updated wherever its name appears in a string.
 */
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class di05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for a U16 batch field. The array length of 6 must equal the
            /// number of filled slots: writing past it throws IndexOutOfRangeException, and an
            /// unfilled slot stays null.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di05_batch_rup_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[6];
                // The four batch fields share the first two slot arguments (21, 24) and differ
                // only in the last one: batch_batch_id 0, batch_rup 4, batch_operation 6,
                // batch_phase 8.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 24, false, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // The default attribute's width follows the data object it decorates: U16 here for
                // an EDDU16DataObject, U8 for the U8 and Enumerated8 objects, and U32 for
                // batch_batch_id.
                attributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16( 0 ));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "di05_batch_rup", "fa3f5d23-c2b2-11e2-997a-000c29ddfaa4", "Batch.Rup", "Batch.Rup");
                // The same help key, identifier and text are repeated literally in all four batch
                // factories. Editing the text in one factory leaves the other three unchanged.
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attributes;
            }

            /// <summary>
            /// The alarm summary factories carry no help attribute. Instead they add a
            /// bit-enumeration list, and their 16-bit default fits the EDDBitEnumerated16DataObject
            /// they decorate.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di05_alarm_sum_current_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[6];
                // The alarm summary fields share slot arguments 21 and 23 and differ in the last
                // one: current 0, unacknowledged 2, disabled 6.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 23, false, 0);
                // The second flag is false here, as it is for the other alarm summaries and for
                // st_rev. The batch, fail-safe-type and alert-key factories pass true.
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(0);
                // The enumeration type is passed with typeof, so renaming that type is caught at
                // compile time, unlike the string names used in labels, refresh lists and record
                // member lists.
                attributes[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(di05_alarm_sum_current_BitEnumerated16));
                // The label arguments are a resource set name, a key equal to the field name, an
                // identifier string and the display text twice. Nothing ties the key to the field
                // name except keeping them equal by hand.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "di05_alarm_sum_current", "fa7b069e-c2b2-11e2-83f0-000c29ddfaa4", "Alarm summary.Current", "Alarm summary.Current");
                return attributes;
            }

            /// <summary>
            /// Follows the same pattern as alarm_sum_current, differing only in slot value,
            /// enumeration type, key, identifier and text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di05_alarm_sum_disabled_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 23, false, 6);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(0);
                attributes[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(di05_alarm_sum_disabled_BitEnumerated16));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "di05_alarm_sum_disabled", "fa7b06a1-c2b2-11e2-8999-000c29ddfaa4", "Alarm summary.Disabled", "Alarm summary.Disabled");
                return attributes;
            }

            /// <summary>
            /// Identical in shape to batch_rup. Only the slot value 6, the key, the identifier and
            /// the label text differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di05_batch_operation_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 24, false, 6);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16( 0 ));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "di05_batch_operation", "fa3f5d24-c2b2-11e2-9310-000c29ddfaa4", "Batch.Operation", "Batch.Operation");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attributes;
            }

            /// <summary>
            /// This is the only factory here with seven entries, because it carries both an
            /// enumeration list and help text. Its default is 1, where every other default shown is
            /// 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di05_fsafe_type_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[7];
                // This three-argument slot form is also used by alert_key and st_rev. It omits the
                // trailing value that the batch and alarm summary fields pass.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 36, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU8DefaultAttribute(1);
                // Uses the plain enumerated-list attribute rather than the bit-enumerated one,
                // matching the EDDEnumerated8DataObject this factory decorates.
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(di05_fsafe_type_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "di05_fsafe_type", "0e98ddd0-c2b3-11e2-80d5-000c29ddfaa4", "Fail safe type", "Fail safe type");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_FSAFE_TYPE", "0fb87849-2db6-49e0-8662-314daf51a66f", "Defines reaction of the device, if a fault is detected.", "Defines reaction of the device, if a fault is detected.");
                return attributes;
            }

            /// <summary>
            /// Attributes for a single-byte setting that can be read and written.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di05_alert_key_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 20, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // Convert.ToByte(0) produces a byte, so the U8 default gets an exact single-byte
                // value.
                attributes[3] = new ConstantU8DefaultAttribute( System.Convert.ToByte( 0 ));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "di05_alert_key", "0e98ddd1-c2b3-11e2-acd1-000c29ddfaa4", "Alert key", "Alert key");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return attributes;
            }

            /// <summary>
            /// Same shape as the other batch factories, with slot value 8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di05_batch_phase_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 24, false, 8);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16( 0 ));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "di05_batch_phase", "fa3f5d25-c2b2-11e2-ad77-000c29ddfaa4", "Batch.Phase", "Batch.Phase");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attributes;
            }

            /// <summary>
            /// Builds attributes for the U16 st_rev field. Its third slot argument is true, and it
            /// is the only slot attribute shown here with true in that position.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di05_st_rev_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 17, true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Lists by string every scalar data object in di05Container except st_rev itself,
                // twenty names in all. The four record objects are not listed. Adding or renaming
                // a field means editing this array by hand, because these strings are not checked
                // at compile time.
                attributes[3] = new RefreshParametersAttribute(new [] { "di05_simulate_d_simulate_status", "di05_alarm_sum_unreported", "di05_simulate_d_simulate_value", "di05_strategy", "di05_channel", "di05_tag_desc", "di05_target_mode", "di05_simulate_d_simulate_enabled", "di05_out_d_value", "di05_fsafe_value_d", "di05_out_d_status", "di05_batch_rup", "di05_alarm_sum_current", "di05_alarm_sum_disabled", "di05_batch_operation", "di05_fsafe_type", "di05_alert_key", "di05_batch_phase", "di05_batch_batch_id", "di05_alarm_sum_unacknowledged" });
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "di05_st_rev", "0e98ddd2-c2b3-11e2-84de-000c29ddfaa4", "Static Revision No.", "Static Revision No.");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attributes;
            }

            /// <summary>
            /// Batch ID is the only 32-bit value in this container. The 0u literal gives a uint
            /// constant that matches the EDDU32DataObject it decorates.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di05_batch_batch_id_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 24, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // Keep this default at U32 width. A U16 or U8 default would not match the
                // EDDU32DataObject this factory decorates.
                attributes[3] = new ConstantU32DefaultAttribute(0u);
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "di05_batch_batch_id", "fa3f5d22-c2b2-11e2-a477-000c29ddfaa4", "Batch.Batch_ID", "Batch.Batch_ID");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attributes;
            }

            /// <summary>
            /// Last of the alarm summary factories, with slot value 2, between current (0) and
            /// disabled (6).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di05_alarm_sum_unacknowledged_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 23, false, 2);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(0);
                attributes[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(di05_alarm_sum_unacknowledged_BitEnumerated16));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "di05_alarm_sum_unacknowledged", "fa7b069f-c2b2-11e2-a7e4-000c29ddfaa4", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
                return attributes;
            }

            /// <summary>
            /// Each field passes its factory as a method group, so the data object receives a
            /// delegate rather than an attribute array, and each call of that delegate builds a
            /// fresh array. Field initializers run once per container instance, before any
            /// constructor body.
            /// </summary>
            public EDDRecordDataObject di05_simulate_d_record = new EDDRecordDataObject(di05_simulate_d_record_Attrs);
            public EDDRecordDataObject di05_alarm_sum_record = new EDDRecordDataObject(di05_alarm_sum_record_Attrs);
            public EDDRecordDataObject di05_batch_record = new EDDRecordDataObject(di05_batch_record_Attrs);
            public EDDRecordDataObject di05_out_d_record = new EDDRecordDataObject(di05_out_d_record_Attrs);
            /// <summary>
            /// Record membership comes from name strings in the record factories, not from the
            /// order of these declarations, so reordering fields does not change which record a
            /// value belongs to.
            /// </summary>
            public EDDU8DataObject di05_simulate_d_simulate_status = new EDDU8DataObject(di05_simulate_d_simulate_status_Attrs);
            public EDDBitEnumerated16DataObject di05_alarm_sum_unreported = new EDDBitEnumerated16DataObject(di05_alarm_sum_unreported_Attrs);
            public EDDU8DataObject di05_simulate_d_simulate_value = new EDDU8DataObject(di05_simulate_d_simulate_value_Attrs);
            public EDDU16DataObject di05_strategy = new EDDU16DataObject(di05_strategy_Attrs);
            public EDDU16DataObject di05_channel = new EDDU16DataObject(di05_channel_Attrs);
            public EDDStringASCIIDataObject di05_tag_desc = new EDDStringASCIIDataObject(di05_tag_desc_Attrs);
            public EDDBitEnumerated8DataObject di05_target_mode = new EDDBitEnumerated8DataObject(di05_target_mode_Attrs);
            public EDDU8DataObject di05_simulate_d_simulate_enabled = new EDDU8DataObject(di05_simulate_d_simulate_enabled_Attrs);
            public EDDU8DataObject di05_out_d_value = new EDDU8DataObject(di05_out_d_value_Attrs);
            public EDDU8DataObject di05_fsafe_value_d = new EDDU8DataObject(di05_fsafe_value_d_Attrs);
            public EDDEnumerated8DataObject di05_out_d_status = new EDDEnumerated8DataObject(di05_out_d_status_Attrs);
            /// <summary>
            /// From this field on, each data object's factory is defined above in this file, and
            /// its type matches the width of that factory's default attribute.
            /// </summary>
            public EDDU16DataObject di05_batch_rup = new EDDU16DataObject(di05_batch_rup_Attrs);
            public EDDBitEnumerated16DataObject di05_alarm_sum_current = new EDDBitEnumerated16DataObject(di05_alarm_sum_current_Attrs);
            public EDDBitEnumerated16DataObject di05_alarm_sum_disabled = new EDDBitEnumerated16DataObject(di05_alarm_sum_disabled_Attrs);
            public EDDU16DataObject di05_batch_operation = new EDDU16DataObject(di05_batch_operation_Attrs);
            public EDDEnumerated8DataObject di05_fsafe_type = new EDDEnumerated8DataObject(di05_fsafe_type_Attrs);
            public EDDU8DataObject di05_alert_key = new EDDU8DataObject(di05_alert_key_Attrs);
            public EDDU16DataObject di05_batch_phase = new EDDU16DataObject(di05_batch_phase_Attrs);
            /// <summary>
            /// Read-only in the sense of its second flag being false. Its factory attaches the
            /// refresh list naming the other scalar fields.
            /// </summary>
            public EDDU16DataObject di05_st_rev = new EDDU16DataObject(di05_st_rev_Attrs);
            /// <summary>
            /// This is the one EDDU32DataObject, matching the U32 default in its factory.
            /// </summary>
            public EDDU32DataObject di05_batch_batch_id = new EDDU32DataObject(di05_batch_batch_id_Attrs);
            public EDDBitEnumerated16DataObject di05_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(di05_alarm_sum_unacknowledged_Attrs);
        }

        public partial class di04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Names the three scalar members of the simulate record by string. All of them carry
            /// the di04_ prefix, so copying a di05 list here requires changing every prefix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di04_simulate_d_record_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[1];
                // The argument order here is the order in which the member names reach the
                // attribute: status, then value, then enabled.
                attributes[0] = new EDDRecordMembersAttribute("di04_simulate_d_simulate_status", "di04_simulate_d_simulate_value", "di04_simulate_d_simulate_enabled");
                return attributes;
            }

            /// <summary>
            /// The out_d record groups two members, the value and the status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di04_out_d_record_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[1];
                // Member names are plain strings, so a renamed di04_out_d_value or
                // di04_out_d_status field must also be renamed here.
                attributes[0] = new EDDRecordMembersAttribute("di04_out_d_value", "di04_out_d_status");
                return attributes;
            }

            /// <summary>
            /// The alarm summary record groups four bit-enumerated members. Their order here is
            /// current, unacknowledged, unreported, disabled.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di04_alarm_sum_record_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("di04_alarm_sum_current", "di04_alarm_sum_unacknowledged", "di04_alarm_sum_unreported", "di04_alarm_sum_disabled");
                return attributes;
            }
        }


    }
}
