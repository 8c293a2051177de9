/*
 * Builds, for an offline device model's menus, the set of decorator attributes that defines each
 * menu: a menu constraint, a display style, an access mode, the type that lists its items, a label
 * from the "DeviceModelResources" group and a user-level gate. Each private static method stands
 * alone and allocates a new array on every call, so callers never share an array instance. The
 * only shared state is the static _String_Parameters_LocalUserLevel member, which every
 * UserLevelValidityAttribute receives together with its own byte. Of the 18 menus, 12 use level 1,
 * 2 use level 3 and 4 use level 4, and each level-4 menu is also the one that adds
 * NotPrintableAttribute and uses the long-list style.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
  public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
  {
    /// <summary>
    /// Describes the "Sensor" menu as a special menu list open to any service access, with its
    /// entries taken from the Offline_Sensors_1113231527_1154666680_1_MenuItemsList type, and gates
    /// it at user level 1, the lowest byte used in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1113231527_1154666680_1_Attrs()
    {
      // The explicit size must match the initializer count, because C# rejects a mismatch at
      // compile time. If you add NotPrintableAttribute here, raise the size to 7, as the formulas
      // and settings menus do.
      return new DataObjectDecoratorAttributeBase[6]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpecialMenuList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any_service),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_Sensors_1113231527_1154666680_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Sensor", "9bf1d2ed-f912-a477-275a-203739382f59", "Sensor", "no description available"),
        new UserLevelValidityAttribute((byte) 1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Describes the "Logbook" menu in the long-list style. Its user-level byte is 3, which only
    /// this menu and the inventory counter menu use.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_1126305804_469114815_1_Attrs()
    {
      // ConstantEDDMenuValueListAttribute takes a Type rather than an instance, so renaming the
      // item-list class means changing this typeof expression too, or the code will not compile.
      return new DataObjectDecoratorAttributeBase[6]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLongList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any_service),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_CalibrationHistoryPage_1126305804_469114815_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Logbook", "2d503e45-605b-e973-9ec4-659eaea79de2", "Logbook", "no description available"),
        new UserLevelValidityAttribute((byte) 3, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Describes the "Formulas" menu. It is one of the four level-4 menus, and like each of the
    /// others it carries NotPrintableAttribute directly after the constraint.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_1126844316_1011189841_1_Attrs()
    {
      // The size 7 is the 6 attributes every menu here has plus NotPrintableAttribute. Removing
      // that attribute means dropping the size back to 6.
      return new DataObjectDecoratorAttributeBase[7]
      {
        new EDDMenuConstraintAttribute(),
        new NotPrintableAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLongList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any_service),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_PlantFormulas_1126844316_1011189841_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Formulas", "a3b6b2c6-97ce-79a0-b101-bfe1d79f8ac2", "Formulas", "no description available"),
        new UserLevelValidityAttribute((byte) 4, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Describes the menu labelled "Web server" under the key "WebServer". Its item list is the
    /// Offline_CDIEthernetConfig_1134934897_92903216_1_MenuItemsList type, so the label and the
    /// item-list type name do not share a word; search by the type name when tracing this menu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_1134934897_92903216_1_Attrs()
    {
      // Long-list style, any-service access and user level 1, the same combination used by the
      // advanced setup menu and the long-list empty pipe detection menu.
      return new DataObjectDecoratorAttributeBase[6]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLongList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any_service),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_CDIEthernetConfig_1134934897_92903216_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "WebServer", "200cf5c6-b1c3-7a73-91f8-86d5d3bbc7ea", "Web server", "no description available"),
        new UserLevelValidityAttribute((byte) 1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Describes the "Expert" menu as a special menu list at user level 1, built the same way as
    /// the sensor menu apart from its label and item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Expert_1154666680_0_1_Attrs()
    {
      // Six attributes with no NotPrintableAttribute, so this menu stays printable.
      return new DataObjectDecoratorAttributeBase[6]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpecialMenuList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any_service),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_Expert_1154666680_0_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Expert", "7e94718b-8d8a-0633-3b9d-5c667576f813", "Expert", "no description available"),
        new UserLevelValidityAttribute((byte) 1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Describes one of two "Empty pipe detection" menus, both using the label key
    /// "EmptyPipeDetection". This one uses the long-list style; the other uses a special menu list
    /// and a different third label argument and item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1162989658_1257549087_1_Attrs()
    {
      // Editing this label text does not change the other empty pipe detection menu, since each
      // method builds its own ConstantLabelAttribute.
      return new DataObjectDecoratorAttributeBase[6]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLongList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any_service),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_EmptyPipeDetectionSelection_1162989658_1257549087_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "7b957b9a-7ac0-6f7e-1a6d-39e7021cfefb", "Empty pipe detection", "no description available"),
        new UserLevelValidityAttribute((byte) 1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Describes the "Advanced setup" menu as a long list at user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1219814394_1023245531_1_Attrs()
    {
      // Same sequence as the other level-1 long lists: constraint, style, access, item list,
      // label, user level.
      return new DataObjectDecoratorAttributeBase[6]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLongList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any_service),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_AdvancedSetupPage_1219814394_1023245531_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "382f031e-0328-e2d1-01cc-92d094c7d6d5", "Advanced setup", "no description available"),
        new UserLevelValidityAttribute((byte) 1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Describes the second "Empty pipe detection" menu, a special menu list. Keep its item-list
    /// type distinct from the other menu's, because that type is what separates their entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1257549087_1764911074_1_Attrs()
    {
      // Shares the "EmptyPipeDetection" key with the long-list menu but passes its own third label
      // argument.
      return new DataObjectDecoratorAttributeBase[6]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpecialMenuList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any_service),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_EmptyPipeDetectionSelection_1257549087_1764911074_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "788d7b99-77c0-6f7e-1a6d-39e7071dfb00", "Empty pipe detection", "no description available"),
        new UserLevelValidityAttribute((byte) 1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Describes the "Process variable adjustment" menu as a special menu list at user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_1273186504_1029847087_1_Attrs()
    {
      // The label key "ProcessVariableAdjustment" is singular, while the type name uses
      // "ProcessVariablesAdjustment"; each must be kept exactly as written where it is used.
      return new DataObjectDecoratorAttributeBase[6]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpecialMenuList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any_service),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_ProcessVariablesAdjustment_1273186504_1029847087_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "7590898e-a1c0-6e88-b3c7-5f6c667617fc", "Process variable adjustment", "no description available"),
        new UserLevelValidityAttribute((byte) 1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Describes the "Electrode cleaning circuit" menu. The label key is
    /// "ElectrodeCleaningCircuit", and the item-list type name adds "ryExpert" to that stem.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_1275413090_223552939_1_Attrs()
    {
      // Special menu list at user level 1 with no printability restriction.
      return new DataObjectDecoratorAttributeBase[6]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpecialMenuList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any_service),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_ElectrodeCleaningCircuitryExpert_1275413090_223552939_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "c0fd7a69-a29b-494d-55a4-7682a5b3b3c1", "Electrode cleaning circuit", "no description available"),
        new UserLevelValidityAttribute((byte) 1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Describes an "Administration" menu as a special menu list. The long-list menu from
    /// Offline_ManagementPage_1435999265_1287361345_1_Attrs uses the same key and text but a
    /// different third argument and description.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Management_1287361345_1290074706_1_Attrs()
    {
      // The user-level byte 1 matches the other administration menu, so both are gated alike.
      return new DataObjectDecoratorAttributeBase[6]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpecialMenuList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any_service),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_Management_1287361345_1290074706_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Administration", "05390cb6-ddd9-9faf-d3f2-86a6b0a48ac6", "Administration", "no description available"),
        new UserLevelValidityAttribute((byte) 1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Describes the "Message formulas" menu, another level-4, not-printable long list built the
    /// same way as the formulas menu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_MessageFormulas_1327927866_1011189841_1_Attrs()
    {
      // Size 7 because NotPrintableAttribute is included.
      return new DataObjectDecoratorAttributeBase[7]
      {
        new EDDMenuConstraintAttribute(),
        new NotPrintableAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLongList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any_service),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_MessageFormulas_1327927866_1011189841_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "MessageFormulas", "010f201e-263f-c0d8-0df1-aed2d7e8b9b3", "Message formulas", "no description available"),
        new UserLevelValidityAttribute((byte) 4, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Describes the "Inventory counter" menu as a special menu list at user level 3. Its label
    /// description, "Menu for the inventory counter", is one of only two in this file that differ
    /// from "no description available".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_1383435211_1969218652_1_Attrs()
    {
      // Level 3 here, unlike the level-1 special lists above; change this byte alone to regate the
      // menu.
      return new DataObjectDecoratorAttributeBase[6]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpecialMenuList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any_service),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_InventoryCounter_1383435211_1969218652_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "1a431a3a-033b-f5f1-e22c-33b8e5ddd0e4", "Inventory counter", "Menu for the inventory counter"),
        new UserLevelValidityAttribute((byte) 3, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Describes the "Settings" menu, a level-4, not-printable long list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AmpSettingsPage_1414941397_518536447_1_Attrs()
    {
      // Seven attributes, the same pattern as the formulas, message formulas and coating test
      // points menus.
      return new DataObjectDecoratorAttributeBase[7]
      {
        new EDDMenuConstraintAttribute(),
        new NotPrintableAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLongList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any_service),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_AmpSettingsPage_1414941397_518536447_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Settings", "18cc94b1-c3d3-7379-bceb-a1d6ded0c6ab", "Settings", "no description available"),
        new UserLevelValidityAttribute((byte) 4, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Describes the long-list "Administration" menu. Its label description, "Tooling Page #52", is
    /// the only description in this file other than the inventory counter's that is not "no
    /// description available".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ManagementPage_1435999265_1287361345_1_Attrs()
    {
      // Gated at user level 1, so it stays under the same level as the special-list administration
      // menu.
      return new DataObjectDecoratorAttributeBase[6]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLongList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any_service),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_ManagementPage_1435999265_1287361345_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Administration", "143c022b-193b-dd77-c9b6-b1d5d1cf93c0", "Administration", "Tooling Page #52"),
        new UserLevelValidityAttribute((byte) 1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Describes a level-4, not-printable long list whose label key is
    /// "UniversalFiller_CoatingTestPointsPage" and whose text is "CoatingTestPointsPage", with no
    /// spaces, unlike the other label texts.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CoatingTestPointsPage_1509554835_1219903633_1_Attrs()
    {
      // The seven entries again equal the common six plus NotPrintableAttribute.
      return new DataObjectDecoratorAttributeBase[7]
      {
        new EDDMenuConstraintAttribute(),
        new NotPrintableAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuLongList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any_service),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_CoatingTestPointsPage_1509554835_1219903633_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingTestPointsPage", "d115143a-1ba4-3720-748c-4a607e7281b7", "CoatingTestPointsPage", "no description available"),
        new UserLevelValidityAttribute((byte) 4, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Describes the "Calibration" menu as a special menu list at user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Calibration_1559688803_1113231527_1_Attrs()
    {
      // Same attribute set as the sensor menu except for the item-list type and the label.
      return new DataObjectDecoratorAttributeBase[6]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpecialMenuList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any_service),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_Calibration_1559688803_1113231527_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Calibration", "09c1aaad-c2eb-8d9e-d1fc-ada495a795b2", "Calibration", "no description available"),
        new UserLevelValidityAttribute((byte) 1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Describes the "Low flow cut off" menu, under the label key "LowFlowCutoff", as a special
    /// menu list at user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1570317615_1764911074_1_Attrs()
    {
      // Six attributes in the common order. Its item-list type,
      // Offline_LowFlowCutOffSelection_1570317615_1764911074_1_MenuItemsList, must stay distinct
      // from every other menu's type.
      return new DataObjectDecoratorAttributeBase[6]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SpecialMenuList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any_service),
        new ConstantEDDMenuValueListAttribute(typeof (Offline_LowFlowCutOffSelection_1570317615_1764911074_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "385c2b6c-3d6e-b9f7-e31e-0008edfd9cb3", "Low flow cut off", "no description available"),
        new UserLevelValidityAttribute((byte) 1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }
  }
}
