/*
 * Supplies the fixed attribute sets that decorate the online menu objects of a device model. Each
 * private static method builds a new array that marks a menu as an EDD menu, sets its display
 * style and read access, and names the type that lists its items. It also gives a resource-backed
 * label and, for most menus, the user level at which the menu is valid. The methods share no state
 * and can be called in any order, and each call allocates a fresh array. Styles here are
 * WindowItem, Group or Table, and the two Table menus carry no user-level entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ConsistencyRules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        #region Instance Dataobjects

        /// <summary>
        /// Describes the system units menu as a WindowItem whose items come from a fixed list type.
        /// Its label names resource key SystemUnits in DeviceModelResources with the text "System
        /// units".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_952577242_33101320_1_Attrs()
        {
            // Passes user level 1 with _String_Parameters_LocalUserLevel, the pairing used by 11
            // of the 16 menus here that have a user level. Because each method returns its own
            // array, changing one menu's level leaves the others untouched.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowItem),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_952577242_33101320_1_MenuItemsList)),
                
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "a4d6e4f0-02e6-b0d2-b0c9-8aaa9d1e4b6a", "System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The method name and the label disagree: this Group menu is named CalibrationHistoryPage
        /// but takes its label from resource key Logbook with the text "Logbook".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_974027622_1360380185_1_Attrs()
        {
            // Level 3 sets this menu apart from the level-1 majority. SensorInfoPage is the only
            // other menu given 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_974027622_1360380185_1_MenuItemsList)),
                
                new ConstantLabelAttribute("DeviceModelResources", "Logbook", "3a435e52-3511-7c90-77c9-91aaa184d8cd", "Logbook", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the communication setup menu as a WindowItem. Its label uses key Communication
        /// rather than the method's CommunicationSetup wording.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_985327026_33101320_1_Attrs()
        {
            // The value list is passed as a type through typeof, not as an instance. Renaming or
            // removing Online_CommunicationSetup_..._MenuItemsList therefore breaks this method at
            // compile time instead of at run time.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowItem),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_985327026_33101320_1_MenuItemsList)),
                
                new ConstantLabelAttribute("DeviceModelResources", "Communication", "041c3825-240c-7d8b-cad9-b0d7dbc7ecfa", "Communication", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the low flow cut off menu, a WindowItem at user level 1 with a constant item
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_1039104754_1315710978_1_Attrs()
        {
            // Every menu in this class is given EnumMenuMethodAccess.READ, and none uses another
            // access value, so this entry matches its siblings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowItem),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_1039104754_1315710978_1_MenuItemsList)),
                
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "e61533d0-9bdd-97d0-d9d4-b9a5a45ab8e7", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// This Group menu is named EventHandlingPage, but its label comes from key
        /// DiagnosticHandling with the text "Diagnostic handling".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_1039819582_860811444_1_Attrs()
        {
            // The ordering of constraint, style, access, value list, label and user level is the
            // same one every method here follows, which keeps the arrays easy to compare side by
            // side.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_1039819582_860811444_1_MenuItemsList)),
                
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "192008fc-2110-dbfb-3342-0fc7c8b2e3d5", "Diagnostic handling", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the expert diagnostic list as a WindowItem labelled from key DiagnosticsList,
        /// with the text "Diagnostic list".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_1058115230_1270675639_1_Attrs()
        {
            // User level 1 is paired with _String_Parameters_LocalUserLevel as in most sibling
            // menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowItem),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_1058115230_1270675639_1_MenuItemsList)),
                
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "434e343b-400c-d3e8-e63b-09f7d192d6f9", "Diagnostic list", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Heartbeat is the only menu here whose item list is dynamic and the only one with a
        /// DependencyAttribute. The other menus use a constant value list and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Heartbeat_1062946078_284169456_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute takes the item-list type plus two bool arrays, each
            // of length two with every entry false. The DependencyAttribute names the _GlobalDep
            // type and one parameter path, "Parameters.STD_SWOptionActiveOverview_1". User level 2
            // is used, shared only with MinMaxValuesPage.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowItem),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                new DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat_1062946078_284169456_1_MenuItemsList), new bool[] {false,false}, new bool[] {false,false}),

                
                
                new DependencyAttribute(typeof(Online_Heartbeat_1062946078_284169456_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1"}),
                
                new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "d1ceebe8-f3f1-9889-95d0-1f3b3316395c", "Heartbeat", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the frequency output page as a Group menu at user level 1, labelled from key
        /// FrequencyOutput.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FrequencyOutputPage_1092511421_25438603_1_Attrs()
        {
            // The Group style here contrasts with the WindowItem style of menus such as
            // SystemUnits. Nine methods in this class use Group, seven use WindowItem and two use
            // Table.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_FrequencyOutputPage_1092511421_25438603_1_MenuItemsList)),
                
                new ConstantLabelAttribute("DeviceModelResources", "FrequencyOutput", "3f1d3814-2c2f-cc0d-18f7-a9ebafb2edf4", "Frequency output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the first device information page, a Group at user level 1. Its label key is
        /// DeviceInformationX_1 with the text "Device information 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1109816411_951169193_1_Attrs()
        {
            // The label's last argument is a specific string instead of the "no description
            // available" placeholder used by most menus here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1109816411_951169193_1_MenuItemsList)),
                
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "0a1e30fd-3c0c-15f4-1b65-ed99be60a7d2", "Device information 1", "Tooling Page #36.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes a Table-style record menu for the extended order code. Like the other record
        /// menu, Record_Feature, it has no UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_2089108003_1109816411_1_Attrs()
        {
            // The label text "Extended order code @1" is passed unchanged, and the description
            // argument is "Record", the same one Record_Feature uses.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_2089108003_1109816411_1_MenuItemsList)),
                
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "0b245c2c-0132-f909-e2e7-a7bd8dc496ea", "Extended order code @1", "Record"),
            };
        }

        /// <summary>
        /// Describes the execution times menu, the only one here tagged with NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExecutionTimes_1118463470_1156743304_1_Attrs()
        {
            // NotPrintableAttribute sits right after the constraint entry, ahead of the style.
            // Level 5 is the highest user level passed by any method in this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowItem),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_ExecutionTimes_1118463470_1156743304_1_MenuItemsList)),
                
                new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "ee253924-bfab-8aa0-e1f2-c4d99f79bbce", "Execution time", "no description available"),
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the sensor module page as a Group menu whose label comes from key
        /// SensorModule, even though the method is named SensorInfoPage.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_1121751827_376910545_1_Attrs()
        {
            // User level 3 matches only CalibrationHistoryPage, and the label's description
            // argument is a specific string rather than the placeholder.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_1121751827_376910545_1_MenuItemsList)),
                
                new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "1117cb9f-c3ce-99a7-cb03-c2d67a939ee1", "Sensor module", "Tooling Page #49.1"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the expert event logbook page as a Group at user level 1, labelled from key
        /// EventLogbook.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1130321506_721310037_1_Attrs()
        {
            // The item list type is fixed here, so the entries shown under this page are whatever
            // Online_EventLogBookExpertPage_..._MenuItemsList holds.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1130321506_721310037_1_MenuItemsList)),
                
                new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "355c4a3d-2ee4-d904-0809-96a896b0cef0", "Event logbook", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the diagnostics page as a Group at user level 1. Its label key is DiagnosticsX
        /// with the text "Diagnostics".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1139622214_284169456_1_Attrs()
        {
            // This array has the same shape as the other plain Group menus: constraint, style,
            // READ access, a constant list, a label and level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1139622214_284169456_1_MenuItemsList)),
                
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "fb2a25c9-c9a8-99a9-b5ea-bcd8c883b4c3", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the fourth physical block page as a Group at user level 1. Its label key is
        /// PhysicalBlock_4, and its description argument is not the placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage4_1141322982_867687221_1_Attrs()
        {
            // Only the style, value-list type, label and level vary from menu to menu. Editing any
            // of them here affects this page alone.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage4_1141322982_867687221_1_MenuItemsList)),
                
                new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock_4", "0d1e0126-34e5-e0f2-c4f2-8ecedac2a401", "Physical block 4", "Tooling Page #84.4"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the features record as a Table menu with a constant item list and no
        /// user-level entry, matching Record_ENPDeviceOrderCodeAPS.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Feature_1652455289_1141322982_1_Attrs()
        {
            // The label comes from key FeaturesLabel with the text "Features" and the description
            // "Record".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Feature_1652455289_1141322982_1_MenuItemsList)),
                
                new ConstantLabelAttribute("DeviceModelResources", "FeaturesLabel", "edd707ea-cedc-491a-5b64-363c6e5a6f70", "Features", "Record"),
            };
        }

        /// <summary>
        /// Describes the min/max values page as a Group at user level 2. It shares label key
        /// MinMaxValuesX and the text "Min/max values" with the MinMaxValues menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_1151732672_1156743304_1_Attrs()
        {
            // The label's id string differs from the one MinMaxValues uses, so the two menus carry
            // the same key and text but distinct ids.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_1151732672_1156743304_1_MenuItemsList)),
                
                new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "e3164912-2801-7c8b-cec5-b8daaca7b1ba", "Min/max values", "Tooling Page #101.1"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Describes the min/max values WindowItem at user level 1. It reuses the MinMaxValuesX
        /// label key and text of MinMaxValuesPage, but its own id string differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_1156743304_1270675639_1_Attrs()
        {
            // The level here is 1 while MinMaxValuesPage uses 2, so the two min/max menus differ
            // in style, item list, label id and user level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowItem),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues_1156743304_1270675639_1_MenuItemsList)),
                
                new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "f502cfb1-e0c2-b5c5-bce8-978d9283b3cf", "Min/max values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

    }
}
