/*
 * Declares, as static methods of one partial container class, the metadata for a set of digital
 * input and digital output device parameters. Each method builds and returns a new array of
 * decorator attributes, so every call yields fresh instances. The arrays combine a PROFIBUS slot
 * attribute, a default or range, a validation rule type named through ConstraintAttribute, an
 * optional dependency class, an optional dataset affinity, a resource-backed label and a
 * user-level setting. Two shapes recur: editable parameters carry a locking-state dependency, a
 * dataset affinity and UserLevelAttribute(1, 2), while the others are marked
 * DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1) and have neither.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
  
  

        /// <summary>
        /// Metadata for an editable byte parameter at slot arguments 12 and 137; the explicit
        /// 0..255 range matches the whole byte domain, so U8MinMaxRule has bounds to check against.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_SimulateValueDigital_2_Attrs()
        {
            // The dependency class DIPA_SimulateValueDigital_2_GlobalDep is tied to the single
            // source name "STD_LockingState_1", and DatasetAffinityAttribute places the value in
            // dataset 3 under _String_UpDownloadDatasetParameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)137),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_SimulateValueDigital_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3,
                        _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "5f6e78de-8aea-e3b0-cc00-a6a2a9a1bae2", "Simulate value", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Metadata for the normal-mode parameter, which has no range of its own and takes its
        /// allowed values from DIModeParameter_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_NormalMode_2_Attrs()
        {
            // The default 8 must be a member of DIModeParameter_ENUM8, or EDDEnumValidationRule
            // would reject the initial value; with no dataset affinity or dependency, this entry
            // stays outside the upload/download dataset.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)125),
                new ConstantU8DefaultAttribute((byte)8),
                new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c6090ed7-ceb2-0ac7-d0de-633b3e426178", "Mode block normal", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Metadata for the channel selector, a 16-bit value drawn from DigitalInputSelector_ENUM16
        /// with default 893.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_Channel_2_Attrs()
        {
            // Unlike the other enumerations here, the list is attached through
            // DynamicEDDEnumeratedListAttribute, and the dependency names two sources,
            // "LocalUserLevel" and "STD_LockingState_1", so a change to either one re-runs
            // DIPA_Channel_2_GlobalDep.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)30),
                new ConstantU16DefaultAttribute((ushort)893),
                new DynamicEDDEnumeratedListAttribute(typeof(DigitalInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIPA_Channel_2_GlobalDep), "LocalUserLevel", @"STD_LockingState_1"),
                new DatasetAffinityAttribute(3,
                        _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Channel", "7d8b9f81-5c83-8a23-5d61-2d3d5f416274", "Channel", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Metadata for an editable output byte at slot arguments 13 and 37, shaped the same way as
        /// the simulate-value entries: full 0..255 range, U8MinMaxRule, locking-state dependency
        /// and dataset 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeValue_1_Attrs()
        {
            // Only the slot index, the dependency class and the label separate this array from
            // DOPA_SimulateValueDigital_1_Attrs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)37),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_FailSafeValue_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3,
                        _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "d7fc0ab9-b9e3-f59d-c0f6-afac50045c51", "Fail safe value", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Metadata for a three-byte string parameter whose default is given as raw bytes {0, 0, 0}
        /// rather than as text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_CheckBack_1_Attrs()
        {
            // The third slot argument is true here, as it is for RCASOutStatus,
            // SetPointValueDigital and ReadbackStatus; EDDStringSizeAttribute(3) matches the three
            // default bytes, and NoConstraintsAttribute attaches no validation rule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)49, true),
                new ConstantStringDefaultAttribute(new byte[]{0, 0, 0}),
                new EDDStringSizeAttribute(3),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "CheckBack", "bff0f7e9-3978-8e5c-5d4f-242559386073", "Check back", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Metadata for a byte status value shown and edited in hex through the "#x" format, so a
        /// value of 128 would appear as its hex form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutStatus_1_Attrs()
        {
            // There is no ConstantRangeAttribute and no default here, so U8MinMaxRule runs without
            // an explicit range entry in this array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)143, true),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "9bacd7b1-e100-d1d9-c007-afc850045c69", "RCAS out status", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Metadata for the permitted-mode byte, with default 186 and a NotPersistentAttribute
        /// marker that the editable parameters in this file lack.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_PermittedMode_1_Attrs()
        {
            // As with RCASOutStatus, U8MinMaxRule is attached without a ConstantRangeAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)124),
                new ConstantU8DefaultAttribute((byte)186),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "4e0104be-d7fa-f3c0-9bf2-9bb4b978d0c7", "Mode block permitted", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Metadata for a 32-character tag description whose default is 32 spaces, so the initial
        /// value already fills the full EDD string size.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_TagDesc_1_Attrs()
        {
            // The regex ^.{0,32}$ accepts from 0 to 32 characters, other than newlines, and
            // StringRegexValidationMatchRule applies it: a 32-character text passes, while a
            // 33-character one fails. Dataset affinity is 1, unlike the 3 used elsewhere in this
            // file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)18),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(DOPA_TagDesc_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1,
                        _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "e8fae5ec-d3e9-f822-5d72-26493538707c", "Tag description", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Metadata for a float parameter whose range spans roughly the whole single-precision
        /// domain, -3.4E+38 to 3.4E+38.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeTime_1_Attrs()
        {
            // "6.0f" serves as both the edit and the display format, and FloatMinMaxRule receives
            // an extra argument of 0.00001F through ConstraintAttribute in addition to the rule
            // type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)35),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(DOPA_FailSafeTime_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3,
                        _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "df00f0c7-bee2-e4ae-d4f0-2a412232436c", "Fail safe time", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Metadata for an editable output byte that combines the true third slot argument with the
        /// full 0..255 range, the locking-state dependency and dataset 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SetPointValueDigital_1_Attrs()
        {
            // The dependency class DOPA_SetPointValueDigital_1_GlobalDep is re-evaluated whenever
            // "STD_LockingState_1" changes, in the same way as the other editable entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)134, true),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_SetPointValueDigital_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3,
                        _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SetPointValue", "5b7553e1-91e4-f2ac-d3da-a9b0a3b0bae2", "Set point value", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Metadata for a hex-formatted readback status byte, shaped the same way as
        /// DOPA_RCASOutStatus_1_Attrs apart from the slot index and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_ReadbackStatus_1_Attrs()
        {
            // This entry has no default and no range, and U8MinMaxRule is the only validation
            // attached.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)139, true),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus", "ccf0f6d9-badb-f9af-c5f3-9acbd9a52e76", "Readback status", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Metadata for a non-persistent 16-bit alarm summary, validated bit by bit against
        /// AlarmSumStructure_BIT_ENUM16 rather than as a single enumeration value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_DisabledStateAlarmSum_1_Attrs()
        {
            // The default 256 is 0x0100, so only bit 8 is set, and EDDBitEnumValidationRule checks
            // it against the bits defined by the bit enumeration; the help link is an empty
            // string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)129),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)256),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DisabledStateAlarmSum", "60527c48-041a-50fa-4946-10179ea4c2ce", "Disabled state alarm sum.", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Metadata for an editable unsigned 16-bit value whose range 0..65535 covers every ushort,
        /// checked by U16MinMaxRule instead of the byte rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_Strategy_1_Attrs()
        {
            // Apart from the wider value type and rule, the dependency, dataset affinity and user
            // level follow the same pattern as the editable byte entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)19),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_Strategy_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3,
                        _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Strategy", "f0169287-5c7e-a450-2f7d-18566334717d", "Strategy", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Metadata for the output-side simulate value, which shares the "SimulateValue" resource
        /// key with DIPA_SimulateValueDigital_2_Attrs but passes a different id string and uses
        /// slot arguments 13 and 145.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateValueDigital_1_Attrs()
        {
            // This array has the same shape as the input-side entry: byte range 0..255,
            // U8MinMaxRule, its own GlobalDep class on "STD_LockingState_1", and dataset 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)145),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_SimulateValueDigital_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3,
                        _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "5f6e78de-89ea-e3b0-cc00-a6a8a9a1bae2", "Simulate value", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Metadata for the unacknowledged-state alarm summary, matching
        /// DOPA_DisabledStateAlarmSum_1_Attrs except for the slot index 127 and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_UnacknowledgedStateAlarmSum_1_Attrs()
        {
            // It uses the same default of 256, the same AlarmSumStructure_BIT_ENUM16 bit list and
            // the same non-persistent, device read/write markers as the disabled-state summary.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)127),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)256),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UnacknowledgedStateAlarmSum", "9cc8a5cc-abb8-ea82-4055-efcb29dc5442", "Unacknowledged state alarm sum", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
