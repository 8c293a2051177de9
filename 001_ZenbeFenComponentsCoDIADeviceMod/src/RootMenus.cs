/*
 * Builds a diagnostic page for the device's online menus. Provider classes each return a fixed
 * array of menu list items, and two partial container classes give the page the same attributes,
 * which point at the top-level provider by its type. The top-level list names five sub-menus by
 * string, and each name equals one provider class name here with its _MenuItemsList suffix
 * dropped. Each of the four status sub-menus shows an image, a column break, then paired parameter
 * paths under $.Parameters.DiagnosisRootPage. No state is shared: every GetList call builds a new
 * array, and index order is the order in which items appear.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    // The root diagnostic page the online menus name but lack, as in the PROFIBUS model 003 (src/MenuItemsLists.OnlineIdentificationArea-Online_TerminalVoltagePage.cs),
    // with this model's nine diagnosis items per class (DatasetParameterContainer's DiagnosisRootPage).

    internal class Root_DiagnosticPage_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns six entries: the header image at index 0, then the Ok menu and the four status
        /// menus at indices 1 to 5.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array size must match the number of assignments below. Adding items[6] without
            // raising the size to 7 throws IndexOutOfRangeException. A size larger than the
            // assignments returns trailing null entries to the caller.
            MenuListItem[] items = new MenuListItem[6];
            items[0] = new ImageMenuListItem("NE107_header_DiagnosticImage");
            // These strings are not checked by the compiler. A name that no longer matches a
            // provider class, such as after renaming
            // Root_DiagnosticPageContent_Check_MenuItemsList, fails only at run time, if at all.
            items[1] = new MenuMenuListItem("Root_DiagnosticPageOk");
            items[2] = new MenuMenuListItem("Root_DiagnosticPageContent_Failure");
            items[3] = new MenuMenuListItem("Root_DiagnosticPageContent_Check");
            items[4] = new MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec");
            items[5] = new MenuMenuListItem("Root_DiagnosticPageContent_Maintenance");
            return items;
        }
    }

    /// <summary>
    /// Sub-menu for the Ok state. Unlike the four status lists, it has only its image and a column
    /// break and references no diagnosis parameters.
    /// </summary>
    internal class Root_DiagnosticPageOk_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ImageMenuListItem("FMCS_Ok_DiagnosticImage");
            // Every list in this file passes the same constant 0 to ColumnbreakMenuListItem. Keep
            // it identical unless the column layout is meant to change.
            items[1] = new ColumnbreakMenuListItem(0);
            return items;
        }
    }

    /// <summary>
    /// Failure sub-menu. Its length of 20 comes from 2 leading items plus 9 diagnosis items times 2
    /// paths each: 2 + 9 × 2 = 20.
    /// </summary>
    internal class Root_DiagnosticPageContent_Failure_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // If diagnosis items are added or removed, this size must change by two per item. The
            // same change is needed in the Check, OutOfSpec and Maintenance lists so the four stay
            // parallel.
            MenuListItem[] items = new MenuListItem[20];
            items[0] = new ImageMenuListItem("FMCS_Failure_DiagnosticImage");
            items[1] = new ColumnbreakMenuListItem(0);
            // Diagnosis item n sits at indices 2n and 2n+1. For example, item 1 is at indices 2
            // and 3, and item 9 is at 18 and 19. The second path of each pair is the first path
            // with _MI appended.
            items[2] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem1Union_Local");
            items[3] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem1Union_Local_MI");
            items[4] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem2Union_Local");
            items[5] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem2Union_Local_MI");
            items[6] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem3Union_Local");
            items[7] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem3Union_Local_MI");
            items[8] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem4Union_Local");
            items[9] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem4Union_Local_MI");
            items[10] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem5Union_Local");
            items[11] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem5Union_Local_MI");
            items[12] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem6Union_Local");
            items[13] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem6Union_Local_MI");
            items[14] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem7Union_Local");
            items[15] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem7Union_Local_MI");
            items[16] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem8Union_Local");
            items[17] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem8Union_Local_MI");
            items[18] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem9Union_Local");
            items[19] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem9Union_Local_MI");
            return items;
        }
    }

    /// <summary>
    /// Check sub-menu. It has the same shape and indices as the Failure list; only the image name
    /// and the parameter name prefix differ.
    /// </summary>
    internal class Root_DiagnosticPageContent_Check_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Same size rule as the Failure list: 2 leading items plus 9 pairs gives 20.
            MenuListItem[] items = new MenuListItem[20];
            items[0] = new ImageMenuListItem("FMCS_Check_DiagnosticImage");
            items[1] = new ColumnbreakMenuListItem(0);
            // The "Check_" prefix must match the parameter names held under DiagnosisRootPage. A
            // typo in any of these literals compiles without error.
            items[2] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem1Union_Local");
            items[3] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem1Union_Local_MI");
            items[4] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem2Union_Local");
            items[5] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem2Union_Local_MI");
            items[6] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem3Union_Local");
            items[7] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem3Union_Local_MI");
            items[8] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem4Union_Local");
            items[9] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem4Union_Local_MI");
            items[10] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem5Union_Local");
            items[11] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem5Union_Local_MI");
            items[12] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem6Union_Local");
            items[13] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem6Union_Local_MI");
            items[14] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem7Union_Local");
            items[15] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem7Union_Local_MI");
            items[16] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem8Union_Local");
            items[17] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem8Union_Local_MI");
            items[18] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem9Union_Local");
            items[19] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem9Union_Local_MI");
            return items;
        }
    }

    /// <summary>
    /// Out-of-specification sub-menu. The class and the top-level menu name use the short form
    /// OutOfSpec, while the image name and every parameter path use the long prefix
    /// Out_Of_Specification_. Searching for one spelling will not find the other.
    /// </summary>
    internal class Root_DiagnosticPageContent_OutOfSpec_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Same size of 20 as the other status lists: 2 leading items plus 9 pairs of paths.
            MenuListItem[] items = new MenuListItem[20];
            items[0] = new ImageMenuListItem("FMCS_Out_Of_Specification_DiagnosticImage");
            items[1] = new ColumnbreakMenuListItem(0);
            // Pairs follow the same index rule: item n at 2n, with its _MI partner at 2n+1.
            items[2] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem1Union_Local");
            items[3] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem1Union_Local_MI");
            items[4] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem2Union_Local");
            items[5] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem2Union_Local_MI");
            items[6] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem3Union_Local");
            items[7] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem3Union_Local_MI");
            items[8] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem4Union_Local");
            items[9] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem4Union_Local_MI");
            items[10] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem5Union_Local");
            items[11] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem5Union_Local_MI");
            items[12] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem6Union_Local");
            items[13] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem6Union_Local_MI");
            items[14] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem7Union_Local");
            items[15] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem7Union_Local_MI");
            items[16] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem8Union_Local");
            items[17] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem8Union_Local_MI");
            items[18] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem9Union_Local");
            items[19] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem9Union_Local_MI");
            return items;
        }
    }

    /// <summary>
    /// Maintenance sub-menu. It has the same 20-entry shape as the other status lists, differing
    /// only in the image name and the "Maintenance_" prefix.
    /// </summary>
    internal class Root_DiagnosticPageContent_Maintenance_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[20];
            items[0] = new ImageMenuListItem("FMCS_Maintenance_DiagnosticImage");
            items[1] = new ColumnbreakMenuListItem(0);
            // Index rule as above. Item 5, for instance, is at indices 10 and 11.
            items[2] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem1Union_Local");
            items[3] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem1Union_Local_MI");
            items[4] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem2Union_Local");
            items[5] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem2Union_Local_MI");
            items[6] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem3Union_Local");
            items[7] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem3Union_Local_MI");
            items[8] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem4Union_Local");
            items[9] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem4Union_Local_MI");
            items[10] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem5Union_Local");
            items[11] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem5Union_Local_MI");
            items[12] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem6Union_Local");
            items[13] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem6Union_Local_MI");
            items[14] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem7Union_Local");
            items[15] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem7Union_Local_MI");
            items[16] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem8Union_Local");
            items[17] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem8Union_Local_MI");
            items[18] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem9Union_Local");
            items[19] = new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem9Union_Local_MI");
            return items;
        }
    }

    /// <summary>
    /// A two-entry list that puts the column break before the image, the reverse of the Ok and
    /// status lists. The top-level list in this file does not name it.
    /// </summary>
    internal class Root_PageWithImage_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // There are exactly two slots, so adding an entry also means raising this size.
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ColumnbreakMenuListItem(0);
            items[1] = new ImageMenuListItem("Root_Image");
            return items;
        }
    }

    public partial class DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Supplies the decorator attributes for the diagnostic page in DatasetOnlineMenuContainer.
        /// It builds a new array on each call, so callers do not share one instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
        {
            // The attributes give the page its constraint, the Page style, default method access,
            // its item list through the provider type, and its resource-based label. Changing the
            // type passed to ConstantEDDMenuValueListAttribute changes what the page shows.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "fd2b24c5-ccb5-dab1-b7ea-bcd8c889b2c1", "Diagnostics", "no description available")
            };
        }
    }

    public partial class DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Same attributes as the DatasetOnlineMenuContainer version, element for element,
        /// including the label arguments. The two methods must be changed together, or the two
        /// containers will show different pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
        {
            // Uses typeof(Root_DiagnosticPage_MenuItemsList) here as well, so both containers read
            // the same six-entry top-level list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "fd2b24c5-ccb5-dab1-b7ea-bcd8c889b2c1", "Diagnostics", "no description available")
            };
        }
    }
}
