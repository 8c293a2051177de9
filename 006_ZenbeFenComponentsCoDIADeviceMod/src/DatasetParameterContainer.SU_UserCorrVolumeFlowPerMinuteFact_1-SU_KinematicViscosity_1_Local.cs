/*
 * Supplies the decorator attribute sets for a group of parameters of DatasetParameterContainer,
 * one static factory per parameter, returning a freshly built DataObjectDecoratorAttributeBase
 * array on each call. Each array describes a parameter's CDI read/write address, default, allowed
 * values, edit format, validation rule, dependency and refresh lists, dataset membership, resource
 * label and user level. Two parameters have a plain variant and a _Local variant; the _Local one
 * keeps only the default, enumeration list and enum validation, and its name appears first in the
 * plain variant's OfflineUnitDep dependency list. The methods share no mutable state; they only
 * reference the _String_UpDownloadDatasetParameter value in their dataset affinity entries.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
		/// <summary>
		/// Float parameter carrying the same (true, false) readable/writable flags, NotPrintable
		/// marker and UserLevelValidity(5) as the other per-minute, per-hour and text entries in
		/// this group, with a default of 1 and the shared "6.4f" edit format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerMinuteFact_1_Attrs()
		{
			// Unlike SU_UserMassFactor_1, this array has no ConstantRangeAttribute, so
			// FloatMinMaxRule gets its bounds only from whatever the framework applies when no
			// range is given.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(0x1d, 106, 0x00),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5F),
				new UserLevelValidityAttribute(5),
			};
		}
		/// <summary>
		/// Unit selector stored as a 16-bit enumeration: its default 1324 must be a member of
		/// MassFlow_ENUM16, because EDDEnumValidationRule checks values against that list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Attrs()
		{
			// Two dependency classes watch different inputs: GlobalDep reacts to the locking state
			// and the user per-second, per-minute, per-hour and per-day mass flow parameters,
			// while OfflineUnitDep ties the unit to its _Local copy, the flow outputs and the user
			// factor/offset pairs. Changing the unit triggers a refresh of the six listed flow
			// values, since they are shown in this unit.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0x1d, 12, 0x00),
				new ConstantHelpLinkAttribute("SU_MassFlow_1_1.html"),
				new ConstantU16DefaultAttribute(1324),
				new DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SU_MassFlow_1_GlobalDep) , new string[] {"STD_LockingState_1","SU_UserMassFlowPerDay_1","SU_UserMassFlowPerHour_1","SU_UserMassFlowPerMinute_1","SU_UserMassFlowPerSecond_1",}),
				new RefreshParametersAttribute(new string[] {"FLOW_Out1Value_1","FLOW_LowFlowLimit_1","C4W_RawMassFlow_1","FLOW_Out11Value_1","FLOW_SimulationValue_1","FLOW_Out12Value_1",}),
				new DependencyAttribute(typeof(SU_MassFlow_1_OfflineUnitDep) , new string[] {"SU_MassFlow_1_Local","FLOW_Out1Value_1","FLOW_SimulationValue_1","C4W_RawMassFlow_1","FLOW_Out12Value_1","FLOW_Out11Value_1","FLOW_LowFlowLimit_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1",}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MassFlowUnit", "73784c82-7a93-8a5b-484b-9d806e487874", "Mass flow unit", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "MassFlowUnit_TT", "aba2847b-8199-8c38-5c62-b75e5a698667", "Select mass flow unit", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Local copy of the mass flow unit: it has no CDI address, help link or label, so it is
		/// never read from or written to the device through this array and serves as the value that
		/// SU_MassFlow_1_OfflineUnitDep works with.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Local_Attrs()
		{
			// Default 1324 and MassFlow_ENUM16 must stay identical to SU_MassFlow_1's entries,
			// otherwise the local and device values could hold codes the other side rejects.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1324),
				new DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			};
		}
		/// <summary>
		/// Offset used with the corrected volume unit conversion; its refresh list covers the
		/// corrected volume and flow values and every user corrected volume factor, offset and text
		/// parameter, so all of them are reread after a change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeOffset_1_Attrs()
		{
			// ConstantRange spans almost the whole float range: float.MaxValue is about 3.4028e38,
			// so only magnitudes above 3.4e38 fall outside, and no default attribute is given
			// here.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0x1d, 95, 0x00),
				new ConstantHelpLinkAttribute("SU_UserCorrVolumeOffset_1_1.html"),
				new ConstantRangeAttribute(-3.4e+38F, 3.4e+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5F),
				new DependencyAttribute(typeof(SU_UserCorrVolumeOffset_1_GlobalDep) , new string[] {"STD_LockingState_1",}),
				new RefreshParametersAttribute(new string[] {"SU_CorrVolume_1","SU_CorrVolumeFlow_1","SU_UserCorrVolumeFactor_1","SU_UserCorrVolumeFlowPerDayFact_1","SU_UserCorrVolumeFlowPerDayOff_1","SU_UserCorrVolumeFlowPerDayText_1","SU_UserCorrVolumeFlowPerHourFact_1","SU_UserCorrVolumeFlowPerHourOff_1","SU_UserCorrVolumeFlowPerHourText_1","SU_UserCorrVolumeFlowPerMinuteFact_1","SU_UserCorrVolumeFlowPerMinuteOff_1","SU_UserCorrVolumeFlowPerMinuteText_1","SU_UserCorrVolumeFlowPerSecondFact_1","SU_UserCorrVolumeFlowPerSecondOff_1","SU_UserCorrVolumeFlowPerSecondText_1","SU_UserCorrVolumeOffset_1","SU_UserCorrVolumeText_1",}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UserCorrVolumeOffset", "2a565576-e50f-eea9-bebc-20d5f99b92c8", "User corrected volume offset", "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// User mass factor with default 1; a change refreshes the mass, mass flow and all user
		/// mass flow per-time parameters with their factors and offsets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserMassFactor_1_Attrs()
		{
			// Same float pattern as the offsets (full-range ConstantRange, "6.4f" format,
			// FloatMinMaxRule with 1e-5) plus an explicit default, and it is locked through
			// SU_UserMassFactor_1_GlobalDep depending on STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0x1d, 18, 0x00),
				new ConstantHelpLinkAttribute("SU_UserMassFactor_1_1.html"),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantRangeAttribute(-3.4e+38F, 3.4e+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5F),
				new DependencyAttribute(typeof(SU_UserMassFactor_1_GlobalDep) , new string[] {"STD_LockingState_1",}),
				new RefreshParametersAttribute(new string[] {"SU_Mass_1","SU_MassFlow_1","SU_UserMassFlowPerDay_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1","SU_UserMassFlowPerHour_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerMinute_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerSecond_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1",}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UserMassFactor", "e2d2c2e7-0516-f8b9-3346-956e7d535165", "User mass factor", "This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// User volume offset at CDI index 42; its refresh list reaches the volume, volume flow and
		/// each user volume flow factor, offset and text parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeOffset_1_Attrs()
		{
			// No default attribute is given, so the initial value comes from the framework rather
			// than from this array.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0x1d, 42, 0x00),
				new ConstantHelpLinkAttribute("SU_UserVolumeOffset_1_1.html"),
				new ConstantRangeAttribute(-3.4e+38F, 3.4e+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5F),
				new DependencyAttribute(typeof(SU_UserVolumeOffset_1_GlobalDep) , new string[] {"STD_LockingState_1",}),
				new RefreshParametersAttribute(new string[] {"SU_UserVolumeFlowPerDayFactor_1","SU_UserVolumeFlowPerDayOffset_1","SU_UserVolumeFlowPerDayText_1","SU_UserVolumeFlowPerHourFactor_1","SU_UserVolumeFlowPerHourOffset_1","SU_UserVolumeFlowPerHourText_1","SU_UserVolumeFlowPerMinuteFactor_1","SU_UserVolumeFlowPerMinuteOffset_1","SU_UserVolumeFlowPerMinuteText_1","SU_UserVolumeFlowPerSecondFactor_1","SU_UserVolumeFlowPerSecondOffset_1","SU_UserVolumeFlowPerSecondText_1","SU_Volume_1","SU_VolumeFlow_1",}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UserVolumeOffset", "c7f5ece7-01fd-d9b3-dcb9-d6ce6d5d776f", "User volume offset", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Text parameter for a user mass flow per hour label, kept to 14 characters in two places:
		/// the regex ^.{0,14}$ and EDDStringSizeAttribute(14).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHour_1_Attrs()
		{
			// The default "User mass/h" is 11 characters, so it passes the regex (11 ≤ 14); an
			// empty string also matches because the quantifier starts at 0. Any edit to the size
			// must change both the regex and EDDStringSizeAttribute together.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(0x1d, 26, 0x00),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute(@"User mass/h"),
				new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new UserLevelValidityAttribute(5),
			};
		}
		/// <summary>
		/// Per-hour corrected volume flow offset at CDI index 110, sharing the readable/writable
		/// flags, NotPrintable and UserLevelValidity(5) pattern of the per-minute factor above,
		/// without a default or range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerHourOff_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(0x1d, 110, 0x00),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5F),
				new UserLevelValidityAttribute(5),
			};
		}
		/// <summary>
		/// User density offset; changing it refreshes only SU_Density_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserDensityOffset_1_Attrs()
		{
			// Uses the same full-range float constraint and STD_LockingState_1 lock dependency as
			// the other user offsets.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0x1d, 57, 0x00),
				new ConstantHelpLinkAttribute("SU_UserDensityOffset_1_1.html"),
				new ConstantRangeAttribute(-3.4e+38F, 3.4e+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5F),
				new DependencyAttribute(typeof(SU_UserDensityOffset_1_GlobalDep) , new string[] {"STD_LockingState_1",}),
				new RefreshParametersAttribute(new string[] {"SU_Density_1",}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UserDensityOffset", "e1c6f40b-ef02-f1d4-b6c1-069fdca17b64", "User density offset", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Kinematic viscosity unit selector, marked NotVisible but otherwise built like
		/// SU_MassFlow_1: enum default 1164 from KinematicViscosity_ENUM16, a GlobalDep that also
		/// watches STD_SWOptionActiveOverview_1 and the user viscosity text, and an OfflineUnitDep
		/// bound to its _Local copy.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_KinematicViscosity_1_Attrs()
		{
			// A unit change refreshes FLOW_Out8Value_1, FLOW_Out10Value_1 and
			// FLOW_SimulationValue_1, which are the same flow values listed in the OfflineUnitDep
			// dependency.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0x1d, 85, 0x00),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SU_KinematicViscosity_1_1.html"),
				new ConstantU16DefaultAttribute(1164),
				new DynamicEDDEnumeratedListAttribute(typeof(KinematicViscosity_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SU_KinematicViscosity_1_GlobalDep) , new string[] {"STD_LockingState_1","STD_SWOptionActiveOverview_1","SU_UserKinematicViscosityText_1",}),
				new RefreshParametersAttribute(new string[] {"FLOW_Out10Value_1","FLOW_Out8Value_1","FLOW_SimulationValue_1",}),
				new DependencyAttribute(typeof(SU_KinematicViscosity_1_OfflineUnitDep) , new string[] {"SU_KinematicViscosity_1_Local","FLOW_Out8Value_1","FLOW_SimulationValue_1","FLOW_Out10Value_1","SU_UserKinematicViscosityFactor_1","SU_UserKinematicViscosityOffset_1",}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosityUnit", "29504862-15fe-e9b1-d4c4-13d2afc9c3e7", "Kinematic viscosity unit", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "KinematicViscosityUnit_TT", "2f4a6475-414d-e2c4-d5d7-0a9fdbb4f9bd", "Select kinematic viscosity unit", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Local viscosity unit without a CDI address, mirroring SU_MassFlow_1_Local.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_KinematicViscosity_1_Local_Attrs()
		{
			// Default 1164 and KinematicViscosity_ENUM16 have to match SU_KinematicViscosity_1 so
			// both copies accept the same unit codes.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1164),
				new DynamicEDDEnumeratedListAttribute(typeof(KinematicViscosity_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			};
		}
    }
}
