#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
	{
		/// <summary>
		/// Attribute set for the "Process variable adjustment" menu: Assembled style and user level
		/// 1. Level 1 is the lowest number used in this file and is shared by ten of the eighteen
		/// menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_1273186504_1029847087_1_Attrs()
		{
			// Every method orders its entries the same way: constraint, style, access, item list,
			// label, user level. The three menus with NotPrintableAttribute place it directly
			// after the constraint. Keep this order when adding a menu so the sets stay easy to
			// compare.
			return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.enumMenu_Assembled),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.enumMenuMethod_ReadAndWrite),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_1273186504_1029847087_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ProcessVariableAdjustment", @"7d87acb7-b8c9-8395-6f93-517918c80e31", @"Process variable adjustment", @"no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		} // ProcessVariablesAdjustment_1273186504_1029847087_1

		/// <summary>
		/// Attribute set for the "Electrode cleaning circuit" menu. Its style, access and user
		/// level (1) match the process variable adjustment menu, so the two differ only in their
		/// item list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_1275413090_223552939_1_Attrs()
		{
			// The item list is passed as a Type through typeof rather than as an instance.
			// Renaming or removing the matching MenuItemsList class therefore breaks the build
			// here instead of failing at run time.
			return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.enumMenu_Assembled),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.enumMenuMethod_ReadAndWrite),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_1275413090_223552939_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ElectrodeCleaningCircuit", @"6e62ad92-938e-2572-86a9-90b6b48d599e", @"Electrode cleaning circuit", @"no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		} // ElectrodeCleaningCircuitryExpert_1275413090_223552939_1

		/// <summary>
		/// Attribute set for the first of two menus labelled "Administration", with Assembled style
		/// and user level 1. The other one, in Online_ManagementPage_1435999265_1287361345_1_Attrs,
		/// uses Dialog style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Management_1287361345_1290074706_1_Attrs()
		{
			// The label reuses the resource key "Administration" that the dialog-style management
			// page also uses, but with its own identifier string. Changing the key's text
			// therefore changes both menus, while the identifiers keep them apart.
			return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.enumMenu_Assembled),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.enumMenuMethod_ReadAndWrite),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Management_1287361345_1290074706_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Administration", @"00afe8d0-e9f0-a3c0-96cd-9ba78b929dd9", @"Administration", @"no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		} // Management_1287361345_1290074706_1

		/// <summary>
		/// Attribute set for the "Message formulas" menu. It is one of three menus at user level 4,
		/// the highest number in this file, and all three are also the only menus marked
		/// NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MessageFormulas_1327927866_1011189841_1_Attrs()
		{
			// The Dialog style here is one of eight Dialog menus in the file; the other ten use
			// Assembled. Dialog and NotPrintable vary independently of each other, because five
			// Dialog menus are still printable.
			return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.enumMenu_Dialog),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.enumMenuMethod_ReadAndWrite),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MessageFormulas_1327927866_1011189841_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MessageFormulas", @"14173136-0b1a-dcbf-bef9-c2ebba7f99af", @"Message formulas", @"no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
				};
		} // MessageFormulas_1327927866_1011189841_1

		/// <summary>
		/// Attribute set for the "Main electronic temperature" menu. It is a Dialog-style menu at
		/// user level 1, the same level as the Assembled menus, so the style choice does not change
		/// which level it needs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_1360645093_1177048168_1_Attrs()
		{
			// Unlike most labels in this file, this one pairs the resource key
			// "MainElectronicTemperature" with a method stem that differs from the key. Search by
			// label key, not by method name, to find where the text is defined.
			return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.enumMenu_Dialog),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.enumMenuMethod_ReadAndWrite),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_1360645093_1177048168_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MainElectronicTemperature", @"a18dd68d-9595-4573-0d35-f7f3f8e03539", @"Main electronic temperature", @"no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		} // MainElectronicTempPage_1360645093_1177048168_1

		/// <summary>
		/// Attribute set for the "Inventory counter" menu. It is the only menu at user level 3,
		/// which sits between the verification pages (2) and the restricted settings pages (4).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter_1383435211_1969218652_1_Attrs()
		{
			// This is the only label here whose last text argument is a real sentence rather than
			// the placeholder "no description available". Editing it changes only this menu's
			// description and not the shared resource key of another menu.
			return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.enumMenu_Assembled),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.enumMenuMethod_ReadAndWrite),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_1383435211_1969218652_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"InventoryCounter", @"0e330e32-4033-b2f9-43df-d0e0d1b0b2e3", @"Inventory counter", @"Menu for the inventory counter"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
				};
		} // InventoryCounter_1383435211_1969218652_1

		/// <summary>
		/// Attribute set for the "Diagnostic list" menu: Dialog style, read-and-write access and
		/// user level 1. It is printable because it does not include NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_1395666973_1649741116_1_Attrs()
		{
			// The item type Online_PageDiagnosticList_1395666973_1649741116_1_MenuItemsList
			// carries the same name stem as this method. That pairing holds for all eighteen
			// methods, so a new menu needs both a matching method and a matching items class.
			return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.enumMenu_Dialog),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.enumMenuMethod_ReadAndWrite),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_1395666973_1649741116_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsList", @"06003626-222b-b201-153c-b095ccbedbf9", @"Diagnostic list", @"no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		} // PageDiagnosticList_1395666973_1649741116_1

		/// <summary>
		/// Attribute set for the "Settings" menu. Together with message formulas and coating test
		/// points, it forms the level-4 group that is both Dialog style and NotPrintable.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AmpSettingsPage_1414941397_518536447_1_Attrs()
		{
			// The array has seven entries instead of six because NotPrintableAttribute is
			// included. Removing that entry would make the menu printable while leaving its level
			// and style unchanged.
			return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.enumMenu_Dialog),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.enumMenuMethod_ReadAndWrite),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettingsPage_1414941397_518536447_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Settings", @"88aaceca-bdba-8cb9-b1fd-c9d3c777b06d", @"Settings", @"no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
				};
		} // AmpSettingsPage_1414941397_518536447_1

		/// <summary>
		/// Attribute set for the "Performing verification" menu. It uses Assembled style at user
		/// level 2, making it the only Assembled menu at that level; the other three level-2 menus
		/// are Dialog or I/O module pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1420721688_1740385991_1_Attrs()
		{
			// The label's literal text ends in a space. Whatever is shown for the label will
			// include that space unless the resource key VerificationPerforming gives other text.
			return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.enumMenu_Assembled),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.enumMenuMethod_ReadAndWrite),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1420721688_1740385991_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"VerificationPerforming", @"7f768e8e-a8c3-57a7-afc2-5f12fcdc0640", @"Performing verification ", @"no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				};
		} // HeartbeatPerformVerification_1420721688_1740385991_1

		/// <summary>
		/// Attribute set for the second "Administration" menu: Dialog style at user level 1. Its
		/// identifier string differs from the Assembled Administration menu's, so the two labels
		/// remain distinct entries despite sharing a key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_1435999265_1287361345_1_Attrs()
		{
			// Its last label argument is "Tooling Page #52" rather than the usual placeholder. The
			// I/O module and display module pages also use a "Tooling Page" text with their own
			// number.
			return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.enumMenu_Dialog),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.enumMenuMethod_ReadAndWrite),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_1435999265_1287361345_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Administration", @"f5242432-28b8-9984-c1fc-bcd2948cacdc", @"Administration", @"Tooling Page #52"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		} // ManagementPage_1435999265_1287361345_1

		/// <summary>
		/// Attribute set for the Dialog-style "I/O module" page at user level 2.
		/// Online_ModuleMainboard_1576979072_474721937_1_Attrs defines an Assembled menu under the
		/// same resource key, and the number 1576979072 appears in both method names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_1450487500_1576979072_1_Attrs()
		{
			// The label key "IOModule" is shared with the Assembled main-board menu, but the
			// identifier string is different. Text edits under that key reach both menus, so check
			// both when changing it.
			return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.enumMenu_Dialog),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.enumMenuMethod_ReadAndWrite),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_1450487500_1576979072_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"IOModule", @"10f0c9bc-c9b2-3f98-94f6-87b5aebbc3d4", @"I/O module", @"Tooling Page #49.2"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				};
		} // MainBoardInfoPage_1450487500_1576979072_1

		/// <summary>
		/// Attribute set for the "PROFINET information" menu. It is Assembled, read-and-write and
		/// at user level 1, the same settings as most of the configuration menus in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProfinetInfo_1472756437_263351065_1_Attrs()
		{
			// Here the resource key "PROFINETInformation" matches the label's literal text except
			// for spacing and case. Keeping the key stable preserves existing translations even if
			// the visible text changes.
			return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.enumMenu_Assembled),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.enumMenuMethod_ReadAndWrite),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetInfo_1472756437_263351065_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"PROFINETInformation", @"091f295b-4e20-f19f-b4d5-658f768bacd4", @"PROFINET information", @"no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		} // ProfinetInfo_1472756437_263351065_1

		/// <summary>
		/// Attribute set for the coating test points page. It is the third and last menu in the
		/// level-4, Dialog-style, NotPrintable group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CoatingTestPointsPage_1509554835_1219903633_1_Attrs()
		{
			// The resource key "UniversalFiller_CoatingTestPointsPage" uses a different prefix
			// from the other keys, and the literal label text is the unspaced
			// "CoatingTestPointsPage" instead of a readable phrase.
			return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.enumMenu_Dialog),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.enumMenuMethod_ReadAndWrite),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CoatingTestPointsPage_1509554835_1219903633_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_CoatingTestPointsPage", @"0833269b-8161-445a-5a87-697582836ab5", @"CoatingTestPointsPage", @"no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
				};
		} // CoatingTestPointsPage_1509554835_1219903633_1

		/// <summary>
		/// Attribute set for the "Calibration" menu: Assembled style, read-and-write access and
		/// user level 1. It is one of ten menus at that level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Calibration_1559688803_1113231527_1_Attrs()
		{
			// The menu's read-and-write access is set on the menu itself through
			// ConstantEDDMenuAccessAttribute. All eighteen methods pass
			// enumMenuMethod_ReadAndWrite, so no menu in this file is declared read-only.
			return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.enumMenu_Assembled),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.enumMenuMethod_ReadAndWrite),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_1559688803_1113231527_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Calibration", @"9ea6cde2-d7df-a1ca-bdcb-80aa967ea162", @"Calibration", @"no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		} // Calibration_1559688803_1113231527_1

		/// <summary>
		/// Attribute set for the "Low flow cut off" menu at user level 1. Its second name number,
		/// 1764911074, also appears in Online_SystemUnits_1618384000_1764911074_1_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1570317615_1764911074_1_Attrs()
		{
			// Like the other Assembled menus, this one lists its entries through the matching
			// MenuItemsList type. It has no NotPrintableAttribute, so only its style and items
			// separate it from the system units menu.
			return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.enumMenu_Assembled),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.enumMenuMethod_ReadAndWrite),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1570317615_1764911074_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"LowFlowCutoff", @"1f654865-0439-b3eb-102f-d8019d7fd0fc", @"Low flow cut off", @"no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		} // LowFlowCutOffSelection_1570317615_1764911074_1

		/// <summary>
		/// Attribute set for the Assembled "I/O module" menu at user level 2. It is the second menu
		/// labelled with the "IOModule" key, alongside the Dialog-style main-board info page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_1576979072_474721937_1_Attrs()
		{
			// Its label's last text argument is the placeholder, whereas the info page's is
			// "Tooling Page #49.2". That argument is the visible way to tell the two I/O module
			// labels apart.
			return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.enumMenu_Assembled),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.enumMenuMethod_ReadAndWrite),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_1576979072_474721937_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"IOModule", @"acb0baa8-b4b5-939e-bad6-cfcdce87aa5d", @"I/O module", @"no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				};
		} // ModuleMainboard_1576979072_474721937_1

		/// <summary>
		/// Attribute set for the "System units" menu: Assembled style at user level 1, with the
		/// same settings as the low flow cut off menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_1618384000_1764911074_1_Attrs()
		{
			// Each call creates new attribute objects, including the level rule built from
			// _String_Parameters_LocalUserLevel. Whatever value that field holds is read at call
			// time, not when the class loads.
			return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.enumMenu_Assembled),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.enumMenuMethod_ReadAndWrite),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_1618384000_1764911074_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SystemUnits", @"a4aec5d6-e1f7-adda-c0c6-7aa9979abc69", @"System units", @"no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		} // SystemUnits_1618384000_1764911074_1

		/// <summary>
		/// Attribute set for the "Display module" page: Dialog style at user level 2. Its label
		/// description "Tooling Page #49.4" continues the numbering used by the I/O module info
		/// page (#49.2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_1622878364_1972446107_1_Attrs()
		{
			// The literal label text ends in a space, as the verification label's does. The
			// resource key is "ModuleDisplay", while the method stem is DisplayInfoPage, so
			// searching by one will not find the other.
			return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.enumMenu_Dialog),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.enumMenuMethod_ReadAndWrite),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_1622878364_1972446107_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ModuleDisplay", @"16232633-14b3-63c1-99f8-b9dfc57485d8", @"Display module ", @"Tooling Page #49.4"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				};
		} // DisplayInfoPage_1622878364_1972446107_1

	} // class DatasetMasterOnlineMenuContainer
} // namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
#pragma warning disable 1591
