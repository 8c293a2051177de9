/*
 * Builds the attribute arrays that describe the offline menus in this partial class: each static
 * method allocates a fresh array of DataObjectDecoratorAttributeBase, fills it in a fixed order
 * and returns it. No method keeps state or calls another, so they can be called in any order and
 * as often as needed. Each array ties its menu to a nested MenuItemsList type via typeof and gives
 * it a style, read access and a label. Most also add a user-level attribute that reads the class's
 * _String_Parameters_LocalUserLevel field.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Containers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
  public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
  {

    /// <summary>
    /// Attributes for the System units node, one of three here styled as Menu rather than Page. The
    /// other two are the diagnostic handling and application nodes; the order-code node is a
    /// Record.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_1618384000_1764911074_1_Attrs()
    {
      // The array length must equal the number of slots filled below. An extra assignment past
      // index 5 throws IndexOutOfRangeException, and a slot left unassigned stays null in the
      // returned array.
      var l_0 = new DataObjectDecoratorAttributeBase[6];
      // EDDMenuConstraintAttribute is at index 0 in every method of this file, ahead of the
      // optional NotPrintable and the style entries.
      l_0[0] = new EDDMenuConstraintAttribute();
      l_0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
      l_0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      // The typeof argument names the nested items-list type for this menu, so renaming that type
      // means updating this line.
      l_0[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_1618384000_1764911074_1_MenuItemsList));
      // Label arguments are a resource-set name, a key, an identifier string, then literal label
      // text and description. Most menus here use the stock description "no description
      // available".
      l_0[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "24c8b0b5-badf-97b6-dd0d-b09f8fa696ce", "System units", "no description available");
      // The numeric argument is 1 here and for most menus in this file. The exceptions are 2 for
      // the sensor module page, 4 for coating and 5 for MSP test points; the order-code record has
      // no user-level attribute.
      l_0[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return l_0;
    }

    /// <summary>
    /// Device information page, built with the same six-slot layout as System units except for the
    /// Page style.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1634785567_902293695_1_Attrs()
    {
      var l_0 = new DataObjectDecoratorAttributeBase[6];
      l_0[0] = new EDDMenuConstraintAttribute();
      l_0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      l_0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      l_0[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1634785567_902293695_1_MenuItemsList));
      l_0[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "043c211d-1622-e209-1833-c3d1cbc67bb0", "Device information", "no description available");
      l_0[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return l_0;
    }

    /// <summary>
    /// Order-code record attributes: the only Record style in this file and the only array without
    /// a UserLevelValidityAttribute.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1_Attrs()
    {
      // Five slots because the user-level entry is omitted; adding one requires raising this
      // length to 6.
      var l_0 = new DataObjectDecoratorAttributeBase[5];
      l_0[0] = new EDDMenuConstraintAttribute();
      l_0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
      l_0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      l_0[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1_MenuItemsList));
      // The label text keeps the literal "@1" as written, and the description is "Record" instead
      // of the stock text.
      l_0[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "0b245c2c-013e-e80a-e2e7-a7bd8dc496ea", "Extended order code @1", "Record");
      return l_0;
    }

    /// <summary>
    /// Electrode cleaning circuit page, the same six-slot Page layout with user-level argument 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_1635141073_1275413090_1_Attrs()
    {
      var l_0 = new DataObjectDecoratorAttributeBase[6];
      l_0[0] = new EDDMenuConstraintAttribute();
      l_0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      l_0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      l_0[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_1635141073_1275413090_1_MenuItemsList));
      l_0[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "cefdf18b-78a1-473d-5a70-977f86acb1b1", "Electrode cleaning circuit", "no description available");
      l_0[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return l_0;
    }

    /// <summary>
    /// Setup page, identical in shape to the other level-1 pages; only the items-list type and
    /// label differ.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_SetupPage_1687795278_1764911074_1_Attrs()
    {
      var l_0 = new DataObjectDecoratorAttributeBase[6];
      l_0[0] = new EDDMenuConstraintAttribute();
      l_0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      l_0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      l_0[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPage_1687795278_1764911074_1_MenuItemsList));
      l_0[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "9bcfb5e8-bcf1-b1ae-c5ae-2337373b2a52", "Setup", "no description available");
      l_0[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return l_0;
    }

    /// <summary>
    /// Display 2 page, the same layout as the other level-1 pages.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1705299103_467282343_1_Attrs()
    {
      var l_0 = new DataObjectDecoratorAttributeBase[6];
      l_0[0] = new EDDMenuConstraintAttribute();
      l_0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      l_0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      l_0[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1705299103_467282343_1_MenuItemsList));
      // Unlike most labels here, the description is the specific text "Tooling Page #50.2" rather
      // than the stock one.
      l_0[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "a7c9afb9-ad04-6a9e-d0fa-8ac1b0908f76", "Display 2", "Tooling Page #50.2");
      l_0[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return l_0;
    }

    /// <summary>
    /// Communication page, a level-1 Page with the standard six slots.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_1748731958_826867852_1_Attrs()
    {
      var l_0 = new DataObjectDecoratorAttributeBase[6];
      l_0[0] = new EDDMenuConstraintAttribute();
      l_0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      l_0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      l_0[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_1748731958_826867852_1_MenuItemsList));
      l_0[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "5b5f1b24-1f41-d8db-11c3-8dce99d6daf3", "Communication", "no description available");
      l_0[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return l_0;
    }

    /// <summary>
    /// Sensor electronic module page, the same layout as the other pages.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_ISMInfoPage_1798707964_128307883_1_Attrs()
    {
      var l_0 = new DataObjectDecoratorAttributeBase[6];
      l_0[0] = new EDDMenuConstraintAttribute();
      l_0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      l_0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      l_0[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ISMInfoPage_1798707964_128307883_1_MenuItemsList));
      l_0[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "0319fb24-423b-fa08-4666-2377a19f8fbb", "Sensor electronic module", "no description available");
      // The user-level argument here is 2, unlike the 1 used by the neighbouring pages.
      l_0[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
      return l_0;
    }

    /// <summary>
    /// Operation page, a level-1 Page with the standard six slots.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_1802047690_140488843_1_Attrs()
    {
      var l_0 = new DataObjectDecoratorAttributeBase[6];
      l_0[0] = new EDDMenuConstraintAttribute();
      l_0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      l_0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      l_0[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_1802047690_140488843_1_MenuItemsList));
      l_0[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "36714359-1548-c3d0-93cf-85a99fd0b6d2", "Operation", "no description available");
      l_0[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return l_0;
    }

    /// <summary>
    /// Process value simulation page, a level-1 Page.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_1813937377_182763133_1_Attrs()
    {
      var l_0 = new DataObjectDecoratorAttributeBase[6];
      l_0[0] = new EDDMenuConstraintAttribute();
      l_0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      l_0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      l_0[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_1813937377_182763133_1_MenuItemsList));
      // The label text ends with a trailing space, which is kept exactly as written.
      l_0[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "fd252531-1324-dbe3-3932-214c35083ac5", "Process value simulation ", "no description available");
      l_0[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return l_0;
    }

    /// <summary>
    /// MSP test points page: one of two arrays here with seven slots, because NotPrintableAttribute
    /// takes index 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_MSPTestPointsPage_1835570023_1219903633_1_Attrs()
    {
      var l_0 = new DataObjectDecoratorAttributeBase[7];
      l_0[0] = new EDDMenuConstraintAttribute();
      // Inserting NotPrintable at index 1 shifts the style, access, list, label and user-level
      // entries up by one, so index 6 is the last slot.
      l_0[1] = new NotPrintableAttribute();
      l_0[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      l_0[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      l_0[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MSPTestPointsPage_1835570023_1219903633_1_MenuItemsList));
      l_0[5] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MSPTestPointsPage", "838b7a61-a188-2e57-757c-679a5b251a4b", "MSPTestPointsPage", "no description available");
      // User-level argument 5, the highest value used in this file.
      l_0[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
      return l_0;
    }

    /// <summary>
    /// Diagnostic handling node, styled as Menu like System units and Application.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_EventHandling_1863636878_1290074706_1_Attrs()
    {
      var l_0 = new DataObjectDecoratorAttributeBase[6];
      l_0[0] = new EDDMenuConstraintAttribute();
      l_0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
      l_0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      l_0[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_1863636878_1290074706_1_MenuItemsList));
      l_0[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "161df923-0721-e601-155f-bbcfd0a29ec0", "Diagnostic handling", "no description available");
      l_0[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return l_0;
    }

    /// <summary>
    /// Coating page, laid out like the MSP test points page: seven slots with NotPrintable at index
    /// 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_CoatingPropertiesPage_1871620797_535528731_1_Attrs()
    {
      var l_0 = new DataObjectDecoratorAttributeBase[7];
      l_0[0] = new EDDMenuConstraintAttribute();
      l_0[1] = new NotPrintableAttribute();
      l_0[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      l_0[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      l_0[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CoatingPropertiesPage_1871620797_535528731_1_MenuItemsList));
      l_0[5] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coating", "a3b1d2b6-c7a2-bae7-e031-f517100f1d1d", "Coating", "no description available");
      // User-level argument 4 here, against 5 on the other NotPrintable page.
      l_0[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      return l_0;
    }

    /// <summary>
    /// Application node, the third Menu-style entry, with the six-slot layout and user-level
    /// argument 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_Application_1969218652_1154666680_1_Attrs()
    {
      var l_0 = new DataObjectDecoratorAttributeBase[6];
      l_0[0] = new EDDMenuConstraintAttribute();
      l_0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
      l_0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      l_0[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Application_1969218652_1154666680_1_MenuItemsList));
      l_0[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "1bcaaeba-aceb-8bad-d500-b49595ab96b4", "Application", "no description available");
      l_0[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return l_0;
    }

    /// <summary>
    /// Totalizer page, a level-1 Page with the standard layout.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage_1989351204_456246060_1_Attrs()
    {
      var l_0 = new DataObjectDecoratorAttributeBase[6];
      l_0[0] = new EDDMenuConstraintAttribute();
      l_0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      l_0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      l_0[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage_1989351204_456246060_1_MenuItemsList));
      l_0[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "00cca3b5-b8d5-9a9a-b5fa-b4d2cbb093ca", "Totalizer", "no description available");
      l_0[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return l_0;
    }

    /// <summary>
    /// Process variables page, a level-1 Page.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_1999712512_1021116804_1_Attrs()
    {
      var l_0 = new DataObjectDecoratorAttributeBase[6];
      l_0[0] = new EDDMenuConstraintAttribute();
      l_0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      l_0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      l_0[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_1999712512_1021116804_1_MenuItemsList));
      l_0[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "84da1052-6367-f0d9-0623-e318e2120420", "Process variables", "no description available");
      l_0[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return l_0;
    }

    /// <summary>
    /// Administration page, a level-1 Page with the same six slots.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_2025619312_396125709_1_Attrs()
    {
      var l_0 = new DataObjectDecoratorAttributeBase[6];
      l_0[0] = new EDDMenuConstraintAttribute();
      l_0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      l_0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      l_0[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationPage_2025619312_396125709_1_MenuItemsList));
      l_0[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "3e5a1c35-2b31-f0e4-fd38-8ecfb2b6c7df", "Administration", "no description available");
      l_0[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return l_0;
    }

    /// <summary>
    /// Totalizer 1 page, whose resource key TotalizerX_1 is distinct from the plain Totalizer
    /// page's TotalizerX.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_2050341965_172049989_1_Attrs()
    {
      var l_0 = new DataObjectDecoratorAttributeBase[6];
      l_0[0] = new EDDMenuConstraintAttribute();
      l_0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      l_0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      l_0[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_2050341965_172049989_1_MenuItemsList));
      // This label carries its own description text instead of the stock "no description
      // available".
      l_0[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "1c46324c-226f-150b-2d45-f71805d8d2d0", "Totalizer 1", "Page for Totalizer setup menu");
      l_0[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return l_0;
    }
  }
}
