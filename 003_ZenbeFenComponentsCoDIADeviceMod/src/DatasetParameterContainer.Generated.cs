/*
 * Supplies the decorator attribute arrays for one group of parameters through private static
 * factory methods on the partial DatasetParameterContainer. The PROFIBUS slot attribute in every
 * array has 4 as its first argument. Each method allocates a new array on every call, so callers
 * never share an instance. The only outside value read is _String_UpDownloadDatasetParameter,
 * which must be a static member or constant because static methods use it. The arrays follow two
 * patterns: device-readable alarm and mode entries limited by UserLevelValidityAttribute(1), and
 * configurable entries that declare a dependency, dataset affinity 3 and a UserLevelAttribute.
 */
using System.Runtime.CompilerServices;
using DependencyAttribute = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ConsistentData;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ParameterFramework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.AccessManagement;
using CoDIA.Extension.Frameworks.DataObjects.Framework.MultiLevelAccessRelease;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EnumExtension;
using CoDIA.Extension.Frameworks.DataObjects.BlockData;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.IndependentData;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Docu;
using CoDIA.Extension.Frameworks.DataObjects.Methods;
using CoDIA.Extension.Frameworks.DataObjects.BuildingBlocks;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.CommonOtherBaseTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.ConstraintAttributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /* BEGIN_EXCLUDE_DOC_GENERATOR BEGIN_EXCLUDE_DOC_BASE BEGIN_EXCLUDE_DOC_DATAOBJECTCONTAINER BEGIN_EXCLUDE_DOC_FOR_OBSOLETE */

#region DatasetParameter
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Lo Lo alarm state byte. Its default is 0, and EDDEnumValidationRule checks it against
        /// AlarmStateLoLo_ENUM8. DeviceReadableWritableAttribute(true, false) and
        /// UserLevelValidityAttribute(1) group it with the other status entries rather than the
        /// configurable ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_4_Attrs()
        {
            // The slot attribute's third argument, true, appears only on the two alarm states, the
            // Lo Lo alarm value, the current alarm summary and OutValue. The other entries use the
            // two-argument form.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)158, true),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "d0e5e1c0-d0d7-f2c6-d3f7-273b25324980", "Lo Lo alarm state", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Float alarm value with no ConstantRangeAttribute and no default. Only FloatMinMaxRule
        /// and its 1E-05f argument constrain it. It shares the "6.4f" edit/display format with
        /// OutValue, while the limit entries use the "e" format string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)161, true),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "d0e5e1c0-d0da-e2be-dff8-273b25324980", "Lo Lo alarm value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Current alarm summary, a 16-bit bit-enumeration over AlarmSumStructure_BIT_ENUM16. The
        /// default 0 is the value with no bits set. It uses the same list and
        /// EDDBitEnumValidationRule as the unreported and unacknowledged summaries, but it has a
        /// label and no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)126, true),
                new ConstantU16DefaultAttribute((ushort)0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "508b11d7-99ea-bfd1-c005-9470d2a1dcd6", "Alarm summary", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Out unit text. The regex ^.{0,16}$ accepts 0 to 16 characters, which matches
        /// EDDStringSizeAttribute(16). For example, the default "NoUnit" has 6 characters and
        /// matches, while a 17-character text does not match. Changing the size without the regex,
        /// or the reverse, would make the two limits disagree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_4_Attrs()
        {
            // The DependencyAttribute gives STD_LockingState_1 as the input to
            // AIPA_OutUnitText_4_GlobalDep. Every configurable entry in this class names that same
            // parameter, except OutValue, which names AIPA_TargetMode_4.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)51),
                new ConstantStringDefaultAttribute("NoUnit"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(AIPA_OutUnitText_4_GlobalDep), new string[]{"STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutUnitText", "df0deff5-b4f0-f7ca-7692-211050227288", "Out unit text", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Unreported alarm summary. It has the same bit-enum type, default 0 and rule as the
        /// current summary. It adds NotPersistentAttribute and an empty help link, and it has no
        /// ConstantLabelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_UnreportedStateAlarmSum_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)128),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Permitted mode byte with default 152, checked by U8MinMaxRule. It declares no
        /// ConstantRangeAttribute and no enumerated list, unlike NormalMode, which pairs its
        /// default with AIModeParameter_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)124),
                new ConstantU8DefaultAttribute((byte)152),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "4e0104be-d7fa-f3c0-9bf2-98aeb97bd0c7", "Mode block permitted", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Batch phase. The declared range 0 to 65535 covers every ushort value, so the bounds that
        /// U16MinMaxRule works with equal the type's own limits. For example, both 0 and 65535 fall
        /// inside the range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_4_Attrs()
        {
            // Same tail as the other configurable entries: a dependency on STD_LockingState_1,
            // dataset affinity 3 with _String_UpDownloadDatasetParameter, and
            // UserLevelAttribute(1, 2).
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)133),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_BatchPhase_4_GlobalDep), new string[]{"STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "deeefcdc-bae4-8c64-637d-f53b3334716a", "Batch phase", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Output value. Its range is -3.4e+38f to 3.4e+38f, which is slightly narrower than
        /// float.MaxValue (about 3.4028e+38). So float.MaxValue itself lies just outside the
        /// declared bounds. It has no default and no DatasetAffinityAttribute, and it uses the
        /// single-argument UserLevelAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutValue_4_Attrs()
        {
            // Unlike the configurable entries, its DependencyAttribute lists AIPA_TargetMode_4 as
            // the input to AIPA_OutValue_4_GlobalDep, not the locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)134, true),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(AIPA_OutValue_4_GlobalDep), new string[]{"AIPA_TargetMode_4"}),
                new ConstantLabelAttribute("DeviceModelResources", "OutValue", "00048774-638c-9050-327d-115165295e80", "Out value", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Normal mode byte with default 8. EDDEnumValidationRule checks it against
        /// AIModeParameter_ENUM8. The access pattern is the same as PermittedMode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_NormalMode_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)125),
                new ConstantU8DefaultAttribute((byte)8),
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c6090ed7-ceb2-0ac7-d0de-623b3e426178", "Mode block normal", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Alert key. The range 0 to 255 spans the whole byte, so any byte value, such as 0 or 255,
        /// lies within the declared bounds for U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_AlertKey_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)20),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_AlertKey_4_GlobalDep), new string[]{"STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "e609a387-427c-a450-327d-034856457151", "Alert key", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Unacknowledged alarm summary. Its attribute set is identical to the unreported summary's
        /// except for the slot attribute's second argument, 127 here against 128. Keep this in mind
        /// when editing either one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_UnacknowledgedStateAlarmSum_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)127),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Output decimal point. Its declared range is 0 to 7, a subset of the byte. For example, 3
        /// lies inside the range, while 8 lies outside the bounds given to U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)141),
                new ConstantRangeAttribute((byte)0, (byte)7),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_OutDecimalPoint_4_GlobalDep), new string[]{"STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "3a5d545b-22e3-f9be-cfb2-96a8c8b4bdb4", "Out decimal point", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Hi limit. The default 3.4e+38f equals the upper bound of its declared range, so the
        /// default sits exactly on the boundary. A min/max comparison must include that bound for
        /// the default to pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiLim_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)39),
                new ConstantFloatDefaultAttribute(3.4e+38f),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(AIPA_HiLim_4_GlobalDep), new string[]{"STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HiLim", "7e769a80-564b-8a39-676a-2b49f0d2fc0d", "Hi Lim", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Linearisation type enumerated by OnlyOff_ENUM8 with default 0. It is the only
        /// locking-dependent entry here that uses the single-argument UserLevelAttribute(1) instead
        /// of (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LinType_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)29),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(OnlyOff_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_LinType_4_GlobalDep), new string[]{"STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LinType", "7e98858c-677c-8a25-5d6a-2b4a454c6d76", "Lin type", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Hi Hi limit. It matches the Hi limit's attribute set in default, range, format string,
        /// dependency and affinity. It differs only in the slot attribute's second argument, 37
        /// against 39, and in its label and resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)37),
                new ConstantFloatDefaultAttribute(3.4e+38f),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(AIPA_HiHiLim_4_GlobalDep), new string[]{"STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "7e729a5f-6084-8a25-5d66-2b245a1f667a", "Hi Hi Lim", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Hi alarm state. It has the same layout as the Lo Lo alarm state: default 0,
        /// EDDEnumValidationRule and user-level validity 1. It is enumerated by AlarmStateHi_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)148, true),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "ebbe12e1-bef0-8c65-637d-f53b393c3e79", "Hi alarm state", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
#endregion
    /* END_EXCLUDE_DOC_GENERATOR END_EXCLUDE_DOC_BASE END_EXCLUDE_DOC_DATAOBJECTCONTAINER END_EXCLUDE_DOC_FOR_OBSOLETE */
}
