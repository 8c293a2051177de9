/*
 * Builds the decorator attribute arrays for twelve parameters of the ai16 block. Each array holds
 * a PROFIBUS slot configuration, read/write flags, a no-constraints marker, a typed default, an
 * optional enumeration type, a label from the DeviceModelResources set and, for all but one entry,
 * a help text. Each private static method is named after its parameter with an _Attrs suffix and
 * builds its array from scratch, so the methods share no state and can be called in any order.
 * Because they sit in the nested partial ai16Container, other partial declarations of that class
 * can reach them despite being private. The static revision entry links the set by naming every
 * other parameter here in its refresh list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    using Attr = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using Framework = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using ProtocolSpecific = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using RulesAndDependencies = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using EDDTypeAttr = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


    public partial class DatasetParameterContainer : Framework.DataObjectContainerBase {

        public partial class ai16Container : Framework.DataObjectContainerBase {

            /// <summary>
            /// This is the only entry in this file without a ConstantHelpAttribute, so it carries a
            /// label alone. Its U16 default of 0 is read through a 16-bit bit-enumerated list type.
            /// Its read/write attribute passes false as the second flag, as do st_rev,
            /// mode_blk_actual and out_status. The other eight entries pass true.
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] ai16_alarm_sum_unreported_Attrs() {
                // Each call builds a new array and new attribute instances, so a caller that
                // changes the returned array does not affect later calls. The entries follow the
                // same order in every method here: slot, read/write, constraints, default,
                // optional enumeration, label, then help.
                return new Framework.DataObjectDecoratorAttributeBase[] {
                            new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 23, false, 4),
                            new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new Attr.NoConstraintsAttribute(),
                            new Attr.ConstantU16DefaultAttribute((ushort)0),
                            new EDDTypeAttr.DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                            new Attr.ConstantLabelAttribute("DeviceModelResources", "ai16_alarm_sum_unreported", "3212f400-b421-11e3-bf3a-000c292c60d1", "Alarm summary.Unreported", "Alarm summary.Unreported")};
            }

            /// <summary>
            /// This is the only entry here with a RefreshParametersAttribute. Its list names all
            /// eleven other parameters in this file plus further ai16 parameters, but not
            /// ai16_st_rev itself. The names are plain strings, so the compiler will not flag a
            /// name left stale after a rename; keep this list in step with the parameter names by
            /// hand.
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] ai16_st_rev_Attrs() {
                // The slot call uses the three-argument form with true as the third value.
                // Strategy, hi_hi_lim and alarm_hys use the same form but pass false. The default
                // comes from System.Convert.ToUInt16(0), which yields the same value as the
                // (ushort)0 cast in alarm_sum_unreported.
                return new Framework.DataObjectDecoratorAttributeBase[] {
                            new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 17, true),
                            new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new Attr.NoConstraintsAttribute(),
                            new Attr.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                            new RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                        "ai16_pv_ftime",
                                        "ai16_hi_lim",
                                        "ai16_tag_desc",
                                        "ai16_out_scale_decimal_point",
                                        "ai16_simulate_simulate_value",
                                        "ai16_alert_key",
                                        "ai16_out_scale_units_index",
                                        "ai16_lo_lo_lim",
                                        "ai16_target_mode",
                                        "ai16_pv_scale_end_of_range",
                                        "ai16_out_scale_eu_at_0",
                                        "ai16_fsafe_type",
                                        "ai16_alarm_sum_current",
                                        "ai16_out_value",
                                        "ai16_batch_phase",
                                        "ai16_batch_operation",
                                        "ai16_lin_type",
                                        "ai16_fsafe_value",
                                        "ai16_channel",
                                        "ai16_lo_lim",
                                        "ai16_out_scale_eu_at_100",
                                        "ai16_alarm_sum_disabled",
                                        "ai16_alarm_sum_unacknowledged",
                                        "ai16_mode_blk_actual",
                                        "ai16_out_status",
                                        "ai16_batch_batch_id",
                                        "ai16_strategy",
                                        "ai16_simulate_simulate_status",
                                        "ai16_batch_rup",
                                        "ai16_alarm_hys",
                                        "ai16_pv_scale_begin_of_range",
                                        "ai16_hi_hi_lim",
                                        "ai16_alarm_sum_unreported",
                                        "ai16_simulate_simulate_enabled"}),
                            new Attr.ConstantLabelAttribute("DeviceModelResources", "ai16_st_rev", "3b179ad7-b421-11e3-b93b-000c292c60d1", "Static Revision No.", "Static Revision No."),
                            new Attr.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }

            /// <summary>
            /// This entry shares the slot arguments 16 and 50 with simulate_simulate_status and
            /// differs only in the fourth argument: 5 here, 0 there. Setting both to the same value
            /// would give the two entries identical slot configurations. It also reuses that
            /// entry's PA_AI_SIMULATE help key, GUID and text.
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] ai16_simulate_simulate_enabled_Attrs() {
                // Both read/write flags are true, and the default is a byte of 0 built with
                // System.Convert.ToByte. The help text describes the enable value as 1 to start
                // simulation and 0 to stop it.
                return new Framework.DataObjectDecoratorAttributeBase[] {
                            new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 50, false, 5),
                            new EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                            new Attr.NoConstraintsAttribute(),
                            new Attr.ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
                            new Attr.ConstantLabelAttribute("DeviceModelResources", "ai16_simulate_simulate_enabled", "322ce40e-b421-11e3-9cc7-000c292c60d1", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
                            new Attr.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")};
            }

            /// <summary>
            /// This is one of only two integer entries here with a non-zero default, a byte of 8.
            /// The value is read through DS37_Enumerated8, attached with the dynamic
            /// enumerated-list attribute, whereas out_status attaches its list with the constant
            /// variant.
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] ai16_mode_blk_actual_Attrs() {
                // The slot call passes 16, 22, true and 0, and the second read/write flag is
                // false, matching out_status.
                return new Framework.DataObjectDecoratorAttributeBase[] {
                            new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 22, true, 0),
                            new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new Attr.NoConstraintsAttribute(),
                            new Attr.ConstantU8DefaultAttribute((byte)8),
                            new EDDTypeAttr.DynamicEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                            new Attr.ConstantLabelAttribute("DeviceModelResources", "ai16_mode_blk_actual", "3225430d-b421-11e3-94df-000c292c60d1", "Mode block.Actual", "Mode block.Actual"),
                            new Attr.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")};
            }

            /// <summary>
            /// This entry attaches DS101_Enumerated8 through ConstantEDDEnumeratedListAttribute,
            /// unlike the dynamic list attributes on mode_blk_actual and alarm_sum_unreported. Its
            /// byte default of 0 is read through that list.
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] ai16_out_status_Attrs() {
                // The slot arguments are 16, 26, true and 4. The label names the Status element,
                // while the PA_AI_OUT help text speaks of OUT as a whole.
                return new Framework.DataObjectDecoratorAttributeBase[] {
                            new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 26, true, 4),
                            new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new Attr.NoConstraintsAttribute(),
                            new Attr.ConstantU8DefaultAttribute((byte)0),
                            new EDDTypeAttr.ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)),
                            new Attr.ConstantLabelAttribute("DeviceModelResources", "ai16_out_status", "322e6ad5-b421-11e3-945d-000c292c60d1", "OUT.Status", "OUT.Status"),
                            new Attr.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.")};
            }

            /// <summary>
            /// This is the only entry here with a 32-bit default (0u). It shares the slot arguments
            /// 16 and 24 with batch_rup and differs only in the fourth argument: 0 here, 4 there.
            /// Both use the PA_AI_BATCH help key and GUID.
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] ai16_batch_batch_id_Attrs() {
                // Both read/write flags are true, as on every other batch and simulate entry in
                // this file.
                return new Framework.DataObjectDecoratorAttributeBase[] {
                            new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 24, false, 0),
                            new EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                            new Attr.NoConstraintsAttribute(),
                            new Attr.ConstantU32DefaultAttribute(0u),
                            new Attr.ConstantLabelAttribute("DeviceModelResources", "ai16_batch_batch_id", "320537c6-b421-11e3-9335-000c292c60d1", "Batch.Batch_ID", "Batch.Batch_ID"),
                            new Attr.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")};
            }

            /// <summary>
            /// The U16 default of 0 comes from System.Convert.ToUInt16. The slot call is the
            /// three-argument form with false, and both read/write flags are true.
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] ai16_strategy_Attrs() {
                return new Framework.DataObjectDecoratorAttributeBase[] {
                            new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 19, false),
                            new EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                            new Attr.NoConstraintsAttribute(),
                            new Attr.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                            new Attr.ConstantLabelAttribute("DeviceModelResources", "ai16_strategy", "3b179ad8-b421-11e3-afe7-000c292c60d1", "Strategy", "Strategy"),
                            new Attr.ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")};
            }

            /// <summary>
            /// This is the other integer entry with a non-zero default, a byte of 79 built with
            /// System.Convert.ToByte. No enumeration attribute is attached, so the default stands
            /// as a bare number.
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] ai16_simulate_simulate_status_Attrs() {
                // This slot call casts each integer argument to byte, while every other entry
                // passes plain literals; the values are still 16, 50 and 0. Its fourth argument of
                // 0 must stay different from simulate_enabled's 5.
                return new Framework.DataObjectDecoratorAttributeBase[] {
                            new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)50, false, (byte)0),
                            new EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                            new Attr.NoConstraintsAttribute(),
                            new Attr.ConstantU8DefaultAttribute(System.Convert.ToByte(79)),
                            new Attr.ConstantLabelAttribute("DeviceModelResources", "ai16_simulate_simulate_status", "322ce40c-b421-11e3-bde7-000c292c60d1", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
                            new Attr.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")};
            }

            /// <summary>
            /// This entry has a float default of 0 and a fourth slot argument of 0. The shared
            /// PA_AI_PV_SCALE help text describes the conversion of the process variable into
            /// percent using the high and low scale values, of which this is the low one.
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] ai16_pv_scale_begin_of_range_Attrs() {
                return new Framework.DataObjectDecoratorAttributeBase[] {
                            new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 27, false, 0),
                            new EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                            new Attr.NoConstraintsAttribute(),
                            new Attr.ConstantFloatDefaultAttribute(0),
                            new Attr.ConstantLabelAttribute("DeviceModelResources", "ai16_pv_scale_begin_of_range", "3229d6e0-b421-11e3-818e-000c292c60d1", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range"),
                            new Attr.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values")};
            }

            /// <summary>
            /// The default of 3.4E+38F sits just under float.MaxValue (about 3.4028235E+38). Any
            /// finite reading below that value therefore stays under this upper limit until a lower
            /// one is written. Both read/write flags are true.
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] ai16_hi_hi_lim_Attrs() {
                return new Framework.DataObjectDecoratorAttributeBase[] {
                            new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 37, false),
                            new EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                            new Attr.NoConstraintsAttribute(),
                            new Attr.ConstantFloatDefaultAttribute(3.4E+38F),
                            new Attr.ConstantLabelAttribute("DeviceModelResources", "ai16_hi_hi_lim", "3b179ada-b421-11e3-9faa-000c292c60d1", "Hi Hi Lim", "Hi Hi Lim"),
                            new Attr.ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.")};
            }

            /// <summary>
            /// The U16 default of 0 comes from System.Convert.ToUInt16. This entry is paired with
            /// batch_batch_id through the shared slot arguments 16 and 24, so its fourth argument
            /// of 4 must stay different from that entry's 0.
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] ai16_batch_rup_Attrs() {
                return new Framework.DataObjectDecoratorAttributeBase[] {
                            new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 24, false, 4),
                            new EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                            new Attr.NoConstraintsAttribute(),
                            new Attr.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                            new Attr.ConstantLabelAttribute("DeviceModelResources", "ai16_batch_rup", "320537c7-b421-11e3-a9a5-000c292c60d1", "Batch.Rup", "Batch.Rup"),
                            new Attr.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")};
            }

            /// <summary>
            /// The float default is 0 and both read/write flags are true. The slot call uses the
            /// three-argument form with false, like strategy and hi_hi_lim.
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] ai16_alarm_hys_Attrs() {
                // The label and help texts are each given twice with identical wording, as in
                // every entry of this file.
                return new Framework.DataObjectDecoratorAttributeBase[] {
                            new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 35, false),
                            new EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                            new Attr.NoConstraintsAttribute(),
                            new Attr.ConstantFloatDefaultAttribute(0),
                            new Attr.ConstantLabelAttribute("DeviceModelResources", "ai16_alarm_hys", "3b179ad9-b421-11e3-89e0-000c292c60d1", "Limit hysteresis", "Limit hysteresis"),
                            new Attr.ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.")};
            }
        }
    }
}
