/*
 * Describes device parameters of DatasetParameterContainer as data: one public U8 data object
 * field and a run of private static methods, each returning a new array of decorator attributes
 * for one PHYS_ parameter. Each array combines PROFIBUS slot arguments, a help link, a typed
 * default, a value list with the constraint type that checks it, an optional label and a user
 * level, all as CoDIA framework attribute instances. The methods keep and share no state, and each
 * call allocates a fresh array, so one caller's result is separate from another's. Several arrays
 * name other members, such as STD_LockingState_1 and the field declared here, only by string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    /// <summary>
    /// DatasetParameterContainer
    /// 
    /// Device Model version: 1.0.0.0
    /// 
    /// Device model name   : DeviceModel.PA-11_1563-0101-5x2B 
    /// Profile class       : Process Automation 
    /// Profile version     : V 3.02
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Declared without an initializer, so it stays null until code of the partial class
        /// assigns it. Its name appears as a literal string in the dependency list of
        /// PHYS_FactoryReset_1_Attrs, next to LocalUserLevel and STD_LockingState_1. The compiler
        /// does not tie that string to this field, so renaming the field without editing the string
        /// leaves the list naming a member that no longer exists.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject STD_FactoryDataValid_1;

        /// <summary>
        /// Builds the attributes for PHYS_UnreportedStateAlarmSum_1, the only entry here marked
        /// with NotPersistentAttribute. Its default is a ushort 0 and its value list is
        /// AlarmSumStructure_BIT_ENUM16, so the default's width matches the 16-bit bit enumeration;
        /// changing one without the other makes them disagree. Like PHYS_PtaOperationCode_1 and
        /// PHYS_IsStateWaitPrm_1, it has no ConstantLabelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_UnreportedStateAlarmSum_1_Attrs()
        {
            // Slot arguments are 0 and 128. The constraint is passed as a Type,
            // EDDBitEnumValidationRule, to match the bit-enumerated list; plain enumerated lists
            // elsewhere here pair with EDDEnumValidationRule instead, and the two pairings should
            // not be swapped.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                               true, false),
                           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                               CommunicationConfigPROFIBUSSlotAttribute(0, 128),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                           new global::CoDIA.Extension.Frameworks.
                               DataObjects.
                               Attributes.ConstantU16DefaultAttribute(
                               (ushort) 0),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                               ConstantEDDBitEnumeratedListAttribute(
                               typeof (
                                   global::
                                   ZenbeFen.Components.CoDIA.DeviceModel.
                                   PA_11_1563_0101_5x2B.
                                   AlarmSumStructure_BIT_ENUM16)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                               typeof (
                                   global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.
                                   EDDBitEnumValidationRule)),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
                               (1)
                       };
        }


        /// <summary>
        /// Builds the attributes for PHYS_PtaOperationCode_1: a byte default of 4, values listed by
        /// PtaOperationCode_ENUM8 and checked by EDDEnumValidationRule. It is one of four entries
        /// with no DeviceReadableWritableAttribute; those four (with PHYS_TargetMode_1,
        /// PHYS_FactoryReset_1 and PHYS_Message_1) are the same ones that carry a
        /// DependencyAttribute and a two-argument UserLevelAttribute rather than
        /// UserLevelValidityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_PtaOperationCode_1_Attrs()
        {
            // Slot arguments are 0 and 72. The DependencyAttribute pairs the type
            // PHYS_PtaOperationCode_1_GlobalDep with the one-name list STD_LockingState_1; that
            // name is a plain string and has to match the member's name exactly, including case.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                               CommunicationConfigPROFIBUSSlotAttribute(0, 72),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                           new global::CoDIA.Extension.Frameworks.
                               DataObjects.
                               Attributes.ConstantU8DefaultAttribute(4),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                               ConstantEDDEnumeratedListAttribute(
                               typeof (
                                   global::
                                   ZenbeFen.Components.CoDIA.DeviceModel.
                                   PA_11_1563_0101_5x2B.
                                   PtaOperationCode_ENUM8)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                               typeof (
                                   global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.
                                   EDDEnumValidationRule)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                               typeof (
                                   global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.
                                   PHYS_PtaOperationCode_1_GlobalDep),
                               new string[] {"STD_LockingState_1"}),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                       };
        }


        /// <summary>
        /// Builds the attributes for PHYS_SoftwareRev_1, a string whose size is set to 16 by
        /// EDDStringSizeAttribute and whose regex ^.{0,16}$ accepts zero up to 16 characters. The
        /// default 00.00.00 is followed by trailing spaces and still fits within 16 characters, so
        /// it passes its own pattern; a 17-character value would fail it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_SoftwareRev_1_Attrs()
        {
            // Slot arguments are 0 and 24. The regex pattern and the
            // StringRegexValidationMatchRule constraint are separate entries and appear together
            // in every string entry here (software, hardware, certification, profile and message).
            // When changing the size, update EDDStringSizeAttribute, the regex bound and the
            // padded default together.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,
                                                                                                                 false),
                           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                               CommunicationConfigPROFIBUSSlotAttribute(0, 24),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                               "PHYS_SoftwareRev_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.
                               DataObjects.
                               Attributes.ConstantStringDefaultAttribute(
                               "00.00.00        "),
                           new global::CoDIA.Extension.Frameworks.
                               DataObjects.
                               Attributes.
                               ConstantStringValidationRegexAttribute(
                               "^.{0,16}$"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                               typeof (
                                   global::CoDIA.Extension.Frameworks.DataObjects.Constraints.
                                   StringRegexValidationMatchRule)),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(
                               16),
                           new global::CoDIA.Extension.Frameworks.
                               DataObjects.
                               Attributes.ConstantLabelAttribute(
                               "DeviceModelResources",
                               "SoftwareRevision",
                               "f80807fc-bdcf-b4b1-ca08-997bc7386c7e",
                               "Software revision",
                               "no description available"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                               1)
                       };
        }


        /// <summary>
        /// Builds the attributes for PHYS_PermittedMode_1, a byte with default 136 (0x88 in hex)
        /// and a U8MinMaxRule constraint. Unlike PHYS_TargetMode_1 it gets no enumerated list, so
        /// no enumeration type describes its values in this array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_PermittedMode_1_Attrs()
        {
            // Slot arguments are 0 and 124. The array names the U8MinMaxRule type but holds no
            // minimum or maximum value of its own. The read/write flags are true, false, as in
            // every other entry that carries DeviceReadableWritableAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,
                                                                                                                 false),
                           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                               CommunicationConfigPROFIBUSSlotAttribute(0, 124),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                               "PHYS_PermittedMode_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.
                               DataObjects.
                               Attributes.ConstantU8DefaultAttribute(136),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                               typeof (
                                   global::CoDIA.Extension.Frameworks.DataObjects.Rules.
                                   U8MinMaxRule)),
                           new global::CoDIA.Extension.Frameworks.
                               DataObjects.
                               Attributes.ConstantLabelAttribute(
                               "DeviceModelResources",
                               "ModeBlockPermitted",
                               "4e0104be-d7ee-b2b8-99f2-a7adc28ad0c7",
                               "Mode block permitted",
                               "no description available"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                               1)
                       };
        }


        /// <summary>
        /// Builds the attributes for PHYS_CheckConfiguration_1: a byte default of 0, values listed
        /// by ActiveNotActive_ENUM8 and checked by EDDEnumValidationRule. Its label key,
        /// QualityPROFIBUSMasterConfig, differs from the member name, so a resource search by
        /// member name will not find it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_CheckConfiguration_1_Attrs()
        {
            // Slot arguments are 0 and 62. ConstantLabelAttribute takes five strings here:
            // DeviceModelResources, a key, a GUID-shaped string, an English text and a description
            // text; every label in this set has that same shape.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,
                                                                                                                 false),
                           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                               CommunicationConfigPROFIBUSSlotAttribute(0, 62),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                               "PHYS_CheckConfiguration_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.
                               DataObjects.
                               Attributes.ConstantU8DefaultAttribute(0),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                               ConstantEDDEnumeratedListAttribute(
                               typeof (
                                   global::
                                   ZenbeFen.Components.CoDIA.DeviceModel.
                                   PA_11_1563_0101_5x2B.
                                   ActiveNotActive_ENUM8)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                               typeof (
                                   global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.
                                   EDDEnumValidationRule)),
                           new global::CoDIA.Extension.Frameworks.
                               DataObjects.
                               Attributes.ConstantLabelAttribute(
                               "DeviceModelResources",
                               "QualityPROFIBUSMasterConfig",
                               "2e44192b-ec63-2e21-413d-2f0c141214c0",
                               "Status PROFIBUS Master Config",
                               "no description available"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                               1)
                       };
        }


        /// <summary>
        /// Builds the attributes for PHYS_DeviceCertification_1, a 32-character string whose
        /// default consists only of spaces. The regex ^.{0,32}$ also matches a string of no
        /// characters, so a shorter value passes the pattern even though the default is padded.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_DeviceCertification_1_Attrs()
        {
            // Slot arguments are 0 and 33. The 32 in EDDStringSizeAttribute and the 32 in the
            // regex bound are kept equal, as in PHYS_ProfileRevision_1 and PHYS_Message_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,
                                                                                                                 false),
                           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                               CommunicationConfigPROFIBUSSlotAttribute(0, 33),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                               "PHYS_DeviceCertification_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.
                               DataObjects.
                               Attributes.ConstantStringDefaultAttribute(
                               "                                "),
                           new global::CoDIA.Extension.Frameworks.
                               DataObjects.
                               Attributes.
                               ConstantStringValidationRegexAttribute(
                               "^.{0,32}$"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                               typeof (
                                   global::CoDIA.Extension.Frameworks.DataObjects.Constraints.
                                   StringRegexValidationMatchRule)),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(
                               32),
                           new global::CoDIA.Extension.Frameworks.
                               DataObjects.
                               Attributes.ConstantLabelAttribute(
                               "DeviceModelResources",
                               "DeviceCertification",
                               "50785d09-30fb-2440-d9ea-9c87c2b8e5db",
                               "Device certification",
                               "no description available"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                               1)
                       };
        }


        /// <summary>
        /// Builds the shortest array here: access flags, slot arguments 0 and 139, a help link, a
        /// U8MinMaxRule constraint and a user level. It has no default, no value list and no label,
        /// and it is the only entry whose UserLevelValidityAttribute gets 2 instead of 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_IsStateWaitPrm_1_Attrs()
        {
            // No default attribute is listed, so nothing in this array supplies an initial value;
            // a default added here would have to be the U8 variant to match the U8MinMaxRule it is
            // checked by.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,
                                                                                                                 false),
                           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                               CommunicationConfigPROFIBUSSlotAttribute(0, 139),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                               typeof (
                                   global::CoDIA.Extension.Frameworks.DataObjects.Rules.
                                   U8MinMaxRule)),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                               2)
                       };
        }


        /// <summary>
        /// Builds the attributes for PHYS_FeatureSupported_1, a 32-bit bit-enumerated value checked
        /// by EDDBitEnumValidationRule against FeatureSupportedEnabled_BIT_ENUM32. The default
        /// 16777216 equals 2 to the 24th, 0x01000000 in hex, so exactly one bit, bit 24, is set.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_FeatureSupported_1_Attrs()
        {
            // Slot arguments are 0 and 130. The (uint) cast matches ConstantU32DefaultAttribute
            // and the BIT_ENUM32 list, the same pairing PHYS_Diagnosis_1 uses. This is the only
            // label whose description text differs from the no description available text used by
            // every other label here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,
                                                                                                                 false),
                           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                               CommunicationConfigPROFIBUSSlotAttribute(0, 130),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                               "PHYS_FeatureSupported_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.
                               DataObjects.
                               Attributes.ConstantU32DefaultAttribute(
                               (uint) 16777216),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                               ConstantEDDBitEnumeratedListAttribute(
                               typeof (
                                   global::
                                   ZenbeFen.Components.CoDIA.DeviceModel.
                                   PA_11_1563_0101_5x2B.
                                   FeatureSupportedEnabled_BIT_ENUM32)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                               typeof (
                                   global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.
                                   EDDBitEnumValidationRule)),
                           new global::CoDIA.Extension.Frameworks.
                               DataObjects.
                               Attributes.ConstantLabelAttribute(
                               "DeviceModelResources",
                               "FeatureSupported",
                               "114febed-cae4-b2d0-d1e1-b5bddeb9d3de",
                               "Feature supported",
                               "DS68 Parameter , feature supported"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                               1)
                       };
        }


        /// <summary>
        /// Builds the attributes for PHYS_ProfileRevision_1: a string of size 32 with regex
        /// ^.{0,32}$ and a default of 3.02 followed by trailing spaces. Slot arguments are 0 and
        /// 59, and the label key ProfileVersion differs from the member name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_ProfileRevision_1_Attrs()
        {
            // Same padded-string layout as the software and hardware revisions, at 32 characters
            // instead of 16; when the default text is edited, its padding has to be adjusted so
            // that the whole string stays within the regex bound.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,
                                                                                                                 false),
                           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                               CommunicationConfigPROFIBUSSlotAttribute(0, 59),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                               "PHYS_ProfileRevision_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.
                               DataObjects.
                               Attributes.ConstantStringDefaultAttribute(
                               "3.02                            "),
                           new global::CoDIA.Extension.Frameworks.
                               DataObjects.
                               Attributes.
                               ConstantStringValidationRegexAttribute(
                               "^.{0,32}$"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                               typeof (
                                   global::CoDIA.Extension.Frameworks.DataObjects.Constraints.
                                   StringRegexValidationMatchRule)),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(
                               32),
                           new global::CoDIA.Extension.Frameworks.
                               DataObjects.
                               Attributes.ConstantLabelAttribute(
                               "DeviceModelResources",
                               "ProfileVersion",
                               "e6e90aeb-c9d9-a8b3-c8ec-b6b7d2c2ca46",
                               "Profile version",
                               "no description available"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                               1)
                       };
        }


        /// <summary>
        /// Builds the attributes for PHYS_IdentNumber_1, a 16-bit value with default 5475 checked
        /// by U16MinMaxRule. It is the only entry with edit and display format attributes, both #x;
        /// under printf-style rules that shows 5475 as 0x1563, since 1*4096 + 5*256 + 6*16 + 3 =
        /// 5475.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_IdentNumber_1_Attrs()
        {
            // Slot arguments are 0 and 61, and the label key is PROFIBUSIdentNumber. The edit and
            // display formats are separate entries set to the same string, so changing one leaves
            // the other as it is unless both are updated.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,
                                                                                                                 false),
                           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                               CommunicationConfigPROFIBUSSlotAttribute(0, 61),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                               "PHYS_IdentNumber_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.
                               DataObjects.
                               Attributes.ConstantU16DefaultAttribute(
                               (ushort) 5475),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute
                               ("#x"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                               ConstantEDDDisplayFormatAttribute("#x"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                               typeof (
                                   global::CoDIA.Extension.Frameworks.DataObjects.Rules.
                                   U16MinMaxRule)),
                           new global::CoDIA.Extension.Frameworks.
                               DataObjects.
                               Attributes.ConstantLabelAttribute(
                               "DeviceModelResources",
                               "PROFIBUSIdentNumber",
                               "bfd8e1dc-98c9-bbb0-cf05-7e81c697b4cf",
                               "PROFIBUS ident number",
                               "no description available"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                               1)
                       };
        }


        /// <summary>
        /// Builds the attributes for PHYS_HardwareRev_1 in the same layout as PHYS_SoftwareRev_1: a
        /// default of 00.00.00 with trailing spaces, a size and regex bound of 16, and slot
        /// arguments 0 and 25 instead of 0 and 24.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_HardwareRev_1_Attrs()
        {
            // If the size is ever reduced, the padded default has to be shortened too; a
            // 16-character default under a smaller bound, for example 12, would fail its own
            // ^.{0,12}$ pattern.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,
                                                                                                                 false),
                           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                               CommunicationConfigPROFIBUSSlotAttribute(0, 25),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                               "PHYS_HardwareRev_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.
                               DataObjects.
                               Attributes.ConstantStringDefaultAttribute(
                               "00.00.00        "),
                           new global::CoDIA.Extension.Frameworks.
                               DataObjects.
                               Attributes.
                               ConstantStringValidationRegexAttribute(
                               "^.{0,16}$"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                               typeof (
                                   global::CoDIA.Extension.Frameworks.DataObjects.Constraints.
                                   StringRegexValidationMatchRule)),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(
                               16),
                           new global::CoDIA.Extension.Frameworks.
                               DataObjects.
                               Attributes.ConstantLabelAttribute(
                               "DeviceModelResources",
                               "HardwareRevision",
                               "da14f6fc-bdcf-b4b1-ca08-997bc72d5e7f",
                               "Hardware revision",
                               "no description available"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                               1)
                       };
        }


        /// <summary>
        /// Builds the attributes for PHYS_TargetMode_1: a byte default of 8 from
        /// PhysicalModeParameter_ENUM8, checked by EDDEnumValidationRule, with dependency type
        /// PHYS_TargetMode_1_GlobalDep given the name STD_LockingState_1. Its
        /// DatasetAffinityAttribute passes 3 and _String_UpDownloadDatasetParameter; PHYS_Message_1
        /// is the only other entry with one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_TargetMode_1_Attrs()
        {
            // Slot arguments are 0 and 21. With no DeviceReadableWritableAttribute, this array
            // sets no device read or write flags, unlike the entries that pass true, false, and
            // its UserLevelAttribute takes the two numbers 1 and 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                               CommunicationConfigPROFIBUSSlotAttribute(0, 21),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                               "PHYS_TargetMode_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.
                               DataObjects.
                               Attributes.ConstantU8DefaultAttribute(8),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                               ConstantEDDEnumeratedListAttribute(
                               typeof (
                                   global::
                                   ZenbeFen.Components.CoDIA.DeviceModel.
                                   PA_11_1563_0101_5x2B.
                                   PhysicalModeParameter_ENUM8)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                               typeof (
                                   global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.
                                   EDDEnumValidationRule)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                               typeof (
                                   global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.
                                   PHYS_TargetMode_1_GlobalDep),
                               new string[] {"STD_LockingState_1"}),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,
                                                                                                                     _String_UpDownloadDatasetParameter),
                           new global::CoDIA.Extension.Frameworks.
                               DataObjects.
                               Attributes.ConstantLabelAttribute(
                               "DeviceModelResources",
                               "TargetMode",
                               "db11e5e7-cfbd-594d-617d-023a4e466f80",
                               "Target mode",
                               "no description available"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                       };
        }


        /// <summary>
        /// Builds the attributes for PHYS_FactoryReset_1, a 16-bit enumerated value listed by
        /// FactoryReset_ENUM16 through DynamicEDDEnumeratedListAttribute, the only dynamic list
        /// here; every other list uses a Constant variant. The ushort default 32823 is 0x8037 in
        /// hex, since 32768 + 55 = 32823.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_FactoryReset_1_Attrs()
        {
            // Its DependencyAttribute names three members in this order: STD_FactoryDataValid_1
            // (the field declared above), LocalUserLevel and STD_LockingState_1. They are string
            // literals, so renaming any of them has to be mirrored here by hand. Slot arguments
            // are 0 and 35, and the label key FactoryReset_LangNeutral differs from the member
            // name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                               CommunicationConfigPROFIBUSSlotAttribute(0, 35),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                               "PHYS_FactoryReset_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.
                               DataObjects.
                               Attributes.ConstantU16DefaultAttribute(
                               (ushort) 32823),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                               DynamicEDDEnumeratedListAttribute(
                               typeof (
                                   global::
                                   ZenbeFen.Components.CoDIA.DeviceModel.
                                   PA_11_1563_0101_5x2B.
                                   FactoryReset_ENUM16)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                               typeof (
                                   global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.
                                   EDDEnumValidationRule)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                               typeof (
                                   global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.
                                   PHYS_FactoryReset_1_GlobalDep),
                               new string[]
                                   {
                                       "STD_FactoryDataValid_1",
                                       "LocalUserLevel",
                                       "STD_LockingState_1"
                                   }),
                           new global::CoDIA.Extension.Frameworks.
                               DataObjects.
                               Attributes.ConstantLabelAttribute(
                               "DeviceModelResources",
                               "FactoryReset_LangNeutral",
                               "3f778967-4443-a1c1-d4f7-a4868cb2aaba",
                               "Factory reset",
                               "no description available"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                       };
        }


        /// <summary>
        /// Builds the attributes for PHYS_Message_1, a string of size 32 with an all-space default
        /// and regex ^.{0,32}$, plus a dependency on STD_LockingState_1 through
        /// PHYS_Message_1_GlobalDep. It is the only string entry with a dependency, a dataset
        /// affinity and a two-argument user level, and it sets no device read/write flags.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_Message_1_Attrs()
        {
            // The DatasetAffinityAttribute passes 1 with _String_UpDownloadDatasetParameter, where
            // PHYS_TargetMode_1 passes 3 with the same member. Slot arguments are 0 and 37, and
            // the label key is DeviceMessage.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                               CommunicationConfigPROFIBUSSlotAttribute(0, 37),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                               "PHYS_Message_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.
                               DataObjects.
                               Attributes.ConstantStringDefaultAttribute(
                               "                                "),
                           new global::CoDIA.Extension.Frameworks.
                               DataObjects.
                               Attributes.
                               ConstantStringValidationRegexAttribute(
                               "^.{0,32}$"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                               typeof (
                                   global::CoDIA.Extension.Frameworks.DataObjects.Constraints.
                                   StringRegexValidationMatchRule)),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(
                               32),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                               typeof (
                                   global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.
                                   PHYS_Message_1_GlobalDep),
                               new string[] {"STD_LockingState_1"}),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,
                                                                                                                     _String_UpDownloadDatasetParameter),
                           new global::CoDIA.Extension.Frameworks.
                               DataObjects.
                               Attributes.ConstantLabelAttribute(
                               "DeviceModelResources",
                               "DeviceMessage",
                               "df1118d5-c5d5-491a-5b62-36516348625f",
                               "Device message",
                               "no description available"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                       };
        }


        /// <summary>
        /// Builds the attributes for PHYS_Diagnosis_1, a 32-bit bit-enumerated value with bits
        /// described by DiagnosisMask_BIT_ENUM32 and checked by EDDBitEnumValidationRule. Its uint
        /// default 0 has no bit set.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_Diagnosis_1_Attrs()
        {
            // Its slot attribute is the only one given a third argument, true, after 0 and 29;
            // every other entry passes just two numbers. The label key DiagnosticsX_LangNeutral
            // differs from the member name, and the user level validity is 1, as in most entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,
                                                                                                                 false),
                           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                               CommunicationConfigPROFIBUSSlotAttribute(0, 29, true),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                               "PHYS_Diagnosis_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.
                               DataObjects.
                               Attributes.ConstantU32DefaultAttribute(
                               (uint) 0),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                               ConstantEDDBitEnumeratedListAttribute(
                               typeof (
                                   global::
                                   ZenbeFen.Components.CoDIA.DeviceModel.
                                   PA_11_1563_0101_5x2B.
                                   DiagnosisMask_BIT_ENUM32)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                               typeof (
                                   global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.
                                   EDDBitEnumValidationRule)),
                           new global::CoDIA.Extension.Frameworks.
                               DataObjects.
                               Attributes.ConstantLabelAttribute(
                               "DeviceModelResources",
                               "DiagnosticsX_LangNeutral",
                               "606079ea-c9f1-abbb-a7b0-9e86b1abd9eb",
                               "Diagnostics",
                               "no description available"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                               1)
                       };
        }
    }
}
