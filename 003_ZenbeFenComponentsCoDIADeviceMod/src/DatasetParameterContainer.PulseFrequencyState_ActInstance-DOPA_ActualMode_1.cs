/*
 * Builds the attribute sets for one group of device parameters whose names end in _1, and declares
 * two public data-object fields. Each private static factory returns a new array of decorator
 * attributes for one parameter. The array pairs a PROFIBUS slot setting with range or enumeration
 * limits, a validation rule type, an optional dependency list, a resource-backed label and a
 * user-level setting. The factories read no instance state and build a new array on every call, so
 * any order and any number of calls give equal results. Dependency lists name other parameters by
 * plain strings, including both fields declared here.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.Services.Trace;
using CoDIA.Extension.Frameworks.DataObjects.Execution.Communication;
using CoDIA.Extension.Frameworks.DataObjects.TypeManagement;
using CoDIA.Extension.Frameworks.DataObjects.Datatypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
  #region EDDDataObjects

  public partial class DatasetParameterContainer: DataObjectContainerBase
  {

    /// <summary>
    /// Unsigned 32-bit data object whose name appears as a dependency string in
    /// DOPA_OutChannel_1_Attrs; that link is only the text of the string, which the compiler does
    /// not check against this field.
    /// </summary>
    public EDDU32DataObject PulseFrequencyState_ActInstance;

    /// <summary>
    /// 8-bit enumerated data object; DOPA_OutValueDigital_1_Attrs lists this name as its only
    /// dependency, and DOPA_TargetMode_1_Attrs builds the attribute set with the matching name.
    /// </summary>
    public EDDEnumerated8DataObject DOPA_TargetMode_1;


    private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnabled_1_Attrs()
    {
      // Every factory passes byte 13 as the first slot argument, and the second argument (146
      // here) differs in each factory, so a new parameter needs a value not yet used. The byte
      // range 0 to 255 spans the whole type, paired with U8MinMaxRule.
      return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(((byte) (13)), 146), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute(((byte) (0)), ((byte) (255))), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(DOPA_SimulateEnabled_1_GlobalDep), new string[] {
                  "STD_LockingState_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "ddea10ec-cdf7-f1aa-d1c4-95afb8a3c1ad", "Simulate enabled", "no description available"), new UserLevelAttribute(1, 2)};
    }

    /// <summary>
    /// Sets built with DeviceReadableWritableAttribute(true, false) use
    /// UserLevelValidityAttribute(1) instead of UserLevelAttribute, and carry no
    /// DatasetAffinityAttribute or DependencyAttribute; the same pattern holds for all six such
    /// factories.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DOPA_CurrentStateAlarmSum_1_Attrs()
    {
      // No range is given; values are limited by the AlarmSumStructure_BIT_ENUM16 bit list through
      // EDDBitEnumValidationRule, starting from default 0. The third slot argument true also
      // appears for slots 123, 136, 138, 140 and 142.
      return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(((byte) (13)), 126, true), new ConstantU16DefaultAttribute(0), new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)), new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "508b11d7-96ea-bfd1-c005-9776d2a1dcd6", "Alarm summary", "no description available"), new UserLevelValidityAttribute(1)};
    }

    private static DataObjectDecoratorAttributeBase[] DOPA_SimulateStatus_1_Attrs()
    {
      // Same byte range and rule as the simulate-enabled set, plus "#x" edit and display formats,
      // and, unlike it, no DatasetAffinityAttribute.
      return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(((byte) (13)), 144), new ConstantRangeAttribute(((byte) (0)), ((byte) (255))), new ConstantEDDEditFormatAttribute("#x"), new ConstantEDDDisplayFormatAttribute("#x"), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(DOPA_SimulateStatus_1_GlobalDep), new string[] {
                  "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "d10114f4-c4ec-05a9-c5f3-9acbd9a52e77", "Simulate status", "no description available"), new UserLevelAttribute(1, 2)};
    }

    private static DataObjectDecoratorAttributeBase[] DOPA_OutChannel_1_Attrs()
    {
      // The only set using DynamicEDDEnumeratedListAttribute, and the only one depending on
      // LocalUserLevel and PulseFrequencyState_ActInstance rather than STD_LockingState_1 or
      // DOPA_TargetMode_1. The default 891 is a 16-bit value, matching the ENUM16 list type it is
      // checked against.
      return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(((byte) (13)), 51), new ConstantU16DefaultAttribute(891), new DynamicEDDEnumeratedListAttribute(typeof(DigitalOutputOutSelector_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(DOPA_OutChannel_1_GlobalDep), new string[] {
                  "LocalUserLevel",
                  "PulseFrequencyState_ActInstance"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "OutputChannel", "0013b7e3-b9f3-08bb-d67d-f54140487184", "Output channel", "no description available"), new UserLevelAttribute(1, 2)};
    }

    private static DataObjectDecoratorAttributeBase[] DOPA_BatchRUP_1_Attrs()
    {
      // A ushort range of 0 to 65535 covers the whole 16-bit type and goes with U16MinMaxRule; the
      // batch operation set uses the same pair.
      return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(((byte) (13)), 131), new ConstantRangeAttribute(((ushort) (0)), ((ushort) (65535))), new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(DOPA_BatchRUP_1_GlobalDep), new string[] {
                  "STD_LockingState_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "4e67fdeb-aec1-e9b9-a3cd-79b2c89bc9ce", "Batch Recipe Unit Procedure", "no description available"), new UserLevelAttribute(1, 2)};
    }

    private static DataObjectDecoratorAttributeBase[] DOPA_UnreportedStateAlarmSum_1_Attrs()
    {
      // Uses the same bit list and rule as the current alarm summary, but adds
      // NotPersistentAttribute and an empty help link, and its default is 256 instead of 0.
      return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(((byte) (13)), 128), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(256), new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)), new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "UnreportedStateAlarmSum", "5974682a-5058-73ec-0333-092838fb2366", "Unreported state alarm sum", "no description available"), new UserLevelValidityAttribute(1)};
    }

    private static DataObjectDecoratorAttributeBase[] DOPA_OutValueDigital_1_Attrs()
    {
      // Depends on DOPA_TargetMode_1 rather than STD_LockingState_1, and uses the single-argument
      // UserLevelAttribute(1) and no dataset affinity, unlike the two-argument form elsewhere.
      return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(((byte) (13)), 136, true), new ConstantRangeAttribute(((byte) (0)), ((byte) (255))), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(DOPA_OutValueDigital_1_GlobalDep), new string[] {
                  "DOPA_TargetMode_1"}), new ConstantLabelAttribute("DeviceModelResources", "OutValue", "e9edfce8-b9ed-fcaa-cc85-2e56523f5c45", "Out value", "no description available"), new UserLevelAttribute(1)};
    }

    private static DataObjectDecoratorAttributeBase[] DOPA_TargetMode_1_Attrs()
    {
      // Default 8 is checked against DOModeParameter_ENUM8. The normal and actual mode sets repeat
      // the same default and list type, so changing one list without the others leaves them on
      // different types.
      return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(((byte) (13)), 21), new ConstantU8DefaultAttribute(8), new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(DOPA_TargetMode_1_GlobalDep), new string[] {
                  "STD_LockingState_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "db11e5e7-cfc9-9a55-637d-f54145346f80", "Target mode", "no description available"), new UserLevelAttribute(1, 2)};
    }

    private static DataObjectDecoratorAttributeBase[] DOPA_BatchID_1_Attrs()
    {
      // The uint range runs from 0 to uint.MaxValue with U32MinMaxRule, the only 32-bit range
      // here.
      return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(((byte) (13)), 130), new ConstantRangeAttribute(((uint) (0)), uint.MaxValue), new ConstraintAttribute(typeof(U32MinMaxRule)), new DependencyAttribute(typeof(DOPA_BatchID_1_GlobalDep), new string[] {
                  "STD_LockingState_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "BatchID", "769e947b-405b-8a22-5d60-2656543b464b", "Batch ID", "no description available"), new UserLevelAttribute(1, 2)};
    }

    private static DataObjectDecoratorAttributeBase[] DOPA_RCASInValueDigital_1_Attrs()
    {
      // Like the out value set, its slot setting passes true as the third argument, but it depends
      // on STD_LockingState_1 and keeps the up/download dataset affinity.
      return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(((byte) (13)), 140, true), new ConstantRangeAttribute(((byte) (0)), ((byte) (255))), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(DOPA_RCASInValueDigital_1_GlobalDep), new string[] {
                  "STD_LockingState_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "RCASInValue", "c4cab5bb-b7b0-cdb0-bcf1-5facc4b1d678", "RCAS in value", "no description available"), new UserLevelAttribute(1, 2)};
    }

    private static DataObjectDecoratorAttributeBase[] DOPA_BatchOperation_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(((byte) (13)), 132), new ConstantRangeAttribute(((ushort) (0)), ((ushort) (65535))), new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(DOPA_BatchOperation_1_GlobalDep), new string[] {
                  "STD_LockingState_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b80009de-aed6-01c8-d1f3-a2bacea02e66", "Batch operation", "no description available"), new UserLevelAttribute(1, 2)};
    }

    private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeType_1_Attrs()
    {
      // Default 1 is validated against FailSafeModeOut_ENUM8; the dependency type and
      // locking-state dependency follow the same shape as the other writable sets.
      return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(((byte) (13)), 36), new ConstantU8DefaultAttribute(1), new ConstantEDDEnumeratedListAttribute(typeof(FailSafeModeOut_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(DOPA_FailSafeType_1_GlobalDep), new string[] {
                  "STD_LockingState_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "df00f0c7-bee2-e4be-e7f3-2a412232436c", "Fail safe type", "no description available"), new UserLevelAttribute(1, 2)};
    }

    private static DataObjectDecoratorAttributeBase[] DOPA_NormalMode_1_Attrs()
    {
      // Shares default 8 and the mode list with the target and actual mode sets, but is marked
      // NotPersistentAttribute and readable-only with a validity level.
      return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(((byte) (13)), 125), new ConstantU8DefaultAttribute(8), new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c6090ed7-ceb2-0ac7-d0de-62413e426178", "Mode block normal", "no description available"), new UserLevelValidityAttribute(1)};
    }

    private static DataObjectDecoratorAttributeBase[] DOPA_ReadbackValueDigital_1_Attrs()
    {
      // Applies U8MinMaxRule without a ConstantRangeAttribute and without a default; the RCAS out
      // value set has the same shape.
      return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(((byte) (13)), 138, true), new ConstraintAttribute(typeof(U8MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "5b6267d4-89d9-e8ac-c0ee-9ca898a7bae1", "Readback value", "no description available"), new UserLevelValidityAttribute(1)};
    }

    private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutValueDigital_1_Attrs()
    {
      // Third slot argument true, no range and no default, matching the readback value set.
      return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(((byte) (13)), 142, true), new ConstraintAttribute(typeof(U8MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "RCASOutValue", "1fd7e393-cbdd-c493-bde2-9f9ab09bd201", "RCAS out value", "no description available"), new UserLevelValidityAttribute(1)};
    }

    private static DataObjectDecoratorAttributeBase[] DOPA_ActualMode_1_Attrs()
    {
      // Combines NotPersistentAttribute with the third slot argument true, a pairing found only
      // here; otherwise it mirrors the normal mode set.
      return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(((byte) (13)), 123, true), new ConstantU8DefaultAttribute(8), new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "ba0b16d7-cea5-fdc9-d8de-62413e42616b", "Mode block actual", "no description available"), new UserLevelValidityAttribute(1)};
    }
  }

  #endregion
}
