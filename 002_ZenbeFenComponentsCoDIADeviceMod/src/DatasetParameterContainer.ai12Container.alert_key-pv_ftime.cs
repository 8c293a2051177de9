/*
 * Builds the metadata for the parameters of the ai12 block. Each private static method returns a
 * fresh array of decorator attributes for one parameter: a PROFIBUS communication setting, read
 * and write flags, a no-constraints marker, a typed constant default, an optional enumeration or
 * dependency, and a label and usually a help text drawn from the DeviceModelResources resource
 * set. The methods share no state and need no call order. Parameters that belong to one structure,
 * such as the simulate and batch members, share the second slot number and differ only in a fourth
 * argument.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai12Container : DataObjectContainerBase
        {
            /// <summary>
            /// Alert key uses a U8 default of 0 and the three-argument slot form (12, 20, false).
            /// Every slot attribute in this class starts with 12, which matches the ai12 container
            /// name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_alert_key_Attrs()
            {
                // Each call allocates a new array, so a caller that changes the returned array
                // cannot affect later callers. The label and help attributes take a resource set
                // name, a key, a GUID and then the same English text twice, so changing the
                // wording means editing both copies.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 20, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_alert_key", "3b1306f3-b421-11e3-a2ac-000c292c60d1", "Alert key", "Alert key"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
                };
            }

            /// <summary>
            /// Fail-safe value has a float default of 0F and slot number 34, and it is the only
            /// parameter here that carries a DependencyAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_fsafe_value_Attrs()
            {
                // The dependency points at "$.Parameters.ai12.ai12_fsafe_type" as a plain string.
                // The compiler cannot check that path against the sibling parameter's name, so
                // renaming that parameter means updating this string by hand.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 34, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0F),
                    new DependencyAttribute(typeof(ai12_fsafe_value_global_dep), new string[] { "$.Parameters.ai12.ai12_fsafe_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_fsafe_value", "3b1306f4-b421-11e3-86d3-000c292c60d1", "Fail safe value", "Fail safe value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.")
                };
            }

            /// <summary>
            /// Simulate enabled shares slot number 50 with the simulate status (fourth argument 0)
            /// and simulate value (fourth argument 1) members, and takes 5 as its own fourth
            /// argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_simulate_simulate_enabled_Attrs()
            {
                // The fourth arguments 0, 1 and 5 match the member sizes: a one-byte U8 status at
                // 0 is followed by a four-byte float at 1, and 1 + 4 = 5. Keep this spacing in
                // view if a member's default type ever changes width.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 50, false, 5),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_simulate_simulate_enabled", "322ce402-b421-11e3-8497-000c292c60d1", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                };
            }

            /// <summary>
            /// Alarm summary disabled uses the pair (true, false) for readable and writable, unlike
            /// the (true, true) pair used by most parameters here. It also has a label but no help
            /// attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_alarm_sum_disabled_Attrs()
            {
                // The bit-enumerated list type carries 16 in its name, which matches the U16
                // default. This is the Dynamic list attribute, whereas out status uses the
                // Constant enumerated variant.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 23, false, 6),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_alarm_sum_disabled", "3212f3d9-b421-11e3-bc70-000c292c60d1", "Alarm summary.Disabled", "Alarm summary.Disabled")
                };
            }

            /// <summary>
            /// Batch ID is the first member of the batch structure at slot number 24, with fourth
            /// argument 0 and an unsigned 32-bit default written as 0u.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_batch_batch_id_Attrs()
            {
                // The help key PA_AI_BATCH and its GUID are repeated verbatim in batch rup, so
                // both members show the same help text.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 24, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute(0u),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_batch_batch_id", "320537b6-b421-11e3-85fa-000c292c60d1", "Batch.Batch_ID", "Batch.Batch_ID"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }

            /// <summary>
            /// The upper warning limit defaults to 3.4e+38F. This is just below float.MaxValue
            /// (about 3.40282347e+38), so the default sits near the top of the float range while
            /// staying a finite number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_hi_lim_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 39, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(3.4e+38F),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_hi_lim", "3b1306f6-b421-11e3-9493-000c292c60d1", "Hi Lim", "Hi Lim"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.")
                };
            }

            /// <summary>
            /// Strategy is a plain U16 parameter at slot number 19, defaulting to 0, with no
            /// enumeration attached.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_strategy_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 19, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_strategy", "3b1306f7-b421-11e3-9eb7-000c292c60d1", "Strategy", "Strategy"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
                };
            }

            /// <summary>
            /// Simulate status is the U8 member at fourth argument 0 of slot number 50. Its default
            /// is 79, unlike the zero defaults used elsewhere in this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_simulate_simulate_status_Attrs()
            {
                // The three simulate members reuse the same PA_AI_SIMULATE key and GUID, so they
                // display identical help text.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 50, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(79),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_simulate_simulate_status", "322ce400-b421-11e3-bb02-000c292c60d1", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                };
            }

            /// <summary>
            /// Batch rup sits at fourth argument 4 of slot number 24, right after the four-byte U32
            /// batch ID at 0 (0 + 4 = 4). It carries a U16 default of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_batch_rup_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 24, false, 4),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_batch_rup", "320537b7-b421-11e3-a39a-000c292c60d1", "Batch.Rup", "Batch.Rup"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }

            /// <summary>
            /// Out scale decimal point is the only member of slot number 28 defined here. It uses
            /// fourth argument 10 and a U8 default of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_out_scale_decimal_point_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 28, false, 10),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_out_scale_decimal_point", "32285061-b421-11e3-b214-000c292c60d1", "Out scale.Decimal_Point", "Out scale.Decimal_Point"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                };
            }

            /// <summary>
            /// Out status is the only entry in this class whose third slot argument is true. Like
            /// alarm summary disabled, it uses (true, false) for readable and writable.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_out_status_Attrs()
            {
                // The enumerated list type name ends in 8, which matches the U8 default. A
                // one-byte status value is therefore described by an 8-bit enumeration.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 26, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_out_status", "322e6acd-b421-11e3-904d-000c292c60d1", "OUT.Status", "OUT.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.")
                };
            }

            /// <summary>
            /// Simulate value is the float member at fourth argument 1 of slot number 50. It lies
            /// between the one-byte status at 0 and the enabled member at 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_simulate_simulate_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 50, false, 1),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0F),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_simulate_simulate_value", "322ce401-b421-11e3-bda9-000c292c60d1", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                };
            }

            /// <summary>
            /// PV filter time is a float at slot number 32 with a default of 0F. The help text's
            /// 63.21 % is 1 − e^−1 ≈ 0.6321, the fraction of a step change that a first-order (PT1)
            /// filter reaches after one time constant.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_pv_ftime_Attrs()
            {
                // With the default of 0F, the time constant starts at zero seconds. The label text
                // "PV filter time/s" names seconds as the unit the value is shown in.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 32, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0F),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_pv_ftime", "3b1306f8-b421-11e3-aa1e-000c292c60d1", "PV filter time/s", "PV filter time/s"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).")
                };
            }
        }
    }
}
