#pragma warning disable 162

using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Helpers;
using CoDIA.BasicDataTypes;
using CoDIA.Event;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.FrameworkAbstractions;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FrameworkAbstraction;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules.FrameworkAbstraction;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B {
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		/// <summary>
		/// Builds the attributes for FLOW_LowFlowLimit_1. The parameter is hidden by
		/// NotVisibleAttribute, yet it still carries a label and help text. Its default of 0f lies
		/// inside a range that spans the whole float type. Its unit is dynamic rather than
		/// constant.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs () {
			return new DataObjectDecoratorAttributeBase[] {
 /* 0 */new CommunicationConfigPROFIBUSSlotAttribute(54, 52),
 /* 1 */new NotVisibleAttribute(),
 /* 2 */new DynamicFloatDefaultAttribute(0f),
 /* 3 */new DynamicRangeAttribute(float.MinValue, float.MaxValue),
 /* 4 */new ConstantEDDEditDisplayFormatAttribute("6.4f"),
 /* 5 */new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
 /* 6 */new DynamicUnitAttribute("DeviceModelResources", "_unit", "81b3be7c-7483-635f-6679-597e071e2d5c", "unit", "UNIT"),
 /* 7 */new DependencyAttribute(typeof(FLOW_LowFlowLimit_1_GlobalDep), "SU_CorrVolumeFlow_1", "FLOW_FlowMonitoringSelector_1", "SU_MassFlow_1", "STD_LockingState_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_VolumeFlow_1"),
 /* 8 */new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
 /* 9 */new ConstantLabelAttribute("DeviceModelResources", "OnValueLowFlowCutoff", "4169e3f4-cbda-e6d1-b1f3-aab564bdc0ee", "On value low flow cutoff", "no description available"),
 /* 10 */new ConstantHelpAttribute("DeviceModelResources", "OnValueLowFlowCutoff_TT", "543c673c-b6d6-16af-c6e8-a356ccb4c7f0", "Enter on value for low flow cut off", "no description available"),
 /* 11 */new UserLevelAttribute(1, 2),
 		};
		}


		/// <summary>
		/// Builds the attributes for IC_Value_1. Its slot attribute takes a third argument of true,
		/// and IC_Overflow_1 does the same. It has the same FloatMinMaxRule constraint with
		/// 0.00001f and the same 6.4f format as FLOW_LowFlowLimit_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] IC_Value_1_Attrs () {
			// IC_Value_1 is the target of IC_TotUnit_1's RefreshParametersAttribute. It is also
			// listed in IC_TotUnit_1's offline-unit dependency, so a change of unit reaches this
			// value from both places.
			return new DataObjectDecoratorAttributeBase[] {
 /* 0 */new DeviceReadableWritableAttribute(true, false),
 /* 1 */new CommunicationConfigPROFIBUSSlotAttribute(43, 3, true),
 /* 2 */new ConstantHelpLinkAttribute(""),
 /* 3 */new DynamicFloatDefaultAttribute(0f),
 /* 4 */new ConstantEDDEditDisplayFormatAttribute("6.4f"),
 /* 5 */new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
 /* 6 */new DynamicUnitAttribute("DeviceModelResources", "_unit", "749f9f7c-7444-5220-1135-021f16f6fcf5", "unit", "UNIT"),
 /* 7 */new DependencyAttribute(typeof(IC_Value_1_GlobalDep), "SU_UserMassFactor_1", "SU_UserMassOffset_1", "IC_TotUnit_1"),
 /* 8 */new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX", "f605f59c-566b-9a65-5f8a-3350655a5592", "Totalizer value", "no description available"),
 /* 9 */new UserLevelValidityAttribute(3),
 		};
		}


		/// <summary>
		/// Builds the attributes for IC_Overflow_1. Unlike IC_Value_1, it has no default and no
		/// unit attribute. Its display format is 6.0f, so no decimal places are shown. Both of
		/// these parameters use UserLevelValidityAttribute(3) rather than UserLevelAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] IC_Overflow_1_Attrs () {
			return new DataObjectDecoratorAttributeBase[] {
 /* 0 */new DeviceReadableWritableAttribute(true, false),
 /* 1 */new CommunicationConfigPROFIBUSSlotAttribute(43, 2, true),
 /* 2 */new ConstantHelpLinkAttribute(""),
 /* 3 */new ConstantEDDEditDisplayFormatAttribute("6.0f"),
 /* 4 */new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
 /* 5 */new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX", "f9df14e7-e0dc-c8bf-c9e5-3e376c4a8e8f", "Totalizer overflow", "no description available"),
 /* 6 */new UserLevelValidityAttribute(3),
 		};
		}


		/// <summary>
		/// Builds the attributes for IC_Channel_1. The constant u16 default of 141 is paired with
		/// the InputSelectorFlow_ENUM16 list and the EDDEnumValidationRule constraint. The default
		/// must stay a member of that enum for the rule to accept it.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] IC_Channel_1_Attrs () {
			// Changing this parameter refreshes IC_TotUnit_1, and IC_TotUnit_1 in turn refreshes
			// IC_Value_1. The four IC_* parameters occupy slot 43 with second arguments 0 to 3.
			return new DataObjectDecoratorAttributeBase[] {
 /* 0 */new NotPrintableAttribute(),
 /* 1 */new CommunicationConfigPROFIBUSSlotAttribute(43, 1),
 /* 2 */new ConstantHelpLinkAttribute(""),
 /* 3 */new ConstantU16DefaultAttribute(141),
 /* 4 */new DynamicEDDEnumeratedListAttribute(typeof(InputSelectorFlow_ENUM16)),
 /* 5 */new ConstraintAttribute(typeof(EDDEnumValidationRule)),
 /* 6 */new DependencyAttribute(typeof(IC_Channel_1_GlobalDep), "LocalUserLevel"),
 /* 7 */new RefreshParametersAttribute("IC_TotUnit_1"),
 /* 8 */new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "e6fd0af2-aca9-fc9b-d2f3-9fa26e257895", "Assign process variable", "no description available"),
 /* 9 */new UserLevelAttribute(5),
 		};
		}


		/// <summary>
		/// Builds the attributes for IC_TotUnit_1. It is the only array here with two
		/// DependencyAttributes. One is a global dependency on SU_UserMassText_1. The other is an
		/// offline-unit dependency on IC_TotUnit_1_Local, IC_Value_1 and the user mass factor and
		/// offset.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Attrs () {
			// The default of 1088 and the Mass_ENUM16 list must match IC_TotUnit_1_Local, since
			// the offline-unit dependency links the two.
			return new DataObjectDecoratorAttributeBase[] {
 /* 0 */new NotPrintableAttribute(),
 /* 1 */new CommunicationConfigPROFIBUSSlotAttribute(43, 0),
 /* 2 */new ConstantHelpLinkAttribute(""),
 /* 3 */new ConstantU16DefaultAttribute(1088),
 /* 4 */new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
 /* 5 */new ConstraintAttribute(typeof(EDDEnumValidationRule)),
 /* 6 */new DependencyAttribute(typeof(IC_TotUnit_1_GlobalDep), "SU_UserMassText_1"),
 /* 7 */new RefreshParametersAttribute("IC_Value_1"),
 /* 8 */new DependencyAttribute(typeof(IC_TotUnit_1_OfflineUnitDep), "IC_TotUnit_1_Local", "IC_Value_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1"),
 /* 9 */new ConstantLabelAttribute("DeviceModelResources", "Unit", "6a989a87-5648-8a46-6c87-3ed500e50d39", "Unit", "no description available"),
 /* 10 */new UserLevelAttribute(5),
 		};
		}


		/// <summary>
		/// Builds the attributes for IC_TotUnit_1_Local, which repeats IC_TotUnit_1's default, enum
		/// list and constraint. It has no slot, label or user-level entry in this file.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Local_Attrs () {
			return new DataObjectDecoratorAttributeBase[] {
 /* 0 */new ConstantHelpLinkAttribute(""),
 /* 1 */new ConstantU16DefaultAttribute(1088),
 /* 2 */new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
 /* 3 */new ConstraintAttribute(typeof(EDDEnumValidationRule)),
 		};
		}


		/// <summary>
		/// Builds the attributes for MTRDPA_TagDesc_1. The default is 32 spaces, which matches both
		/// the regex and EDDStringSize(32). The regex accepts from 0 to 32 characters other than a
		/// newline. For example, a 32-character tag passes, but a 33-character tag fails
		/// StringRegexValidationMatchRule.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MTRDPA_TagDesc_1_Attrs () {
			// This is the only parameter here with dataset affinity 1. FLOW_LowFlowLimit_1,
			// TargetMode, Strategy and AlertKey use 3.
			return new DataObjectDecoratorAttributeBase[] {
 /* 0 */new CommunicationConfigPROFIBUSSlotAttribute(30, 3),
 /* 1 */new ConstantHelpLinkAttribute(""),
 /* 2 */new ConstantStringDefaultAttribute("                                "),
 /* 3 */new ConstantStringValidationRegexAttribute("^.{0,32}$"),
 /* 4 */new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
 /* 5 */new EDDStringSizeAttribute(32),
 /* 6 */new DependencyAttribute(typeof(MTRDPA_TagDesc_1_GlobalDep), "STD_LockingState_1"),
 /* 7 */new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
 /* 8 */new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "e7e105e3-abf0-08c3-cb4f-2d3b543d326b", "Tag description", "no description available"),
 /* 9 */new UserLevelAttribute(1, 2),
 		};
		}


		/// <summary>
		/// Builds the attributes for MTRDPA_TargetMode_1, a u8 with a default of 8. Its enum list
		/// is constant, unlike the dynamic lists on the IC_* units. Like the other MTRDPA_*
		/// parameters, it depends on STD_LockingState_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MTRDPA_TargetMode_1_Attrs () {
			return new DataObjectDecoratorAttributeBase[] {
 /* 0 */new CommunicationConfigPROFIBUSSlotAttribute(30, 6),
 /* 1 */new ConstantHelpLinkAttribute(""),
 /* 2 */new ConstantU8DefaultAttribute(8),
 /* 3 */new ConstantEDDEnumeratedListAttribute(typeof(TBModeParameter_ENUM8)),
 /* 4 */new ConstraintAttribute(typeof(EDDEnumValidationRule)),
 /* 5 */new DependencyAttribute(typeof(MTRDPA_TargetMode_1_GlobalDep), "STD_LockingState_1"),
 /* 6 */new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
 /* 7 */new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "e6e5f7f9-abeb-04a3-6d82-334624354267", "Target mode", "no description available"),
 /* 8 */new UserLevelAttribute(1, 2),
 		};
		}


		/// <summary>
		/// Builds the attributes for MTRDPA_Strategy_1. The range 0 to 65535 covers every ushort,
		/// so U16MinMaxRule accepts any value the type can hold.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MTRDPA_Strategy_1_Attrs () {
			return new DataObjectDecoratorAttributeBase[] {
 /* 0 */new CommunicationConfigPROFIBUSSlotAttribute(30, 4),
 /* 1 */new ConstantHelpLinkAttribute(""),
 /* 2 */new ConstantRangeAttribute((ushort)0, (ushort)65535),
 /* 3 */new ConstraintAttribute(typeof(U16MinMaxRule)),
 /* 4 */new DependencyAttribute(typeof(MTRDPA_Strategy_1_GlobalDep), "STD_LockingState_1"),
 /* 5 */new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
 /* 6 */new ConstantLabelAttribute("DeviceModelResources", "Strategy", "e8e20dfe-588b-9058-777d-fe46464a6067", "Strategy", "no description available"),
 /* 7 */new UserLevelAttribute(1, 2),
 		};
		}


		/// <summary>
		/// Builds the attributes for MTRDPA_AlertKey_1. The range 0 to 255 spans the whole byte
		/// type, so U8MinMaxRule limits nothing beyond the type itself.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MTRDPA_AlertKey_1_Attrs () {
			return new DataObjectDecoratorAttributeBase[] {
 /* 0 */new CommunicationConfigPROFIBUSSlotAttribute(30, 5),
 /* 1 */new ConstantHelpLinkAttribute(""),
 /* 2 */new ConstantRangeAttribute((byte)0, (byte)255),
 /* 3 */new ConstraintAttribute(typeof(U8MinMaxRule)),
 /* 4 */new DependencyAttribute(typeof(MTRDPA_AlertKey_1_GlobalDep), "STD_LockingState_1"),
 /* 5 */new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
 /* 6 */new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "e8b603f1-698b-7656-777d-fe4634425378", "Alert key", "no description available"),
 /* 7 */new UserLevelAttribute(1, 2),
 		};
		}


		/// <summary>
		/// Builds the attributes for MDI_ModuleBootloaderRevision_1. It is hidden and applies
		/// U32MinMaxRule, but this array gives it no range or default. Its only dependency is
		/// MDI_ModuleAvailable_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs () {
			return new DataObjectDecoratorAttributeBase[] {
 /* 0 */new DeviceReadableWritableAttribute(true, false),
 /* 1 */new CommunicationConfigPROFIBUSSlotAttribute(34, 19),
 /* 2 */new NotVisibleAttribute(),
 /* 3 */new ConstantHelpLinkAttribute(""),
 /* 4 */new ConstraintAttribute(typeof(U32MinMaxRule)),
 /* 5 */new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), "MDI_ModuleAvailable_1"),
 /* 6 */new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "546e8334-0e6b-630a-333f-0daac3cfacfa", "Bootloader revision", "no description available"),
 /* 7 */new UserLevelValidityAttribute(3),
 		};
		}


		/// <summary>
		/// Builds the attributes for MDI_ModuleHardwareRevision_1, which sits in slot 34 next to
		/// the bootloader revision's 19. The default "- none -" is 8 characters, within the 16
		/// allowed by both the regex and EDDStringSize(16). It depends on MDI_ModuleAvailable_1 and
		/// STD_LockingState_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs () {
			return new DataObjectDecoratorAttributeBase[] {
 /* 0 */new CommunicationConfigPROFIBUSSlotAttribute(34, 20),
 /* 1 */new NotVisibleAttribute(),
 /* 2 */new ConstantHelpLinkAttribute(""),
 /* 3 */new ConstantStringDefaultAttribute("- none -"),
 /* 4 */new ConstantStringValidationRegexAttribute("^.{0,16}$"),
 /* 5 */new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
 /* 6 */new EDDStringSizeAttribute(16),
 /* 7 */new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1"),
 /* 8 */new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "527f765a-0819-6b9d-d6f1-a4b39dc8c6ef", "Hardware revision", "no description available"),
 /* 9 */new UserLevelAttribute(3, 4),
 		};
		}


	}
}
