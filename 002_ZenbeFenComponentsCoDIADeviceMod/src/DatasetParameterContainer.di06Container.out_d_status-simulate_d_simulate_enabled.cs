/*
 * Supplies the attribute sets for the di06 parameters of a nested device-model container: each
 * private static method builds and returns a new array of decorator attributes for one parameter.
 * Each array couples a PROFIBUS slot configuration, a read/write flag pair, a typed default, an
 * optional enumeration type and localized label and help texts. The parameters are linked by
 * string names and paths rather than by code. di06_st_rev names the parameters to refresh, and
 * di06_fsafe_value_d declares a dependency on di06_fsafe_type through a path. Several parameters
 * share their first two slot values and differ only in the last argument.
 */
using System;
using System.Linq;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
// using global::CoDIA.Extension.Interfaces.Common.DataObjects;
// using global::CoDIA.Extension.Interfaces.Common.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class di06Container : DataObjectContainerBase
        {
            #region Field Definitions

            /// <summary>
            ///     Defines the attributes that apply to the item {PARAMETER}
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_out_d_status_Attrs()
            {
                // Output status is the only item here that takes a Constant enumerated list rather
                // than a Dynamic one, with DS102_Enumerated8 as the value type. Its slot attribute
                // passes true as the third argument, as di06_st_rev does. It shares the default
                // 0x00 and the (true, false) flag pair with the alarm summary items. A new array
                // is built on every call, so callers can change the result without affecting other
                // callers.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 26, true, 1),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0x00),
                    new ConstantEDDEnumeratedListAttribute(typeof (DS102_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "di06_out_d_status", "320844fa-b421-11e3-9f52-000c292c60d1", "Out.Status", "Out.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2",
                        "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.",
                        "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.")
                };
            }

            /// <summary>
            ///     Defines the attributes that apply to the item {PARAMETER}
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_target_mode_Attrs()
            {
                // Target mode differs from the output status in three ways: its flag pair is
                // (true, true), its enumeration is resolved through
                // DynamicEDDEnumeratedListAttribute, and its slot attribute has no fourth
                // argument. Its default 0x08 is a U8, so a replacement default must also be a
                // value of ENUM8_TARGET_MODE_Enumerated8 in the 0–255 range, or the list and the
                // default will disagree.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 21, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0x08),
                    new DynamicEDDEnumeratedListAttribute(typeof (ENUM8_TARGET_MODE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "di06_target_mode", "38ec2f52-b421-11e3-b883-000c292c60d1", "Target mode", "Target mode"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965",
                        "The TARGET_MODE parameter indicates which mode is desired for the block.",
                        "The TARGET_MODE parameter indicates which mode is desired for the block.")
                };
            }

            /// <summary>
            ///     Defines the attributes that apply to the item {PARAMETER}
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_alarm_sum_unreported_Attrs()
            {
                // This is one of three alarm summary items that share the slot values (22, 23) and
                // are told apart only by the last argument. Unreported uses 4, Current uses 0 and
                // Unacknowledged uses 2, so moving or adding an item in this group means keeping
                // those last values distinct. All three are U16 with default 0x0000, use the
                // bit-enumerated type DS42_BitEnumerated16, and carry no help attribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 23, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x0000),
                    new DynamicEDDBitEnumeratedListAttribute(typeof (DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "di06_alarm_sum_unreported", "32147a40-b421-11e3-a546-000c292c60d1",
                        "Alarm summary.Unreported", "Alarm summary.Unreported")
                };
            }

            /// <summary>
            ///     Defines the attributes that apply to the item {PARAMETER}
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_fsafe_type_Attrs()
            {
                // The fail-safe type uses default 0x01 and a dynamic enumerated list of
                // ENUM8_AIDI_FSAFE_TYPE_Enumerated8. Its item name is the target of the dependency
                // path declared by di06_fsafe_value_d. The path
                // "$.Parameters.di06.di06_fsafe_type" is matched as text, so renaming this item or
                // its container means updating that path, and the compiler will not flag the
                // mismatch.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 36, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0x01),
                    new DynamicEDDEnumeratedListAttribute(typeof (ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "di06_fsafe_type", "38ec2f53-b421-11e3-9b2b-000c292c60d1", "Fail safe type", "Fail safe type"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_FSAFE_TYPE", "0fb87849-2db6-49e0-8662-314daf51a66f",
                        "Defines reaction of the device, if a fault is detected.", "Defines reaction of the device, if a fault is detected.")
                };
            }

            /// <summary>
            ///     Defines the attributes that apply to the item {PARAMETER}
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_fsafe_value_d_Attrs()
            {
                // The fail-safe value is the only item in this container that has a
                // DependencyAttribute. The attribute hands the work to the type
                // di06_fsafe_value_d_global_dep, with the fail-safe type's path as its source. The
                // item has no enumerated-list attribute of its own. Convert.ToByte(0x00) yields
                // the byte 0, so the default matches the plain 0x00 used elsewhere.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 37, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0x00)),
                    new DependencyAttribute(typeof (di06_fsafe_value_d_global_dep), "$.Parameters.di06.di06_fsafe_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "di06_fsafe_value_d", "38ec2f54-b421-11e3-a21e-000c292c60d1", "Fail safe value", "Fail safe value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b",
                        "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.",
                        "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.")
                };
            }

            /// <summary>
            ///     Defines the attributes that apply to the item {PARAMETER}
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_st_rev_Attrs()
            {
                // The static revision is a U16 with default 0, and its slot attribute passes true
                // as the third argument with no fourth. Its RefreshParametersAttribute lists 22
                // parameter names as plain strings, among them every other item defined in this
                // class. Adding or renaming a di06 parameter therefore means editing this list by
                // hand, because a misspelled or missing name is not checked at compile time.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 17, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0x0)),
                    new RefreshParametersAttribute("di06_channel", "di06_invert", "di06_batch_operation", "di06_alarm_sum_disabled", "di06_mode_blk_actual", "di06_strategy", "di06_simulate_d_simulate_value", "di06_out_d_value", "di06_batch_phase", "di06_out_d_status", "di06_target_mode", "di06_alarm_sum_unreported", "di06_fsafe_type", "di06_fsafe_value_d", "di06_batch_batch_id", "di06_alarm_sum_current", "di06_alarm_sum_unacknowledged", "di06_batch_rup", "di06_simulate_d_simulate_status", "di06_alert_key", "di06_tag_desc", "di06_simulate_d_simulate_enabled"),
                    new ConstantLabelAttribute("DeviceModelResources", "di06_st_rev", "38ec2f55-b421-11e3-8a39-000c292c60d1", "Static Revision No.", "Static Revision No."),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                        "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
                        "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            ///     Defines the attributes that apply to the item {PARAMETER}
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_batch_batch_id_Attrs()
            {
                // The batch ID is the only U32 item here, with default 0x00000000. It shares the
                // slot values (22, 24) with di06_batch_rup and uses last argument 0 against Rup's
                // 4. It also reuses the same help key "PA_DI_BATCH" and identifier as Rup, so both
                // items show the same help text. Changing that text in one place without the other
                // splits them.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 24, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute(0x00000000),
                    new ConstantLabelAttribute("DeviceModelResources", "di06_batch_batch_id", "321600b1-b421-11e3-81df-000c292c60d1", "Batch.Batch_ID", "Batch.Batch_ID"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b",
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }

            /// <summary>
            ///     Defines the attributes that apply to the item {PARAMETER}
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_alarm_sum_current_Attrs()
            {
                // The current alarm summary takes last slot argument 0 within the (22, 23) group.
                // Its attributes otherwise match di06_alarm_sum_unacknowledged and
                // di06_alarm_sum_unreported, except for the label key, the identifier and the
                // text.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 23, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x0000),
                    new DynamicEDDBitEnumeratedListAttribute(typeof (DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "di06_alarm_sum_current", "32147a3e-b421-11e3-8154-000c292c60d1", "Alarm summary.Current", "Alarm summary.Current")
                };
            }

            /// <summary>
            ///     Defines the attributes that apply to the item {PARAMETER}
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_alarm_sum_unacknowledged_Attrs()
            {
                // The unacknowledged alarm summary takes last slot argument 2 in the (22, 23)
                // group, between Current at 0 and Unreported at 4. Like the other two items in the
                // group, its flag pair is (true, false).
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 23, false, 2),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x0000),
                    new DynamicEDDBitEnumeratedListAttribute(typeof (DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "di06_alarm_sum_unacknowledged", "32147a3f-b421-11e3-93a1-000c292c60d1",
                        "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged")
                };
            }

            /// <summary>
            ///     Defines the attributes that apply to the item {PARAMETER}
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_batch_rup_Attrs()
            {
                // Batch Rup takes last slot argument 4 in the (22, 24) group, after the batch ID
                // at 0. Its default is built with Convert.ToUInt16(0x0000), which gives the same
                // zero as a plain literal. It has no enumerated-list attribute, so its value is
                // not tied to an enumeration type.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 24, false, 4),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0x0000)),
                    new ConstantLabelAttribute("DeviceModelResources", "di06_batch_rup", "321600b2-b421-11e3-ba47-000c292c60d1", "Batch.Rup", "Batch.Rup"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b",
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }

            /// <summary>
            ///     Defines the attributes that apply to the item {PARAMETER}
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_simulate_d_simulate_status_Attrs()
            {
                // The simulate status shares the slot values (22, 40) with
                // di06_simulate_d_simulate_enabled and takes last argument 0 against Enabled's 2.
                // Its default byte is 0x4F, which is the only nonzero simulation default. The help
                // key "PA_DI_SIMULATE_D" and its identifier are reused by Enabled, so both items
                // show the same help text.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 40, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0x4F)),
                    new ConstantLabelAttribute("DeviceModelResources", "di06_simulate_d_simulate_status", "320b527e-b421-11e3-af71-000c292c60d1", "Simulate.Simulate_Status",
                        "Simulate.Simulate_Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54",
                        "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.",
                        "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
                };
            }

            /// <summary>
            ///     Defines the attributes that apply to the item {PARAMETER}
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_alert_key_Attrs()
            {
                // The alert key uses the flag pair (true, true) and a default byte of 0. Its slot
                // attribute has no fourth argument, as target mode's has none. It has no
                // enumerated-list attribute, so any U8 value is left to NoConstraintsAttribute and
                // is not limited by this array.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 20, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0x00)),
                    new ConstantLabelAttribute("DeviceModelResources", "di06_alert_key", "38ec2f56-b421-11e3-9345-000c292c60d1", "Alert key", "Alert key"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866",
                        "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.",
                        "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
                };
            }

            /// <summary>
            ///     Defines the attributes that apply to the item {PARAMETER}
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_simulate_d_simulate_enabled_Attrs()
            {
                // Simulate enabled takes last slot argument 2 in the (22, 40) group and defaults
                // to byte 0. This array shares its help attribute with the simulate status, and
                // its attribute order is the same as in the other arrays: slot, access flags,
                // constraints, default, label and help.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 40, false, 2),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0x00)),
                    new ConstantLabelAttribute("DeviceModelResources", "di06_simulate_d_simulate_enabled", "320b5280-b421-11e3-93b7-000c292c60d1", "Simulate.Simulate_Enabled",
                        "Simulate.Simulate_Enabled"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54",
                        "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.",
                        "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
                };
            }

            #endregion
        }
    }
}
