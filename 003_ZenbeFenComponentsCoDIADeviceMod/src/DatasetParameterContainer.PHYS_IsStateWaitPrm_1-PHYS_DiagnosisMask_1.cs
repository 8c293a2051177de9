/*
 * Builds the decorator attribute sets for sixteen device parameters in one slice of the partial
 * DatasetParameterContainer, with one private static method per parameter that returns a fresh
 * DataObjectDecoratorAttributeBase array on each call. Each array pairs a PROFIBUS slot and index
 * with defaults, enumeration, range or size data, a constraint rule type, dependency types and the
 * parameter names they list, dataset affinity, labels and user-level settings. The methods share
 * no state and can run in any order. Several of them read the container's
 * _String_UpDownloadDatasetParameter field. Warning CS1591 for missing XML comments is switched
 * off here and restored after the namespace.
 */
#pragma warning disable 1591
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules.rules_global;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
/// <summary>
/// Slot 0, index 139; validated by U8MinMaxRule, but no explicit range or default is given, unlike
/// the other unsigned byte parameters in this file.
/// </summary>
private static DataObjectDecoratorAttributeBase[] PHYS_IsStateWaitPrm_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[]{
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigPROFIBUSSlotAttribute(0, 139),
new ConstantHelpLinkAttribute(""),
new ConstraintAttribute(typeof(U8MinMaxRule)),
new UserLevelValidityAttribute(2)
};
}
/// <summary>
/// Marked NotPersistent, so it is the only array here that combines that marker with device
/// read/write flags.
/// </summary>
private static DataObjectDecoratorAttributeBase[] PHYS_DisabledStateAlarmSum_1_Attrs()
{
// The 16-bit default 0 must be a valid combination of AlarmSumStructure_BIT_ENUM16 bits, because
// EDDBitEnumValidationRule checks values against that bit list.
return new DataObjectDecoratorAttributeBase[]{
new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigPROFIBUSSlotAttribute(0, 129),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(0),
new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
new UserLevelValidityAttribute(1)
};
}
/// <summary>
/// Hidden via NotVisibleAttribute. Its dependency type is given both CFM_MeasCarrTubeTemp_1 and
/// STD_LockingState_1, whereas similar event parameters without NotVisible list only the locking
/// state.
/// </summary>
private static DataObjectDecoratorAttributeBase[] PHYS_AdjEventDiaDensityMonitoring_1_Attrs()
{
// Default 4 has to be a member of DiagStatusLinkDiagnosis_ENUM8 for EDDEnumValidationRule to
// accept it. The same default and enumeration recur in the other diagnosis-event arrays below.
return new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute(0, 172),
new NotVisibleAttribute(),
new ConstantU8DefaultAttribute(4),
new ConstantEDDEnumeratedListAttribute(typeof(DiagStatusLinkDiagnosis_ENUM8)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(PHYS_AdjEventDiaDensityMonitoring_1_GlobalDep), "CFM_MeasCarrTubeTemp_1", "STD_LockingState_1"),
new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", @"AssignDiagnoseOfEventNoX_862", "cbb9c1b4-79bb-cf47-758f-ef05e81eec64", @"Device status for diagnostic no. 862", @"no description available"),
new UserLevelAttribute(1, 2)
};
}
/// <summary>
/// A 16-bit value at slot 0, index 17, checked by U16MinMaxRule. It carries no default or range
/// attribute here.
/// </summary>
private static DataObjectDecoratorAttributeBase[] PHYS_StRev_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[]{
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigPROFIBUSSlotAttribute(0, 17),
new ConstraintAttribute(typeof(U16MinMaxRule)),
new ConstantLabelAttribute("DeviceModelResources", @"StaticRevision", "f2ef00f8-c448-8a44-727f-45445d37628e", @"Static revision", @"no description available"),
new UserLevelValidityAttribute(1)
};
}
/// <summary>
/// The default is sixteen spaces, matching EDDStringSize 16. The regex ^.{0,16}$ accepts from 0 to
/// 16 characters, so a shorter string passes validation while a 17-character one fails.
/// </summary>
private static DataObjectDecoratorAttributeBase[] PHYS_InstallDate_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute(0, 38),
new ConstantStringDefaultAttribute("                "),
new ConstantStringValidationRegexAttribute("^.{0,16}$"),
new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
new EDDStringSizeAttribute(16),
new DependencyAttribute(typeof(PHYS_InstallDate_1_GlobalDep), "STD_LockingState_1"),
new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", @"DeviceInstallDate", "ec010bbd-d1f6-e3b3-deef-746dcd8e6284", @"Device install date", @"no description available"),
new UserLevelAttribute(1, 2)
};
}
/// <summary>
/// An explicit byte range 0 to 255 covers the whole U8 domain, so U8MinMaxRule cannot reject any
/// byte value. Only UserLevelAttribute(2) is used, with a single argument.
/// </summary>
private static DataObjectDecoratorAttributeBase[] PHYS_DiagEventSwitchIndexAbsolute_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute(0, 134),
new ConstantHelpLinkAttribute(""),
new ConstantRangeAttribute((byte)0, (byte)255),
new ConstraintAttribute(typeof(U8MinMaxRule)),
new DependencyAttribute(typeof(PHYS_DiagEventSwitchIndexAbsolute_1_GlobalDep), "STD_LockingState_1"),
new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
new UserLevelAttribute(2)
};
}
/// <summary>
/// Default 8 is checked against PhysicalModeParameter_ENUM8 by EDDEnumValidationRule. As with the
/// other read/write-flagged arrays, user access is given by UserLevelValidityAttribute rather than
/// UserLevelAttribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] PHYS_NormalMode_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[]{
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigPROFIBUSSlotAttribute(0, 125),
new ConstantU8DefaultAttribute(8),
new ConstantEDDEnumeratedListAttribute(typeof(PhysicalModeParameter_ENUM8)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources", @"ModeBlockNormal", "c6090ed7-ceb2-0ac7-d0de-6e3a47546178", @"Mode block normal", @"no description available"),
new UserLevelValidityAttribute(1)
};
}
/// <summary>
/// The range has equal bounds, 250 to 250, so the default 250 is the only value U8MinMaxRule lets
/// through. Any other byte written here fails the constraint.
/// </summary>
private static DataObjectDecoratorAttributeBase[] PHYS_LocalOperationEnableView3Dummy_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute(0, 145),
new ConstantHelpLinkAttribute(""),
new ConstantU8DefaultAttribute(250),
new ConstantRangeAttribute((byte)250, (byte)250),
new ConstraintAttribute(typeof(U8MinMaxRule)),
new DependencyAttribute(typeof(PHYS_LocalOperationEnableView3Dummy_1_GlobalDep), "STD_LockingState_1"),
new UserLevelAttribute(1)
};
}
/// <summary>
/// Same pattern as the other diagnosis assignments, at slot 0, index 159, with label number 834.
/// Its dependency watches only STD_LockingState_1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] PHYS_AdjEventDiaFluidTempTooHigh_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute(0, 159),
new ConstantU8DefaultAttribute(4),
new ConstantEDDEnumeratedListAttribute(typeof(DiagStatusLinkDiagnosis_ENUM8)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(PHYS_AdjEventDiaFluidTempTooHigh_1_GlobalDep), "STD_LockingState_1"),
new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", @"AssignDiagnoseOfEventNoX_834", "b6dda391-8db5-8740-725b-dbc735d44b33", @"Device status for diagnostic no. 834", @"no description available"),
new UserLevelAttribute(1, 2)
};
}
/// <summary>
/// Hidden, and dependent on CFM_MeasCarrTubeTemp_1 as well as the locking state. It shares label
/// number 830 with the status counterpart below.
/// </summary>
private static DataObjectDecoratorAttributeBase[] PHYS_AdjEventDiaCarrTempHigh_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute(0, 176),
new NotVisibleAttribute(),
new ConstantU8DefaultAttribute(4),
new ConstantEDDEnumeratedListAttribute(typeof(DiagStatusLinkDiagnosis_ENUM8)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(PHYS_AdjEventDiaCarrTempHigh_1_GlobalDep), "CFM_MeasCarrTubeTemp_1", "STD_LockingState_1"),
new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", @"AssignDiagnoseOfEventNoX_830", "a8c55e94-6361-64b5-2d06-fd1544330e1f", @"Device status for diagnostic no. 830", @"no description available"),
new UserLevelAttribute(1, 2)
};
}
/// <summary>
/// A 16-bit default of 32762 with U16MinMaxRule. No explicit range attribute is present in this
/// array.
/// </summary>
private static DataObjectDecoratorAttributeBase[] PHYS_WriteLockingView2Dummy_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[]{
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigPROFIBUSSlotAttribute(0, 144),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(32762),
new ConstraintAttribute(typeof(U16MinMaxRule)),
new UserLevelValidityAttribute(1)
};
}
/// <summary>
/// Status-side twin of the diagnosis parameter for event 830. It uses default 5 from
/// DiagStatusLinkStatus_ENUM8 instead of 4 from the diagnosis enumeration, at index 170 rather than
/// 176.
/// </summary>
private static DataObjectDecoratorAttributeBase[] PHYS_AdjEventStsCarrTempHigh_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute(0, 170),
new NotVisibleAttribute(),
new ConstantU8DefaultAttribute(5),
new ConstantEDDEnumeratedListAttribute(typeof(DiagStatusLinkStatus_ENUM8)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(PHYS_AdjEventStsCarrTempHigh_1_GlobalDep), "CFM_MeasCarrTubeTemp_1", "STD_LockingState_1"),
new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", @"AssignStatusOfEventNoX_830", "93996368-373d-65ba-4838-f524242e181e", @"Variable status for diagnostic no. 830", @"no description available"),
new UserLevelAttribute(1, 2)
};
}
/// <summary>
/// The only slot attribute here with a third argument, true. The default is a six-byte array sized
/// to match EDDStringSize 6, and NoConstraintsAttribute takes the place of a constraint rule.
/// </summary>
private static DataObjectDecoratorAttributeBase[] PHYS_DiagnosisExtension_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[]{
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigPROFIBUSSlotAttribute(0, 30, true),
new ConstantStringDefaultAttribute(new byte[6]),
new EDDStringSizeAttribute(6),
new NoConstraintsAttribute(),
new ConstantLabelAttribute("DeviceModelResources", @"DiagnosticsExtension", "655f2f4f-1e5d-653a-b106-b8b4d1bbd9bd", @"Diagnostics extension", @"no description available"),
new UserLevelValidityAttribute(1)
};
}
/// <summary>
/// Diagnosis assignment at slot 0, index 165, for label number 44. It is visible, with a dependency
/// only on STD_LockingState_1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] PHYS_AdjEventDiaElDynSensor_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute(0, 165),
new ConstantU8DefaultAttribute(4),
new ConstantEDDEnumeratedListAttribute(typeof(DiagStatusLinkDiagnosis_ENUM8)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(PHYS_AdjEventDiaElDynSensor_1_GlobalDep), "STD_LockingState_1"),
new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", @"AssignDiagnoseOfEventNoX_44", "9f9e8c68-424a-20fa-ed69-ee1f1a1b1f1b", @"Device status for diagnostic no. 44", @"no description available"),
new UserLevelAttribute(1, 2)
};
}
/// <summary>
/// The default "00.00.00" is padded with eight spaces to the 16-character size, and the regex
/// limits input to 16 characters.
/// </summary>
private static DataObjectDecoratorAttributeBase[] PHYS_SoftwareRev_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[]{
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigPROFIBUSSlotAttribute(0, 24),
new ConstantStringDefaultAttribute("00.00.00        "),
new ConstantStringValidationRegexAttribute("^.{0,16}$"),
new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
new EDDStringSizeAttribute(16),
new ConstantLabelAttribute("DeviceModelResources", @"SoftwareRevision", "f80807fc-bddb-f5b9-cc08-997bc7386c7e", @"Software revision", @"no description available"),
new UserLevelValidityAttribute(1)
};
}
/// <summary>
/// 32-bit bit-enumerated value at index 31, next to the diagnosis extension at index 30. The
/// default 0U sets no bits of DiagnosisMask_BIT_ENUM32.
/// </summary>
private static DataObjectDecoratorAttributeBase[] PHYS_DiagnosisMask_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[]{
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigPROFIBUSSlotAttribute(0, 31),
new ConstantU32DefaultAttribute(0U),
new ConstantEDDBitEnumeratedListAttribute(typeof(DiagnosisMask_BIT_ENUM32)),
new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources", @"DiagnosticsMask", "e7ec00ef-d5fd-09cd-aef2-91a7cc815c4d", @"Diagnostics mask", @"no description available"),
new UserLevelValidityAttribute(1)
};
}
}
}
#pragma warning restore 1591
