/*
 * Supplies, for this part of DatasetParameterContainer, the decorator metadata of single device
 * parameters. Each private static *_Attrs method allocates an array of
 * DataObjectDecoratorAttributeBase, fills every slot with attributes for communication addressing,
 * defaults, display format, validation rules, labels, dependencies and user levels, and returns
 * it. The methods share no state and can be called in any order, and every call builds fresh
 * attribute objects. Within this file, parameters refer to each other only through name strings in
 * RefreshParametersAttribute and DependencyAttribute. So SU_Temperature_1, SU_Temperature_1_Local
 * and SPV_TemperaturPointerAverage_1 form a linked group whose names must stay spelled exactly as
 * written.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		/// <summary>
		/// Builds the attributes of the temperature average parameter. Its DependencyAttribute
		/// points at SU_Temperature_1, and SU_Temperature_1 lists "SPV_TemperaturPointerAverage_1"
		/// (with the same missing "e") in both its refresh list and its offline-unit list, so
		/// renaming either side breaks the link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_TemperaturPointerAverage_1_Attrs()
		{
			// The array length is the attribute count, and every index from 0 to length-1 must be
			// assigned. One assignment too many throws IndexOutOfRangeException, and one too few
			// leaves a null slot in the returned array.
			DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[10];
			attribs[0] = new DeviceReadableWritableAttribute(true, false);
			attribs[1] = new CommunicationConfigCDIReadWriteAttribute(35, 81, 0);
			attribs[2] = new ConstantHelpLinkAttribute("");
			// The default here is a dynamic float attribute, paired with the dynamic unit below.
			// SPV_ClampingVoltagePointerAverage_1 instead uses a constant unit and has no default
			// attribute.
			attribs[3] = new DynamicFloatDefaultAttribute(-273.15f);
			attribs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			// FloatMinMaxRule with the extra 0.00001f argument is used on all four float
			// parameters in this file, so keep the same argument when adding another float.
			attribs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f);
			attribs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "eefed4c2-e4fb-b7e1-74a5-47969689918d", "unit", "UNIT");
			attribs[7] = new DependencyAttribute(typeof(SPV_TemperaturPointerAverage_1_GlobalDep), "SU_Temperature_1");
			attribs[8] = new ConstantLabelAttribute("DeviceModelResources", "AverageValue", "4f61755c-25f0-ad8d-abce-b3b6ddb7cbd0","Average value", "Schleppzeiger Temperatur (IO-Module)");
			attribs[9] = new UserLevelValidityAttribute((uint)1);
			return attribs;
		}
		/// <summary>
		/// Three attributes must agree on this text's length: the default is 14 spaces, the regex
		/// accepts 0 to 14 characters, and EDDStringSize is 14. For example, a 15-character
		/// timestamp fails "^.{0,14}$" and so is rejected by StringRegexValidationMatchRule;
		/// enlarging the field means changing all three together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[10];
			attribs[0] = new DeviceReadableWritableAttribute(true, false);
			attribs[1] = new CommunicationConfigCDIReadWriteAttribute(35, 54, 0);
			attribs[2] = new ConstantHelpLinkAttribute("SPV_DiagItem1Timestamp_1_1.html");
			attribs[3] = new ConstantStringDefaultAttribute("              ");
			attribs[4] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
			attribs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attribs[6] = new EDDStringSizeAttribute(14);
			// Names the item-1 event category and union parameters to be refreshed together with
			// this timestamp.
			attribs[7] = new RefreshParametersAttribute("SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
			attribs[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "d5c2d9db-c5f1-6fb1-d9ec-a6c6c3524f9e","Timestamp", "no description available");
			attribs[9] = new UserLevelValidityAttribute((uint)1);
			return attribs;
		}
		/// <summary>
		/// Builds the status signal category, an 8-bit value checked by EDDEnumValidationRule
		/// against EventCategory_ENUM8. The default of 16 has to remain one of that enumeration's
		/// values for the default itself to pass validation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[8];
			attribs[0] = new DeviceReadableWritableAttribute(true, false);
			// The overload with a leading true argument is used only here and in
			// SPV_DiagnoseListeItemsNeedUpdate_1; every other parameter here uses the three-number
			// form.
			attribs[1] = new CommunicationConfigCDIReadWriteAttribute(true, 35, 119, 0);
			attribs[2] = new ConstantHelpLinkAttribute("");
			attribs[3] = new ConstantU8DefaultAttribute(16);
			attribs[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
			attribs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attribs[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "5b8a5f5a-2f27-291f-4064-7ba39cb59b1e","Status signal", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory");
			attribs[7] = new UserLevelValidityAttribute((uint)1);
			return attribs;
		}
		/// <summary>
		/// Follows the pattern shared by the three configurable parameters in this file: no
		/// DeviceReadableWritableAttribute, a DependencyAttribute on STD_LockingState_1, dataset
		/// affinity in the APP scope, and UserLevelAttribute(1, 2) instead of
		/// UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_Diag834_SevStatusClass_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[9];
			attribs[0] = new CommunicationConfigCDIReadWriteAttribute(35, 114, 0);
			attribs[1] = new ConstantHelpLinkAttribute("SPV_Diag834_SevStatusClass_1_1.html");
			attribs[2] = new ConstantU8DefaultAttribute(2);
			attribs[3] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
			attribs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attribs[5] = new DependencyAttribute(typeof(SPV_Diag834_SevStatusClass_1_GlobalDep), "STD_LockingState_1");
			// Places the parameter in the APP up/download scope under the shared
			// _String_UpDownloadDatasetParameter value, like the other APP-scoped parameters here.
			attribs[6] = new DatasetAffinityAttribute(DatasetAffinityAttribute.UpDownloadScope.APP, _String_UpDownloadDatasetParameter);
			attribs[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_834", "485f2c20-cf1e-f0fe-5a33-210439eaed1c","Assign behavior of diagnostic no. 834", "no description available");
			attribs[8] = new UserLevelAttribute(1, 2);
			return attribs;
		}
		/// <summary>
		/// Builds the voltage average parameter, a float shown with "6.0f" in the constant unit V.
		/// Unlike the temperature average, it has no default attribute and no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerAverage_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[8];
			attribs[0] = new DeviceReadableWritableAttribute(true, false);
			attribs[1] = new CommunicationConfigCDIReadWriteAttribute(35, 82, 0);
			attribs[2] = new ConstantHelpLinkAttribute("");
			attribs[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			attribs[4] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "f6000dc2-dddf-c1c6-cad8-977faf9a7394", "V", "UNIT");
			attribs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f);
			attribs[6] = new ConstantLabelAttribute("DeviceModelResources", "AverageValue", "4a7e6856-0c4b-f538-3f5f-9aa98da09111","Average value", "no description available");
			attribs[7] = new UserLevelValidityAttribute((uint)1);
			return attribs;
		}
		/// <summary>
		/// Builds a counter validated by U32MinMaxRule, with no default attribute. Its refresh list
		/// names the current, previous and five item timestamps, so a new diagnostic timestamp
		/// parameter must be added here to be refreshed with the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
			attribs[0] = new DeviceReadableWritableAttribute(true, false);
			attribs[1] = new CommunicationConfigCDIReadWriteAttribute(true, 35, 118, 0);
			attribs[2] = new ConstantHelpLinkAttribute("");
			attribs[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
			attribs[4] = new RefreshParametersAttribute("SPV_CurrentTimestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_PreviousTimestamp_1");
			attribs[5] = new ConstantLabelAttribute("DeviceModelResources", "UpdateEvent", "266b6a2c-3652-f729-e3f7-985dcaabbf06","Update Event", "no description available");
			attribs[6] = new UserLevelValidityAttribute((uint)1);
			return attribs;
		}
		/// <summary>
		/// This method and SU_UserVolumeFlowPerDayFactor_1_Attrs differ only in the second CDI
		/// number, 30 here and 53 there. Both default to 1f, use "6.4f", are NotPrintable and carry
		/// user level 5, so a change meant for both must be made twice.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDayFactor_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[8];
			attribs[0] = new DeviceReadableWritableAttribute(true, false);
			attribs[1] = new NotPrintableAttribute();
			attribs[2] = new CommunicationConfigCDIReadWriteAttribute(29, 30, 0);
			attribs[3] = new ConstantHelpLinkAttribute("");
			attribs[4] = new ConstantFloatDefaultAttribute(1f);
			// In printf notation "6.4f" means width 6 with four decimals, so the default 1f
			// displays as "1.0000", which fills the six characters exactly.
			attribs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attribs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f);
			attribs[7] = new UserLevelValidityAttribute((uint)5);
			return attribs;
		}
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayFactor_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[8];
			attribs[0] = new DeviceReadableWritableAttribute(true, false);
			attribs[1] = new NotPrintableAttribute();
			attribs[2] = new CommunicationConfigCDIReadWriteAttribute(29, 53, 0);
			attribs[3] = new ConstantHelpLinkAttribute("");
			attribs[4] = new ConstantFloatDefaultAttribute(1f);
			attribs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attribs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f);
			attribs[7] = new UserLevelValidityAttribute((uint)5);
			return attribs;
		}
		/// <summary>
		/// The default "User mass/s" has 11 characters, within the 14 allowed by both the regex and
		/// EDDStringSize(14).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecond_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[9];
			attribs[0] = new DeviceReadableWritableAttribute(true, false);
			attribs[1] = new NotPrintableAttribute();
			attribs[2] = new CommunicationConfigCDIReadWriteAttribute(29, 20, 0);
			attribs[3] = new ConstantHelpLinkAttribute("");
			attribs[4] = new ConstantStringDefaultAttribute("User mass/s");
			attribs[5] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
			attribs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attribs[7] = new EDDStringSizeAttribute(14);
			attribs[8] = new UserLevelValidityAttribute((uint)5);
			return attribs;
		}
		/// <summary>
		/// The default "UserCrVol." has exactly 10 characters, the maximum allowed by both
		/// "^.{0,10}$" and EDDStringSize(10). A longer default would fail its own validation rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeText_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[11];
			attribs[0] = new CommunicationConfigCDIReadWriteAttribute(29, 93, 0);
			attribs[1] = new ConstantHelpLinkAttribute("SU_UserCorrVolumeText_1_1.html");
			attribs[2] = new ConstantStringDefaultAttribute("UserCrVol.");
			attribs[3] = new ConstantStringValidationRegexAttribute("^.{0,10}$");
			attribs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attribs[5] = new EDDStringSizeAttribute(10);
			attribs[6] = new DependencyAttribute(typeof(SU_UserCorrVolumeText_1_GlobalDep), "STD_LockingState_1");
			// Lists 17 names: the corrected volume, its flow, the overall factor and offset, the
			// factor, offset and text for each of the four time bases, and SU_UserCorrVolumeText_1
			// itself.
			attribs[7] = new RefreshParametersAttribute("SU_CorrVolume_1", "SU_CorrVolumeFlow_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerDayText_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerHourText_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerMinuteText_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserCorrVolumeFlowPerSecondText_1", "SU_UserCorrVolumeOffset_1", "SU_UserCorrVolumeText_1");
			attribs[8] = new DatasetAffinityAttribute(DatasetAffinityAttribute.UpDownloadScope.APP, _String_UpDownloadDatasetParameter);
			attribs[9] = new ConstantLabelAttribute("DeviceModelResources", "UserCorrVolumeText", "0d326e6d-cedf-8bc5-e3fd-8fabd1d4f2ee","User corrected volume text", "Parameter that indicates the user specific unit");
			attribs[10] = new UserLevelAttribute(1, 2);
			return attribs;
		}
		/// <summary>
		/// Builds the temperature unit selector, a 16-bit enumerated value from Temperature_ENUM16
		/// with a default of 1001. Like the other APP-scoped parameters, it has a dependency on
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[12];
			attribs[0] = new CommunicationConfigCDIReadWriteAttribute(29, 15, 0);
			attribs[1] = new ConstantHelpLinkAttribute("SU_Temperature_1_1.html");
			attribs[2] = new ConstantU16DefaultAttribute(1001);
			attribs[3] = new ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16));
			attribs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attribs[5] = new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), "STD_LockingState_1");
			// Lists 17 temperature-related parameters across the DISP, MID, SPV, FLOW and PNIO
			// groups, including SPV_TemperaturPointerAverage_1.
			attribs[6] = new RefreshParametersAttribute("DISP_Value01_0Percent_1", "MID_ElectronicsTemperature_1", "SPV_TemperaturePointerMax_1", "FLOW_SimulationValue_1", "SPV_TemperaturePointerMin_1", "DISP_Value03_0Percent_1", "MID_MediumTemperatureMin_1", "DISP_Value01_100Percent_1", "DISP_Value03_100Percent_1", "PNIO_FailSafeValueExtTemperature_1", "MID_InputTemperature_1", "FLOW_Out5Value_1", "MID_ElecTempMin_1", "MID_MediumTemperatureMax_1", "MID_MediumTemperature_1", "MID_ElecTempMax_1", "SPV_TemperaturPointerAverage_1");
			// The offline-unit dependency starts with SU_Temperature_1_Local, then repeats the
			// same 17 names in a different order, then adds FLOW_SimulationSelector_1,
			// DISP_InputSelector03_1 and DISP_InputSelector01_1, for 21 names in all. A new
			// temperature parameter has to be added to both lists.
			attribs[7] = new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), "SU_Temperature_1_Local", "SPV_TemperaturePointerMax_1", "FLOW_SimulationValue_1", "SPV_TemperaturePointerMin_1", "DISP_Value03_0Percent_1", "MID_MediumTemperatureMin_1", "DISP_Value03_100Percent_1", "FLOW_Out5Value_1", "DISP_Value01_100Percent_1", "MID_ElectronicsTemperature_1", "MID_MediumTemperature_1", "PNIO_FailSafeValueExtTemperature_1", "MID_ElecTempMax_1", "DISP_Value01_0Percent_1", "MID_InputTemperature_1", "MID_MediumTemperatureMax_1", "MID_ElecTempMin_1", "SPV_TemperaturPointerAverage_1", "FLOW_SimulationSelector_1", "DISP_InputSelector03_1", "DISP_InputSelector01_1");
			attribs[8] = new DatasetAffinityAttribute(DatasetAffinityAttribute.UpDownloadScope.APP, _String_UpDownloadDatasetParameter);
			attribs[9] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "f7f018e9-ddf1-a0bd-c4c3-333c65537397","Temperature unit", "no description available");
			attribs[10] = new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "db1108f9-cde2-b6bd-94d0-7eab626770a7","Select temperature unit", "no description available");
			attribs[11] = new UserLevelAttribute(1, 2);
			return attribs;
		}
		/// <summary>
		/// Builds the local twin of SU_Temperature_1: the same default of 1001 and the same
		/// Temperature_ENUM16, but with a dynamic list and no communication, label, dependency or
		/// user-level attribute. It is the first name in SU_Temperature_1's offline-unit
		/// dependency, so changing one default without the other starts the pair on different
		/// values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[4];
			attribs[0] = new ConstantHelpLinkAttribute("");
			attribs[1] = new ConstantU16DefaultAttribute(1001);
			attribs[2] = new DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16));
			attribs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			return attribs;
		}
	}
}
