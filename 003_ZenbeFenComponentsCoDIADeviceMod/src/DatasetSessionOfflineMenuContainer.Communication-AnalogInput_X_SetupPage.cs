/*
 * Supplies the decorator attributes for the menus of an offline Profibus session, with one private
 * static method per menu that returns a fresh six-element array. Every method fills the slots in
 * the same order: a menu constraint, a menu style, a menu access mode, the nested item-list type
 * that holds the menu's entries, a label, and a user-level validity rule. The methods differ only
 * in the style value, the item-list type and the label literals. They keep no state of their own,
 * and each call allocates new attribute objects. The one value they all read is the class member
 * _String_Parameters_LocalUserLevel, which must be static or constant because every caller here is
 * static.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes.PhysicalUnits;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	#region auto-generated documentation
	/// <summary>
	/// Offline Session
	/// </summary>
	#endregion
	
	public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
	{
		/// <summary>
		/// Method to provide class attribute information
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Communication_1342548974_2144664700_1_Attrs()
		{
			// The array length is fixed at six, and slots 0 through 5 are all assigned below.
			// Adding a seventh attribute means raising this size as well, or the extra assignment
			// throws IndexOutOfRangeException at run time.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// Slot 0 is a parameterless EDD menu constraint, and it is the same first entry in
			// every method of this class.
			resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// GroupWoHeader is also used by the AnalogInputs, MainElectronicTemperature,
			// ProcessValuesExpert and MediumTemperature methods. All other methods here pass
			// Group, so each menu's style is set independently in its own method.
			resultAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupWoHeader);
			// Standard access is passed unchanged by every method in this class, so no menu here
			// chooses a different access mode.
			resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Standard);
			// typeof ties this menu to its nested item-list type without creating an instance of
			// it. If that type is renamed or removed, this line stops compiling, which keeps the
			// pairing consistent.
			resultAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_1342548974_2144664700_1_MenuItemsList));
			// The label is built from five string literals. Here the second and fourth literals
			// are both Communication, and the last is the placeholder description that several
			// menus in this class share.
			resultAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "0b3c1932-2dc4-bb9b-affd-c8dcd7a293a8", "Communication", "no description available");
			// The first argument is the constant 1 in every method here. The second is the class's
			// local user-level member, and it is read fresh on each call rather than captured
			// once.
			resultAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Nothing is cached, so each call returns a new array with six new attribute objects.
			// A caller that modifies its array does not affect later calls.
			return resultAttrs;
		}

		/// <summary>
		/// Method to provide class attribute information
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage1_1353361007_1958841372_1_Attrs()
		{
			// This uses the same six-slot layout as the Communication method above. The only
			// differences are the style, the item-list type and the label literals.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Unlike the Communication method, this menu uses the Group style rather than
			// GroupWoHeader.
			resultAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
			resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Standard);
			// This menu's entries come from its own nested item-list type. That type is not shared
			// with any other method in this class.
			resultAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage1_1353361007_1958841372_1_MenuItemsList));
			// The last literal is a specific description string rather than the placeholder, and
			// it is passed through exactly as written. The readable text is "Physical block".
			resultAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "1366141d-1e07-39c0-f833-869eb2b3c8fc", "Physical block", "Tooling Page #84.1");
			resultAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return resultAttrs;
		}

		/// <summary>
		/// Method to provide class attribute information
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInputs_1367472506_1121424190_1_Attrs()
		{
			// Analog inputs menu: header-less group style, Standard access and user level 1,
			// matching the Communication method in every slot except the item list and label.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			resultAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupWoHeader);
			resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Standard);
			// This item-list type is separate from the numbered AnalogInput_X Page3 and SetupPage
			// lists further down. Changing one list does not change the others.
			resultAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInputs_1367472506_1121424190_1_MenuItemsList));
			// The second literal is AnalogInputs and the readable text is "Analog inputs". The
			// description is the shared placeholder.
			resultAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "1e2c20b9-b9a4-f58c-dbfa-cbcf9b7c99b0", "Analog inputs", "no description available");
			resultAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return resultAttrs;
		}

		/// <summary>
		/// Method to provide class attribute information
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MainElectronicTemperature_1377815273_882679735_1_Attrs()
		{
			// This method is built the same way as the MediumTemperature method, and both use the
			// GroupWoHeader style.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			resultAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupWoHeader);
			resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Standard);
			// Its item-list type is distinct from the MediumTemperature list, so the two
			// temperature menus can hold different entries.
			resultAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList));
			// The readable text is "Main electronic temperature". Its identifier string differs
			// from the one in the MediumTemperature label, so the two labels do not collide.
			resultAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "6e7cb17a-cbd4-de5b-aaa7-68760ffc0629", "Main electronic temperature", "no description available");
			resultAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return resultAttrs;
		}

		/// <summary>
		/// Method to provide class attribute information
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs()
		{
			// Attribute set for a menu that, like the other header-less menus, omits a group
			// header through its style value.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			resultAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupWoHeader);
			resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Standard);
			resultAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList));
			// The second literal is ProcessVariables and the readable text is "Process variables",
			// not the ProcessValuesExpert wording of the method name. The label comes only from
			// these literals, so renaming the method does not change what is shown.
			resultAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "4e6d4226-1a30-24da-f836-f5121bcadbf2", "Process variables", "no description available");
			resultAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return resultAttrs;
		}

		/// <summary>
		/// Method to provide class attribute information
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MediumTemperature_1410721913_882679735_1_Attrs()
		{
			// This follows the MainElectronicTemperature pattern exactly. Only the item-list type
			// and the label literals differ.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			resultAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupWoHeader);
			resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Standard);
			resultAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MediumTemperature_1410721913_882679735_1_MenuItemsList));
			// The readable text is "Medium temperature", and the description is the shared
			// placeholder string.
			resultAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "3815132e-2d1c-39e0-1035-3015dcdbd4f5", "Medium temperature", "no description available");
			resultAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return resultAttrs;
		}

		/// <summary>
		/// Method to provide class attribute information
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1428311663_494523137_1_Attrs()
		{
			// System units menu, with the Group style, Standard access and the usual user-level
			// rule in slot 5.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			resultAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
			resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Standard);
			// Its entries come from the SystemUnitsPage nested item-list type, which only this
			// method references.
			resultAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_1428311663_494523137_1_MenuItemsList));
			// The second literal is SystemUnits and the readable text is "System units".
			resultAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "27352a24-b9b1-c97b-cbeb-b5d5deccc5aa", "System units", "no description available");
			resultAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return resultAttrs;
		}

		/// <summary>
		/// Method to provide class attribute information
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_1_Attrs()
		{
			// This is the first of six AnalogInput_X Page3 methods, numbered 1 to 6 by their
			// suffix. Method N pairs with the nested list type ending in _N_MenuItemsList and a
			// label whose second literal is AnalogInputXY_LangNeutral_N_3.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// All six Page3 methods use Group style. This sets them apart from the header-less
			// AnalogInputs menu above.
			resultAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
			resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Standard);
			// For suffix 1 the list type is ..._1_MenuItemsList. Mixing suffixes between the list
			// type and the label would show one instance's entries under another instance's title.
			resultAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_1448482070_568677807_1_MenuItemsList));
			// For suffix 1 the readable text is "Analog input 1-3". All six Page3 labels share the
			// same description literal, and each has its own identifier string.
			resultAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_3", "ab9db379-8689-a128-5c5e-dadc23023026", "Analog input 1-3", "Tooling Page #85.3");
			resultAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The caller receives a freshly built array, exactly as with every other method here.
			return resultAttrs;
		}

		/// <summary>
		/// Method to provide class attribute information
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_2_Attrs()
		{
			// Suffix 2 of the Page3 group follows the same six-slot order as suffix 1.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			resultAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
			resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Standard);
			// The list type is ..._2_MenuItemsList, so this menu draws its entries from a
			// different nested type than suffix 1.
			resultAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_1448482070_568677807_2_MenuItemsList));
			// Suffix 2 traced: the second literal is AnalogInputXY_LangNeutral_2_3 and the text is
			// "Analog input 2-3". Besides the list type, only the identifier string changes from
			// suffix 1.
			resultAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_3", "ab9db379-8689-a129-5c5e-dadc23023026", "Analog input 2-3", "Tooling Page #85.3");
			resultAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return resultAttrs;
		}

		/// <summary>
		/// Method to provide class attribute information
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_3_Attrs()
		{
			// Suffix 3 of the Page3 group has the same structure as suffixes 1 and 2.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			resultAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
			resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Standard);
			// This is the list type for suffix 3. It must stay aligned with the _3_3 label key
			// below.
			resultAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_1448482070_568677807_3_MenuItemsList));
			// The readable text is "Analog input 3-3", and the label has its own identifier string
			// among the six.
			resultAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_3", "ab9db379-8689-a12a-5c5e-dadc23023026", "Analog input 3-3", "Tooling Page #85.3");
			resultAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return resultAttrs;
		}

		/// <summary>
		/// Method to provide class attribute information
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_4_Attrs()
		{
			// Suffix 4 of the Page3 group, built identically apart from its list type and label.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			resultAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
			resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Standard);
			// Suffix 4 is bound to ..._4_MenuItemsList.
			resultAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_1448482070_568677807_4_MenuItemsList));
			// The second literal is AnalogInputXY_LangNeutral_4_3 and the text is "Analog input
			// 4-3".
			resultAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_3", "ab9db379-8689-a12b-5c5e-dadc23023026", "Analog input 4-3", "Tooling Page #85.3");
			resultAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return resultAttrs;
		}

		/// <summary>
		/// Method to provide class attribute information
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_5_Attrs()
		{
			// Suffix 5 of the Page3 group. Adding a seventh instance would mean copying this
			// method with a new suffix, list type, label literals and identifier string.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			resultAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
			resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Standard);
			// Suffix 5 is bound to ..._5_MenuItemsList.
			resultAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_1448482070_568677807_5_MenuItemsList));
			// The readable text is "Analog input 5-3", and the description literal is shared with
			// the other Page3 labels.
			resultAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5_3", "ab9db379-8689-a12c-5c5e-dadc23023026", "Analog input 5-3", "Tooling Page #85.3");
			resultAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return resultAttrs;
		}

		/// <summary>
		/// Method to provide class attribute information
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_6_Attrs()
		{
			// Suffix 6, the last of the Page3 group, built the same way as suffixes 1 to 5.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			resultAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
			resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Standard);
			// Suffix 6 is bound to ..._6_MenuItemsList.
			resultAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_1448482070_568677807_6_MenuItemsList));
			// The second literal is AnalogInputXY_LangNeutral_6_3 and the text is "Analog input
			// 6-3".
			resultAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6_3", "ab9db379-8689-a12d-5c5e-dadc23023026", "Analog input 6-3", "Tooling Page #85.3");
			resultAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return resultAttrs;
		}

		/// <summary>
		/// Method to provide class attribute information
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs()
		{
			// Output menu with Group style. Apart from the list type and label, its slots match
			// the Page3 methods above.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			resultAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
			resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Standard);
			// This binds the OutputValuesExpertPage1 item list, which only this method references.
			resultAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList));
			// The second literal is OutputX while the readable text is just "Output". The
			// description is the shared placeholder.
			resultAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "24482d6b-6723-5eec-f8bd-8f79afa48fc4", "Output", "no description available");
			resultAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return resultAttrs;
		}

		/// <summary>
		/// Method to provide class attribute information
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
		{
			// Menu whose readable label differs in wording from both its method name and its
			// second literal.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			resultAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
			resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Standard);
			// Entries come from the EventClassConfigurationPage nested item list.
			resultAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList));
			// The second literal is EventLevel and the readable text is "Diagnostic behavior".
			// Changing either literal changes only this label.
			resultAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "1f1e2829-fd65-1f26-383c-2fec0618fc26", "Diagnostic behavior", "no description available");
			resultAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return resultAttrs;
		}

		/// <summary>
		/// Method to provide class attribute information
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1461476723_203433788_1_Attrs()
		{
			// Display menu with Group style, Standard access and the usual user-level rule.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			resultAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
			resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Standard);
			// This binds the DisplayPage1 item list.
			resultAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_1461476723_203433788_1_MenuItemsList));
			// The second literal is DisplayX_1 and the text is "Display 1". The last literal is a
			// specific description string rather than the placeholder.
			resultAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "a2cab3bd-b204-bca5-d2fa-89c1ae8a8b77", "Display 1", "Tooling Page #50.1");
			resultAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return resultAttrs;
		}

		/// <summary>
		/// Method to provide class attribute information
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1_Attrs()
		{
			// This is the first of two AnalogInput_X SetupPage methods, suffixed 1 and 2, which
			// follow the same numbering scheme as the Page3 group.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			resultAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
			resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Standard);
			// Suffix 1 is bound to the ..._1_MenuItemsList setup list, which is separate from the
			// Page3 list with the same suffix.
			resultAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1_MenuItemsList));
			// The second literal is AnalogInputX_LangNeutral_1 and the text is "Analog input 1".
			// Both setup labels share the same description literal.
			resultAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "82c371a6-aebb-d956-50ad-4b3810def001", "Analog input 1", "Tooling Page #38");
			resultAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return resultAttrs;
		}

		/// <summary>
		/// Method to provide class attribute information
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2_Attrs()
		{
			// Suffix 2 of the setup pair. It differs from suffix 1 only in its list type, label
			// literals and identifier string.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			resultAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			resultAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
			resultAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Standard);
			// Suffix 2 is bound to ..._2_MenuItemsList. Swapping the suffix here would show the
			// first instance's setup entries under the second instance's label.
			resultAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2_MenuItemsList));
			// The second literal is AnalogInputX_LangNeutral_2 and the text is "Analog input 2".
			// The identifier string is distinct from the one used for suffix 1.
			resultAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "82c371a6-aebb-d956-50ad-4b3910def001", "Analog input 2", "Tooling Page #38");
			resultAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Like every other method in this class, this returns a new array on each call and
			// keeps no reference to it.
			return resultAttrs;
		}
	}

}
