/*
 * Declares, for one part of DatasetParameterContainer, the AIPA_TargetMode_3 data object field and
 * a set of private static factories, each returning a new array of decorator attributes that
 * describe one parameter whose name ends in _3. Each array gives the parameter's
 * CommunicationConfigPROFIBUSSlotAttribute (first byte 3 in every factory here), default, range or
 * enumeration, validation rule type, label resource and user level. The factories share no state,
 * and each call allocates a fresh array, so changing one result leaves other calls untouched. Most
 * follow one of two shapes. One is a status shape with DeviceReadableWritableAttribute(true,
 * false) and UserLevelValidityAttribute. The other is an editable shape with a
 * DependencyAttribute, DatasetAffinityAttribute and UserLevelAttribute.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.BasicDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DeviceConfiguration;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.UserLevelViews;
using CoDIA.Extension.Frameworks.DataObjects.Filters;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
   public partial class DatasetParameterContainer : DataObjectContainerBase
   {
#region Data Objects


      /// <summary>
      /// The only data object field declared in this part. AIPA_OutValue_3_Attrs refers to it by
      /// the string "AIPA_TargetMode_3". A rename must update that string too, and the compiler
      /// will not catch a mismatch.
      /// </summary>
      public EDDEnumerated8DataObject AIPA_TargetMode_3;

#endregion

#region Attribute retrivals
      /// <summary>
      /// Builds the current alarm summary as a 16-bit bit enumeration with default 0 (no bits set),
      /// bits drawn from AlarmSumStructure_BIT_ENUM16 and checked by EDDBitEnumValidationRule. The
      /// unreported and unacknowledged alarm-sum factories share this bit list and default and use
      /// the neighbouring second bytes 128 and 127. Of the three, only this one adds a label and
      /// passes true as the third slot argument.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_3_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] { 
            new DeviceReadableWritableAttribute(true, false) ,
            new CommunicationConfigPROFIBUSSlotAttribute( (byte)3, (byte)126, true), 
            new ConstantU16DefaultAttribute(0), 
            new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources","AlarmSummary","508b11d7-98ea-bfd1-c005-9470d2a1dcd6","Alarm summary", "no description available"),
            new UserLevelValidityAttribute(LevelEnum.OPERATOR)
           };
      }

      private static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_3_Attrs()
      {
         // The regex ^.{0,16}$ accepts 0 to 16 characters, the same length given to
         // EDDStringSizeAttribute. The default "NoUnit" has 6 characters and matches, while any
         // 17-character text fails the pattern named for StringRegexValidationMatchRule.
         return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)51), 
            new ConstantStringDefaultAttribute("NoUnit"),
            new ConstantStringValidationRegexAttribute("^.{0,16}$"),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(16),
            new DependencyAttribute(typeof(AIPA_OutUnitText_3_GlobalDep), "STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ,
            new ConstantLabelAttribute("DeviceModelResources","OutUnitText","df0deff5-b4f0-f7ca-7692-210f50227288","Out unit text", "no description available"),
            new UserLevelAttribute( LevelEnum.OPERATOR ,  LevelEnum.EXPERT)
           };
      }

      /// <summary>
      /// Same bit list, default and validation rule as the current alarm summary at second byte
      /// 128. It is marked NotPersistentAttribute, carries an empty help link and has no label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AIPA_UnreportedStateAlarmSum_3_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] { 
            new NotPersistentAttribute() ,
            new DeviceReadableWritableAttribute(true, false) ,
            new CommunicationConfigPROFIBUSSlotAttribute( (byte)3, (byte)128), 
            new ConstantHelpLinkAttribute(""), 
            new ConstantU16DefaultAttribute(0), 
            new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
            new UserLevelValidityAttribute(LevelEnum.OPERATOR)
           };
      }

      /// <summary>
      /// A plain byte with default 152, validated by U8MinMaxRule. Unlike AIPA_NormalMode_3_Attrs,
      /// it attaches no enumeration list, so no named choices are tied to its value.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_3_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] { 
            new DeviceReadableWritableAttribute(true, false) ,
            new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)124), 
            new ConstantU8DefaultAttribute(152), 
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources","ModeBlockPermitted","4e0104be-d7fa-f3c0-9bf2-98aeb97ad0c7","Mode block permitted", "no description available"),
            new UserLevelValidityAttribute(LevelEnum.OPERATOR)
           };
      }

      /// <summary>
      /// The range 0 to 65535 spans every value a ushort can hold, so the declared bounds exclude
      /// nothing. The rest follows the editable shape: dependency on "STD_LockingState_1", dataset
      /// affinity 3 with _String_UpDownloadDatasetParameter, and OPERATOR and EXPERT user levels.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_3_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)133), 
            new ConstantRangeAttribute((ushort)0, (ushort)65535), 
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
            new DependencyAttribute(typeof(AIPA_BatchPhase_3_GlobalDep), "STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ,
            new ConstantLabelAttribute("DeviceModelResources","BatchPhase","deeefcdc-bae4-8c64-637d-f43b3334716a","Batch phase", "no description available"),
            new UserLevelAttribute( LevelEnum.OPERATOR ,  LevelEnum.EXPERT)
           };
      }

      /// <summary>
      /// Depends on "AIPA_TargetMode_3" through AIPA_OutValue_3_GlobalDep rather than on the
      /// locking state, and carries no DatasetAffinityAttribute. Its range of plus or minus 3.4E+38
      /// lies just inside float.MaxValue (about 3.4028235E+38). 1E-05F is passed as an extra
      /// argument alongside FloatMinMaxRule.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AIPA_OutValue_3_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)134, true), 
            new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F), 
            new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F) ,
            new DependencyAttribute(typeof(AIPA_OutValue_3_GlobalDep),"AIPA_TargetMode_3"),
            new ConstantLabelAttribute("DeviceModelResources","OutValue","00048774-638c-9050-317d-115165295e80","Out value", "no description available"),
            new UserLevelAttribute( LevelEnum.OPERATOR)
           };
      }

      /// <summary>
      /// Default 8 is checked against AIModeParameter_ENUM8 by EDDEnumValidationRule. It sits at
      /// second byte 125, between the permitted mode (124) and the alarm sums (126 to 128).
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AIPA_NormalMode_3_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] { 
            new DeviceReadableWritableAttribute(true, false) ,
            new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)125), 
            new ConstantU8DefaultAttribute(8), 
            new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources","ModeBlockNormal","c6090ed7-ceb2-0ac7-d0de-613b3e426178","Mode block normal", "no description available"),
            new UserLevelValidityAttribute(LevelEnum.OPERATOR)
           };
      }

      /// <summary>
      /// The range 0 to 255 covers every byte value, so the range itself excludes nothing. The
      /// remaining attributes match the other entries gated on "STD_LockingState_1".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AIPA_AlertKey_3_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)20), 
            new ConstantRangeAttribute((byte)0, (byte)255), 
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
            new DependencyAttribute(typeof(AIPA_AlertKey_3_GlobalDep), "STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ,
            new ConstantLabelAttribute("DeviceModelResources","AlertKey","e609a387-427c-a450-317d-034856457151","Alert key", "no description available"),
            new UserLevelAttribute( LevelEnum.OPERATOR ,  LevelEnum.EXPERT)
           };
      }

      /// <summary>
      /// Uses second byte 127, between the current (126) and unreported (128) alarm summaries. It
      /// is built exactly like the unreported one: non-persistent, with an empty help link and no
      /// label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AIPA_UnacknowledgedStateAlarmSum_3_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] { 
            new NotPersistentAttribute() ,
            new DeviceReadableWritableAttribute(true, false) ,
            new CommunicationConfigPROFIBUSSlotAttribute( (byte)3, (byte)127), 
            new ConstantHelpLinkAttribute(""), 
            new ConstantU16DefaultAttribute(0), 
            new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
            new UserLevelValidityAttribute(LevelEnum.OPERATOR)
           };
      }

      /// <summary>
      /// Limits the decimal-point count to 0 through 7. For example, 7 lies inside the
      /// ConstantRangeAttribute bounds given to U8MinMaxRule, while 8 lies outside them.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_3_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)141), 
            new ConstantRangeAttribute((byte)0, (byte)7), 
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
            new DependencyAttribute(typeof(AIPA_OutDecimalPoint_3_GlobalDep), "STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ,
            new ConstantLabelAttribute("DeviceModelResources","OutScaleDecimalPoint","3a5d545b-22e3-f9be-cfb2-96a8c8b4bdb3","Out decimal point", "no description available"),
            new UserLevelAttribute( LevelEnum.OPERATOR ,  LevelEnum.EXPERT)
           };
      }

      /// <summary>
      /// The default 3.4E+38F equals the upper bound of its own range, so a fresh value starts at
      /// the edge of the allowed span. The "e" format string and the extra 1E-05F rule argument
      /// match AIPA_HiHiLim_3_Attrs.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AIPA_HiLim_3_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)39), 
            new ConstantFloatDefaultAttribute(3.4E+38F), 
            new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F), 
            new ConstantFormatStringAttribute("e"), 
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F) ,
            new DependencyAttribute(typeof(AIPA_HiLim_3_GlobalDep), "STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ,
            new ConstantLabelAttribute("DeviceModelResources","HiLim","7e769a80-564a-8a39-676a-2b49f0d2fc0d","Hi Lim", "no description available"),
            new UserLevelAttribute( LevelEnum.OPERATOR ,  LevelEnum.EXPERT)
           };
      }

      /// <summary>
      /// Defaults to 0 from OnlyOff_ENUM8. Unlike the other entries gated on the locking state
      /// here, its UserLevelAttribute lists only OPERATOR, with no EXPERT level.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AIPA_LinType_3_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)29), 
            new ConstantU8DefaultAttribute(0), 
            new ConstantEDDEnumeratedListAttribute(typeof(OnlyOff_ENUM8)),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new DependencyAttribute(typeof(AIPA_LinType_3_GlobalDep), "STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ,
            new ConstantLabelAttribute("DeviceModelResources","LinType","7e98858c-677c-8a24-5d6a-2b4a454c6d76","Lin type", "no description available"),
            new UserLevelAttribute( LevelEnum.OPERATOR)
           };
      }

      /// <summary>
      /// Repeats AIPA_HiLim_3_Attrs attribute for attribute. It differs only in the second slot
      /// byte (37 versus 39), its dependency type and its label, so an edit to one limit's default
      /// or range leaves the other unchanged.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_3_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)37), 
            new ConstantFloatDefaultAttribute(3.4E+38F), 
            new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F), 
            new ConstantFormatStringAttribute("e"), 
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F) ,
            new DependencyAttribute(typeof(AIPA_HiHiLim_3_GlobalDep), "STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ,
            new ConstantLabelAttribute("DeviceModelResources","HiHiLim","7e729a5f-6084-8a24-5d66-2b245a1f667a","Hi Hi Lim", "no description available"),
            new UserLevelAttribute( LevelEnum.OPERATOR ,  LevelEnum.EXPERT)
           };
      }

      /// <summary>
      /// Follows the status shape: DeviceReadableWritableAttribute(true, false),
      /// UserLevelValidityAttribute and a true third slot argument at second byte 148. Its default
      /// 0 is checked against AlarmStateHi_ENUM8.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_3_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] { 
            new DeviceReadableWritableAttribute(true, false) ,
            new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)148, true), 
            new ConstantU8DefaultAttribute(0), 
            new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources","HiAlmState","ebbe12e1-bef0-8c65-637d-f43b393c3e79","Hi alarm state", "no description available"),
            new UserLevelValidityAttribute(LevelEnum.OPERATOR)
           };
      }

      /// <summary>
      /// Shares the status shape and true third slot argument with the hi alarm state, at second
      /// byte 151. It shows values with the same "6.4f" edit format used for the out value.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_3_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] { 
            new DeviceReadableWritableAttribute(true, false) ,
            new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)151, true), 
            new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
            new ConstantLabelAttribute("DeviceModelResources","HiAlmValue","ebc1feec-c2dd-9766-637d-f43b393c3e79","Hi alarm value", "no description available"),
            new UserLevelValidityAttribute(LevelEnum.OPERATOR)
           };
      }

      /// <summary>
      /// Defaults to 32961, a 16-bit value validated against AnalogInputSelector_ENUM16 by
      /// EDDEnumValidationRule, so any value not listed in that enumeration fails the rule. It is
      /// gated on "STD_LockingState_1" like the other editable entries.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AIPA_Channel_3_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)30), 
            new ConstantU16DefaultAttribute(32961), 
            new ConstantEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16)),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new DependencyAttribute(typeof(AIPA_Channel_3_GlobalDep), "STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ,
            new ConstantLabelAttribute("DeviceModelResources","Channel","7d8b9f81-5c83-8a24-5d61-2a3d5f416274","Channel", "no description available"),
            new UserLevelAttribute( LevelEnum.OPERATOR ,  LevelEnum.EXPERT)
           };
      }
#endregion

   }
}
