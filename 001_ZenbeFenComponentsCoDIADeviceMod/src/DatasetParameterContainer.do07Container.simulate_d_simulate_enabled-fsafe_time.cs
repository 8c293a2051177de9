/*
 * Supplies static factory methods that each build the array of decorator attributes for one
 * parameter of the nested do07Container, within the partial DatasetParameterContainer. Each method
 * allocates a fixed-size array and fills every slot in the same order. A PROFIBUS slot
 * configuration comes first, then the DeviceReadableWritableAttribute flag pair and a
 * NoConstraintsAttribute, then an optional default value or enumerated-list type, then a
 * resource-backed label and, for most entries, a help text. The methods share no state and need no
 * call order; every call returns new attribute objects. Entries that are fields of one structured
 * parameter repeat the first two slot arguments and differ in the fourth.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class do07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Array length 5 equals the number of assignments below. Adding an attribute without
            /// enlarging the array throws IndexOutOfRangeException, and enlarging it without
            /// filling the new slot returns a null element. Unlike most entries here, this one sets
            /// no default-value attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_simulate_d_simulate_enabled_Attrs()
            {
                DataObjectDecoratorAttributeBase[] do07_simulate_d_simulate_enabled = new DataObjectDecoratorAttributeBase[5];

                // The first two arguments, 0x23 and 0x28, match the simulate_status and
                // simulate_value entries, which pass 0 and 1 as the fourth argument where this
                // passes 2. A changed fourth argument must stay distinct from those two.
                do07_simulate_d_simulate_enabled[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x28, false, 2);
                do07_simulate_d_simulate_enabled[1] = new DeviceReadableWritableAttribute(true, true);
                do07_simulate_d_simulate_enabled[2] = new NoConstraintsAttribute();
                // The label takes the resource set name, a resource key, a GUID and two text
                // strings that are identical in every label in this class.
                do07_simulate_d_simulate_enabled[3] = new ConstantLabelAttribute("DeviceModelResources", "do07_simulate_d_simulate_enabled", "fa193774-c2b2-11e2-a45d-000c29ddfaa4", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                // The same help key, GUID and text are repeated in simulate_status and
                // simulate_value. Editing only one copy would leave the three Simulate entries
                // with different help for one resource key.
                do07_simulate_d_simulate_enabled[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");

                return do07_simulate_d_simulate_enabled;
            }

            /// <summary>
            /// Uses the three-argument slot constructor with no fourth argument, like alert_key,
            /// strategy, out_channel, fsafe_type and fsafe_time. Its
            /// DeviceReadableWritableAttribute gets false as the second argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_in_channel_Attrs()
            {
                DataObjectDecoratorAttributeBase[] do07_in_channel = new DataObjectDecoratorAttributeBase[5];

                do07_in_channel[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x21, false);
                // The second argument is false here, as in out_channel and the three alarm_sum
                // entries; the other eleven entries pass true, true.
                do07_in_channel[1] = new DeviceReadableWritableAttribute(true, false);
                do07_in_channel[2] = new NoConstraintsAttribute();
                // The resource key is "in_channel" without the do07_ prefix that most label keys
                // here carry, so a lookup by key must use this exact string.
                do07_in_channel[3] = new ConstantLabelAttribute("DeviceModelResources", "in_channel", "0adcc033-c2b3-11e2-9b53-000c29ddfaa4", "IN_CHANNEL", "IN_CHANNEL");
                do07_in_channel[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_IN_CHANNEL", "51a3cd6d-b733-444a-b21e-60ea27c51027", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");

                return do07_in_channel;
            }


            /// <summary>
            /// This is the largest array, with seven slots, because it carries both a default value
            /// and an enumerated-list type as well as the label and help.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_fsafe_type_Attrs()
            {
                DataObjectDecoratorAttributeBase[] do07_fsafe_type = new DataObjectDecoratorAttributeBase[7];

                do07_fsafe_type[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x24, false);
                do07_fsafe_type[1] = new DeviceReadableWritableAttribute(true, true);
                do07_fsafe_type[2] = new NoConstraintsAttribute();
                // 0x02 is an int constant that converts implicitly to byte because it is in range.
                // It gives the same result as the Convert.ToByte calls used in other entries.
                do07_fsafe_type[3] = new ConstantU8DefaultAttribute(0x02);
                // The typeof expression passes the enumeration type itself, not a value. The
                // attribute works from that type, so renaming the type must be done here as well.
                do07_fsafe_type[4] = new DynamicEDDEnumeratedListAttribute(typeof(do07_fsafe_type_Enumerated8));
                do07_fsafe_type[5] = new ConstantLabelAttribute("DeviceModelResources", "do07_fsafe_type", "0adf3130-c2b3-11e2-8b32-000c29ddfaa4", "Fail safe type", "Fail safe type");
                do07_fsafe_type[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TYPE", "6b8845a3-a794-4810-bed4-18bd6562a7c4", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.");
                
                return do07_fsafe_type;
            }

            /// <summary>
            /// Six slots: unlike most entries, the alarm summary entries carry no help attribute,
            /// and their label sits in the last slot.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_alarm_sum_disabled_Attrs()
            {
                DataObjectDecoratorAttributeBase[] do07_alarm_sum_disabled = new DataObjectDecoratorAttributeBase[6];

                // Shares 0x23 and 0x17 with alarm_sum_current (fourth argument 0) and
                // alarm_sum_unacknowledged (2); this entry uses 6.
                do07_alarm_sum_disabled[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x17, false, 6);
                do07_alarm_sum_disabled[1] = new DeviceReadableWritableAttribute(true, false);
                do07_alarm_sum_disabled[2] = new NoConstraintsAttribute();
                // The int constant 0x00 converts implicitly to the unsigned 16-bit default. The
                // value matches the Convert.ToUInt16(0) used in the batch entries.
                do07_alarm_sum_disabled[3] = new ConstantU16DefaultAttribute(0x00);
                // Uses the bit-enumerated variant with a 16-bit type, matching the U16 default in
                // the previous slot.
                do07_alarm_sum_disabled[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(do07_alarm_sum_disabled_BitEnumerated16));
                do07_alarm_sum_disabled[5] = new ConstantLabelAttribute("DeviceModelResources", "do07_alarm_sum_disabled", "faa12c12-c2b2-11e2-a926-000c29ddfaa4", "Alarm summary.Disabled", "Alarm summary.Disabled");

                return do07_alarm_sum_disabled;
            }

            /// <summary>
            /// This entry and batch_phase are built the same way except for the fourth slot
            /// argument, the label key, GUID and text. Their help attributes are identical.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_batch_rup_Attrs()
            {
                DataObjectDecoratorAttributeBase[] do07_batch_rup = new DataObjectDecoratorAttributeBase[6];

                // 0x23 and 0x18 are shared with batch_phase, which passes 8 where this passes 4.
                do07_batch_rup[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x18, false, 4);
                do07_batch_rup[1] = new DeviceReadableWritableAttribute(true, true);
                do07_batch_rup[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) returns 0 as a ushort, the same default the alarm_sum
                // entries get from the literal 0x00.
                do07_batch_rup[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                do07_batch_rup[4] = new ConstantLabelAttribute("DeviceModelResources", "do07_batch_rup", "fad338b1-c2b2-11e2-88a7-000c29ddfaa4", "Batch.Rup", "Batch.Rup");
                do07_batch_rup[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");

                return do07_batch_rup;
            }

            /// <summary>
            /// Mirrors batch_rup, giving the Batch.Phase field of the same structured slot.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_batch_phase_Attrs()
            {
                DataObjectDecoratorAttributeBase[] do07_batch_phase = new DataObjectDecoratorAttributeBase[6];

                do07_batch_phase[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x18, false, 8);
                do07_batch_phase[1] = new DeviceReadableWritableAttribute(true, true);
                do07_batch_phase[2] = new NoConstraintsAttribute();
                do07_batch_phase[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                do07_batch_phase[4] = new ConstantLabelAttribute("DeviceModelResources", "do07_batch_phase", "fad338b3-c2b2-11e2-b999-000c29ddfaa4", "Batch.Phase", "Batch.Phase");
                // This help attribute copies the one in batch_rup; both must change together to
                // stay consistent.
                do07_batch_phase[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");

                return do07_batch_phase;
            }

            /// <summary>
            /// One of three Simulate fields; with fourth argument 0 it precedes simulate_value (1)
            /// and simulate_enabled (2) on the same slot.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_simulate_d_simulate_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] do07_simulate_d_simulate_status = new DataObjectDecoratorAttributeBase[6];

                do07_simulate_d_simulate_status[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x28, false, 0);
                do07_simulate_d_simulate_status[1] = new DeviceReadableWritableAttribute(true, true);
                do07_simulate_d_simulate_status[2] = new NoConstraintsAttribute();
                // Convert.ToByte on an int constant gives a byte of the same value. It throws
                // OverflowException only outside 0 to 255, which does not apply to this constant.
                do07_simulate_d_simulate_status[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0x4f));
                do07_simulate_d_simulate_status[4] = new ConstantLabelAttribute("DeviceModelResources", "do07_simulate_d_simulate_status", "fa193772-c2b2-11e2-a1ba-000c29ddfaa4", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                do07_simulate_d_simulate_status[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");

                return do07_simulate_d_simulate_status;
            }

            /// <summary>
            /// Follows the common six-slot layout: slot config, flags, constraints, U8 default,
            /// label and help.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_alert_key_Attrs()
            {
                DataObjectDecoratorAttributeBase[] do07_alert_key = new DataObjectDecoratorAttributeBase[6];

                // Three-argument slot form; no fourth argument is passed.
                do07_alert_key[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x14, false);
                do07_alert_key[1] = new DeviceReadableWritableAttribute(true, true);
                do07_alert_key[2] = new NoConstraintsAttribute();
                do07_alert_key[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0x00));
                do07_alert_key[4] = new ConstantLabelAttribute("DeviceModelResources", "do07_alert_key", "0adf3131-c2b3-11e2-8ebb-000c29ddfaa4", "Alert key", "Alert key");
                do07_alert_key[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");

                return do07_alert_key;
            }

            /// <summary>
            /// Five slots: this field has neither a default nor an enumerated list, so the label
            /// moves up to slot 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_sp_d_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] do07_sp_d_value = new DataObjectDecoratorAttributeBase[5];

                // Shares 0x23 and 0x19 with sp_d_status, which passes 1 where this passes 0.
                do07_sp_d_value[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x19, false, 0);
                do07_sp_d_value[1] = new DeviceReadableWritableAttribute(true, true);
                do07_sp_d_value[2] = new NoConstraintsAttribute();
                do07_sp_d_value[3] = new ConstantLabelAttribute("DeviceModelResources", "do07_sp_d_value", "faa12c2e-c2b2-11e2-a480-000c29ddfaa4", "Set point.Value", "Set point.Value");
                // The help key PA_DO_SP_D and its GUID and text are repeated in sp_d_status.
                do07_sp_d_value[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");

                return do07_sp_d_value;
            }

            /// <summary>
            /// Same five-slot shape as sp_d_value but with the three-argument slot constructor.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_strategy_Attrs()
            {
                DataObjectDecoratorAttributeBase[] do07_strategy = new DataObjectDecoratorAttributeBase[5];

                do07_strategy[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x13, false);
                do07_strategy[1] = new DeviceReadableWritableAttribute(true, true);
                do07_strategy[2] = new NoConstraintsAttribute();
                do07_strategy[3] = new ConstantLabelAttribute("DeviceModelResources", "do07_strategy", "0adf3132-c2b3-11e2-8413-000c29ddfaa4", "Strategy", "Strategy");
                do07_strategy[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");

                return do07_strategy;
            }

            /// <summary>
            /// Same structure as the other two alarm_sum entries. Only the fourth slot argument,
            /// the bit-enumerated type and the label differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_alarm_sum_current_Attrs()
            {
                DataObjectDecoratorAttributeBase[] do07_alarm_sum_current = new DataObjectDecoratorAttributeBase[6];

                do07_alarm_sum_current[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x17, false, 0);
                do07_alarm_sum_current[1] = new DeviceReadableWritableAttribute(true, false);
                do07_alarm_sum_current[2] = new NoConstraintsAttribute();
                do07_alarm_sum_current[3] = new ConstantU16DefaultAttribute(0x00);
                // Each alarm_sum entry passes its own bit-enumerated type even though the three
                // have the same layout.
                do07_alarm_sum_current[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(do07_alarm_sum_current_BitEnumerated16));
                do07_alarm_sum_current[5] = new ConstantLabelAttribute("DeviceModelResources", "do07_alarm_sum_current", "faa12c0f-c2b2-11e2-904e-000c29ddfaa4", "Alarm summary.Current", "Alarm summary.Current");

                return do07_alarm_sum_current;
            }

            /// <summary>
            /// Six slots: no default attribute, with an enumerated list in slot 3 instead.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_sp_d_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] do07_sp_d_status = new DataObjectDecoratorAttributeBase[6];

                do07_sp_d_status[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x19, false, 1);
                do07_sp_d_status[1] = new DeviceReadableWritableAttribute(true, true);
                do07_sp_d_status[2] = new NoConstraintsAttribute();
                // This is the only entry using ConstantEDDEnumeratedListAttribute; the other
                // enumerated entries use the Dynamic variants.
                do07_sp_d_status[3] = new ConstantEDDEnumeratedListAttribute(typeof(do07_sp_d_status_Enumerated8));
                do07_sp_d_status[4] = new ConstantLabelAttribute("DeviceModelResources", "do07_sp_d_status", "faa12c2f-c2b2-11e2-a76d-000c29ddfaa4", "Set point.Status", "Set point.Status");
                do07_sp_d_status[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");

                return do07_sp_d_status;
            }

            /// <summary>
            /// The fourth slot argument 2 places this field between alarm_sum_current (0) and
            /// alarm_sum_disabled (6) on slot 0x17.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_alarm_sum_unacknowledged_Attrs()
            {
                DataObjectDecoratorAttributeBase[] do07_alarm_sum_unacknowledged = new DataObjectDecoratorAttributeBase[6];

                do07_alarm_sum_unacknowledged[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x17, false, 2);
                do07_alarm_sum_unacknowledged[1] = new DeviceReadableWritableAttribute(true, false);
                do07_alarm_sum_unacknowledged[2] = new NoConstraintsAttribute();
                // The default is 0 as a 16-bit value, as in the other alarm_sum entries.
                do07_alarm_sum_unacknowledged[3] = new ConstantU16DefaultAttribute(0x00);
                do07_alarm_sum_unacknowledged[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(do07_alarm_sum_unacknowledged_BitEnumerated16));
                do07_alarm_sum_unacknowledged[5] = new ConstantLabelAttribute("DeviceModelResources", "do07_alarm_sum_unacknowledged", "faa12c10-c2b2-11e2-aa57-000c29ddfaa4", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");

                return do07_alarm_sum_unacknowledged;
            }

            /// <summary>
            /// The middle Simulate field on slot 0x23, 0x28, using fourth argument 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_simulate_d_simulate_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] do07_simulate_d_simulate_value = new DataObjectDecoratorAttributeBase[6];

                do07_simulate_d_simulate_value[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x28, false, 1);
                do07_simulate_d_simulate_value[1] = new DeviceReadableWritableAttribute(true, true);
                do07_simulate_d_simulate_value[2] = new NoConstraintsAttribute();
                // A zero byte default, built through Convert.ToByte like simulate_status and
                // alert_key.
                do07_simulate_d_simulate_value[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0x00));
                do07_simulate_d_simulate_value[4] = new ConstantLabelAttribute("DeviceModelResources", "do07_simulate_d_simulate_value", "fa193773-c2b2-11e2-9da6-000c29ddfaa4", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                do07_simulate_d_simulate_value[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");

                return do07_simulate_d_simulate_value;
            }

            /// <summary>
            /// Parallel to in_channel: three-argument slot form, second flag false, no default and
            /// a label key without the do07_ prefix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_out_channel_Attrs()
            {
                DataObjectDecoratorAttributeBase[] do07_out_channel = new DataObjectDecoratorAttributeBase[5];

                do07_out_channel[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x33, false);
                do07_out_channel[1] = new DeviceReadableWritableAttribute(true, false);
                do07_out_channel[2] = new NoConstraintsAttribute();
                // The key is "out_channel", not "do07_out_channel"; resource lookups depend on
                // this exact string.
                do07_out_channel[3] = new ConstantLabelAttribute("DeviceModelResources", "out_channel", "0adf3133-c2b3-11e2-92f9-000c29ddfaa4", "OUT_CHANNEL", "OUT_CHANNEL");
                do07_out_channel[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_CHANNEL", "65d204d9-0f92-4bae-91f3-a71b3ba2c565", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");

                return do07_out_channel;
            }

            /// <summary>
            /// The only entry here with a floating-point default; everything else follows the
            /// six-slot layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_fsafe_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] do07_fsafe_time = new DataObjectDecoratorAttributeBase[6];

                do07_fsafe_time[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x23, false);
                do07_fsafe_time[1] = new DeviceReadableWritableAttribute(true, true);
                do07_fsafe_time[2] = new NoConstraintsAttribute();
                // 0.0f is a float literal, so the attribute receives a float and not a double.
                do07_fsafe_time[3] = new ConstantFloatDefaultAttribute(0.0f);
                do07_fsafe_time[4] = new ConstantLabelAttribute("DeviceModelResources", "do07_fsafe_time", "0adf3134-c2b3-11e2-80cb-000c29ddfaa4", "Fail safe time", "Fail safe time");
                // The help text states this parameter in seconds, so the 0.0f default above is
                // read in seconds.
                do07_fsafe_time[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TIME", "91f0e9d2-a76e-4027-9b05-3ae81144a2fd", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.");

                return do07_fsafe_time;
            }

        }
    }
}
