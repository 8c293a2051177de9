/*
 * Describes part of the offline menu model for a Profibus device with seventeen private static
 * methods, each returning the decorator attribute array for one menu page. Every array starts with
 * an EDDMenuConstraintAttribute and sets a menu style and view access. It then names the nested
 * MenuItemsList type that holds the page entries, attaches a label under the DeviceModelResources
 * resource set, and ends with a user-level check against the _String_Parameters_LocalUserLevel
 * member. Pages differ mostly in style (detailmenu_style or tile_style) and label text. There are
 * two exceptions: the Output page uses a dynamic item list with a dependency, and
 * ConfigurationBackupDisplay requires level 2. The methods keep no state, and each call builds a
 * new array with new attribute instances.
 */
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Frameworks.DataObjects.GDI;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.MenuItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.MenuItems.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.UnifiedDataObjects;

using EDDConstants = CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Constants;

using EDDSkinsInformation = ZenbeFen.Common.EDDFramework.Services.WPF.Skins.EDDSkinsInformation;
using DeviceModelResources = ZenbeFen.Common.Resources.DeviceModelResources;

using CodiaFramework = CoDIA.Extension.Frameworks.EDDDataObjects.Enums.FrameworkVariants;
using UnifiedObjects = CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UnifiedObjects;

// Additional usings as Hints
using LanguageNeutralDescriptionStringHolderLabels = CoDIA.Infrastructure.LanguageNeutralDescriptionStringHolderLabels;
using UINumericValueLabels = CoDIA.Infrastructure.UINumericValueLabels;
using CoDIA.Infrastructure.Constants;
using Constants = IntegratedDeviceManagement.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.MenuItems.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueReferences;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Infrastructure.Labels;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Enumerations;
using CoDIA.Infrastructure.Constants.InformationGroups;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Infrastructure.Enumerations;
using CoDIA.Extension.EDDDataTypes;
using UDODataTypeDefinitions = CoDIA.Extension.Frameworks.EDDDataObjects.UnifiedDataObjects.DataTypeTypes.PredefinedDataTypeTypes.Definitions;
using UDO = CoDIA.Extension.Frameworks.EDDDataObjects.UnifiedDataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	#region Class 'DatasetMasterOfflineMenuContainer'


	/// <summary>
	/// Class implementing the 'Offline Menu Structure' of the device model.
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer
		: ProfibusOfflineDeviceModelBase
	{
		#region offlineDeviceModel

		#region Offline menu model object decorator methods

		#region 'AnalogInputX_LangNeutral_3_52' (MenuPage)

		/// <summary>
		/// Provides metadata for the Menu 'AnalogInputX_LangNeutral_3_52' of referenced object 'AnalogInputX_LangNeutral_3'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1462247690_1890891317_3_Attrs()
		{
			// The label arguments are the resource set name, the key, an identifier string,
			// fallback text and a description. The key is the referenced object name
			// AnalogInputX_LangNeutral_3, not the menu name with its _52 suffix. The list type in
			// ConstantEDDMenuValueListAttribute is passed as a Type, so this method only says
			// where the entries live and creates none of them.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.detailmenu_style)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.view)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_3_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "82c371a6-aebb-d956-50ad-4b3a10def001", "Analog input 3", "Tooling Page #38")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region 'AnalogInputX_LangNeutral_4_12' (MenuPage)

		/// <summary>
		/// Provides metadata for the Menu 'AnalogInputX_LangNeutral_4_12' of referenced object 'AnalogInputX_LangNeutral_4'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1462247690_1890891317_4_Attrs()
		{
			// This has the same shape as the analog input 3 page. Only the MenuItemsList type, the
			// resource key, the identifier and the fallback text change. To add another input
			// page, copy one of these and change all four together, because a stale value would
			// give the page another input's entries or label.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.detailmenu_style)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.view)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_4_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "82c371a6-aebb-d956-50ad-4b3b10def001", "Analog input 4", "Tooling Page #38")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region 'AnalogInputX_LangNeutral_5_14' (MenuPage)

		/// <summary>
		/// Provides metadata for the Menu 'AnalogInputX_LangNeutral_5_14' of referenced object 'AnalogInputX_LangNeutral_5'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1462247690_1890891317_5_Attrs()
		{
			// Analog inputs 3 to 6 all use detailmenu_style and the same description, "Tooling
			// Page #38". That description does not tell the pages apart, so only the key,
			// identifier and fallback text "Analog input 5" mark this page.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.detailmenu_style)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.view)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_5_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "82c371a6-aebb-d956-50ad-4b3c10def001", "Analog input 5", "Tooling Page #38")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region 'AnalogInputX_LangNeutral_6_16' (MenuPage)

		/// <summary>
		/// Provides metadata for the Menu 'AnalogInputX_LangNeutral_6_16' of referenced object 'AnalogInputX_LangNeutral_6'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1462247690_1890891317_6_Attrs()
		{
			// User level 1 applies here, as on every page in this file except
			// ConfigurationBackupDisplay. The level is paired with
			// _String_Parameters_LocalUserLevel, which must be reachable from static code because
			// this method is static.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.detailmenu_style)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.view)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_6_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "82c371a6-aebb-d956-50ad-4b3d10def001", "Analog input 6", "Tooling Page #38")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region 'TotalizerX_1' (MenuPage)

		/// <summary>
		/// Provides metadata for the Menu 'TotalizerX_1' of referenced object 'TotalizerX_1'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_1490969537_882533553_1_Attrs()
		{
			// The totalizer pages switch to tile_style, unlike the detail-style analog input pages
			// above. Their description argument is the text "no description available", and it is
			// passed through as given.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tile_style)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.view)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_1490969537_882533553_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "d9cda2b8-e1f9-fcc1-b8e9-b4b3a0a686b4", "Totalizer 1", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region 'TotalizerX_2' (MenuPage)

		/// <summary>
		/// Provides metadata for the Menu 'TotalizerX_2' of referenced object 'TotalizerX_2'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_1490969537_882533553_2_Attrs()
		{
			// The three totalizer methods share the name segments 1490969537_882533553 and differ
			// only in the trailing index. That index matches the suffix of the MenuItemsList type
			// and of the TotalizerX_ key, so here all three are 2.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tile_style)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.view)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_1490969537_882533553_2_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "dacda2b8-e1f9-fcc1-b8e9-b4b3a0a686b4", "Totalizer 2", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region 'TotalizerX_3' (MenuPage)

		/// <summary>
		/// Provides metadata for the Menu 'TotalizerX_3' of referenced object 'TotalizerX_3'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_1490969537_882533553_3_Attrs()
		{
			// The third totalizer page follows the same pattern with index 3 in the method name,
			// the list type and the key TotalizerX_3. Its style, access and user level are the
			// same as totalizers 1 and 2.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tile_style)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.view)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_1490969537_882533553_3_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "dbcda2b8-e1f9-fcc1-b8e9-b4b3a0a686b4", "Totalizer 3", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region 'DiagnosticsX' (MenuPage)

		/// <summary>
		/// Provides metadata for the Menu 'DiagnosticsX' of referenced object 'DiagnosticsX'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1506925551_862378087_1_Attrs()
		{
			// Diagnostics uses detailmenu_style with view access. The resource key DiagnosticsX is
			// the same as both the menu and the referenced object name, so there is no numeric
			// suffix to strip, unlike the analog and digital output pages.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.detailmenu_style)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.view)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "1a210a32-19ce-d47b-badc-a5c3d1d5c7bd", "Diagnostics", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region 'AdvancedSetup' (MenuPage)

		/// <summary>
		/// Provides metadata for the Menu 'AdvancedSetup' of referenced object 'AdvancedSetup'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
		{
			// The key and menu name AdvancedSetup are identical. The fallback text "Advanced
			// setup" is what appears if no resource matches. This page has the same attribute
			// order and user level 1 as the other detail pages.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.detailmenu_style)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.view)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "382f0920-052e-32db-fdd0-9ad094c7d6d5", "Advanced setup", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region 'DigitalOutputXY_LangNeutral_1_1_118' (MenuPage)

		/// <summary>
		/// Provides metadata for the Menu 'DigitalOutputXY_LangNeutral_1_1_118' of referenced object 'DigitalOutputXY_LangNeutral_1_1'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_1527149690_756800847_1_Attrs()
		{
			// The three digital output pages share the description "Tooling Page #88.1". They are
			// keyed DigitalOutputXY_LangNeutral_N_1, where N is 1 to 3, matching the method index.
			// The fallback text follows the same N-1 pattern, here "Digital output 1-1".
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.detailmenu_style)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.view)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_1527149690_756800847_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_1_1", "63b18e86-98a5-8455-4a81-2334e32e3648", "Digital output 1-1", "Tooling Page #88.1")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region 'DigitalOutputXY_LangNeutral_2_1_120' (MenuPage)

		/// <summary>
		/// Provides metadata for the Menu 'DigitalOutputXY_LangNeutral_2_1_120' of referenced object 'DigitalOutputXY_LangNeutral_2_1'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_1527149690_756800847_2_Attrs()
		{
			// This is the second digital output page. The MenuItemsList type ends in _2, and the
			// key DigitalOutputXY_LangNeutral_2_1 drops the _120 menu suffix. Keep the index, list
			// type and key in step when editing, or the label and the entries will refer to
			// different outputs.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.detailmenu_style)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.view)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_2_1", "63b18e86-98a5-8455-4b81-2334e32e3648", "Digital output 2-1", "Tooling Page #88.1")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region 'DigitalOutputXY_LangNeutral_3_1_122' (MenuPage)

		/// <summary>
		/// Provides metadata for the Menu 'DigitalOutputXY_LangNeutral_3_1_122' of referenced object 'DigitalOutputXY_LangNeutral_3_1'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_1527149690_756800847_3_Attrs()
		{
			// This is the third digital output page: list type _3, key
			// DigitalOutputXY_LangNeutral_3_1 and fallback text "Digital output 3-1". Its style,
			// access and user level are the same as the other two digital output pages.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.detailmenu_style)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.view)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_1527149690_756800847_3_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_3_1", "63b18e86-98a5-8455-4c81-2334e32e3648", "Digital output 3-1", "Tooling Page #88.1")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region 'OutputX' (MenuPage)

		/// <summary>
		/// Provides metadata for the Menu 'OutputX' of referenced object 'OutputX'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Output_1527585532_2144664700_1_Attrs()
		{
			// Unlike every other page here, the item list is attached with
			// DynamicEDDMenuValueListAttribute, which takes two one-element bool arrays that are
			// both false. It is paired with a DependencyAttribute naming the GlobalDep type and
			// the single path Parameters.PulseFrequencyState_ActInstance. Both attributes refer to
			// the same MenuItemsList family, so changing one means checking the other. The page
			// still uses tile_style and view access.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tile_style)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.view)
				, new DynamicEDDMenuValueListAttribute(typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList), new bool[]{false}, new bool[]{false})
				, new DependencyAttribute(typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep), new string[] {"Parameters.PulseFrequencyState_ActInstance"})
				, new ConstantLabelAttribute("DeviceModelResources", "OutputX", "dae7f103-fd00-ce64-2c59-22373739294d", "Output", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region 'OscillationAmplitude' (MenuPage)

		/// <summary>
		/// Provides metadata for the Menu 'OscillationAmplitude' of referenced object 'OscillationAmplitude'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OscillationAmplitude_1528829298_882679735_1_Attrs()
		{
			// Oscillation amplitude is a tile-style page with a constant item list and user level
			// 1. Its key OscillationAmplitude is identical to the menu and referenced object
			// names, and the description is the text "no description available".
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tile_style)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.view)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationAmplitude_1528829298_882679735_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "b6ba4751-1f39-38e9-0d0e-d1121537267a", "Oscillation amplitude", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region 'ConfigurationBackupDisplay' (MenuPage)

		/// <summary>
		/// Provides metadata for the Menu 'ConfigurationBackupDisplay' of referenced object 'ConfigurationBackupDisplay'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplay_1557658667_1645818079_1_Attrs()
		{
			// This is the only page in this file whose UserLevelValidityAttribute uses 2 instead
			// of 1. Apart from that and its key ConfigurationBackupDisplay, it matches the other
			// tile pages, with view access and a constant item list.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tile_style)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.view)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplay_1557658667_1645818079_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "92a13086-b6bf-eb7c-90c0-678b585b8217", "Configuration backup display", "no description available")
				, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region 'CorrectedVolumeFlowCalc' (MenuPage)

		/// <summary>
		/// Provides metadata for the Menu 'CorrectedVolumeFlowCalc' of referenced object 'CorrectedVolumeFlowCalc'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CalculatedValuesPage_1560976159_185054369_1_Attrs()
		{
			// The method and the list type carry the segment CalculatedValuesPage, while the key
			// and fallback text name a corrected volume flow calculation. To find this page's
			// entries, search by the list type
			// Offline_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList, not by the label.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.detailmenu_style)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.view)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "b2ad9bbd-8e2a-36c6-011c-f511170d1c40", "Corrected volume flow calculation", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region 'AnalogInputXY_LangNeutral_1_2_138' (MenuPage)

		/// <summary>
		/// Provides metadata for the Menu 'AnalogInputXY_LangNeutral_1_2_138' of referenced object 'AnalogInputXY_LangNeutral_1_2'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_1_Attrs()
		{
			// This page is keyed AnalogInputXY_LangNeutral_1_2, with fallback text "Analog input
			// 1-2" and description "Tooling Page #85.2". Its entries come from the Page2 list type
			// rather than the SetupPage lists used by analog inputs 3 to 6. Otherwise it keeps the
			// detail style, view access and user level 1 of those pages.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.detailmenu_style)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.view)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_1570032789_568677807_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_2", "ab9cb379-8689-a128-5c5d-dadc23023026", "Analog input 1-2", "Tooling Page #85.2")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#endregion

		#endregion
	}

	#endregion Class 'DatasetMasterOfflineMenuContainer'
}
