/*
 * Builds, for menus of an offline Profibus session, arrays of decorator attributes that describe
 * each menu: a constraint marker, a style (group or page), read-only access, the type listing its
 * items, a label, and the user level it is valid for. Each static method creates a new array,
 * fills it in a fixed slot order and returns it without caching, so every call yields new
 * attribute objects. The heartbeat setup menu has a different shape: it has seven slots, a dynamic
 * item list and a dependency on a parameter path, and it sets level 2 where every other method
 * sets level 1. All the methods read the shared member _String_Parameters_LocalUserLevel for the
 * user-level slot and touch no other state.
 */
using System.Xml.Serialization;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes.Framework;
using CoDIA.Extension.BasicDataTypes.Units;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interpreter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.StandardDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DeviceMappingNodes;
using CoDIA.Extension.Frameworks.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.AddressInformation;
using CoDIA.Extension.Frameworks.DataObjects.Wrappers;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
 	{
/// <summary>
/// Builds the heartbeat setup menu as a menu group. It is the only method here with seven slots,
/// because it adds a dependency entry that the other sixteen menus lack.
/// </summary>
static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatSetup_59933192_702931765_1_Attrs()
		{
			// Length 7 matches the seven assignments below, indices 0 to 6. Dropping one
			// assignment without shrinking this would leave slot 6 null, and adding an eighth
			// without enlarging it throws IndexOutOfRangeException when the method runs.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_HeartbeatSetup_59933192_702931765_1_Attrs_____LOCAL = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// Slot 0 is the menu constraint marker, placed first in every method of this class, so
			// the leading slot is the same for all seventeen menus.
			offline_HeartbeatSetup_59933192_702931765_1_Attrs_____LOCAL[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Group style, like the Expert, Totalizer, discrete input, discrete output and device
			// information menus; the remaining menus use Page.
			offline_HeartbeatSetup_59933192_702931765_1_Attrs_____LOCAL[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
			// The readOnly access value is identical in all seventeen methods. Each call builds
			// its own attribute instance, so editing it here affects only the heartbeat setup
			// menu.
			offline_HeartbeatSetup_59933192_702931765_1_Attrs_____LOCAL[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
			// Unlike the other sixteen methods, which pass only an item type to the constant
			// value-list attribute, this slot uses the dynamic variant. It passes two separate
			// one-element bool arrays, each holding false, along with the item-list type.
			offline_HeartbeatSetup_59933192_702931765_1_Attrs_____LOCAL[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_HeartbeatSetup_59933192_702931765_1_MenuItemsList),new bool[] { false},new bool[] { false});
			// Ties the item list's dependency type to the parameter path
			// Parameters.STD_SWOptionActiveOverview_1, which pairs with the dynamic list in slot
			// 3. The path is a plain string, so a renamed parameter is not caught when compiling
			// and shows up only when the path is resolved.
			offline_HeartbeatSetup_59933192_702931765_1_Attrs_____LOCAL[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_HeartbeatSetup_59933192_702931765_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1"});
			// Label from the DeviceModelResources set under key HeartbeatSetup, with its own id
			// string, the text Heartbeat setup and the description placeholder shared by most
			// menus here. The label sits at index 5 rather than 4 because the dependency took slot
			// 4.
			offline_HeartbeatSetup_59933192_702931765_1_Attrs_____LOCAL[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatSetup", "12121733-282b-7da6-91ef-c1e8e7c395a7", "Heartbeat setup", "no description available");
			// Passes level 2 with the shared _String_Parameters_LocalUserLevel member. Every other
			// method in the class passes 1 here, so this is the only menu bound to a different
			// level value.
			offline_HeartbeatSetup_59933192_702931765_1_Attrs_____LOCAL[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
			// Hands back the newly filled array. Nothing is stored on the class, so two calls give
			// two distinct arrays with distinct attribute objects.
			return offline_HeartbeatSetup_59933192_702931765_1_Attrs_____LOCAL;

		}

		/// <summary>
		/// Builds the discrete outputs group menu in the six-slot layout that sixteen of the
		/// seventeen methods share: constraint, style, access, constant item list, label, user
		/// level.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutputsExpert_72535953_199076882_1_Attrs()
		{
			// Six slots, indices 0 to 5. With no dependency slot, the label lands at index 4 and
			// the user level at 5, one place earlier than in the heartbeat method.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_DigitalOutputsExpert_72535953_199076882_1_Attrs_____LOCAL = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			offline_DigitalOutputsExpert_72535953_199076882_1_Attrs_____LOCAL[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Group style. The three discrete output page builders that follow are set to Page
			// instead.
			offline_DigitalOutputsExpert_72535953_199076882_1_Attrs_____LOCAL[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
			offline_DigitalOutputsExpert_72535953_199076882_1_Attrs_____LOCAL[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
			// Constant value list taking only the item-list type. No parameter path is attached,
			// unlike the heartbeat menu's dependency entry.
			offline_DigitalOutputsExpert_72535953_199076882_1_Attrs_____LOCAL[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_DigitalOutputsExpert_72535953_199076882_1_MenuItemsList));
			// Label key DiscreteOutputs with text Discrete outputs. The key differs from the
			// method name, so searching resources by the method name will not find it.
			offline_DigitalOutputsExpert_72535953_199076882_1_Attrs_____LOCAL[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputs", "48615c52-202a-beed-163c-0f221ca6b5eb", "Discrete outputs", "no description available");
			// Level 1 with the shared user-level member, the value used by all menus except
			// heartbeat setup.
			offline_DigitalOutputsExpert_72535953_199076882_1_Attrs_____LOCAL[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return offline_DigitalOutputsExpert_72535953_199076882_1_Attrs_____LOCAL;

		}

		/// <summary>
		/// First of three page builders that match slot for slot. They differ only in the trailing
		/// number of the method and item-list type names, the label key suffix (1_1, 2_1, 3_1), the
		/// id string and the displayed text.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_79129668_1299295768_1_Attrs()
		{
			// Six slots filled 0 to 5. Keeping all three page builders at the same length keeps
			// their slot positions aligned.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_DigitalOutputPage1_79129668_1299295768_1_Attrs_____LOCAL = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			offline_DigitalOutputPage1_79129668_1299295768_1_Attrs_____LOCAL[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Page style, where the discrete outputs menu above is a group.
			offline_DigitalOutputPage1_79129668_1299295768_1_Attrs_____LOCAL[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			offline_DigitalOutputPage1_79129668_1299295768_1_Attrs_____LOCAL[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
			// Points at the item list ending in _1. Each of the three pages names its own list
			// type, so their contents can differ even though the rest of the attributes match.
			offline_DigitalOutputPage1_79129668_1299295768_1_Attrs_____LOCAL[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_DigitalOutputPage1_79129668_1299295768_1_MenuItemsList));
			// Key DiscreteOutputXY_LangNeutral_1_1 with text Discrete output 1-1. The description
			// is the string Tooling Page #88.1 rather than the placeholder, and the other two
			// pages carry the same string.
			offline_DigitalOutputPage1_79129668_1299295768_1_Attrs_____LOCAL[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1_1", "72c45a99-8e88-5057-7ca1-3d653d07164c", "Discrete output 1-1", "Tooling Page #88.1");
			// Level 1, as in the sibling pages.
			offline_DigitalOutputPage1_79129668_1299295768_1_Attrs_____LOCAL[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return offline_DigitalOutputPage1_79129668_1299295768_1_Attrs_____LOCAL;

		}

		/// <summary>
		/// Second page of the trio, the same as the first apart from the _2 suffix on the method
		/// and list type and its label values.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_79129668_1299295768_2_Attrs()
		{
			// Length 6 again. Any attribute added to one page must be added here with the length
			// raised, or the three pages stop matching.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_DigitalOutputPage1_79129668_1299295768_2_Attrs_____LOCAL = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			offline_DigitalOutputPage1_79129668_1299295768_2_Attrs_____LOCAL[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Page style, matching the other two pages of the trio.
			offline_DigitalOutputPage1_79129668_1299295768_2_Attrs_____LOCAL[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			offline_DigitalOutputPage1_79129668_1299295768_2_Attrs_____LOCAL[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
			// Uses the item list ending in _2, which keeps this page's items separate from pages 1
			// and 3.
			offline_DigitalOutputPage1_79129668_1299295768_2_Attrs_____LOCAL[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_DigitalOutputPage1_79129668_1299295768_2_MenuItemsList));
			// Key suffix 2_1 and text Discrete output 2-1. The id string is not the one used on
			// page 1, so each page has its own label id.
			offline_DigitalOutputPage1_79129668_1299295768_2_Attrs_____LOCAL[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2_1", "72c45a99-8e88-5057-7ca1-3e653d07164c", "Discrete output 2-1", "Tooling Page #88.1");
			// Same user level as pages 1 and 3.
			offline_DigitalOutputPage1_79129668_1299295768_2_Attrs_____LOCAL[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return offline_DigitalOutputPage1_79129668_1299295768_2_Attrs_____LOCAL;

		}

		/// <summary>
		/// Third page of the trio, built the same way with the _3 list type.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_79129668_1299295768_3_Attrs()
		{
			// Six slots; the final return relies on all of them being assigned before it.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_DigitalOutputPage1_79129668_1299295768_3_Attrs_____LOCAL = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			offline_DigitalOutputPage1_79129668_1299295768_3_Attrs_____LOCAL[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Page style, the same as pages 1 and 2.
			offline_DigitalOutputPage1_79129668_1299295768_3_Attrs_____LOCAL[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			offline_DigitalOutputPage1_79129668_1299295768_3_Attrs_____LOCAL[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
			// Uses the item list ending in _3.
			offline_DigitalOutputPage1_79129668_1299295768_3_Attrs_____LOCAL[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_DigitalOutputPage1_79129668_1299295768_3_MenuItemsList));
			// Key suffix 3_1 and text Discrete output 3-1, with the same Tooling Page #88.1
			// description as the other two pages.
			offline_DigitalOutputPage1_79129668_1299295768_3_Attrs_____LOCAL[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3_1", "72c45a99-8e88-5057-7ca1-3f653d07164c", "Discrete output 3-1", "Tooling Page #88.1");
			// Level 1 with the shared user-level member.
			offline_DigitalOutputPage1_79129668_1299295768_3_Attrs_____LOCAL[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return offline_DigitalOutputPage1_79129668_1299295768_3_Attrs_____LOCAL;

		}

		/// <summary>
		/// Builds a page whose method name mentions PFS output but whose label reads Settings. The
		/// displayed text comes from the label slot, not from the method name.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutputPageExpert_89352510_1723160125_1_Attrs()
		{
			// Standard six-slot array; no dependency entry, so positions match the other page
			// builders.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_PFSOutputPageExpert_89352510_1723160125_1_Attrs_____LOCAL = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			offline_PFSOutputPageExpert_89352510_1723160125_1_Attrs_____LOCAL[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Page style.
			offline_PFSOutputPageExpert_89352510_1723160125_1_Attrs_____LOCAL[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			offline_PFSOutputPageExpert_89352510_1723160125_1_Attrs_____LOCAL[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
			// Constant item list of the matching PFSOutputPageExpert type.
			offline_PFSOutputPageExpert_89352510_1723160125_1_Attrs_____LOCAL[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_PFSOutputPageExpert_89352510_1723160125_1_MenuItemsList));
			// Key and text are both Settings, with the placeholder description. If another menu
			// reused this key it would share the same resource text.
			offline_PFSOutputPageExpert_89352510_1723160125_1_Attrs_____LOCAL[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "3360242e-2c35-8f78-7cb6-84987dd9bce8", "Settings", "no description available");
			// Level 1.
			offline_PFSOutputPageExpert_89352510_1723160125_1_Attrs_____LOCAL[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return offline_PFSOutputPageExpert_89352510_1723160125_1_Attrs_____LOCAL;

		}

		/// <summary>
		/// Builds the diagnostics page in the common six-slot layout.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_106929602_1270675639_1_Attrs()
		{
			// Indices 0 to 5, label at 4 and user level at 5.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_DiagnosticsExpertPage_106929602_1270675639_1_Attrs_____LOCAL = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			offline_DiagnosticsExpertPage_106929602_1270675639_1_Attrs_____LOCAL[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Page style, although the method name does not end in Page like some others; the
			// style comes from this argument alone.
			offline_DiagnosticsExpertPage_106929602_1270675639_1_Attrs_____LOCAL[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			offline_DiagnosticsExpertPage_106929602_1270675639_1_Attrs_____LOCAL[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
			// Constant item list of the DiagnosticsExpertPage type.
			offline_DiagnosticsExpertPage_106929602_1270675639_1_Attrs_____LOCAL[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_DiagnosticsExpertPage_106929602_1270675639_1_MenuItemsList));
			// Key DiagnosticsX with text Diagnostics. The trailing X in the key does not appear in
			// the text.
			offline_DiagnosticsExpertPage_106929602_1270675639_1_Attrs_____LOCAL[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "04503c54-5633-01e7-f232-db07a99aa4e5", "Diagnostics", "no description available");
			// Level 1.
			offline_DiagnosticsExpertPage_106929602_1270675639_1_Attrs_____LOCAL[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return offline_DiagnosticsExpertPage_106929602_1270675639_1_Attrs_____LOCAL;

		}

		/// <summary>
		/// Builds the first display page. Its label text Display 1 and key DisplayX_1 match the _1
		/// in the method name.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Display_1_114851150_242040907_1_Attrs()
		{
			// Six slots.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_Display_1_114851150_242040907_1_Attrs_____LOCAL = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			offline_Display_1_114851150_242040907_1_Attrs_____LOCAL[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Page style.
			offline_Display_1_114851150_242040907_1_Attrs_____LOCAL[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			offline_Display_1_114851150_242040907_1_Attrs_____LOCAL[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
			// Constant item list of the Display_1 type.
			offline_Display_1_114851150_242040907_1_Attrs_____LOCAL[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_Display_1_114851150_242040907_1_MenuItemsList));
			// Key DisplayX_1 with description Tooling Page #28.1 instead of the placeholder.
			offline_Display_1_114851150_242040907_1_Attrs_____LOCAL[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "9fcedbc9-e30c-b670-b6d0-78926436294b", "Display 1", "Tooling Page #28.1");
			// Level 1.
			offline_Display_1_114851150_242040907_1_Attrs_____LOCAL[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return offline_Display_1_114851150_242040907_1_Attrs_____LOCAL;

		}

		/// <summary>
		/// First of two analog input page builders. They share the Page4 name part and match slot
		/// for slot apart from the _1 and _2 suffixes and their label values.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_166231725_1487396856_1_Attrs()
		{
			// Six slots, aligned with the second analog input page.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_AnalogInput_X_Page4_166231725_1487396856_1_Attrs_____LOCAL = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			offline_AnalogInput_X_Page4_166231725_1487396856_1_Attrs_____LOCAL[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Page style for both analog input pages.
			offline_AnalogInput_X_Page4_166231725_1487396856_1_Attrs_____LOCAL[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			offline_AnalogInput_X_Page4_166231725_1487396856_1_Attrs_____LOCAL[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
			// Item list ending in _1; the sibling uses _2.
			offline_AnalogInput_X_Page4_166231725_1487396856_1_Attrs_____LOCAL[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_AnalogInput_X_Page4_166231725_1487396856_1_MenuItemsList));
			// Key AnalogInputXY_LangNeutral_1_4 and text Analog input 1-4, with description
			// Tooling Page #85.4. The trailing 4 in the key corresponds to Page4 in the method
			// name.
			offline_AnalogInput_X_Page4_166231725_1487396856_1_Attrs_____LOCAL[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_4", "898bbc95-7070-694b-4a87-11ede4130a4c", "Analog input 1-4", "Tooling Page #85.4");
			// Level 1.
			offline_AnalogInput_X_Page4_166231725_1487396856_1_Attrs_____LOCAL[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return offline_AnalogInput_X_Page4_166231725_1487396856_1_Attrs_____LOCAL;

		}

		/// <summary>
		/// Second analog input page, the same as the first apart from suffix _2 and its label.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_166231725_1487396856_2_Attrs()
		{
			// Length 6 again; the two analog pages must grow together if an attribute is added.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_AnalogInput_X_Page4_166231725_1487396856_2_Attrs_____LOCAL = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			offline_AnalogInput_X_Page4_166231725_1487396856_2_Attrs_____LOCAL[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Page style.
			offline_AnalogInput_X_Page4_166231725_1487396856_2_Attrs_____LOCAL[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			offline_AnalogInput_X_Page4_166231725_1487396856_2_Attrs_____LOCAL[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
			// Item list ending in _2.
			offline_AnalogInput_X_Page4_166231725_1487396856_2_Attrs_____LOCAL[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_AnalogInput_X_Page4_166231725_1487396856_2_MenuItemsList));
			// Key suffix 2_4 and text Analog input 2-4, with the same Tooling Page #85.4
			// description as input 1-4. The id string differs from that of input 1-4.
			offline_AnalogInput_X_Page4_166231725_1487396856_2_Attrs_____LOCAL[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_4", "898bbc95-7070-694b-4b87-11ede4130a4c", "Analog input 2-4", "Tooling Page #85.4");
			// Level 1.
			offline_AnalogInput_X_Page4_166231725_1487396856_2_Attrs_____LOCAL[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return offline_AnalogInput_X_Page4_166231725_1487396856_2_Attrs_____LOCAL;

		}

		/// <summary>
		/// Builds the totalizer group in the six-slot layout.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_175604178_1766903765_1_Attrs()
		{
			// Indices 0 to 5.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_TotalizersExpert_175604178_1766903765_1_Attrs_____LOCAL = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			offline_TotalizersExpert_175604178_1766903765_1_Attrs_____LOCAL[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Group style; the method name says Expert but the style argument decides group versus
			// page.
			offline_TotalizersExpert_175604178_1766903765_1_Attrs_____LOCAL[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
			offline_TotalizersExpert_175604178_1766903765_1_Attrs_____LOCAL[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
			// Constant item list of the TotalizersExpert type.
			offline_TotalizersExpert_175604178_1766903765_1_Attrs_____LOCAL[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_TotalizersExpert_175604178_1766903765_1_MenuItemsList));
			// Key TotalizerX with singular text Totalizer, although the method name is plural.
			offline_TotalizersExpert_175604178_1766903765_1_Attrs_____LOCAL[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "104a092e-14c9-7f7c-9f9f-c3c5d7e8ceed", "Totalizer", "no description available");
			// Level 1.
			offline_TotalizersExpert_175604178_1766903765_1_Attrs_____LOCAL[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return offline_TotalizersExpert_175604178_1766903765_1_Attrs_____LOCAL;

		}

		/// <summary>
		/// Builds the first simulation page. A second simulation page follows further down with the
		/// same shape.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_181464123_1586379683_1_Attrs()
		{
			// Six slots.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_SimulationPage1_181464123_1586379683_1_Attrs_____LOCAL = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			offline_SimulationPage1_181464123_1586379683_1_Attrs_____LOCAL[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Page style.
			offline_SimulationPage1_181464123_1586379683_1_Attrs_____LOCAL[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			offline_SimulationPage1_181464123_1586379683_1_Attrs_____LOCAL[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
			// Item list of the SimulationPage1 type. The second simulation page has its own list
			// type.
			offline_SimulationPage1_181464123_1586379683_1_Attrs_____LOCAL[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_SimulationPage1_181464123_1586379683_1_MenuItemsList));
			// Key SimulationX_1 and text Simulation 1 with the placeholder description; the second
			// page carries a Tooling Page description instead.
			offline_SimulationPage1_181464123_1586379683_1_Attrs_____LOCAL[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "19332727-0a2c-b77a-97d4-a0d1d5a8c4b3", "Simulation 1", "no description available");
			// Level 1.
			offline_SimulationPage1_181464123_1586379683_1_Attrs_____LOCAL[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return offline_SimulationPage1_181464123_1586379683_1_Attrs_____LOCAL;

		}

		/// <summary>
		/// Builds the discrete inputs group. Its pattern mirrors the discrete outputs method at the
		/// top.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalInputsExpert_188175613_199076882_1_Attrs()
		{
			// Six slots.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_DigitalInputsExpert_188175613_199076882_1_Attrs_____LOCAL = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			offline_DigitalInputsExpert_188175613_199076882_1_Attrs_____LOCAL[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Group style, as for discrete outputs.
			offline_DigitalInputsExpert_188175613_199076882_1_Attrs_____LOCAL[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
			offline_DigitalInputsExpert_188175613_199076882_1_Attrs_____LOCAL[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
			// Constant item list of the DigitalInputsExpert type.
			offline_DigitalInputsExpert_188175613_199076882_1_Attrs_____LOCAL[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_DigitalInputsExpert_188175613_199076882_1_MenuItemsList));
			// Key DiscreteInputs with text Discrete inputs. The key uses Discrete where the method
			// name uses Digital.
			offline_DigitalInputsExpert_188175613_199076882_1_Attrs_____LOCAL[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputs", "45723a33-190e-cee8-1247-0ca6a7bed2ea", "Discrete inputs", "no description available");
			// Level 1.
			offline_DigitalInputsExpert_188175613_199076882_1_Attrs_____LOCAL[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return offline_DigitalInputsExpert_188175613_199076882_1_Attrs_____LOCAL;

		}

		/// <summary>
		/// Builds the Expert group. Its method name uses the shape Expert_number_0_1, which differs
		/// from the three-part shape of the others.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Expert_199076882_0_1_Attrs()
		{
			// Six slots.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_Expert_199076882_0_1_Attrs_____LOCAL = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			offline_Expert_199076882_0_1_Attrs_____LOCAL[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Group style.
			offline_Expert_199076882_0_1_Attrs_____LOCAL[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
			offline_Expert_199076882_0_1_Attrs_____LOCAL[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
			// Constant item list of the Expert type.
			offline_Expert_199076882_0_1_Attrs_____LOCAL[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_Expert_199076882_0_1_MenuItemsList));
			// Key and text are both Expert, with the placeholder description.
			offline_Expert_199076882_0_1_Attrs_____LOCAL[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "7e94718b-8d7e-1732-3b9d-5c667576f813", "Expert", "no description available");
			// Level 1, the same level as the groups and pages listed under it.
			offline_Expert_199076882_0_1_Attrs_____LOCAL[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return offline_Expert_199076882_0_1_Attrs_____LOCAL;

		}

		/// <summary>
		/// Builds the second simulation page, laid out like the first.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage2_205018555_1586379683_1_Attrs()
		{
			// Six slots.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_SimulationPage2_205018555_1586379683_1_Attrs_____LOCAL = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			offline_SimulationPage2_205018555_1586379683_1_Attrs_____LOCAL[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Page style, matching simulation page 1.
			offline_SimulationPage2_205018555_1586379683_1_Attrs_____LOCAL[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			offline_SimulationPage2_205018555_1586379683_1_Attrs_____LOCAL[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
			// Item list of the SimulationPage2 type.
			offline_SimulationPage2_205018555_1586379683_1_Attrs_____LOCAL[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_SimulationPage2_205018555_1586379683_1_MenuItemsList));
			// Key SimulationX_2 and text Simulation 2, with description Tooling Page #103.1, while
			// page 1 uses the placeholder. The id string differs from page 1's.
			offline_SimulationPage2_205018555_1586379683_1_Attrs_____LOCAL[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "19332727-0a2c-b87a-97d4-a0d1d5a9c4b3", "Simulation 2", "Tooling Page #103.1");
			// Level 1.
			offline_SimulationPage2_205018555_1586379683_1_Attrs_____LOCAL[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return offline_SimulationPage2_205018555_1586379683_1_Attrs_____LOCAL;

		}

		/// <summary>
		/// Builds the low flow cut off page in the six-slot layout.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_206804715_1687587157_1_Attrs()
		{
			// Indices 0 to 5.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_LowFlowCutOffSelection_206804715_1687587157_1_Attrs_____LOCAL = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			offline_LowFlowCutOffSelection_206804715_1687587157_1_Attrs_____LOCAL[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Page style, although the method name ends in Selection.
			offline_LowFlowCutOffSelection_206804715_1687587157_1_Attrs_____LOCAL[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			offline_LowFlowCutOffSelection_206804715_1687587157_1_Attrs_____LOCAL[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
			// Constant item list of the LowFlowCutOffSelection type.
			offline_LowFlowCutOffSelection_206804715_1687587157_1_Attrs_____LOCAL[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_LowFlowCutOffSelection_206804715_1687587157_1_MenuItemsList));
			// Key LowFlowCutoff, with a lower-case o in cutoff, and text Low flow cut off. Lookups
			// by key must use that spelling.
			offline_LowFlowCutOffSelection_206804715_1687587157_1_Attrs_____LOCAL[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "385c2b6c-3d62-caf5-e521-fb0ff3fe9ab6", "Low flow cut off", "no description available");
			// Level 1.
			offline_LowFlowCutOffSelection_206804715_1687587157_1_Attrs_____LOCAL[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return offline_LowFlowCutOffSelection_206804715_1687587157_1_Attrs_____LOCAL;

		}

		/// <summary>
		/// Builds the device information group, the last menu in this class, in the six-slot
		/// layout.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_209591525_1270675639_1_Attrs()
		{
			// Six slots.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_DeviceInfoExpert_209591525_1270675639_1_Attrs_____LOCAL = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			offline_DeviceInfoExpert_209591525_1270675639_1_Attrs_____LOCAL[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Group style.
			offline_DeviceInfoExpert_209591525_1270675639_1_Attrs_____LOCAL[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
			offline_DeviceInfoExpert_209591525_1270675639_1_Attrs_____LOCAL[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly);
			// Constant item list of the DeviceInfoExpert type.
			offline_DeviceInfoExpert_209591525_1270675639_1_Attrs_____LOCAL[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_DeviceInfoExpert_209591525_1270675639_1_MenuItemsList));
			// Key DeviceInformationX with text Device information and the placeholder description.
			offline_DeviceInfoExpert_209591525_1270675639_1_Attrs_____LOCAL[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "02161b13-2412-f7d0-0d0d-332426ead6d4", "Device information", "no description available");
			// Level 1 with the shared user-level member, like every menu here except heartbeat
			// setup.
			offline_DeviceInfoExpert_209591525_1270675639_1_Attrs_____LOCAL[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			// Returns a new array on each call, like every other method in the class.
			return offline_DeviceInfoExpert_209591525_1270675639_1_Attrs_____LOCAL;
		}
}
}
