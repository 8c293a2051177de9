/*
 * Describes device parameters for module instances 3, 4 and 5, with one static factory per
 * parameter returning its decorator attributes, plus the availability field for module 5. Each
 * array pairs a CDI address (slot 1, an index for the parameter kind, a subindex for the module)
 * with access, visibility, default, constraint, dependency, label and user-level metadata. The
 * subindex is one below the module number: module 3 uses 2, module 4 uses 3 and module 5 uses 4.
 * Dependencies tie each parameter to the active-instance path, and all but the availability flag
 * also depend on their own module's availability flag. The string parameters add
 * STD_LockingState_1 as a further input.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.EditableValues;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Instance selector named first in every dependency below; the per-module parameters are
		/// resolved against the module instance it points to.
		/// </summary>
		/// <summary>
		/// Availability flag for module 3; every module 3 parameter names it as a dependency input,
		/// so changing its value reevaluates their dependency rules.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_5;
	
		/// <summary>
		/// Read-only U16 build number for module 3 at index 35, subindex 2. Its dependency rule
		/// gets the active-instance path first and MDI_ModuleAvailable_3 second, the same pair the
		/// other read-only module 3 factory uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs()
		{
			// A new array is built on every call, so no attribute instance is shared between
			// parameters or between calls.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false)
				,new CommunicationConfigCDIReadWriteAttribute(slot:1, index:35, subIndex:2)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("")
				,new ConstraintAttribute(typeof(U16MinMaxRule))
				,new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep),"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_3")
				,new ConstantLabelAttribute("DeviceModelResources","BuildNumberSoftware" , "19725858-581b-24fc-d2e7-bfe3c4e6c7c6", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.")
				,new UserLevelValidityAttribute(UserLevel.Engineer)
			};
		}
		
		/// <summary>
		/// Read-only U32 firmware revision for module 3 at index 18. Following the encoding in its
		/// label, revision 2.5.7 is stored as 2*10000 + 5*100 + 7 = 20507. This only decodes
		/// uniquely while Major and Minor stay below 100.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs()
		{
			// Index 18 is reused for modules 4 (subindex 3) and 5; only the subindex and the
			// availability input change between instances.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false)
				,new CommunicationConfigCDIReadWriteAttribute(slot:1, index:18, subIndex:2)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("")
				,new ConstraintAttribute(typeof(U32MinMaxRule))
				,new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep),"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_3")
				,new ConstantLabelAttribute("DeviceModelResources","SoftwareRevision" , "035ee520-e7eb-b39f-c8f5-c0e2e8e7d6ba", "Software revision", "Main *10000 + Major *100 + Minor")
				,new UserLevelValidityAttribute(UserLevel.Engineer)
			};
		}
		
		/// <summary>
		/// String parameter for module 3's serial number at index 24. It carries no read-only
		/// access marker, unlike the revision factories, and its dependency takes
		/// STD_LockingState_1 as a third input after the availability flag.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs()
		{
			// The regex ^.{0,16}$ admits 0 to 16 characters, matching the EDD string size of 16,
			// and the 11-character default fits. Keep the regex bound and the size equal when
			// changing either.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(slot:1, index:24, subIndex:2)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("")
				,new ConstantStringDefaultAttribute("AAFFFFAAFFF")
				,new ConstantStringValidationRegexAttribute("^.{0,16}$")
				,new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
				,new EDDStringSizeAttribute(16)
				,new DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep),"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_3", "STD_LockingState_1")
				,new ConstantLabelAttribute("DeviceModelResources","SerialNumber" , "cef9ef07-dac8-b9bb-b8f1-77693c6e4864", "Serial number", "no description available")
				,new UserLevelAttribute(3, 4)
			};
		}
		
		/// <summary>
		/// Read-only U32 bootloader revision for module 4 at index 19, subindex 3. It has the same
		/// shape as the firmware revision factories, with MDI_ModuleAvailable_4 as the availability
		/// input.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false)
				,new CommunicationConfigCDIReadWriteAttribute(slot:1, index:19, subIndex:3)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("")
				,new ConstraintAttribute(typeof(U32MinMaxRule))
				,new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_4_GlobalDep),"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4")
				,new ConstantLabelAttribute("DeviceModelResources","BootloaderRevision" , "4b56416e-4144-aac5-cfdb-cbe4d7f4b0c2", "Bootloader revision", "no description available")
				,new UserLevelValidityAttribute(UserLevel.Engineer)
			};
		}
		
		/// <summary>
		/// Hardware revision string for module 4 at index 20. Its default "- none -" is 8
		/// characters, inside the 16-character limit set by both the regex and the EDD string size.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs()
		{
			// The dependency lists three inputs, ending in the locking state, like every other
			// string parameter in this part.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(slot:1, index:20, subIndex:3)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("")
				,new ConstantStringDefaultAttribute("- none -")
				,new ConstantStringValidationRegexAttribute("^.{0,16}$")
				,new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
				,new EDDStringSizeAttribute(16)
				,new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep),"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1")
				,new ConstantLabelAttribute("DeviceModelResources","HardwareRevision" , "fb5ed112-f3db-b39f-c8f5-c0e2e8e7d6bc", "Hardware revision", "no description available")
				,new UserLevelAttribute(3, 4)
			};
		}
		
		/// <summary>
		/// Module name string for module 4 at index 23. It follows the hardware revision pattern:
		/// the same default, length limit, regex rule and three-input dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(slot:1, index:23, subIndex:3)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("")
				,new ConstantStringDefaultAttribute("- none -")
				,new ConstantStringValidationRegexAttribute("^.{0,16}$")
				,new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
				,new EDDStringSizeAttribute(16)
				,new DependencyAttribute(typeof(MDI_ModuleName_4_GlobalDep),"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1")
				,new ConstantLabelAttribute("DeviceModelResources","ModuleName" , "588b8a98-5464-245b-558f-716f5770625f", "Module name", "no description available")
				,new UserLevelAttribute(3, 4)
			};
		}
		
		/// <summary>
		/// Availability flag for module 4 at index 34. Unlike the other factories here, it omits
		/// NotVisibleAttribute, uses Operator rather than Engineer validity, and names only the
		/// active-instance path as a dependency input. The flag is itself an input to the other
		/// module 4 dependencies, so it cannot list itself.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs()
		{
			// U8 flag with a constant default of 1, checked by U8MinMaxRule. Its Operator level
			// must stay as is: the label text warns that dependants may otherwise not be evaluated
			// at lower user levels.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false)
				,new CommunicationConfigCDIReadWriteAttribute(slot:1, index:34, subIndex:3)
				,new ConstantHelpLinkAttribute("")
				,new ConstantU8DefaultAttribute(1)
				,new ConstraintAttribute(typeof(U8MinMaxRule))
				,new DependencyAttribute(typeof(MDI_ModuleAvailable_4_GlobalDep),"$.Parameters.ModuleInfo_ActInstance")
				,new ConstantLabelAttribute("DeviceModelResources","ResourceAvailable" , "dfe2f3e6-f7c8-acbd-b1b0-d0c16e826462", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.")
				,new UserLevelValidityAttribute(UserLevel.Operator)
			};
		}
		
		/// <summary>
		/// Module ID for module 4 at index 9, a U16 with constant default 60. The range 0 to 65535
		/// is the full U16 span, so the range attribute and U16MinMaxRule agree.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_4_Attrs()
		{
			// This numeric parameter has no locking-state input; its dependency uses only the
			// active-instance path and MDI_ModuleAvailable_4.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(slot:1, index:9, subIndex:3)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("")
				,new ConstantU16DefaultAttribute(60)
				,new ConstantRangeAttribute(min:0, max:65535)
				,new ConstraintAttribute(typeof(U16MinMaxRule))
				,new DependencyAttribute(typeof(MDI_ModuleID_4_GlobalDep),"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4")
				,new ConstantLabelAttribute("DeviceModelResources","ModuleID" , "3b7d5998-6d74-3b61-5d7f-4e4e090ff4f4", "Module ID", "no description available")
				,new UserLevelAttribute(3, 4)
			};
		}
		
		/// <summary>
		/// Read-only U16 build number for module 4 at index 35, subindex 3. It mirrors the module 3
		/// factory except for the subindex, the availability input and the label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false)
				,new CommunicationConfigCDIReadWriteAttribute(slot:1, index:35, subIndex:3)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("")
				,new ConstraintAttribute(typeof(U16MinMaxRule))
				,new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep),"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4")
				,new ConstantLabelAttribute("DeviceModelResources","BuildNumberSoftware" , "19725859-581b-24fc-d2e7-bfe3c4e6c7c6", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.")
				,new UserLevelValidityAttribute(UserLevel.Engineer)
			};
		}
		
		/// <summary>
		/// Read-only U32 firmware revision for module 4 at index 18, subindex 3. It uses the same
		/// Main*10000 + Major*100 + Minor encoding as module 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false)
				,new CommunicationConfigCDIReadWriteAttribute(slot:1, index:18, subIndex:3)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("")
				,new ConstraintAttribute(typeof(U32MinMaxRule))
				,new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep),"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4")
				,new ConstantLabelAttribute("DeviceModelResources","SoftwareRevision" , "045ee520-e7eb-b39f-c8f5-c0e2e8e7d6ba", "Software revision", "Main *10000 + Major *100 + Minor")
				,new UserLevelValidityAttribute(UserLevel.Engineer)
			};
		}
		
		/// <summary>
		/// Serial number string for module 4 at index 24, subindex 3. It has the same 11-character
		/// default and 16-character limit as module 3, and the locking state is its third
		/// dependency input.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(slot:1, index:24, subIndex:3)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("")
				,new ConstantStringDefaultAttribute("AAFFFFAAFFF")
				,new ConstantStringValidationRegexAttribute("^.{0,16}$")
				,new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
				,new EDDStringSizeAttribute(16)
				,new DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep),"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1")
				,new ConstantLabelAttribute("DeviceModelResources","SerialNumber" , "cef9ef07-dac8-b9bb-b8f1-77693d6e4864", "Serial number", "no description available")
				,new UserLevelAttribute(3, 4)
			};
		}
		
		/// <summary>
		/// Read-only U32 bootloader revision for module 5 at index 19, subindex 4. Its dependency
		/// names MDI_ModuleAvailable_5, the field declared at the top of this part.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false)
				,new CommunicationConfigCDIReadWriteAttribute(slot:1, index:19, subIndex:4)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("")
				,new ConstraintAttribute(typeof(U32MinMaxRule))
				,new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_5_GlobalDep),"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5")
				,new ConstantLabelAttribute("DeviceModelResources","BootloaderRevision" , "4b56426e-4144-aac5-cfdb-cbe4d7f4b0c2", "Bootloader revision", "no description available")
				,new UserLevelValidityAttribute(UserLevel.Engineer)
			};
		}
		
		/// <summary>
		/// Hardware revision string for module 5 at index 20, subindex 4. Its dependency rule gets
		/// the active-instance path, MDI_ModuleAvailable_5 and STD_LockingState_1, in that order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_5_Attrs()
		{
			// As in the module 4 version, the "- none -" default, the ^.{0,16}$ regex and the EDD
			// size of 16 must stay consistent with one another.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(slot:1, index:20, subIndex:4)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("")
				,new ConstantStringDefaultAttribute("- none -")
				,new ConstantStringValidationRegexAttribute("^.{0,16}$")
				,new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
				,new EDDStringSizeAttribute(16)
				,new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_5_GlobalDep),"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1")
				,new ConstantLabelAttribute("DeviceModelResources","HardwareRevision" , "fc5ed112-f3db-b39f-c8f5-c0e2e8e7d6bc", "Hardware revision", "no description available")
				,new UserLevelAttribute(3, 4)
			};
		}
	}
}
