/*
 * Builds the decorator attribute arrays for the per-module diagnostic parameters of two module
 * instances, suffixed _2 and _3, and declares the two public U8 data objects named
 * MDI_ModuleAvailable for those modules. Every _2 array passes 36 as the first PROFIBUS slot value
 * and every _3 array passes 38. The second value is the same for the same kind of parameter in
 * both modules, for example 9 for the ID and 23 for the name. Each array except the one for
 * MDI_ModuleAvailable_3 has a DependencyAttribute whose input list names that module's
 * MDI_ModuleAvailable entry, and the string entries also list STD_LockingState_1. Each method
 * builds a new array on every call, so no caller shares an instance with another.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using System.Reflection;
using System.Resources;
#pragma warning disable 0108

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    /// <summary>
    /// Parameter access interface
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
	{

#region Methods

		/// <summary>
		/// Module ID of module 2, a U16 with slot values (36, 9). The constant range 0 to 65535
		/// covers every ushort value, so U16MinMaxRule can fail only on values outside the type.
		/// The single dependency input is MDI_ModuleAvailable_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(36, 9),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleID_2_GlobalDep), new string[]{"MDI_ModuleAvailable_2"}),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "bd9f9d78-404f-491b-5b6b-3d3b5f5d507d", "Module ID", "no description available"),
				new UserLevelAttribute(UserLevel.Service, UserLevel.Specialist),
			};
		}

		/// <summary>
		/// Module name of module 2, with "- none -" as the default string. The regex ^.{0,16}$
		/// accepts 0 to 16 characters other than a line break, which matches the EDD string size of
		/// 16. A 17-character name therefore fails StringRegexValidationMatchRule. Its dependency
		/// inputs are MDI_ModuleAvailable_2 and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(36, 23),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep), new string[]{"MDI_ModuleAvailable_2", "STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "deedfee5-aa6c-574e-5b50-2d24595560a0", "Module name", "no description available"),
				new UserLevelAttribute(UserLevel.Service, UserLevel.Specialist),
			};
		}

		/// <summary>
		/// Software revision of module 2, checked by U32MinMaxRule, with slot values (36, 18). The
		/// label describes the value as Main *10000 + Major *100 + Minor, so revision 1.2.3 is
		/// stored as 10000 + 200 + 3 = 10203. It carries DeviceReadableWritableAttribute(true,
		/// false) and UserLevelValidityAttribute instead of the two-level UserLevelAttribute used
		/// by the string and ID entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(36, 18),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), new string[]{"MDI_ModuleAvailable_2"}),
				new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "527f765a-0616-2aa9-e2e5-b4b39dc8c6ef", "Software revision", "Main *10000 + Major *100 + Minor"),
				new UserLevelValidityAttribute(UserLevel.Service),
			};
		}

		/// <summary>
		/// Serial number of module 2, laid out like the module name: the same 0 to 16 character
		/// regex, a string size of 16 and the same two dependency inputs. Only the default string
		/// and the slot value 24 differ. The default string has 11 characters, so it passes the
		/// regex.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(36, 24),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), new string[]{"MDI_ModuleAvailable_2", "STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "d8d1fccb-afe2-c5b3-c9d8-91b9b9b8c2a6", "Serial number", "no description available"),
				new UserLevelAttribute(UserLevel.Service, UserLevel.Specialist),
			};
		}

		/// <summary>
		/// Bootloader revision of module 2, with slot values (36, 19). Apart from its slot value,
		/// label and dependency type it has the same attribute set as the software revision entry:
		/// U32MinMaxRule, DeviceReadableWritableAttribute(true, false) and Service validity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(36, 19),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), new string[]{"MDI_ModuleAvailable_2"}),
				new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "546e8334-0e5f-2203-313f-0daac3cfacfa", "Bootloader revision", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Service),
			};
		}

		/// <summary>
		/// Hardware revision of module 2, kept as a string rather than a number. It uses the same
		/// regex, string size 16, "- none -" default and the same two dependency inputs as the
		/// module name, with slot value 20.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(36, 20),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), new string[]{"MDI_ModuleAvailable_2", "STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "527f765a-080e-2a95-d4f1-a4b39dc8c6ef", "Hardware revision", "no description available"),
				new UserLevelAttribute(UserLevel.Service, UserLevel.Specialist),
			};
		}

		/// <summary>
		/// Firmware build number of module 2, a U16 with slot values (36, 35) and no explicit
		/// constant range. The label text documents how the counter is meant to be advanced.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(36, 35),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), new string[]{"MDI_ModuleAvailable_2"}),
				new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "535b754b-122d-3e1c-1a56-e324fad2b8ee", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new UserLevelValidityAttribute(UserLevel.Service),
			};
		}

		/// <summary>
		/// Availability flag of module 3, a U8 with default 1 and slot values (38, 34). Unlike the
		/// other entries here it has no NotVisibleAttribute and no DependencyAttribute. Its
		/// validity level is Operator, which the label text explains through its use as a
		/// dependency input. Every _3 array in this file lists it as an input, so changing its name
		/// means changing each of those string lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(38, 34),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(1),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "310511e7-adf3-aeb7-a9f5-91acbbb18000", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
				new UserLevelValidityAttribute(UserLevel.Operator),
			};
		}

		/// <summary>
		/// Module ID of module 3. It is the module 2 ID entry with 38 in place of 36, its own
		/// dependency type and label identifier, and MDI_ModuleAvailable_3 as the dependency input.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(38, 9),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleID_3_GlobalDep), new string[]{"MDI_ModuleAvailable_3"}),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "bd9f9d78-404f-491c-5b6b-3d3b5f5d507d", "Module ID", "no description available"),
				new UserLevelAttribute(UserLevel.Service, UserLevel.Specialist),
			};
		}

		/// <summary>
		/// Module name of module 3. It mirrors the module 2 name entry, including the 16-character
		/// limit, and the dependency inputs are MDI_ModuleAvailable_3 and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(38, 23),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleName_3_GlobalDep), new string[]{"MDI_ModuleAvailable_3", "STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "deedfee5-aa6c-574e-5b51-2d24595560a0", "Module name", "no description available"),
				new UserLevelAttribute(UserLevel.Service, UserLevel.Specialist),
			};
		}

		/// <summary>
		/// Software revision of module 3, stored with the same Main *10000 + Major *100 + Minor
		/// encoding, for example 2.0.15 becomes 20015. The only dependency input is
		/// MDI_ModuleAvailable_3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(38, 18),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep), new string[]{"MDI_ModuleAvailable_3"}),
				new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "527f765a-0617-2aa9-e2e5-b4b39dc8c6ef", "Software revision", "Main *10000 + Major *100 + Minor"),
				new UserLevelValidityAttribute(UserLevel.Service),
			};
		}

		/// <summary>
		/// Serial number of module 3, with slot values (38, 24). Its default, regex, size and
		/// dependency inputs match the module 2 serial entry apart from the availability name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(38, 24),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep), new string[]{"MDI_ModuleAvailable_3", "STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "d8d2fccb-afe2-c5b3-c9d8-91b9b9b8c2a6", "Serial number", "no description available"),
				new UserLevelAttribute(UserLevel.Service, UserLevel.Specialist),
			};
		}

		/// <summary>
		/// Bootloader revision of module 3, a U32 with slot values (38, 19). Its dependency input
		/// is MDI_ModuleAvailable_3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(38, 19),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_3_GlobalDep), new string[]{"MDI_ModuleAvailable_3"}),
				new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "546e8334-0e5f-2204-313f-0daac3cfacfa", "Bootloader revision", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Service),
			};
		}

#endregion

#region Parameter (container) accessing Properties

		/// <summary>
		/// U8 data object for the availability of module 2. Every _2 attribute array in this file
		/// lists its name as a dependency input.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_2;


		/// <summary>
		/// U8 data object for the availability of module 3. Its attributes are built by
		/// MDI_ModuleAvailable_3_Attrs, and every other _3 array lists its name as a dependency
		/// input.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_3;
	}
    #endregion
}
