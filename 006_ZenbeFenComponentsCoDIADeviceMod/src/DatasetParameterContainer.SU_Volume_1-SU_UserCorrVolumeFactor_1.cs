/*
 * Builds the decorator-attribute arrays for a set of device parameters of this partial container
 * class. Each static method allocates an array of fixed size, fills every slot with one attribute
 * instance, and returns it. No state is shared between calls, apart from the class member
 * _String_UpDownloadDatasetParameter that several methods pass to DatasetAffinityAttribute. The
 * attributes cover communication address, default value, display format, validation constraint,
 * dependencies, refresh targets, label and help text, and user level. The methods do not call one
 * another, so their order of use does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using Enumerations;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	public partial class DatasetParameterContainer:  DataObjectContainerBase {
		/// <summary>
		/// Selects SU_Volume_1 from a dynamic Volume_ENUM16 list, with 1034 as its unsigned 16-bit
		/// default. Access depends on STD_LockingState_1 and SU_UserVolumeText_1 through
		/// SU_Volume_1_GlobalDep.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_Volume_1_Attrs() {
			// The size must equal the number of slots filled, here 0 to 9. Writing a slot past the
			// end throws IndexOutOfRangeException, and a size larger than needed leaves null
			// entries in the returned array.
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
			// The first argument is 29 in every parameter here, while the second differs for each
			// one (33 here, 53 and 101 below), so it must stay unique when parameters are added.
			ret[0] = new CommunicationConfigCDIReadWriteAttribute(29, 33, 0);
			ret[1] = new ConstantHelpLinkAttribute("SU_Volume_1_1.html");
			ret[2] = new ConstantU16DefaultAttribute(1034);
			ret[3] = new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16));
			// Pairs with the enumerated list in slot 3. Every enum-valued parameter in this file
			// carries this same EDDEnumValidationRule constraint.
			ret[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The dependency class is given by type, followed by the names of the parameters it
			// reads. STD_LockingState_1 appears in every GlobalDep dependency in this file.
			ret[5] = new DependencyAttribute(typeof(SU_Volume_1_GlobalDep),
				"STD_LockingState_1",
				"SU_UserVolumeText_1");
			ret[6] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
			// Arguments are the resource set, the resource key, an identifier string, then the
			// literal label and description text.
			ret[7] = new ConstantLabelAttribute("DeviceModelResources", "VolumeUnit", "2d787192-99a7-844d-5756-a5761b0108ef", "Volume unit", "no description available");
			ret[8] = new ConstantHelpAttribute("DeviceModelResources", "VolumeUnit_TT", "5773949a-9593-7e47-676a-ad6a674d02c1", "Select volume unit", "no description available");
			ret[9] = new UserLevelAttribute(UserLevel.ADVANCED, UserLevel.READONLYUSER);
			return ret;
		}
		/// <summary>
		/// Hidden helper layout: device read only (true,false), not printable, empty help link,
		/// default 1.0, and validity limited to HIGHEST_USER_LEVEL. It has no label, dependency or
		/// dataset affinity. The other per-day, per-second and per-hour factor methods reuse this
		/// eight-slot shape.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayFactor_1_Attrs() {
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
			ret[0] = new DeviceReadableWritableAttribute(true,false);
			ret[1] = new NotPrintableAttribute();
			ret[2] = new CommunicationConfigCDIReadWriteAttribute(29, 53, 0);
			ret[3] = new ConstantHelpLinkAttribute("");
			ret[4] = new ConstantFloatDefaultAttribute(1.0f);
			// This is a printf-style format with width 6 and four decimals, so the default 1.0
			// displays as 1.0000.
			ret[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// The same 1E-05f argument is passed to FloatMinMaxRule in every float parameter of
			// this file.
			ret[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f);
			ret[7] = new UserLevelValidityAttribute(UserLevel.HIGHEST_USER_LEVEL);
			return ret;
		}
		/// <summary>
		/// Unlike the factor parameters, this offset has no default attribute and is marked not
		/// visible. Its eleven slots also include a dependency and a refresh list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_UserDynamicViscosityOffset_1_Attrs() {
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[11];
			ret[0] = new CommunicationConfigCDIReadWriteAttribute(29, 101, 0);
			ret[1] = new NotVisibleAttribute();
			ret[2] = new ConstantHelpLinkAttribute("SU_UserDynamicViscosityOffset_1_1.html");
			// ±3.4E+38f lies just inside float's limits of about ±3.40282E+38. Ordinary finite
			// values pass, but a value such as 3.402E+38 falls outside this range.
			ret[3] = new ConstantRangeAttribute(-3.4E+38f,3.4E+38f);
			ret[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			ret[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f);
			ret[6] = new DependencyAttribute(typeof(SU_UserDynamicViscosityOffset_1_GlobalDep),
				"SU_DynamicViscosity_1",
				"STD_LockingState_1");
			// SU_DynamicViscosity_1 is also the first name in the dependency above, so the same
			// parameter is both a dependency input and a refresh target.
			ret[7] = new RefreshParametersAttribute(
				"SU_DynamicViscosity_1");
			ret[8] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
			ret[9] = new ConstantLabelAttribute("DeviceModelResources", "UserDynamicViscosityOffset", "34426259-186a-5328-4b46-3d4f66fb5543", "User dynamic viscosity offset", "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list");
			ret[10] = new UserLevelAttribute(UserLevel.ADVANCED, UserLevel.READONLYUSER);
			return ret;
		}
		/// <summary>
		/// Same helper layout as SU_UserVolumeFlowPerDayFactor_1. Only the communication value 30
		/// differs.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDayFactor_1_Attrs() {
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
			ret[0] = new DeviceReadableWritableAttribute(true,false);
			ret[1] = new NotPrintableAttribute();
			ret[2] = new CommunicationConfigCDIReadWriteAttribute(29, 30, 0);
			ret[3] = new ConstantHelpLinkAttribute("");
			ret[4] = new ConstantFloatDefaultAttribute(1.0f);
			ret[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			ret[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f);
			ret[7] = new UserLevelValidityAttribute(UserLevel.HIGHEST_USER_LEVEL);
			return ret;
		}
		/// <summary>
		/// Ten-character user text: the regex, EDDStringSizeAttribute and default must agree. The
		/// default "UserCrVol." is exactly 10 characters, so lengthening it would make it fail its
		/// own regex.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeText_1_Attrs() {
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[11];
			ret[0] = new CommunicationConfigCDIReadWriteAttribute(29, 93, 0);
			ret[1] = new ConstantHelpLinkAttribute("SU_UserCorrVolumeText_1_1.html");
			ret[2] = new ConstantStringDefaultAttribute("UserCrVol.");
			// Anchored on both ends, so an empty string matches (zero characters) and an
			// 11-character string fails.
			ret[3] = new ConstantStringValidationRegexAttribute("^.{0,10}$");
			ret[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// Must stay equal to the upper bound in the regex of slot 3. Otherwise the stored size
			// and the accepted length differ.
			ret[5] = new EDDStringSizeAttribute(10);
			ret[6] = new DependencyAttribute(typeof(SU_UserCorrVolumeText_1_GlobalDep),
				"STD_LockingState_1");
			// The list holds 17 names, including this parameter itself. It is identical to the
			// list in SU_UserCorrVolumeFactor_1, so the text and factor parameters refresh the
			// same set.
			ret[7] = new RefreshParametersAttribute(
				"SU_CorrVolume_1",
				"SU_CorrVolumeFlow_1",
				"SU_UserCorrVolumeFactor_1",
				"SU_UserCorrVolumeFlowPerDayFact_1",
				"SU_UserCorrVolumeFlowPerDayOff_1",
				"SU_UserCorrVolumeFlowPerDayText_1",
				"SU_UserCorrVolumeFlowPerHourFact_1",
				"SU_UserCorrVolumeFlowPerHourOff_1",
				"SU_UserCorrVolumeFlowPerHourText_1",
				"SU_UserCorrVolumeFlowPerMinuteFact_1",
				"SU_UserCorrVolumeFlowPerMinuteOff_1",
				"SU_UserCorrVolumeFlowPerMinuteText_1",
				"SU_UserCorrVolumeFlowPerSecondFact_1",
				"SU_UserCorrVolumeFlowPerSecondOff_1",
				"SU_UserCorrVolumeFlowPerSecondText_1",
				"SU_UserCorrVolumeOffset_1",
				"SU_UserCorrVolumeText_1");
			ret[8] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
			ret[9] = new ConstantLabelAttribute("DeviceModelResources", "UserCorrVolumeText", "d3e1cdfe-1512-d2ab-d3d4-22bf9d9bdfea", "User corrected volume text", "Parameter that indicates the user specific unit");
			ret[10] = new UserLevelAttribute(UserLevel.ADVANCED, UserLevel.READONLYUSER);
			return ret;
		}
		/// <summary>
		/// Same shape as the viscosity offset, but with a default of 1.0 added, which brings the
		/// array to twelve slots.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_UserConcentrationFactor_1_Attrs() {
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[12];
			ret[0] = new CommunicationConfigCDIReadWriteAttribute(29, 91, 0);
			ret[1] = new NotVisibleAttribute();
			ret[2] = new ConstantHelpLinkAttribute("SU_UserConcentrationFactor_1_1.html");
			ret[3] = new ConstantFloatDefaultAttribute(1.0f);
			ret[4] = new ConstantRangeAttribute(-3.4E+38f,3.4E+38f);
			ret[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			ret[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f);
			ret[7] = new DependencyAttribute(typeof(SU_UserConcentrationFactor_1_GlobalDep),
				"SU_Concentration_1",
				"STD_LockingState_1");
			ret[8] = new RefreshParametersAttribute(
				"SU_Concentration_1");
			ret[9] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
			ret[10] = new ConstantLabelAttribute("DeviceModelResources", "UserConcentrationFactor", "3319585b-595a-6109-5036-e9c1e9bff3d2", "User concentration factor", "This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list");
			ret[11] = new UserLevelAttribute(UserLevel.ADVANCED, UserLevel.READONLYUSER);
			return ret;
		}
		/// <summary>
		/// The reference density unit uses a constant StdDensity_ENUM16 list with default 32841. It
		/// carries two dependencies, a global one on the locking state and an offline-unit one, and
		/// refreshes seven FLOW/C4W parameters.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_RefDensity_1_Attrs() {
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[12];
			ret[0] = new CommunicationConfigCDIReadWriteAttribute(29, 14, 0);
			ret[1] = new ConstantHelpLinkAttribute("SU_RefDensity_1_1.html");
			ret[2] = new ConstantU16DefaultAttribute(32841);
			ret[3] = new ConstantEDDEnumeratedListAttribute(typeof(StdDensity_ENUM16));
			ret[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			ret[5] = new DependencyAttribute(typeof(SU_RefDensity_1_GlobalDep),
				"STD_LockingState_1");
			ret[6] = new RefreshParametersAttribute(
				"FLOW_MinMeasVarValue_1",
				"FLOW_ForcedRefDensity_1",
				"C4W_InputRefDensity_1",
				"FLOW_MaxMeasVarValue_1",
				"FLOW_Out5Value_1",
				"FLOW_SimulationValue_1",
				"C4W_RawRefDensity_1");
			// The second dependency on this parameter names SU_RefDensity_1_Local followed by the
			// same seven parameters as the refresh list above, in a different order.
			ret[7] = new DependencyAttribute(typeof(SU_RefDensity_1_OfflineUnitDep),
				"SU_RefDensity_1_Local",
				"FLOW_ForcedRefDensity_1",
				"FLOW_MinMeasVarValue_1",
				"C4W_InputRefDensity_1",
				"FLOW_SimulationValue_1",
				"C4W_RawRefDensity_1",
				"FLOW_MaxMeasVarValue_1",
				"FLOW_Out5Value_1");
			ret[8] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
			ret[9] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceDensityUnit", "cafb08eb-d20b-bebb-d1bd-a461585c7648", "Reference density unit", "no description available");
			ret[10] = new ConstantHelpAttribute("DeviceModelResources", "ReferenceDensityUnit_TT", "da0aedd3-f8cd-ecc1-cec8-ec9c6e675a5f", "Select reference density unit", "no description available");
			ret[11] = new UserLevelAttribute(UserLevel.ADVANCED, UserLevel.READONLYUSER);
			return ret;
		}
		/// <summary>
		/// Companion of SU_RefDensity_1 with the same default 32841 and enum type, but a dynamic
		/// list. It has only four slots: no communication address, dependency, label or user level.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_RefDensity_1_Local_Attrs() {
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[4];
			ret[0] = new ConstantHelpLinkAttribute("");
			ret[1] = new ConstantU16DefaultAttribute(32841);
			ret[2] = new DynamicEDDEnumeratedListAttribute(typeof(StdDensity_ENUM16));
			ret[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			return ret;
		}
		/// <summary>
		/// Same helper layout as the other factor helpers, with communication value 21.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecondFactor_1_Attrs() {
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
			ret[0] = new DeviceReadableWritableAttribute(true,false);
			ret[1] = new NotPrintableAttribute();
			ret[2] = new CommunicationConfigCDIReadWriteAttribute(29, 21, 0);
			ret[3] = new ConstantHelpLinkAttribute("");
			ret[4] = new ConstantFloatDefaultAttribute(1.0f);
			ret[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			ret[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f);
			ret[7] = new UserLevelValidityAttribute(UserLevel.HIGHEST_USER_LEVEL);
			return ret;
		}
		/// <summary>
		/// Same helper layout, but the format "6.7f" shows seven decimals, so 1.0 displays as
		/// 1.0000000.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerHourFact_1_Attrs() {
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
			ret[0] = new DeviceReadableWritableAttribute(true,false);
			ret[1] = new NotPrintableAttribute();
			ret[2] = new CommunicationConfigCDIReadWriteAttribute(29, 109, 0);
			ret[3] = new ConstantHelpLinkAttribute("");
			ret[4] = new ConstantFloatDefaultAttribute(1.0f);
			ret[5] = new ConstantEDDEditDisplayFormatAttribute("6.7f");
			ret[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f);
			ret[7] = new UserLevelValidityAttribute(UserLevel.HIGHEST_USER_LEVEL);
			return ret;
		}
		/// <summary>
		/// Text variant of the helper layout with nine slots. The default "User vol./h" has 11
		/// characters, within the 14 allowed by both the regex and EDDStringSizeAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourText_1_Attrs() {
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[9];
			ret[0] = new DeviceReadableWritableAttribute(true,false);
			ret[1] = new NotPrintableAttribute();
			ret[2] = new CommunicationConfigCDIReadWriteAttribute(29, 49, 0);
			ret[3] = new ConstantHelpLinkAttribute("");
			ret[4] = new ConstantStringDefaultAttribute("User vol./h");
			ret[5] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
			ret[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			ret[7] = new EDDStringSizeAttribute(14);
			ret[8] = new UserLevelValidityAttribute(UserLevel.HIGHEST_USER_LEVEL);
			return ret;
		}
		/// <summary>
		/// Visible corrected-volume factor with default 1.0 and the full float range. It depends
		/// only on STD_LockingState_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFactor_1_Attrs() {
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[11];
			ret[0] = new CommunicationConfigCDIReadWriteAttribute(29, 94, 0);
			ret[1] = new ConstantHelpLinkAttribute("SU_UserCorrVolumeFactor_1_1.html");
			ret[2] = new ConstantFloatDefaultAttribute(1.0f);
			ret[3] = new ConstantRangeAttribute(-3.4E+38f,3.4E+38f);
			ret[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			ret[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f);
			ret[6] = new DependencyAttribute(typeof(SU_UserCorrVolumeFactor_1_GlobalDep),
				"STD_LockingState_1");
			// Identical 17-name list to SU_UserCorrVolumeText_1's, including both parameters
			// themselves.
			ret[7] = new RefreshParametersAttribute(
				"SU_CorrVolume_1",
				"SU_CorrVolumeFlow_1",
				"SU_UserCorrVolumeFactor_1",
				"SU_UserCorrVolumeFlowPerDayFact_1",
				"SU_UserCorrVolumeFlowPerDayOff_1",
				"SU_UserCorrVolumeFlowPerDayText_1",
				"SU_UserCorrVolumeFlowPerHourFact_1",
				"SU_UserCorrVolumeFlowPerHourOff_1",
				"SU_UserCorrVolumeFlowPerHourText_1",
				"SU_UserCorrVolumeFlowPerMinuteFact_1",
				"SU_UserCorrVolumeFlowPerMinuteOff_1",
				"SU_UserCorrVolumeFlowPerMinuteText_1",
				"SU_UserCorrVolumeFlowPerSecondFact_1",
				"SU_UserCorrVolumeFlowPerSecondOff_1",
				"SU_UserCorrVolumeFlowPerSecondText_1",
				"SU_UserCorrVolumeOffset_1",
				"SU_UserCorrVolumeText_1");
			ret[8] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
			ret[9] = new ConstantLabelAttribute("DeviceModelResources", "UserCorrVolumeFactor", "27575f74-e50f-eea0-b9b9-21dff79b89c3", "User corrected volume factor", "This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list");
			ret[10] = new UserLevelAttribute(UserLevel.ADVANCED, UserLevel.READONLYUSER);
			return ret;
		}


	}
}
