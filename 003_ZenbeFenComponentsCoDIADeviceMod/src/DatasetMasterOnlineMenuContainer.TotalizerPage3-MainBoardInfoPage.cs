/*
 * Builds the fixed attribute sets that describe menu pages of the online Profibus device model,
 * such as totalizer, digital output, I/O module, diagnostics, expert, calibration and mainboard
 * pages. Each private static method allocates a new six-slot array and fills every slot in the
 * same order: a menu constraint marker, a constant menu style, constant OPERATE access, a constant
 * value list naming a companion MenuItemsList type, a localizable label from the
 * DeviceModelResources set, and a user-level validity rule. The methods share no state except the
 * static _String_Parameters_LocalUserLevel member, which every one of them passes to its validity
 * attribute. Each call returns a fresh array, so a caller can keep or change one result without
 * affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Infrastructure;
  using global::CoDIA.ExtendedInterfaces;
  using global::CoDIA.Extension.Interfaces;
  using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation;

  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

  using global::CoDIA.Extension.Frameworks.DataObjects;

  using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;

  using global::CoDIA.Frameworks.DeviceApplicationModules;
  using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
  
  

  public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
  {
    
    /// <summary>
    /// Attribute set for the first of three totalizer tile pages. The three TotalizerPage3 methods
    /// are identical except for the value-list type, the label key, the identifier string and the
    /// label text, so a change to one usually belongs in all three.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage3_60574873_1490969537_1_Attrs()
    {
      // The size is fixed at 6 and slots 0 to 5 are all assigned below, so the returned array
      // never holds a null entry; adding an attribute means growing this size as well as assigning
      // the new slot.
      var attributeArray = new DataObjectDecoratorAttributeBase[6];
    
          // Slot 0 holds the bare menu constraint marker, and it takes no arguments in any method
          // here.
          attributeArray[0] = new EDDMenuConstraintAttribute();
          // Slot 1 selects the layout; Tile is used by most pages here, and Panel is used only by
          // the I/O module, totalizers expert, digital inputs expert and sensor settings menus.
          attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tile);
          // Every method in this file grants OPERATE access in slot 2, so the pages differ only in
          // style, item list, label and user level.
          attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATE);
          // Slot 3 binds the menu to its item-list type by typeof, and each method names the
          // companion type whose name matches its own.
          attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage3_60574873_1490969537_1_MenuItemsList));
    
          // The label takes the resource set name, a key, an identifier string and two literal
          // texts; keep all five in step when renaming a page so the resource lookup and the
          // fallback text still agree.
          attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_3", "5241261e-1a2d-2ffd-3a77-f643f5090c0d", "Totalizer 1-3", "Tooling Page #89.3");
          // Slot 5 ties visibility to _String_Parameters_LocalUserLevel with a numeric argument;
          // it is 1 for most pages, 3 for the I/O module and mainboard pages, 4 for the generic
          // and temperature pages, and 5 for the settings page.
          attributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      // The array is returned as built, with no caching, so each call allocates anew.
      return attributeArray;
    }
    
    /// <summary>
    /// Second totalizer tile page, with the same layout as the first; only the value-list type, the
    /// key suffix and the identifier differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage3_60574873_1490969537_2_Attrs()
    {
      var attributeArray = new DataObjectDecoratorAttributeBase[6];
    
          attributeArray[0] = new EDDMenuConstraintAttribute();
          attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tile);
          attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATE);
          attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage3_60574873_1490969537_2_MenuItemsList));
    
          attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_3", "5241261e-1a2d-2ffd-3a77-f643f5090c0e", "Totalizer 2-3", "Tooling Page #89.3");
          attributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return attributeArray;
    }
    
    /// <summary>
    /// Third totalizer tile page. Its identifier string differs from the second page's in the last
    /// character only, so copy-paste edits must keep each identifier distinct.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage3_60574873_1490969537_3_Attrs()
    {
      var attributeArray = new DataObjectDecoratorAttributeBase[6];
    
          attributeArray[0] = new EDDMenuConstraintAttribute();
          attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tile);
          attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATE);
          attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage3_60574873_1490969537_3_MenuItemsList));
    
          attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_3", "5241261e-1a2d-2ffd-3a77-f643f5090c0f", "Totalizer 3-3", "Tooling Page #89.3");
          attributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return attributeArray;
    }
    
    /// <summary>
    /// Attribute set for the I/O module menu. It uses the Panel style rather than Tile and has a
    /// description text that differs from the tooling-page form used by the totalizer and digital
    /// output pages.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ModuleIO_75943638_2062307054_1_Attrs()
    {
      var attributeArray = new DataObjectDecoratorAttributeBase[6];
    
          attributeArray[0] = new EDDMenuConstraintAttribute();
          // Panel layout, one of the four Panel menus in this file.
          attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel);
          attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATE);
          attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleIO_75943638_2062307054_1_MenuItemsList));
    
          attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "d4c7d8b8-ded8-bf96-995a-21353117435d", "I/O module", "no description available");
          // The user-level argument is 3 here, higher than the value of 1 used on most pages.
          attributeArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

      return attributeArray;
    }
    
    /// <summary>
    /// Attribute set for the totalizer group in the expert menu, shown as a Panel. Its label key
    /// TotalizerX is also used by the expert totalizer page further down, but the identifier
    /// strings of the two differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_82923521_470353988_1_Attrs()
    {
      var attributeArray = new DataObjectDecoratorAttributeBase[6];
    
          attributeArray[0] = new EDDMenuConstraintAttribute();
          attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel);
          attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATE);
          attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_82923521_470353988_1_MenuItemsList));
    
          attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "040ac2cf-bebf-c39e-ca08-c7d8dab6bcd5", "Totalizer", "no description available");
          attributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return attributeArray;
    }
    
    /// <summary>
    /// Attribute set for the generic tile page, labelled Generic.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Generic_87489591_1635201968_1_Attrs()
    {
      var attributeArray = new DataObjectDecoratorAttributeBase[6];
    
          attributeArray[0] = new EDDMenuConstraintAttribute();
          attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tile);
          attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATE);
          attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Generic_87489591_1635201968_1_MenuItemsList));
    
          attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Generic", "ace9fbea-f1af-b12d-335a-1e3633173c92", "Generic", "no description available");
          // The user-level argument is 4 here, which this page shares only with the temperature
          // page.
          attributeArray[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

      return attributeArray;
    }
    
    /// <summary>
    /// First of three digital output tile pages. As with the totalizer trio, only the value-list
    /// type, the key, the identifier and the label text change between them.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_94727291_756800847_1_Attrs()
    {
      var attributeArray = new DataObjectDecoratorAttributeBase[6];
    
          attributeArray[0] = new EDDMenuConstraintAttribute();
          attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tile);
          attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATE);
          attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_94727291_756800847_1_MenuItemsList));
    
          attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_1_2", "827fa39c-7c8f-6a56-365b-ce313714fc52", "Digital output 1-2", "Tooling Page #88.2");
          attributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return attributeArray;
    }
    
    /// <summary>
    /// Second digital output page. Its identifier differs from the first page's in a single
    /// character within the third group, so each edit must keep the three identifiers apart.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_94727291_756800847_2_Attrs()
    {
      var attributeArray = new DataObjectDecoratorAttributeBase[6];
    
          attributeArray[0] = new EDDMenuConstraintAttribute();
          attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tile);
          attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATE);
          attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_94727291_756800847_2_MenuItemsList));
    
          attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_2_2", "827fa39c-7c8f-6b56-365b-ce313714fc52", "Digital output 2-2", "Tooling Page #88.2");
          attributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return attributeArray;
    }
    
    /// <summary>
    /// Third digital output page, built the same way as the other two.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_94727291_756800847_3_Attrs()
    {
      var attributeArray = new DataObjectDecoratorAttributeBase[6];
    
          attributeArray[0] = new EDDMenuConstraintAttribute();
          attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tile);
          attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATE);
          attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_94727291_756800847_3_MenuItemsList));
    
          attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_3_2", "827fa39c-7c8f-6c56-365b-ce313714fc52", "Digital output 3-2", "Tooling Page #88.2");
          attributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return attributeArray;
    }
    
    /// <summary>
    /// Attribute set for the diagnostic list tile page in the expert area, with the user-level
    /// argument of 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
    {
      var attributeArray = new DataObjectDecoratorAttributeBase[6];
    
          attributeArray[0] = new EDDMenuConstraintAttribute();
          attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tile);
          attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATE);
          attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList));
    
          attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "203a5664-684d-25f3-0537-0ace0df51af7", "Diagnostic list", "no description available");
          attributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return attributeArray;
    }
    
    /// <summary>
    /// Attribute set for the top expert tile page. Its value-list type carries the same trailing
    /// number as the digital inputs expert menu below.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_112223848_2144664700_1_Attrs()
    {
      var attributeArray = new DataObjectDecoratorAttributeBase[6];
    
          attributeArray[0] = new EDDMenuConstraintAttribute();
          attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tile);
          attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATE);
          attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_112223848_2144664700_1_MenuItemsList));
    
          attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "95b4f7b7-f9ec-e2cb-a459-223930154b6c", "Expert", "no description available");
          attributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return attributeArray;
    }
    
    /// <summary>
    /// Attribute set for the expert totalizer page, shown as a Tile. Its value-list type carries
    /// the same trailing number as the totalizers expert panel above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_113843373_82923521_1_Attrs()
    {
      var attributeArray = new DataObjectDecoratorAttributeBase[6];
    
          attributeArray[0] = new EDDMenuConstraintAttribute();
          attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tile);
          attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATE);
          attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList));
    
          // This page reuses the TotalizerX key and the text "Totalizer" with its own identifier,
          // so both totalizer menus resolve to the same label text.
          attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "30582b41-17b9-be74-a8c9-b2cbddb2d00d", "Totalizer", "no description available");
          attributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return attributeArray;
    }
    
    /// <summary>
    /// Attribute set for the digital inputs menu in the expert area, shown as a Panel.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DigitalInputsExpert_116520947_2144664700_1_Attrs()
    {
      var attributeArray = new DataObjectDecoratorAttributeBase[6];
    
          attributeArray[0] = new EDDMenuConstraintAttribute();
          attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel);
          attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATE);
          attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputsExpert_116520947_2144664700_1_MenuItemsList));
    
          attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputs", "3d1a230c-0c2a-3418-1dcb-63dcaeace10a", "Digital inputs", "no description available");
          attributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return attributeArray;
    }
    
    /// <summary>
    /// Attribute set for the oscillation damping tile page, with the user-level argument of 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_OscDampingPage_117664465_1698123121_1_Attrs()
    {
      var attributeArray = new DataObjectDecoratorAttributeBase[6];
    
          attributeArray[0] = new EDDMenuConstraintAttribute();
          attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tile);
          attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATE);
          attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscDampingPage_117664465_1698123121_1_MenuItemsList));
    
          attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "e4140925-2925-4808-3af2-bcd09780bfc9", "Oscillation damping", "no description available");
          attributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return attributeArray;
    }
    
    /// <summary>
    /// Attribute set for the temperature tile page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TemperaturesPage_120466375_1100769797_1_Attrs()
    {
      var attributeArray = new DataObjectDecoratorAttributeBase[6];
    
          attributeArray[0] = new EDDMenuConstraintAttribute();
          attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tile);
          attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATE);
          attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TemperaturesPage_120466375_1100769797_1_MenuItemsList));
    
          attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "151d401f-cdc1-c396-d0cc-b4d9cfb2a7c4", "Temperature", "no description available");
          // The user-level argument is 4, as on the generic page.
          attributeArray[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

      return attributeArray;
    }
    
    /// <summary>
    /// Attribute set for the calibration tile page, with the user-level argument of 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_122689261_588563044_1_Attrs()
    {
      var attributeArray = new DataObjectDecoratorAttributeBase[6];
    
          attributeArray[0] = new EDDMenuConstraintAttribute();
          attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tile);
          attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATE);
          attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_122689261_588563044_1_MenuItemsList));
    
          attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "0e19c9b3-c8b2-e6ab-aff5-becccb73acd2", "Calibration", "no description available");
          attributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return attributeArray;
    }
    
    /// <summary>
    /// Attribute set for the sensor settings menu, shown as a Panel.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SensSettings_138479464_1828870972_1_Attrs()
    {
      var attributeArray = new DataObjectDecoratorAttributeBase[6];
    
          attributeArray[0] = new EDDMenuConstraintAttribute();
          attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel);
          attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATE);
          attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettings_138479464_1828870972_1_MenuItemsList));
    
          attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "a39ec0c8-f3d1-ebd5-e5f0-8da49f253c6a", "Settings", "no description available");
          // The user-level argument is 5, the highest value used in this file.
          attributeArray[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);

      return attributeArray;
    }
    
    /// <summary>
    /// Attribute set for the mainboard module information tile page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_149054433_984944385_1_Attrs()
    {
      var attributeArray = new DataObjectDecoratorAttributeBase[6];
    
          attributeArray[0] = new EDDMenuConstraintAttribute();
          attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tile);
          attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OPERATE);
          attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList));
    
          // The key ModuleMainboard and the text "Mainboard module" name this page, and the
          // description uses the same tooling-page form as the totalizer and digital output pages.
          attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "08f13b1a-360e-0c02-c3e4-adcad6b8c4b4", "Mainboard module", "Tooling Page #49.2");
          // The user-level argument is 3, as on the I/O module menu.
          attributeArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

      return attributeArray;
    }

  }

}
