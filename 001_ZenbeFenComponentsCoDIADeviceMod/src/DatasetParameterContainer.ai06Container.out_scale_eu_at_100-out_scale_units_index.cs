/*
 * Builds the static decorator attribute arrays that describe the parameters of the ai06 container,
 * one private static method per parameter. Each method returns a freshly allocated array holding
 * the same kinds of entries in the same order: a PROFIBUS slot configuration, a readable/writable
 * flag pair, a no-constraints marker, usually a typed constant default, an optional
 * enumerated-list or dependency attribute, and then a label and a help entry keyed into the
 * "DeviceModelResources" resource set. The methods share no state and do not call one another. The
 * members of one structured value (out scale, batch) are told apart by the fourth slot argument
 * while sharing the second.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.BaseClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Common;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using ZenbeFen.Components.Common;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Simulation;


// using labels             = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.Resources.Labels;
// using helpstrings        = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.Resources.HelpStrings;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region ai06Container

        public partial class ai06Container : DataObjectContainerBase
        {

            /// <summary>
            /// Out scale upper value, a float member. Its slot attribute shares the second argument
            /// 28 with the eu_at_0, units_index and decimal_point members. The fourth argument 0
            /// separates it from those siblings, which pass 4, 8 and 10.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_out_scale_eu_at_100_Attrs()
            {
                // A new array is built on every call, so each caller gets its own instance.
                // Changing one returned array has no effect on later calls or other callers.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 28, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(51266f),
                    new ConstantLabelAttribute("DeviceModelResources", "ai06_out_scale_eu_at_100", "fa978f3a-c2b2-11e2-aa37-000c29ddfaa4", "Out scale.EU_at_100", "Out scale.EU_at_100"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                };
            }

            /// <summary>
            /// Lower warning limit. Its default -3.40E38F is a large negative float, just inside
            /// float.MinValue (-3.4028235E38), and mirrors the +3.40E38F defaults of hi_lim and
            /// hi_hi_lim. The slot attribute here uses the three-argument overload with no fourth
            /// argument, as the other single-value limit members do.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_lo_lim_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 41, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(-3.40E38F),
                    new ConstantLabelAttribute("DeviceModelResources", "ai06_lo_lim", "0bd4b4c3-c2b3-11e2-aae5-000c29ddfaa4", "Lo Lim", "Lo Lim"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.")
                };
            }

            /// <summary>
            /// Limit hysteresis, a float with a default of 0f. Its slot attribute passes 35 as the
            /// second argument and no fourth argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_alarm_hys_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 35, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0f),
                    new ConstantLabelAttribute("DeviceModelResources", "ai06_alarm_hys", "0bd4b4c4-c2b3-11e2-9584-000c29ddfaa4", "Limit hysteresis", "Limit hysteresis"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.")
                };
            }

            /// <summary>
            /// Fail-safe value, a float defaulting to 0f. It is the only member in this container
            /// whose array carries a DependencyAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_fsafe_value_Attrs()
            {
                // The dependency names ai06_fsafe_value_global_dep as the rule type and the
                // sibling ai06_fsafe_type parameter by its "$.Parameters.ai06" path. The compiler
                // does not check this string, so renaming that parameter or moving it to another
                // container will not cause a build error here.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 34, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0f),
                    new DependencyAttribute(typeof(ai06_fsafe_value_global_dep), new string[] { "$.Parameters.ai06.ai06_fsafe_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "ai06_fsafe_value", "0bd725c0-c2b3-11e2-ac4b-000c29ddfaa4", "Fail safe value", "Fail safe value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.")
                };
            }

            /// <summary>
            /// PV scale begin of range. Like the out-scale members, it passes a fourth slot
            /// argument of 0, but it uses its own second argument 27 and the help key
            /// PA_AI_PV_SCALE.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_pv_scale_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 27, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0f),
                    new ConstantLabelAttribute("DeviceModelResources", "ai06_pv_scale_begin_of_range", "fa9c4a15-c2b2-11e2-aacf-000c29ddfaa4", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values")
                };
            }

            /// <summary>
            /// Simulate enabled flag, passing 50 and 5 as the slot's second and fourth arguments.
            /// Its U8 default is built with Convert.ToByte(0). That gives the same byte value 0 as
            /// the plain literal 0 passed to ConstantU8DefaultAttribute in out_status and lin_type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_simulate_simulate_enabled_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 50, false, 5),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai06_simulate_simulate_enabled", "faa5e713-c2b2-11e2-9e14-000c29ddfaa4", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                };
            }

            /// <summary>
            /// OUT status byte. It is the only member that passes true as the third slot argument.
            /// It is also one of two members, with channel, whose DeviceReadableWritableAttribute
            /// gets false as its second argument; every other member passes true, true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_out_status_Attrs()
            {
                // This member uses a constant enumerated list built from
                // ai06_out_status_Enumerated8. lin_type and out_scale_units_index use the dynamic
                // variant, so their lists are declared through a different attribute type.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 26, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(ai06_out_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai06_out_status", "faaf5ce5-c2b2-11e2-85f3-000c29ddfaa4", "OUT.Status", "OUT.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.")
                };
            }

            /// <summary>
            /// Batch phase, a U16 member. It shares the slot second argument 24 with batch_rup and
            /// is told apart by the fourth argument: 8 here, 4 there. Both reuse the PA_AI_BATCH
            /// help key and GUID, so they show the same help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_batch_phase_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 24, false, 8),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai06_batch_phase", "f9f0a0d7-c2b2-11e2-877c-000c29ddfaa4", "Batch.Phase", "Batch.Phase"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }

            /// <summary>
            /// Linearization type, a byte defaulting to 0. Its selectable values come from
            /// ai06_lin_type_Enumerated8 through DynamicEDDEnumeratedListAttribute. The default 0
            /// is set apart from that list, so changing the enumeration does not change the
            /// default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_lin_type_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 29, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(ai06_lin_type_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai06_lin_type", "0bd725c1-c2b3-11e2-a1a9-000c29ddfaa4", "Lin type", "Lin type"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.")
                };
            }

            /// <summary>
            /// Upper warning limit. Its default 3.40E38F is a large positive float just below
            /// float.MaxValue (3.4028235E38), the counterpart of lo_lim's negative default. The
            /// slot attribute passes 39 with no fourth argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_hi_lim_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 39, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(3.40E38F),
                    new ConstantLabelAttribute("DeviceModelResources", "ai06_hi_lim", "0bd725c2-c2b3-11e2-b7f6-000c29ddfaa4", "Hi Lim", "Hi Lim"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.")
                };
            }

            /// <summary>
            /// Channel is one of two members, with out_scale_units_index, whose array has no
            /// constant default attribute. Its second readable/writable flag is false, matching
            /// out_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_channel_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 30, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "ai06_channel", "0bd725c3-c2b3-11e2-9988-000c29ddfaa4", "Channel", "Channel"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_CHANNEL", "2a1b27c6-41f9-490c-b327-05bb6cb9c18a", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.")
                };
            }

            /// <summary>
            /// Out scale lower value, a float defaulting to 0f, with a fourth slot argument of 4.
            /// Its help entry repeats the PA_AI_OUT_SCALE key, GUID and text used by the other
            /// three out-scale members. Each method passes its own copy of those literals, so
            /// editing the help in one method leaves the others unchanged.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_out_scale_eu_at_0_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 28, false, 4),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0f),
                    new ConstantLabelAttribute("DeviceModelResources", "ai06_out_scale_eu_at_0", "fa978f3b-c2b2-11e2-8ca0-000c29ddfaa4", "Out scale.EU_at_0", "Out scale.EU_at_0"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                };
            }

            /// <summary>
            /// Batch Rup, the second batch member, with a U16 default of 0 made with
            /// Convert.ToUInt16(0). The fourth slot argument 4 sets it apart from batch_phase's 8
            /// within the shared second argument 24.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_batch_rup_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 24, false, 4),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai06_batch_rup", "f9f0a0d5-c2b2-11e2-9f73-000c29ddfaa4", "Batch.Rup", "Batch.Rup"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }

            /// <summary>
            /// Out scale decimal point, a byte defaulting to 0. Its fourth slot argument 10 is the
            /// highest of the four out-scale members (0, 4, 8, 10). Adding another member with
            /// second argument 28 means choosing a fourth argument that none of these already uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_out_scale_decimal_point_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 28, false, 10),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai06_out_scale_decimal_point", "fa978f3e-c2b2-11e2-9129-000c29ddfaa4", "Out scale.Decimal_Point", "Out scale.Decimal_Point"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                };
            }

            /// <summary>
            /// PV filter time, a float defaulting to 0f, with slot second argument 32 and no fourth
            /// argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_pv_ftime_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 32, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0f),
                    new ConstantLabelAttribute("DeviceModelResources", "ai06_pv_ftime", "0bd725c4-c2b3-11e2-b0ac-000c29ddfaa4", "PV filter time", "PV filter time"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).")
                };
            }

            /// <summary>
            /// Upper alarm limit, with the same 3.40E38F default as hi_lim. The slot's second
            /// argument is 37, against 39 for hi_lim, and neither passes a fourth argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_hi_hi_lim_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 37, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(3.40E38F),
                    new ConstantLabelAttribute("DeviceModelResources", "ai06_hi_hi_lim", "0bd96fae-c2b3-11e2-a2d2-000c29ddfaa4", "Hi Hi Lim", "Hi Hi Lim"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.")
                };
            }

            /// <summary>
            /// Out scale units index. It has no constant default attribute. Its values come from
            /// the 16-bit enumerated type ai06_out_scale_units_index_Enumerated16 through
            /// DynamicEDDEnumeratedListAttribute. The fourth slot argument 8 places it between
            /// eu_at_0 (4) and decimal_point (10) among the out-scale members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_out_scale_units_index_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 28, false, 8),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DynamicEDDEnumeratedListAttribute(typeof(ai06_out_scale_units_index_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai06_out_scale_units_index", "fa978f3c-c2b2-11e2-ba3e-000c29ddfaa4", "Out scale.Units_Index", "Out scale.Units_Index"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                };
            }
        }

        #endregion

    }
}
