//
// CoDIA code generation
//

using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValuesAndProperties;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.UserLevelValidity;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableTypeItems;
using CoDIA.Extension.ValuesAndProperties.TransportLayerAttributes;
using CoDIA.Services.Sessions;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Framework.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ValuesAndProperties.AdditionalTransportLayerAttributes;
using CoDIA.Frameworks.ProtocolSpecific.Profibus;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
using CoDIA = global::CoDIA;

public partial class DatasetParameterContainer:CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
//
// DpiVariables - PA_11_1563_0101_5x2B with items of type EDDI32DataObject
//
public EDDI32DataObject LocalUserLevel = new EDDI32DataObject("DeviceModelResources", "UserLevel", "d17a2ffc-e4eb-4ebf-9d53-2b8fbadc9e60");

//
// DpiVariables - PA_11_1563_0101_5x2B with items of type EDDEnumerated16DataObject
//
public EDDEnumerated16DataObject FLOW_MeasVarMonitoringSelector_1 = new EDDEnumerated16DataObject("DeviceModelResources", "FLOW_MeasVarMonitoringSelector_1", "2a7e6efe-d1b9-8c89-6ebf-ed73d7bbb8b9");
/// <summary>
/// Unlike most fields here, this one's resource key "ResetMinMaxValues" differs from its field
/// name. The same key and id reappear in the label built by MID_ResetMinMaxRecords_1_Attrs, so the
/// two stay in step only if they are edited together.
/// </summary>
public EDDEnumerated16DataObject MID_ResetMinMaxRecords_1 = new EDDEnumerated16DataObject("DeviceModelResources", "ResetMinMaxValues", "54366a26-c5ec-9cbe-c1d9-a18cb5dbaafe");
/// <summary>
/// The exact string "SU_VolumeFlow_1" is the whole dependency list of MID_RawFlowValue_1_Attrs, so
/// renaming this field means updating that string as well.
/// </summary>
public EDDEnumerated16DataObject SU_VolumeFlow_1 = new EDDEnumerated16DataObject("DeviceModelResources", "SU_VolumeFlow_1", "ecbe7766-c829-f87a-8227-12f249147791");

//
// DpiVariables - PA_11_1563_0101_5x2B with items of type EDDBitEnumerated16DataObject
//
public EDDBitEnumerated16DataObject STD_LockingState_1 = new EDDBitEnumerated16DataObject("DeviceModelResources", "LockingState", "fe5999d0-9eb1-af83-cf89-aac8f05b72c3");

//
// DpiVariables - PA_11_1563_0101_5x2B with items of type EDDFloatDataObject
//
public EDDFloatDataObject MID_ElecTempMax_1 = new EDDFloatDataObject("DeviceModelResources", "MID_ElecTempMax_1", "b05b8f16-7344-b123-ebc9-f09eef864ff1");
/// <summary>
/// This field, MID_ElecTempMax_1 and the six SPV_ fields below are the eight float objects named in
/// the refresh list of MID_ResetMinMaxRecords_1_Attrs. That list matches them by these exact field
/// names.
/// </summary>
public EDDFloatDataObject MID_ElecTempMin_1 = new EDDFloatDataObject("DeviceModelResources", "MID_ElecTempMin_1", "678d1f7e-a1be-b3f0-7d56-91717b122a41");
/// <summary>
/// The SPV_ fields use their own names as resource keys, so the resource key, the field name and
/// the refresh-list entry are one and the same string.
/// </summary>
public EDDFloatDataObject SPV_ClampingVoltagePointerAverage_1 = new EDDFloatDataObject("DeviceModelResources", "SPV_ClampingVoltagePointerAverage_1", "55cf64d1-8ea3-8919-6f33-d2360ab54c2b");
public EDDFloatDataObject SPV_ClampingVoltagePointerMax_1 = new EDDFloatDataObject("DeviceModelResources", "SPV_ClampingVoltagePointerMax_1", "f8530ddd-7a8e-9f64-0f1e-cc8a5fdbcea7");
public EDDFloatDataObject SPV_ClampingVoltagePointerMin_1 = new EDDFloatDataObject("DeviceModelResources", "SPV_ClampingVoltagePointerMin_1", "9c5b7517-dd0f-98d2-e4f2-12287f622033");
/// <summary>
/// This name is spelled "Temperatur", while its siblings use "Temperature". The refresh list in
/// MID_ResetMinMaxRecords_1_Attrs repeats this exact spelling, so changing it in only one place
/// would leave that entry naming no field.
/// </summary>
public EDDFloatDataObject SPV_TemperaturPointerAverage_1 = new EDDFloatDataObject("DeviceModelResources", "SPV_TemperaturPointerAverage_1", "66943dfe-b61f-7a23-da34-a7c3a1280a9b");
public EDDFloatDataObject SPV_TemperaturePointerMax_1 = new EDDFloatDataObject("DeviceModelResources", "SPV_TemperaturePointerMax_1", "34701c60-5f58-1052-0893-c6behu01");
public EDDFloatDataObject SPV_TemperaturePointerMin_1 = new EDDFloatDataObject("DeviceModelResources", "SPV_TemperaturePointerMin_1", "16ee6256-a769-f49a-b534-da8ff1355d7d");

/// <summary>
/// Builds the decorators for MID_SimulationValueSelector_1: a UInt16 with default 65535 and range
/// 0..65535, not printable, at slot 58, index 243. It has no dependency attribute, so nothing here
/// ties it to STD_LockingState_1 or LocalUserLevel. The range covers every UInt16 value, so
/// U16MinMaxRule has nothing to reject, and the default sits at the upper bound.
/// </summary>
private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_SimulationValueSelector_1_Attrs()
{
// The local only carries the array to the return statement; nothing else happens to it in between.
CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result;
// The array is made only from constant arguments and is created anew on every call, so a caller
// may change the array it receives without affecting what later calls return.
result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
{
new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)58,(System.Byte)243),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)65535),
new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.UInt16)0, (System.UInt16)65535),
new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AssignSimulationProcessVariable", "b6eae7a6-b4a9-5f25-e365-1d1e17261d5a","Assign simulation process variable", "Index of value to be simulated"),
new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5),
}
// The initializer ends with a comma after its last element, which C# allows, so another attribute
// can be appended without editing the line before it.
;
// The returned array ends with UserLevelAttribute(5). This is the only builder here that passes
// the single value 5; the others pass 4, or a pair of bytes such as (1, 3) or (1, 2).
return result;
}

/// <summary>
/// Builds the decorators for MID_IntegrationTime_1: a float with default 20 inside the range 5..100
/// ms, shown in the "6.1f" format, with the help page MID_IntegrationTime_1_1.html. Its dependency
/// class receives the name STD_LockingState_1. Its user level takes the two-byte form (1, 3) rather
/// than the single value used by the diagnostic parameters further down.
/// </summary>
private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_IntegrationTime_1_Attrs()
{
CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result;
// The ConstraintAttribute passes 0.00001 as a second argument to FloatMinMaxRule. Every float
// builder in this file that attaches that rule passes the same value.
result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)58,(System.Byte)26),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"MID_IntegrationTime_1_1.html"),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single)20),
new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)5, (System.Single)100),
new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "ed91a374-7481-6066-4375-373c5f0c6ba6", "ms","UNIT"),
new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(Single)0.00001),
new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_IntegrationTime_1_GlobalDep),new System.String[]{@"STD_LockingState_1",}),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","IntegrationTime", "d2fd0dea-bff1-b4cc-d3e1-a59db3bd7d92","Integration time", "Integration time"),
new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((System.Byte)1, (System.Byte)3),
}
;
// No two builders in this file share a (slot, index) pair. Most use slot 58 with distinct indexes,
// for example 26 here and 7 for the reset parameter.
return result;
}

/// <summary>
/// Builds the decorators for MID_LimitUHoldSymmetryDeviation_1: a percent float with default 10 in
/// the range 0..100, not persistent and not printable, at slot 59, index 43. It is one of two
/// builders here that use slot 59; the other is MID_LimitUHoldDeviation_1 at index 47.
/// </summary>
private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_LimitUHoldSymmetryDeviation_1_Attrs()
{
CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result;
// The label key is the prefix "UniversalFiller_" followed by the display text. The same pattern is
// used by every label here whose description reads "no description available", and also by
// MID_V55_1.
result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
{
new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)59,(System.Byte)43),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single)10),
new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)0, (System.Single)100),
new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "e315efbc-e3ed-c4b9-c7aa-966174508076", "%","UNIT"),
new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(Single)0.00001),
new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_LimitUHoldSymmetryDeviation_1_GlobalDep),new System.String[]{@"STD_LockingState_1",}),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Max. UH sym. dev.", "4cc0d753-80ae-9657-4ac0-447e1b353e4c","Max. UH sym. dev.", "no description available"),
new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4),
}
;
return result;
}

/// <summary>
/// Builds the decorators for MID_ResetMinMaxRecords_1: an enumerated UInt16 whose allowed entries
/// come from ResetAddMinMaxValues_ENUM16 and are checked by EDDEnumValidationRule. It has default
/// 32823 and is not persistent. It is the only builder whose dependency list names LocalUserLevel
/// next to STD_LockingState_1, and the only one with a RefreshParametersAttribute.
/// </summary>
private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ResetMinMaxRecords_1_Attrs()
{
CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result;
// The refresh list holds nine names: the eight float fields declared above plus
// MID_ResetMinMaxRecords_1 itself. Each entry must equal a field name exactly, so a new min/max
// record field is covered only if its name is added to this list.
result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
{
new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)58,(System.Byte)7),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"MID_ResetMinMaxRecords_1_1.html"),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)32823),
new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ResetAddMinMaxValues_ENUM16)),
new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ResetMinMaxRecords_1_GlobalDep),new System.String[]{@"LocalUserLevel",@"STD_LockingState_1",}),
new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new System.String[]{@"SPV_ClampingVoltagePointerAverage_1",@"SPV_ClampingVoltagePointerMax_1",@"SPV_ClampingVoltagePointerMin_1",@"MID_ElecTempMax_1",@"MID_ElecTempMin_1",@"MID_ResetMinMaxRecords_1",@"SPV_TemperaturePointerMax_1",@"SPV_TemperaturePointerMin_1",@"SPV_TemperaturPointerAverage_1",}),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ResetMinMaxValues", "54366a26-c5ec-9cbe-c1d9-a18cb5dbaafe","Reset min/max values", "Reset control parameter for min/max records."),
new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((System.Byte)1, (System.Byte)2),
}
// The label here reuses the key "ResetMinMaxValues" and the id given to the
// MID_ResetMinMaxRecords_1 field at its declaration.
;
// The user-level pair (1, 2) is shared only with MID_EPDThreshold_1; MID_IntegrationTime_1 uses
// (1, 3).
return result;
}

/// <summary>
/// Builds the decorators for MID_EPDThreshold_1: a percent float with default 50 in the range
/// 1..99, so neither 0 nor 100 is accepted. It is marked NotVisible yet still carries a label, a
/// help text and the help page MID_EPDThreshold_1_1.html. Its dependency list is the only one that
/// names FLOW_MeasVarMonitoringSelector_1, next to STD_LockingState_1.
/// </summary>
private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_EPDThreshold_1_Attrs()
{
CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result;
// This is also the only builder with a DatasetAffinityAttribute, which passes the byte 3 and the
// member _String_UpDownloadDatasetParameter. It is likewise the only one that adds a
// ConstantHelpAttribute beside its label.
result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)58,(System.Byte)118),
new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"MID_EPDThreshold_1_1.html"),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single)50),
new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)1, (System.Single)99),
new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "6992a378-7380-6064-536b-fa3625d6ed09", "%","UNIT"),
new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(Single)0.00001),
new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_EPDThreshold_1_GlobalDep),new System.String[]{@"FLOW_MeasVarMonitoringSelector_1",@"STD_LockingState_1",}),
new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((System.Byte)3,_String_UpDownloadDatasetParameter),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SwitchPointEPD", "cde102d5-cbe7-c0cc-add2-710d44445a7e","Switch point empty pipe detection", "This parameter defines the hysteresis level of the EmptyPipeDetection betweeen empty and full adjust value in percent."),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","SwitchPointEPD_TT", "ccfaf3e7-cfe5-d7a5-a3af-5a8aa74e577d","Enter hysteresis in %, below this value the measuring tube will detected as empty", "This parameter defines the hysteresis level of the EmptyPipeDetection betweeen empty and full adjust value in percent."),
new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((System.Byte)1, (System.Byte)2),
}
;
return result;
}

/// <summary>
/// Builds the decorators for MID_MaxV48_1: a voltage float with default 5.28 V, shown with three
/// decimals in the "6.3f" format. Its upper bound of 3.4E+38 lies just below float.MaxValue (about
/// 3.4028E+38), so the range mainly rules out negative values.
/// </summary>
private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_MaxV48_1_Attrs()
{
CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result;
result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
{
new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)58,(System.Byte)211),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single)5.28),
new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)0, (System.Single)3.4E+38),
new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "6b5e6972-3177-47f7-ee0c-c9d600defe3d", "V","UNIT"),
new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(Single)0.00001),
new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_MaxV48_1_GlobalDep),new System.String[]{@"STD_LockingState_1",}),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MaxVX_4.8", "8d80654b-563c-4936-5d96-24344425195e","Max V4.8", "Supervision threshold for V4.8 supply voltage."),
new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4),
}
;
// The user level here is the single value 4, the same as the other not-printable diagnostic
// builders with constant defaults.
return result;
}

/// <summary>
/// Builds the decorators for MID_LimitUHoldDeviation_1. It has the same shape as
/// MID_LimitUHoldSymmetryDeviation_1: not persistent, not printable, percent 0..100, level 4,
/// locked by STD_LockingState_1. It differs only in its default (20 instead of 10), its index (47
/// instead of 43) and its label.
/// </summary>
private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_LimitUHoldDeviation_1_Attrs()
{
CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result;
result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
{
new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)59,(System.Byte)47),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single)20),
new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)0, (System.Single)100),
new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "ddcfe580-6f84-553c-5482-3338744776a0", "%","UNIT"),
new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(Single)0.00001),
new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_LimitUHoldDeviation_1_GlobalDep),new System.String[]{@"STD_LockingState_1",}),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Max. UHold. dev.", "c1bdbf55-e14a-38f1-c54b-00161f10ea2a","Max. UHold. dev.", "no description available"),
new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4),
}
;
return result;
}

/// <summary>
/// Builds the decorators for MID_RawFlowValue_1, which has DeviceReadableWritableAttribute(true,
/// false) and no constant range. Its default and unit come from dynamic attributes
/// (DynamicFloatDefaultAttribute with 0, and DynamicUnitAttribute) rather than constant ones. Its
/// only dependency is SU_VolumeFlow_1, and it uses UserLevelValidityAttribute(4) in place of
/// UserLevelAttribute.
/// </summary>
private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_RawFlowValue_1_Attrs()
{
CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result;
// The "6.4f" format shows four decimals, more than any other float here, which use "6.1f" or
// "6.3f".
result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
{
new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)true,(System.Boolean)false),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)58,(System.Byte)20),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((System.Single)0),
new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(Single)0.00001),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "8babbd88-6577-2257-647f-4b7e071e2d5c", "unit","UNIT"),
new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_RawFlowValue_1_GlobalDep),new System.String[]{@"SU_VolumeFlow_1",}),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","RawFlowValue", "d2dc0df9-c4c2-b7ca-d683-2d0d4443519d","Raw flow value", "Raw measured volume flow"),
new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4),
}
;
return result;
}

/// <summary>
/// Builds the decorators for MID_V55_1. It has the same read/write flags and
/// UserLevelValidityAttribute(4) as MID_RawFlowValue_1, but a constant unit of volts and no
/// default, range or dependency attribute at all. FloatMinMaxRule is still attached with 0.00001.
/// </summary>
private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_V55_1_Attrs()
{
CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result;
result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
{
new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)true,(System.Boolean)false),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)58,(System.Byte)220),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "745b9069-0018-f0f7-ee0c-c9d600e7d2f9", "V","UNIT"),
new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(Single)0.00001),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_V 5.5", "b6eed4d1-a299-888d-9690-413d51375d66","V 5.5", "The measured V55 supply voltage"),
new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4),
}
;
return result;
}

/// <summary>
/// Builds the decorators for MID_WindowPosHigh_1: a not-persistent UInt16 with default 400, the
/// full range 0..65535 and level 4, at slot 58, index 174. Its only dependency is
/// STD_LockingState_1.
/// </summary>
private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_WindowPosHigh_1_Attrs()
{
CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result;
result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
{
new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)58,(System.Byte)174),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)400),
new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.UInt16)0, (System.UInt16)65535),
new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_WindowPosHigh_1_GlobalDep),new System.String[]{@"STD_LockingState_1",}),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Window pos high", "5b697574-da4c-39ea-ee5a-0c08f0afa106","Window pos high", "no description available"),
new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4),
}
;
return result;
}

/// <summary>
/// Builds the decorators for MID_DesiredCoilHigh_1. It has the same shape as MID_WindowPosHigh_1
/// and differs in its index (176), its default (2047) and its label. Both ranges span the whole
/// UInt16 type, so U16MinMaxRule cannot reject a value for either of them.
/// </summary>
private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_DesiredCoilHigh_1_Attrs()
{
CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result;
result = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
{
new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)58,(System.Byte)176),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)2047),
new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.UInt16)0, (System.UInt16)65535),
new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_DesiredCoilHigh_1_GlobalDep),new System.String[]{@"STD_LockingState_1",}),
new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Des. coil high", "2267801d-e024-3c1d-41cc-0919211e85e8","Des. coil high", "no description available"),
new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4),
}
;
// STD_LockingState_1 appears in the dependency lists of eight of the eleven builders. The
// exceptions are MID_SimulationValueSelector_1, MID_RawFlowValue_1 and MID_V55_1.
return result;
}


}
}
