/*
 * Supplies the decorator attributes that describe the parameters of the di08 block inside the
 * nested di08Container of DatasetParameterContainer. Each static method returns an array of
 * attributes for one parameter: its PROFIBUS addressing, read and write flags, constraints, an
 * optional default value, an optional enumeration type, a resource-based label and usually a help
 * text. The methods share no state. Several parameters are sub-fields of one composite value
 * (Batch, Out, Simulate, Alarm summary), so they repeat the same first two slot arguments and
 * differ only in the last one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::System;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Framework.PNU;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.MethodArguments;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.CustomizedTypeConverters.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.DataTypes.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.UserMessages.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region sub container : di08

        public partial class di08Container : DataObjectContainerBase
        {

            /// <summary>
            /// Unlike every other method here, this one carries a RefreshParametersAttribute, so
            /// the static revision entry is the one that names the other di08 parameters. Its
            /// second DeviceReadableWritableAttribute argument is false, which fits the help text
            /// saying the device itself changes this value.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] di08_st_rev_Attrs()
            {
                // A new array is built on every call, so no caller shares or changes another
                // caller's instance. The refresh list holds twenty di08 names and includes every
                // parameter described by the other methods here, but not di08_st_rev itself. A
                // parameter added to the block must also be added to this list if it should be
                // refreshed with the others. Label and help each pass two identical strings after
                // the resource key and GUID.
                return new DataObjectDecoratorAttributeBase[] {
                     new CommunicationConfigPROFIBUSSlotAttribute(24, 17, true),
                     new DeviceReadableWritableAttribute(true, false),
                     new NoConstraintsAttribute(),
                     new RefreshParametersAttribute("di08_alarm_sum_current", "di08_alarm_sum_disabled", "di08_out_d_value", "di08_fsafe_value_d", "di08_target_mode", "di08_strategy", "di08_batch_operation", "di08_alert_key", "di08_fsafe_type", "di08_simulate_d_simulate_enabled", "di08_tag_desc", "di08_alarm_sum_unreported", "di08_batch_phase", "di08_simulate_d_simulate_status", "di08_channel", "di08_out_d_status", "di08_batch_batch_id", "di08_alarm_sum_unacknowledged", "di08_batch_rup", "di08_simulate_d_simulate_value"),
                     new ConstantLabelAttribute("DeviceModelResources", "di08_st_rev", "0e835a00-c2b3-11e2-ab7c-000c29ddfaa4", "Static Revision No.", "Static Revision No."),
                     new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                      };
            }

            /// <summary>
            /// Describes the value part of the Out composite; di08_out_d_status uses the same first
            /// three slot arguments and differs only in the last one (0 here, 1 there).
            /// </summary>
            static DataObjectDecoratorAttributeBase[] di08_out_d_value_Attrs()
            {
                // The third slot argument is true here, as on di08_st_rev and di08_out_d_status;
                // every other method passes false. The help key PA_DI_OUT_D and its GUID are
                // repeated unchanged for the status sub-field, so both parts show the same help
                // text.
                return new DataObjectDecoratorAttributeBase[] {
                     new CommunicationConfigPROFIBUSSlotAttribute(24, 26, true, 0),
                     new DeviceReadableWritableAttribute(true, false),
                     new NoConstraintsAttribute(),
                     new ConstantLabelAttribute("DeviceModelResources", "di08_out_d_value", "faa8580e-c2b2-11e2-80e4-000c29ddfaa4", "Out.Value", "Out.Value"),
                     new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.")
                      };
            }

            /// <summary>
            /// The fail-safe value is the only parameter here with a DependencyAttribute. It ties
            /// the parameter to the JSON-path-style reference "$.Parameters.di08.di08_fsafe_type"
            /// through the di08_fsafe_value_d_global_dep type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] di08_fsafe_value_d_Attrs()
            {
                // Default is 0, created with Convert.ToByte, so it is a U8 default like the other
                // byte parameters. The help text says the value is used only when FSAFE_TYPE is 0.
                // di08_fsafe_type defaults to 1, so with both defaults in place this value is not
                // the one transferred. Renaming di08_fsafe_type would break the dependency path
                // string here, because nothing ties that string to the other method.
                return new DataObjectDecoratorAttributeBase[] {
                     new CommunicationConfigPROFIBUSSlotAttribute(24, 37, false),
                     new DeviceReadableWritableAttribute(true, true),
                     new NoConstraintsAttribute(),
                     new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                     new DependencyAttribute(typeof(di08_fsafe_value_d_global_dep), "$.Parameters.di08.di08_fsafe_type"),
                     new ConstantLabelAttribute("DeviceModelResources", "di08_fsafe_value_d", "0e835a01-c2b3-11e2-aa02-000c29ddfaa4", "Fail safe value", "Fail safe value"),
                     new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.")
                      };
            }

            /// <summary>
            /// The target mode is a byte treated as a bit field through a dynamic bit-enumerated
            /// list type. Its default is 8.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] di08_target_mode_Attrs()
            {
                // System.Convert and Convert name the same class here because of the using System
                // directive; the different spelling has no effect. The second
                // DeviceReadableWritableAttribute argument is true, as for every parameter the
                // user sets, while measured or device-managed values pass false.
                return new DataObjectDecoratorAttributeBase[] {
                     new CommunicationConfigPROFIBUSSlotAttribute(24, 21, false),
                     new DeviceReadableWritableAttribute(true, true),
                     new NoConstraintsAttribute(),
                     new ConstantU8DefaultAttribute(System.Convert.ToByte(8)),
                     new DynamicEDDBitEnumeratedListAttribute(typeof(di08_target_mode_BitEnumerated8)),
                     new ConstantLabelAttribute("DeviceModelResources", "di08_target_mode", "0e835a02-c2b3-11e2-a7e7-000c29ddfaa4", "Target mode", "Target mode"),
                     new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")
                      };
            }

            /// <summary>
            /// Strategy has neither a default nor an enumeration, so only its slot, its read and
            /// write flags, its label and its help are declared.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] di08_strategy_Attrs()
            {
                // As with every method in this class, NoConstraintsAttribute is included even when
                // nothing else limits the value, so each parameter's array has the same core
                // entries.
                return new DataObjectDecoratorAttributeBase[] {
                     new CommunicationConfigPROFIBUSSlotAttribute(24, 19, false),
                     new DeviceReadableWritableAttribute(true, true),
                     new NoConstraintsAttribute(),
                     new ConstantLabelAttribute("DeviceModelResources", "di08_strategy", "0e835a03-c2b3-11e2-8a0d-000c29ddfaa4", "Strategy", "Strategy"),
                     new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
                      };
            }

            /// <summary>
            /// One of the four Batch sub-fields, which all share slot arguments (24, 24). The
            /// fourth argument steps 0, 4, 6, 8 across batch_id, rup, operation and phase. This
            /// lines up with a 32-bit default for batch_id followed by 16-bit defaults for the
            /// other three. Operation sits at 6, between rup and phase.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] di08_batch_operation_Attrs()
            {
                // Default is a 16-bit 0. The help key PA_DI_BATCH and its GUID are the same across
                // all four Batch methods, so editing that text in one place and not the others
                // would make the sub-fields show different help.
                return new DataObjectDecoratorAttributeBase[] {
                     new CommunicationConfigPROFIBUSSlotAttribute(24, 24, false, 6),
                     new DeviceReadableWritableAttribute(true, true),
                     new NoConstraintsAttribute(),
                     new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                     new ConstantLabelAttribute("DeviceModelResources", "di08_batch_operation", "fa3f5d30-c2b2-11e2-bac3-000c29ddfaa4", "Batch.Operation", "Batch.Operation"),
                     new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                      };
            }

            /// <summary>
            /// Alert key is a plain writable byte with default 0. Unlike target mode and fail-safe
            /// type, it has no enumeration attribute, so any byte value passes through
            /// NoConstraintsAttribute.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] di08_alert_key_Attrs()
            {
                // The label key matches the parameter name, while the help key PA_ALERT_KEY is a
                // shared, block-independent name. Other blocks may use the same help entry.
                return new DataObjectDecoratorAttributeBase[] {
                     new CommunicationConfigPROFIBUSSlotAttribute(24, 20, false),
                     new DeviceReadableWritableAttribute(true, true),
                     new NoConstraintsAttribute(),
                     new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                     new ConstantLabelAttribute("DeviceModelResources", "di08_alert_key", "0e835a04-c2b3-11e2-a40e-000c29ddfaa4", "Alert key", "Alert key"),
                     new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
                      };
            }

            /// <summary>
            /// Fail-safe type uses a dynamic (not bit) enumerated list, so it is a single choice
            /// rather than a set of flags. Its default of 1 decides how di08_fsafe_value_d is
            /// treated, through the dependency declared there.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] di08_fsafe_type_Attrs()
            {
                // Slot argument 36 sits just before the 37 used by di08_fsafe_value_d. The two
                // fail-safe parameters are separate slot entries, not sub-fields of one composite,
                // because each passes only three slot arguments.
                return new DataObjectDecoratorAttributeBase[] {
                     new CommunicationConfigPROFIBUSSlotAttribute(24, 36, false),
                     new DeviceReadableWritableAttribute(true, true),
                     new NoConstraintsAttribute(),
                     new ConstantU8DefaultAttribute(Convert.ToByte(1)),
                     new DynamicEDDEnumeratedListAttribute(typeof(di08_fsafe_type_Enumerated8)),
                     new ConstantLabelAttribute("DeviceModelResources", "di08_fsafe_type", "0e835a05-c2b3-11e2-bc70-000c29ddfaa4", "Fail safe type", "Fail safe type"),
                     new ConstantHelpAttribute("DeviceModelResources", "PA_DI_FSAFE_TYPE", "0fb87849-2db6-49e0-8662-314daf51a66f", "Defines reaction of the device, if a fault is detected.", "Defines reaction of the device, if a fault is detected.")
                      };
            }

            /// <summary>
            /// The Simulate composite has sub-fields at last slot arguments 0 (status) and 2
            /// (enabled), both under (24, 40). The help key PA_DI_SIMULATE_D is shared between
            /// them.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] di08_simulate_d_simulate_enabled_Attrs()
            {
                // No default value is declared for the enabled flag, unlike simulate_status, which
                // defaults to 79.
                return new DataObjectDecoratorAttributeBase[] {
                     new CommunicationConfigPROFIBUSSlotAttribute(24, 40, false, 2),
                     new DeviceReadableWritableAttribute(true, true),
                     new NoConstraintsAttribute(),
                     new ConstantLabelAttribute("DeviceModelResources", "di08_simulate_d_simulate_enabled", "fa0fc1b1-c2b2-11e2-b236-000c29ddfaa4", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
                     new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
                      };
            }

            /// <summary>
            /// The Alarm summary sub-fields share (24, 23); unacknowledged uses last argument 2 and
            /// unreported uses 4. Neither alarm summary method adds a ConstantHelpAttribute, so
            /// these parameters carry a label only.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] di08_alarm_sum_unreported_Attrs()
            {
                // Both read and write flags follow the device-managed pattern (true, false). The
                // 16-bit default of 0 is read through a 16-bit bit-enumerated list, so each set
                // bit maps to one entry of di08_alarm_sum_unreported_BitEnumerated16.
                return new DataObjectDecoratorAttributeBase[] {
                     new CommunicationConfigPROFIBUSSlotAttribute(24, 23, false, 4),
                     new DeviceReadableWritableAttribute(true, false),
                     new NoConstraintsAttribute(),
                     new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                     new DynamicEDDBitEnumeratedListAttribute(typeof(di08_alarm_sum_unreported_BitEnumerated16)),
                     new ConstantLabelAttribute("DeviceModelResources", "di08_alarm_sum_unreported", "fa7b06be-c2b2-11e2-98ff-000c29ddfaa4", "Alarm summary.Unreported", "Alarm summary.Unreported")
                      };
            }

            /// <summary>
            /// Batch phase is the last Batch sub-field, at fourth slot argument 8, with a 16-bit
            /// default of 0.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] di08_batch_phase_Attrs()
            {
                // Apart from the last slot argument, the label key, the label GUID and the label
                // text, this array is the same as those for batch_operation and batch_rup. Keeping
                // them in step matters, because they describe parts of one composite value.
                return new DataObjectDecoratorAttributeBase[] {
                     new CommunicationConfigPROFIBUSSlotAttribute(24, 24, false, 8),
                     new DeviceReadableWritableAttribute(true, true),
                     new NoConstraintsAttribute(),
                     new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                     new ConstantLabelAttribute("DeviceModelResources", "di08_batch_phase", "fa3f5d31-c2b2-11e2-8350-000c29ddfaa4", "Batch.Phase", "Batch.Phase"),
                     new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                      };
            }

            /// <summary>
            /// The simulate status default of 79 is passed through Convert.ToByte, so it must stay
            /// within 0–255 or the conversion throws OverflowException when the array is built.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] di08_simulate_d_simulate_status_Attrs()
            {
                // Status and enabled are both writable, as DeviceReadableWritableAttribute(true,
                // true) shows for each of them.
                return new DataObjectDecoratorAttributeBase[] {
                     new CommunicationConfigPROFIBUSSlotAttribute(24, 40, false, 0),
                     new DeviceReadableWritableAttribute(true, true),
                     new NoConstraintsAttribute(),
                     new ConstantU8DefaultAttribute(Convert.ToByte(79)),
                     new ConstantLabelAttribute("DeviceModelResources", "di08_simulate_d_simulate_status", "fa0fc1af-c2b2-11e2-879a-000c29ddfaa4", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
                     new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
                      };
            }

            /// <summary>
            /// Channel is not writable, by its second flag, and has no default or enumeration. Only
            /// its slot 30 location, label and help are declared.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] di08_channel_Attrs()
            {
                // The help text describes a reference to a Transducer Block, but no attribute here
                // checks or limits the referenced value beyond NoConstraintsAttribute.
                return new DataObjectDecoratorAttributeBase[] {
                     new CommunicationConfigPROFIBUSSlotAttribute(24, 30, false),
                     new DeviceReadableWritableAttribute(true, false),
                     new NoConstraintsAttribute(),
                     new ConstantLabelAttribute("DeviceModelResources", "di08_channel", "0e85cb01-c2b3-11e2-955b-000c29ddfaa4", "Channel", "Channel"),
                     new ConstantHelpAttribute("DeviceModelResources", "PA_DI_CHANNEL", "ea8e28e2-98f9-491a-a160-bc49edf57438", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.")
                      };
            }

            /// <summary>
            /// Out status is the only parameter here that uses a constant EDD enumerated list
            /// instead of a dynamic one. Its status byte maps to a fixed set of entries from
            /// di08_out_d_status_Enumerated8.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] di08_out_d_status_Attrs()
            {
                // The slot arguments (24, 26, true, 1) pair with (24, 26, true, 0) on out_d_value,
                // so value and status are two positions within the same Out composite.
                return new DataObjectDecoratorAttributeBase[] {
                     new CommunicationConfigPROFIBUSSlotAttribute(24, 26, true, 1),
                     new DeviceReadableWritableAttribute(true, false),
                     new NoConstraintsAttribute(),
                     new ConstantEDDEnumeratedListAttribute(typeof(di08_out_d_status_Enumerated8)),
                     new ConstantLabelAttribute("DeviceModelResources", "di08_out_d_status", "faa8580f-c2b2-11e2-a22a-000c29ddfaa4", "Out.Status", "Out.Status"),
                     new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.")
                      };
            }

            /// <summary>
            /// Batch ID is the first Batch sub-field, at fourth slot argument 0. It is the only
            /// parameter with a 32-bit default, written as a (uint) cast rather than through
            /// Convert.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] di08_batch_batch_id_Attrs()
            {
                // Moving this field, or changing its width, would make the fixed 4, 6 and 8
                // positions on rup, operation and phase disagree with it. Those positions are
                // written as constants, not worked out from this entry.
                return new DataObjectDecoratorAttributeBase[] {
                     new CommunicationConfigPROFIBUSSlotAttribute(24, 24, false, 0),
                     new DeviceReadableWritableAttribute(true, true),
                     new NoConstraintsAttribute(),
                     new ConstantU32DefaultAttribute((uint)0),
                     new ConstantLabelAttribute("DeviceModelResources", "di08_batch_batch_id", "fa3f5d2e-c2b2-11e2-b6e4-000c29ddfaa4", "Batch.Batch_ID", "Batch.Batch_ID"),
                     new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                      };
            }

            /// <summary>
            /// Unacknowledged alarms are the Alarm summary sub-field at last argument 2. Like
            /// unreported, it is not writable and has a 16-bit bit-enumerated list with default 0.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] di08_alarm_sum_unacknowledged_Attrs()
            {
                // There is no ConstantHelpAttribute, so only the label from DeviceModelResources
                // describes this parameter.
                return new DataObjectDecoratorAttributeBase[] {
                     new CommunicationConfigPROFIBUSSlotAttribute(24, 23, false, 2),
                     new DeviceReadableWritableAttribute(true, false),
                     new NoConstraintsAttribute(),
                     new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                     new DynamicEDDBitEnumeratedListAttribute(typeof(di08_alarm_sum_unacknowledged_BitEnumerated16)),
                     new ConstantLabelAttribute("DeviceModelResources", "di08_alarm_sum_unacknowledged", "fa7b06bd-c2b2-11e2-94bc-000c29ddfaa4", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged")
                      };
            }

            /// <summary>
            /// Batch rup sits at fourth slot argument 4, right after the 32-bit batch_id, and
            /// carries the shared PA_DI_BATCH help like the other Batch sub-fields.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] di08_batch_rup_Attrs()
            {
                // The label GUIDs of the four Batch sub-fields differ only in their first group,
                // by one step each. Each sub-field still needs its own label key, even though all
                // four share one help key.
                return new DataObjectDecoratorAttributeBase[] {
                     new CommunicationConfigPROFIBUSSlotAttribute(24, 24, false, 4),
                     new DeviceReadableWritableAttribute(true, true),
                     new NoConstraintsAttribute(),
                     new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                     new ConstantLabelAttribute("DeviceModelResources", "di08_batch_rup", "fa3f5d2f-c2b2-11e2-b0f7-000c29ddfaa4", "Batch.Rup", "Batch.Rup"),
                     new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                      };
            }
        }
        #endregion

    }
}
