/*
 * Defines, inside the nested partial di02Container, one private static builder per di02 block
 * parameter. Each builder returns a freshly allocated array of decorator attributes that describes
 * one parameter. Every array begins with a PROFIBUS slot attribute whose first argument is 18
 * throughout, then readable/writable flags and a NoConstraintsAttribute. Most arrays go on with a
 * typed default, an optional EDD enumeration type, a localized label and a help text. Parameters
 * that share the slot attribute's second argument (the batch, simulate and alarm summary groups)
 * are told apart by its fourth argument. The builders share no state and can be called in any
 * order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        public partial class di02Container : DataObjectContainerBase
        {

            /// <summary>
            /// Batch.Phase uses 8 as the fourth slot argument under 24, after batch_batch_id at 0
            /// and batch_rup at 4. Its default is a U16 zero. Its help entry PA_DI_BATCH, with the
            /// same GUID and text, is repeated in the other two batch builders.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di02_batch_phase_Attrs()
            {
                // The label attribute takes a resource set name, a key, a GUID and two identical
                // display strings. Its key equals the parameter name that di02_st_rev_Attrs lists
                // as a plain string, so renaming a parameter means editing both places.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 24, false, 8),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)0),
                    new ConstantLabelAttribute("DeviceModelResources", "di02_batch_phase", "fa3f5d19-c2b2-11e2-9eb5-000c29ddfaa4", "Batch.Phase", "Batch.Phase"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }


            /// <summary>
            /// Simulate.Simulate_Value sits at 1 under slot argument 40, between simulate_status at
            /// 0 and simulate_enabled at 2. The one-step spacing of these three positions matches
            /// the one-byte U8 defaults given to status and value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di02_simulate_d_simulate_value_Attrs()
            {
                // The help key PA_DI_SIMULATE_D and its GUID appear verbatim in all three simulate
                // builders. A change to that help text has to be made in each of them to stay
                // consistent.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 40, false, 1),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0),
                    new ConstantLabelAttribute("DeviceModelResources", "di02_simulate_d_simulate_value", "fa0fc19e-c2b2-11e2-b6d7-000c29ddfaa4", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
                };
            }


            /// <summary>
            /// Target mode has no fourth slot argument, so nothing else here shares its 21. Its
            /// byte default of 8 is a raw number read through di02_target_mode_BitEnumerated8. Any
            /// new default should be checked against the bits that type defines.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di02_target_mode_Attrs()
            {
                // This array uses DynamicEDDBitEnumeratedListAttribute, the same kind the three
                // alarm summary members use. Only out_d_status uses a Constant enumerated list
                // instead.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 21, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)8),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(di02_target_mode_BitEnumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "di02_target_mode", "0e91b1e3-c2b3-11e2-84b4-000c29ddfaa4", "Target mode", "Target mode"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")
                };
            }


            /// <summary>
            /// Simulate.Simulate_Status takes position 0 under 40. Its default of 79 is one of only
            /// three non-zero defaults in this file, alongside target_mode's 8 and fsafe_type's 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di02_simulate_d_simulate_status_Attrs()
            {
                // No enumeration attribute is attached, so the default and any value for this
                // member carry no list of named choices here.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 40, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)79),
                    new ConstantLabelAttribute("DeviceModelResources", "di02_simulate_d_simulate_status", "fa0fc19d-c2b2-11e2-8aa4-000c29ddfaa4", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
                };
            }


            /// <summary>
            /// Alarm summary members sit at 0 (current), 2 (unacknowledged) and 4 (unreported)
            /// under 23, a two-step spacing that matches their U16 defaults. Like current and
            /// unreported, this one passes false as the second DeviceReadableWritable flag.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di02_alarm_sum_unacknowledged_Attrs()
            {
                // None of the three alarm summary builders adds a ConstantHelpAttribute, so each
                // of their arrays ends at the label.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 23, false, 2),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)0),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(di02_alarm_sum_unacknowledged_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "di02_alarm_sum_unacknowledged", "fa7b0681-c2b2-11e2-be8a-000c29ddfaa4", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged")
                };
            }


            /// <summary>
            /// Batch.Rup is placed at 4 under 24, after batch_batch_id at 0. Its default is a U16
            /// zero, and it repeats the shared PA_DI_BATCH help entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di02_batch_rup_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 24, false, 4),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)0),
                    new ConstantLabelAttribute("DeviceModelResources", "di02_batch_rup", "fa3f5d17-c2b2-11e2-bebf-000c29ddfaa4", "Batch.Rup", "Batch.Rup"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }


            /// <summary>
            /// Fail safe type stands alone at 36 with a byte default of 1. It is the only builder
            /// here that pairs a default with DynamicEDDEnumeratedListAttribute (plain, not bit)
            /// over di02_fsafe_type_Enumerated8. The default must therefore be one of that type's
            /// values rather than a bit combination.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di02_fsafe_type_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 36, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)1),
                    new DynamicEDDEnumeratedListAttribute(typeof(di02_fsafe_type_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "di02_fsafe_type", "0e93fbcf-c2b3-11e2-a099-000c29ddfaa4", "Fail safe type", "Fail safe type"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_FSAFE_TYPE", "0fb87849-2db6-49e0-8662-314daf51a66f", "Defines reaction of the device, if a fault is detected.", "Defines reaction of the device, if a fault is detected.")
                };
            }


            /// <summary>
            /// Batch.Batch_ID is the only member with a U32 default (0u). It opens the batch group
            /// at 0, and the next member, batch_rup, starts at 4, the width of a U32. Widening or
            /// narrowing this field would shift the later batch positions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di02_batch_batch_id_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 24, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute(0u),
                    new ConstantLabelAttribute("DeviceModelResources", "di02_batch_batch_id", "fa3f5d16-c2b2-11e2-b621-000c29ddfaa4", "Batch.Batch_ID", "Batch.Batch_ID"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }


            /// <summary>
            /// Alarm summary unreported is the last of the group at 4 under 23. Its flags and
            /// bit-enumerated list mirror current and unacknowledged.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di02_alarm_sum_unreported_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 23, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)0),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(di02_alarm_sum_unreported_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "di02_alarm_sum_unreported", "fa7b0682-c2b2-11e2-bc21-000c29ddfaa4", "Alarm summary.Unreported", "Alarm summary.Unreported")
                };
            }


            /// <summary>
            /// Strategy has no default attribute and no enumeration, so its array holds five
            /// entries. The help text describes it as a user-chosen sort key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di02_strategy_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 19, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "di02_strategy", "0e93fbd0-c2b3-11e2-bd33-000c29ddfaa4", "Strategy", "Strategy"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
                };
            }


            /// <summary>
            /// Simulate.Simulate_Enabled, unlike simulate_value and simulate_status, is given no
            /// default attribute. It completes the simulate group at position 2 under 40.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di02_simulate_d_simulate_enabled_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 40, false, 2),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "di02_simulate_d_simulate_enabled", "fa0fc19f-c2b2-11e2-9476-000c29ddfaa4", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
                };
            }


            /// <summary>
            /// Static Revision No. sits alone at 17 and, like out_d_status only, passes true as the
            /// slot attribute's third argument. It passes false as the second
            /// DeviceReadableWritable flag and has no default. It is the only builder that attaches
            /// a refresh list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di02_st_rev_Attrs()
            {
                // The twenty names cover all fourteen other parameters built in this file, plus
                // six more di02 names. st_rev itself is not among them. The entries are plain
                // strings the compiler never checks, so adding, removing or renaming a di02
                // parameter requires a matching edit here.
                string[] refreshedParameters = new string[]
                {
                    "di02_alarm_sum_disabled",
                    "di02_fsafe_value_d",
                    "di02_batch_operation",
                    "di02_channel",
                    "di02_out_d_value",
                    "di02_batch_phase",
                    "di02_simulate_d_simulate_value",
                    "di02_target_mode",
                    "di02_simulate_d_simulate_status",
                    "di02_alarm_sum_unacknowledged",
                    "di02_batch_rup",
                    "di02_fsafe_type",
                    "di02_batch_batch_id",
                    "di02_alarm_sum_unreported",
                    "di02_strategy",
                    "di02_simulate_d_simulate_enabled",
                    "di02_alert_key",
                    "di02_alarm_sum_current",
                    "di02_tag_desc",
                    "di02_out_d_status"
                };

                // RefreshParametersAttribute is placed after NoConstraintsAttribute and before the
                // label, in the same relative order the other builders use for their value-related
                // attributes.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 17, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new RefreshParametersAttribute(refreshedParameters),
                    new ConstantLabelAttribute("DeviceModelResources", "di02_st_rev", "0e93fbd1-c2b3-11e2-93ff-000c29ddfaa4", "Static Revision No.", "Static Revision No."),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }


            /// <summary>
            /// Alert key stands alone at 20 with a U8 default of 0. It has no enumeration, so any
            /// byte value passes here, since the array also carries NoConstraintsAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di02_alert_key_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 20, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0),
                    new ConstantLabelAttribute("DeviceModelResources", "di02_alert_key", "0e93fbd2-c2b3-11e2-812d-000c29ddfaa4", "Alert key", "Alert key"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
                };
            }


            /// <summary>
            /// Alarm summary current opens the alarm summary group at 0 under 23. It has a U16
            /// default of 0 and its own bit-enumerated type,
            /// di02_alarm_sum_current_BitEnumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di02_alarm_sum_current_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 23, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)0),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(di02_alarm_sum_current_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "di02_alarm_sum_current", "fa7b0680-c2b2-11e2-b984-000c29ddfaa4", "Alarm summary.Current", "Alarm summary.Current")
                };
            }


            /// <summary>
            /// Out.Status sits at 1 under 26 and passes true as the third slot argument. Its second
            /// DeviceReadableWritable flag is false and it has no default. It is the only array
            /// here that uses ConstantEDDEnumeratedListAttribute instead of a dynamic list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di02_out_d_status_Attrs()
            {
                // The help key PA_DI_OUT_D carries text about the block output as a whole, not the
                // status byte alone.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 26, true, 1),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(di02_out_d_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "di02_out_d_status", "faa85803-c2b2-11e2-9fce-000c29ddfaa4", "Out.Status", "Out.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.")
                };
            }

        }
    }
}
