/*
 * Builds the decorator attribute arrays for sixteen analog-input parameters of the partial
 * DatasetParameterContainer, one private static method per parameter. Each array describes one
 * parameter: its PROFIBUS slot and index, default value, value rule, display format, label and
 * user level. Every call allocates a new array, so the methods share no state and can be called in
 * any order. Ten entries carry DeviceReadableWritableAttribute(true, false) with
 * UserLevelValidityAttribute(1). The other six instead carry a dependency on STD_LockingState_1, a
 * DatasetAffinityAttribute and UserLevelAttribute(1, 2).
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Float parameter at slot 1, index 146, with no default or range attribute, so only
        /// FloatMinMaxRule bounds the value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_1_Attrs() 
        {
            // The rule gets 1E-05F as an extra constructor argument; the Lo and LoLo alarm values
            // repeat this same rule and the same "6.4f" format.
            DataObjectDecoratorAttributeBase[] ss = new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute((byte)(1), (byte)(146), true),
            new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
            new ConstantLabelAttribute(@"DeviceModelResources", @"HiHiAlmValue", @"c6dbdbc0-d0da-e2be-dff8-273b22324576", @"Hi Hi alarm value", @"no description available"),
            new UserLevelValidityAttribute(1)};

            // The array is newly built on each call, so a caller that changes it affects no other
            // caller.
            return ss;
        }

        /// <summary>
        /// Byte enumeration at slot 1, index 153, whose allowed values come from AlarmStateLo_ENUM8
        /// and are checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_1_Attrs() 
        {
            // The default of 0 goes through the same enum rule as any other value, so it should
            // stay a member of AlarmStateLo_ENUM8.
            DataObjectDecoratorAttributeBase[] ss = new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute((byte)(1), (byte)(153), true),
            new ConstantU8DefaultAttribute((byte)(0)),
            new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new ConstantLabelAttribute(@"DeviceModelResources", @"LoAlmState", @"f1be12e1-bef0-8c65-637d-f23b3d423e7d", @"Lo alarm state", @"no description available"),
            new UserLevelValidityAttribute(1)};

            // Returns the seven attributes in the order they are listed.
            return ss;
        }

        /// <summary>
        /// Byte enumeration at slot 1, index 123, typed by AIModeParameter_ENUM8, the same enum
        /// used by AIPA_TargetMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_ActualMode_1_Attrs() 
        {
            // Its default of 8 equals the TargetMode default, so both mode parameters begin with
            // the same value.
            DataObjectDecoratorAttributeBase[] ss = new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute((byte)(1), (byte)(123), true),
            new ConstantU8DefaultAttribute((byte)(8)),
            new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new ConstantLabelAttribute(@"DeviceModelResources", @"ModeBlockActual", @"ba0b16d7-cea5-fdc9-d8de-5f3b3e42616b", @"Mode block actual", @"no description available"),
            new UserLevelValidityAttribute(1)};

            // Unlike TargetMode, it has no dependency on STD_LockingState_1 and no dataset
            // affinity.
            return ss;
        }

        /// <summary>
        /// Float parameter at slot 1, index 156, built from the same attributes as
        /// AIPA_HiHiAlmValue_1 apart from its index and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_1_Attrs() 
        {
            // "6.4f" is a printf-style format: width 6 with four digits after the decimal point.
            DataObjectDecoratorAttributeBase[] ss = new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute((byte)(1), (byte)(156), true),
            new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
            new ConstantLabelAttribute(@"DeviceModelResources", @"LoAlmValue", @"f1c1feec-c2dd-9766-637d-f23b3d423e7d", @"Lo alarm value", @"no description available"),
            new UserLevelValidityAttribute(1)};

            // Returns six attributes; it has no default attribute, unlike the enum and bit-enum
            // entries.
            return ss;
        }

        /// <summary>
        /// Editable mode parameter at slot 1, index 21, with no third slot argument and no
        /// DeviceReadableWritableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_TargetMode_1_Attrs() 
        {
            // DependencyAttribute ties AIPA_TargetMode_1_GlobalDep to STD_LockingState_1, and
            // DatasetAffinityAttribute puts the parameter in group 3 of
            // _String_UpDownloadDatasetParameter.
            DataObjectDecoratorAttributeBase[] ss = new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute((byte)(1), (byte)(21)),
            new ConstantU8DefaultAttribute((byte)(8)),
            new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new DependencyAttribute(typeof(AIPA_TargetMode_1_GlobalDep), "STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(@"DeviceModelResources", @"TargetMode", @"db11e5e7-cfc9-9a55-637d-f23b45346f80", @"Target mode", @"no description available"),
            new UserLevelAttribute(1, 2)};

            // UserLevelAttribute(1, 2) takes two levels, where the entries without the dependency
            // take a single UserLevelValidityAttribute(1).
            return ss;
        }

        /// <summary>
        /// Float parameter at slot 1, index 138, with a default of 100F and a range of ±3.4E+38F,
        /// just inside float.MaxValue, so nearly any finite float is allowed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_1_Attrs() 
        {
            // "6.0f" shows no fractional digits, so the default 100 is displayed as 100 rather
            // than 100.0000.
            DataObjectDecoratorAttributeBase[] ss = new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute((byte)(1), (byte)(138)),
            new ConstantFloatDefaultAttribute(100F),
            new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
            new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
            new DependencyAttribute(typeof(AIPA_OutUpperRangeValue_1_GlobalDep), "STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(@"DeviceModelResources", @"OutScaleUpperRange", @"62501951-1e57-1296-c2ed-95a69ca4d9ee", @"Out scale upper range", @"DS36: EU at 100%"),
            new UserLevelAttribute(1, 2)};

            // Its label is the only one in this group with a description other than "no
            // description available".
            return ss;
        }

        /// <summary>
        /// String parameter at slot 1, index 18, limited to 32 characters by both the regex and
        /// EDDStringSizeAttribute(32).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_TagDesc_1_Attrs() 
        {
            // The default is 32 spaces, exactly the maximum length, so it passes ^.{0,32}$; if the
            // size is changed, the regex, EDDStringSizeAttribute and default must change together.
            DataObjectDecoratorAttributeBase[] ss = new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute((byte)(1), (byte)(18)),
            new ConstantStringDefaultAttribute(@"                                "),
            new ConstantStringValidationRegexAttribute(@"^.{0,32}$"),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(32),
            new DependencyAttribute(typeof(AIPA_TagDesc_1_GlobalDep), "STD_LockingState_1"),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(@"DeviceModelResources", @"TagDescription", @"e8fae5ec-d3e9-f822-5d72-23433538707c", @"Tag description", @"no description available"),
            new UserLevelAttribute(1, 2)};

            // It is the only entry here with dataset group 1; the other dataset entries use group
            // 3.
            return ss;
        }

        /// <summary>
        /// Float parameter at slot 1, index 32, whose range 0F to 3.4E+38F excludes negative
        /// values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVFTime_1_Attrs() 
        {
            // Besides the range, FloatMinMaxRule with the 1E-05F argument applies, and the
            // parameter depends on STD_LockingState_1.
            DataObjectDecoratorAttributeBase[] ss = new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute((byte)(1), (byte)(32)),
            new ConstantRangeAttribute(0F, 3.4E+38F),
            new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
            new DependencyAttribute(typeof(AIPA_PVFTime_1_GlobalDep), "STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(@"DeviceModelResources", @"PvFilterTime", @"ddc4eee9-c97c-8a22-5d6e-38225a3f717a", @"PV filter time", @"no description available"),
            new UserLevelAttribute(1, 2)};

            // Returns eight attributes, including dataset group 3 and UserLevelAttribute(1, 2).
            return ss;
        }

        /// <summary>
        /// 16-bit bit-enumeration at slot 1, index 129, built from AlarmSumStructure_BIT_ENUM16 and
        /// checked by EDDBitEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_DisabledStateAlarmSum_1_Attrs() 
        {
            // Carries NotPersistentAttribute and an empty help link instead of a label;
            // AIPA_UnreportedStateAlarmSum_1 has the same shape.
            DataObjectDecoratorAttributeBase[] ss = new DataObjectDecoratorAttributeBase[]{
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute((byte)(1), (byte)(129)),
            new ConstantHelpLinkAttribute(@""),
            new ConstantU16DefaultAttribute((ushort)(0)),
            new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
            new UserLevelValidityAttribute(1)};

            // The default of 0 means no bit of the structure is set.
            return ss;
        }

        /// <summary>
        /// Byte enumeration at slot 1, index 158, typed by AlarmStateLoLo_ENUM8, a different enum
        /// from the one used by AIPA_LoAlmState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_1_Attrs() 
        {
            // Its default of 0 matches the Lo alarm state default and is checked by the same
            // EDDEnumValidationRule.
            DataObjectDecoratorAttributeBase[] ss = new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute((byte)(1), (byte)(158), true),
            new ConstantU8DefaultAttribute((byte)(0)),
            new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8)),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new ConstantLabelAttribute(@"DeviceModelResources", @"LoLoAlmState", @"d0e5e1c0-d0d7-f2c6-d3f7-273b22324980", @"Lo Lo alarm state", @"no description available"),
            new UserLevelValidityAttribute(1)};

            // Returns seven attributes in the same order as the Lo alarm state entry.
            return ss;
        }

        /// <summary>
        /// Float parameter at slot 1, index 161, which completes the Lo and LoLo alarm value pair
        /// with AIPA_LoAlmValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_1_Attrs() 
        {
            // Same format and FloatMinMaxRule argument as the other alarm values, with the third
            // slot argument set to true.
            DataObjectDecoratorAttributeBase[] ss = new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute((byte)(1), (byte)(161), true),
            new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
            new ConstantLabelAttribute(@"DeviceModelResources", @"LoLoAlmValue", @"d0e5e1c0-d0da-e2be-dff8-273b22324980", @"Lo Lo alarm value", @"no description available"),
            new UserLevelValidityAttribute(1)};

            // Returns six attributes and has no default or range attribute.
            return ss;
        }

        /// <summary>
        /// Bit-enumeration at slot 1, index 126, sharing AlarmSumStructure_BIT_ENUM16 with the
        /// disabled and unreported alarm sums.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_1_Attrs() 
        {
            // Unlike those two, it has a third slot argument of true and a label, and it has no
            // NotPersistentAttribute.
            DataObjectDecoratorAttributeBase[] ss = new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute((byte)(1), (byte)(126), true),
            new ConstantU16DefaultAttribute((ushort)(0)),
            new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
            new ConstantLabelAttribute(@"DeviceModelResources", @"AlarmSummary", @"508b11d7-96ea-bfd1-c005-9470d2a1dcd6", @"Alarm summary", @"no description available"),
            new UserLevelValidityAttribute(1)};

            // Returns seven attributes with a default of 0, meaning no bits set.
            return ss;
        }

        /// <summary>
        /// String parameter at slot 1, index 51, limited to 16 characters by ^.{0,16}$ and
        /// EDDStringSizeAttribute(16).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_1_Attrs() 
        {
            // The default "NoUnit" has six characters, which is within the 16-character limit.
            DataObjectDecoratorAttributeBase[] ss = new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute((byte)(1), (byte)(51)),
            new ConstantStringDefaultAttribute(@"NoUnit"),
            new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(16),
            new DependencyAttribute(typeof(AIPA_OutUnitText_1_GlobalDep), "STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(@"DeviceModelResources", @"OutUnitText", @"df0deff5-b4f0-f7ca-7692-210d50227288", @"Out unit text", @"no description available"),
            new UserLevelAttribute(1, 2)};

            // Like the other dependent entries, it is tied to STD_LockingState_1 and sits in
            // dataset group 3.
            return ss;
        }

        /// <summary>
        /// Bit-enumeration at slot 1, index 128, next to the disabled alarm sum at 129, with the
        /// same attributes apart from the index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_UnreportedStateAlarmSum_1_Attrs() 
        {
            // NotPersistentAttribute and the empty help link appear only on this entry and on
            // AIPA_DisabledStateAlarmSum_1.
            DataObjectDecoratorAttributeBase[] ss = new DataObjectDecoratorAttributeBase[]{
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute((byte)(1), (byte)(128)),
            new ConstantHelpLinkAttribute(@""),
            new ConstantU16DefaultAttribute((ushort)(0)),
            new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
            new UserLevelValidityAttribute(1)};

            // Returns eight attributes and has no ConstantLabelAttribute.
            return ss;
        }

        /// <summary>
        /// Byte parameter at slot 1, index 124, checked by U8MinMaxRule rather than an enum rule,
        /// with a default of 152.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_1_Attrs() 
        {
            // It has no ConstantRangeAttribute, so the bounds U8MinMaxRule applies are not set
            // here.
            DataObjectDecoratorAttributeBase[] ss = new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute((byte)(1), (byte)(124)),
            new ConstantU8DefaultAttribute((byte)(152)),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
            new ConstantLabelAttribute(@"DeviceModelResources", @"ModeBlockPermitted", @"4e0104be-d7fa-f3c0-9bf2-98aeb978d0c7", @"Mode block permitted", @"no description available"),
            new UserLevelValidityAttribute(1)};

            // Returns six attributes with DeviceReadableWritableAttribute(true, false) and no
            // third slot argument.
            return ss;
        }

        /// <summary>
        /// Unsigned 16-bit parameter at slot 1, index 133, with a range of 0 to 65535 that covers
        /// every ushort value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_1_Attrs() 
        {
            // Because the range spans the whole ushort type, U16MinMaxRule accepts any value the
            // type can hold; narrowing the range would be the only way to limit it.
            DataObjectDecoratorAttributeBase[] ss = new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigPROFIBUSSlotAttribute((byte)(1), (byte)(133)),
            new ConstantRangeAttribute((ushort)(0), (ushort)(65535)),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
            new DependencyAttribute(typeof(AIPA_BatchPhase_1_GlobalDep), "STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(@"DeviceModelResources", @"BatchPhase", @"deeefcdc-bae4-8c64-637d-f23b3334716a", @"Batch phase", @"no description available"),
            new UserLevelAttribute(1, 2)};

            // Returns the last of the sixteen arrays, which depends on STD_LockingState_1 and sits
            // in dataset group 3.
            return ss;
        }
    }
}
