/*
 * Declares the two module-availability fields of a PROFIBUS PA device model container, plus static
 * builders that each return a new array of decorator attributes describing one module-information
 * parameter. The parameters form two groups, one per module. The first argument of
 * CommunicationConfigPROFIBUSSlotAttribute is 0x22 for every module-1 parameter and 0x24 for every
 * module-2 parameter. The second argument is the same for the same kind of parameter in both
 * groups. Each builder other than the availability ones names its group's MDI_ModuleAvailable
 * field in its DependencyAttribute, so those two fields are the inputs that the other parameters'
 * dependency classes are given.
 */
#pragma warning disable
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using System;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	/// <summary>
	/// This Datatype represents the Datasetcontainer for the 155F_0101_8x2B Parameters of the Device with ID 155F_0101_8x2B.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <region>MDI_ModuleAvailable_1 : Structure 0.34[0.34]->0.34, range: [0x00..0xff], default 0x01, width: 8</region>
		/// <summary>
		/// “Resource available” acyclic parameter as defined in [4] Profibus PA Profile Version 3.02 for Condition
		/// Monitoring , chapter 6.1.5.1
		/// 0 = not available, 1 = available
		/// </summary>
		/// <remarks>
		/// This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies
		/// for  making  optional components visible or not, otherwise if the user level is lower some conditionals
		/// may not be evaluated dependening on the target system.
		/// </remarks>
		public EDDU8DataObject MDI_ModuleAvailable_1;
		
		/// <region>MDI_ModuleAvailable_2 : Structure 0.36[0.34]->0.34, range: [0x00..0xff], default 0x01, width: 8</region>
		/// <summary>
		/// “Resource available” acyclic parameter as defined in [4] Profibus PA Profile Version 3.02 for Condition
		/// Monitoring , chapter 6.1.5.1
		/// 0 = not available, 1 = available
		/// </summary>
		/// <remarks>
		/// This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies
		/// for  making  optional components visible or not, otherwise if the user level is lower some conditionals
		/// may not be evaluated dependening on the target system.
		/// </remarks>
		public EDDU8DataObject MDI_ModuleAvailable_2;
		
		
		/// <summary>
		/// Builds the decorators for module 1's name: a hidden string at slot arguments 0x22, 0x17
		/// with the default "- none -". It is limited to 16 characters twice, by
		/// EDDStringSizeAttribute(16) and by the regex checked through
		/// StringRegexValidationMatchRule. Its dependency class receives both MDI_ModuleAvailable_1
		/// and STD_LockingState_1 as inputs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs() {
		// The pattern ^.{0,16}$ accepts zero to sixteen characters, so an empty name passes
		// validation while a 17-character name fails; the eight-character default fits within the
		// limit.
		return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x17),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantStringDefaultAttribute("- none -"),
			new ConstantStringValidationRegexAttribute("^.{0,16}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(16),
			new DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "deedfee5-aa78-9856-5d4f-2d24595560a0", "Module name", "no description available"),
			new UserLevelAttribute(3, 4),
		};}
		
		/// <summary>
		/// Builds the decorators for module 1's availability byte, with default 0x01 and
		/// U8MinMaxRule over the full 0x00..0xff range. Unlike the other builders, it has no
		/// NotVisibleAttribute and uses UserLevelValidityAttribute(1) instead of 3. Every other
		/// module-1 builder lists MDI_ModuleAvailable_1 as a dependency input, so changes to this
		/// parameter's default, range or user level reach all of them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x22),
			new ConstantHelpLinkAttribute(""),
			new ConstantU8DefaultAttribute(0x01),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "310511e7-ad00-efbf-abf5-91acbbb17e00", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
			new UserLevelValidityAttribute(1),
		};}
		
		/// <summary>
		/// Module 1's ID is a hidden U16 whose ConstantRangeAttribute(0, 65535) spans the whole
		/// unsigned 16-bit range. Its dependency takes only MDI_ModuleAvailable_1 and not the
		/// locking state; in this document, the locking state is an input only to the string
		/// parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x09),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantRangeAttribute(0, 65535),
			new ConstraintAttribute(typeof(U16MinMaxRule)),
			new DependencyAttribute(typeof(MDI_ModuleID_1_GlobalDep), "MDI_ModuleAvailable_1"),
			new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "bd9f9d78-405b-8a22-5d6b-3d3b5f5d507d", "Module ID", "no description available"),
			new UserLevelAttribute(3, 4),
		};}
		
		/// <summary>
		/// The build number is a U16 with no default or explicit range. It shows the pairing used
		/// by the numeric build and revision parameters: DeviceReadableWritableAttribute(true,
		/// false) with UserLevelValidityAttribute(3). Name, ID, serial and hardware revision
		/// instead use UserLevelAttribute(3, 4) and carry no DeviceReadableWritableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x23),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstraintAttribute(typeof(U16MinMaxRule)),
			new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), "MDI_ModuleAvailable_1"),
			new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "535b754b-1239-7f24-1b56-e324fad2b8ee", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
			new UserLevelValidityAttribute(3),
		};}
		
		/// <summary>
		/// The firmware revision is a U32 whose label text gives its encoding as Main*10000 +
		/// Major*100 + Minor. For example, version 2.1.5 is stored as 20105. Major and Minor must
		/// each stay below 100, or their digits overlap the next field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x12),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstraintAttribute(typeof(U32MinMaxRule)),
			new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1"),
			new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "527f765a-0621-6bb1-e4e5-b4b39dc8c6ef", "Software revision", "Main *10000 + Major *100 + Minor"),
			new UserLevelValidityAttribute(3),
		};}
		
		/// <summary>
		/// The serial number follows the same string pattern as the module name, at second slot
		/// argument 0x18. It has the same 16-character regex and size, and its 11-character default
		/// is within the limit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(0x22, 0x18),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
			new ConstantStringValidationRegexAttribute("^.{0,16}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(16),
			new DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "d8d0fccb-afee-07bb-cbd8-91b9b9b8c2a6", "Serial number", "no description available"),
			new UserLevelAttribute(3, 4),
		};}
		
		/// <summary>
		/// The bootloader revision for module 2 has the same shape as the firmware revision
		/// builders: a U32 with the readable/writable and validity-3 pairing. It uses second slot
		/// argument 0x13 and depends only on MDI_ModuleAvailable_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute(0x24, 0x13),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstraintAttribute(typeof(U32MinMaxRule)),
			new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), "MDI_ModuleAvailable_2"),
			new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "546e8334-0e6b-630b-333f-0daac3cfacfa", "Bootloader revision", "no description available"),
			new UserLevelValidityAttribute(3),
		};}
		
		/// <summary>
		/// The hardware revision for module 2 is a 16-character string like the name and serial.
		/// Every string parameter in both groups passes STD_LockingState_1 to its dependency, so
		/// both modules share one locking-state input.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(0x24, 0x14),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantStringDefaultAttribute("- none -"),
			new ConstantStringValidationRegexAttribute("^.{0,16}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(16),
			new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "527f765a-081a-6b9d-d6f1-a4b39dc8c6ef", "Hardware revision", "no description available"),
			new UserLevelAttribute(3, 4),
		};}
		
		/// <summary>
		/// The module 2 name mirrors the module 1 name except for slot argument 0x24, the
		/// availability input and the label's identifier argument. Both labels use the resource key
		/// "ModuleName" and the fallback text "Module name".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(0x24, 0x17),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantStringDefaultAttribute("- none -"),
			new ConstantStringValidationRegexAttribute("^.{0,16}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(16),
			new DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "deedfee5-aa78-9856-5d50-2d24595560a0", "Module name", "no description available"),
			new UserLevelAttribute(3, 4),
		};}
		
		/// <summary>
		/// Module 2's availability byte is the input named by every other module-2 dependency. It
		/// keeps second slot argument 0x22, the same as module 1, and the same default 0x01 and
		/// validity level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute(0x24, 0x22),
			new ConstantHelpLinkAttribute(""),
			new ConstantU8DefaultAttribute(0x01),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "310511e7-ad00-efbf-abf5-91acbbb17f00", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
			new UserLevelValidityAttribute(1),
		};}
		
		/// <summary>
		/// The module 2 ID is the same full-range U16 as module 1's, at second slot argument 0x09,
		/// and depends only on MDI_ModuleAvailable_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_2_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(0x24, 0x09),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantRangeAttribute(0, 65535),
			new ConstraintAttribute(typeof(U16MinMaxRule)),
			new DependencyAttribute(typeof(MDI_ModuleID_2_GlobalDep), "MDI_ModuleAvailable_2"),
			new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "bd9f9d78-405b-8a23-5d6b-3d3b5f5d507d", "Module ID", "no description available"),
			new UserLevelAttribute(3, 4),
		};}
		
		/// <summary>
		/// The module 2 build number mirrors module 1's at second slot argument 0x23. The two
		/// builders differ only in the slot's first argument, the availability input and the label
		/// identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute(0x24, 0x23),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstraintAttribute(typeof(U16MinMaxRule)),
			new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), "MDI_ModuleAvailable_2"),
			new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "535b754b-1239-7f24-1c56-e324fad2b8ee", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
			new UserLevelValidityAttribute(3),
		};}
		
		/// <summary>
		/// The module 2 firmware revision uses the same Main*10000 + Major*100 + Minor encoding as
		/// module 1's, at second slot argument 0x12, so 1.0.0 is stored as 10000.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute(0x24, 0x12),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstraintAttribute(typeof(U32MinMaxRule)),
			new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), "MDI_ModuleAvailable_2"),
			new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "527f765a-0622-6bb1-e4e5-b4b39dc8c6ef", "Software revision", "Main *10000 + Major *100 + Minor"),
			new UserLevelValidityAttribute(3),
		};}
		
		/// <summary>
		/// The module 2 serial number mirrors module 1's at second slot argument 0x18. The two
		/// groups are written out separately, so an edit to one group's builder, such as a new
		/// string length, must be repeated in the matching builder of the other group to keep them
		/// consistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(0x24, 0x18),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
			new ConstantStringValidationRegexAttribute("^.{0,16}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(16),
			new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "d8d1fccb-afee-07bb-cbd8-91b9b9b8c2a6", "Serial number", "no description available"),
			new UserLevelAttribute(3, 4),
		};}
		
	}
}
