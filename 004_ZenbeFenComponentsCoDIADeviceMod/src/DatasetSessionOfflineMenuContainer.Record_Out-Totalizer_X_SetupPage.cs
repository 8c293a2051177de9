/*
 * Builds the decorator attribute sets that describe individual EDD menus for an offline Profibus
 * session container. Each set gives a menu's style, its read-only access, the nested MenuItemsList
 * type that supplies its entries, its localized label and, for the page and window menus, the user
 * level at which it is valid. Every private static method builds and returns a new array of
 * DataObjectDecoratorAttributeBase objects, so no state is kept or shared between calls. The
 * arrays follow a fixed order: EDDMenuConstraintAttribute, then style, then access, then the
 * value-list attribute, then the label, then any validity or dependency attribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypeHelpers;
using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.ExtensionHelpers;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.CoDeviceDescriptionRegistries;
using CoDIA.Extension.Frameworks.EDDDataObjects.CoModuleTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces.CoBERegistryNew;
using CoDIA.Extension.Interfaces.CoModuleTypes;
using CoDIA.Extension.Interfaces.ExpertSystemArchitecture;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;
using System.ComponentModel;
using System.Runtime.Versioning;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ExtensionObjectFactoryService;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypeHelpers;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	/// <summary>
	/// Description for ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.DatasetSessionOfflineMenuContainer
	/// </summary>
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{
		/// <summary>
		/// Attribute set for the first Record_Out menu, whose entries come from
		/// Offline_Record_Out_223843612_1592042242_1_MenuItemsList. It uses Selection style. Like
		/// the other Record_* sets, it has no UserLevelValidityAttribute, so no user-level rule is
		/// attached to it here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_1592042242_1_Attrs()
		{
			// The label takes the resource set "DeviceModelResources", the key "OutDLabel", an
			// identifier string and two texts, "Output Discrete" and "Record". The access is
			// ReadOnly, which is true of every set in this class.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_1592042242_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8a9e9044-565a-5f5d-406a-263e563ffc14", "Output Discrete", "Record")};

			// A fresh array and fresh attribute objects are made on each call, so a caller that
			// changes the returned array does not affect any other caller.
			return attrs;
		}

		/// <summary>
		/// Simulate selection for the _1 series, with the same five-attribute shape as the
		/// Record_Out set above. Only the items type and the label key and texts ("Simulate",
		/// "Simulate", "Record") differ.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1407936909_1592042242_1_Attrs()
		{
			// The identifier string here differs from the one in the _2 Simulate set further down,
			// although the key and texts are the same.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1407936909_1592042242_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "Simulate", "f2fca67f-587f-4f48-2d7d-18455e486979", "Simulate", "Record")};

			return attrs;
		}

		/// <summary>
		/// Menu-style page for the second digital input. Unlike the Record_* selections, it ends
		/// with a UserLevelValidityAttribute that pairs EnumUserLevel.BasicUserLevel with the
		/// shared _String_Parameters_LocalUserLevel member.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_1592042242_1824350369_2_Attrs()
		{
			// The last label text, "Tooling Page #86.2", takes the place that other sets fill with
			// "Record" or "no description available".
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage2_1592042242_1824350369_2_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2_2", "8f879799-6a8e-4246-4088-2510f434400f", "Discrete input 2-2", "Tooling Page #86.2"),new UserLevelValidityAttribute(EnumUserLevel.BasicUserLevel, _String_Parameters_LocalUserLevel)};

			return attrs;
		}

		/// <summary>
		/// Batch selection, which appears only in the _2 series in this class. It uses the same
		/// Selection, ReadOnly, no-validity shape as the other Record_* sets.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_82070812_1592042242_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_82070812_1592042242_2_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "Batch", "769e947b-563d-492b-5d92-2844f0d2fc07", "Batch", "Record")};

			return attrs;
		}

		/// <summary>
		/// Second Record_Out set. It repeats the _1 set's key "OutDLabel" and both texts. It
		/// differs only in its identifier string and in pointing at the separate _2 MenuItemsList
		/// type, so editing one of the two sets does not change the other.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_1592042242_2_Attrs()
		{
			// When you add another numbered Record_Out menu, follow the same pattern: a new items
			// type and its own identifier string, with the same key and texts.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_1592042242_2_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8a9e9045-565a-5f5d-406a-263e563ffc14", "Output Discrete", "Record")};

			return attrs;
		}

		/// <summary>
		/// Second Simulate set. It mirrors the _1 Simulate set except for its items type and its
		/// identifier string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1407936909_1592042242_2_Attrs()
		{
			// The shape is unchanged: constraint, Selection style, ReadOnly access, constant value
			// list and label, with no validity attribute.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1407936909_1592042242_2_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "Simulate", "f2fca67f-587f-4f48-2e7d-18455e486979", "Simulate", "Record")};

			return attrs;
		}

		/// <summary>
		/// Menu-style page labelled "Physical block 3" with the text "Tooling Page #84.3". It is
		/// valid at BasicUserLevel, measured against _String_Parameters_LocalUserLevel.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage3_1608121415_867687221_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage3_1608121415_867687221_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock_3", "0b601925-f523-faaf-0026-b3cba3cbd9f6", "Physical block 3", "Tooling Page #84.3"),new UserLevelValidityAttribute(EnumUserLevel.BasicUserLevel, _String_Parameters_LocalUserLevel)};

			return attrs;
		}

		/// <summary>
		/// DisplayExpert is the only set here that uses DynamicEDDMenuValueListAttribute instead of
		/// the constant value-list attribute. It is also the only one that adds a
		/// DependencyAttribute, which names a separate GlobalDep type and the parameter path
		/// "Parameters.MDI_ModuleAvailable_4". The menu style is Window.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_1611940557_244909996_1_Attrs()
		{
			// Both bool arrays passed to the dynamic value list have two entries, and all of them
			// are false. If the items type or the dependency path changes, the attribute's links
			// to Offline_DisplayExpert_1611940557_244909996_1_MenuItemsList and its _GlobalDep
			// type are the places to check.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_1611940557_244909996_1_MenuItemsList), new bool[]{false,false}, new bool[]{false,false}),new DependencyAttribute(typeof(Offline_DisplayExpert_1611940557_244909996_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4"}),new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a8c7b5be-b3ce-8b8f-cffd-cee1c3ad8546", "Display", "no description available"),new UserLevelValidityAttribute(EnumUserLevel.BasicUserLevel, _String_Parameters_LocalUserLevel)};

			return attrs;
		}

		/// <summary>
		/// Menu-style page labelled "PROFIBUS PA info", valid at BasicUserLevel. Its label key
		/// "PROFIBUS_PA_Info" is looked up in "DeviceModelResources" in the same way as the other
		/// sets.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PBInfoPage_1625588588_688453310_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),new ConstantEDDMenuValueListAttribute(typeof(Offline_PBInfoPage_1625588588_688453310_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Info", "c40d114e-d8c1-9780-a4c6-778c9a866fb0", "PROFIBUS PA info", "no description available"),new UserLevelValidityAttribute(EnumUserLevel.BasicUserLevel, _String_Parameters_LocalUserLevel)};

			return attrs;
		}

		/// <summary>
		/// This is the only set in the class whose validity uses EnumUserLevel.ExpertUserLevel.
		/// Every other set that has a UserLevelValidityAttribute uses BasicUserLevel.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_1649919013_376455973_1_Attrs()
		{
			// Apart from that user level, the shape matches the other Menu-style pages: constant
			// value list, label with "no description available", then validity.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_1649919013_376455973_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "7d927099-94b9-877c-84e2-21feee12e321", "Heartbeat base settings", "no description available"),new UserLevelValidityAttribute(EnumUserLevel.ExpertUserLevel, _String_Parameters_LocalUserLevel)};

			return attrs;
		}

		/// <summary>
		/// Window-style menu labelled "Sensor", valid at BasicUserLevel. It uses a constant value
		/// list, so its entries are fixed by Offline_Sensors_1667704006_199076882_1_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Sensors_1667704006_199076882_1_Attrs()
		{
			// The Window style here matches DisplayExpert and LowFlowCutOffSelection. These are
			// the three sets in the class that use Window.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1667704006_199076882_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "Sensor", "cae5e4f6-fe02-b804-2f5e-1c38393a3153", "Sensor", "no description available"),new UserLevelValidityAttribute(EnumUserLevel.BasicUserLevel, _String_Parameters_LocalUserLevel)};

			return attrs;
		}

		/// <summary>
		/// Menu-style page labelled "Advanced setup", valid at BasicUserLevel. Its entries come
		/// from its own nested items type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1668720728_702931765_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1668720728_702931765_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "2d37020d-1b2c-f1cd-91ce-c0b2b7d9c1e2", "Advanced setup", "no description available"),new UserLevelValidityAttribute(EnumUserLevel.BasicUserLevel, _String_Parameters_LocalUserLevel)};

			return attrs;
		}

		/// <summary>
		/// Menu-style page labelled "Display 2" with the text "Tooling Page #28.2". Its key
		/// "DisplayX_2" is different from the "DisplayX" key used by the DisplayExpert window.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Display_2_1681321390_242040907_1_Attrs()
		{
			// It is a constant value list with no dependency attribute, so unlike DisplayExpert it
			// carries no link to a parameter here.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_1681321390_242040907_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "9fcedbc9-e30c-b671-b6d0-78926536294b", "Display 2", "Tooling Page #28.2"),new UserLevelValidityAttribute(EnumUserLevel.BasicUserLevel, _String_Parameters_LocalUserLevel)};

			return attrs;
		}

		/// <summary>
		/// In spite of "Selection" in its name, this set uses EnumMenuStyle.Window. The style comes
		/// from the attribute value, not from the method name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1687587157_33101320_1_Attrs()
		{
			// The label key is "LowFlowCutoff" and the validity is BasicUserLevel against
			// _String_Parameters_LocalUserLevel.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1687587157_33101320_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "48870261-666d-a0f0-1014-e9018897c4cb", "Low flow cut off", "no description available"),new UserLevelValidityAttribute(EnumUserLevel.BasicUserLevel, _String_Parameters_LocalUserLevel)};

			return attrs;
		}

		/// <summary>
		/// Menu-style page labelled "Calibration", valid at BasicUserLevel, with a constant value
		/// list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_1698469054_1191788859_1_Attrs()
		{
			// Same six-attribute order as the other page menus: constraint, style, access, value
			// list, label, validity.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_1698469054_1191788859_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "Calibration", "f93e1022-32b8-9371-9ef2-7fc3d6d0bab4", "Calibration", "no description available"),new UserLevelValidityAttribute(EnumUserLevel.BasicUserLevel, _String_Parameters_LocalUserLevel)};

			return attrs;
		}

		/// <summary>
		/// First of three Totalizer_X_SetupPage sets. All three share the Menu style,
		/// BasicUserLevel validity and the text "Tooling Page #42". They differ in the numeric
		/// suffix of the items type, the key (TotalizerX_1, _2, _3), the identifier string and the
		/// visible text "Totalizer n".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_SetupPage_1719483463_394905120_1_Attrs()
		{
			// For this set the suffix is 1, giving the key "TotalizerX_1" and the text "Totalizer
			// 1".
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_SetupPage_1719483463_394905120_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "356e3657-4b47-eaeb-e60d-b1859aa6cde6", "Totalizer 1", "Tooling Page #42"),new UserLevelValidityAttribute(EnumUserLevel.BasicUserLevel, _String_Parameters_LocalUserLevel)};

			return attrs;
		}

		/// <summary>
		/// Second totalizer page. Suffix 2 selects
		/// Offline_Totalizer_X_SetupPage_1719483463_394905120_2_MenuItemsList and the key
		/// "TotalizerX_2".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_SetupPage_1719483463_394905120_2_Attrs()
		{
			// The identifier string differs from the other two totalizer sets. The remaining
			// attributes are the same as in the _1 and _3 sets.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_SetupPage_1719483463_394905120_2_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "356e3657-4b47-eaeb-e60d-b2859aa6cde6", "Totalizer 2", "Tooling Page #42"),new UserLevelValidityAttribute(EnumUserLevel.BasicUserLevel, _String_Parameters_LocalUserLevel)};

			return attrs;
		}

		/// <summary>
		/// Third totalizer page. Suffix 3 selects its own items type and the key "TotalizerX_3",
		/// with the text "Totalizer 3".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_SetupPage_1719483463_394905120_3_Attrs()
		{
			// A fourth totalizer would follow the same pattern: a new suffixed items type, key and
			// identifier string, with the shared style, access, text and validity kept as they
			// are.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_SetupPage_1719483463_394905120_3_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "356e3657-4b47-eaeb-e60d-b3859aa6cde6", "Totalizer 3", "Tooling Page #42"),new UserLevelValidityAttribute(EnumUserLevel.BasicUserLevel, _String_Parameters_LocalUserLevel)};

			return attrs;
		}
	}
}
