/*
 * Builds the decorator attribute sets that describe a device's online menu tree: status images,
 * diagnostic pages, identification-area blocks, the two root menus and several tabbed expert
 * pages. Each private static method takes no input and returns a new array of
 * DataObjectDecoratorAttributeBase objects, in the order they are written. No method holds state,
 * and every call creates new attribute instances, so callers never share an array. Menus refer to
 * their child item lists by type through ConstantEDDMenuValueListAttribute. Images name files in
 * the "ImageResources" set. Status images that change at run time declare the same five diagnosis
 * event category parameters as their inputs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase {
        /// <summary>
        /// The ok image is the only status image here with a constant path and no
        /// DependencyAttribute, so "ok.gif" is bound without any parameter inputs. To make it react
        /// to diagnosis parameters, follow the four methods below, which pair
        /// DynamicEDDImagePathAttribute with a DependencyAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @FMCS_Ok_DiagnosticImage_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "ok.gif")};
        }
        /// <summary>
        /// The DependencyAttribute takes the FMCS_Failure_DiagnosticImage_DiagnosisDep type first
        /// and then five parameter paths, SPV_DiagItem1EventCategory_1 through
        /// SPV_DiagItem5EventCategory_1. The maintenance, check and out-of-specification methods
        /// repeat the same five paths in the same order and differ only in the image file and the
        /// dependency type. A change to the set of watched diagnosis items must therefore be made
        /// in all four methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @FMCS_Failure_DiagnosticImage_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif"), 
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.FMCS_Failure_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")};
        }
        /// <summary>
        /// Has the same shape as the failure image, with the maintenance dependency type. Its file
        /// name carries a "_gray" suffix, which none of the other dynamic status images use, so
        /// copying a name pattern from a sibling method will not produce this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @FMCS_Maintenance_DiagnosticImage_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"), 
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.FMCS_Maintenance_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")};
        }
        /// <summary>
        /// The check variant, bound to "FMCS_check.gif" and the check dependency type. Keep its
        /// five parameter paths identical to and in the same order as the other dynamic images.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @FMCS_Check_DiagnosticImage_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"), 
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.FMCS_Check_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")};
        }
        /// <summary>
        /// The out-of-specification variant, using "FMCS_outofspec.gif" and its own dependency
        /// type. The page method further down spells this case "OutOfSpec", not
        /// "Out_Of_Specification", so a search for one spelling misses the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @FMCS_Out_Of_Specification_DiagnosticImage_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif"), 
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")};
        }
        /// <summary>
        /// The header image is the only image method here that adds NotPrintableAttribute. Like the
        /// ok image, it uses a constant path with no dependency list, so no parameter is declared
        /// as an input to it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @NE107_header_DiagnosticImage_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new NotPrintableAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif")};
        }
        /// <summary>
        /// The four diagnostic content pages and Root_DiagnosticPageOk_Attrs all use the
        /// MENU_SUBMENU_WITH_VALUES style and READ_ONLY_METHOD access, and differ only in their
        /// item list type. EDDMenuConstraintAttribute takes the place of the NoConstraintsAttribute
        /// that the image entries use.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @Root_DiagnosticPageContent_Failure_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_SUBMENU_WITH_VALUES), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY_METHOD), 
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Root_DiagnosticPageContent_Failure_MenuItemsList))};
        }
        /// <summary>
        /// The maintenance content page draws its entries from
        /// Root_DiagnosticPageContent_Maintenance_MenuItemsList. When editing, keep its style and
        /// access in step with the other diagnostic pages so the set stays uniform.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @Root_DiagnosticPageContent_Maintenance_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_SUBMENU_WITH_VALUES), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY_METHOD), 
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Root_DiagnosticPageContent_Maintenance_MenuItemsList))};
        }
        /// <summary>
        /// The check content page follows the same four-attribute pattern. Only the type passed to
        /// ConstantEDDMenuValueListAttribute distinguishes it from its siblings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @Root_DiagnosticPageContent_Check_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_SUBMENU_WITH_VALUES), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY_METHOD), 
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Root_DiagnosticPageContent_Check_MenuItemsList))};
        }
        /// <summary>
        /// The out-of-specification content page has the same style and access as the other
        /// diagnostic pages. Its item list type also uses the shorter "OutOfSpec" spelling.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @Root_DiagnosticPageContent_OutOfSpec_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_SUBMENU_WITH_VALUES), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY_METHOD), 
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Root_DiagnosticPageContent_OutOfSpec_MenuItemsList))};
        }
        /// <summary>
        /// The ok page lacks the "Content" part that the other four diagnostic page names contain.
        /// Its attribute set is otherwise identical, with Root_DiagnosticPageOk_MenuItemsList as
        /// its item source.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @Root_DiagnosticPageOk_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_SUBMENU_WITH_VALUES), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY_METHOD), 
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Root_DiagnosticPageOk_MenuItemsList))};
        }
        /// <summary>
        /// The identification-area menu carries only NoConstraintsAttribute and a value list. It
        /// has no style, access or label attribute, unlike the menus built by
        /// EDDMenuConstraintAttribute-based methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @OnlineIdentificationAreaMenu_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.OnlineIdentificationAreaMenuItemsList))};
        }
        /// <summary>
        /// This uses the string overload of ConstantEDDMenuStyleAttribute with
        /// "IDENTIFICATION_AREA_PARAMETERS" instead of an EnumMenuStyle value. Each of the three
        /// identification-area methods passes a distinct style string. A plain literal gets no
        /// compile-time check, so a misspelling is not caught when building.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @OnlineIdentificationAreaParameters_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.OnlineIdentificationAreaParameterItemsList)), 
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")};
        }
        /// <summary>
        /// The left-image block of the identification area follows the same pattern with the style
        /// string "IDENTIFICATION_AREA_LEFT_IMAGE". As in its siblings, the value list comes before
        /// the style, and that order is kept in the returned array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @IdentificationAreaMenuImageLeft_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.IdentificationAreaMenuImageLeftItemsList)), 
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")};
        }
        /// <summary>
        /// The right-image counterpart differs from the left block only in its item list type and
        /// its style string "IDENTIFICATION_AREA_RIGHT_IMAGE".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @IdentificationAreaMenuImageRight_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.IdentificationAreaMenuImageRightItemsList)), 
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")};
        }
        /// <summary>
        /// This uses the tabbed-sheet style, so entries of Root_PageWithImage_MenuItemsList appear
        /// as tabs. Its ConstantLabelAttribute has the same resource set, key, title and
        /// description as OnlineDeviceMenu_Attrs, but its third argument differs. The two
        /// identifier strings are distinct values, so keep them apart when copying one label to the
        /// other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @RootPageWithDeviceImage_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_TABBED_SHEET_WITH_VALUES), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY_METHOD), 
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Root_PageWithImage_MenuItemsList)), 
                // The following "Dirty Fix" (constant label) is required because menu 
                // 6ad6df87-6e4a-4d05-c515-338a8a360ce1 and dataset 818b0e82-6e3a-4c36-cef8-40f4c0d6d544
                // are located in the same EDD file
                new ConstantLabelAttribute("DeviceModelResources", "Promass100_Online", "0f07272a-2a41-29f5-0f0d-35f306c6c561", "Promass 100", "Online menu")};
        }
        /// <summary>
        /// This is the only method in this file that adds ConstantEDDMenuEntryRootAttribute, which
        /// marks this menu as the entry root. It uses MENU_COLLECTIONS_OF_ITEMS with
        /// RootOnlineMenuItemsList as its children. Its attributes appear in a different order from
        /// the other menus, with the value list and entry root before access, and the array keeps
        /// that order.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @OnlineDeviceMenu_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_COLLECTIONS_OF_ITEMS), 
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.RootOnlineMenuItemsList)), 
                new ConstantEDDMenuEntryRootAttribute(), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY_METHOD), 
                // The following "Dirty Fix" (constant label) is required because menu 
                // 6ad6df87-6e4a-4d05-c515-338a8a360ce1 and dataset 818b0e82-6e3a-4c36-cef8-40f4c0d6d544
                // are located in the same EDD file
                new ConstantLabelAttribute("DeviceModelResources", "Promass100_Online", "0f07272a-2a41-29f5-0f0d-35f00acdd561", "Promass 100", "Online menu")};
        }
        /// <summary>
        /// The electronic temperature page uses the tabbed-sheet style and a label from resource
        /// key "ElectronicTemperature". UserLevelValidityAttribute pairs a level number with
        /// _String_Parameters_LocalUserLevel. Across the six expert pages, that number is 1 here
        /// and for user-specific units and the totalizer, and 4 for oscillation, resistance
        /// circuits and generic. To change a page's level, change only that first argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @Online_MainElectronicTempPage_19910118_1377815273_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_TABBED_SHEET_WITH_VALUES), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY_METHOD), 
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "2c2e203c-372b-2ff8-09ec-71f541033d3e", "Electronic temperature", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// The user-specific units page has level 1, the same as electronic temperature. Its label
        /// comes from resource key "UserSpecificUnits", and apart from the item list type and label
        /// it matches the other tabbed expert pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_TABBED_SHEET_WITH_VALUES), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY_METHOD), 
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "3627ea3a-3584-6dc8-c2b4-f8c79288a99e", "User-specific units", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// The oscillation page has level 4, so it shares a level with the resistance-circuit and
        /// generic pages rather than with the level-1 pages above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @Online_SensSupervisionOscillation_41639279_1100769797_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_TABBED_SHEET_WITH_VALUES), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY_METHOD), 
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Online_SensSupervisionOscillation_41639279_1100769797_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Oscillation", "675c5661-3e38-450d-f105-cfa4a972cbd3", "Oscillation", "no description available"), 
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// The resistance measurement circuits page has level 4, the tabbed-sheet style and
        /// read-only access. Its label key is "ResistanceMeasurementCircuits".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @Online_ResistanceMeasurements_54261327_1635201968_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_TABBED_SHEET_WITH_VALUES), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY_METHOD), 
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Online_ResistanceMeasurements_54261327_1635201968_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "ResistanceMeasurementCircuits", "7c7b8175-9f84-af88-18fe-72263b3c5548", "Resistance measurement circuits", "no description available"), 
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// The totalizer page is the only expert page here that uses MENU_COLLECTIONS_OF_ITEMS
        /// instead of the tabbed-sheet style. Its label resource key is "TotalizerX" while its
        /// title is "Totalizer", so the key and the displayed text do not match by name. Its level
        /// is 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @Online_TotalizersExpert_82923521_470353988_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_COLLECTIONS_OF_ITEMS), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY_METHOD), 
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Online_TotalizersExpert_82923521_470353988_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "c3c1b3d0-f91c-0bd8-dcb6-eba69473344d", "Totalizer", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// The generic page has level 4 and the tabbed-sheet style. Its label resource key and
        /// title are both "Generic". It is built the same way as the oscillation and resistance
        /// pages, differing only in item list type and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @Online_Generic_87489591_1635201968_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_TABBED_SHEET_WITH_VALUES), 
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY_METHOD), 
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Online_Generic_87489591_1635201968_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Generic", "f6b1a15f-626e-6136-3517-6b633d536d68", "Generic", "no description available"), 
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
        }
    }
}
