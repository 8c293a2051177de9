using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
  /// <summary>
  /// DataObject Container Class for dataset parameters of the device model
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {

    ///////////////////////////////
    //AIPA_PVUpperRangeValue_2_1 //
    ///////////////////////////////
    private static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_2_Attrs()
    {
      // The upper PV scale range defaults to 100. "6.4f" gives a width of 6 with 4 decimals, so
      // 100 displays as 100.0000. The ±3.4e+38 bounds sit just inside float.MaxValue, so any
      // finite float that is not extreme passes. FloatMinMaxRule takes 1e-05 as its parameter.
      // STD_LockingState_1 drives the write lock through the GlobalDep rule.
      return new DataObjectDecoratorAttributeBase[]
      { 
        //// COMM SPEC ATTRIBUTES
        new CommunicationConfigPROFIBUSSlotAttribute(
          2,//SlotID
          136),//Index
        //// GENERAL HELP ATTRIBUTES
        new ConstantHelpLinkAttribute(
          "AIPA_PVUpperRangeValue_2_1.html"),//HelpText
        //// DATA VALUE ATTRIBUTES
        new ConstantFloatDefaultAttribute(
          100f),//InitValue
        new ConstantRangeAttribute(
          -3.4e+38f,//Minimum
          3.4e+38f),//Maximum
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),//Format
        //// QUERY VALIDATION ATTRIBUTES
        new ConstraintAttribute(
          typeof(FloatMinMaxRule),//RuleType
          1e-05f),//RulePara
        //// LOCK RULES ATTRIBUTES
        new DependencyAttribute(
          typeof(AIPA_PVUpperRangeValue_2_GlobalDep),//DependencyRuleType
          new string[] { "STD_LockingState_1" }),//DependentDataObjectKeys
        new DatasetAffinityAttribute(
          3,//DataObjectGroup
          _String_UpDownloadDatasetParameter),//DataObjectCollectionKey
        //// DATA OBJECT LABEL ATTRIBUTES
        new ConstantLabelAttribute(
          "DeviceModelResources", //ResourceModelName
          "PVScaleUpperRange",//LabelKey
          "2c206839-b2d0-9fab-d6ea-7ca2c2a4e4cc",//FallbackContentID
          "PV scale upper range",//FallbackLabel
          "no description available"),//FallbackDescription
        new UserLevelAttribute(
          1,//MinimumLevelForRead
          2),//MinimumLevelForWrite
      };
    }

    ///////////////////////////
    //AIPA_LoLoLim_2_1 //
    ///////////////////////////
    private static DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_2_Attrs()
    {
      // The Lo Lo limit defaults to -3.4e+38, which is also its range minimum, so a fresh value
      // sits exactly on the lower bound and is still valid. It uses the "e" format string, so it
      // displays in exponent form. That keeps values of magnitude 1e38 readable where "6.4f" would
      // print about 39 digits.
      return new DataObjectDecoratorAttributeBase[]
      { 
        //// COMM SPEC ATTRIBUTES
        new CommunicationConfigPROFIBUSSlotAttribute(
          2,//SlotID
          43),//Index
        //// GENERAL HELP ATTRIBUTES
        new ConstantHelpLinkAttribute(
          "AIPA_LoLoLim_2_1.html"),//HelpText
        //// DATA VALUE ATTRIBUTES
        new ConstantFloatDefaultAttribute(
          -3.4e+38f),//InitValue
        new ConstantRangeAttribute(
          -3.4e+38f,//Minimum
          3.4e+38f),//Maximum
        new ConstantFormatStringAttribute("e"),//Format
        //// QUERY VALIDATION ATTRIBUTES
        new ConstraintAttribute(
          typeof(FloatMinMaxRule),//RuleType
          1e-05f),//RulePara
        //// LOCK RULES ATTRIBUTES
        new DependencyAttribute(
          typeof(AIPA_LoLoLim_2_GlobalDep),//DependencyRuleType
          new string[] { "STD_LockingState_1" }),//DependentDataObjectKeys
        new DatasetAffinityAttribute(
          3,//DataObjectGroup
          _String_UpDownloadDatasetParameter),//DataObjectCollectionKey
        //// DATA OBJECT LABEL ATTRIBUTES
        new ConstantLabelAttribute(
          "DeviceModelResources", //ResourceModelName
          "LoLoLim",//LabelKey
          "8476a05f-6078-491b-5b6a-3128601f667e",//FallbackContentID
          "Lo Lo Lim",//FallbackLabel
          "no description available"),//FallbackDescription
        new UserLevelAttribute(
          1,//MinimumLevelForRead
          2),//MinimumLevelForWrite
      };
    }

    /////////////////////////////////
    //AIPA_OutLowerRangeValue_2_1 //
    /////////////////////////////////
    private static DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_2_Attrs()
    {
      // The lower output scale range has no default attribute, unlike the upper PV range. Its
      // initial value therefore comes from the data object type, not from here. "6.0f" shows no
      // decimals, so a value of 12.7 displays rounded to whole units even though the float keeps
      // its fraction.
      return new DataObjectDecoratorAttributeBase[]
      { 
        //// COMM SPEC ATTRIBUTES
        new CommunicationConfigPROFIBUSSlotAttribute(
          2,//SlotID
          139),//Index
        //// GENERAL HELP ATTRIBUTES
        new ConstantHelpLinkAttribute(
          "AIPA_OutLowerRangeValue_2_1.html"),//HelpText
        //// DATA VALUE ATTRIBUTES
        new ConstantRangeAttribute(
          -3.4e+38f,//Minimum
          3.4e+38f),//Maximum
        new ConstantEDDEditDisplayFormatAttribute("6.0f"),//Format
        //// QUERY VALIDATION ATTRIBUTES
        new ConstraintAttribute(
          typeof(FloatMinMaxRule),//RuleType
          1e-05f),//RulePara
        //// LOCK RULES ATTRIBUTES
        new DependencyAttribute(
          typeof(AIPA_OutLowerRangeValue_2_GlobalDep),//DependencyRuleType
          new string[] { "STD_LockingState_1" }),//DependentDataObjectKeys
        new DatasetAffinityAttribute(
          3,//DataObjectGroup
          _String_UpDownloadDatasetParameter),//DataObjectCollectionKey
        //// DATA OBJECT LABEL ATTRIBUTES
        new ConstantLabelAttribute(
          "DeviceModelResources", //ResourceModelName
          "OutScaleLowerRange",//LabelKey
          "62501150-254b-d08e-c0ed-95a693a3e0ee",//FallbackContentID
          "Out scale lower range",//FallbackLabel
          "no description available"),//FallbackDescription
        new UserLevelAttribute(
          1,//MinimumLevelForRead
          2),//MinimumLevelForWrite
      };
    }

    //////////////////////////////
    //AIPA_HiHiAlmState_2_1 //
    //////////////////////////////
    private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_2_Attrs()
    {
      // The Hi Hi alarm state is read-only on the device, with a default of 0 from
      // AlarmStateHiHi_ENUM8. Visibility needs user level 1. It has no lock dependency or dataset
      // affinity because it is never written.
      return new DataObjectDecoratorAttributeBase[]
      { 
        //// DATA ATTRIBUTES
        new DeviceReadableWritableAttribute(
          true,//Readable,
          false),//Writable
        //// COMM SPEC ATTRIBUTES
        new CommunicationConfigPROFIBUSSlotAttribute(
          2,//SlotID
          143,//Index
          true),//UseBlockSelector
        //// GENERAL HELP ATTRIBUTES
        new ConstantHelpLinkAttribute(
          "AIPA_HiHiAlmState_2_1.html"),//HelpText
        //// DATA VALUE ATTRIBUTES
        new ConstantU8DefaultAttribute(
          (byte)0),//InitValue
        new ConstantEDDEnumeratedListAttribute(
          typeof(AlarmStateHiHi_ENUM8)),//EnumeratedListType
        //// QUERY VALIDATION ATTRIBUTES
        new ConstraintAttribute(
          typeof(EDDEnumValidationRule)),//RuleType
        //// DATA OBJECT LABEL ATTRIBUTES
        new ConstantLabelAttribute(
          "DeviceModelResources", //ResourceModelName
          "HiHiAlmState",//LabelKey
          "c6dbdbc0-d0cb-b1be-d1f7-273b23324576",//FallbackContentID
          "Hi Hi alarm state",//FallbackLabel
          "no description available"),//FallbackDescription
        new UserLevelValidityAttribute(
          1),//MinLevelForVisibility
      };
    }

    //////////////////////////////
    //AIPA_HiHiAlmValue_2_1 //
    //////////////////////////////
    private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_2_Attrs()
    {
      // The Hi Hi alarm value is read-only on the device and is the only float here with no range,
      // no default, no lock dependency and no dataset affinity. It is therefore left out of the
      // grouped upload/download and cannot be blocked by STD_LockingState_1. The block selector
      // flag is set, as for the two alarm states.
      return new DataObjectDecoratorAttributeBase[]
      { 
        //// DATA ATTRIBUTES
        new DeviceReadableWritableAttribute(
          true,//Readable,
          false),//Writable
        //// COMM SPEC ATTRIBUTES
        new CommunicationConfigPROFIBUSSlotAttribute(
          2,//SlotID
          146,//Index
          true),//UseBlockSelector
        //// GENERAL HELP ATTRIBUTES
        new ConstantHelpLinkAttribute(
          "AIPA_HiHiAlmValue_2_1.html"),//HelpText
        //// DATA VALUE ATTRIBUTES
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),//Format
        //// QUERY VALIDATION ATTRIBUTES
        new ConstraintAttribute(
          typeof(FloatMinMaxRule),//RuleType
          1e-05f),//RulePara
        //// DATA OBJECT LABEL ATTRIBUTES
        new ConstantLabelAttribute(
          "DeviceModelResources", //ResourceModelName
          "HiHiAlmValue",//LabelKey
          "c6dbdbc0-d0ce-a1b6-ddf8-273b23324576",//FallbackContentID
          "Hi Hi alarm value",//FallbackLabel
          "no description available"),//FallbackDescription
        new UserLevelValidityAttribute(
          1),//MinLevelForVisibility
      };
    }

    ///////////////////////////
    //AIPA_LoLim_2_1 //
    ///////////////////////////
    private static DataObjectDecoratorAttributeBase[] AIPA_LoLim_2_Attrs()
    {
      // The Lo limit follows the same pattern as the Lo Lo limit. It defaults to the range minimum
      // of -3.4e+38 and uses "e" formatting. It belongs to dataset group 3 and is write-locked
      // through STD_LockingState_1. Write access needs user level 2, while read access needs level
      // 1.
      return new DataObjectDecoratorAttributeBase[]
      { 
        //// COMM SPEC ATTRIBUTES
        new CommunicationConfigPROFIBUSSlotAttribute(
          2,//SlotID
          41),//Index
        //// GENERAL HELP ATTRIBUTES
        new ConstantHelpLinkAttribute(
          "AIPA_LoLim_2_1.html"),//HelpText
        //// DATA VALUE ATTRIBUTES
        new ConstantFloatDefaultAttribute(
          -3.4e+38f),//InitValue
        new ConstantRangeAttribute(
          -3.4e+38f,//Minimum
          3.4e+38f),//Maximum
        new ConstantFormatStringAttribute("e"),//Format
        //// QUERY VALIDATION ATTRIBUTES
        new ConstraintAttribute(
          typeof(FloatMinMaxRule),//RuleType
          1e-05f),//RulePara
        //// LOCK RULES ATTRIBUTES
        new DependencyAttribute(
          typeof(AIPA_LoLim_2_GlobalDep),//DependencyRuleType
          new string[] { "STD_LockingState_1" }),//DependentDataObjectKeys
        new DatasetAffinityAttribute(
          3,//DataObjectGroup
          _String_UpDownloadDatasetParameter),//DataObjectCollectionKey
        //// DATA OBJECT LABEL ATTRIBUTES
        new ConstantLabelAttribute(
          "DeviceModelResources", //ResourceModelName
          "LoLim",//LabelKey
          "84769a80-563d-4935-6b6a-2b49f0d2fc11",//FallbackContentID
          "Lo Lim",//FallbackLabel
          "no description available"),//FallbackDescription
        new UserLevelAttribute(
          1,//MinimumLevelForRead
          2),//MinimumLevelForWrite
      };
    }

    /////////////////////////////////
    //AIPA_SimulateEnabled_2_1 //
    /////////////////////////////////
    private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnabled_2_Attrs()
    {
      // The Simulate enabled byte has an empty help link, no default and no dataset affinity, so
      // it is not part of the grouped upload/download. Its range spans byte.MinValue to
      // byte.MaxValue, so U8MinMaxRule can accept any byte. It shares the label key
      // "SimulateEnabled" with AIPA_SimulateEnableEnum_2, so both show the same text.
      return new DataObjectDecoratorAttributeBase[]
      { 
        //// COMM SPEC ATTRIBUTES
        new CommunicationConfigPROFIBUSSlotAttribute(
          2,//SlotID
          164),//Index
        //// GENERAL HELP ATTRIBUTES
        new ConstantHelpLinkAttribute(
          ""),//HelpText
        //// DATA VALUE ATTRIBUTES
        new ConstantRangeAttribute(
          byte.MinValue,//Minimum
          byte.MaxValue),//Maximum
        //// QUERY VALIDATION ATTRIBUTES
        new ConstraintAttribute(typeof(U8MinMaxRule)),//RuleType
        //// LOCK RULES ATTRIBUTES
        new DependencyAttribute(
          typeof(AIPA_SimulateEnabled_2_GlobalDep),//DependencyRuleType
          new string[] { "STD_LockingState_1" }),//DependentDataObjectKeys
        //// DATA OBJECT LABEL ATTRIBUTES
        new ConstantLabelAttribute(
          "DeviceModelResources", //ResourceModelName
          "SimulateEnabled",//LabelKey
          "ddea10ec-cdeb-b0a2-cfc4-92a9b8a3c1ae",//FallbackContentID
          "Simulate enabled",//FallbackLabel
          "no description available"),//FallbackDescription
        new UserLevelAttribute(
          1,//MinimumLevelForRead
          2),//MinimumLevelForWrite
      };
    }

    ////////////////////////////
    //AIPA_BatchPhase_2_1 //
    ////////////////////////////
    private static DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_2_Attrs()
    {
      // The batch phase range covers the whole ushort range of 0 to 65535, so U16MinMaxRule takes
      // any 16-bit value. It is grouped with the other group 3 settings for upload and download.
      return new DataObjectDecoratorAttributeBase[]
      { 
        //// COMM SPEC ATTRIBUTES
        new CommunicationConfigPROFIBUSSlotAttribute(
          2,//SlotID
          133),//Index
        //// GENERAL HELP ATTRIBUTES
        new ConstantHelpLinkAttribute(
          "AIPA_BatchPhase_2_1.html"),//HelpText
        //// DATA VALUE ATTRIBUTES
        new ConstantRangeAttribute(
          ushort.MinValue,//Minimum
          ushort.MaxValue),//Maximum
        //// QUERY VALIDATION ATTRIBUTES
        new ConstraintAttribute(
          typeof(U16MinMaxRule)),//RuleType
        //// LOCK RULES ATTRIBUTES
        new DependencyAttribute(
          typeof(AIPA_BatchPhase_2_GlobalDep),//DependencyRuleType
          new string[] { "STD_LockingState_1" }),//DependentDataObjectKeys
        new DatasetAffinityAttribute(
          3,//DataObjectGroup
          _String_UpDownloadDatasetParameter),//DataObjectCollectionKey
        //// DATA OBJECT LABEL ATTRIBUTES
        new ConstantLabelAttribute(
          "DeviceModelResources", //ResourceModelName
          "BatchPhase",//LabelKey
          "deeefcdc-bad8-4b5c-617d-f33b3334716a",//FallbackContentID
          "Batch phase",//FallbackLabel
          "no description available"),//FallbackDescription
        new UserLevelAttribute(
          1,//MinimumLevelForRead
          2),//MinimumLevelForWrite
      };
    }

    ///////////////////////////
    //AIPA_TagDesc_2_1 //
    ///////////////////////////
    private static DataObjectDecoratorAttributeBase[] AIPA_TagDesc_2_Attrs()
    {
      // The tag description is a fixed 32-character ASCII field. Its default is exactly 32 spaces,
      // so a blank tag still fills the fixed size. The regex accepts 0 to 32 characters, so
      // shorter input passes validation, and anything over 32 fails before it is written. This is
      // the only setting placed in dataset group 1; the others here use group 3.
      return new DataObjectDecoratorAttributeBase[]
      { 
        //// COMM SPEC ATTRIBUTES
        new CommunicationConfigPROFIBUSSlotAttribute(
          2,//SlotID
          18),//Index
        //// GENERAL HELP ATTRIBUTES
        new ConstantHelpLinkAttribute(
          "AIPA_TagDesc_2_1.html"),//HelpText
        //// DATA VALUE ATTRIBUTES
        new ConstantStringDefaultAttribute(
          "                                "),//InitValue
        new ConstantStringValidationRegexAttribute("^.{0,32}$"),//ValidationRegex
        //// QUERY VALIDATION ATTRIBUTES
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),//RuleType
        new EDDStringSizeAttribute(
          32),//FixStringSize
        //// LOCK RULES ATTRIBUTES
        new DependencyAttribute(
          typeof(AIPA_TagDesc_2_GlobalDep),//DependencyRuleType
          new string[] { "STD_LockingState_1" }),//DependentDataObjectKeys
        new DatasetAffinityAttribute(
          1,//DataObjectGroup
          _String_UpDownloadDatasetParameter),//DataObjectCollectionKey
        //// DATA OBJECT LABEL ATTRIBUTES
        new ConstantLabelAttribute(
          "DeviceModelResources", //ResourceModelName
          "TagDescription",//LabelKey
          "e8fae5ec-d3dd-b71b-5b72-23433538707c",//FallbackContentID
          "Tag description",//FallbackLabel
          "no description available"),//FallbackDescription
        new UserLevelAttribute(
          1,//MinimumLevelForRead
          2),//MinimumLevelForWrite
      };
    }

    //////////////////////////////
    //AIPA_PVFTime_2_1 //
    //////////////////////////////
    private static DataObjectDecoratorAttributeBase[] AIPA_PVFTime_2_Attrs()
    {
      // The PV filter time is the only float here with a lower bound of 0, so negative times fail
      // FloatMinMaxRule. It has no default attribute, so its initial value comes from the data
      // object type.
      return new DataObjectDecoratorAttributeBase[]
      { 
        //// COMM SPEC ATTRIBUTES
        new CommunicationConfigPROFIBUSSlotAttribute(
          2,//SlotID
          32),//Index
        //// GENERAL HELP ATTRIBUTES
        new ConstantHelpLinkAttribute(
          "AIPA_PVFTime_2_1.html"),//HelpText
        //// DATA VALUE ATTRIBUTES
        new ConstantRangeAttribute(
          0f,//Minimum
          3.4e+38f),//Maximum
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),//Format
        //// QUERY VALIDATION ATTRIBUTES
        new ConstraintAttribute(
          typeof(FloatMinMaxRule),//RuleType
          1e-05f),//RulePara
        //// LOCK RULES ATTRIBUTES
        new DependencyAttribute(
          typeof(AIPA_PVFTime_2_GlobalDep),//DependencyRuleType
          new string[] { "STD_LockingState_1" }),//DependentDataObjectKeys
        new DatasetAffinityAttribute(
          3,//DataObjectGroup
          _String_UpDownloadDatasetParameter),//DataObjectCollectionKey
        //// DATA OBJECT LABEL ATTRIBUTES
        new ConstantLabelAttribute(
          "DeviceModelResources", //ResourceModelName
          "PvFilterTime",//LabelKey
          "ddc4eee9-c970-491b-5b6e-38225a3f717a",//FallbackContentID
          "PV filter time",//FallbackLabel
          "no description available"),//FallbackDescription
        new UserLevelAttribute(
          1,//MinimumLevelForRead
          2),//MinimumLevelForWrite
      };
    }

    ///////////////////////////////
    //AIPA_SimulateValue_2_1 //
    ///////////////////////////////
    private static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_2_Attrs()
    {
      // The simulate value has the full float range and no dataset affinity, so it is excluded
      // from the grouped transfer. It is still write-locked by STD_LockingState_1.
      return new DataObjectDecoratorAttributeBase[]
      { 
        //// COMM SPEC ATTRIBUTES
        new CommunicationConfigPROFIBUSSlotAttribute(
          2,//SlotID
          163),//Index
        //// GENERAL HELP ATTRIBUTES
        new ConstantHelpLinkAttribute(
          "AIPA_SimulateValue_2_1.html"),//HelpText
        //// DATA VALUE ATTRIBUTES
        new ConstantRangeAttribute(
          -3.4e+38f,//Minimum
          3.4e+38f),//Maximum
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),//Format
        //// QUERY VALIDATION ATTRIBUTES
        new ConstraintAttribute(
          typeof(FloatMinMaxRule),//RuleType
          1e-05f),//RulePara
        //// LOCK RULES ATTRIBUTES
        new DependencyAttribute(
          typeof(AIPA_SimulateValue_2_GlobalDep),//DependencyRuleType
          new string[] { "STD_LockingState_1" }),//DependentDataObjectKeys
        //// DATA OBJECT LABEL ATTRIBUTES
        new ConstantLabelAttribute(
          "DeviceModelResources", //ResourceModelName
          "SimulateValue",//LabelKey
          "e7051ceb-b9f3-b495-bef6-aca650055c6b",//FallbackContentID
          "Simulate value",//FallbackLabel
          "no description available"),//FallbackDescription
        new UserLevelAttribute(
          1,//MinimumLevelForRead
          2),//MinimumLevelForWrite
      };
    }

    //////////////////////////////
    //AIPA_NormalMode_2_1 //
    //////////////////////////////
    private static DataObjectDecoratorAttributeBase[] AIPA_NormalMode_2_Attrs()
    {
      // The normal block mode is read-only, with a default of 8 from AIModeParameter_ENUM8. Unlike
      // the alarm states it does not set the block selector flag. It is shown from user level 1
      // and is never part of the grouped download.
      return new DataObjectDecoratorAttributeBase[]
      { 
        //// DATA ATTRIBUTES
        new DeviceReadableWritableAttribute(
          true,//Readable,
          false),//Writable
        //// COMM SPEC ATTRIBUTES
        new CommunicationConfigPROFIBUSSlotAttribute(
          2,//SlotID
          125),//Index
        //// GENERAL HELP ATTRIBUTES
        new ConstantHelpLinkAttribute(
          "AIPA_NormalMode_2_1.html"),//HelpText
        //// DATA VALUE ATTRIBUTES
        new ConstantU8DefaultAttribute(
          (byte)8),//InitValue
        new ConstantEDDEnumeratedListAttribute(
          typeof(AIModeParameter_ENUM8)),//EnumeratedListType
        //// QUERY VALIDATION ATTRIBUTES
        new ConstraintAttribute(
          typeof(EDDEnumValidationRule)),//RuleType
        //// DATA OBJECT LABEL ATTRIBUTES
        new ConstantLabelAttribute(
          "DeviceModelResources", //ResourceModelName
          "ModeBlockNormal",//LabelKey
          "c6090ed7-cea6-c8bf-cede-603b3e426178",//FallbackContentID
          "Mode block normal",//FallbackLabel
          "no description available"),//FallbackDescription
        new UserLevelValidityAttribute(
          1),//MinLevelForVisibility
      };
    }

    //////////////////////////////////
    //AIPA_SimulateEnableEnum_2_1 //
    //////////////////////////////////
    private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_2_Attrs()
    {
      // This is the enumerated counterpart of the simulate-enable setting at index 166, with
      // EnableDisable_ENUM8 values and a default of 0. EDDEnumValidationRule rejects bytes that
      // are not in that list. It has a lock dependency but no dataset affinity, so it is not sent
      // in the grouped download.
      return new DataObjectDecoratorAttributeBase[]
      { 
        //// COMM SPEC ATTRIBUTES
        new CommunicationConfigPROFIBUSSlotAttribute(
          2,//SlotID
          166),//Index
        //// GENERAL HELP ATTRIBUTES
        new ConstantHelpLinkAttribute(
          "AIPA_SimulateEnableEnum_2_1.html"),//HelpText
        //// DATA VALUE ATTRIBUTES
        new ConstantU8DefaultAttribute(
          (byte)0),//InitValue
        new ConstantEDDEnumeratedListAttribute(
          typeof(EnableDisable_ENUM8)),//EnumeratedListType
        //// QUERY VALIDATION ATTRIBUTES
        new ConstraintAttribute(
          typeof(EDDEnumValidationRule)),//RuleType
        //// LOCK RULES ATTRIBUTES
        new DependencyAttribute(
          typeof(AIPA_SimulateEnableEnum_2_GlobalDep),//DependencyRuleType
          new string[] { "STD_LockingState_1" }),//DependentDataObjectKeys
        //// DATA OBJECT LABEL ATTRIBUTES
        new ConstantLabelAttribute(
          "DeviceModelResources", //ResourceModelName
          "SimulateEnabled",//LabelKey
          "585c3dde-abe8-bca3-d6e0-98ad9b86ccef",//FallbackContentID
          "Simulate enabled",//FallbackLabel
          "no description available"),//FallbackDescription
        new UserLevelAttribute(
          1,//MinimumLevelForRead
          2),//MinimumLevelForWrite
      };
    }

    //////////////////////////////
    //AIPA_LoLoAlmState_2_1 //
    //////////////////////////////
    private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_2_Attrs()
    {
      // The Lo Lo alarm state mirrors the Hi Hi alarm state. It is read-only, uses the block
      // selector at index 158, has a default of 0 and takes its values from AlarmStateLoLo_ENUM8.
      // It only has a visibility level, with no read/write levels.
      return new DataObjectDecoratorAttributeBase[]
      { 
        //// DATA ATTRIBUTES
        new DeviceReadableWritableAttribute(
          true,//Readable,
          false),//Writable
        //// COMM SPEC ATTRIBUTES
        new CommunicationConfigPROFIBUSSlotAttribute(
          2,//SlotID
          158,//Index
          true),//UseBlockSelector
        //// GENERAL HELP ATTRIBUTES
        new ConstantHelpLinkAttribute(
          "AIPA_LoLoAlmState_2_1.html"),//HelpText
        //// DATA VALUE ATTRIBUTES
        new ConstantU8DefaultAttribute(
          (byte)0),//InitValue
        new ConstantEDDEnumeratedListAttribute(
          typeof(AlarmStateLoLo_ENUM8)),//EnumeratedListType
        //// QUERY VALIDATION ATTRIBUTES
        new ConstraintAttribute(
          typeof(EDDEnumValidationRule)),//RuleType
        //// DATA OBJECT LABEL ATTRIBUTES
        new ConstantLabelAttribute(
          "DeviceModelResources", //ResourceModelName
          "LoLoAlmState",//LabelKey
          "d0e5e1c0-d0cb-b1be-d1f7-273b23324980",//FallbackContentID
          "Lo Lo alarm state",//FallbackLabel
          "no description available"),//FallbackDescription
        new UserLevelValidityAttribute(
          1),//MinLevelForVisibility
      };
    }
  }
}
