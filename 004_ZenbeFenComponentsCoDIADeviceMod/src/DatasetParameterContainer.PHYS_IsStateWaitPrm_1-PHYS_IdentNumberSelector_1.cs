/*
 * Describes a set of device parameters as metadata: each private static method builds and returns
 * a new array of decorator attributes for one parameter. The array sets the parameter's PROFIBUS
 * slot pair, default, validation, dependencies, label and user-level access. The methods share no
 * state and can be called in any order. Each call allocates a fresh array, so changing a returned
 * array leaves later results untouched. Where a range, regex or enumeration type is given, a
 * ConstraintAttribute names the rule type that checks it. Dependency lists name other data objects
 * by string, among them the PHYS_IsStateWaitPrm_1 field declared in this partial class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;  
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using EddAttr = global::CoDIA.Extension.Interfaces.AttributeInterfaces.EDD.Attributes;
    using EddDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using DoAttr = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using DoContr = global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using EddRuleDep = global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using EddDependency = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using DoRules = global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using VariableProperties = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Entity of type 'DatasetParameterContainer'
    /// Entity of type 'CoDIA.Extension.Frameworks.DataObjects.EntitiyTemplates.DataObjectContainer
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        
        /// <summary>
        /// 'PHYS_IsStateWaitPrm_1'
        /// </summary>
        public EDDU8DataObject PHYS_IsStateWaitPrm_1;
        
        
        /// <summary>
        /// Builds the attributes for a hidden string parameter. Its length is capped twice, by the
        /// regex and by EDDStringSizeAttribute(16), and its default string is shorter than that
        /// cap. Both of its user levels, ManufacturRead and OperatorRead, are read levels.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_5_Attrs()
        {
            // The pattern ^.{0,16}$ accepts 0 to 16 characters. An empty string passes, a
            // 16-character value passes, and a 17-character value fails
            // StringRegexValidationMatchRule.
            return new DataObjectDecoratorAttributeBase[] {
                    new VariableProperties.CommunicationConfigPROFIBUSSlotAttribute((byte)42, (byte)24),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleSerialNumber_5_GlobalDep), "MDI_ModuleAvailable_5", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "d8d4fccb-afe2-c5b3-c9d8-91b9b9b8c2a6", "Serial number", "no description available"),
                    new UserLevelAttribute(UserLevel.ManufacturRead, UserLevel.OperatorRead)};
        }
        
        /// <summary>
        /// Unlike the serial-number array, this one opens with
        /// DeviceReadableWritableAttribute(true, false) and gives a single
        /// UserLevelValidityAttribute instead of a two-level UserLevelAttribute. Its dependency
        /// lists only MDI_ModuleAvailable_5, not STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_5_Attrs()
        {
            // All four MDI methods pass 42 as the first slot argument and differ only in the
            // second: 24, 19, 20 and 35.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new VariableProperties.CommunicationConfigPROFIBUSSlotAttribute((byte)42, (byte)19),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_5_GlobalDep), "MDI_ModuleAvailable_5"),
                    new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "546e8334-0e5f-2206-313f-0daac3cfacfa", "Bootloader revision", "no description available"),
                    new UserLevelValidityAttribute(UserLevel.ManufacturRead)};
        }
        
        /// <summary>
        /// Same shape as the serial-number array: a hidden 16-character string with the same regex
        /// and size. Its default "- none -" has 8 characters, so it passes the check.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_5_Attrs()
        {
            // The dependency names both MDI_ModuleAvailable_5 and STD_LockingState_1. The two
            // read-only MDI numbers name only the first.
            return new DataObjectDecoratorAttributeBase[] {
                    new VariableProperties.CommunicationConfigPROFIBUSSlotAttribute((byte)42, (byte)20),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("- none -"),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_5_GlobalDep), "MDI_ModuleAvailable_5", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "527f765a-0811-2a95-d4f1-a4b39dc8c6ef", "Hardware revision", "no description available"),
                    new UserLevelAttribute(UserLevel.ManufacturRead, UserLevel.OperatorRead)};
        }
        
        /// <summary>
        /// Same shape as the bootloader array, but the value is checked by U16MinMaxRule rather
        /// than U32MinMaxRule. No default or range constant is set.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new VariableProperties.CommunicationConfigPROFIBUSSlotAttribute((byte)42, (byte)35),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_5_GlobalDep), "MDI_ModuleAvailable_5"),
                    new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "535b754b-122d-3e1c-1d56-e324fad2b8ee", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                    new UserLevelValidityAttribute(UserLevel.ManufacturRead)};
        }
        
        /// <summary>
        /// Engineer-writable byte parameter. In this file, every array that uses a two-level
        /// UserLevelAttribute also depends on STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_AlertKey_1_Attrs()
        {
            // The range 0 to 255 spans every byte value, so U8MinMaxRule accepts any value that
            // fits the type, for example 0, 128 or 255.
            return new DataObjectDecoratorAttributeBase[] {
                    new VariableProperties.CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)20),
                    new ConstantHelpLinkAttribute("PHYS_AlertKey_1_1.html"),
                    new ConstantRangeAttribute((byte)0, (byte)255),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(PHYS_AlertKey_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "e609a387-4270-6348-2d7d-12475f577151", "Alert key", "no description available"),
                    new UserLevelAttribute(UserLevel.EngineerWrite, UserLevel.SpecialistWrite)};
        }
        
        /// <summary>
        /// Mode parameter with no ConstantLabelAttribute. The default 8 must also be a member of
        /// PhysicalModeParameter_ENUM8, because EDDEnumValidationRule checks the value against that
        /// list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_PyTargetMode_1_Attrs()
        {
            // Dataset affinity is 1 here, while the alert key and ident number selector use 3. All
            // three pass the same _String_UpDownloadDatasetParameter value.
            return new DataObjectDecoratorAttributeBase[] {
                    new VariableProperties.CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)179),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute((byte)8),
                    new ConstantEDDEnumeratedListAttribute(typeof(PhysicalModeParameter_ENUM8)),
                    new ConstraintAttribute(typeof(EddRuleDep.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PHYS_PyTargetMode_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(UserLevel.EngineerWrite, UserLevel.SpecialistWrite)};
        }
        
        /// <summary>
        /// Carries no default, range or dependency. Only U16MinMaxRule constrains the value, and
        /// access is a single EngineerWrite validity level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_StRev_1_Attrs()
        {
            // The slot pair is 0 and 17. Every PHYS method in this file passes 0 as the first slot
            // argument.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new VariableProperties.CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)17),
                    new ConstantHelpLinkAttribute("PHYS_StRev_1_1.html"),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "f2ef00f8-c43c-493c-707f-45445d37628e", "Static revision", "no description available"),
                    new UserLevelValidityAttribute(UserLevel.EngineerWrite)};
        }
        
        /// <summary>
        /// Shares the enum type and default 8 with the target and actual mode arrays. Like the
        /// other arrays here that open with DeviceReadableWritableAttribute(true, false), it names
        /// no dependency on STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_NormalMode_1_Attrs()
        {
            // Enumeration values are checked by EDDEnumValidationRule against
            // PhysicalModeParameter_ENUM8, so a value outside that list is rejected.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new VariableProperties.CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)125),
                    new ConstantHelpLinkAttribute("PHYS_NormalMode_1_1.html"),
                    new ConstantU8DefaultAttribute((byte)8),
                    new ConstantEDDEnumeratedListAttribute(typeof(PhysicalModeParameter_ENUM8)),
                    new ConstraintAttribute(typeof(EddRuleDep.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c6090ed7-cea6-c8bf-cede-6e3a47546178", "Mode block normal", "no description available"),
                    new UserLevelValidityAttribute(UserLevel.EngineerWrite)};
        }
        
        /// <summary>
        /// This parameter has neither a label nor a help text. Its default is held as a ushort and
        /// checked only by U16MinMaxRule, with no explicit range.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_WriteLockingView2Dummy_1_Attrs()
        {
            // The default argument is cast to ushort, so it must fit 0 to 65535. The value given
            // does.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new VariableProperties.CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)144),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((ushort)32762),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new UserLevelValidityAttribute(UserLevel.EngineerWrite)};
        }
        
        /// <summary>
        /// The same mode metadata as the normal-mode array, apart from its slot pair and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_ActualMode_1_Attrs()
        {
            // This is the only slot attribute in the file that passes a third argument, true. All
            // others pass just the two byte values.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new VariableProperties.CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)123, true),
                    new ConstantHelpLinkAttribute("PHYS_ActualMode_1_1.html"),
                    new ConstantU8DefaultAttribute((byte)8),
                    new ConstantEDDEnumeratedListAttribute(typeof(PhysicalModeParameter_ENUM8)),
                    new ConstraintAttribute(typeof(EddRuleDep.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "ba0b16d7-ce99-bcc1-d6de-6e3a4754616b", "Mode block actual", "no description available"),
                    new UserLevelValidityAttribute(UserLevel.EngineerWrite)};
        }
        
        /// <summary>
        /// Combines a write level for engineers with a read level for operators. The dependency on
        /// STD_LockingState_1 ties the parameter to that locking object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_DeviceManId_1_Attrs()
        {
            // The range 0 to 65535 covers the whole ushort domain, so any 16-bit value passes
            // U16MinMaxRule. The default 17 lies inside it.
            return new DataObjectDecoratorAttributeBase[] {
                    new VariableProperties.CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)26),
                    new ConstantHelpLinkAttribute("PHYS_DeviceManId_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)17),
                    new ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(PHYS_DeviceManId_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "ef07fbd9-d0cd-bdbc-b7cb-740c59325e77", "Manufacturer ID", "no description available"),
                    new UserLevelAttribute(UserLevel.EngineerWrite, UserLevel.OperatorRead)};
        }
        
        /// <summary>
        /// Bit-enumerated 32-bit parameter: EDDBitEnumValidationRule checks the value against the
        /// flags in FeatureSupportedEnabled_BIT_ENUM32 rather than against single list entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_FeatureEnabled_1_Attrs()
        {
            // The default is a uint, matching the 32-bit bit enumeration it is validated against.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new VariableProperties.CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)131),
                    new ConstantHelpLinkAttribute("PHYS_FeatureEnabled_1_1.html"),
                    new ConstantU32DefaultAttribute((uint)16777216),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(FeatureSupportedEnabled_BIT_ENUM32)),
                    new ConstraintAttribute(typeof(EddRuleDep.EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "FeatureEnabled", "c0f007fc-dee2-949c-cbe1-9facc3a82e6a", "Feature enabled", "no description available"),
                    new UserLevelValidityAttribute(UserLevel.EngineerWrite)};
        }
        
        /// <summary>
        /// Shares the "SerialNumber" resource key with the module serial number, but uses a
        /// different identifier string in its label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_DeviceSerNum_1_Attrs()
        {
            // The default is 16 spaces, exactly the EDDStringSizeAttribute limit. It still matches
            // ^.{0,16}$, while one more character would fail.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new VariableProperties.CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)28),
                    new ConstantHelpLinkAttribute("PHYS_DeviceSerNum_1_1.html"),
                    new ConstantStringDefaultAttribute("                "),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "ec0afbe2-aad3-bcbd-af06-3e3a2b44506e", "Serial number", "no description available"),
                    new UserLevelValidityAttribute(UserLevel.EngineerWrite)};
        }
        
        /// <summary>
        /// This is the only array in the file with NotPersistentAttribute. Its 16-bit bit
        /// enumeration defaults to 0, a value with no flags set.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_UnacknowledgedStateAlarmSum_1_Attrs()
        {
            // NotPersistentAttribute comes first here. Order within the other arrays also varies,
            // for example in where DeviceReadableWritableAttribute appears.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new VariableProperties.CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)127),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((ushort)0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EddRuleDep.EDDBitEnumValidationRule)),
                    new UserLevelValidityAttribute(UserLevel.EngineerWrite)};
        }
        
        /// <summary>
        /// Ident number selector whose dependency names PHYS_IsStateWaitPrm_1, the field declared
        /// at the top of this class, together with STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_IdentNumberSelector_1_Attrs()
        {
            // The default 127 is checked, like any other value, against IdentNumber_ENUM8 by
            // EDDEnumValidationRule. Dataset affinity 3 matches the alert key array.
            return new DataObjectDecoratorAttributeBase[] {
                    new VariableProperties.CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)40),
                    new ConstantHelpLinkAttribute("PHYS_IdentNumberSelector_1_1.html"),
                    new ConstantU8DefaultAttribute((byte)127),
                    new ConstantEDDEnumeratedListAttribute(typeof(IdentNumber_ENUM8)),
                    new ConstraintAttribute(typeof(EddRuleDep.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PHYS_IdentNumberSelector_1_GlobalDep), "PHYS_IsStateWaitPrm_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "IdentNumberSelector", "3c676b1e-083e-2b23-cf05-72b5d3acc5f4", "Ident number selector", "no description available"),
                    new UserLevelAttribute(UserLevel.EngineerWrite, UserLevel.SpecialistWrite)};
        }
    }
}
