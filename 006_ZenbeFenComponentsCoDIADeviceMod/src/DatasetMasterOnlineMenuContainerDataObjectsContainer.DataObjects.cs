/*
 * Builds the decorator attribute sets for seventeen online device menus, one static factory per
 * menu, and returns a newly allocated array on every call. Each array has the same order: the EDD
 * menu constraint marker, a menu style, read-only access, the type listing the menu's items, a
 * resource-keyed label, and a user-level validity rule. Menus differ only in style, item-list
 * type, label strings and level. All of them read the user level through the same
 * _String_Parameters_LocalUserLevel member. The factories share no mutable state and need no call
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	using global::CoDIA.BasicDataTypes;
	
	using global::CoDIA.Extension.EDDDataTypes;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	
	
	
	
	using global::CoDIA.Infrastructure;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	
	public partial class DatasetMasterOnlineMenuContainer: CDIOnlineDeviceModelBase
	{
		/// <summary>
		/// Signal asymmetry page: a Parameter-style menu with a constant item list, tied to user
		/// level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SignalAsymmetryPage_782494151_193647492_1_Attrs()
		{
			// The constraint marker comes first and the user-level rule last, and every factory
			// here keeps that order, so a menu copied from this one keeps the same layout.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "3c321242-3e5c-03d1-b5b5-0dc3ca4fae8d", 
				         "Signal asymmetry", "no description available"), new UserLevelValidityAttribute(
				            level: 1, 
				            userLevelPath: _String_Parameters_LocalUserLevel)};
		} //Online_SignalAsymmetryPage_782494151_193647492_1_Attrs
		
		/// <summary>
		/// Carrier pipe temperature page. It has the same shape as the signal asymmetry factory and
		/// differs only in item-list type, label key, identifier and English text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CarrierTemperaturePage_793993760_166425364_1_Attrs()
		{
			// The label takes a resource set name, a resource key, an identifier string, English
			// text and a description. The key CarrierPipeTemperature does not match the method
			// name, so find translations by key, not by method name.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_CarrierTemperaturePage_793993760_166425364_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "1d031541-2a38-2b1d-1614-4a1b4b343c3c", 
				         "Carrier pipe temperature", "no description available"), new UserLevelValidityAttribute(
				            level: 1, 
				            userLevelPath: _String_Parameters_LocalUserLevel)};
		} //Online_CarrierTemperaturePage_793993760_166425364_1_Attrs
		
		/// <summary>
		/// The only factory here whose item list is declared through
		/// DynamicEDDMenuValueListAttribute, with both flag arrays set to true then false. It is
		/// also the only one that adds a DependencyAttribute, pairing the _GlobalDep type with the
		/// Parameters.C4W_FluidSelection_1 path.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_FluidSelection_799557774_1121424190_1_Attrs()
		{
			// Container style. The Parameter-style medium page further down uses the same
			// SelectMedium key with a different identifier, so a text change under that key shows
			// in both menus while their identifiers stay distinct.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly), 
				new DynamicEDDMenuValueListAttribute(typeof(Online_FluidSelection_799557774_1121424190_1_MenuItemsList), new []{true, false}, new []{true, false}), 
				new DependencyAttribute(typeof(Online_FluidSelection_799557774_1121424190_1_MenuItemsList_GlobalDep), "Parameters.C4W_FluidSelection_1"), 
				new ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "caaccaf3-fb18-05c7-a15e-d1a097878a36", 
				         "Select medium", "no description available"), new UserLevelValidityAttribute(
				            level: 1, 
				            userLevelPath: _String_Parameters_LocalUserLevel)};
		} //Online_FluidSelection_799557774_1121424190_1_Attrs
		
		/// <summary>
		/// Sensor module page. It is the only menu here at user level 3 and the only one whose
		/// description is not the "no description available" placeholder.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_801480322_198074752_1_Attrs()
		{
			// Each factory builds its own UserLevelValidityAttribute, so changing this level
			// affects only this menu.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_801480322_198074752_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "c5dccae1-fc17-06d6-7a95-cfa9a7843f1e", 
				         "Sensor module", "Tooling Page #49.1"), new UserLevelValidityAttribute(
				            level: 3, 
				            userLevelPath: _String_Parameters_LocalUserLevel)};
		} //Online_SensorInfoPage_801480322_198074752_1_Attrs
		
		/// <summary>
		/// Ethernet configuration page, filed under the generic Configuration key, whose text is
		/// also "Configuration".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_816274758_399072945_1_Attrs()
		{
			// Every argument is a literal or the shared user-level path, so each call yields equal
			// content, though in new array and attribute objects.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_816274758_399072945_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Configuration", "392da1d5-cfee-0fd9-cbad-d887818aa2a5", "Configuration", "no description available"), new UserLevelValidityAttribute(
				            level: 1, 
				            userLevelPath: _String_Parameters_LocalUserLevel)};
		} //Online_CDIEthernetConfig_816274758_399072945_1_Attrs
		
		/// <summary>
		/// Container-style verification results menu at user level 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_821744891_1278170632_1_Attrs()
		{
			// The VerificationResults key is shared with the Parameter-style expert variant at the
			// end of this file. The two have separate identifiers and item-list types, so only the
			// translated text under that key is common to both.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_821744891_1278170632_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "bcdab06f-6540-2d07-0cdd-4efefaf6ef3f", 
				         "Verification results", "no description available"), new UserLevelValidityAttribute(
				            level: 2, 
				            userLevelPath: _String_Parameters_LocalUserLevel)};
		} //Online_HeartbeatVerificationResult_821744891_1278170632_1_Attrs
		
		/// <summary>
		/// Parameter-style medium page with a constant item list. Its second name number,
		/// 799557774, is the first number of the container medium factory above.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_FluidSelection_840550054_799557774_1_Attrs()
		{
			// Same key and English text as the container medium menu but a different identifier.
			// It is read-only at user level 1.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_FluidSelection_840550054_799557774_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "c5dbbe06-0311-03d8-807e-d7a9a484203c", 
				         "Select medium", "no description available"), new UserLevelValidityAttribute(
				            level: 1, 
				            userLevelPath: _String_Parameters_LocalUserLevel)};
		} //Online_FluidSelection_840550054_799557774_1_Attrs
		
		/// <summary>
		/// Diagnostic list page. The resource key is DiagnosticsList while the English text is
		/// "Diagnostic list", so search by the key when editing translations.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_840982329_1748125528_1_Attrs()
		{
			// Parameter style with a constant item list, read-only, user level 1.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "212bf83e-4752-f395-cebe-0bca966aa7a2", "Diagnostic list", "no description available"), new UserLevelValidityAttribute(
				            level: 1, 
				            userLevelPath: _String_Parameters_LocalUserLevel)};
		} //Online_PageDiagnosticList_840982329_1748125528_1_Attrs
		
		/// <summary>
		/// Testpoints page at user level 2. Its key and text are both "Testpoints".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_862543935_235662438_1_Attrs()
		{
			// Its second name number, 235662438, also appears in the Supervision factory. The two
			// still differ in level, label and item-list type.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_862543935_235662438_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "cbeacfe1-0218-07d3-978f-dcb23bfd393c", "Testpoints", "no description available"), new UserLevelValidityAttribute(
				            level: 2, 
				            userLevelPath: _String_Parameters_LocalUserLevel)};
		} //Online_TestPointsPage_862543935_235662438_1_Attrs
		
		/// <summary>
		/// Concentration page, Parameter style, at user level 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ConcentrationExpert_881498249_1336200079_1_Attrs()
		{
			// The key and English text are both "Concentration". The item-list type is referenced
			// only by typeof, so the menu entries come from that type.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_ConcentrationExpert_881498249_1336200079_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Concentration", "2f1f1635-3be1-afdc-afb1-1edbb880abb9", "Concentration", "no description available"), new UserLevelValidityAttribute(
				            level: 2, 
				            userLevelPath: _String_Parameters_LocalUserLevel)};
		} //Online_ConcentrationExpert_881498249_1336200079_1_Attrs
		
		/// <summary>
		/// Dynamic viscosity page at user level 2. It has the same attribute pattern as the
		/// concentration page.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DynamicViscosity_882494086_1278632955_1_Attrs()
		{
			// Only the item-list type, key, identifier and English text distinguish it from other
			// level-2 Parameter menus here.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_DynamicViscosity_882494086_1278632955_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "1d2d1a39-75f3-14e7-d6aa-e1997f8aa899", "Dynamic viscosity", "no description available"), new UserLevelValidityAttribute(
				            level: 2, 
				            userLevelPath: _String_Parameters_LocalUserLevel)};
		} //Online_DynamicViscosity_882494086_1278632955_1_Attrs
		
		/// <summary>
		/// Others page at user level 4, one of two level-4 menus in this file.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Others_892844128_1064126728_1_Attrs()
		{
			// The key and text are both "Others", with a constant item list and read-only access.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_Others_892844128_1064126728_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Others", "c9473e60-5e6e-673c-2e21-a14d6a566e71", "Others", "no description available"), new UserLevelValidityAttribute(
				            level: 4, 
				            userLevelPath: _String_Parameters_LocalUserLevel)};
		} //Online_Others_892844128_1064126728_1_Attrs
		
		/// <summary>
		/// Supervision page, the other level-4 menu, matching Others in level, style and access.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Supervision_896275906_235662438_1_Attrs()
		{
			// Level 4 is the highest value passed in this file. Menus range from 1 to 4.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_Supervision_896275906_235662438_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Supervision", "0ef0dc0d-03d7-d7a3-a191-753a29266b5c", "Supervision", "no description available"), new UserLevelValidityAttribute(
				            level: 4, 
				            userLevelPath: _String_Parameters_LocalUserLevel)};
		} //Online_Supervision_896275906_235662438_1_Attrs
		
		/// <summary>
		/// First of three totalizer containers. The three differ only in trailing index, item-list
		/// type, key suffix, identifier and text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_1_Attrs()
		{
			// This identifier differs from the other totalizer identifiers only in its second
			// group (2d18 here, 2d19 and 2d1a for the others), so a copied totalizer needs its own
			// value.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "4c161e31-2d18-da7f-a4c2-00edcbbbaaa8", "Totalizer 1", "no description available"), new UserLevelValidityAttribute(
				            level: 1, 
				            userLevelPath: _String_Parameters_LocalUserLevel)};
		} //Online_TotalInventoryCounter_902103066_1645818079_1_Attrs
		
		/// <summary>
		/// Second totalizer container, following the same pattern with index 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_2_Attrs()
		{
			// Key TotalizerX_2 and text "Totalizer 2". The item-list type ends in _2, matching
			// this factory's index.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "4c161e31-2d19-da7f-a4c2-00edcbbbaaa8", "Totalizer 2", "no description available"), new UserLevelValidityAttribute(
				            level: 1, 
				            userLevelPath: _String_Parameters_LocalUserLevel)};
		} //Online_TotalInventoryCounter_902103066_1645818079_2_Attrs
		
		/// <summary>
		/// Third totalizer container, with index 3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_3_Attrs()
		{
			// Key TotalizerX_3 and identifier group 2d1a, at user level 1 like the other two
			// totalizers.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "4c161e31-2d1a-da7f-a4c2-00edcbbbaaa8", "Totalizer 3", "no description available"), new UserLevelValidityAttribute(
				            level: 1, 
				            userLevelPath: _String_Parameters_LocalUserLevel)};
		} //Online_TotalInventoryCounter_902103066_1645818079_3_Attrs
		
		/// <summary>
		/// Expert verification results page: Parameter style at user level 2, unlike the
		/// container-style verification menu above.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_Attrs()
		{
			// It reuses the VerificationResults key and English text, but its identifier and
			// item-list type are its own, so its entries can change without touching the container
			// menu.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "9fa256a2-88f2-caad-b721-6dfa0af1f007", 
				         "Verification results", "no description available"), new UserLevelValidityAttribute(
				            level: 2, 
				            userLevelPath: _String_Parameters_LocalUserLevel)};
		} //Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_Attrs
		
	} //class DatasetMasterOnlineMenuContainer
} //namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
