/*
 * Supplies the decorator attribute sets for the menu tree of an offline Profibus device model,
 * with one private static factory method per menu node. Each method returns a new array that ties
 * a node to its item-list type, display style, access mode and label resource. Submenu pages also
 * get a user-level check bound to the shared _String_Parameters_LocalUserLevel member.
 * Identification-area nodes use NoConstraintsAttribute and carry no label, while the root page,
 * root menu and submenu pages use EDDMenuConstraintAttribute with offline access. The methods
 * share no mutable state, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    #region Containers
    /// <summary>
    /// Offline menu language based text:
    /// Promass 200
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        
        #region MenuAreas
        
        /// <summary>
        /// Builds the attributes for the identification-area menu node. Unlike its three siblings
        /// below, it sets no style: it has only the unconstrained marker and the item-list type
        /// OfflineIdentificationAreaMenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            // Every call creates a new array, so a caller that changes the returned array does not
            // change what later calls return.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList))
            };
        }
        
        /// <summary>
        /// Builds the attributes for the identification-area parameter node. It pairs the node's
        /// item-list type with a style given as a plain string rather than an EnumMenuStyle value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            // The two image nodes below use this same three-attribute shape. They differ only in
            // the item-list type and the style string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
            };
        }
        
        /// <summary>
        /// Builds the left-image node of the identification area. Its style string
        /// IDENTIFICATION_AREA_LEFT_IMAGE pairs with IDENTIFICATION_AREA_RIGHT_IMAGE in the next
        /// method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            // This array attaches no label and no access attribute, so the node gets neither a
            // text nor an offline access setting from it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
            };
        }
        
        /// <summary>
        /// Builds the right-image counterpart of the method above, which matches it apart from the
        /// item-list type and the style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            // All four identification-area methods use NoConstraintsAttribute here. Every node
            // further down uses EDDMenuConstraintAttribute in its place.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
            };
        }
        #endregion
        
        
        // OfflineStartItemType
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            // Builds the root page node: a Page-style entry with offline access whose items come
            // from Root_PageWithImage_MenuItemsList. Its label has the same resource file, key,
            // default text and description as the root menu below, but a different third argument.
            // It has no UserLevelValidityAttribute, unlike the submenu pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Promass200_Offline", "64585649-0a05-2ff1-fd28-ee09ef0d0147", "Promass 200", "Offline menu")
            };
        }
        
        // DirectorySet
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            // Builds the root menu node. It is the only method here with Menu style and the only
            // one that adds ConstantEDDMenuEntryRootAttribute. Its items come from
            // RootOfflineMenuItemsList, and like the root page it has no user-level check.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList)),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantLabelAttribute("DeviceModelResources", "Promass200_Offline", "615c5d59-0a05-2ff1-fd28-ee09ef0d0147", "Promass 200", "Offline menu")
            };
        }
        
        // SubMenuReference
        private static DataObjectDecoratorAttributeBase[] Offline_MainElectronicTempPage_19910118_1377815273_1_Attrs()
        {
            // Starts the submenu page pattern that repeats to the end of the class: constraint,
            // Page style, offline access, an item-list type named after the method, a label, then
            // UserLevelValidityAttribute. Here the label description is "no description
            // available", and the user-level attribute passes 1 together with
            // _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "9c98ad94-cb96-9d5d-77a5-050b0af1f810", "Main electronic temperature", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        // SubMenuReference
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
        {
            // Follows the same pattern as the page above. Only the item-list type and the label
            // arguments change, with the label key UserSpecificUnits.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "31560e26-2d2a-39ea-da33-f3493fc5bfe8", "User specific units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        // SubMenuReference
        private static DataObjectDecoratorAttributeBase[] Offline_TerminalVoltagePage_29130343_1682547259_1_Attrs()
        {
            // Builds the terminal-voltage page. It has the same shape as the previous two, with
            // label key TerminalVoltageX and the value 1 in its user-level attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TerminalVoltagePage_29130343_1682547259_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX", "45694222-1f31-1dd5-083d-f3fe091f9de8", "Terminal voltage", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        // SubMenuReference
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_35783678_1153713834_1_Attrs()
        {
            // Builds the display page with label key DisplayX. It keeps the value 1 in
            // UserLevelValidityAttribute, unlike the display-module page that follows.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_35783678_1153713834_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a0cab4b8-ae04-bca5-d2fa-b793ad8f2c49", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        // SubMenuReference
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayInfoPage_45940657_1923762140_1_Attrs()
        {
            // Builds the display-module page. It is one of only two nodes here that pass 3 instead
            // of 1 to UserLevelValidityAttribute; the other is the I/O module table. Its label
            // description is text rather than "no description available".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayInfoPage_45940657_1923762140_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "ec33232d-1d38-1c7d-8ef3-89d1cedcc4a8", "Display module ", "Tooling Page #49.4"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        
        // SubMenuReference
        private static DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPage_53319447_694201141_1_Attrs()
        {
            // Builds the additional-settings page, with the same shape and user-level value 1 as
            // the other Page-style submenus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPage_53319447_694201141_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "332e1d23-211e-2de1-0d10-00fc2bc7c9e8", "Additional settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        // SubMenuReference
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage3_60574873_1490969537_1_Attrs()
        {
            // First of three totalizer pages whose methods differ only in the suffix _1, _2 or _3.
            // The suffix picks the matching item-list type and label key. For example, suffix _1
            // gives Offline_TotalizerPage3_60574873_1490969537_1_MenuItemsList, key
            // TotalizerXY_LangNeutral_1_3 and text Totalizer 1-3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage3_60574873_1490969537_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_3", "736c5e48-1b27-22f2-0f29-28500c40f43d", "Totalizer 1-3", "Tooling Page #89.3"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        // SubMenuReference
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage3_60574873_1490969537_2_Attrs()
        {
            // Second totalizer page: suffix _2 maps to key TotalizerXY_LangNeutral_2_3 and text
            // Totalizer 2-3. Its third label argument differs from the one in the _1 version, and
            // every other attribute is the same.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage3_60574873_1490969537_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_3", "736d5e48-1b27-22f2-0f29-28500c40f43d", "Totalizer 2-3", "Tooling Page #89.3"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        // SubMenuReference
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage3_60574873_1490969537_3_Attrs()
        {
            // Third totalizer page: suffix _3 gives key TotalizerXY_LangNeutral_3_3 and text
            // Totalizer 3-3. Each page has its own method and its own item-list type, following
            // this naming.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage3_60574873_1490969537_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_3", "736e5e48-1b27-22f2-0f29-28500c40f43d", "Totalizer 3-3", "Tooling Page #89.3"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        // SubMenuReference
        private static DataObjectDecoratorAttributeBase[] Offline_ModuleIO_75943638_2062307054_1_Attrs()
        {
            // Builds the I/O module node. It uses Table style rather than Page and passes 3 to
            // UserLevelValidityAttribute, like the display-module page.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleIO_75943638_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "IOModule", "aabce0ce-cdc1-e69e-9fc1-87333632304b", "I/O module", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        
        // SubMenuReference
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_82923521_470353988_1_Attrs()
        {
            // Builds the totalizer table node. It has Table style like the I/O module but
            // user-level value 1. Its label key TotalizerX differs from those of the three
            // numbered totalizer pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "24351011-b7d8-c685-a3c9-b8e0dcd5d9ea", "Totalizer", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        // SubMenuReference
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_94727291_756800847_1_Attrs()
        {
            // First of three digital-output pages, built like the totalizer trio. Suffix _1 maps
            // to item-list type Offline_DigitalOutputPage2_94727291_756800847_1_MenuItemsList and
            // label key DigitalOutputXY_LangNeutral_1_2, with text Digital output 1-2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_94727291_756800847_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_1_2", "64b18e86-98a5-8455-4a81-2434e32e3648", "Digital output 1-2", "Tooling Page #88.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        // SubMenuReference
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_94727291_756800847_2_Attrs()
        {
            // Second digital-output page: suffix _2 gives key DigitalOutputXY_LangNeutral_2_2 and
            // text Digital output 2-2. Apart from the item-list type and the third label argument,
            // its attributes match the _1 version.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_94727291_756800847_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_2_2", "64b18e86-98a5-8455-4b81-2434e32e3648", "Digital output 2-2", "Tooling Page #88.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        // SubMenuReference
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_94727291_756800847_3_Attrs()
        {
            // Third digital-output page: suffix _3 gives key DigitalOutputXY_LangNeutral_3_2 and
            // text Digital output 3-2. It closes the offline submenu pages with the same Page
            // style, offline access and user-level value 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_94727291_756800847_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_3_2", "64b18e86-98a5-8455-4c81-2434e32e3648", "Digital output 3-2", "Tooling Page #88.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
    #endregion
}
