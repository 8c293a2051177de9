/*
 * Builds, for each data object of the do01 container, the array of decorator attributes that
 * describes it, with one private static method per object named after it plus "_Attrs". The four
 * record methods hold only a record-members attribute, which lists member names as plain strings.
 * Each of those names matches a leaf method in this class, apart from the simulate status member.
 * The leaf methods stack PROFIBUS communication settings, read/write flags, a constraints marker,
 * an optional default, an optional enumeration type, a label and usually help text. Every call
 * builds new attribute objects, so no state is shared between calls.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer
    {
        public partial class do01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Groups the four alarm summary members. The names are strings, so the compiler will
            /// not catch a renamed member. In list order their leaf methods pass 0, 2, 4 and 6 as
            /// the fourth communication argument, all with the same 29, 23 before it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_alarm_sum_record_Attrs()
            {
                // A new array and new attribute instances come back on every call, so a caller
                // that changes the result does not change what later calls return.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "do01_alarm_sum_current", "do01_alarm_sum_unacknowledged", "do01_alarm_sum_unreported", "do01_alarm_sum_disabled" })
                };
            }
            /// <summary>
            /// Groups the set point members. The value and status leaf methods share 29, 25 and
            /// pass 0 and 1 as the fourth argument, in the same order as this list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_sp_d_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "do01_sp_d_value", "do01_sp_d_status" })
                };
            }
            /// <summary>
            /// Groups the batch members. In list order their leaf methods share 29, 24 and pass 0,
            /// 4, 6 and 8 as the fourth argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_batch_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "do01_batch_batch_id", "do01_batch_rup", "do01_batch_operation", "do01_batch_phase" })
                };
            }
            /// <summary>
            /// Groups the simulate members. The value and enabled leaf methods share 29, 40 and
            /// pass 1 and 2 as the fourth argument, following their order in this list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_simulate_d_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "do01_simulate_d_simulate_status", "do01_simulate_d_simulate_value", "do01_simulate_d_simulate_enabled" })
                };
            }
            /// <summary>
            /// Third alarm summary member, so its fourth communication argument is 4, between
            /// unacknowledged (2) and disabled (6).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_alarm_sum_unreported_Attrs()
            {
                // Like every alarm summary member, it passes false as the second read/write
                // argument, while the set point, batch and simulate members pass true. It names
                // its own BitEnumerated16 type through the dynamic bit-enumeration attribute
                // rather than sharing one with its siblings.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 23, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(do01_alarm_sum_unreported_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "do01_alarm_sum_unreported", "fa9ebb3b-c2b2-11e2-b468-000c29ddfaa4", "Alarm summary.Unreported", "Alarm summary.Unreported")
                };
            }
            /// <summary>
            /// Last of the four alarm summary members, with fourth argument 6. Apart from that, its
            /// enumeration type, label key and id, its attribute list matches the other three.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_alarm_sum_disabled_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 23, false, 6),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(do01_alarm_sum_disabled_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "do01_alarm_sum_disabled", "fa9ebb3c-c2b2-11e2-929e-000c29ddfaa4", "Alarm summary.Disabled", "Alarm summary.Disabled")
                };
            }
            /// <summary>
            /// Uses the three-argument communication form with no fourth argument, as do fail safe
            /// time, IN_CHANNEL and OUT_CHANNEL. None of these four appears in a record list here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_fsafe_val_d_Attrs()
            {
                // The dependency attribute ties this member to the parameter at
                // "$.Parameters.do01.do01_fsafe_type", and the named dependency type decides what
                // that link does. The help text likewise says the value is passed on only when
                // FSAFE_TYPE is 0. The default goes through Convert.ToByte to match the U8 default
                // attribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 37, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
                    new DependencyAttribute(typeof(do01_fsafe_val_d_global_dep), new string[] { "$.Parameters.do01.do01_fsafe_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "do01_fsafe_val_d", "0afbb9e1-c2b3-11e2-a659-000c29ddfaa4", "Fail safe value", "Fail safe value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.")
                };
            }
            /// <summary>
            /// Second batch member, with fourth argument 4. Convert.ToUInt16(0) gives the same zero
            /// that the alarm members pass as a plain literal.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_batch_rup_Attrs()
            {
                // The help key, id and text are shared by all four batch members, so a change to
                // that help text has to be repeated in four places to stay consistent.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 24, false, 4),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "do01_batch_rup", "fad33899-c2b2-11e2-b9ea-000c29ddfaa4", "Batch.Rup", "Batch.Rup"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }
            /// <summary>
            /// First set point member, with fourth argument 0. It has no default attribute, nor do
            /// set point status, simulate enabled, IN_CHANNEL or OUT_CHANNEL. Every other leaf
            /// method here adds one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_sp_d_value_Attrs()
            {
                // Shares help key PA_DO_SP_D and its id with the status member, so both members
                // show the same help entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 25, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "do01_sp_d_value", "faa12c22-c2b2-11e2-b3c0-000c29ddfaa4", "Set point.Value", "Set point.Value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.")
                };
            }
            /// <summary>
            /// Third batch member, with fourth argument 6, two above Batch.Rup and two below
            /// Batch.Phase.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_batch_operation_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 24, false, 6),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "do01_batch_operation", "fad3389a-c2b2-11e2-8795-000c29ddfaa4", "Batch.Operation", "Batch.Operation"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }
            /// <summary>
            /// First alarm summary member, with fourth argument 0, matching its first place in the
            /// record list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_alarm_sum_current_Attrs()
            {
                // Its bit-enumeration type, label key and id are the only entries that differ from
                // the other alarm summary members, apart from the fourth communication argument.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 23, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(do01_alarm_sum_current_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "do01_alarm_sum_current", "fa9ebb39-c2b2-11e2-af8f-000c29ddfaa4", "Alarm summary.Current", "Alarm summary.Current")
                };
            }
            /// <summary>
            /// Last simulate member, with fourth argument 2 and no default attribute, unlike
            /// simulate value, which defaults to byte 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_simulate_d_simulate_enabled_Attrs()
            {
                // Shares help key PA_DO_SIMULATE_D and its id with simulate value, so both show
                // the same help text.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 40, false, 2),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "do01_simulate_d_simulate_enabled", "fa193762-c2b2-11e2-b014-000c29ddfaa4", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")
                };
            }
            /// <summary>
            /// Second set point member, with fourth argument 1. It attaches its Enumerated8 type
            /// through the constant enumerated-list attribute, not the dynamic bit-enumeration
            /// attribute that the alarm members use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_sp_d_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 25, false, 1),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(do01_sp_d_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "do01_sp_d_status", "faa12c23-c2b2-11e2-b96d-000c29ddfaa4", "Set point.Status", "Set point.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.")
                };
            }
            /// <summary>
            /// First batch member, with fourth argument 0. It is the only member here with a U32
            /// default, and the literal 0u is already unsigned, so it needs no Convert call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_batch_batch_id_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 24, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute(0u),
                    new ConstantLabelAttribute("DeviceModelResources", "do01_batch_batch_id", "fad33898-c2b2-11e2-b8e4-000c29ddfaa4", "Batch.Batch_ID", "Batch.Batch_ID"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }
            /// <summary>
            /// The label key is "in_channel", without the do01_ prefix that the other label keys
            /// carry. This member also passes false as the second read/write argument and, like
            /// OUT_CHANNEL, has no default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_in_channel_Attrs()
            {
                // Both channel members carry the same help sentence but use different help keys
                // and ids, so each has its own entry in the resource set.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 33, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "in_channel", "0afbb9e3-c2b3-11e2-8faf-000c29ddfaa4", "IN_CHANNEL", "IN_CHANNEL"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_IN_CHANNEL", "51a3cd6d-b733-444a-b21e-60ea27c51027", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.")
                };
            }
            /// <summary>
            /// Mirrors IN_CHANNEL: three-argument communication form (29, 51), false as the second
            /// read/write argument, a label key without the do01_ prefix and no default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_out_channel_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 51, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "out_channel", "0afbb9e4-c2b3-11e2-84a7-000c29ddfaa4", "OUT_CHANNEL", "OUT_CHANNEL"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_CHANNEL", "65d204d9-0f92-4bae-91f3-a71b3ba2c565", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.")
                };
            }
            /// <summary>
            /// Simulate member with fourth argument 1, placed between simulate status and simulate
            /// enabled as the record list orders them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_simulate_d_simulate_value_Attrs()
            {
                // Its default is a byte 0 built through Convert.ToByte, the same form the fail
                // safe value uses.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 40, false, 1),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "do01_simulate_d_simulate_value", "fa193761-c2b2-11e2-9c7e-000c29ddfaa4", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")
                };
            }
            /// <summary>
            /// Last batch member, with fourth argument 8, two above Batch.Operation.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_batch_phase_Attrs()
            {
                // Uses the same help key, id and text as the other batch members, and like them
                // defaults to a U16 zero.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 24, false, 8),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "do01_batch_phase", "fad3389b-c2b2-11e2-8638-000c29ddfaa4", "Batch.Phase", "Batch.Phase"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }
            /// <summary>
            /// The only member with a float default. Per its help text the value counts seconds
            /// from the detected set point failure until the block acts.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_fsafe_time_Attrs()
            {
                // Uses the three-argument communication form (29, 35) like the fail safe value,
                // and passes true for both read/write arguments, unlike the alarm and channel
                // members.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 35, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0f),
                    new ConstantLabelAttribute("DeviceModelResources", "do01_fsafe_time", "0afe2ae1-c2b3-11e2-800a-000c29ddfaa4", "Fail safe time", "Fail safe time"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TIME", "91f0e9d2-a76e-4027-9b05-3ae81144a2fd", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.")
                };
            }
            /// <summary>
            /// Second alarm summary member, with fourth argument 2, between current (0) and
            /// unreported (4).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_alarm_sum_unacknowledged_Attrs()
            {
                // As with the other alarm members, the U16 default 0 is passed as a plain int
                // literal, which converts to the expected unsigned type because it is a constant
                // in range.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 23, false, 2),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(do01_alarm_sum_unacknowledged_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "do01_alarm_sum_unacknowledged", "fa9ebb3a-c2b2-11e2-a2c9-000c29ddfaa4", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged")
                };
            }
        }
    }
}
