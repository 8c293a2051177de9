/*
 * Supplies the decorator attributes for eighteen offline menus of the device model. Each menu has
 * its own static method, which builds and returns a new array. Every array holds the same six
 * attributes in the same order: a menu constraint marker, a menu style, the read access mode
 * MenuCompleteOfflineRead, the type that lists the menu's items, a label, and a user-level
 * validity rule tied to _String_Parameters_LocalUserLevel. The methods share no mutable state and
 * need no particular call order. They differ only in style (menu or dialog), item-list type, label
 * arguments and the first user-level argument.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
  using global::CoDIA.Infrastructure;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Blocks.Transducer;
  
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Blocks.Display;
  
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Blocks.QuickStart;
  
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Blocks.DR_S2_BASIC;
  
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.DeviceEnumerations.CoDIA;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Blocks.Configuration;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Blocks.Diagnostic;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.EnhancedDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.DeviceEnumerations;
  using global::CoDIA.Services;
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Constraints;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
  
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
  
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Blocks.Service;
  
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Blocks.Measurement;
  
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Blocks.CommON;
  
  using global::CoDIA.Extension.Frameworks.BaseDataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectBuilder;
  using global::CoDIA.Extension.Frameworks.DataObjects.AdditionalDataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Blocks.ProcessValues;
  using global::CoDIA.Extension.EDDDataTypes;
  
  using global::CoDIA.Extension.Frameworks.BaseDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Blocks.SensorInterface;
  
  public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
  {

    #region Offline_SensorAdjustment_176192172_1645818079_1

    /// <summary>
    /// Builds the attributes for the sensor adjustment menu in menu style. Its user-level argument
    /// is 1, as for most menus here; only the heartbeat settings (2), the inventory counter (3) and
    /// both formula menus (4) pass something else.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_176192172_1645818079_1_Attrs()
    {
      // A fresh array and fresh attribute objects are created on every call, so a caller that
      // changes the returned array affects no other caller and no state of this class.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleMenu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuCompleteOfflineRead),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "f02c1745-426b-c1cf-de10-c09f7389a4ed", "Sensor adjustment", "no description available"), 
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

        };

      // The returned array is the only output; nothing is cached between calls.
      return attributes;
    }
    #endregion



    #region Offline_CommunicationSetup_215073355_1038170593_1

    /// <summary>
    /// Builds the attributes for the communication menu, which uses dialog style instead of menu
    /// style; every other argument follows the common pattern with user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_215073355_1038170593_1_Attrs()
    {
      // The item list is passed as a type through typeof rather than as an instance, so the item
      // list type must exist with exactly this name for the file to compile.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleDialog),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuCompleteOfflineRead),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_215073355_1038170593_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "Communication", "0e241147-34cb-a2b7-aa0c-c4e3cf8aa4d2", "Communication", "no description available"), 
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

        };

      return attributes;
    }
    #endregion



    #region Offline_SimulationPage3_232086691_396879129_1

    /// <summary>
    /// Builds the attributes for the Simulation 3 dialog. Its label's last argument is the only one
    /// in this class that is not "no description available", so edits to the shared description
    /// text elsewhere do not reach this label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_232086691_396879129_1_Attrs()
    {
      // The key "SimulationX_3" and its identifier string differ from those of Simulation 1
      // ("SimulationX_1"). The two dialogs therefore pass separate label arguments even though
      // both use dialog style and user level 1.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleDialog),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuCompleteOfflineRead),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_232086691_396879129_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "e3b6b701-caed-d5df-a1e8-99a2a09991c7", "Simulation 3", "Tooling Page #103.1"), 
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

        };

      return attributes;
    }
    #endregion



    #region Offline_DeviceInfoExpert_233893268_2062307054_1

    /// <summary>
    /// Builds the attributes for the device information menu in menu style with user level 1. The
    /// label key "DeviceInformationX" differs from the method's name, so renaming the method leaves
    /// the label unchanged.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs()
    {
      // Same six-entry layout as every other method here; keeping the order uniform makes the
      // arrays easy to compare side by side when one menu is changed.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleMenu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuCompleteOfflineRead),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "f62e074c-0a6a-2428-ea06-a5937d8b91d5", "Device information", "no description available"), 
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

        };

      return attributes;
    }
    #endregion



    #region Offline_EventHandlingPage_234410917_414131171_1

    /// <summary>
    /// Builds the attributes for a diagnostic handling dialog. It passes the same label key and
    /// text, "DiagnosticHandling" and "Diagnostic handling", as the menu-style method further down,
    /// so only the identifier string, the item-list type and the style tell their arguments apart.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_234410917_414131171_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleDialog),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuCompleteOfflineRead),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "e71c133b-2e5a-1b26-c4f6-b7db9a91a7aa", "Diagnostic handling", "no description available"), 
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

        };

      // Returns the dialog's array; the menu-style diagnostic handling array is built
      // independently by its own method.
      return attributes;
    }
    #endregion



    #region Offline_Operation_241654728_1654082446_1

    /// <summary>
    /// Builds the attributes for the operation menu in menu style with user level 1; the label key
    /// "OperationX" and the text "Operation" are passed separately.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Operation_241654728_1654082446_1_Attrs()
    {
      // As in every method here, MenuCompleteOfflineRead is the access value, so no menu in this
      // class uses a different access mode.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleMenu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuCompleteOfflineRead),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_241654728_1654082446_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "OperationX", "e4efeff3-ccc2-a5a7-8a60-203b27265691", "Operation", "no description available"), 
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

        };

      return attributes;
    }
    #endregion



    #region Offline_InventoryCounterPage_310972542_1963813280_1

    /// <summary>
    /// Builds the attributes for the inventory counter dialog. It is the only method here whose
    /// user-level argument is 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_310972542_1963813280_1_Attrs()
    {
      // Changing the 3 below alters only this menu's validity rule, because each method passes its
      // own literal alongside the shared _String_Parameters_LocalUserLevel.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleDialog),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuCompleteOfflineRead),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "233635f1-3741-1026-fc6c-81d4e1add1e7", "Inventory counter", "no description available"), 
          new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),

        };

      return attributes;
    }
    #endregion



    #region Offline_PlantFormulas_324958438_1354255253_1

    /// <summary>
    /// Builds the attributes for a formulas menu in menu style with user-level argument 4, the
    /// highest value in this class. The dialog-style formulas method further down uses the same
    /// key, text and level but a different identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_324958438_1354255253_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleMenu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuCompleteOfflineRead),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulas_324958438_1354255253_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "Formulas", "afc0dbee-03f6-e1d9-9fbc-973721213f46", "Formulas", "no description available"), 
          new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),

        };

      // Returns the menu-style formulas array; the dialog-style one is built separately, so its
      // level must be edited in both places if the two are meant to match.
      return attributes;
    }
    #endregion



    #region Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1

    /// <summary>
    /// Builds the attributes for the heartbeat base settings dialog. It is the only method here
    /// whose user-level argument is 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleDialog),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuCompleteOfflineRead),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "bca9b7b7-d6dd-f9f4-fe49-cffe02ec050f", "Heartbeat base settings", "no description available"), 
          new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),

        };

      // Returns the array with level 2; no other menu in this class shares that value.
      return attributes;
    }
    #endregion



    #region Offline_ArbitraryUnits_358753815_1012299316_1

    /// <summary>
    /// Builds the attributes for a menu-style units menu. The label passes the key
    /// "UserSpecificUnits" and the text "User-specific units", which differ from the method's name,
    /// so the label arguments, not the method name, carry the text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnits_358753815_1012299316_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleMenu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuCompleteOfflineRead),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnits_358753815_1012299316_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "f42d285c-5e00-daea-b4c9-759d8b7facdc", "User-specific units", "no description available"), 
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

        };

      return attributes;
    }
    #endregion



    #region Offline_EmptyPipeDetPage_373016845_154751816_1

    /// <summary>
    /// Builds the attributes for an empty pipe detection dialog. The menu-style method at the end
    /// of the class passes the same key "EmptyPipeDetection" and the same text, but a different
    /// identifier string and item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs()
    {
      // Dialog style here versus menu style at the end of the class is one of the differences
      // between the two empty pipe detection arrays; both use user level 1.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleDialog),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuCompleteOfflineRead),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "1a290922-554c-2dd6-dd07-939ea38b8ab8", "Empty pipe detection", "no description available"), 
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

        };

      return attributes;
    }
    #endregion



    #region Offline_CDIEthernetConfig_399072945_1342548974_1

    /// <summary>
    /// Builds the attributes for a menu-style menu whose label key and text are both
    /// "Configuration", even though the method's name mentions Ethernet; the label arguments alone
    /// set that text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_399072945_1342548974_1_Attrs()
    {
      // User level 1 and offline read access, matching the communication dialog near the top of
      // the class.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleMenu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuCompleteOfflineRead),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "Configuration", "1a2b2540-d29a-cfb6-d700-afa36f6bb0c9", "Configuration", "no description available"), 
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

        };

      return attributes;
    }
    #endregion



    #region Offline_EventHandling_414131171_1354255253_1

    /// <summary>
    /// Builds the menu-style counterpart of the diagnostic handling dialog above. It has the same
    /// label key and text but its own identifier string and item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_414131171_1354255253_1_Attrs()
    {
      // The differing style (menu here, dialog above) and item-list type are the only other
      // differences between the two diagnostic handling arrays.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleMenu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuCompleteOfflineRead),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_414131171_1354255253_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "06293c52-61f2-cfd2-a2ce-8daa8869a0b6", "Diagnostic handling", "no description available"), 
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

        };

      return attributes;
    }
    #endregion



    #region Offline_LowFlowCutoffPage_437986299_956782817_1

    /// <summary>
    /// Builds the attributes for the low flow cut off dialog with user level 1. The label key
    /// "LowFlowCutoff" is paired with the spaced text "Low flow cut off".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleDialog),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuCompleteOfflineRead),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "2af623d8-cde8-b3c4-dad5-bcd4b53cade8", "Low flow cut off", "no description available"), 
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

        };

      // Returns the dialog's array; like every method here, it holds exactly six attributes.
      return attributes;
    }
    #endregion



    #region Offline_SimulationPage1_455046690_396879129_1

    /// <summary>
    /// Builds the attributes for the Simulation 1 dialog. Unlike Simulation 3, its description
    /// argument is the shared "no description available".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_455046690_396879129_1_Attrs()
    {
      // The identifier string here differs from the Simulation 3 one, so the two simulation labels
      // stay distinct despite sharing style, access and level.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleDialog),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuCompleteOfflineRead),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_455046690_396879129_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "e1b6b701-caed-d5df-9fe8-99a2a09991c7", "Simulation 1", "no description available"), 
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

        };

      return attributes;
    }
    #endregion



    #region Offline_PlantFormulas_474537245_324958438_1

    /// <summary>
    /// Builds the dialog-style formulas attributes with user-level argument 4, matching the
    /// menu-style formulas method above. Its label passes the same key and text but its own
    /// identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_474537245_324958438_1_Attrs()
    {
      // Keep the level literal in step with the menu-style formulas method if both menus are meant
      // to require the same level, since nothing here ties the two values together.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleDialog),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuCompleteOfflineRead),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulas_474537245_324958438_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "Formulas", "b2ecc218-06f1-e9d0-96cd-233c24243e47", "Formulas", "no description available"), 
          new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),

        };

      return attributes;
    }
    #endregion



    #region Offline_SystemUnits_494523137_1121424190_1

    /// <summary>
    /// Builds the attributes for the system units menu in menu style with user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_494523137_1121424190_1_Attrs()
    {
      // The item list type is referenced by name through typeof, so renaming that type requires
      // updating this entry.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleMenu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuCompleteOfflineRead),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_494523137_1121424190_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "bfdcf11b-0fe7-9f8b-a2c2-9ab53523346b", "System units", "no description available"), 
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

        };

      return attributes;
    }
    #endregion



    #region Offline_EmptyPipeDetectionSelection_563428578_1121424190_1

    /// <summary>
    /// Builds the menu-style empty pipe detection attributes, the counterpart of the dialog above.
    /// The label key and text are the same, and the identifier string and item-list type differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs()
    {
      // Menu style here and dialog style above are the only style difference between the two empty
      // pipe detection arrays; both keep user level 1 and offline read access.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleMenu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuCompleteOfflineRead),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "a0b4b957-6f70-e703-1928-cb0af9ed1828", "Empty pipe detection", "no description available"), 
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

        };

      // Returns the last of the eighteen arrays; it follows the same six-entry order as every
      // other method in this class.
      return attributes;
    }
    #endregion


  }
}
