/*
 * Builds the metadata for one group of device parameters in a partial container class. Each
 * private static method creates a new array of decorator attributes for one parameter and returns
 * it. An array combines the parameter's communication arguments, its default, range and display
 * format, a validation rule, a unit, dependencies, a resource label and a user level. Float
 * parameters pair a display format with FloatMinMaxRule. Enumerated parameters pair a ushort
 * default and an ENUM16 value list with EDDEnumValidationRule. The methods read no shared state,
 * so they can be called in any order and any number of times.
 */
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{















		/// <summary>
		/// Describes a float value flagged with DeviceReadableWritableAttribute(true, false), with
		/// a dynamic default of 0 and display format "6.4f". It has no range attribute. Its
		/// dependency class receives nine names: the SU_UserVolumeFlow factor and offset pairs for
		/// day, hour, minute and second, plus SU_VolumeFlow_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_RawVolumeFlow_1_Attrs()
		{
			// The array and every attribute in it are created anew on each call, so a caller that
			// changes the returned array does not affect later calls.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(91, 176, 0),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a2af979f-6f9b-3f2a-4e86-50736b212a5a", "unit", "UNIT"),
				new DependencyAttribute(typeof(MID_RawVolumeFlow_1_GlobalDep), new string[] { "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_VolumeFlow_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "RawVolumeFlow", "04d610eb-e1f1-a376-d4fc-bc3b16504287", "Raw volume flow", "Volume flow befor MID-Sensorblock system filters (0...15)"),
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// This parameter is hidden with NotVisibleAttribute and uses UserLevelAttribute(1, 4)
		/// instead of a validity level. Its DynamicRangeAttribute spans -3.4E+38 to 3.4E+38, which
		/// is close to the whole float range, so in practice it limits almost nothing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_MediumTemperatureMax_1_Attrs()
		{
			// The printf-style format "6.1f" shows one decimal place, where most floats in this
			// group use "6.4f". The dependency list adds MID_TemperatureSensorType_1 to
			// STD_LockingState_1 and SU_Temperature_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(91, 76, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MID_MediumTemperatureMax_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "ef060bec-92a5-748e-8191-535882663c78", "unit", "UNIT"),
				new DependencyAttribute(typeof(MID_MediumTemperatureMax_1_GlobalDep), new string[] { "STD_LockingState_1", "SU_Temperature_1", "MID_TemperatureSensorType_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "406406b1-aac9-a7d2-cafd-a4bdb0c4bcec", "Maximum value", "All-time maximum value of measuring tube temperature."),
				new UserLevelAttribute(1, 4)
			};
		}

		/// <summary>
		/// Follows the same pattern as MID_RawVolumeFlow_1_Attrs and uses the same nine dependency
		/// names. It differs in the second communication argument (175 instead of 176), an added
		/// NotPrintableAttribute, the unit identifier, the label, and validity level 4 instead of
		/// 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_FilteredVolumeFlow_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(91, 175, 0),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "e2f4c09f-95b1-655f-7b74-615e46568598", "unit", "UNIT"),
				new DependencyAttribute(typeof(MID_FilteredVolumeFlow_1_GlobalDep), new string[] { "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_VolumeFlow_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "FilteredVolumeFlow", "4616623b-3de7-a3be-daf8-9f979ac9c813", "Filtered volume flow", "this is the Volume flow after the MID system Filter (adapive Filter)"),
				new UserLevelValidityAttribute(4)
			};
		}

		/// <summary>
		/// Has the smallest attribute set in this group: no default, unit, dependency or label
		/// attribute. It keeps only the read/write flags, NotPrintableAttribute, the communication
		/// arguments, an empty help link, the "6.4f" format, the float constraint and validity
		/// level 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CoilHighRegulationError_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(91, 252, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new UserLevelValidityAttribute(4)
			};
		}

		/// <summary>
		/// An enumerated parameter whose ushort default 946 is paired with AmplifierGainMode_ENUM16
		/// as its value list and EDDEnumValidationRule as its constraint. Nothing here checks that
		/// the default is one of the enum's values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CurrentGainMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(91, 86, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)946),
				new ConstantEDDEnumeratedListAttribute(typeof(AmplifierGainMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentGainMode", "ca1209f3-d0cc-ae9a-cbd4-ab8db9b47799", "Current gain mode", "Some MID devices have two gains to measure the electrode voltage (high and low). The gain can be choosen either to be fixed at high or low, or it can be choosen to be switched automatically by the amplifier itself, as needed. When choosen to switch automatically, the Current gain mode tells if the automatic has selected high or low at the present moment in time."),
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Uses a constant default and a constant range instead of dynamic ones: the default 0.0324
		/// lies inside ConstantRangeAttribute(0, 1). The DependencyAttribute passes only the
		/// dependency class, with no list of parameter names. There is no read/write flag
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CoatingPRef_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(91, 136, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0.0324f),
				new ConstantRangeAttribute(0f, 1f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(MID_CoatingPRef_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingPRef", "457f7533-1d13-fabb-cee2-719a7dceab1f", "CoatingPRef", "no description available"),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// A float with a dynamic unit whose dependency list holds one name, SU_Conductivity_1. It
		/// is the only parameter in this group that refers to that name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CoatingSigmaFluid_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(91, 273, 0),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "dcb3b8a0-818a-6c8e-5866-4f2574707a95", "unit", "UNIT"),
				new DependencyAttribute(typeof(MID_CoatingSigmaFluid_1_GlobalDep), new string[] { "SU_Conductivity_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingSigmaFluid", "8fc6975f-2955-1132-4434-e9f53128f765", "CoatingSigmaFluid", "no description available"),
				new UserLevelValidityAttribute(4)
			};
		}

		/// <summary>
		/// A hidden enumerated parameter linked to the dataset through DatasetAffinityAttribute(3,
		/// _String_UpDownloadDatasetParameter). Its dependencies are STD_LockingState_1 and
		/// MID_SystemFilterMode_1. It is one of two parameters here with a dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_SystemFilterCIPDelimiter_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(91, 89, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33106),
				new ConstantEDDEnumeratedListAttribute(typeof(SystemFilterCIPDelimiter_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MID_SystemFilterCIPDelimiter_1_GlobalDep), new string[] { "STD_LockingState_1", "MID_SystemFilterMode_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "CIPFilterDelimiter", "577e445a-0f5c-12f8-3539-cc757b9ec21f", "CIP filter delimiter", "no description available"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// A minimum-value float whose dynamic default is 1000 instead of 0, set inside the same
		/// near-full float range as the maximum value above. Its label key MinimumValueX matches
		/// the MaximumValueX key used there, each with its own description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ElecTempMin_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(91, 12, 0),
				new ConstantHelpLinkAttribute("MID_ElecTempMin_1_1.html"),
				new DynamicFloatDefaultAttribute(1000f),
				new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a5979a81-5f55-3f6e-5d6d-611824062352", "unit", "UNIT"),
				new DependencyAttribute(typeof(MID_ElecTempMin_1_GlobalDep), new string[] { "STD_LockingState_1", "SU_Temperature_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "e703f2ce-c5f3-9bb8-c27d-fe3b325a519a", "Minimum value", "All-time minimum value of electronics temperature."),
				new UserLevelAttribute(1, 4)
			};
		}

		/// <summary>
		/// The only parameter in this group marked NotPersistentAttribute, together with
		/// NotPrintableAttribute. It is an enumerated value over HardwareAdjust_ENUM16 and depends
		/// only on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_HardwareAdjust_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(91, 133, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)32823),
				new ConstantEDDEnumeratedListAttribute(typeof(HardwareAdjust_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MID_HardwareAdjust_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Hardware adjust", "576a8351-3d62-e0da-0e61-18321d09a4c3", "Hardware adjust", "production parameter to trigger the hardware adjust."),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// A constant default of 1 inside ConstantRangeAttribute(0, 3E+38). This upper bound is
		/// lower than the 3.4E+38 used by the dynamic ranges, and the lower bound of 0 excludes
		/// negative gains. It depends only on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_GainHighElectrode1_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(91, 141, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantRangeAttribute(0f, 3E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(MID_GainHighElectrode1_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain high E1", "433c3819-2e52-03db-3c5e-0b23ba04e7c3", "Gain high E1", "no description available"),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// A hidden enumerated parameter over OffOn_ENUM16 with dataset affinity 1, where
		/// MID_SystemFilterCIPDelimiter_1 uses 3. It depends on MID_ConductivityAvailable_1 and
		/// STD_LockingState_1. UserLevelAttribute(1, 2) is the narrowest two-argument user level in
		/// this group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ConductivityEnable_1_Attrs()
		{
			// Like every method here, this returns a fresh array on each call. Changing an
			// attribute in it affects only this parameter's metadata.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(91, 180, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MID_ConductivityEnable_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33004),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MID_ConductivityEnable_1_GlobalDep), new string[] { "MID_ConductivityAvailable_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ConductivityMeasurement", "4821792f-4d54-212e-4280-7cc0afc7c6e6", "Conductivity measurement", "turn the conductivity measurement on/off"),
				new UserLevelAttribute(1, 2)
			};
		}
	}
}
