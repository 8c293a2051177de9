/*
 * Supplies fixed menu layouts. Every class implements IEDDMenuItemsListProvider with a GetList
 * that allocates a new array of exactly the needed size and fills it with menu, image, parameter
 * and column-break entries, each named by a string key. No class holds state, so GetList can be
 * called in any order and any number of times. Several keys equal the name of another class here
 * minus its _MenuItemsList suffix, for example Root_DiagnosticPage, Online_Setup_33101320_0_1 and
 * Online_SetupPage_18570152_33101320_1. Read that way, the providers line up as a tree running
 * from the root online and offline lists down to setup, diagnostic and identification pages.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    /// <summary>
    /// Identification area list for the online case. It matches the offline list below except for
    /// its third key, so a change to the two image entries usually belongs in both classes.
    /// </summary>
    internal class OnlineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of slots assigned below. Adding an entry
            // without raising the size throws IndexOutOfRangeException, and raising the size
            // without filling the slot leaves a null element in the returned array.
            var items = new MenuListItem[3];
            items[0] = new MenuMenuListItem("IdentificationAreaMenuImageLeft");
            items[1] = new MenuMenuListItem("IdentificationAreaMenuImageRight");
            items[2] = new MenuMenuListItem("OnlineIdentificationAreaParameters");
            return items;
        }
    }

    /// <summary>
    /// Offline counterpart of the list above. The first two entries are identical; only the
    /// parameter-area key switches from the Online to the Offline prefix.
    /// </summary>
    internal class OfflineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[3];
            items[0] = new MenuMenuListItem("IdentificationAreaMenuImageLeft");
            items[1] = new MenuMenuListItem("IdentificationAreaMenuImageRight");
            // The key reads OfflineIdentificationAreaParameters with a plural, while the class
            // that builds that area's list is named OfflineIdentificationAreaParameterItemsList.
            // The key therefore does not equal that class name minus a suffix, unlike the pattern
            // used elsewhere in this file.
            items[2] = new MenuMenuListItem("OfflineIdentificationAreaParameters");
            return items;
        }
    }

    /// <summary>
    /// Holds a single image entry. Its key is a literal that has to match an image defined
    /// elsewhere, and it is kept unchanged here.
    /// </summary>
    internal class IdentificationAreaMenuImageLeftItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[1];
            // The numeric segments in the key are part of the identifier itself. Copy them
            // exactly, because any change produces a different key.
            items[0] = new ImageMenuListItem("AreaMenuImageLeft_557366366_167596433_1_Image");
            return items;
        }
    }

    internal class IdentificationAreaMenuImageRightItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[1];
            items[0] = new ImageMenuListItem("AreaMenuImageRight_645494979_167596433_1_Image");
            return items;
        }
    }

    /// <summary>
    /// Six slots hold five parameters plus one ColumnbreakMenuListItem. The break sits at index 3,
    /// after the three STD/SPV parameters and before the two FLOW outputs.
    /// </summary>
    internal class OfflineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[6];
            items[0] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            items[1] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            items[2] = new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1");
            // The constructor argument is 3, which equals the number of entries placed before this
            // item. The diagnostic pages further down pass 0 instead, so the argument is not fixed
            // across lists.
            items[3] = new ColumnbreakMenuListItem(3);
            items[4] = new ParameterMenuListItem("FLOW_Out1Value_1");
            items[5] = new ParameterMenuListItem("FLOW_Out2Value_1");
            return items;
        }
    }

    /// <summary>
    /// Its entries are identical, key for key, to OfflineIdentificationAreaParameterItemsList. An
    /// edit made to one of these two classes is not reflected in the other.
    /// </summary>
    internal class OnlineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[6];
            items[0] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            items[1] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            items[2] = new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1");
            items[3] = new ColumnbreakMenuListItem(3);
            items[4] = new ParameterMenuListItem("FLOW_Out1Value_1");
            items[5] = new ParameterMenuListItem("FLOW_Out2Value_1");
            return items;
        }
    }

    /// <summary>
    /// Top of the diagnostic page. It holds one header image followed by five menu keys: an Ok
    /// entry, then one entry for each of Failure, Check, OutOfSpec and Maintenance. Each of those
    /// keys matches a class below once the _MenuItemsList suffix is added.
    /// </summary>
    internal class Root_DiagnosticPage_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[6];
            // The image is placed first, at index 0, so it comes before all five sub-menus in the
            // returned order.
            items[0] = new ImageMenuListItem("NE107_header_DiagnosticImage");
            items[1] = new MenuMenuListItem("Root_DiagnosticPageOk");
            items[2] = new MenuMenuListItem("Root_DiagnosticPageContent_Failure");
            items[3] = new MenuMenuListItem("Root_DiagnosticPageContent_Check");
            items[4] = new MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec");
            items[5] = new MenuMenuListItem("Root_DiagnosticPageContent_Maintenance");
            return items;
        }
    }

    /// <summary>
    /// This is the shortest diagnostic content list. It holds only an image and a break, with no
    /// parameter entries.
    /// </summary>
    internal class Root_DiagnosticPageOk_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[2];
            items[0] = new ImageMenuListItem("FMCS_Ok_DiagnosticImage");
            // The constructor argument here is 0, the same value used by the four diagnostic
            // content lists that follow.
            items[1] = new ColumnbreakMenuListItem(0);
            return items;
        }
    }

    /// <summary>
    /// Layout shared by the four diagnostic content lists: an image at index 0,
    /// ColumnbreakMenuListItem(0) at index 1, then five parameter pairs at indices 2 to 11. Each
    /// pair is a key followed by the same key with _MI appended. For the n-th pair the plain key
    /// sits at index 2n and the _MI key at 2n+1; for example, item 3 lands at indices 6 and 7.
    /// </summary>
    internal class Root_DiagnosticPageContent_Failure_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[12];
            items[0] = new ImageMenuListItem("FMCS_Failure_DiagnosticImage");
            items[1] = new ColumnbreakMenuListItem(0);
            // Pairs must stay adjacent and in numeric order. A sixth pair would need the array
            // size raised from 12 to 14.
            items[2] = new ParameterMenuListItem("Failure_DiagListItem1Union_Local");
            items[3] = new ParameterMenuListItem("Failure_DiagListItem1Union_Local_MI");
            items[4] = new ParameterMenuListItem("Failure_DiagListItem2Union_Local");
            items[5] = new ParameterMenuListItem("Failure_DiagListItem2Union_Local_MI");
            items[6] = new ParameterMenuListItem("Failure_DiagListItem3Union_Local");
            items[7] = new ParameterMenuListItem("Failure_DiagListItem3Union_Local_MI");
            items[8] = new ParameterMenuListItem("Failure_DiagListItem4Union_Local");
            items[9] = new ParameterMenuListItem("Failure_DiagListItem4Union_Local_MI");
            items[10] = new ParameterMenuListItem("Failure_DiagListItem5Union_Local");
            items[11] = new ParameterMenuListItem("Failure_DiagListItem5Union_Local_MI");
            return items;
        }
    }

    /// <summary>
    /// Same twelve-slot layout as the Failure list. Only the Check prefix in the image key and the
    /// parameter keys is different.
    /// </summary>
    internal class Root_DiagnosticPageContent_Check_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[12];
            items[0] = new ImageMenuListItem("FMCS_Check_DiagnosticImage");
            items[1] = new ColumnbreakMenuListItem(0);
            items[2] = new ParameterMenuListItem("Check_DiagListItem1Union_Local");
            items[3] = new ParameterMenuListItem("Check_DiagListItem1Union_Local_MI");
            items[4] = new ParameterMenuListItem("Check_DiagListItem2Union_Local");
            items[5] = new ParameterMenuListItem("Check_DiagListItem2Union_Local_MI");
            items[6] = new ParameterMenuListItem("Check_DiagListItem3Union_Local");
            items[7] = new ParameterMenuListItem("Check_DiagListItem3Union_Local_MI");
            items[8] = new ParameterMenuListItem("Check_DiagListItem4Union_Local");
            items[9] = new ParameterMenuListItem("Check_DiagListItem4Union_Local_MI");
            items[10] = new ParameterMenuListItem("Check_DiagListItem5Union_Local");
            items[11] = new ParameterMenuListItem("Check_DiagListItem5Union_Local_MI");
            return items;
        }
    }

    /// <summary>
    /// Same layout again. The prefix here is Out_Of_Specification, while the menu key that lists
    /// this page in Root_DiagnosticPage is Root_DiagnosticPageContent_OutOfSpec.
    /// </summary>
    internal class Root_DiagnosticPageContent_OutOfSpec_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[12];
            items[0] = new ImageMenuListItem("FMCS_Out_Of_Specification_DiagnosticImage");
            items[1] = new ColumnbreakMenuListItem(0);
            items[2] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local");
            items[3] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local_MI");
            items[4] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local");
            items[5] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local_MI");
            items[6] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local");
            items[7] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local_MI");
            items[8] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local");
            items[9] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local_MI");
            items[10] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local");
            items[11] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local_MI");
            return items;
        }
    }

    /// <summary>
    /// The fourth and last list of the twelve-slot diagnostic layout, using the Maintenance prefix.
    /// </summary>
    internal class Root_DiagnosticPageContent_Maintenance_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[12];
            items[0] = new ImageMenuListItem("FMCS_Maintenance_DiagnosticImage");
            items[1] = new ColumnbreakMenuListItem(0);
            items[2] = new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local");
            items[3] = new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local_MI");
            items[4] = new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local");
            items[5] = new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local_MI");
            items[6] = new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local");
            items[7] = new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local_MI");
            items[8] = new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local");
            items[9] = new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local_MI");
            items[10] = new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local");
            items[11] = new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local_MI");
            return items;
        }
    }

    /// <summary>
    /// Places a user-level parameter first and the root image last, with a
    /// ColumnbreakMenuListItem(0) between them.
    /// </summary>
    internal class Root_PageWithImage_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[3];
            items[0] = new ParameterMenuListItem("STD_UserLevel_1");
            // Moving this break changes which entries come before and after it in the array. Here
            // it separates the single parameter from the image.
            items[1] = new ColumnbreakMenuListItem(0);
            items[2] = new ImageMenuListItem("Root_Image");
            return items;
        }
    }

    /// <summary>
    /// Offline root menu with five entries. Unlike the online root it has no Root_DiagnosticPage
    /// entry, so RootPageWithDeviceImage comes first.
    /// </summary>
    internal class RootOfflineMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[5];
            items[0] = new MenuMenuListItem("RootPageWithDeviceImage");
            items[1] = new MenuMenuListItem("Offline_DisplayOperation_535775973_0_1");
            items[2] = new MenuMenuListItem("Offline_Setup_33101320_0_1");
            items[3] = new MenuMenuListItem("Offline_Diagnostics_284169456_0_1");
            items[4] = new MenuMenuListItem("Offline_Expert_199076882_0_1");
            return items;
        }
    }

    /// <summary>
    /// Online root menu with six entries. It is the offline list with Root_DiagnosticPage added at
    /// index 0 and Online_ in place of Offline_, while the numeric segments stay the same.
    /// </summary>
    internal class RootOnlineMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[6];
            // Root_DiagnosticPage matches the name of Root_DiagnosticPage_MenuItemsList above,
            // which links the diagnostic subtree into the online root only.
            items[0] = new MenuMenuListItem("Root_DiagnosticPage");
            items[1] = new MenuMenuListItem("RootPageWithDeviceImage");
            items[2] = new MenuMenuListItem("Online_DisplayOperation_535775973_0_1");
            items[3] = new MenuMenuListItem("Online_Setup_33101320_0_1");
            items[4] = new MenuMenuListItem("Online_Diagnostics_284169456_0_1");
            items[5] = new MenuMenuListItem("Online_Expert_199076882_0_1");
            return items;
        }
    }

    /// <summary>
    /// Wraps a single menu key. Its class name is the key listed at index 5 of
    /// Online_Setup_33101320_0_1_MenuItemsList.
    /// </summary>
    internal class Online_EmptyPipeDetectionSelection_13285497_33101320_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_EmptyPipeDetectionSelection_769223552_13285497_1");
            return items;
        }
    }

    /// <summary>
    /// The only parameter listed here is PHYS_TagDesc_1. This class name is the key at index 0 of
    /// the online setup list.
    /// </summary>
    internal class Online_SetupPage_18570152_33101320_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[1];
            items[0] = new ParameterMenuListItem("PHYS_TagDesc_1");
            return items;
        }
    }

    /// <summary>
    /// The two menu keys are identical except for their final segment, _1 and _2. They stay as
    /// separate literal entries rather than being produced in a loop.
    /// </summary>
    internal class Online_AnalogInputsExpert_23103618_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[2];
            items[0] = new MenuMenuListItem("Online_AnalogInput_X_1487396856_23103618_1");
            // A third entry in the same series would need both a new slot and a raised array size.
            items[1] = new MenuMenuListItem("Online_AnalogInput_X_1487396856_23103618_2");
            return items;
        }
    }

    /// <summary>
    /// Five sub-menu keys in a fixed order: common, pulse, frequency, status and additional pages.
    /// They share the middle numeric segment 25438603, which also appears in this class name.
    /// </summary>
    internal class Online_PulseFrequencyStatusOutput_25438603_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[5];
            items[0] = new MenuMenuListItem("Online_CommonPFSPage_394581603_25438603_1");
            items[1] = new MenuMenuListItem("Online_PulseOutputPage_411646735_25438603_1");
            items[2] = new MenuMenuListItem("Online_FrequencyOutputPage_1092511421_25438603_1");
            items[3] = new MenuMenuListItem("Online_StatusOutputPage_540242691_25438603_1");
            items[4] = new MenuMenuListItem("Online_AdditionalPFSPage_1493975585_25438603_1");
            return items;
        }
    }

    /// <summary>
    /// Online setup menu with seven entries. Index 0 and index 5 name classes defined in this file,
    /// and the other keys carry the same 33101320 segment as this class name.
    /// </summary>
    internal class Online_Setup_33101320_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[7];
            items[0] = new MenuMenuListItem("Online_SetupPage_18570152_33101320_1");
            items[1] = new MenuMenuListItem("Online_SystemUnits_952577242_33101320_1");
            items[2] = new MenuMenuListItem("Online_CommunicationSetup_985327026_33101320_1");
            items[3] = new MenuMenuListItem("Online_AnalogInputs_1786210251_33101320_1");
            items[4] = new MenuMenuListItem("Online_LowFlowCutOffSelection_1687587157_33101320_1");
            // This key equals the name of
            // Online_EmptyPipeDetectionSelection_13285497_33101320_1_MenuItemsList minus its
            // suffix.
            items[5] = new MenuMenuListItem("Online_EmptyPipeDetectionSelection_13285497_33101320_1");
            items[6] = new MenuMenuListItem("Online_AdvancedSetup_702931765_33101320_1");
            return items;
        }
    }

    /// <summary>
    /// Twelve parameter entries: five Min/Max pairs, each Min key directly before its Max key,
    /// followed by two limit parameters at indices 10 and 11.
    /// </summary>
    internal class Online_VoltagesPage_36157234_1973923225_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[12];
            items[0] = new ParameterMenuListItem("MID_MinV18_1");
            items[1] = new ParameterMenuListItem("MID_MaxV18_1");
            items[2] = new ParameterMenuListItem("MID_MinV24_1");
            items[3] = new ParameterMenuListItem("MID_MaxV24_1");
            items[4] = new ParameterMenuListItem("MID_MinV33_1");
            items[5] = new ParameterMenuListItem("MID_MaxV33_1");
            items[6] = new ParameterMenuListItem("MID_MinV48_1");
            items[7] = new ParameterMenuListItem("MID_MaxV48_1");
            items[8] = new ParameterMenuListItem("MID_MinV55_1");
            items[9] = new ParameterMenuListItem("MID_MaxV55_1");
            // The two limit parameters come after all Min/Max pairs. New pairs therefore go before
            // index 10 and shift these two entries along.
            items[10] = new ParameterMenuListItem("MID_LimitURefDeviation_1");
            items[11] = new ParameterMenuListItem("MID_LimitFlowReferenceDeviation_1");
            return items;
        }
    }

    /// <summary>
    /// Holds a single menu key that points to an expert page.
    /// </summary>
    internal class Online_SystemUnitsExpert_38484365_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_SystemUnitsExpertPage_2034550782_38484365_1");
            return items;
        }
    }

    /// <summary>
    /// Mixes entry kinds in one list, in the order parameter, menu, parameter. Consumers receive
    /// them in this array order.
    /// </summary>
    internal class Online_AnalogInput_X_Page5_44681005_1487396856_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[3];
            items[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_1");
            // A menu entry placed between two parameters. Its key carries 44681005, the same
            // segment that appears in this class name.
            items[1] = new MenuMenuListItem("Online_Record_Simulate_1417350907_44681005_1");
            items[2] = new ParameterMenuListItem("AIPA_OutUnitText_1");
            return items;
        }
    }
}
