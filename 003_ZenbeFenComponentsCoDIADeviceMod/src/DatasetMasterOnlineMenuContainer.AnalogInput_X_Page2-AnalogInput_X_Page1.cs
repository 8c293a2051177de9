/*
 * Builds the decorator attributes that describe seventeen online menus of a Profibus device model.
 * Each private static ..._Attrs method allocates a new array, fills it slot by slot and returns
 * it. Most arrays hold, in this order, an EDD menu constraint marker, a menu style, read access, a
 * value list naming the menu's item-list type, a localized label and a user-level validity rule.
 * The display/operation method also inserts a dependency before the label, so its array has seven
 * slots instead of six. No method calls another. The only outside value they read is
 * _String_Parameters_LocalUserLevel, and each call creates new attribute objects, so changing one
 * returned array does not affect later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
 using global::CoDIA;
 using global::CoDIA.Services;
 using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
 using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
 using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
 using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
 using global::CoDIA.Extension.EDDDataTypes;
 using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
 using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommandDataObjects;
 using global::CoDIA.Extension.EDDDataTypes.ProtocolSpecificTypes;
 using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

 public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
 {
  /// <summary>
  /// Builds the descriptor for page 2 of analog input 5. The _5 suffix in the method name matches
  /// the label key suffix _5_2 and the text "Analog input 5-2". The input 6 method below differs
  /// only in its item-list type and label arguments.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_1570032789_568677807_5_Attrs()
  {
   // The length must equal the highest index written plus one: six slots here, indices 0 to 5.
   // Writing an extra slot without growing the array throws IndexOutOfRangeException. Growing the
   // array without filling the new slot leaves a null entry in the returned array.
   DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
   // Every method in this file puts a new EDDMenuConstraintAttribute, built with no arguments, in
   // slot 0.
   attrs[0] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
   // The methods here split between SubMenu and ParameterList. The analog input, totalizer, zero
   // point, oscillation and display 2 menus use SubMenu. The digital input, main electronic,
   // properties, low flow cut off, display/operation, terminal voltage and execution time menus
   // use ParameterList.
   attrs[1] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
   // ReadAccessAllowed is the only access value passed in this file, so every menu built here
   // carries the same access setting.
   attrs[2] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccessAllowed);
   // The typeof ties this descriptor to the item-list type with the same
   // Online_AnalogInput_X_Page2_1570032789_568677807_5 prefix. Renaming that type without updating
   // this line fails to compile.
   attrs[3] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_1570032789_568677807_5_MenuItemsList));
   // The label arguments are, in order, the resource set name, a resource key, a GUID-formatted
   // string, English text and a second text. Here the second text is "Tooling Page #85.2"; several
   // menus further down pass "no description available" in that position instead.
   attrs[4] = 		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_5_2","a7729180-9966-7c32-ec04-0e0531f1443d","Analog input 5-2","Tooling Page #85.2");
   // The first argument is a user-level number and the second is always the field
   // _String_Parameters_LocalUserLevel. Twelve of the seventeen methods pass 1. Zero point
   // adjustment passes 2, main electronic and properties pass 4, and oscillation and execution
   // time pass 5.
   attrs[5] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
   return attrs;
  }

  /// <summary>
  /// Builds page 2 of analog input 6 with the same six-slot SubMenu layout as input 5 above. Suffix
  /// _6 carries through to key AnalogInputXY_LangNeutral_6_2 and text "Analog input 6-2".
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_1570032789_568677807_6_Attrs()
  {
   DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
   attrs[0] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
   attrs[1] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
   attrs[2] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccessAllowed);
   attrs[3] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_1570032789_568677807_6_MenuItemsList));
   attrs[4] = 		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_6_2","a7729180-9967-7c32-ec04-0e0531f1443d","Analog input 6-2","Tooling Page #85.2");
   // Each method builds its own UserLevelValidityAttribute, so changing the number here does not
   // affect the input 5 menu.
   attrs[5] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
   return attrs;
  }

  /// <summary>
  /// The three totalizer page-2 methods differ only in the suffix _1, _2 or _3 and the matching
  /// label arguments. For example, suffix _2 yields key TotalizerXY_LangNeutral_2_2 and text
  /// "Totalizer 2-2". All three pass "Tooling Page #89.2" as the last label string.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage2_1572380218_1490969537_1_Attrs()
  {
   DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
   attrs[0] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
   attrs[1] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
   attrs[2] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccessAllowed);
   attrs[3] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage2_1572380218_1490969537_1_MenuItemsList));
   // Key TotalizerXY_LangNeutral_1_2 follows the same number-then-page pattern as the analog input
   // keys, with the menu number first and the page second.
   attrs[4] = 		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerXY_LangNeutral_1_2","5240261e-1a2d-2ffd-3a77-f543f5090c0d","Totalizer 1-2","Tooling Page #89.2");
   attrs[5] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
   return attrs;
  }

  /// <summary>
  /// Builds totalizer 2 page 2 with the same layout, style, access and user level as totalizer 1.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage2_1572380218_1490969537_2_Attrs()
  {
   DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
   attrs[0] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
   attrs[1] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
   attrs[2] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccessAllowed);
   attrs[3] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage2_1572380218_1490969537_2_MenuItemsList));
   attrs[4] = 		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerXY_LangNeutral_2_2","5240261e-1a2d-2ffd-3a77-f543f5090c0e","Totalizer 2-2","Tooling Page #89.2");
   attrs[5] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
   return attrs;
  }

  /// <summary>
  /// Builds totalizer 3 page 2, the last of the three totalizer page-2 descriptors, again with user
  /// level 1.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage2_1572380218_1490969537_3_Attrs()
  {
   DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
   attrs[0] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
   attrs[1] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
   attrs[2] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccessAllowed);
   attrs[3] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage2_1572380218_1490969537_3_MenuItemsList));
   attrs[4] = 		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerXY_LangNeutral_3_2","5240261e-1a2d-2ffd-3a77-f543f5090c0f","Totalizer 3-2","Tooling Page #89.2");
   attrs[5] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
   return attrs;
  }

  /// <summary>
  /// The digital input menus switch to ParameterList style but keep six slots, read access and user
  /// level 1. Inputs 1 and 2 differ only in their item-list types and label arguments.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1584292632_116520947_1_Attrs()
  {
   DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
   attrs[0] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
   attrs[1] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterList);
   attrs[2] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccessAllowed);
   attrs[3] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_1584292632_116520947_1_MenuItemsList));
   // The last label string here is "no description available" rather than a page reference, and
   // the key DigitalInputX_LangNeutral_1 carries only an input number, not a page.
   attrs[4] = 		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DigitalInputX_LangNeutral_1","422b1722-ec44-3b40-2856-303a0ab91931","Digital input 1","no description available");
   attrs[5] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
   return attrs;
  }

  /// <summary>
  /// Builds digital input 2, identical in structure to digital input 1 above.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1584292632_116520947_2_Attrs()
  {
   DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
   attrs[0] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
   attrs[1] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterList);
   attrs[2] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccessAllowed);
   attrs[3] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_1584292632_116520947_2_MenuItemsList));
   attrs[4] = 		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DigitalInputX_LangNeutral_2","432b1722-ec44-3b40-2856-303a0ab91931","Digital input 2","no description available");
   attrs[5] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
   return attrs;
  }

  /// <summary>
  /// Builds the main electronic menu with ParameterList style, under the resource key
  /// MainElectronic.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_Amplifier_1594876506_1354255253_1_Attrs()
  {
   DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
   attrs[0] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
   attrs[1] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterList);
   attrs[2] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccessAllowed);
   attrs[3] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Amplifier_1594876506_1354255253_1_MenuItemsList));
   attrs[4] = 		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MainElectronic","9fdad7ec-eef5-bc97-96c0-96a99e7ea7cd","Main electronic","no description available");
   // This passes 4 as the user-level number, as does the properties menu below, in place of the 1
   // used by the input and totalizer menus.
   attrs[5] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
   return attrs;
  }
    
  /// <summary>
  /// Builds the zero point adjustment menu with SubMenu style. It is the only method here that
  /// passes 2 as the user-level number.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_Attrs()
  {
   DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
   attrs[0] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
   attrs[1] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
   attrs[2] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccessAllowed);
   attrs[3] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_MenuItemsList));
   attrs[4] = 		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ZeroPointAdjustment","6365a398-6599-5e77-7b88-a6a9a0b2565b","Zero point adjustment","no description available");
   // This is the only place the number 2 appears as a user level. Changing it affects only the
   // menu built by this method.
   attrs[5] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
   return attrs;
  }

  /// <summary>
  /// Builds the properties menu with ParameterList style and user level 4, under the resource key
  /// Properties.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_SensProperties_1635201968_1828870972_1_Attrs()
  {
   DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
   attrs[0] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
   attrs[1] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterList);
   attrs[2] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccessAllowed);
   attrs[3] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_1635201968_1828870972_1_MenuItemsList));
   attrs[4] = 		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Properties","1f99c6ca-c7ac-e9be-d9fc-d1c99d999fd0","Properties","no description available");
   attrs[5] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
   return attrs;
  }
    
  /// <summary>
  /// Builds the oscillation menu with SubMenu style and user level 5, a value shared only with the
  /// execution time menu.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_OscillationPage_1643475437_1100769797_1_Attrs()
  {
   DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
   attrs[0] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
   attrs[1] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
   attrs[2] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccessAllowed);
   attrs[3] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OscillationPage_1643475437_1100769797_1_MenuItemsList));
   attrs[4] = 		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Oscillation","032535bc-cbb7-bec7-9dfc-b8d3c586a4cc","Oscillation","no description available");
   attrs[5] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
   return attrs;
  }
    
  /// <summary>
  /// Builds the low flow cut off menu with ParameterList style and user level 1, under the resource
  /// key LowFlowCutoff.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
  {
   DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
   attrs[0] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
   attrs[1] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterList);
   attrs[2] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccessAllowed);
   attrs[3] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList));
   attrs[4] = 		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","LowFlowCutoff","1f654865-0433-02ef-0d30-db029f7bd0fc","Low flow cut off","no description available");
   attrs[5] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
   return attrs;
  }
    
  /// <summary>
  /// Builds the display/operation menu. It is the only method here whose item list comes through a
  /// dynamic value list and a dependency. That adds one attribute, so the label and user-level rule
  /// move to slots 5 and 6.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_1654082446_0_1_Attrs()
  {
   // Seven slots, indices 0 to 6. This length must stay in step with the extra DependencyAttribute
   // at index 4; without it, index 6 would be out of range.
   DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
   attrs[0] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
   attrs[1] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterList);
   attrs[2] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccessAllowed);
   // Unlike the ConstantEDDMenuValueListAttribute used elsewhere, this attribute takes the
   // item-list type plus two bool arrays. Each array has three entries, and both are true, false,
   // true. Any edit to one array's length or order should be weighed against the other array and
   // the item-list type.
   attrs[3] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList) ,new bool[] {true ,false ,true } ,new bool[] {true ,false ,true } );
   // Declares a dependency through the ..._MenuItemsList_GlobalDep type on the single parameter
   // path "Parameters.MDI_ModuleAvailable_4". Depending on a further path means adding an element
   // to this string array.
   attrs[4] = 		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep) ,new string[] {"Parameters.MDI_ModuleAvailable_4"} );
   // The label sits at index 5 here instead of index 4, because the dependency occupies index 4.
   attrs[5] = 		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DisplayOperation","b4e7f80c-dbe6-f6bb-cf02-c9d5dca6a706","Display/operation","no description available");
   // The user-level rule is still passed 1 and _String_Parameters_LocalUserLevel, like most other
   // menus, only moved to the last slot.
   attrs[6] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
   return attrs;
  }

  /// <summary>
  /// Builds the display 2 menu with SubMenu style and user level 1. Its last label string is
  /// "Tooling Page #28.2", and its key DisplayX_2 uses the same trailing number as the method
  /// name's Display_2.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_Display_2_1665710045_1202910706_1_Attrs()
  {
   DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
   attrs[0] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
   attrs[1] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
   attrs[2] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccessAllowed);
   attrs[3] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_1665710045_1202910706_1_MenuItemsList));
   attrs[4] = 		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DisplayX_2","a6ddc905-f2b7-e38c-a9b0-7f702b0e3f68","Display 2","Tooling Page #28.2");
   attrs[5] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
   return attrs;
  }

  /// <summary>
  /// Builds the terminal voltage menu with ParameterList style and user level 1, under the resource
  /// key TerminalVoltageX.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_TerminalVoltage_1682547259_882679735_1_Attrs()
  {
   DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
   attrs[0] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
   attrs[1] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterList);
   attrs[2] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccessAllowed);
   attrs[3] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TerminalVoltage_1682547259_882679735_1_MenuItemsList));
   attrs[4] = 		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TerminalVoltageX","131f401c-2706-3fba-d7fb-c2d3c787a8bf","Terminal voltage","no description available");
   attrs[5] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
   return attrs;
  }

  /// <summary>
  /// Builds the execution time menu with ParameterList style and user level 5, matching the
  /// oscillation menu's level.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_ExecutionTimes_1690457629_882679735_1_Attrs()
  {
   DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
   attrs[0] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
   attrs[1] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterList);
   attrs[2] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccessAllowed);
   attrs[3] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExecutionTimes_1690457629_882679735_1_MenuItemsList));
   attrs[4] = 		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ExecutionTime","042e35be-c4e2-b1db-d0f0-d6d89b86b7b4","Execution time","no description available");
   // This passes 5, as the oscillation method does; the two settings stay independent because each
   // method creates its own attribute.
   attrs[5] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
   return attrs;
  }

  /// <summary>
  /// Builds page 1 of analog input 1 with the same SubMenu layout as the page-2 methods at the top.
  /// The label uses suffix _1_1, text "Analog input 1-1" and "Tooling Page #85.1", so page 1 pairs
  /// with .1 just as page 2 pairs with .2.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_1_Attrs()
  {
   DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
   attrs[0] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
   attrs[1] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
   attrs[2] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccessAllowed);
   attrs[3] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_1691583509_568677807_1_MenuItemsList));
   attrs[4] = 		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_1_1","a7729180-9962-7c31-ec04-0e0531f1443c","Analog input 1-1","Tooling Page #85.1");
   attrs[5] = 		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
   // Like every method here, this returns the freshly built array directly and keeps no reference
   // to it in any field.
   return attrs;
  }
 }

}
