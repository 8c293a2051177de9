/*
 * Builds the decorator attributes for a set of offline menus in this device model. Each static
 * method allocates a new six-element array, fills it in the same slot order and returns it; no
 * state is shared between calls. Slot 0 is an EDD menu constraint, slot 1 the menu style, slot 2
 * the access level (User in every method), slot 3 the type whose name is the method's prefix with
 * _MenuItemsList appended, slot 4 the label and slot 5 a user-level validity. The methods differ
 * only in the style, the item-list type and the label arguments. Because every call returns a
 * fresh array, a caller may change the result without affecting later calls.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		/// <summary>
		/// Attributes for the Communication menu, which uses the MenuItemsList style. The other
		/// MenuItemsList menus in this file are AnalogInputs, MainElectronicTemperature,
		/// ProcessValuesExpert and MediumTemperature; every remaining method uses MenuListPages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Communication_1342548974_2144664700_1_Attrs()
		{
			// The size 6 must match the number of slots filled below. Adding an attribute without
			// raising it makes the new index assignment throw IndexOutOfRangeException, while a
			// larger size that is not filled leaves null entries in the returned array.
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 takes no arguments and is identical in every method here.
			array[0] = new EDDMenuConstraintAttribute();
			// Slot 1 is the only attribute here that switches between MenuItemsList and
			// MenuListPages from one method to another.
			array[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuItemsList);
			array[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
			// typeof links this menu to its item-list type, named like this method but ending in
			// _MenuItemsList instead of _Attrs. If that type is renamed or removed, this line
			// stops compiling until it is updated.
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_1342548974_2144664700_1_MenuItemsList));
			// Label arguments, in order: the string DeviceModelResources, shared by every label
			// here; the resource key; an identifier string that differs for each menu in this
			// file; the English text; and a second text. Here the second text is the placeholder
			// "no description available".
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "0b3c1932-2dc4-bb9b-affd-c8dcd7a293a8", "Communication", "no description available");
			// Every method passes the constant 1 together with _String_Parameters_LocalUserLevel.
			// To change the level for one menu, edit only that method's slot 5.
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Attributes for the physical block page, styled MenuListPages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage1_1353361007_1958841372_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuListPages);
			array[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage1_1353361007_1958841372_1_MenuItemsList));
			// Unlike Communication, the second label text here is a page reference string, not the
			// placeholder.
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "1366141d-1e07-39c0-f833-869eb2b3c8fc", "Physical block", "Tooling Page #84.1");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Attributes for the analog inputs menu, styled MenuItemsList, with the placeholder second
		/// text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputs_1367472506_1121424190_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuItemsList);
			array[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInputs_1367472506_1121424190_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "1e2c20b9-b9a4-f58c-dbfa-cbcf9b7c99b0", "Analog inputs", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Attributes for the main electronic temperature menu. It is structurally the same as the
		/// AnalogInputs method: MenuItemsList style with placeholder text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MainElectronicTemperature_1377815273_882679735_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuItemsList);
			array[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "6e7cb17a-cbd4-de5b-aaa7-68760ffc0629", "Main electronic temperature", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Attributes for the ProcessValuesExpert menu, styled MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuItemsList);
			array[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList));
			// The label key is ProcessVariables, not a key derived from the method name. Resource
			// lookups for this menu go through that key, and its text is "Process variables".
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "4e6d4226-1a30-24da-f836-f5121bcadbf2", "Process variables", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Attributes for the medium temperature menu, styled MenuItemsList, with the same slot
		/// values as the other temperature menu apart from type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MediumTemperature_1410721913_882679735_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuItemsList);
			array[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MediumTemperature_1410721913_882679735_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "3815132e-2d1c-39e0-1035-3015dcdbd4f5", "Medium temperature", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Attributes for the system units page, styled MenuListPages. Its label key is
		/// SystemUnits, without the Page suffix used in the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1428311663_494523137_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuListPages);
			array[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_1428311663_494523137_1_MenuItemsList));
			// Like slot 1, this switches the page to MenuListPages, so it groups the entries of
			// its item-list type as pages.
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "27352a24-b9b1-c97b-cbeb-b5d5deccc5aa", "System units", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// First of six near-identical methods, suffixed _1 to _6. Each variant differs only in its
		/// suffix, its item-list type, its label key, its identifier string and its text. For
		/// example, suffix 4 gives type ..._4_MenuItemsList, key AnalogInputXY_LangNeutral_4_3 and
		/// text "Analog input 4-3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuListPages);
			array[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_1448482070_568677807_1_MenuItemsList));
			// The key follows the pattern AnalogInputXY_LangNeutral_N_3, and the text follows
			// "Analog input N-3", where N is the method suffix. All six variants share the second
			// text "Tooling Page #85.3".
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_3", "ab9db379-8689-a128-5c5e-dadc23023026", "Analog input 1-3", "Tooling Page #85.3");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Variant 2 of the six page-3 analog input menus. Only its type, key, identifier and text
		/// "Analog input 2-3" differ from variant 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuListPages);
			array[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_1448482070_568677807_2_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_3", "ab9db379-8689-a129-5c5e-dadc23023026", "Analog input 2-3", "Tooling Page #85.3");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Variant 3 of the page-3 analog input menus, with key AnalogInputXY_LangNeutral_3_3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuListPages);
			array[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_1448482070_568677807_3_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_3", "ab9db379-8689-a12a-5c5e-dadc23023026", "Analog input 3-3", "Tooling Page #85.3");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Variant 4 of the page-3 analog input menus, matching the example given at variant 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuListPages);
			array[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_1448482070_568677807_4_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_3", "ab9db379-8689-a12b-5c5e-dadc23023026", "Analog input 4-3", "Tooling Page #85.3");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Variant 5 of the page-3 analog input menus, labelled "Analog input 5-3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuListPages);
			array[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_1448482070_568677807_5_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5_3", "ab9db379-8689-a12c-5c5e-dadc23023026", "Analog input 5-3", "Tooling Page #85.3");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Variant 6, the last of the page-3 analog input menus. A seventh variant would copy this
		/// method, change every _6 to _7 and use its own identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuListPages);
			array[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_1448482070_568677807_6_MenuItemsList));
			// The identifier string must stay distinct from those of the other five variants, even
			// though the texts follow a shared pattern.
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6_3", "ab9db379-8689-a12d-5c5e-dadc23023026", "Analog input 6-3", "Tooling Page #85.3");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Attributes for the OutputValuesExpertPage1 menu, styled MenuListPages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuListPages);
			array[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList));
			// The label key OutputX and the text "Output" do not follow the method name, so search
			// resources by OutputX.
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "24482d6b-6723-5eec-f8bd-8f79afa48fc4", "Output", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Attributes for the event class configuration page, styled MenuListPages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuListPages);
			array[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList));
			// Its label key is EventLevel and its text is "Diagnostic behavior". Neither is
			// derived from the method name.
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "1f1e2829-fd65-1f26-383c-2fec0618fc26", "Diagnostic behavior", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Attributes for the first display page, styled MenuListPages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1461476723_203433788_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuListPages);
			array[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_1461476723_203433788_1_MenuItemsList));
			// The key DisplayX_1 and the text "Display 1" carry the page number. The second text
			// is a page reference, not the placeholder.
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "a2cab3bd-b204-bca5-d2fa-89c1ae8a8b77", "Display 1", "Tooling Page #50.1");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// First of two analog input setup pages, suffixed _1 and _2. Their keys use the pattern
		/// AnalogInputX_LangNeutral_N, with no Y and no _3 part, which keeps them apart from the
		/// page-3 family above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuListPages);
			array[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1_MenuItemsList));
			// The text "Analog input 1" has no "-3" suffix. Both setup pages share the second text
			// "Tooling Page #38".
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "82c371a6-aebb-d956-50ad-4b3810def001", "Analog input 1", "Tooling Page #38");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
		/// <summary>
		/// Second analog input setup page. It differs from _1 only in type, key, identifier string
		/// and the text "Analog input 2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuListPages);
			array[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.User);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2_MenuItemsList));
			// The identifier string differs from the _1 setup page's own, so the two labels stay
			// distinct even though their keys differ only in the final digit.
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "82c371a6-aebb-d956-50ad-4b3910def001", "Analog input 2", "Tooling Page #38");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
	}
}
