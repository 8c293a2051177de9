/*
 * Supplies one static factory per offline menu of the session container, each returning the
 * attributes that describe that menu. Every factory builds a new six-element array in the same
 * slot order: a menu constraint marker, a menu style, a method-access override, the type of the
 * menu's item list, a label, and a user-level validity rule bound to the class member
 * _String_Parameters_LocalUserLevel. The factories take no arguments and read nothing else, so
 * they can be called in any order and any number of times. The menus differ only in style,
 * item-list type, label text and the first user-level argument.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
  public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
  {
    /// <summary>
    /// Each call allocates a fresh array, so a caller may change what it gets back without
    /// affecting later calls. Slots are filled by fixed index, so adding an attribute means
    /// enlarging the array too; a slot left unassigned would stay null in the result.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_176192172_1645818079_1_Attrs()
    {
      var atts = new DataObjectDecoratorAttributeBase[6];
      atts[0] = new EDDMenuConstraintAttribute();
      // The style alternates between Calibration and ManualEntry across the factories in this
      // file; this menu uses Calibration.
      atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Calibration);
      atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OverrideMenuMethodAccess);
      // The item list is passed as a Type, not an instance, so no list object is created here;
      // each factory names its own list type, which ties this attribute set to one menu's
      // contents.
      atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList));
      // The arguments are the resource set name, a resource key, an identifier, the label text and
      // a description string.
      atts[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "f02c1745-426b-c1cf-de10-c09f7389a4ed", "Sensor adjustment", "no description available");
      // The first argument is 1 here and in most factories; it is 2 for heartbeat base settings, 3
      // for the inventory counter and 4 for both formulas menus. The second argument is the same
      // class member in every factory.
      atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return atts;
    }

    /// <summary>
    /// Same slot layout as the sensor adjustment factory; only the ManualEntry style, the
    /// communication item-list type and the Communication label differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_215073355_1038170593_1_Attrs()
    {
      var atts = new DataObjectDecoratorAttributeBase[6];
      atts[0] = new EDDMenuConstraintAttribute();
      atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualEntry);
      atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OverrideMenuMethodAccess);
      atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_215073355_1038170593_1_MenuItemsList));
      atts[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "0e241147-34cb-a2b7-aa0c-c4e3cf8aa4d2", "Communication", "no description available");
      atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return atts;
    }

    /// <summary>
    /// Builds the attributes for the third simulation menu with ManualEntry style.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_232086691_396879129_1_Attrs()
    {
      var atts = new DataObjectDecoratorAttributeBase[6];
      atts[0] = new EDDMenuConstraintAttribute();
      atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualEntry);
      atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OverrideMenuMethodAccess);
      atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_232086691_396879129_1_MenuItemsList));
      // This is the only label in the file whose description is not the text "no description
      // available".
      atts[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "e3b6b701-caed-d5df-a1e8-99a2a09991c7", "Simulation 3", "Tooling Page #103.1");
      atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return atts;
    }

    /// <summary>
    /// Device information menu with Calibration style and the default first user-level argument of
    /// 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs()
    {
      var atts = new DataObjectDecoratorAttributeBase[6];
      atts[0] = new EDDMenuConstraintAttribute();
      atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Calibration);
      atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OverrideMenuMethodAccess);
      atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList));
      atts[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "f62e074c-0a6a-2428-ea06-a5937d8b91d5", "Device information", "no description available");
      atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return atts;
    }

    /// <summary>
    /// The diagnostic handling page with ManualEntry style. Its label key is shared with the
    /// Offline_EventHandling factory further down.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_234410917_414131171_1_Attrs()
    {
      var atts = new DataObjectDecoratorAttributeBase[6];
      atts[0] = new EDDMenuConstraintAttribute();
      atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualEntry);
      atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OverrideMenuMethodAccess);
      atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList));
      // The key DiagnosticHandling is reused by the Offline_EventHandling factory, but the
      // identifier string differs. The key alone therefore does not tell the two menus apart.
      atts[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "e71c133b-2e5a-1b26-c4f6-b7db9a91a7aa", "Diagnostic handling", "no description available");
      atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return atts;
    }

    /// <summary>
    /// The operation menu uses Calibration style; apart from that, its slots follow the common
    /// pattern.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Operation_241654728_1654082446_1_Attrs()
    {
      var atts = new DataObjectDecoratorAttributeBase[6];
      atts[0] = new EDDMenuConstraintAttribute();
      atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Calibration);
      atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OverrideMenuMethodAccess);
      atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_241654728_1654082446_1_MenuItemsList));
      atts[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "e4efeff3-ccc2-a5a7-8a60-203b27265691", "Operation", "no description available");
      atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return atts;
    }

    /// <summary>
    /// The inventory counter page is the only menu here whose user-level argument is 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_310972542_1963813280_1_Attrs()
    {
      var atts = new DataObjectDecoratorAttributeBase[6];
      atts[0] = new EDDMenuConstraintAttribute();
      atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualEntry);
      atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OverrideMenuMethodAccess);
      atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList));
      atts[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "233635f1-3741-1026-fc6c-81d4e1add1e7", "Inventory counter", "no description available");
      // Compared with the usual 1, this value is a different first argument for the same validity
      // rule; the shared member stays the second argument.
      atts[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
      return atts;
    }

    /// <summary>
    /// The first of two Formulas menus; this one uses Calibration style, while the one built by
    /// Offline_PlantFormulas_474537245_324958438_1_Attrs uses ManualEntry. Both pass 4 as the
    /// user-level argument.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_324958438_1354255253_1_Attrs()
    {
      var atts = new DataObjectDecoratorAttributeBase[6];
      atts[0] = new EDDMenuConstraintAttribute();
      atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Calibration);
      atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OverrideMenuMethodAccess);
      atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulas_324958438_1354255253_1_MenuItemsList));
      atts[4] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "afc0dbee-03f6-e1d9-9fbc-973721213f46", "Formulas", "no description available");
      atts[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      return atts;
    }

    /// <summary>
    /// The heartbeat base settings menu is the only one that passes 2 as the user-level argument.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs()
    {
      var atts = new DataObjectDecoratorAttributeBase[6];
      atts[0] = new EDDMenuConstraintAttribute();
      atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualEntry);
      atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OverrideMenuMethodAccess);
      atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList));
      atts[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "bca9b7b7-d6dd-f9f4-fe49-cffe02ec050f", "Heartbeat base settings", "no description available");
      atts[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
      return atts;
    }

    /// <summary>
    /// User-specific units menu with Calibration style; its label key differs from the word used in
    /// the method name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnits_358753815_1012299316_1_Attrs()
    {
      var atts = new DataObjectDecoratorAttributeBase[6];
      atts[0] = new EDDMenuConstraintAttribute();
      atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Calibration);
      atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OverrideMenuMethodAccess);
      atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnits_358753815_1012299316_1_MenuItemsList));
      atts[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "f42d285c-5e00-daea-b4c9-759d8b7facdc", "User-specific units", "no description available");
      atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return atts;
    }

    /// <summary>
    /// The empty pipe detection page with ManualEntry style. The last factory in the file reuses
    /// its label key and text with a different identifier.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs()
    {
      var atts = new DataObjectDecoratorAttributeBase[6];
      atts[0] = new EDDMenuConstraintAttribute();
      atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualEntry);
      atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OverrideMenuMethodAccess);
      atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList));
      atts[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "1a290922-554c-2dd6-dd07-939ea38b8ab8", "Empty pipe detection", "no description available");
      atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return atts;
    }

    /// <summary>
    /// Ethernet configuration menu with Calibration style. Its label key is the generic
    /// Configuration rather than a name tied to Ethernet.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_399072945_1342548974_1_Attrs()
    {
      var atts = new DataObjectDecoratorAttributeBase[6];
      atts[0] = new EDDMenuConstraintAttribute();
      atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Calibration);
      atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OverrideMenuMethodAccess);
      atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList));
      atts[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "1a2b2540-d29a-cfb6-d700-afa36f6bb0c9", "Configuration", "no description available");
      atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return atts;
    }

    /// <summary>
    /// The second diagnostic handling menu, with Calibration style where the page variant uses
    /// ManualEntry. The label key and text match that page variant; only the identifier string
    /// differs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_414131171_1354255253_1_Attrs()
    {
      var atts = new DataObjectDecoratorAttributeBase[6];
      atts[0] = new EDDMenuConstraintAttribute();
      atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Calibration);
      atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OverrideMenuMethodAccess);
      atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_414131171_1354255253_1_MenuItemsList));
      atts[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "06293c52-61f2-cfd2-a2ce-8daa8869a0b6", "Diagnostic handling", "no description available");
      atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return atts;
    }

    /// <summary>
    /// Low flow cut off page with ManualEntry style and the default user-level argument.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs()
    {
      var atts = new DataObjectDecoratorAttributeBase[6];
      atts[0] = new EDDMenuConstraintAttribute();
      atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualEntry);
      atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OverrideMenuMethodAccess);
      atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList));
      atts[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "2af623d8-cde8-b3c4-dad5-bcd4b53cade8", "Low flow cut off", "no description available");
      atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return atts;
    }

    /// <summary>
    /// The first simulation menu; its slots match the third simulation menu except for the
    /// item-list type and the label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_455046690_396879129_1_Attrs()
    {
      var atts = new DataObjectDecoratorAttributeBase[6];
      atts[0] = new EDDMenuConstraintAttribute();
      atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualEntry);
      atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OverrideMenuMethodAccess);
      atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_455046690_396879129_1_MenuItemsList));
      atts[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "e1b6b701-caed-d5df-9fe8-99a2a09991c7", "Simulation 1", "no description available");
      atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return atts;
    }

    /// <summary>
    /// The second Formulas menu, which differs from the first in style (ManualEntry) and item-list
    /// type. Its label key is the same but its identifier differs, and it also passes 4 as the
    /// user-level argument.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_474537245_324958438_1_Attrs()
    {
      var atts = new DataObjectDecoratorAttributeBase[6];
      atts[0] = new EDDMenuConstraintAttribute();
      atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualEntry);
      atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OverrideMenuMethodAccess);
      atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulas_474537245_324958438_1_MenuItemsList));
      atts[4] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "b2ecc218-06f1-e9d0-96cd-233c24243e47", "Formulas", "no description available");
      atts[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      return atts;
    }

    /// <summary>
    /// The system units menu uses Calibration style. The numeric suffix of its name also appears in
    /// the empty pipe detection selection factory below.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_494523137_1121424190_1_Attrs()
    {
      var atts = new DataObjectDecoratorAttributeBase[6];
      atts[0] = new EDDMenuConstraintAttribute();
      atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Calibration);
      atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OverrideMenuMethodAccess);
      atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_494523137_1121424190_1_MenuItemsList));
      atts[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "bfdcf11b-0fe7-9f8b-a2c2-9ab53523346b", "System units", "no description available");
      atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return atts;
    }

    /// <summary>
    /// The empty pipe detection selection menu uses Calibration style. Its label key
    /// EmptyPipeDetection and text match the ManualEntry empty pipe detection page, so only the
    /// identifier and item-list type distinguish the two.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs()
    {
      var atts = new DataObjectDecoratorAttributeBase[6];
      atts[0] = new EDDMenuConstraintAttribute();
      atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Calibration);
      atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OverrideMenuMethodAccess);
      atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList));
      atts[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "a0b4b957-6f70-e703-1928-cb0af9ed1828", "Empty pipe detection", "no description available");
      atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return atts;
    }
  }
}
