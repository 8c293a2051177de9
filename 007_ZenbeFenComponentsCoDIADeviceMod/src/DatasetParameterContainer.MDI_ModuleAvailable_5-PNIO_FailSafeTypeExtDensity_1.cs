/*
 * Supplies the attribute sets for the module 4 and module 5 information parameters and for three
 * Profinet parameters of a device dataset, plus the public data object that holds the module 5
 * availability value. Each private static method builds a new array of decorator attributes for
 * one parameter. The array gives the communication address, an optional default, a constraint
 * rule, a dependency class with the names it watches, a label and a user level. Every module
 * parameter lists its module's MDI_ModuleAvailable_N among its watched names, while the
 * availability parameter watches only $.Parameters.ModuleInfo_ActInstance, so it is the common
 * input of each module's dependencies. Module info entries use first address value 0x0001, and the
 * Profinet entries use 0x00BC with a last argument of 0.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	#region CoDIA generated class code - DO NOT CHANGE

  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
		/// <summary>
		/// Holds the module 5 availability value configured by MDI_ModuleAvailable_5_Attrs. The
		/// other module 5 dependency lists name it by this exact string, so renaming the field
		/// means editing those strings as well.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_5;
		#region Dataset Parameter
		#region DataObject creation methods
		#region Module 4 Parameter Attrs

		/// <summary>
		/// Each call returns a new array, so no two callers ever share attribute instances. The
		/// revision is checked by U32MinMaxRule, and the label text describes it as Main*10000 +
		/// Major*100 + Minor, so a stored 20103 reads as main 2, major 1, minor 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs()
		{
			// The module info parameters for one module share the same second address value and
			// differ only in the last argument: 3 selects module 4 and 4 selects module 5.
			// Changing that argument reads another module's data rather than another parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0x0001, 0x0012, 3),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_4_1.html"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), "$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_4"),
				new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "527f765a-0624-19aa-e2e5-b4b39dc8c6ef", "Software revision", "Main *10000 + Major *100 + Minor"),
				new UserLevelValidityAttribute(2),
			};
		}

		/// <summary>
		/// The module name is treated as a string parameter. It has no
		/// DeviceReadableWritableAttribute, adds STD_LockingState_1 to its watched names, and uses
		/// UserLevelAttribute with two levels instead of UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_4_Attrs()
		{
			// The regex ^.{0,16}$, applied through StringRegexValidationMatchRule, and the 16
			// passed to EDDStringSizeAttribute must stay equal. A 17-character name fails
			// validation, while the default - none - has 8 characters and passes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0x0001, 0x0017, 3),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleName_4_GlobalDep), "$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_4","STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "deedfee5-aa78-464f-5b52-2d24595560a0", "Module name", "no description available"),
				new UserLevelAttribute(3,4),
			};
		}

		/// <summary>
		/// The build number is checked by U16MinMaxRule, a narrower range than the U32 revision
		/// next to it, and it has an empty help link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs()
		{
			// Each module 4 entry has its own second address value: 0x0012 for the revision,
			// 0x0017 for the name and 0x0023 here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0x0001, 0x0023, 3),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), "$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_4"),
				new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "535b754b-1239-2d1d-1c56-e324fad2b8ee", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new UserLevelValidityAttribute(3),
			};
		}
		#endregion
		#region Module 5 Parameter Attrs

		/// <summary>
		/// The hardware revision is handled as a 16-character string like the module name. It
		/// therefore also watches STD_LockingState_1 and uses UserLevelAttribute(3,4).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_5_Attrs()
		{
			// The regex allows at most 16 characters, the same limit as
			// EDDStringSizeAttribute(16), so a change to one needs the same change to the other.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0x0001, 0x0014, 4),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_5","STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "527f765a-081d-1996-d4f1-a4b39dc8c6ef", "Hardware revision", "no description available"),
				new UserLevelAttribute(3,4),
			};
		}

		/// <summary>
		/// The serial number follows the same string pattern at second address value 0x0018. Its
		/// default is a fixed 11-character text instead of - none -, which still fits the
		/// 16-character limit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0x0001, 0x0018, 4),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleSerialNumber_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_5","STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "d8d4fccb-afee-b4b4-c9d8-91b9b9b8c2a6", "Serial number", "no description available"),
				new UserLevelAttribute(3,4),
			};
		}

		/// <summary>
		/// The bootloader revision uses the numeric pattern at second address value 0x0013:
		/// DeviceReadableWritableAttribute(true, false), no locking-state dependency, U32MinMaxRule
		/// and validity level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0x0001, 0x0013, 4),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_5"),
				new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "546e8334-0e6b-1107-313f-0daac3cfacfa", "Bootloader revision", "no description available"),
				new UserLevelValidityAttribute(3),
			};
		}

		/// <summary>
		/// Availability is the only module 5 entry without NotVisibleAttribute and the only one
		/// that watches just $.Parameters.ModuleInfo_ActInstance. Every other module 5 entry lists
		/// MDI_ModuleAvailable_5, so changing its name affects all of them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_5_Attrs()
		{
			// It defaults to 1 under U8MinMaxRule with validity level 1, the lowest level used in
			// this file. The label description ties that level to its use in many dependencies.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0x0001, 0x0022, 4),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(1),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleAvailable_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance"),
				new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "310511e7-ad00-9db8-a9f5-91acbbb18200", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Matches the module 4 revision except for module argument 4, the _5 help link and
		/// dependency class, the watched availability name and its own label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0x0001, 0x0012, 4),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_5_1.html"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_5"),
				new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "527f765a-0625-19aa-e2e5-b4b39dc8c6ef", "Software revision", "Main *10000 + Major *100 + Minor"),
				new UserLevelValidityAttribute(2),
			};
		}

		/// <summary>
		/// Matches the module 4 name except for the module argument, the dependency class, the
		/// watched availability name and the label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0x0001, 0x0017, 4),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleName_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_5","STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "deedfee5-aa78-464f-5b53-2d24595560a0", "Module name", "no description available"),
				new UserLevelAttribute(3,4),
			};
		}

		/// <summary>
		/// Module 5 build number at 0x0023 with U16MinMaxRule. Its label text is the same as module
		/// 4's, so only the identifier string tells the two labels apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0x0001, 0x0023, 4),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_5"),
				new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "535b754b-1239-2d1d-1d56-e324fad2b8ee", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new UserLevelValidityAttribute(3),
			};
		}
		#endregion
		#region Profinet Specific Parameter Attrs

		/// <summary>
		/// None of the Profinet entries watches an availability value, unlike the module entries
		/// above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PNIO_SWWriteProtection_1_Attrs()
		{
			// Write protection defaults to 0 from OffOn_ENUM8, and it watches STD_LockingState_1.
			// It is the only entry here that carries DatasetAffinityAttribute(1,
			// _String_UpDownloadDatasetParameter).
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0x00BC, 0x000F, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PNIO_SWWriteProtection_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "WriteProtection", "3b2103d3-dde5-9dc1-bb05-a5b8c3ade0ef", "Write protection", "no description available"),
				new UserLevelAttribute(1,2),
			};
		}

		/// <summary>
		/// Both fail safe entries pass only the dependency class to DependencyAttribute, with no
		/// watched names. Both default to 2 from FailSafeMode_ENUM8 and use UserLevelAttribute with
		/// a single level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PNIO_FailSafeTypeExtTemperature_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0x00BC, 0x0036, 0),
				new ConstantHelpLinkAttribute("PNIO_FailSafeTypeExtTemperature_1_1.html"),
				new ConstantU8DefaultAttribute(2),
				new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PNIO_FailSafeTypeExtTemperature_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "FailSafeTypeOfExternalTemperature", "98d1bda3-7bdb-8988-8bc8-2270821c2d4b", "Fail safe type of external temperature", "no description available"),
				new UserLevelAttribute(1),
			};
		}

		/// <summary>
		/// Identical to the temperature entry except for second address value 0x001F, the help link
		/// and the label. Those three are the parts to change when another fail safe type is copied
		/// from either entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PNIO_FailSafeTypeExtDensity_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0x00BC, 0x001F, 0),
				new ConstantHelpLinkAttribute("PNIO_FailSafeTypeExtDensity_1_1.html"),
				new ConstantU8DefaultAttribute(2),
				new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PNIO_FailSafeTypeExtDensity_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "FailSafeTypeOfExternalReferenceDensity", "9fe5e9a5-8fa6-1a5a-95c3-856a8b9cf93b", "Fail safe type of external ref. density", "no description available"),
				new UserLevelAttribute(1),
			};
		}
		#endregion
		#endregion
		#endregion
  }
	#endregion
}
