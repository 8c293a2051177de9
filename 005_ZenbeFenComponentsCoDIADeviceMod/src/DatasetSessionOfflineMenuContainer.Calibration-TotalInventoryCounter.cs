/*
 * Supplies the offline session container with constant attribute sets that describe a group of
 * device menus. Each static method builds a new array of six decorators. The array marks an entry
 * as a menu, fixes its style and access values, names the nested items-list type that holds its
 * entries, gives it a label, and adds a user-level check. The methods keep no state of their own.
 * The only outside value they read is the static _String_Parameters_LocalUserLevel, which every
 * user-level check receives. Each call allocates a fresh array and fresh attribute objects, so
 * changing one result leaves later calls unaffected.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Util;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.BasicDataTypes;

    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
    {
        #region  Constraint Methods 
        
        /// <summary>
        /// Builds the set for the Calibration menu. All eighteen methods in this region return
        /// their six decorators in the same order: menu marker, style, access, items-list type,
        /// label, then user level. Every one passes access value 1. They differ only in the style
        /// value, the items-list type, the label strings and the level number. Here the style is 5,
        /// the value shared by the top-level entries Calibration, Sensor adjustment expert,
        /// Diagnostics, Application and the three Totalizer menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Calibration_588563044_1828870972_1_Attrs() {
            // The label receives five strings: the shared "DeviceModelResources", the key
            // "Calibration", an identifier string, the same text as display text, and the
            // placeholder description that most entries in this region carry. The user-level check
            // gets 1, the lowest level used in this region, together with the shared local user
            // level parameter.
            return new DataObjectDecoratorAttributeBase[]{((DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof (Offline_Calibration_588563044_1828870972_1_MenuItemsList)))), ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "Calibration", "cbd2d90f-fee4-a49e-a8c9-899d2a202f72", "Calibration", "no description available"))), ((DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)))};
        }
        
        /// <summary>
        /// Sensor adjustment page under the expert menu, with style 2 like every other page-type
        /// entry here. Three methods in this region use the key "SensorAdjustment" and the text
        /// "Sensor adjustment": this one, the expert menu and the plain page. Their identifier
        /// strings differ, and each names its own items-list type. Level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{((DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof (Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList)))), ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "024f547d-6c10-0607-1c49-e11504f84b08", "Sensor adjustment", "no description available"))), ((DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)))};
        }
        
        /// <summary>
        /// Properties page with style 2. Its user-level check gets 3, a higher value than the 1
        /// most entries use. Only this method and the Logbook page pass 3. The key and the display
        /// text are both "Properties".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensPropertiesPage_609670868_1635201968_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{((DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof (Offline_SensPropertiesPage_609670868_1635201968_1_MenuItemsList)))), ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "Properties", "1531a4d6-d4c2-9ed7-a2fb-c8d1c09490dc", "Properties", "no description available"))), ((DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(((uint)(3)), _String_Parameters_LocalUserLevel)))};
        }
        
        /// <summary>
        /// Message formulas page with style 2. Its user-level check gets 4, the highest value
        /// passed by any method in this region. The items-list type is the matching
        /// Offline_MessageFormulas nested list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MessageFormulas_691475899_324958438_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{((DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof (Offline_MessageFormulas_691475899_324958438_1_MenuItemsList)))), ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "MessageFormulas", "11f52a05-e1fd-e0d9-d6ee-8474a49c99e2", "Message formulas", "no description available"))), ((DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(((uint)(4)), _String_Parameters_LocalUserLevel)))};
        }
        
        /// <summary>
        /// The method name says ManagementPage, but the label key and the display text are both
        /// "Administration". The description is "Tooling Page #52" rather than the placeholder. Its
        /// user-level check gets 2, and no other method in this region passes that value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ManagementPage_693853669_1978406533_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{((DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof (Offline_ManagementPage_693853669_1978406533_1_MenuItemsList)))), ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "Administration", "1d22b007-b8e8-d5d3-cfc2-98a3a674a1d2", "Administration", "Tooling Page #52"))), ((DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(((uint)(2)), _String_Parameters_LocalUserLevel)))};
        }
        
        /// <summary>
        /// First of three Totalizer page sets. The _1 suffix shows up in three places: the
        /// items-list type name, the label key "TotalizerX_1" and the text "Totalizer 1". The
        /// description "Page for Totalizer setup menu" is shared by the three page sets. Style 2,
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{((DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof (Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList)))), ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "4f5a466a-4f28-1808-d4fb-98aaaca3c8d6", "Totalizer 1", "Page for Totalizer setup menu"))), ((DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)))};
        }
        
        /// <summary>
        /// Second Totalizer page set. It matches the _1 method except for _2 in the items-list
        /// type, the key "TotalizerX_2", the text "Totalizer 2" and its own identifier string.
        /// Style and level are the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{((DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof (Offline_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList)))), ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "4f5a466a-4f28-1808-d4fc-98aaaca3c8d6", "Totalizer 2", "Page for Totalizer setup menu"))), ((DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)))};
        }
        
        /// <summary>
        /// Third Totalizer page set, with _3 in the items-list type, key "TotalizerX_3" and text
        /// "Totalizer 3". Its identifier string is distinct, and it has the same style 2 and level
        /// 1 as the other two pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{((DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof (Offline_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList)))), ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "4f5a466a-4f28-1808-d4fd-98aaaca3c8d6", "Totalizer 3", "Page for Totalizer setup menu"))), ((DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)))};
        }
        
        /// <summary>
        /// The method name mentions calibration history, but the label key and the display text are
        /// "Logbook". It uses style 2, and its user-level check gets 3, the same as the Properties
        /// page. Its items-list type is the Offline_CalibrationHistoryPage nested list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{((DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof (Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList)))), ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "Logbook", "3b31b1d2-cda4-9baa-a6c7-b3bdb9afc115", "Logbook", "no description available"))), ((DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(((uint)(3)), _String_Parameters_LocalUserLevel)))};
        }
        
        /// <summary>
        /// Sensor adjustment expert menu. It uses style 5, while the page beneath it in the menu
        /// naming uses style 2. It shares the "SensorAdjustment" key and text with two other
        /// methods but has its own identifier string. Level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{((DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof (Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList)))), ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "1b23f23f-3d45-190f-1739-d748bfbbe528", "Sensor adjustment", "no description available"))), ((DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)))};
        }
        
        /// <summary>
        /// Plain Sensor adjustment page, the third label with key "SensorAdjustment" and text
        /// "Sensor adjustment". Style 2, level 1, with its own identifier string and its own
        /// Offline_SensorAdjustmentPage items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{((DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof (Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList)))), ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "e7202055-4136-0b0b-44ef-a7cbd6c5d6b2", "Sensor adjustment", "no description available"))), ((DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)))};
        }
        
        /// <summary>
        /// Diagnostics page under the expert path, with key "DiagnosticsX" and display text
        /// "Diagnostics". The Diagnostics menu set uses the same key and text, but with style 5 and
        /// a different identifier string. This page uses style 2. Level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{((DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof (Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList)))), ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "20332332-310c-09a5-9cce-b694b9add00b", "Diagnostics", "no description available"))), ((DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)))};
        }
        
        /// <summary>
        /// Ethernet configuration page labelled with the key and text "Configuration" and the
        /// placeholder description. Style 2, level 1. Its items-list type is the
        /// Offline_CDIEthernetConfig nested list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_816274758_399072945_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{((DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof (Offline_CDIEthernetConfig_816274758_399072945_1_MenuItemsList)))), ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "Configuration", "112f25cc-d0c5-b3e2-d6f7-b2a17f6ea4da", "Configuration", "no description available"))), ((DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)))};
        }
        
        /// <summary>
        /// Diagnostics menu with style 5. It shares the "DiagnosticsX" key and the "Diagnostics"
        /// text with the expert Diagnostics page but carries a different identifier string and
        /// items-list type. Level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_862378087_0_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{((DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof (Offline_Diagnostics_862378087_0_1_MenuItemsList)))), ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "e7f2ebee-9a82-3164-4691-44675d5477b1", "Diagnostics", "no description available"))), ((DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)))};
        }
        
        /// <summary>
        /// Application menu with style 5 and level 1. The key and text are both "Application", the
        /// description is the placeholder, and the items-list type is the Offline_Application
        /// nested list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Application_882533553_2144664700_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{((DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof (Offline_Application_882533553_2144664700_1_MenuItemsList)))), ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "Application", "cbd0e813-02eb-9697-aac5-85ab32212f61", "Application", "no description available"))), ((DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)))};
        }
        
        /// <summary>
        /// First of three Totalizer menu sets, distinct from the Totalizer page sets above. They
        /// share the "TotalizerX_1" key and "Totalizer 1" text, but this menu uses style 5 instead
        /// of 2. It has its own identifier string and the placeholder description instead of "Page
        /// for Totalizer setup menu". Level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{((DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof (Offline_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList)))), ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "14420e49-2c23-dcae-7cd0-c7c8e5b8d5e2", "Totalizer 1", "no description available"))), ((DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)))};
        }
        
        /// <summary>
        /// Second Totalizer menu set. It matches the _1 menu except for _2 in the items-list type,
        /// the key "TotalizerX_2", the text "Totalizer 2" and its identifier string. Style 5, level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{((DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof (Offline_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList)))), ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "14420e49-2c23-ddae-7cd0-c7c8e5b8d5e2", "Totalizer 2", "no description available"))), ((DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)))};
        }
        
        /// <summary>
        /// Third Totalizer menu set, with _3 in the items-list type, key "TotalizerX_3" and text
        /// "Totalizer 3". Its identifier string is distinct. It keeps style 5, access 1 and level 1
        /// like the other two menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{((DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(1))))), ((DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof (Offline_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList)))), ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "14420e49-2c23-deae-7cd0-c7c8e5b8d5e2", "Totalizer 3", "no description available"))), ((DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel)))};
        }
        #endregion        
    }
}
