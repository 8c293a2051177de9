/*
 * Builds, for each of thirteen unit-related device parameters, the array of decorator attributes
 * that describes how the parameter is reached over CDI, validated, displayed and gated by user
 * level. Each static method returns a fresh array on every call, so no state is shared between
 * calls. The methods fall into two patterns: seven hidden-from-print entries marked readable and
 * writable with a default user level, and six labelled FLASH dataset entries that name dependency
 * and refresh targets and require a user level pair.
 */
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	public partial class DatasetParameterContainer 
		: DataObjectContainerBase
	{
		/// <summary>
		/// Describes the 14-character user text for mass flow per second; it has no label,
		/// dependency or dataset affinity, like the other entries that open with
		/// DeviceReadableWritableAttribute(true, false).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecond_1_Attrs()
		{
			// The regex "^.{0,14}$" and EDDStringSizeAttribute(14) give the same limit, so change
			// both together; the default "User mass/s" has 11 characters and passes.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new DeviceReadableWritableAttribute(true, false),
          new NotPrintableAttribute(),
          new CommunicationConfigCDIReadWriteAttribute(29, 20, 0) ,
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("User mass/s"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
          new ConstraintAttribute(typeof(StringRegexValidationMatchRule)) ,
          new EDDStringSizeAttribute(14),
          new UserLevelValidityAttribute(UserLevelEnum.DEFAULT_USERLEVEL),

			};
		}

		/// <summary>
		/// Describes a float offset for volume flow per day; no float default attribute is
		/// attached, unlike the per-day correction factor further down.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayOffset_1_Attrs()
		{
			// The FloatMinMaxRule constraint takes the extra argument 0.00001, the same value used
			// by every float parameter here, and "6.4f" is the edit display format shared by all
			// of them.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new DeviceReadableWritableAttribute(true, false),
          new NotPrintableAttribute(),
          new CommunicationConfigCDIReadWriteAttribute(29, 54, 0) ,
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
          new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
          new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001) ,
          new UserLevelValidityAttribute(UserLevelEnum.DEFAULT_USERLEVEL),

			};
		}

		/// <summary>
		/// Describes a user-level pressure factor that defaults to 1 and whose range attribute
		/// spans float.MinValue to float.MaxValue, so the range itself does not narrow what may be
		/// entered.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserPressureFactor_1_Attrs()
		{
			// The dependency type is bound to the name "STD_LockingState_1" and the refresh list
			// to "SU_Pressure_1"; both are plain strings, so renaming either parameter is not
			// caught by the compiler and the strings must be edited by hand.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigCDIReadWriteAttribute(29, 83, 0) ,
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SU_UserPressureFactor_1_1.html"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F),
          new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(float.MinValue, float.MaxValue),
          new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
          new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001) ,
          new DependencyAttribute(typeof(SU_UserPressureFactor_1_GlobalDep), "STD_LockingState_1"),
          new RefreshParametersAttribute("SU_Pressure_1"),
          new DatasetAffinityAttribute((byte)DataSetEnum.FLASH, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute("DeviceModelResources","UserPressureFactor", "d4fee008-f7eb-ebc0-e8bb-f8bbacb7d9db", "User pressure factor", @"This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
          new UserLevelAttribute(UserLevelEnum.DEV_LEVEL, UserLevelEnum.STANDARD_LEVEL),

			};
		}

		/// <summary>
		/// Follows the same attribute set as the volume-flow-per-day offset, differing only in the
		/// second CDI argument, which is 31 here and 54 there.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDayOffset_1_Attrs()
		{
			// CDI arguments are (29, 31, 0); all thirteen parameters use 29 as the first argument
			// and 0 as the third, so the middle value is what sets each one apart and must stay
			// unique among them.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new DeviceReadableWritableAttribute(true, false),
          new NotPrintableAttribute(),
          new CommunicationConfigCDIReadWriteAttribute(29, 31, 0) ,
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
          new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
          new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001) ,
          new UserLevelValidityAttribute(UserLevelEnum.DEFAULT_USERLEVEL),

			};
		}

		/// <summary>
		/// Describes the length unit as a 16-bit enumerated value drawn from Length_ENUM16 and
		/// checked by EDDEnumValidationRule, with both a label and a separate help text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Length_1_Attrs()
		{
			// The default is the raw U16 value 1010, not an enum member, so any change to
			// Length_ENUM16 should be checked against this default so that it stays a listed
			// entry.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigCDIReadWriteAttribute(29, 9, 0) ,
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1010),
          new ConstantEDDEnumeratedListAttribute(typeof(Length_ENUM16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)) ,
          new DependencyAttribute(typeof(SU_Length_1_GlobalDep), "STD_LockingState_1"),
          new DatasetAffinityAttribute((byte)DataSetEnum.FLASH, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute("DeviceModelResources","LengthUnit", "2d786788-9b99-8b50-574c-9b780d080bef", "Length unit", "This list uses the length unit list with base unit m"),
          new ConstantHelpAttribute("DeviceModelResources","LengthUnit_TT", "57698a9c-879a-8147-5d60-af5c6e5002c1", "Select length unit for nominal diameter", "This list uses the length unit list with base unit m"),
          new UserLevelAttribute(UserLevelEnum.DEV_LEVEL, UserLevelEnum.STANDARD_LEVEL),

			};
		}

		/// <summary>
		/// Describes the 10-character user volume text, whose refresh list names fourteen
		/// parameters: the factor, offset and text for volume flow per day, hour, minute and
		/// second, plus SU_Volume_1 and SU_VolumeFlow_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserVolumeText_1_Attrs()
		{
			// The default "User vol." has 9 characters, within the 0 to 10 allowed by both the
			// regex and EDDStringSizeAttribute(10); unlike the 14-character mass texts, this one
			// is marked FLASH and labelled.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigCDIReadWriteAttribute(29, 40, 0) ,
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SU_UserVolumeText_1_1.html"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("User vol."),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,10}$"),
          new ConstraintAttribute(typeof(StringRegexValidationMatchRule)) ,
          new EDDStringSizeAttribute(10),
          new DependencyAttribute(typeof(SU_UserVolumeText_1_GlobalDep), "STD_LockingState_1"),
          new RefreshParametersAttribute("SU_UserVolumeFlowPerDayFactor_1","SU_UserVolumeFlowPerDayOffset_1","SU_UserVolumeFlowPerDayText_1","SU_UserVolumeFlowPerHourFactor_1","SU_UserVolumeFlowPerHourOffset_1","SU_UserVolumeFlowPerHourText_1","SU_UserVolumeFlowPerMinuteFactor_1","SU_UserVolumeFlowPerMinuteOffset_1","SU_UserVolumeFlowPerMinuteText_1","SU_UserVolumeFlowPerSecondFactor_1","SU_UserVolumeFlowPerSecondOffset_1","SU_UserVolumeFlowPerSecondText_1","SU_Volume_1","SU_VolumeFlow_1"),
          new DatasetAffinityAttribute((byte)DataSetEnum.FLASH, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute("DeviceModelResources","UserVolumeText","ddfbeddc-e610-04bb-3346-956e7d5c686c", "User volume text", "no description available"),
          new UserLevelAttribute(UserLevelEnum.DEV_LEVEL, UserLevelEnum.STANDARD_LEVEL),

			};
		}

		/// <summary>
		/// Describes the per-day correction factor for corrected volume flow; it carries
		/// ConstantFloatDefaultAttribute(1F), while the offset entries in this pattern carry no
		/// default.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerDayFact_1_Attrs()
		{
			// No ConstantRangeAttribute is attached here, unlike the FLASH-affine factors, so only
			// the FloatMinMaxRule constraint applies to this value.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new DeviceReadableWritableAttribute(true, false),
          new NotPrintableAttribute(),
          new CommunicationConfigCDIReadWriteAttribute(29, 112, 0) ,
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F),
          new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
          new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001) ,
          new UserLevelValidityAttribute(UserLevelEnum.DEFAULT_USERLEVEL),

			};
		}

		/// <summary>
		/// Describes a kinematic viscosity factor that is marked NotVisible yet still carries a
		/// label, help link, dataset affinity and user level pair like the visible FLASH entries.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserKinematicViscosityFactor_1_Attrs()
		{
			// The dependency names both "SU_KinematicViscosity_1" and "STD_LockingState_1", and
			// the refresh list names "SU_KinematicViscosity_1" again, so the viscosity parameter
			// appears in both directions.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigCDIReadWriteAttribute(29, 97, 0) ,
          new NotVisibleAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SU_UserKinematicViscosityFactor_1_1.html"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F),
          new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(float.MinValue, float.MaxValue),
          new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
          new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001) ,
          new DependencyAttribute(typeof(SU_UserKinematicViscosityFactor_1_GlobalDep), "SU_KinematicViscosity_1","STD_LockingState_1"),
          new RefreshParametersAttribute("SU_KinematicViscosity_1"),
          new DatasetAffinityAttribute((byte)DataSetEnum.FLASH, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute("DeviceModelResources","UserKinematicViscosityFactor","93bfd4e2-6c4b-0824-2e2d-884a41363a0c", "User kinematic viscosity factor", @"This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
          new UserLevelAttribute(UserLevelEnum.DEV_LEVEL, UserLevelEnum.STANDARD_LEVEL),

			};
		}

		/// <summary>
		/// Describes the mass-flow-per-minute text, identical in shape to the per-second text apart
		/// from its CDI argument 23 and its default.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinute_1_Attrs()
		{
			// The default "User mass/min" has 13 characters, one below the 14 allowed by the regex
			// and EDDStringSizeAttribute(14); a longer default would no longer match the pattern.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new DeviceReadableWritableAttribute(true, false),
          new NotPrintableAttribute(),
          new CommunicationConfigCDIReadWriteAttribute(29, 23, 0) ,
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("User mass/min"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
          new ConstraintAttribute(typeof(StringRegexValidationMatchRule)) ,
          new EDDStringSizeAttribute(14),
          new UserLevelValidityAttribute(UserLevelEnum.DEFAULT_USERLEVEL),

			};
		}

		/// <summary>
		/// Describes a hidden concentration offset; it has no float default attribute, but it does
		/// have the full float range and the same FloatMinMaxRule argument as the factors.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserConcentrationOffset_1_Attrs()
		{
			// Dependency names "SU_Concentration_1" and "STD_LockingState_1", and the refresh list
			// names "SU_Concentration_1"; the concentration text below uses the same pair, so
			// changes to one should be matched in the other.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigCDIReadWriteAttribute(29, 92, 0) ,
          new NotVisibleAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SU_UserConcentrationOffset_1_1.html"),
          new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(float.MinValue, float.MaxValue),
          new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
          new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001) ,
          new DependencyAttribute(typeof(SU_UserConcentrationOffset_1_GlobalDep), "SU_Concentration_1","STD_LockingState_1"),
          new RefreshParametersAttribute("SU_Concentration_1"),
          new DatasetAffinityAttribute((byte)DataSetEnum.FLASH, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute("DeviceModelResources","UserConcentrationOffset", "3319585b-625f-6408-4638-f2c6ecbee9d4", "User concentration offset", @"This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
          new UserLevelAttribute(UserLevelEnum.DEV_LEVEL, UserLevelEnum.STANDARD_LEVEL),

			};
		}

		/// <summary>
		/// Describes the per-second offset for corrected volume flow with the shared
		/// readable-writable, not-printable and default-user-level pattern.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerSecondOff_1_Attrs()
		{
			// CDI arguments (29, 104, 0); the corrected volume flow entries shown use middle
			// values 104 and 112, apart from the 9 to 97 spread of the others.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new DeviceReadableWritableAttribute(true, false),
          new NotPrintableAttribute(),
          new CommunicationConfigCDIReadWriteAttribute(29, 104, 0) ,
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
          new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
          new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001) ,
          new UserLevelValidityAttribute(UserLevelEnum.DEFAULT_USERLEVEL),

			};
		}

		/// <summary>
		/// Describes the mass-flow-per-second offset, which sits next to the per-second text in CDI
		/// numbering (22 here, 20 for the text).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecondOffset_1_Attrs()
		{
			// Like the other offsets in this pattern, it has an empty help link, no label and no
			// default value attribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new DeviceReadableWritableAttribute(true, false),
          new NotPrintableAttribute(),
          new CommunicationConfigCDIReadWriteAttribute(29, 22, 0) ,
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
          new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
          new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001) ,
          new UserLevelValidityAttribute(UserLevelEnum.DEFAULT_USERLEVEL),

			};
		}

		/// <summary>
		/// Describes the hidden 10-character concentration text whose edits are tied to
		/// SU_Concentration_1 through both the dependency and refresh attributes.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserConcentrationText_1_Attrs()
		{
			// The default "User conc." has exactly 10 characters, the upper limit of both
			// "^.{0,10}$" and EDDStringSizeAttribute(10), so lengthening it by one character would
			// make the default fail its own validation.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigCDIReadWriteAttribute(29, 90, 0) ,
          new NotVisibleAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SU_UserConcentrationText_1_1.html"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("User conc."),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,10}$"),
          new ConstraintAttribute(typeof(StringRegexValidationMatchRule)) ,
          new EDDStringSizeAttribute(10),
          new DependencyAttribute(typeof(SU_UserConcentrationText_1_GlobalDep), "SU_Concentration_1","STD_LockingState_1"),
          new RefreshParametersAttribute("SU_Concentration_1"),
          new DatasetAffinityAttribute((byte)DataSetEnum.FLASH, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute("DeviceModelResources","UserConcentrationText", "2e425162-8a4b-fabf-d4ba-03d403ace599", "User concentration text", "Parameter that indicates the user specific unit"),
          new UserLevelAttribute(UserLevelEnum.DEV_LEVEL, UserLevelEnum.STANDARD_LEVEL),

			};
		}
	}
}
