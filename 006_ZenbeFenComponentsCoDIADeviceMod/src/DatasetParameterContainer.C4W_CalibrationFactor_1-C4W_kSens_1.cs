/*
 * Supplies the attribute sets that describe one group of device parameters for a partial
 * data-object container. Each private static method builds a new array on every call, holding the
 * decorator attributes for one parameter: its CDI read/write address, help link, validation rule
 * and label, plus a default, range, display format, dependency or refresh list where the parameter
 * has one. The methods share no state and can be called in any order. The only outside member they
 * read is the container's _String_UpDownloadDatasetParameter, which two of them pass for dataset
 * affinity. Every array uses 26 as the first CDI address number.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{		
		/// <summary>
		/// Calibration factor with default 1.0, inside the range -3.4e+38 to 3.4e+38, which is just
		/// short of the float limits. The "6.5f" format shows five decimals, so the default
		/// displays as 1.00000. Its help link is the parameter name with "_1.html" appended, and
		/// its dependency type is given STD_LockingState_1 as input.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_CalibrationFactor_1_Attrs()
		{
			// Each call allocates a fresh array in the listed order, so no attribute instance is
			// shared between calls.
			return new DataObjectDecoratorAttributeBase[]
    		{
				new CommunicationConfigCDIReadWriteAttribute(26, 11, 0),
				new ConstantHelpLinkAttribute("C4W_CalibrationFactor_1_1.html"),
                new ConstantFloatDefaultAttribute(1.0f),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(C4W_CalibrationFactor_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","CalibrationFactor", "c9f6e605-fcec-d199-dca6-e3b9b7cbba64", "Calibration factor", "Massflow calibration factor."),
				new UserLevelAttribute(1, 4)
			};
		}
		/// <summary>
		/// String parameter with no default or range. The regex ^.{0,126}$ accepts 0 to 126
		/// non-newline characters, which matches EDDStringSizeAttribute(126): a 126-character value
		/// passes StringRegexValidationMatchRule, and a 127-character one fails. Its
		/// DependencyAttribute names no other parameters, and its help link has no file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_KinViscosityTempCompAssignable_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
    		{
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(26, 251, 0),
				new ConstantHelpLinkAttribute(),
				new ConstantStringValidationRegexAttribute("^.{0,126}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(126),
				new DependencyAttribute(typeof(C4W_KinViscosityTempCompAssignable_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_KinViscosityTempCompAssignable", "2c3c3042-214d-10be-f672-8a52c89f8a87", "KinViscosityTempCompAssignable", "no description available"),
				new UserLevelAttribute(4)
			};
		}
		/// <summary>
		/// Default 0.03 lies in the range 0.0 to 3.4e+38, so negative values fall outside the
		/// range. With "6.4f" the default displays as 0.0300. Like kSens, it is NotPrintable, tied
		/// to STD_LockingState_1 and given user level 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_aTest_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
    		{
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(26, 10, 0),
				new ConstantHelpLinkAttribute(),
                new ConstantFloatDefaultAttribute(0.03f),
                new ConstantRangeAttribute(0.0f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(C4W_aTest_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_aTest", "9fd7d1e5-fb1c-e039-6d52-9a3074738355", "aTest", "Amplitude of Test Signal."),
				new UserLevelAttribute(4)
			};
		}
		/// <summary>
		/// Has no default attribute, so only the range of ±3e+38 and the Newton unit apply. This
		/// range is narrower than the ±3.4e+38 used by the calibration factor. The unit attribute
		/// takes the same resource set, key, identifier and text arguments as the labels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_AxialForce_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
    		{
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(26, 98, 0),
				new ConstantHelpLinkAttribute(),
                new ConstantRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","Newton_N", "77898791-5175-46e9-02d2-45fe0700e800", "N", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(C4W_AxialForce_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_AxialForce", "17f4eaf4-f1d5-c55d-e0c3-e5dfc7d7e2a6", "AxialForce", "no description available"),
				new UserLevelAttribute(4)
			};
		}
		/// <summary>
		/// Coefficient A0 has dataset affinity 3 with the container's
		/// _String_UpDownloadDatasetParameter, as X1 does. Besides the label it adds a
		/// ConstantHelpAttribute text. "6.6f" shows six decimals. It carries no
		/// DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationCoefficientA0_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
    		{
                new CommunicationConfigCDIReadWriteAttribute(26, 226, 0),
                new ConstantHelpLinkAttribute("C4W_ConcentrationCoefficientA0_1_1.html"),
                new ConstantRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.6f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","ConcentrationCoefficientAX_0", "abc85d36-3942-3ab3-3f2e-3d3a513d5807", "A0", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources","ConcentrationCoefficient_TT", "9c2f383a-3049-e42f-3f02-71414f49373c", "Enter the coefficient", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Enumerated U16 whose values are checked by EDDEnumValidationRule against
		/// ZeroPointAdjustControl_ENUM16. The default 0x8037 (32823) is the same one used by the
		/// min/max reset. The dependency reads both the locking state and
		/// C4W_ZeroPointAdjustState_1. RefreshParametersAttribute, with 300 as its first argument,
		/// names Dev_Progress_1, this parameter and that state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_ZeroPointAdjustControl_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
    		{
				new CommunicationConfigCDIReadWriteAttribute(26, 64, 0),
				new ConstantHelpLinkAttribute("C4W_ZeroPointAdjustControl_1_1.html"),
				new ConstantU16DefaultAttribute(0x8037),
				new DynamicEDDEnumeratedListAttribute(typeof(ZeroPointAdjustControl_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(C4W_ZeroPointAdjustControl_1_GlobalDep), "STD_LockingState_1", "C4W_ZeroPointAdjustState_1"),
				new RefreshParametersAttribute(300, "Dev_Progress_1", "C4W_ZeroPointAdjustControl_1", "C4W_ZeroPointAdjustState_1"),
				new ConstantLabelAttribute("DeviceModelResources","ZeroPointAdjustControl", "382d322e-6583-5ef9-4a9d-05ddcdd9cce1", "Zero point adjustment control", "Control parameter for Zeropoint Adjust."),
				new ConstantHelpAttribute("DeviceModelResources","ZeroPointAdjustmentControl_TT", "0c5e2666-713e-2b3c-233c-842a4b1248cc", "Start zero point adjustment", "Control parameter for Zeropoint Adjust."),
				new UserLevelAttribute(2)
			};
		}
		/// <summary>
		/// Record value that sets DeviceReadableWritableAttribute(true, false) and uses
		/// UserLevelValidityAttribute in place of UserLevelAttribute. It has no range and no
		/// DependencyAttribute. Its default -3.4e+38 lies near the lowest float, and "6.1f" shows
		/// one decimal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_OscDampingMax_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
    		{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(26, 23, 0),
				new ConstantHelpLinkAttribute("C4W_OscDampingMax_1_1.html"),
				new ConstantFloatDefaultAttribute(-3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources","MaximumValueX", "d9d8eaf6-eff8-d726-2b50-696a81417173", "Maximum value", "All-time maximum value of damping."),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// NotPersistent enum control with default 0x8037, validated against
		/// ResetAddMinMaxValues_ENUM16. Its dependency reads LocalUserLevel,
		/// C4W_Mode2OscillationControl_1 and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_ResetMinMaxRecords_1_Attrs()
		{
			// The refresh list holds 21 names: twenty Max/Min records, including
			// C4W_OscDampingMax_1 and C4W_AmplitudeMin_1 from this container, plus this parameter
			// itself. A new min/max record is refreshed together with these only if its name is
			// added to this list.
			return new DataObjectDecoratorAttributeBase[]
    		{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(26, 212, 0),
				new ConstantHelpLinkAttribute("C4W_ResetMinMaxRecords_1_1.html"),
				new ConstantU16DefaultAttribute(0x8037),
				new DynamicEDDEnumeratedListAttribute(typeof(ResetAddMinMaxValues_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(C4W_ResetMinMaxRecords_1_GlobalDep), "LocalUserLevel", "C4W_Mode2OscillationControl_1", "STD_LockingState_1"),
				new RefreshParametersAttribute(300, "C4W_Amplitude2Max_1", "C4W_Amplitude2Min_1", "C4W_AmplitudeMax_1", "C4W_AmplitudeMin_1", "C4W_AsymmetryMax_1", "C4W_AsymmetryMin_1", "C4W_CarrTempMax_1", "C4W_CarrTempMin_1", "C4W_ElecTempMax_1", "C4W_ElecTempMin_1", "C4W_Frequency2Max_1", "C4W_Frequency2Min_1", "C4W_FrequencyMax_1", "C4W_FrequencyMin_1", "C4W_MeasTempMax_1", "C4W_MeasTempMin_1", "C4W_OscDamping2Max_1", "C4W_OscDamping2Min_1", "C4W_OscDampingMax_1", "C4W_OscDampingMin_1", "C4W_ResetMinMaxRecords_1" ),
				new ConstantLabelAttribute("DeviceModelResources","ResetMinMaxValues", "cafacdf8-f2ed-da77-cadb-d9cfe49fdba3", "Reset min/max values", "Reset control parameter for min/max records."),
				new UserLevelAttribute(1, 2)
			};
		}		
		/// <summary>
		/// Default 30.0 in seconds, inside the range ±3e+38. "6.4f" renders the default as 30.0000.
		/// Its DependencyAttribute lists no input names, as with the viscosity string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_RigidityCycleTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
    		{
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(26, 187, 0),
				new ConstantHelpLinkAttribute(),
                new ConstantFloatDefaultAttribute(30.0f),
                new ConstantRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","Second_s", "7e699b95-8c7b-4c53-6f49-952e6e6b0c05", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(C4W_RigidityCycleTime_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_RigidityCycleTime", "41722878-7879-1cda-3037-56181a2914d1", "RigidityCycleTime", "Cycle time for cyclic operation or measurement time for single shot (on demand mode)"),
				new UserLevelAttribute(4)
			};
		}
		/// <summary>
		/// NotVisible coefficient X1 with dataset affinity 3, matching A0. Its dependency reads
		/// STD_SWOptionActiveOverview_1 rather than the locking state. It sets a range but no
		/// default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_X1_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
    		{
				new CommunicationConfigCDIReadWriteAttribute(26, 234, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("C4W_X1_1_1.html"),
				new ConstantRangeAttribute(-3e+38f, 3e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(C4W_X1_1_GlobalDep), "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","CompCoeffViscosityX_1", "e4deea97-9c97-6d2d-505a-982a74386b48", "Compensation coefficient X1", "compensation coefficient for temperature corrected viscosity"),
				new ConstantHelpAttribute("DeviceModelResources","CompensationCoefficientX_TT", "c8f6ef0b-08cf-cba7-c558-41643c594c69", "Enter compensation coefficient used to calculate the temperature compensated viscosity", "compensation coefficient for temperature corrected viscosity"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Counterpart of the damping maximum record, with the same readable/writable and validity
		/// attributes and no range or dependency. Its default is 1e+05 with a percent unit, and
		/// "6.1f" displays it as 100000.0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_AmplitudeMin_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
    		{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(26, 92, 0),
				new ConstantHelpLinkAttribute("C4W_AmplitudeMin_1_1.html"),
				new ConstantFloatDefaultAttribute(1e+05f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources","Percent_%", "698b6f9b-8e75-2949-27d2-3a0612fc1706", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources","MinimumValueX", "c7deece5-fbf8-66f7-593e-77717f6d8172", "Minimum value", "All-time minimum value of amplitude."),
				new UserLevelValidityAttribute(1)
			};
		}
        /// <summary>
        /// kSens has default 0.8 in the range 0.0 to 3.4e+38, which "6.4f" displays as 0.8000. Its
        /// dependency and user level 4 match aTest.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_kSens_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(26, 37, 0),
                new ConstantHelpLinkAttribute(),
                new ConstantFloatDefaultAttribute(0.8f),
                new ConstantRangeAttribute(0.0f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(C4W_kSens_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_kSens", "9fd7dbe4-fb17-df39-6d52-a42f746e8255", "kSens", "Sensor coil transfer constant."),
                new UserLevelAttribute(4)
            };
        }
    }
}
