/*
 * Builds the decorator attribute arrays that describe seventeen online menus and pages of a
 * Profibus device model. Each static, parameterless method allocates a new array on every call and
 * fills it in a fixed order: the EDD menu constraint marker, the menu style, read/write access,
 * the nested type that lists the menu's items, a resource-backed label and a user-level validity
 * rule. DisplaySetup and ModuleDisplay use a dynamic item list plus a dependency on
 * "Parameters.MDI_ModuleAvailable_4", and Temperatures and AmpSettingsPage add a not-printable
 * marker. The methods share no mutable state; they only read _String_Parameters_LocalUserLevel, so
 * they can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Composite;
using CoDIA.Extension.DataTypes.EDD.Menus;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.VisualisationHelper;
using CoDIA.Extension.Frameworks.CoreDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using static CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Validities;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.MenuItems;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		/// <summary>
		/// Produces the attributes for the heartbeat "Performing verification" menu. Every method
		/// here follows this template, so a change in one usually needs the same change in its
		/// siblings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_219159983_1062946078_1_Attrs()
		{
			// The array length must equal the number of slots filled below. A seventh assignment
			// without resizing throws IndexOutOfRangeException, and a slot left unassigned stays
			// null.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertical);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			// The value list is given the nested MenuItemsList type itself, not an instance, so
			// the item set is fixed at compile time and stays the same for every call.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_219159983_1062946078_1_MenuItemsList));
			// Arguments are the resource set name, the resource key, an identifier string, and
			// verbatim label and description texts. The trailing space in "Performing verification
			// " is part of the literal and is kept as written.
			result[4] = new ConstantLabelAttribute("DeviceModelResources","VerificationPerforming", "806d8c95-a8b7-68a6-afc2-5f0bfede0c3c", @"Performing verification ", @"no description available");
			// The level passed here is 2, paired with the _String_Parameters_LocalUserLevel
			// reference. Values in this file range from 1 to 4.
			result[5] = new UserLevelValidityAttribute((uint) 2, _String_Parameters_LocalUserLevel);
			return result;
		}
		private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_238262714_244909996_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertical);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_238262714_244909996_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources","ConfigurationBackupDisplay", "538c7a9f-9a91-a09f-88dd-6a7e703faa3d", @"Configuration backup display", @"no description available");
			result[5] = new UserLevelValidityAttribute((uint) 2, _String_Parameters_LocalUserLevel);
			return result;
		}
		private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_242040907_702931765_1_Attrs()
		{
			// Length 7 rather than 6 because this menu carries an extra DependencyAttribute at
			// index 4, which pushes the label and validity entries one slot later.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertical);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			// Dynamic rather than constant item list. The two Boolean arrays both have length two
			// here, so if items are added, both arrays must be extended together.
			result[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_242040907_702931765_1_MenuItemsList), new System.Boolean[] {true,false}, new System.Boolean[] {false,false});
			result[4] = new DependencyAttribute(typeof(Online_DisplaySetup_242040907_702931765_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4");
			result[5] = new ConstantLabelAttribute("DeviceModelResources","DisplayX", "a7b4bafa-b7d7-bed7-d8e8-9e8d2c173b69", @"Display", @"no description available");
			// Level 1 is lower than the level 2 used by the heartbeat and backup menus above.
			result[6] = new UserLevelValidityAttribute((uint) 1, _String_Parameters_LocalUserLevel);
			return result;
		}
		private static DataObjectDecoratorAttributeBase[] Online_IOTemperature_279609114_1156743304_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertical);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOTemperature_279609114_1156743304_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources","IOModuleTemperature", "07232d2a-283e-0a29-21fc-b1ab977d78b5", @"IO module temperature", @"no description available");
			result[5] = new UserLevelValidityAttribute((uint) 1, _String_Parameters_LocalUserLevel);
			return result;
		}
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_287782444_1487396856_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			// MenuNonPageSpecified is used by the page-style entries in this file, while the
			// menu-style entries use MenuVertical.
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuNonPageSpecified);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_287782444_1487396856_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_1_3", "b08e7b73-a281-2b54-2015-cf160b18222b", @"Analog input 1-3", @"Tooling Page #85.3");
			result[5] = new UserLevelValidityAttribute((uint) 1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Second analog input page. Its label key ends in "_2_3" where the first ends in "_1_3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_287782444_1487396856_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuNonPageSpecified);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_287782444_1487396856_2_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_2_3", "b08e7b73-a281-2c54-2015-cf160b18222b", @"Analog input 2-3", @"Tooling Page #85.3");
			result[5] = new UserLevelValidityAttribute((uint) 1, _String_Parameters_LocalUserLevel);
			return result;
		}
		private static DataObjectDecoratorAttributeBase[] Online_CommonPFSPageExpert_294059236_1723160125_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuNonPageSpecified);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommonPFSPageExpert_294059236_1723160125_1_MenuItemsList));
			// One of the few labels with a real description instead of "no description available";
			// the text is supplied inline.
			result[4] = new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput", "816eb07a-8077-c2f1-f739-bb54242c5082", @"Pulse/frequency/switch output", @"Page containing the parameters of PFS independent of the PFS mode");
			result[5] = new UserLevelValidityAttribute((uint) 1, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// The method name says Operation, but the label resolves to "TotalizerHandling"; only the
		/// label decides what the user sees.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Operation_313309393_535775973_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertical);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_313309393_535775973_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources","TotalizerHandling", "402f0800-f0e3-9fa1-94cf-6d9d9d86b2c6", @"Totalizer handling", @"no description available");
			result[5] = new UserLevelValidityAttribute((uint) 1, _String_Parameters_LocalUserLevel);
			return result;
		}
		private static DataObjectDecoratorAttributeBase[] Online_Temperatures_316786800_1973923225_1_Attrs()
		{
			// Length 7 because NotPrintableAttribute occupies index 1, shifting style, access,
			// item list, label and validity to indexes 2 through 6.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new NotPrintableAttribute();
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuNonPageSpecified);
			result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_Temperatures_316786800_1973923225_1_MenuItemsList));
			result[5] = new ConstantLabelAttribute("DeviceModelResources","Others", "a3a9c8b8-f3cd-bdbf-d4f9-923e31213d64", @"Others", @"no description available");
			result[6] = new UserLevelValidityAttribute((uint) 4, _String_Parameters_LocalUserLevel);
			return result;
		}
		private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_339972853_1270675639_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertical);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			// Dynamic list with single-element Boolean arrays, compared with two elements in
			// DisplaySetup. Both arrays again have matching lengths.
			result[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_339972853_1270675639_1_MenuItemsList), new System.Boolean[] {true}, new System.Boolean[] {false});
			result[4] = new DependencyAttribute(typeof(Online_ModuleDisplay_339972853_1270675639_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4");
			result[5] = new ConstantLabelAttribute("DeviceModelResources","ModuleDisplay", "19153999-c2db-94cd-c117-b99b7087b1cf", @"Display module ", @"no description available");
			result[6] = new UserLevelValidityAttribute((uint) 3, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Its item list class shares the numeric suffix 535775973 with Online_Operation, but the
		/// two methods still name different item list types and labels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_342721060_535775973_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuNonPageSpecified);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_342721060_535775973_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources","OperationX", "3752243e-1309-7399-96d3-8ad3b79ece12", @"Operation", @"no description available");
			result[5] = new UserLevelValidityAttribute((uint) 1, _String_Parameters_LocalUserLevel);
			return result;
		}
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_348369868_1062946078_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertical);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_348369868_1062946078_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources","VerificationResults", "649184c1-b7cc-7f35-342c-e70604e51c34", @"Verification results", @"no description available");
			result[5] = new UserLevelValidityAttribute((uint) 2, _String_Parameters_LocalUserLevel);
			return result;
		}
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_376455973_199779418_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertical);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_376455973_199779418_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources","HeartbeatBaseSettings", "5e979fbc-c0b2-65af-3124-db18e7ee1a2e", @"Heartbeat base settings", @"no description available");
			result[5] = new UserLevelValidityAttribute((uint) 2, _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Same layout as the performing-verification menu, but with a user level of 3 instead of
		/// 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_376910545_1270675639_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertical);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_376910545_1270675639_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources","ModuleSensor", "1db4bcae-e4c4-b9c5-e3f3-848a9685b7cf", @"Sensor module", @"no description available");
			result[5] = new UserLevelValidityAttribute((uint) 3, _String_Parameters_LocalUserLevel);
			return result;
		}
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_382463632_918650565_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuNonPageSpecified);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_382463632_918650565_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources","HeartbeatBaseSettings", "b3e14826-142a-91e9-1328-ca0542133c64", @"Heartbeat base settings", @"no description available");
			result[5] = new UserLevelValidityAttribute((uint) 2, _String_Parameters_LocalUserLevel);
			return result;
		}
		private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplayPage_388325760_888896129_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuNonPageSpecified);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplayPage_388325760_888896129_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources","ConfigurationBackupDisplay", "4d8a9e7c-998e-7390-aba8-68a07b5f7ec9", @"Configuration backup display", @"Tooling Page #51");
			result[5] = new UserLevelValidityAttribute((uint) 2, _String_Parameters_LocalUserLevel);
			return result;
		}
		private static DataObjectDecoratorAttributeBase[] Online_AmpSettingsPage_393412859_1503960921_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new NotPrintableAttribute();
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuNonPageSpecified);
			result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			result[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettingsPage_393412859_1503960921_1_MenuItemsList));
			// The label key is the generic "Settings", so the item list type at index 4 is what
			// distinguishes this page from others with similar labels.
			result[5] = new ConstantLabelAttribute("DeviceModelResources","Settings", "86b0cec6-c2a9-6fc4-9fee-c9dec27aa8d8", @"Settings", @"no description available");
			result[6] = new UserLevelValidityAttribute((uint) 4, _String_Parameters_LocalUserLevel);
			return result;
		}
	}
}
