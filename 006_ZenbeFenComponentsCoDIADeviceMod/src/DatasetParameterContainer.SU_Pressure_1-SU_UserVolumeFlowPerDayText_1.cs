/*
 * Supplies the attribute sets for parameters of a partial dataset parameter container. Each static
 * method builds and returns a new array of decorator attributes for one parameter, covering its
 * CDI communication config, defaults, validation constraints, dependencies, refresh targets,
 * labels and user levels. The methods share no state and need no call order, and every call
 * allocates a fresh array. Links between parameters are plain strings, so the compiler does not
 * check them when a parameter is renamed or removed.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B 
{
		public partial class DatasetParameterContainer : DataObjectContainerBase
		{
			/// <summary>
			/// Builds the attribute set for SU_Pressure_1. It carries two DependencyAttribute
			/// entries with different dependency types, and the second one names
			/// SU_Pressure_1_Local. The next method repeats this one's default (0x0471), enumerated
			/// list type and enum validation rule for that local parameter. Changing any of those
			/// three here without changing it there leaves the pair disagreeing.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] SU_Pressure_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] SU_Pressure_1Attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigCDIReadWriteAttribute(0x1D, 0x23, 0x00),
					new ConstantHelpLinkAttribute("SU_Pressure_1_1.html"),
					new ConstantU16DefaultAttribute(0x0471),
					new DynamicEDDEnumeratedListAttribute(typeof(Pressure_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SU_Pressure_1_GlobalDep), "STD_LockingState_1", "SU_UserPressureText_1")
					,
					new RefreshParametersAttribute("C4W_InputPressure_1", "C4W_FixPressure_1", "C4W_Pressure_1")
					,
					new DependencyAttribute(typeof(SU_Pressure_1_OfflineUnitDep), "SU_Pressure_1_Local", "C4W_InputPressure_1", "C4W_FixPressure_1", "C4W_Pressure_1", "SU_UserPressureFactor_1",
						"SU_UserPressureOffset_1")
					,
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "PressureUnit", "61784c82-7da4-7c5b-7557-b1606e758177", "Pressure unit", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "PressureUnit_TT", "aba2847e-928b-8c65-6876-975e87728955", "Select process pressure unit", "no description available"),
					new UserLevelAttribute(1 /* MAINTEXPERT*/, 2 /* SERVICE*/)
				};
				return SU_Pressure_1Attrs;
			}
			/// <summary>
			/// Attributes for SU_Pressure_1_Local. It has no communication config, label, dataset
			/// affinity or user level, and its help link is empty. It holds only the default, enum
			/// list and enum validation shared with SU_Pressure_1.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] SU_Pressure_1_Local_Attrs()
			{
				DataObjectDecoratorAttributeBase[] SU_Pressure_1_LocalAttrs = new DataObjectDecoratorAttributeBase[] {
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(0x0471),
					new DynamicEDDEnumeratedListAttribute(typeof(Pressure_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule))
				};
				return SU_Pressure_1_LocalAttrs;
			}
			/// <summary>
			/// Attribute set for SU_UserKinematicViscosityText_1, hidden by NotVisibleAttribute.
			/// The regex ^.{0,10}$ accepts zero to ten characters, and EDDStringSizeAttribute(0x0A)
			/// is also ten. The default "UserKinVis" is exactly ten characters, so it sits at the
			/// limit. Widening the size without the regex, or the reverse, leaves the two bounds
			/// disagreeing. SU_KinematicViscosity_1 is named both as a dependency and as a refresh
			/// target.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] SU_UserKinematicViscosityText_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] SU_UserKinematicViscosityText_1Attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigCDIReadWriteAttribute(0x1D, 0x60, 0x00),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("SU_UserKinematicViscosityText_1_1.html"),
					new ConstantStringDefaultAttribute("UserKinVis"),
					new ConstantStringValidationRegexAttribute("^.{0,10}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(0x0A),
					new DependencyAttribute(typeof(SU_UserKinematicViscosityText_1_GlobalDep), "SU_KinematicViscosity_1", "STD_LockingState_1")
					,
					new RefreshParametersAttribute("SU_KinematicViscosity_1")
					,
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "UserKinematicViscosityText", "3b68544d-3168-2634-4e26-6f51441e6b29", "User kinematic viscosity text", "Parameter that indicates the user specific unit"),
					new UserLevelAttribute(1 /* MAINTEXPERT*/, 2 /* SERVICE*/)
				};
				return SU_UserKinematicViscosityText_1Attrs;
			}
			/// <summary>
			/// Attribute set for SU_UserVolumeFactor_1. It is a float defaulting to 1.0, with a
			/// range of ±3.4e+38, just inside float.MaxValue (about 3.4028e+38). FloatMinMaxRule
			/// receives the extra argument 0.00001f. Its refresh list names fourteen parameters:
			/// the factor, offset and text for each of the per-day, per-hour, per-minute and
			/// per-second user volume flows (twelve), plus SU_Volume_1 and SU_VolumeFlow_1. A
			/// parameter added to that family has to be added here by name.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] SU_UserVolumeFactor_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] SU_UserVolumeFactor_1Attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigCDIReadWriteAttribute(0x1D, 0x29, 0x00),
					new ConstantHelpLinkAttribute("SU_UserVolumeFactor_1_1.html"),
					new ConstantFloatDefaultAttribute(1.0f),
					new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
					new DependencyAttribute(typeof(SU_UserVolumeFactor_1_GlobalDep), "STD_LockingState_1")
					,
					new RefreshParametersAttribute("SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerDayText_1", "SU_UserVolumeFlowPerHourFactor_1",
						"SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerHourText_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1",
						"SU_UserVolumeFlowPerMinuteText_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeFlowPerSecondText_1",
						"SU_Volume_1", "SU_VolumeFlow_1")
					,
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "UserVolumeFactor", "c7f5ecde-fbfa-d1b8-d7ba-e0cc6d5d776f", "User volume factor", "no description available"),
					new UserLevelAttribute(1 /* MAINTEXPERT*/, 2 /* SERVICE*/)
				};
				return SU_UserVolumeFactor_1Attrs;
			}
			/// <summary>
			/// Factory-level float offset, restricted by UserLevelValidityAttribute(5). Unlike the
			/// user factors, it has no default, range, label or dataset affinity. The other offset
			/// methods below follow the same shape and differ only in the second communication
			/// config argument, which is 0x19 here.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinuteOffset_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinuteOffset_1Attrs = new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(0x1D, 0x19, 0x00),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
					new UserLevelValidityAttribute(5 /* FACTORYEXPERT*/)
				};
				return SU_UserMassFlowPerMinuteOffset_1Attrs;
			}
			/// <summary>
			/// Same shape as SU_UserMassFlowPerMinuteOffset_1, with 0x2D as the second
			/// communication config argument. This parameter is one of the names in
			/// SU_UserVolumeFactor_1's refresh list.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondOffset_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondOffset_1Attrs = new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(0x1D, 0x2D, 0x00),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
					new UserLevelValidityAttribute(5 /* FACTORYEXPERT*/)
				};
				return SU_UserVolumeFlowPerSecondOffset_1Attrs;
			}
			/// <summary>
			/// Mass flow per-hour offset in the same factory-level shape. The value 0x1C is the
			/// only argument that differs from the per-minute variant.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHourOffset_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHourOffset_1Attrs = new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(0x1D, 0x1C, 0x00),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
					new UserLevelValidityAttribute(5 /* FACTORYEXPERT*/)
				};
				return SU_UserMassFlowPerHourOffset_1Attrs;
			}
			/// <summary>
			/// Factory-level text parameter. The regex ^.{0,14}$ and EDDStringSizeAttribute(0x0E)
			/// both bound it at fourteen characters. The default "User vol./s" uses eleven of them,
			/// which leaves three spare.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerSecondText_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerSecondText_1Attrs = new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(0x1D, 0x66, 0x00),
					new ConstantHelpLinkAttribute(""),
					new ConstantStringDefaultAttribute("User vol./s"),
					new ConstantStringValidationRegexAttribute("^.{0,14}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(0x0E),
					new UserLevelValidityAttribute(5 /* FACTORYEXPERT*/)
				};
				return SU_UserCorrVolumeFlowPerSecondText_1Attrs;
			}
			/// <summary>
			/// Per-hour volume flow offset in the factory-level float shape, with 0x33. Like the
			/// per-second offset, it is named in SU_UserVolumeFactor_1's refresh list.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourOffset_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourOffset_1Attrs = new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(0x1D, 0x33, 0x00),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
					new UserLevelValidityAttribute(5 /* FACTORYEXPERT*/)
				};
				return SU_UserVolumeFlowPerHourOffset_1Attrs;
			}
			/// <summary>
			/// Same float shape as SU_UserVolumeFactor_1: default 1.0, range ±3.4e+38, display
			/// format 6.4f, and FloatMinMaxRule with 0.00001f. Its refresh list holds only
			/// SU_Density_1, and its dependency lists only STD_LockingState_1.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] SU_UserDensityFactor_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] SU_UserDensityFactor_1Attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigCDIReadWriteAttribute(0x1D, 0x38, 0x00),
					new ConstantHelpLinkAttribute("SU_UserDensityFactor_1_1.html"),
					new ConstantFloatDefaultAttribute(1.0f),
					new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
					new DependencyAttribute(typeof(SU_UserDensityFactor_1_GlobalDep), "STD_LockingState_1")
					,
					new RefreshParametersAttribute("SU_Density_1")
					,
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "UserDensityFactor", "e1c6f40b-e6fc-eed5-b7ba-03a0e69f7b64", "User density factor", "no description available"),
					new UserLevelAttribute(1 /* MAINTEXPERT*/, 2 /* SERVICE*/)
				};
				return SU_UserDensityFactor_1Attrs;
			}
			/// <summary>
			/// Like the density factor, but hidden by NotVisibleAttribute. Its dependency names
			/// SU_DynamicViscosity_1 as well as STD_LockingState_1, and SU_DynamicViscosity_1 is
			/// also its only refresh target. The label's long description is three string literals
			/// joined with +, which the compiler folds into one constant string.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] SU_UserDynamicViscosityFactor_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] SU_UserDynamicViscosityFactor_1Attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigCDIReadWriteAttribute(0x1D, 0x64, 0x00),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("SU_UserDynamicViscosityFactor_1_1.html"),
					new ConstantFloatDefaultAttribute(1.0f),
					new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
					new DependencyAttribute(typeof(SU_UserDynamicViscosityFactor_1_GlobalDep), "SU_DynamicViscosity_1",
						"STD_LockingState_1")
					,
					new RefreshParametersAttribute("SU_DynamicViscosity_1")
					,
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "UserDynamicViscosityFactor", "354c6059-186a-5328-4b46-344a63f35a3e", "User dynamic viscosity factor", "This is the conversion factor " +
						"the user must enter to have the mass values converted in the device used baseunit. " +
						"Thus the unit of this parameter is the baseunit used by the device for that unit list"),
					new UserLevelAttribute(1 /* MAINTEXPERT*/, 2 /* SERVICE*/)
				};
				return SU_UserDynamicViscosityFactor_1Attrs;
			}
			/// <summary>
			/// Text counterpart of the density factor, and both refresh SU_Density_1. The
			/// ten-character regex and size 0x0A match. The default "User dens." is exactly ten
			/// characters, so it cannot grow without raising both bounds.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] SU_UserDensityText_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] SU_UserDensityText_1Attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigCDIReadWriteAttribute(0x1D, 0x37, 0x00),
					new ConstantHelpLinkAttribute("SU_UserDensityText_1_1.html"),
					new ConstantStringDefaultAttribute("User dens."),
					new ConstantStringValidationRegexAttribute("^.{0,10}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(0x0A),
					new DependencyAttribute(typeof(SU_UserDensityText_1_GlobalDep), "STD_LockingState_1")
					,
					new RefreshParametersAttribute("SU_Density_1")
					,
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "UserDensityText", "d4f00306-f511-e3c1-d98c-9f508b3d7a43", "User density text", "no description available"),
					new UserLevelAttribute(1 /* MAINTEXPERT*/, 2 /* SERVICE*/)
				};
				return SU_UserDensityText_1Attrs;
			}
			/// <summary>
			/// Per-day volume flow text in the factory-level text shape. It is identical to
			/// SU_UserCorrVolumeFlowPerSecondText_1 apart from 0x34 and the default "User vol./d",
			/// which is eleven of the fourteen allowed characters. It is one of the names in
			/// SU_UserVolumeFactor_1's refresh list, so renaming it means editing that string too.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayText_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayText_1Attrs = new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(0x1D, 0x34, 0x00),
					new ConstantHelpLinkAttribute(""),
					new ConstantStringDefaultAttribute("User vol./d"),
					new ConstantStringValidationRegexAttribute("^.{0,14}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(0x0E),
					new UserLevelValidityAttribute(5 /* FACTORYEXPERT*/)
				};
				return SU_UserVolumeFlowPerDayText_1Attrs;
			}
		}
}
