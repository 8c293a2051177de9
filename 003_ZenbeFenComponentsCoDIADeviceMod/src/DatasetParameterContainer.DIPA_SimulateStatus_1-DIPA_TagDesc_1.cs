/*
 * Supplies the decorator attribute sets for fifteen parameters of the partial
 * DatasetParameterContainer as private static factory methods. Each call builds a new array, so no
 * two callers share one instance. Every set has a CommunicationConfigPROFIBUSSlotAttribute whose
 * first argument is 11 and whose second is distinct. Every set also has a ConstraintAttribute
 * naming a rule class, and ends with a label followed by a user-level attribute. Sets with
 * DeviceReadableWritableAttribute(true, false) use UserLevelValidityAttribute and carry no
 * dependency. All other sets carry a DependencyAttribute, and all but one of them also bind to
 * _String_UpDownloadDatasetParameter through DatasetAffinityAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        
        
        
        /// <summary>
        /// A byte parameter whose range 0 to 255 covers every byte value, checked by U8MinMaxRule.
        /// It is the only set here that gives the same format string for both editing and display.
        /// It depends on STD_LockingState_1, the single name in the dependency array. It goes to
        /// dataset 3 and passes two levels, 1 and 2, to UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_SimulateStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(136))),
                new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_SimulateStatus_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "d10114f4-c4ec-05a9-c5f3-9ac5d9a52e77", "Simulate status", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Has the same shape as DIPA_SimulateStatus_1_Attrs but for 16 bits. The ushort range 0 to
        /// 65535 spans the whole type, U16MinMaxRule replaces the byte rule, and no format
        /// attributes are declared.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_BatchOperation_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(132))),
                new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_BatchOperation_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b80009de-aed6-01c8-d1f3-a2b4cea02e66", "Batch operation", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Device-read-only set with no default, range or dependency. U16MinMaxRule is named even
        /// though no ConstantRangeAttribute gives it bounds here. UserLevelValidityAttribute takes
        /// the single level 1, as in every read-only set in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_StRev_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(17))),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "f2ef00f8-c448-8a44-727f-39455425628e", "Static revision", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Flagged NotPersistent and read-only. The value is a 16-bit bit field whose bits are
        /// listed by AlarmSumStructure_BIT_ENUM16 and checked by EDDBitEnumValidationRule. The
        /// default 256, read as bits, sets only bit 8 (256 = 1 &lt;&lt; 8). The help link is an
        /// empty string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_UnacknowledgedStateAlarmSum_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(127))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(256))),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UnacknowledgedStateAlarmSum", "9cc8a5cc-abb8-ea82-4055-efc529dc5442", "Unacknowledged state alarm sum", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Matches DIPA_UnacknowledgedStateAlarmSum_1_Attrs in every attribute except the second
        /// slot argument, 128 instead of 127, and the label. The two sets keep the same default 256
        /// and bit enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_UnreportedStateAlarmSum_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(128))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(256))),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UnreportedStateAlarmSum", "5974682a-5058-73ec-0333-092238fb2366", "Unreported state alarm sum", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Byte range 0 to 255 under U8MinMaxRule, gated by STD_LockingState_1 and assigned to
        /// dataset 3. Unlike DIPA_SimulateStatus_1_Attrs, it declares no edit or display format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_AlertKey_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(20))),
                new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_AlertKey_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "e609a387-427c-a450-2f7d-064856457151", "Alert key", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The slot attribute takes a third argument, true, which appears only here and in the
        /// OutValueDigital and CurrentStateAlarmSum sets. Values are checked against
        /// StatusQualityGoUnBa_ENUM8 by EDDEnumValidationRule, with default 128. The label key is
        /// OutStatus, not the member name, so resources must be searched under that key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_OutStatusEnumGoUnBa_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(139)), true),
                new ConstantU8DefaultAttribute(((byte)(128))),
                new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "cc00e3b8-b7da-16d8-9601-9bbdadb55282", "Out status", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Same as DIPA_BatchOperation_1_Attrs apart from second slot argument 133 and the label.
        /// Both keep the full ushort range with U16MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_BatchPhase_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(133))),
                new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_BatchPhase_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "deeefcdc-bae4-8c64-637d-f53b3334716a", "Batch phase", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Enumerated byte whose allowed values come from OffOn_ENUM8 and are checked by
        /// EDDEnumValidationRule; the default is 0. Among the sets gated by STD_LockingState_1, it
        /// is the only one that passes a single level to UserLevelAttribute instead of (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_Invert_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(31))),
                new ConstantU8DefaultAttribute(((byte)(0))),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIPA_Invert_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Invert", "83a09685-6b76-5c50-478c-3b416347fc0e", "Invert", "no description available"),
                new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Third bit-field alarm-sum set, at second slot argument 129. Like the sets at 127 and
        /// 128, it is not persistent, read-only, has default 256 and checks its bits against
        /// AlarmSumStructure_BIT_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_DisabledStateAlarmSum_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(129))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(256))),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DisabledStateAlarmSum", "60527c48-041a-50fa-4946-10119ea4c2ce", "Disabled state alarm sum.", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Read-only byte with default 152, validated by U8MinMaxRule, with no range attribute. Its
        /// label key ModeBlockPermitted differs from the member name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_PermittedMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(124))),
                new ConstantU8DefaultAttribute(((byte)(152))),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "4e0104be-d7fa-f3c0-9bf2-9baeb978d0c7", "Mode block permitted", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Matches DIPA_SimulateStatus_1_Attrs at second slot argument 138, except that it adds an
        /// empty help link and declares no format attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_SimulateEnabled_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(138))),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_SimulateEnabled_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "ddea10ec-cdf7-f1aa-d1c4-95a9b8a3c1ad", "Simulate enabled", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The only set whose DependencyAttribute names DIPA_TargetMode_1 instead of
        /// STD_LockingState_1. It is also the only set with a dependency but no
        /// DatasetAffinityAttribute, so it is tied to no dataset here. It shares the third slot
        /// argument true with the OutStatus set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_OutValueDigital_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(134)), true),
                new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_OutValueDigital_1_GlobalDep), new string[] {
                        "DIPA_TargetMode_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "OutValue", "e9edfce8-b9ed-fcaa-cc85-2e50523f5c45", "Out value", "no description available"),
                new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Unlike the other three alarm-sum sets, it has default 0, no NotPersistentAttribute and
        /// no help link, and its slot attribute takes the third argument true. The label key is
        /// AlarmSummary rather than the member name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_CurrentStateAlarmSum_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(126)), true),
                new ConstantU16DefaultAttribute(((ushort)(0))),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "508b11d7-96ea-bfd1-c005-9770d2a1dcd6", "Alarm summary", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The only string parameter: its default is a run of spaces. The regex ^.{0,32}$, enforced
        /// by StringRegexValidationMatchRule, rejects a 33-character tag.
        /// EDDStringSizeAttribute(32) states the same limit, so both must change together. It is
        /// the only set assigned to dataset 1 instead of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_TagDesc_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(18))),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(DIPA_TagDesc_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "e8fae5ec-d3e9-f822-5d72-26433538707c", "Tag description", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
    }
}
