/*
 * Builds, for fifteen device parameters, the lists of decorator attributes that the container
 * class attaches to its data objects. Each attribute can carry a PROFIBUS slot setting, a default,
 * a range or enumeration, a validation rule, a dependency on "STD_LockingState_1", dataset
 * membership, a localized label and a user level. Each private static method returns a new array
 * on every call. The methods share no state, so changing one caller's array cannot affect another
 * caller's descriptors. The slot attributes all use 4 as their first argument and differ in the
 * second, so a parameter added here needs a second value of its own.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// Describes the high alarm value, one of three parameters here with
        /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1). Unlike
        /// the other parameters, these three have no DependencyAttribute or
        /// DatasetAffinityAttribute. Only this one and the out status pass a third slot argument of
        /// true.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_4_Attrs()
        {
            // FloatMinMaxRule is used here without a ConstantRangeAttribute, unlike the other
            // float parameters in this class, which pair the rule with explicit bounds.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 151, true),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "ebc1feec-c2dd-9766-637d-f53b393c3e79", "Hi alarm value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes a 16-bit enumerated channel selection, which is validated against its
        /// enumeration type rather than a numeric range.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_Channel_4_Attrs()
        {
            // The default uses ConstantU16DefaultAttribute to match the 16-bit
            // AnalogInputSelector_ENUM16 list. EDDEnumValidationRule checks values against that
            // list, so a new default must be one of its entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 30),
                new ConstantU16DefaultAttribute(32961),
                new ConstantEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_Channel_4_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Channel", "7d8b9f81-5c83-8a25-5d61-2a3d5f416274", "Channel", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the lower end of the PV scale as a float limited to a fixed range and shown
        /// with the "6.4f" format.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_4_Attrs()
        {
            // The bounds -3.40E+38f and 3.40E+38f lie slightly inside float's limits. For example,
            // float.MaxValue, about 3.4028E+38, is larger than the upper bound of 3.40E+38, so it
            // falls outside this range.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 137),
                new ConstantRangeAttribute(-3.40E+38f, 3.40E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_PVLowerRangeValue_4_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "2c196740-b2dc-e0b3-d8ea-73a1c9a4e4cc", "PV scale lower range", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the static revision counter. Like the high alarm value, it is device
        /// readable/writable and uses UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_StRev_4_Attrs()
        {
            // The slot attribute takes no third argument here. U16MinMaxRule is applied without a
            // ConstantRangeAttribute, so no explicit bounds are given to it in this list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 17),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "f2ef00f8-c44b-8a44-727f-36455425628e", "Static revision", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes the alarm hysteresis as a float with the same bounds, format and rule argument
        /// as the PV lower range value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_4_Attrs()
        {
            // The dependency type is specific to this parameter but watches the same
            // "STD_LockingState_1" name as the other locked parameters in this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 35),
                new ConstantRangeAttribute(-3.40E+38f, 3.40E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_AlarmHys_4_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "fafe18e5-b1f5-12b9-a57d-034852456a4e", "Alarm hysteresis", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes an unsigned 32-bit batch identifier that can take any uint value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_BatchID_4_Attrs()
        {
            // The 0u literal makes both bounds uint, which matches the width checked by
            // U32MinMaxRule. The range 0 to uint.MaxValue places no limit beyond the type itself.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 130),
                new ConstantRangeAttribute(0u, uint.MaxValue),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_BatchID_4_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchID", "769e947b-405b-8a25-5d60-2350543b464b", "Batch ID", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the out status as an 8-bit enumeration. It is device readable/writable and has
        /// neither a locking dependency nor dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_4_Attrs()
        {
            // ConstantU8DefaultAttribute matches the 8-bit StatusQualityGoUnBa_ENUM8 list. Any
            // default placed here must be an entry of that enumeration, or EDDEnumValidationRule
            // will reject it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 165, true),
                new ConstantU8DefaultAttribute(128),
                new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "cc00e3bb-b7da-16d8-9601-98bdadb55282", "Out status", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes the fail-safe type as an 8-bit enumeration that is locked by
        /// "STD_LockingState_1" and belongs to dataset 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_4_Attrs()
        {
            // Changing the enumeration type means checking that the default of 2 is still one of
            // its entries, because EDDEnumValidationRule checks against the listed type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 33),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_FailSafeType_4_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "df00f0c7-bee2-e4be-e7f3-273b2532436c", "Fail safe type", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes a byte-valued simulation flag that is limited to 0 through 255 and has no
        /// dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_SimulateEnabled_4_Attrs()
        {
            // The byte casts make both bounds byte-typed, to match U8MinMaxRule. Plain literals 0
            // and 255 would be int. The label key and text match those of the enumerated
            // simulation setting, but the identifier string differs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 164),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_SimulateEnabled_4_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "ddea10ec-cdf7-f1aa-d1c4-92a9b8a3c1b0", "Simulate enabled", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the lower end of the output scale. It uses the same float bounds and rule
        /// argument as the PV scale, but with the display format "6.0f" instead of "6.4f".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_4_Attrs()
        {
            // The dependency and the dataset affinity of 3 follow the same pattern as the other
            // scale and alarm parameters, so this value is handled together with them.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 139),
                new ConstantRangeAttribute(-3.40E+38f, 3.40E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_OutLowerRangeValue_4_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "62501350-2557-1296-c2ed-95a693a3e0ee", "Out scale lower range", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the batch recipe unit procedure as an unsigned 16-bit value that covers the
        /// whole ushort range.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_4_Attrs()
        {
            // The ushort casts make the bounds 16-bit, to match U16MinMaxRule. The range 0 to
            // 65535 is the same as ushort.MinValue to ushort.MaxValue.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 131),
                new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_BatchRUP_4_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "4e67fdeb-aec1-e9b9-a6cd-76acc89bc9ce", "Batch Recipe Unit Procedure", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the output unit as a 16-bit number with a default, rather than as an
        /// enumeration.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutUnit_4_Attrs()
        {
            // The default of 1997 falls within 0 to 65535, so it passes U16MinMaxRule. Unlike most
            // parameters here, UserLevelAttribute receives only the argument 1 instead of 1 and 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 140),
                new ConstantU16DefaultAttribute(1997),
                new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_OutUnit_4_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "eff3f4ea-d48b-8a25-5d6d-375044365e80", "Out unit", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Describes the simulated status as a byte. It is the only parameter in this class with
        /// separate edit and display format attributes, and both use "#x".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_4_Attrs()
        {
            // The byte casts make the bounds match U8MinMaxRule. There is no dataset affinity, as
            // with the other simulation parameters here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 162),
                new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_SimulateStatus_4_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "d10114f4-c4ec-05a9-c5f3-97c5d9a53177", "Simulate status", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes simulation enabling as an 8-bit enable/disable enumeration with a default of
        /// 0.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_4_Attrs()
        {
            // The default must stay an entry of EnableDisable_ENUM8 to pass EDDEnumValidationRule.
            // The label shares its key with the byte-valued simulation flag, but the identifier
            // string differs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 166),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_SimulateEnableEnum_4_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "585c3fde-abf4-fdab-d8e0-98ad9b86ccef", "Simulate enabled", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the low limit as a float shown with the "e" format through
        /// ConstantFormatStringAttribute, rather than through an EDD edit/display format.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LoLim_4_Attrs()
        {
            // The default of -3.40E+38f is exactly the lower bound of the range on the next line.
            // Raising that bound would leave the default outside the range that FloatMinMaxRule
            // checks.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 41),
                new ConstantFloatDefaultAttribute(-3.40E+38f),
                new ConstantRangeAttribute(-3.40E+38f, 3.40E+38f),
                new ConstantFormatStringAttribute("e"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_LoLim_4_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoLim", "84769a80-564b-8a3d-6d6a-2b49f0d2fc11", "Lo Lim", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
