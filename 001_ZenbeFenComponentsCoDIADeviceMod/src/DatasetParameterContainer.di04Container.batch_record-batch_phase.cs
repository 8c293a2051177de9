/*
 * Describes the parameters of the di04 block to the data-object framework as attribute arrays. The
 * record method lists the Batch members by name; each other static method builds a new array for
 * one parameter, giving its PROFIBUS slot settings, read/write flags, constraints, optional
 * default and value list, label and usually help text. The methods share no state, so they can be
 * called in any order and each call allocates a fresh array. The methods are tied together only by
 * string keys. The Batch record lists its members, ST_REV lists parameters to refresh, and Fail
 * safe value names Fail safe type by path in its dependency.
 */
using System;
using System.Linq;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Limits;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Donors;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Defines the dataset for the device - - Device Family: PA_11_155_BELVIFEN, Device ID: 0x0201.
    /// </summary>
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Cyclic Block data for the 'di04' Container.
        /// </summary>
        public partial class di04Container
        {
            /// <summary>
            /// Create instance of record 'di04.Batch' for child sub parameters.
            /// </summary>
            /// <returns>Array of attributes.</returns>
            static DataObjectDecoratorAttributeBase[] di04_batch_record_Attrs()
            {
                // Names the Batch record's members by the same keys their label attributes use, in
                // the order Batch_ID, Rup, Operation, Phase. For the members defined here, this
                // order matches their rising fourth slot argument: 0, 4 and 8. These are plain
                // strings, not compile-checked, so renaming a member's key means editing this
                // array as well.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new EDDRecordMembersAttribute(new string[] { "di04_batch_batch_id", "di04_batch_rup", "di04_batch_operation", "di04_batch_phase" }),  
                };
            }

            /// <summary>
            /// Attributes of the data object wrapping access to di04.Channel.
            /// </summary>
            /// <returns>Array of attributes.</returns>
            static DataObjectDecoratorAttributeBase[] di04_channel_Attrs()
            {
                // Uses the three-argument slot form (20, 30, false) with no fourth argument,
                // unlike the members of Alarm_Sum, Simulate_D and Batch, which share a second
                // argument and differ by a fourth. It passes (true, false) to
                // DeviceReadableWritableAttribute, as ST_REV, the two Alarm_Sum entries and
                // Out_D.Status do, and it has no default attribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 30, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "di04_channel", "0e9b27c0-c2b3-11e2-97f2-000c29ddfaa4", "Channel", "Channel"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_CHANNEL", "ea8e28e2-98f9-491a-a160-bc49edf57438", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block."),
                };
            }

            /// <summary>
            /// Attributes of the data object wrapping access to di04.Alarm_Sum.Unacknowledged.
            /// </summary>
            /// <returns>Array of attributes.</returns>
            static DataObjectDecoratorAttributeBase[] di04_alarm_sum_unacknowledged_Attrs()
            {
                // Shares second slot argument 23 with Alarm_Sum.Current and is told apart from it
                // by the fourth argument, 2 here against 0 there. The ushort default matches the
                // 16-bit bit-enumerated list type. As with Current, there is no help attribute, so
                // only a label is supplied.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 23, false, 2),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)0),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(di04_alarm_sum_unacknowledged_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "di04_alarm_sum_unacknowledged", "fa7b0695-c2b2-11e2-8c9a-000c29ddfaa4", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged"),
                };
            }

            /// <summary>
            /// Attributes of the data object wrapping access to di04.Fsafe_Value_D.
            /// </summary>
            /// <returns>Array of attributes.</returns>
            static DataObjectDecoratorAttributeBase[] di04_fsafe_value_d_Attrs()
            {
                // The only entry with a DependencyAttribute. The di04_fsafe_value_d_global_dep
                // type is handed the path "$.Parameters.di04.di04_fsafe_type", whose last part is
                // Fail safe type's label key. Renaming that key without updating this string
                // breaks the link silently. Under the help text's rule, this value is transferred
                // only when FSAFE_TYPE is 0. Fail safe type defaults to 1, so with both defaults
                // this value is not the one transferred.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 37, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new DependencyAttribute(typeof(di04_fsafe_value_d_global_dep), new string[] { "$.Parameters.di04.di04_fsafe_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "di04_fsafe_value_d", "0e9b27c2-c2b3-11e2-8eac-000c29ddfaa4", "Fail safe value", "Fail safe value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated."),
                };
            }

            /// <summary>
            /// Attributes of the data object wrapping access to di04.Simulate_D.Simulate_Enabled.
            /// </summary>
            /// <returns>Array of attributes.</returns>
            static DataObjectDecoratorAttributeBase[] di04_simulate_d_simulate_enabled_Attrs()
            {
                // Third of three Simulate_D members on second slot argument 40: Status is 0, Value
                // is 1 and this is 2. Unlike those two it has no default attribute. All three
                // carry the same PA_DI_SIMULATE_D help key, id and text, so a change to that help
                // must be repeated in each.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 40, false, 2),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "di04_simulate_d_simulate_enabled", "fa0fc1a5-c2b2-11e2-aa92-000c29ddfaa4", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified."),
                };
            }

            /// <summary>
            /// Attributes of the data object wrapping access to di04.Target_Mode.
            /// </summary>
            /// <returns>Array of attributes.</returns>
            static DataObjectDecoratorAttributeBase[] di04_target_mode_Attrs()
            {
                // The default of 8 is a byte, matching the 8-bit bit-enumerated list. In binary it
                // is 00001000, a single bit (bit 3) set. Which mode that bit names is defined by
                // di04_target_mode_BitEnumerated8, not here.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 21, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)8),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(di04_target_mode_BitEnumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "di04_target_mode", "0e9b27c3-c2b3-11e2-a3c8-000c29ddfaa4", "Target mode", "Target mode"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block."),
                };
            }

            /// <summary>
            /// Attributes of the data object wrapping access to di04.Fsafe_Type.
            /// </summary>
            /// <returns>Array of attributes.</returns>
            static DataObjectDecoratorAttributeBase[] di04_fsafe_type_Attrs()
            {
                // Uses DynamicEDDEnumeratedListAttribute rather than the bit-enumerated form, so
                // the stored byte is one listed choice, not a set of flags. Default 1. Its label
                // key, di04_fsafe_type, is quoted inside Fail safe value's dependency path, so
                // that string must follow any rename.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 36, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)1),
                    new DynamicEDDEnumeratedListAttribute(typeof(di04_fsafe_type_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "di04_fsafe_type", "0e9b27c4-c2b3-11e2-8a38-000c29ddfaa4", "Fail safe type", "Fail safe type"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_FSAFE_TYPE", "0fb87849-2db6-49e0-8662-314daf51a66f", "Defines reaction of the device, if a fault is detected.", "Defines reaction of the device, if a fault is detected."),
                };
            }

            /// <summary>
            /// Attributes of the data object wrapping access to di04.ST_REV.
            /// </summary>
            /// <returns>Array of attributes.</returns>
            static DataObjectDecoratorAttributeBase[] di04_st_rev_Attrs()
            {
                // One of only two entries passing true as the third slot argument; the other is
                // Out_D.Status. It has no default. The refresh list holds 20 parameter keys, among
                // them all four Batch record members, all three Simulate_D members and the two
                // Alarm_Sum entries defined here. The help text says the device changes this
                // revision whenever static data are written. A parameter whose key is left out of
                // this list or misspelled is simply not named, with no compile-time error.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 17, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new RefreshParametersAttribute(new string[] { "di04_channel", "di04_alarm_sum_unacknowledged", "di04_tag_desc", "di04_fsafe_value_d", "di04_simulate_d_simulate_enabled", "di04_target_mode", "di04_fsafe_type", "di04_strategy", "di04_alert_key", "di04_simulate_d_simulate_value", "di04_batch_rup", "di04_batch_batch_id", "di04_simulate_d_simulate_status", "di04_alarm_sum_current", "di04_out_d_status", "di04_batch_phase", "di04_batch_operation", "di04_alarm_sum_unreported", "di04_alarm_sum_disabled", "di04_out_d_value" }),
                    new ConstantLabelAttribute("DeviceModelResources", "di04_st_rev", "0e9b27c5-c2b3-11e2-8bf6-000c29ddfaa4", "Static Revision No.", "Static Revision No."),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }

            /// <summary>
            /// Attributes of the data object wrapping access to di04.Strategy.
            /// </summary>
            /// <returns>Array of attributes.</returns>
            static DataObjectDecoratorAttributeBase[] di04_strategy_Attrs()
            {
                // Carries no default and no value-list attribute, only slot, access, constraint,
                // label and help. Its second slot argument, 19, is one of the distinct values used
                // across di04: 17 ST_REV, 19, 20 Alert key, 21 Target mode, 23 Alarm_Sum, 24
                // Batch, 26 Out_D, 30 Channel, 36 and 37 fail safe, 40 Simulate_D.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 19, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "di04_strategy", "0e9b27c6-c2b3-11e2-a13a-000c29ddfaa4", "Strategy", "Strategy"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information."),
                };
            }

            /// <summary>
            /// Attributes of the data object wrapping access to di04.Alert_Key.
            /// </summary>
            /// <returns>Array of attributes.</returns>
            static DataObjectDecoratorAttributeBase[] di04_alert_key_Attrs()
            {
                // Convert.ToByte(0) gives the same byte 0 as the (byte) casts used elsewhere, so
                // the default is 0. The entry has no value list, so any byte is accepted under
                // NoConstraintsAttribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 20, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "di04_alert_key", "0e9b27c7-c2b3-11e2-8daf-000c29ddfaa4", "Alert key", "Alert key"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event."),
                };
            }

            /// <summary>
            /// Attributes of the data object wrapping access to di04.Simulate_D.Simulate_Value.
            /// </summary>
            /// <returns>Array of attributes.</returns>
            static DataObjectDecoratorAttributeBase[] di04_simulate_d_simulate_value_Attrs()
            {
                // Middle member of the Simulate_D group on second slot argument 40, with fourth
                // argument 1 between Status (0) and Enabled (2). Its byte default is 0.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 40, false, 1),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "di04_simulate_d_simulate_value", "fa0fc1a4-c2b2-11e2-be76-000c29ddfaa4", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified."),
                };
            }

            /// <summary>
            /// Attributes of the data object wrapping access to di04.Batch.Rup.
            /// </summary>
            /// <returns>Array of attributes.</returns>
            static DataObjectDecoratorAttributeBase[] di04_batch_rup_Attrs()
            {
                // Sits on second slot argument 24 with the other Batch members. Its fourth
                // argument, 4, falls between Batch_ID's 0 and Phase's 8. Convert.ToUInt16(0) is
                // the same ushort 0 that a cast would give.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 24, false, 4),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "di04_batch_rup", "fa3f5d1f-c2b2-11e2-8b44-000c29ddfaa4", "Batch.Rup", "Batch.Rup"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
                };
            }

            /// <summary>
            /// Attributes of the data object wrapping access to di04.Batch.Batch_ID via record 'Batch'.
            /// </summary>
            /// <returns>Array of attributes.</returns>
            static DataObjectDecoratorAttributeBase[] di04_batch_batch_id_Attrs()
            {
                // First Batch member, both in the record's name list and by fourth slot argument
                // 0. It is the only parameter in this file whose default is a 32-bit unsigned
                // value (0u); the other Batch members here use 16-bit defaults.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 24, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute(0u),
                    new ConstantLabelAttribute("DeviceModelResources", "di04_batch_batch_id", "fa3f5d1e-c2b2-11e2-8f70-000c29ddfaa4", "Batch.Batch_ID", "Batch.Batch_ID"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
                };
            }

            /// <summary>
            /// Attributes of the data object wrapping access to di04.Simulate_D.Simulate_Status.
            /// </summary>
            /// <returns>Array of attributes.</returns>
            static DataObjectDecoratorAttributeBase[] di04_simulate_d_simulate_status_Attrs()
            {
                // Fourth slot argument 0 puts it first in the Simulate_D group on 40. Its default,
                // 0x4f, is the only non-zero default among the three Simulate_D members; Value
                // defaults to 0 and Enabled has none.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 40, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0x4f)),
                    new ConstantLabelAttribute("DeviceModelResources", "di04_simulate_d_simulate_status", "fa0fc1a3-c2b2-11e2-aca0-000c29ddfaa4", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified."),
                };
            }

            /// <summary>
            /// Attributes of the data object wrapping access to di04.Alarm_Sum.Current.
            /// </summary>
            /// <returns>Array of attributes.</returns>
            static DataObjectDecoratorAttributeBase[] di04_alarm_sum_current_Attrs()
            {
                // Pairs with Alarm_Sum.Unacknowledged on second slot argument 23, as fourth
                // argument 0 against 2. It has the same (true, false) access flags, a ushort
                // default of 0 matching its 16-bit bit-enumerated list, and no help attribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 23, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)0),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(di04_alarm_sum_current_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "di04_alarm_sum_current", "fa7b0694-c2b2-11e2-a9cd-000c29ddfaa4", "Alarm summary.Current", "Alarm summary.Current"),
                };
            }

            /// <summary>
            /// Attributes of the data object wrapping access to di04.Out_D.Status.
            /// </summary>
            /// <returns>Array of attributes.</returns>
            static DataObjectDecoratorAttributeBase[] di04_out_d_status_Attrs()
            {
                // Like ST_REV, passes true as the third slot argument, with fourth argument 1
                // under second argument 26. It takes its value list from
                // ConstantEDDEnumeratedListAttribute, where Fail safe type uses the Dynamic form.
                // It has no default attribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 26, true, 1),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(di04_out_d_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "di04_out_d_status", "faa85807-c2b2-11e2-8007-000c29ddfaa4", "Out.Status", "Out.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man."),
                };
            }

            /// <summary>
            /// Attributes of the data object wrapping access to di04.Batch.Phase via record 'Batch'.
            /// </summary>
            /// <returns>Array of attributes.</returns>
            static DataObjectDecoratorAttributeBase[] di04_batch_phase_Attrs()
            {
                // Last Batch member in the record list, with fourth slot argument 8 after Rup's 4.
                // Like Rup it defaults to ushort 0 and shares the PA_DI_BATCH help key, id and
                // text used by every Batch member defined here.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 24, false, 8),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "di04_batch_phase", "fa3f5d21-c2b2-11e2-a8d9-000c29ddfaa4", "Batch.Phase", "Batch.Phase"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
                };
            }
        }
    }
}
