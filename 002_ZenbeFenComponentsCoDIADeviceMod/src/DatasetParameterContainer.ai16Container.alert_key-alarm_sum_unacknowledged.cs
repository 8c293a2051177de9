/*
 * Builds the PROFIBUS-related decorator attributes for each parameter of the ai16 group, nested
 * inside DatasetParameterContainer, with one private static factory method per parameter. Each
 * factory returns an array that combines a CommunicationConfigPROFIBUSSlotAttribute (first
 * argument 16 in every case) with read/write flags, a NoConstraintsAttribute, a typed default
 * value, and resource-backed label text and, in most cases, help text. Some arrays also carry an
 * enumerated or bit-enumerated list type, and one carries a dependency on another ai16 member. The
 * methods share no fields, need no call order and do not call each other. The only link between
 * them is the path string in the fail-safe value's dependency, which names the fail-safe type
 * member.
 */
using System;

using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai16Container : DataObjectContainerBase
        {
            /// <summary>
            /// Alert key is a single-byte parameter, slot second argument 20, that can be both read
            /// and written. Convert.ToByte(0) gives the same byte as a literal zero. No enumerated
            /// list is attached, so the value is a plain number with no named choices, unlike
            /// target mode, fail safe type and lin type, which are also single-byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_alert_key_Attrs()
            {
                // Each call allocates a new array and new attribute instances, so a caller that
                // changes, sorts or trims the returned array affects only its own copy and never
                // what later calls return. Every factory in this class follows this pattern.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 20, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai16_alert_key",
                                                    "3b179acf-b421-11e3-bede-000c292c60d1",
                                                    "Alert key","Alert key"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY",
                                                    "1a197633-f3eb-4203-a8b4-a4aaae328866",
                                                    "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.",
                                                    "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
                };
            }
            /// <summary>
            /// Out scale units index shares slot second argument 28 with out_scale_eu_at_0 and
            /// out_scale_eu_at_100, and only the fourth argument (8 here, 4 and 0 for the other
            /// two) tells the three apart. Those three values must stay distinct. The default 1997
            /// is a 16-bit constant paired with the 16-bit list type DS36_Enumerated16. If either
            /// one changes width, the other must change with it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_out_scale_units_index_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 28, false, 8),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1997),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS36_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai16_out_scale_units_index",
                                                    "3229d69a-b421-11e3-8e7b-000c292c60d1",
                                                    "Out scale.Units_Index","Out scale.Units_Index"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE",
                                                    "aa9e2fb6-0149-40c2-a104-05abf2fa7228",
                                                    "OUT_SCALE contains the values of the lower limit and upper limit effective range.",
                                                    "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                };
            }
            /// <summary>
            /// The float default -3.4E+38F sits just above float.MinValue (about -3.4028235E+38),
            /// so with no stored value this limit starts near the very bottom of the float range.
            /// Lo lim, at second argument 41, uses the same default. Lo lo lim, at 43, is a
            /// separate slot entry, and nothing in this file checks that the two limits stay
            /// ordered against each other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_lo_lo_lim_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 43, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(-3.4E+38F),
                    new ConstantLabelAttribute("DeviceModelResources", "ai16_lo_lo_lim",
                                                    "3b179ad0-b421-11e3-8792-000c292c60d1",
                                                    "Lo Lo Lim","Lo Lo Lim"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM",
                                                    "81d2994d-6a41-445e-a3e7-bad16be08179",
                                                    "The setting for the lower alarm limit in engineering units.",
                                                    "The setting for the lower alarm limit in engineering units.")
                };
            }
            /// <summary>
            /// Target mode is a single-byte parameter with default 8 and the 8-bit list type
            /// ENUM8_TARGET_MODE_Enumerated8. The default constant and the list type are both
            /// 8-bit, which keeps the default in the same width as the choices the list supplies.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_target_mode_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 21, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(8),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai16_target_mode",
                                                    "3b179ad1-b421-11e3-aaf2-000c292c60d1",
                                                    "Target mode","Target mode"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE",
                                                    "b18742f6-234a-4684-89f7-3e03c0bb1965",
                                                    "The TARGET_MODE parameter indicates which mode is desired for the block.",
                                                    "The TARGET_MODE parameter indicates which mode is desired for the block.")
                };
            }
            /// <summary>
            /// PV scale end of range is the only member in this file with slot second argument 27,
            /// and it uses a fourth argument of 4. Its float default of 100 matches the default of
            /// out_scale_eu_at_100, so the PV scale and the out scale both default to an upper end
            /// of 100.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_pv_scale_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 27, false, 4),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(100),
                    new ConstantLabelAttribute("DeviceModelResources", "ai16_pv_scale_end_of_range",
                                                    "3229d6e1-b421-11e3-be44-000c292c60d1",
                                                    "PV scale.End_of_Range","PV scale.End_of_Range"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE",
                                                    "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082",
                                                    "Conversion of the Process Variable into percent using the high and low scale values",
                                                    "Conversion of the Process Variable into percent using the high and low scale values")
                };
            }
            /// <summary>
            /// EU at 0 of the out scale uses slot position (28, 4) and defaults to 0. Together with
            /// eu_at_100's default of 100, the default out scale runs from 0 to 100. All three
            /// out-scale members reuse the help key PA_AI_OUT_SCALE, its id and the same text, so
            /// any edit to that help entry should be repeated in all three.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_out_scale_eu_at_0_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 28, false, 4),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0),
                    new ConstantLabelAttribute("DeviceModelResources", "ai16_out_scale_eu_at_0",
                                                    "3229d699-b421-11e3-9380-000c292c60d1",
                                                    "Out scale.EU_at_0","Out scale.EU_at_0"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE",
                                                    "aa9e2fb6-0149-40c2-a104-05abf2fa7228",
                                                    "OUT_SCALE contains the values of the lower limit and upper limit effective range.",
                                                    "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                };
            }
            /// <summary>
            /// Fail safe type is a single-byte parameter with default 1 and the 8-bit list
            /// ENUM8_AIDI_FSAFE_TYPE_Enumerated8. ai16_fsafe_value depends on this member through
            /// the literal path "$.Parameters.ai16.ai16_fsafe_type", which matches this member's
            /// label key. Renaming this parameter therefore also means editing that string, because
            /// the compiler does not check it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_fsafe_type_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 33, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(1),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai16_fsafe_type",
                                                    "3b179ad2-b421-11e3-b883-000c292c60d1",
                                                    "Fail safe type","Fail safe type"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE",
                                                    "1dada53f-220c-4900-84ee-e212cb7735ad",
                                                    "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.",
                                                    "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.")
                };
            }
            /// <summary>
            /// Alarm summary current uses slot position (23, 0). Its
            /// DeviceReadableWritableAttribute passes false as the second flag, unlike the settable
            /// parameters. The 16-bit default 0 is paired with DS42_BitEnumerated16, a
            /// bit-enumerated list rather than a plain one. Like the other alarm-summary members,
            /// it carries a label but no help attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_alarm_sum_current_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 23, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai16_alarm_sum_current",
                                                    "3212f3fe-b421-11e3-8eec-000c292c60d1",
                                                    "Alarm summary.Current","Alarm summary.Current")
                };
            }
            /// <summary>
            /// OUT value is the only member whose slot attribute passes true as the third argument;
            /// every other member passes false. Like the alarm-summary members, it passes false as
            /// the second read/write flag. Its float default is 0, and its slot position is (26,
            /// 0).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_out_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 26, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0),
                    new ConstantLabelAttribute("DeviceModelResources", "ai16_out_value",
                                                    "322e6ad4-b421-11e3-acb6-000c292c60d1",
                                                    "OUT.Value","OUT.Value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT",
                                                    "c7472dde-1656-4588-a7b4-18216525aa5d",
                                                    "OUT contains the current measurement value.",
                                                    "OUT contains the current measurement value.")
                };
            }
            /// <summary>
            /// Batch phase shares slot second argument 24 with batch_operation and is told apart
            /// only by its fourth argument, 8 against 6. Convert.ToUInt16(0) produces the 16-bit
            /// zero that ConstantU16DefaultAttribute takes. No list type is attached, so the value
            /// is an unnamed number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_batch_phase_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 24, false, 8),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai16_batch_phase",
                                                    "320537c9-b421-11e3-ba17-000c292c60d1",
                                                    "Batch.Phase","Batch.Phase"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH",
                                                    "2ce64ae4-23fc-488a-835a-4de12bed22bd",
                                                    "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                                                    "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }
            /// <summary>
            /// Batch operation uses slot position (24, 6) beside batch_phase at (24, 8). It reuses
            /// the same help key, id and text, PA_AI_BATCH, so the two members show identical help
            /// and should be edited together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_batch_operation_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 24, false, 6),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai16_batch_operation",
                                                    "320537c8-b421-11e3-84ca-000c292c60d1",
                                                    "Batch.Operation","Batch.Operation"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH",
                                                    "2ce64ae4-23fc-488a-835a-4de12bed22bd",
                                                    "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                                                    "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }
            /// <summary>
            /// Lin type is a single-byte parameter at slot second argument 29. Its default of 0
            /// comes from the list type ENUM8_LINTYPE_Enumerated8, and both are 8-bit. It is
            /// readable and writable like the other configuration members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_lin_type_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 29, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai16_lin_type",
                                                    "3b179ad3-b421-11e3-a14f-000c292c60d1",
                                                    "Lin type","Lin type"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE",
                                                    "af942c46-b0b9-45b9-801a-06378f30cbcb",
                                                    "Type of linearization.",
                                                    "Type of linearization.")
                };
            }
            /// <summary>
            /// Fail safe value is the only member here with a DependencyAttribute. The attribute
            /// names ai16_fsafe_value_global_dep as the rule type and gives a single input path
            /// pointing at ai16_fsafe_type. The path is a string, so a typo or a rename only shows
            /// up when the path is resolved, not at compile time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_fsafe_value_Attrs()
            {
                // The order inside this array matches the other factories, with the slot attribute
                // first and the label and help last. The dependency is placed after the float
                // default of 0 and before the texts.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 34, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0),
                    new DependencyAttribute(typeof(ai16_fsafe_value_global_dep),
                                                    new string[] { "$.Parameters.ai16.ai16_fsafe_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "ai16_fsafe_value",
                                                    "3b179ad4-b421-11e3-bed0-000c292c60d1",
                                                    "Fail safe value","Fail safe value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE",
                                                    "5fe759fd-b6d8-4e3d-bd3b-130893a71a85",
                                                    "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.",
                                                    "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.")
                };
            }
            /// <summary>
            /// Channel is a 16-bit parameter at slot second argument 30 with default 0 built
            /// through Convert.ToUInt16. Unlike units index, it has no enumerated list, so the
            /// value shows as a bare number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_channel_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 30, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai16_channel",
                                                    "3b179ad5-b421-11e3-8762-000c292c60d1",
                                                    "Channel","Channel"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_CHANNEL",
                                                    "2a1b27c6-41f9-490c-b327-05bb6cb9c18a",
                                                    "Reference to the active Transducer Block which provides the measurement value to the Function Block.",
                                                    "Reference to the active Transducer Block which provides the measurement value to the Function Block.")
                };
            }
            /// <summary>
            /// Lo lim uses slot second argument 41 and the same near-minimum float default,
            /// -3.4E+38F, as lo_lo_lim. Each of the two has its own help key, PA_AI_LO_LIM here and
            /// PA_AI_LO_LO_LIM there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_lo_lim_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 41, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(-3.4E+38F),
                    new ConstantLabelAttribute("DeviceModelResources", "ai16_lo_lim",
                                                    "3b179ad6-b421-11e3-8ccd-000c292c60d1",
                                                    "Lo Lim","Lo Lim"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM",
                                                    "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c",
                                                    "The setting for the lower warning limit in engineering units.",
                                                    "The setting for the lower warning limit in engineering units.")
                };
            }
            /// <summary>
            /// EU at 100 of the out scale uses slot position (28, 0), the first of the three
            /// members that share 28, and defaults to 100. With eu_at_0 at 0, this gives a default
            /// span of 100 units.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_out_scale_eu_at_100_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 28, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(100),
                    new ConstantLabelAttribute("DeviceModelResources", "ai16_out_scale_eu_at_100",
                                                    "3229d698-b421-11e3-8867-000c292c60d1",
                                                    "Out scale.EU_at_100","Out scale.EU_at_100"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE",
                                                    "aa9e2fb6-0149-40c2-a104-05abf2fa7228",
                                                    "OUT_SCALE contains the values of the lower limit and upper limit effective range.",
                                                    "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                };
            }
            /// <summary>
            /// Alarm summary disabled uses slot position (23, 6). Among the members that share 23,
            /// the fourth arguments are 0, 2 and 6, and none uses 4. Like its two siblings, it is
            /// readable only, defaults to the 16-bit value 0 and uses the bit-enumerated list
            /// DS42_BitEnumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_alarm_sum_disabled_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 23, false, 6),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai16_alarm_sum_disabled",
                                                    "3212f401-b421-11e3-8352-000c292c60d1",
                                                    "Alarm summary.Disabled","Alarm summary.Disabled")
                };
            }
            /// <summary>
            /// Alarm summary unacknowledged uses slot position (23, 2), between current at 0 and
            /// disabled at 6. It shares the read-only flags, zero default and bit list of the other
            /// alarm-summary members, and like them it has a label but no help attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_alarm_sum_unacknowledged_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 23, false, 2),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai16_alarm_sum_unacknowledged",
                                                    "3212f3ff-b421-11e3-abbe-000c292c60d1",
                                                    "Alarm summary.Unacknowledged","Alarm summary.Unacknowledged")
                };
            }
        }
    }
}
