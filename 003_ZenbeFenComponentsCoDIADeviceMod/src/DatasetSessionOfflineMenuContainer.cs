/*
 * Builds the attribute sets for the menu pages of an offline Profibus session; each private static
 * method returns a new array of decorator attributes that describes one menu or page. The methods
 * share no mutable state: each array is built from constants, an item-list type, and, for the
 * expert pages, the class's static _String_Parameters_LocalUserLevel value. Four helpers for the
 * identification area carry only a no-constraints marker, an item list and sometimes a style key.
 * The remaining methods follow one pattern of menu constraint, style, read access, item list,
 * label and sometimes a user-level rule.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Attributes for the identification area menu: no constraints and its item list, with no
        /// style, access, label or user-level entry, unlike the page methods further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            // A new array is allocated on every call, so callers can't change another caller's
            // attribute set through the returned array.
            DataObjectDecoratorAttributeBase[] result =
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList)),
            };
            return result;
        }

        /// <summary>
        /// Attributes for the identification area parameter block. Compared with the menu above it
        /// adds a style attribute given as a plain string key rather than an EnumMenuStyle value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            // The style string must match the key that is read elsewhere. A change here leaves the
            // block with a key that no other shown code produces.
            DataObjectDecoratorAttributeBase[] result =
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
            };
            return result;
        }

        /// <summary>
        /// Attributes for the left image slot of the identification area. The shape is the same as
        /// the parameter block, with its own item-list type and style key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
            };
            return result;
        }

        /// <summary>
        /// Right image slot, mirroring the left one; only the item-list type and the style key
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
            };
            return result;
        }

        /// <summary>
        /// Attributes for the root document page that shows the device image. It uses the
        /// menu-constraint marker, DOC_PAGE style and READ access, and it has a label but no
        /// user-level rule, so within this class it is not tied to
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            // The label attribute takes five string arguments: a resource set name, a key, an
            // identifier and two texts. The identifier differs from the one in
            // OfflineDeviceMenu_Attrs even though both show the same two texts.
            DataObjectDecoratorAttributeBase[] result =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"Promass200_Offline", @"64585649-0a05-2ff1-fd28-ee09ef0d0147", @"Promass 200", @"Offline menu"),
            };
            return result;
        }

        /// <summary>
        /// Attributes for the top-level offline device menu. It is the only method here that adds
        /// ConstantEDDMenuEntryRootAttribute, and the only one styled DEVICE_MENU_SCHEMATIC. Its
        /// item list, RootOfflineMenuItemsList, is separate from the image page's list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            // In this array the root marker comes after the value list and before the access
            // entry. In the page arrays below the access entry comes right after the style, so the
            // order is not the same across methods.
            DataObjectDecoratorAttributeBase[] result =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_MENU_SCHEMATIC),
                new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList)),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantLabelAttribute("DeviceModelResources", @"Promass200_Offline", @"615c5d59-0a05-2ff1-fd28-ee09ef0d0147", @"Promass 200", @"Offline menu"),
            };
            return result;
        }

        /// <summary>
        /// Attributes for the main electronic temperature page. This is the first of the pages that
        /// end with UserLevelValidityAttribute, which links the page to UserLevel.EXPERT through
        /// the class's _String_Parameters_LocalUserLevel member.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MainElectronicTempPage_19910118_1377815273_1_Attrs()
        {
            // The long numeric suffix in the method name also appears in its item-list type name.
            // Renaming one without the other would point the page at a different or missing list
            // type.
            DataObjectDecoratorAttributeBase[] result =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"MainElectronicTemperature", @"9c98ad94-cb96-9d5d-77a5-050b0af1f810", @"Main electronic temperature", @"no description available"),
                new UserLevelValidityAttribute(UserLevel.EXPERT, _String_Parameters_LocalUserLevel),
            };
            return result;
        }

        /// <summary>
        /// User specific units page with the same DOC_PAGE, READ and EXPERT layout as the
        /// temperature page, differing only in its item list and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"UserSpecificUnits", @"31560e26-2d2a-39ea-da33-f3493fc5bfe8", @"User specific units", @"no description available"),
				new UserLevelValidityAttribute(UserLevel.EXPERT, _String_Parameters_LocalUserLevel),
            };
            return result;
        }

        /// <summary>
        /// Terminal voltage page, again DOC_PAGE with READ access and an EXPERT user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TerminalVoltagePage_29130343_1682547259_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TerminalVoltagePage_29130343_1682547259_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"TerminalVoltageX", @"45694222-1f31-1dd5-083d-f3fe091f9de8", @"Terminal voltage", @"no description available"),
				new UserLevelValidityAttribute(UserLevel.EXPERT, _String_Parameters_LocalUserLevel),
            };
            return result;
        }

        /// <summary>
        /// Display page: DOC_PAGE, READ and EXPERT. Compare it with the display module page below,
        /// which uses a different user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_35783678_1153713834_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_35783678_1153713834_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"DisplayX", @"a0cab4b8-ae04-bca5-d2fa-b793ad8f2c49", @"Display", @"no description available"),
				new UserLevelValidityAttribute(UserLevel.EXPERT, _String_Parameters_LocalUserLevel),
            };
            return result;
        }

        /// <summary>
        /// Display module page. It is one of two methods in this class that pass UserLevel.SMT
        /// instead of UserLevel.EXPERT to the user-level rule. Its label text has a trailing space,
        /// which is passed through unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayInfoPage_45940657_1923762140_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayInfoPage_45940657_1923762140_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"ModuleDisplay", @"ec33232d-1d38-1c7d-8ef3-89d1cedcc4a8", @"Display module ", @"Tooling Page #49.4"),
				new UserLevelValidityAttribute(UserLevel.SMT, _String_Parameters_LocalUserLevel),
            };
            return result;
        }

        /// <summary>
        /// Additional settings page with the DOC_PAGE, READ and EXPERT layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPage_53319447_694201141_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPage_53319447_694201141_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"AdditionalSettings", @"332e1d23-211e-2de1-0d10-00fc2bc7c9e8", @"Additional settings", @"no description available"),
				new UserLevelValidityAttribute(UserLevel.EXPERT, _String_Parameters_LocalUserLevel),
			};
            return result;
        }

        /// <summary>
        /// First of three totalizer pages. The _1, _2 and _3 methods are identical apart from the
        /// item-list type, the label key and the label identifier, so a change to one usually has
        /// to be repeated in the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage3_60574873_1490969537_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage3_60574873_1490969537_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"TotalizerXY_LangNeutral_1_3", @"736c5e48-1b27-22f2-0f29-28500c40f43d", @"Totalizer 1-3", @"Tooling Page #89.3"),
				new UserLevelValidityAttribute(UserLevel.EXPERT, _String_Parameters_LocalUserLevel),
			};
            return result;
        }

        /// <summary>
        /// Second totalizer page. Its label key ends in _2_3 and its identifier string differs from
        /// the _1 and _3 versions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage3_60574873_1490969537_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage3_60574873_1490969537_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"TotalizerXY_LangNeutral_2_3", @"736d5e48-1b27-22f2-0f29-28500c40f43d", @"Totalizer 2-3", @"Tooling Page #89.3"),
				new UserLevelValidityAttribute(UserLevel.EXPERT, _String_Parameters_LocalUserLevel),
			};
            return result;
        }

        /// <summary>
        /// Third totalizer page, completing the set of three that share the same description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage3_60574873_1490969537_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage3_60574873_1490969537_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"TotalizerXY_LangNeutral_3_3", @"736e5e48-1b27-22f2-0f29-28500c40f43d", @"Totalizer 3-3", @"Tooling Page #89.3"),
				new UserLevelValidityAttribute(UserLevel.EXPERT, _String_Parameters_LocalUserLevel),
			};
            return result;
        }

        /// <summary>
        /// I/O module menu. It uses MENU_AS_SELECTION_LIST instead of DOC_PAGE, and it is the
        /// second method here restricted through UserLevel.SMT.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ModuleIO_75943638_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_AS_SELECTION_LIST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleIO_75943638_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"IOModule", @"aabce0ce-cdc1-e69e-9fc1-87333632304b", @"I/O module", @"no description available"),
				new UserLevelValidityAttribute(UserLevel.SMT, _String_Parameters_LocalUserLevel),
            };
            return result;
        }

        /// <summary>
        /// Totalizer expert menu, styled MENU_AS_SELECTION_LIST like the I/O module menu but
        /// restricted through UserLevel.EXPERT instead of SMT.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_82923521_470353988_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_AS_SELECTION_LIST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"TotalizerX", @"24351011-b7d8-c685-a3c9-b8e0dcd5d9ea", @"Totalizer", @"no description available"),
				new UserLevelValidityAttribute(UserLevel.EXPERT, _String_Parameters_LocalUserLevel),
			};
            return result;
        }

        /// <summary>
        /// First of three digital output pages, built like the totalizer pages: DOC_PAGE, READ,
        /// EXPERT, and one item-list type per instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_94727291_756800847_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_94727291_756800847_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"DigitalOutputXY_LangNeutral_1_2", @"64b18e86-98a5-8455-4a81-2434e32e3648", @"Digital output 1-2", @"Tooling Page #88.2"),
				new UserLevelValidityAttribute(UserLevel.EXPERT, _String_Parameters_LocalUserLevel),
			};
            return result;
        }

        /// <summary>
        /// Second digital output page; compared with the first, only the item-list type, the label
        /// key and one group of the identifier string change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_94727291_756800847_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_94727291_756800847_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"DigitalOutputXY_LangNeutral_2_2", @"64b18e86-98a5-8455-4b81-2434e32e3648", @"Digital output 2-2", @"Tooling Page #88.2"),
				new UserLevelValidityAttribute(UserLevel.EXPERT, _String_Parameters_LocalUserLevel),
			};
            return result;
        }

        /// <summary>
        /// Third digital output page. Its label key ends in _3_2 while the shared description text
        /// is the same for all three instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_94727291_756800847_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOC_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_94727291_756800847_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"DigitalOutputXY_LangNeutral_3_2", @"64b18e86-98a5-8455-4c81-2434e32e3648", @"Digital output 3-2", @"Tooling Page #88.2"),
				new UserLevelValidityAttribute(UserLevel.EXPERT, _String_Parameters_LocalUserLevel),
			};
            return result;
        }
    }
}
