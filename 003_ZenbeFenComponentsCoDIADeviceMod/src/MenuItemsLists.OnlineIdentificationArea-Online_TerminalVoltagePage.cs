/*
 * Supplies fixed menu content for a device model's EDD-driven user interface. Each class
 * implements IEDDMenuItemsListProvider, and its GetList builds a new array of MenuListItem entries
 * on every call. Entries refer to other menus, images and parameters only by string name, so the
 * lists link into a tree: the roots name pages, pages name sub-menus, and leaf lists name
 * parameters. No state is shared between providers and no call order is needed. Online and offline
 * variants differ only in which named menus they reference.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    // Menu item lists that the first commit names but lacks (see README). The identification
    // area, root and diagnostic pages have the layout of the same lists of the sibling PROFIBUS
    // model PA_11_1563_0101_5x2B, with this model's menus, images and parameters; the Online_
    // pages list what their declared Offline_ twins list. The status pages' headings (006's layout, which 004 gives as
    // its menus' labels) are this model's event category labels.

    internal class OnlineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Online identification area: two image menus followed by the online parameter menu. Only
        /// the third name differs from the offline list below, so the two image menus are shared by
        /// both views.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of entries assigned. One assignment too many
            // throws IndexOutOfRangeException, and one too few leaves a null slot in the returned
            // array.
            var items = new MenuListItem[3];
            items[0] = new MenuMenuListItem("IdentificationAreaMenuImageLeft");
            items[1] = new MenuMenuListItem("IdentificationAreaMenuImageRight");
            items[2] = new MenuMenuListItem("OnlineIdentificationAreaParameters");
            // Each call builds its own array, so a caller that changes the returned array does not
            // change what later calls return.
            return items;
        }
    }

    internal class OfflineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same layout as the online list, except that the third entry points at
        /// OfflineIdentificationAreaParameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[3];
            items[0] = new MenuMenuListItem("IdentificationAreaMenuImageLeft");
            items[1] = new MenuMenuListItem("IdentificationAreaMenuImageRight");
            items[2] = new MenuMenuListItem("OfflineIdentificationAreaParameters");
            return items;
        }
    }

    internal class IdentificationAreaMenuImageLeftItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Single-entry list holding only the left-hand image. The image is named by a key string,
        /// so renaming that image means changing this literal too, and the compiler cannot catch a
        /// mismatch.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[1];
            items[0] = new ImageMenuListItem("AreaMenuImageLeft_1348997780_2113184250_1_Image");
            return items;
        }
    }

    internal class IdentificationAreaMenuImageRightItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Mirror of the left image list for the right-hand side, with its own image key.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[1];
            items[0] = new ImageMenuListItem("AreaMenuImageRight_425078829_2113184250_1_Image");
            return items;
        }
    }

    internal class OfflineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Offline identification parameters: name, tag and current event category, then a column
        /// break, then mass flow and volume flow. The break sits at index 3, so exactly three
        /// parameters come before it and two after.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[6];
            items[0] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            items[1] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            items[2] = new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1");
            // The break is built with 3 here but with 0 in the diagnostic and root image lists.
            // The online list below passes the same 3, which keeps the two lists alike.
            items[3] = new ColumnbreakMenuListItem(3);
            items[4] = new ParameterMenuListItem("FLOW_MassFlow_1");
            items[5] = new ParameterMenuListItem("FLOW_VolumeFlow_1");
            return items;
        }
    }

    internal class OnlineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Identical entries, in identical order, to the offline list above. An edit to one needs
        /// the same edit to the other to keep them identical.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[6];
            items[0] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            items[1] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            items[2] = new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1");
            items[3] = new ColumnbreakMenuListItem(3);
            items[4] = new ParameterMenuListItem("FLOW_MassFlow_1");
            items[5] = new ParameterMenuListItem("FLOW_VolumeFlow_1");
            return items;
        }
    }

    internal class Root_DiagnosticPage_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Diagnostic overview page: a header image, the OK sub-menu, then one sub-menu per event
        /// category in the order failure, check, out of specification, maintenance. The category
        /// menu names share their wording with the Root_DiagnosticPageContent_ providers below.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[6];
            // The header image takes index 0, so OK is at index 1 and the four category menus fill
            // indices 2 to 5, giving the length of 6.
            items[0] = new ImageMenuListItem("NE107_header_DiagnosticImage");
            items[1] = new MenuMenuListItem("Root_DiagnosticPageOk");
            items[2] = new MenuMenuListItem("Root_DiagnosticPageContent_Failure");
            items[3] = new MenuMenuListItem("Root_DiagnosticPageContent_Check");
            items[4] = new MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec");
            items[5] = new MenuMenuListItem("Root_DiagnosticPageContent_Maintenance");
            return items;
        }
    }

    internal class Root_DiagnosticPageOk_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// OK page: a status image, a column break, then an upper-case OK heading.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[3];
            items[0] = new ImageMenuListItem("FMCS_Ok_DiagnosticImage");
            items[1] = new ColumnbreakMenuListItem(0);
            // Unlike the other entries, this heading is text built in place from a LocalizedString
            // drawing on DeviceModelResources, rather than a reference to a named menu, image or
            // parameter.
            items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OK_UpperCase", "5c274a6d-3207-dfc0-d9b8-94d3d8ecbae7", "OK", "OK"));
            return items;
        }
    }

    internal class Root_DiagnosticPageContent_Failure_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Failure page layout, shared by the Check, OutOfSpec and Maintenance pages: image at 0,
        /// column break at 1, heading at 2, then five pairs of a diag list item and its _MI
        /// partner. Pair k sits at indices 2k+1 and 2k+2. For example, pair 3 is at 7 and 8, and
        /// pair 5 is at 11 and 12, which gives the length 13.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A sixth pair would need length 15 (3 fixed slots plus 6 times 2). If the length were
            // left at 13, the new assignments would throw IndexOutOfRangeException.
            var items = new MenuListItem[13];
            items[0] = new ImageMenuListItem("FMCS_Failure_DiagnosticImage");
            items[1] = new ColumnbreakMenuListItem(0);
            items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure", "5f564ef9-c4f8-dac7-efdb-aed3c9ddb3ee", "Failure (F)", "Failure"));
            items[3] = new ParameterMenuListItem("Failure_DiagListItem1Union_Local");
            items[4] = new ParameterMenuListItem("Failure_DiagListItem1Union_Local_MI");
            items[5] = new ParameterMenuListItem("Failure_DiagListItem2Union_Local");
            items[6] = new ParameterMenuListItem("Failure_DiagListItem2Union_Local_MI");
            items[7] = new ParameterMenuListItem("Failure_DiagListItem3Union_Local");
            items[8] = new ParameterMenuListItem("Failure_DiagListItem3Union_Local_MI");
            items[9] = new ParameterMenuListItem("Failure_DiagListItem4Union_Local");
            items[10] = new ParameterMenuListItem("Failure_DiagListItem4Union_Local_MI");
            items[11] = new ParameterMenuListItem("Failure_DiagListItem5Union_Local");
            items[12] = new ParameterMenuListItem("Failure_DiagListItem5Union_Local_MI");
            return items;
        }
    }

    internal class Root_DiagnosticPageContent_Check_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same thirteen-slot layout as the failure page, with the Check image, heading and Check_
        /// parameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[13];
            items[0] = new ImageMenuListItem("FMCS_Check_DiagnosticImage");
            items[1] = new ColumnbreakMenuListItem(0);
            items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionCheck", "59522c62-2763-42be-e5c8-8fe9f1dfbeeb", "Function check (C)", "Check"));
            items[3] = new ParameterMenuListItem("Check_DiagListItem1Union_Local");
            items[4] = new ParameterMenuListItem("Check_DiagListItem1Union_Local_MI");
            items[5] = new ParameterMenuListItem("Check_DiagListItem2Union_Local");
            items[6] = new ParameterMenuListItem("Check_DiagListItem2Union_Local_MI");
            items[7] = new ParameterMenuListItem("Check_DiagListItem3Union_Local");
            items[8] = new ParameterMenuListItem("Check_DiagListItem3Union_Local_MI");
            items[9] = new ParameterMenuListItem("Check_DiagListItem4Union_Local");
            items[10] = new ParameterMenuListItem("Check_DiagListItem4Union_Local_MI");
            items[11] = new ParameterMenuListItem("Check_DiagListItem5Union_Local");
            items[12] = new ParameterMenuListItem("Check_DiagListItem5Union_Local_MI");
            return items;
        }
    }

    internal class Root_DiagnosticPageContent_OutOfSpec_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same layout again. Here the parameter prefix is Out_Of_Specification_, while the menu
        /// listed by Root_DiagnosticPage_MenuItemsList is Root_DiagnosticPageContent_OutOfSpec, so
        /// a search for one spelling misses the other.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[13];
            items[0] = new ImageMenuListItem("FMCS_Out_Of_Specification_DiagnosticImage");
            items[1] = new ColumnbreakMenuListItem(0);
            items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "b398cdc8-a0e4-ab59-ba83-9cb7a5c9253b", "Out of specification (S)", "Out_Of_Specification"));
            items[3] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local");
            items[4] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local_MI");
            items[5] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local");
            items[6] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local_MI");
            items[7] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local");
            items[8] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local_MI");
            items[9] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local");
            items[10] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local_MI");
            items[11] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local");
            items[12] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local_MI");
            return items;
        }
    }

    internal class Root_DiagnosticPageContent_Maintenance_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fourth and last category page, with the same layout using the Maintenance image, heading
        /// and parameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[13];
            items[0] = new ImageMenuListItem("FMCS_Maintenance_DiagnosticImage");
            items[1] = new ColumnbreakMenuListItem(0);
            items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "a9aab668-405e-492b-5d32-1d285751254b", "Maintenance required (M)", "Maintenance"));
            items[3] = new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local");
            items[4] = new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local_MI");
            items[5] = new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local");
            items[6] = new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local_MI");
            items[7] = new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local");
            items[8] = new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local_MI");
            items[9] = new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local");
            items[10] = new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local_MI");
            items[11] = new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local");
            items[12] = new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local_MI");
            return items;
        }
    }

    internal class Root_PageWithImage_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Page combining the user level parameter with the root image, separated by a column break
        /// built with 0.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[3];
            items[0] = new ParameterMenuListItem("STD_UserLevel_1");
            items[1] = new ColumnbreakMenuListItem(0);
            items[2] = new ImageMenuListItem("Root_Image");
            return items;
        }
    }

    internal class RootOfflineMenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Offline root: the device image page followed by four top-level menus for
        /// display/operation, setup, diagnostics and expert. Unlike the online root, it has no
        /// diagnostic page entry.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[5];
            // RootPageWithDeviceImage is also listed by the online root, so both roots share that
            // page.
            items[0] = new MenuMenuListItem("RootPageWithDeviceImage");
            items[1] = new MenuMenuListItem("Offline_DisplayOperation_1654082446_0_1");
            items[2] = new MenuMenuListItem("Offline_Setup_1121424190_0_1");
            items[3] = new MenuMenuListItem("Offline_Diagnostics_862378087_0_1");
            items[4] = new MenuMenuListItem("Offline_Expert_2144664700_0_1");
            return items;
        }
    }

    internal class RootOnlineMenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Online root: the diagnostic page comes first, then the same five entries as the offline
        /// root. These use Online_ in place of Offline_ and keep the same numeric suffixes, e.g.
        /// Online_Setup_1121424190_0_1 against Offline_Setup_1121424190_0_1. The length is
        /// therefore one more than the offline list, 6 against 5.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[6];
            items[0] = new MenuMenuListItem("Root_DiagnosticPage");
            items[1] = new MenuMenuListItem("RootPageWithDeviceImage");
            items[2] = new MenuMenuListItem("Online_DisplayOperation_1654082446_0_1");
            items[3] = new MenuMenuListItem("Online_Setup_1121424190_0_1");
            items[4] = new MenuMenuListItem("Online_Diagnostics_862378087_0_1");
            items[5] = new MenuMenuListItem("Online_Expert_2144664700_0_1");
            return items;
        }
    }

    /// <summary>
    /// Lists what its declared twin Offline_AdditionalPFSPage_53319447_694201141_1_MenuItemsList lists.
    /// </summary>
    internal class Online_AdditionalPFSPage_53319447_694201141_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Single-parameter page whose list holds only PFS_OutSignalInvert_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret_list = new MenuListItem[1];
            ret_list[0] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            return ret_list;
        }
    }

    /// <summary>
    /// Lists what its declared twin Offline_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList lists.
    /// </summary>
    internal class Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Nine entries in three groups of three. An entry's index is 3 times its group number plus
        /// its position within the group, e.g. the density factor is at 3*2+2 = 8.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Entries come in groups of three, text, offset and factor, for mass, volume and density
            // in that order, so index 3 starts the volume group.
            MenuListItem[] ret_list = new MenuListItem[9];
            ret_list[0] = new ParameterMenuListItem("SU_UserMassText_1");
            ret_list[1] = new ParameterMenuListItem("SU_UserMassOffset_1");
            ret_list[2] = new ParameterMenuListItem("SU_UserMassFactor_1");
            ret_list[3] = new ParameterMenuListItem("SU_UserVolumeText_1");
            ret_list[4] = new ParameterMenuListItem("SU_UserVolumeOffset_1");
            ret_list[5] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
            ret_list[6] = new ParameterMenuListItem("SU_UserDensityText_1");
            ret_list[7] = new ParameterMenuListItem("SU_UserDensityOffset_1");
            ret_list[8] = new ParameterMenuListItem("SU_UserDensityFactor_1");
            return ret_list;
        }
    }

    /// <summary>
    /// Lists what its declared twin Offline_DisplayInfoPage_45940657_1923762140_1_MenuItemsList lists.
    /// </summary>
    internal class Online_DisplayInfoPage_45940657_1923762140_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// All six entries end in _4, while the parameters in the other lists end in _1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Six slots; the suffix has to stay the same on all entries so they refer to one module.
            MenuListItem[] ret_list = new MenuListItem[6];
            ret_list[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_4");
            ret_list[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_4");
            ret_list[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_4");
            ret_list[3] = new ParameterMenuListItem("MDI_ModuleName_4");
            ret_list[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_4");
            ret_list[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_4");
            return ret_list;
        }
    }

    /// <summary>
    /// Lists what its declared twin Offline_DisplayPage_35783678_1153713834_1_MenuItemsList lists.
    /// </summary>
    internal class Online_DisplayPage_35783678_1153713834_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The four entries appear in the returned list in this order: format, contrast, backlight,
        /// alternating time.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Four slots, one per display parameter below.
            MenuListItem[] ret_list = new MenuListItem[4];
            ret_list[0] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            ret_list[1] = new ParameterMenuListItem("DISP_Contrast_1");
            ret_list[2] = new ParameterMenuListItem("DISP_BackLight_1");
            ret_list[3] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            return ret_list;
        }
    }

    /// <summary>
    /// Lists what its declared twin Offline_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList lists.
    /// </summary>
    internal class Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two entries, CFM_ElecTempMin_1 before CFM_ElecTempMax_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret_list = new MenuListItem[2];
            ret_list[0] = new ParameterMenuListItem("CFM_ElecTempMin_1");
            ret_list[1] = new ParameterMenuListItem("CFM_ElecTempMax_1");
            return ret_list;
        }
    }

    /// <summary>
    /// Lists what its declared twin Offline_TerminalVoltagePage_29130343_1682547259_1_MenuItemsList lists.
    /// </summary>
    internal class Online_TerminalVoltagePage_29130343_1682547259_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Three entries in the order min, max, average of the SPV_ClampingVoltagePointer
        /// parameters. As with the other Online_ pages, they mirror the declared Offline_ twin.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret_list = new MenuListItem[3];
            ret_list[0] = new ParameterMenuListItem("SPV_ClampingVoltagePointerMin_1");
            ret_list[1] = new ParameterMenuListItem("SPV_ClampingVoltagePointerMax_1");
            ret_list[2] = new ParameterMenuListItem("SPV_ClampingVoltagePointerAverage_1");
            return ret_list;
        }
    }
}
