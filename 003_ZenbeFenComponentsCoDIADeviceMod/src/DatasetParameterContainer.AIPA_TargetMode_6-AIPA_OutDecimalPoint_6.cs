/*
 * Builds the decorator attributes for a set of slot-6 parameters of DatasetParameterContainer and
 * declares one enumerated data object field. Each private static factory returns the full
 * description of one parameter: its PROFIBUS slot and index, default, value range, display format,
 * validation rule, dependencies, dataset membership, label and user level. The factories share no
 * state and need no call order. Each call builds a new array, so a caller that changes one array
 * does not affect later calls. The parameters that carry a dependency name STD_LockingState_1,
 * except AIPA_OutValue_6, which depends on the AIPA_TargetMode_6 field declared here.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.OCM.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    #region Container

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DataObjects
        /// <summary>
        /// This is the only data object field declared here. AIPA_OutValue_6_Attrs refers to it by
        /// the string "AIPA_TargetMode_6" in its dependency, and the compiler does not update that
        /// string if this field is renamed.
        /// </summary>
        public EDDEnumerated8DataObject AIPA_TargetMode_6;
        #endregion

        #region Field-Tags
        #region{AIPA_OutUpperRangeValue_6}

        /// <summary>
        /// The default of 100 lies inside a range of -3.4E38 to 3.4E38, just inside float.MaxValue
        /// (about 3.4028235E38). The "6.0f" format shows no decimals, so the default appears as "
        /// 100", padded to width six. AIPA_PVFTime_6 and AIPA_OutValue_6 use "6.4f", which would
        /// show 1.5 as "1.5000".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6,138),
                new ConstantFloatDefaultAttribute(100.000000F),
                new ConstantRangeAttribute(-3.400000E+038F,3.400000E+038F),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DependencyAttribute(typeof(AIPA_OutUpperRangeValue_6_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","OutScaleUpperRange","62501e51-1e57-1296-c2ed-95a69ca4d9ee","Out scale upper range","DS36: EU at 100%"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion{AIPA_OutUpperRangeValue_6}

        #region{AIPA_TagDesc_6}

        /// <summary>
        /// The 32 limit appears twice, in EDDStringSize(32) and in the regex ^.{0,32}$, so both
        /// must change together. The regex accepts 0 to 32 characters other than a line break, so a
        /// 33-character entry fails. The default of 32 spaces fills the limit exactly. This is the
        /// only parameter here with dataset affinity 1; the others that have one use 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_TagDesc_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6,18),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(AIPA_TagDesc_6_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","TagDescription","e8fae5ec-d3e9-f827-5d72-23433538707c","Tag description","no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion{AIPA_TagDesc_6}

        #region{AIPA_PVFTime_6}

        /// <summary>
        /// The lower bound of 0 puts any negative filter time outside the declared range. Unlike
        /// AIPA_OutUpperRangeValue_6, no default attribute is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVFTime_6_Attrs()
        {
            // This list has the same shape as the upper range value list, apart from its own index
            // 32, range, format and label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6,32),
                new ConstantRangeAttribute(0.000000F,3.400000E+038F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DependencyAttribute(typeof(AIPA_PVFTime_6_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","PvFilterTime","ddc4eee9-c97c-8a27-5d6e-38225a3f717a","PV filter time","no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion{AIPA_PVFTime_6}

        #region{AIPA_DisabledStateAlarmSum_6}

        /// <summary>
        /// This list matches the ones for AIPA_UnreportedStateAlarmSum_6 (index 128) and
        /// AIPA_UnacknowledgedStateAlarmSum_6 (index 127) entry for entry. Only the PROFIBUS index
        /// 129 differs. Those three carry NotPersistentAttribute, an empty help link and
        /// UserLevelValidityAttribute, with no label. The 16-bit default of 0 has no bits set, and
        /// EDDBitEnumValidationRule checks it against AlarmSumStructure_BIT_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_DisabledStateAlarmSum_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(6,129),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion{AIPA_DisabledStateAlarmSum_6}

        #region{AIPA_LoLoAlmState_6}

        /// <summary>
        /// The one-byte default 0 is validated against AlarmStateLoLo_ENUM8. The slot attribute
        /// takes a third argument of true. AIPA_LoLoAlmValue_6 (161), AIPA_CurrentStateAlarmSum_6
        /// (126) and AIPA_OutValue_6 (134) share that argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(6,158, true),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","LoLoAlmState","d0e5e1c0-d0d7-f2c6-d3f7-273b27324980","Lo Lo alarm state","no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion{AIPA_LoLoAlmState_6}

        #region{AIPA_LoLoAlmValue_6}

        /// <summary>
        /// FloatMinMaxRule is applied here with no ConstantRangeAttribute and no default.
        /// AIPA_OutValue_6, by contrast, declares an explicit float range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(6,161, true),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new ConstantLabelAttribute("DeviceModelResources","LoLoAlmValue","d0e5e1c0-d0da-e2be-dff8-273b27324980","Lo Lo alarm value","no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion{AIPA_LoLoAlmValue_6}

        #region{AIPA_CurrentStateAlarmSum_6}

        /// <summary>
        /// This uses the same bit enumeration and zero default as the three other alarm summaries,
        /// at index 126 next to their 127 to 129. Unlike them, it has a label and the true slot
        /// argument, and it is not marked NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(6,126, true),
                new ConstantU16DefaultAttribute((ushort)0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","AlarmSummary","508b11d7-9bea-bfd1-c005-9470d2a1dcd6","Alarm summary","no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion{AIPA_CurrentStateAlarmSum_6}

        #region{AIPA_OutUnitText_6}

        /// <summary>
        /// The default "NoUnit" has 6 characters, within the 16 allowed both by EDDStringSize(16)
        /// and by the regex ^.{0,16}$. A 17-character unit text fails the match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6,51),
                new ConstantStringDefaultAttribute("NoUnit"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(AIPA_OutUnitText_6_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","OutUnitText","df0deff5-b4f0-f7ca-7692-211250227288","Out unit text","no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion{AIPA_OutUnitText_6}

        #region{AIPA_UnreportedStateAlarmSum_6}

        /// <summary>
        /// This is identical to the disabled and unacknowledged alarm summaries except for index
        /// 128.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_UnreportedStateAlarmSum_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(6,128),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion{AIPA_UnreportedStateAlarmSum_6}

        #region{AIPA_PermittedMode_6}

        /// <summary>
        /// The default 152 is checked only by U8MinMaxRule, with no range attribute and no
        /// enumerated list. AIPA_NormalMode_6, in contrast, is validated against
        /// AIModeParameter_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(6,124),
                new ConstantU8DefaultAttribute((byte)152),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources","ModeBlockPermitted","4e0104be-d7fa-f3c0-9bf2-98aeb97dd0c7","Mode block permitted","no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion{AIPA_PermittedMode_6}

        #region{AIPA_BatchPhase_6}

        /// <summary>
        /// The declared range 0 to 65535 covers every ushort value. The range therefore excludes
        /// nothing a U16 can hold.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6,133),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_BatchPhase_6_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","BatchPhase","deeefcdc-bae4-8c64-637d-f73b3334716a","Batch phase","no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion{AIPA_BatchPhase_6}

        #region{AIPA_OutValue_6}

        /// <summary>
        /// This parameter's dependency names AIPA_TargetMode_6, not STD_LockingState_1. It has no
        /// DatasetAffinityAttribute and passes one argument to UserLevelAttribute instead of (1,
        /// 2). This sets it apart from every parameter here that depends on the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutValue_6_Attrs()
        {
            // The range -3.4E38 to 3.4E38 is written with a two-digit exponent here and a
            // three-digit one in AIPA_OutUpperRangeValue_6. Both give the same float.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6,134, true),
                new ConstantRangeAttribute(-3.400000E+38F,3.400000E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DependencyAttribute(typeof(AIPA_OutValue_6_GlobalDep), "AIPA_TargetMode_6"),
                new ConstantLabelAttribute("DeviceModelResources","OutValue","00048774-638c-9050-347d-115165295e80","Out value","no description available"),
                new UserLevelAttribute(1)
            };
        }

        #endregion{AIPA_OutValue_6}

        #region{AIPA_NormalMode_6}

        /// <summary>
        /// The default 8 is validated by EDDEnumValidationRule against AIModeParameter_ENUM8.
        /// Editing that enumeration can therefore change whether this default still passes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_NormalMode_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(6,125),
                new ConstantU8DefaultAttribute((byte)8),
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","ModeBlockNormal","c6090ed7-ceb2-0ac7-d0de-643b3e426178","Mode block normal","no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion{AIPA_NormalMode_6}

        #region{AIPA_AlertKey_6}

        /// <summary>
        /// The range 0 to 255 spans the whole byte. This differs from AIPA_OutDecimalPoint_6, which
        /// narrows the byte range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_AlertKey_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6,20),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_AlertKey_6_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","AlertKey","e609a387-427c-a450-347d-034856457151","Alert key","no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion{AIPA_AlertKey_6}

        #region{AIPA_UnacknowledgedStateAlarmSum_6}

        /// <summary>
        /// This is identical to the disabled and unreported alarm summaries except for index 127.
        /// Keep the three lists in step when changing any one of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_UnacknowledgedStateAlarmSum_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(6,127),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion{AIPA_UnacknowledgedStateAlarmSum_6}

        #region{AIPA_OutDecimalPoint_6}

        /// <summary>
        /// Although stored as a byte, the declared range is only 0 to 7, so 7 is the largest value
        /// inside it and 8 falls outside. There is no default attribute. The dependency and dataset
        /// affinity match the other locking-state parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_6_Attrs()
        {
            // The entries follow the same order as the AIPA_AlertKey_6 list and differ only in
            // index 141, the narrower range and the label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6,141),
                new ConstantRangeAttribute((byte)0, (byte)7),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_OutDecimalPoint_6_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","OutScaleDecimalPoint","3a5d545b-22e3-f9be-cfb2-96a8c8b4bdb6","Out decimal point","no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion{AIPA_OutDecimalPoint_6}

        #endregion
    }

    #endregion

}
