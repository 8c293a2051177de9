/*
 * Builds the attribute sets that describe the offline menu pages of a device model, one private
 * static method per page. Every method allocates a six-slot array and fills it in the same order:
 * a menu constraint, a menu style, read access, the type holding the page's item list, a label,
 * and a user-level validity rule. The methods share no state except the class member
 * _String_Parameters_LocalUserLevel, which each passes to its validity attribute. None calls
 * another, so they can run in any order. Pages differ only in menu style, item-list type, label
 * arguments and the first user-level argument.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B

{
  public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
  {
//------------ Offline_DiagnosticListExpertPage_98247210 ------------

    private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
    {
      // The array length must match the number of slots filled. Adding a seventh attribute without
      // raising the size from 6 makes the d[6] assignment throw IndexOutOfRangeException at call
      // time. A size larger than the filled slots returns trailing null entries instead.
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
      d[0] = new EDDMenuConstraintAttribute(); 
      // Eight pages in this file use VerticalTableMenu. The digital input, pipe detection, carrier
      // temperature, sensor adjustment and analog input pages use HorizontalTableMenu.
      d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalTableMenu); 
      // Access is Read on every page in this file, so no menu built here is declared with any
      // other access.
      d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
      // The item list is given as a type, not an instance. Its name repeats the method name with
      // _MenuItemsList in place of _Attrs, and that type must exist for the file to compile.
      d[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList)); 
      // All eighteen labels name the same resource set. Only the key, the identifier string, the
      // caption text and, on two pages, the final text differ from page to page.
      d[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "81572c41-4b6d-7013-051f-f2101fcb0c2a", "Diagnostic list", "no description available"); 
      // The first argument is 1 here and on every page except the mainboard and I/O module pages,
      // which pass 3. The second argument is the same class member on all pages.
      d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
      // Each call returns a newly created array, so changes a caller makes to it do not carry over
      // into later calls.
      return d;
    }


//------------ Offline_ExpertPage_112223848 ------------

    private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_112223848_2144664700_1_Attrs()
    {
      // Uses the same six-slot layout as the diagnostic list page. Only the item-list type, the
      // label key and the caption change.
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
      d[0] = new EDDMenuConstraintAttribute(); 
      d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalTableMenu); 
      d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
      d[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_112223848_2144664700_1_MenuItemsList)); 
      // Key and caption are separate arguments that happen to hold the same text here, so editing
      // one leaves the other unchanged.
      d[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "b2cba1bb-ecc0-02b2-c2f6-923237362f49", "Expert", "no description available"); 
      d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
      return d;
    }


//------------ Offline_TotalizersExpertPage_113843373 ------------

    private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_113843373_82923521_1_Attrs()
    {
      // Same vertical, read-only layout as the two pages above, pointing at the totalizer item
      // list.
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
      d[0] = new EDDMenuConstraintAttribute(); 
      d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalTableMenu); 
      d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
      d[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList)); 
      // The key TotalizerX and the caption Totalizer are independent strings. Renaming the caption
      // does not touch the key, and the reverse holds too.
      d[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "386c3c5f-204a-1f7f-9e9f-96a2c7c8dce6", "Totalizer", "no description available"); 
      d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
      return d;
    }


//------------ Offline_DigitalInputsExpert_116520947 ------------

    private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputsExpert_116520947_2144664700_1_Attrs()
    {
      // First page in the file to build a horizontal table. Apart from slot 1, its attribute set
      // matches the vertical pages.
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
      d[0] = new EDDMenuConstraintAttribute(); 
      // HorizontalTableMenu is the only attribute that separates this page's layout from the
      // vertical pages above.
      d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalTableMenu); 
      d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
      d[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputsExpert_116520947_2144664700_1_MenuItemsList)); 
      d[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputs", "49694921-1815-14ef-1443-0ba478d9ade0", "Digital inputs", "no description available"); 
      d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
      return d;
    }


//------------ Offline_OscDampingPage_117664465 ------------

    private static DataObjectDecoratorAttributeBase[] Offline_OscDampingPage_117664465_1698123121_1_Attrs()
    {
      // Oscillation damping page. It follows the vertical, read-only pattern, and its validity
      // argument is 1.
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
      d[0] = new EDDMenuConstraintAttribute(); 
      d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalTableMenu); 
      d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
      // This item-list type shares its second numeric group with no other page in this file, so it
      // cannot be swapped for a neighbour's type.
      d[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscDampingPage_117664465_1698123121_1_MenuItemsList)); 
      d[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "2729f01b-fd2e-31ea-2833-28cbd1cd96b4", "Oscillation damping", "no description available"); 
      d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
      return d;
    }


//------------ Offline_CalibrationPage_122689261 ------------

    private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_122689261_588563044_1_Attrs()
    {
      // Calibration page, built with the same six attributes in the same order as the other
      // vertical pages.
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
      d[0] = new EDDMenuConstraintAttribute(); 
      d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalTableMenu); 
      d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
      d[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_122689261_588563044_1_MenuItemsList)); 
      // Key and caption are both Calibration. As elsewhere, they are passed separately and are not
      // derived from the method name.
      d[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "14321a20-bebc-d078-c6d6-9dced3c9caa7", "Calibration", "no description available"); 
      d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
      return d;
    }


//------------ Offline_MainBoardInfoPage_149054433 ------------

    private static DataObjectDecoratorAttributeBase[] Offline_MainBoardInfoPage_149054433_984944385_1_Attrs()
    {
      // Mainboard page, one of the two pages whose validity attribute takes 3 instead of 1.
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
      d[0] = new EDDMenuConstraintAttribute(); 
      d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalTableMenu); 
      d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
      d[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MainBoardInfoPage_149054433_984944385_1_MenuItemsList)); 
      // Unlike most pages, the final argument is Tooling Page #49.2 instead of the shared
      // placeholder text. The I/O module page below passes #49.1.
      d[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "2c1414f8-3023-3ed3-eb2d-b1bdc2c7d5ec", "Mainboard module", "Tooling Page #49.2"); 
      // The first argument is 3 rather than the 1 used by most pages. Only this page and the I/O
      // module page use that value.
      d[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel); 
      return d;
    }


//------------ Offline_IOInfoPage_152444078 ------------

    private static DataObjectDecoratorAttributeBase[] Offline_IOInfoPage_152444078_75943638_1_Attrs()
    {
      // I/O module page. It mirrors the mainboard page in style, access and validity level and
      // differs in its item list and label.
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
      d[0] = new EDDMenuConstraintAttribute(); 
      d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalTableMenu); 
      d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
      d[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_IOInfoPage_152444078_75943638_1_MenuItemsList)); 
      // The final argument, Tooling Page #49.1, pairs with the #49.2 passed on the mainboard page.
      d[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "88a5d9c8-d7c8-f8a6-d2f0-88363c362c4d", "I/O module", "Tooling Page #49.1"); 
      d[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel); 
      return d;
    }


//------------ Offline_EmptyPipeDetection_154751816 ------------

    private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs()
    {
      // The method and item-list names mention empty pipe detection, but the label key and caption
      // refer to partially filled pipes. The label arguments are not derived from these names.
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
      d[0] = new EDDMenuConstraintAttribute(); 
      // Uses the horizontal style, like the digital input page.
      d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalTableMenu); 
      d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
      d[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList)); 
      d[4] = new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "9ac28795-6db4-7e50-4b28-fa011630345a", "Partially filled pipe detection", "no description available"); 
      d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
      return d;
    }


//------------ Offline_CarrierTemperature_166425364 ------------

    private static DataObjectDecoratorAttributeBase[] Offline_CarrierTemperature_166425364_882679735_1_Attrs()
    {
      // Carrier pipe temperature page, built with a horizontal table and validity level 1.
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
      d[0] = new EDDMenuConstraintAttribute(); 
      d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalTableMenu); 
      d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
      d[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CarrierTemperature_166425364_882679735_1_MenuItemsList)); 
      // Here the key CarrierPipeTemperature adds a word that the method name lacks.
      d[4] = new ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "a8c0290b-1a44-19cd-0236-f6381a39556b", "Carrier pipe temperature", "no description available"); 
      d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
      return d;
    }


//------------ Offline_DisplayOperationPage_169684237 ------------

    private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_169684237_1654082446_1_Attrs()
    {
      // Display/operation page, using the vertical layout.
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
      d[0] = new EDDMenuConstraintAttribute(); 
      d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalTableMenu); 
      d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
      d[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList)); 
      // The caption contains a slash, while the key DisplayOperation omits it. The two strings are
      // independent, so the key need not follow caption punctuation.
      d[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "3a725251-0d54-fbef-f242-e01e0a1735a6", "Display/operation", "no description available"); 
      d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
      return d;
    }


//------------ Offline_SensorAdjustment_176192172 ------------

    private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_176192172_1645818079_1_Attrs()
    {
      // Sensor adjustment page, the last single page before the numbered analog inputs.
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
      d[0] = new EDDMenuConstraintAttribute(); 
      // Uses the horizontal style.
      d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalTableMenu); 
      d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
      d[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList)); 
      d[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "0f0a1828-3911-39e2-0a40-34c1cddee0ef", "Sensor adjustment", "no description available"); 
      d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
      return d;
    }


//------------ Offline_AnalogInput_X_Values_181687929 ------------

    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_181687929_1035588947_1_Attrs()
    {
      // First of six analog input builders. They differ only in the numeric suffix shared by the
      // method, the item-list type, the label key and the caption, plus each one's identifier
      // string. For example, input 3 uses the suffix _3, the key AnalogInputX_LangNeutral_3 and
      // the caption Analog input 3.
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
      d[0] = new EDDMenuConstraintAttribute(); 
      d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalTableMenu); 
      d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
      d[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_181687929_1035588947_1_MenuItemsList)); 
      // The key ends in _1, matching the _1 in the method and item-list names, and the caption
      // number matches too. The later builders keep that correspondence.
      d[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "a6b1cdcb-8b4f-a450-4946-dbf1e2f02824", "Analog input 1", "no description available"); 
      d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
      return d;
    }

    /// <summary>
    /// Second analog input page. It copies the first with every _1 suffix changed to _2 and its own
    /// identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_181687929_1035588947_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
      d[0] = new EDDMenuConstraintAttribute(); 
      d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalTableMenu); 
      d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
      // Points at the _2 item-list type, so this page shows its own item list rather than the
      // first input's.
      d[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_181687929_1035588947_2_MenuItemsList)); 
      d[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "a6b1cdcb-8b4f-a450-4a46-dbf1e2f02824", "Analog input 2", "no description available"); 
      d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
      return d;
    }

    /// <summary>
    /// Third analog input page. It follows the same substitution with suffix _3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_181687929_1035588947_3_Attrs()
    {
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
      d[0] = new EDDMenuConstraintAttribute(); 
      d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalTableMenu); 
      d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
      // Each analog page's item-list type carries its own suffix. Pointing two pages at the same
      // type would make both show identical item lists.
      d[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_181687929_1035588947_3_MenuItemsList)); 
      d[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "a6b1cdcb-8b4f-a450-4b46-dbf1e2f02824", "Analog input 3", "no description available"); 
      d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
      return d;
    }

    /// <summary>
    /// Fourth analog input page, built with suffix _4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_181687929_1035588947_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
      d[0] = new EDDMenuConstraintAttribute(); 
      d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalTableMenu); 
      d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
      d[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_181687929_1035588947_4_MenuItemsList)); 
      d[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "a6b1cdcb-8b4f-a450-4c46-dbf1e2f02824", "Analog input 4", "no description available"); 
      d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
      return d;
    }

    /// <summary>
    /// Fifth analog input page, built with suffix _5.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_181687929_1035588947_5_Attrs()
    {
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
      d[0] = new EDDMenuConstraintAttribute(); 
      d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalTableMenu); 
      d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
      // Like the others, this page keeps horizontal style, read access and validity level 1. Only
      // the suffixed names and the identifier change.
      d[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_181687929_1035588947_5_MenuItemsList)); 
      d[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "a6b1cdcb-8b4f-a450-4d46-dbf1e2f02824", "Analog input 5", "no description available"); 
      d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
      return d;
    }

    /// <summary>
    /// Sixth and last analog input page. A further input would need a matching method,
    /// _MenuItemsList type, key suffix, caption number and identifier string, all changed together
    /// as in this builder.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_181687929_1035588947_6_Attrs()
    {
      DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
      d[0] = new EDDMenuConstraintAttribute(); 
      d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalTableMenu); 
      d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); 
      d[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_181687929_1035588947_6_MenuItemsList)); 
      d[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "a6b1cdcb-8b4f-a450-4e46-dbf1e2f02824", "Analog input 6", "no description available"); 
      // Validity again uses 1 and the shared class member, so all six analog input pages have the
      // same user-level rule.
      d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
      return d;
    }
  }
}
