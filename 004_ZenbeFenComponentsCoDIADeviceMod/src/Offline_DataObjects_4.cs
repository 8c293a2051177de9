/*
 * Supplies fixed, hard-coded menu contents for an offline device view. Every class implements
 * IEDDMenuItemsListProvider with one GetList method that builds and returns a new array of
 * entries. A MenuMenuListItem points to another menu by its string identifier, and a
 * ParameterMenuListItem points to a single parameter. Menus therefore form a tree through these
 * strings rather than through object references. Several identifiers equal the names of classes in
 * this file minus their _MenuItemsList ending, so a page and the record list it opens are both
 * defined here. The classes share no state and need no call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Five-page menu for analog input instance _1. The trailing number in each identifier picks
    /// the instance, and every entry here keeps the same _1, so this list never points at another
    /// instance's pages.
    /// </summary>
    internal class Offline_AnalogInput_X_1487396856_23103618_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of slots filled. A larger size leaves null
            // entries in the returned list, and a smaller one throws IndexOutOfRangeException on
            // the extra assignment.
            MenuListItem[] menuListItemArray = new MenuListItem[5];
            // Index order is the order handed to the caller, so page 1 stays first. A new array is
            // built on each call, so a caller that changes it does not affect later calls.
            menuListItemArray[0] = new MenuMenuListItem("Offline_AnalogInput_X_Page1_530883883_1487396856_1");
            menuListItemArray[1] = new MenuMenuListItem("Offline_AnalogInput_X_Page2_409333164_1487396856_1");
            menuListItemArray[2] = new MenuMenuListItem("Offline_AnalogInput_X_Page3_287782444_1487396856_1");
            menuListItemArray[3] = new MenuMenuListItem("Offline_AnalogInput_X_Page4_166231725_1487396856_1");
            menuListItemArray[4] = new MenuMenuListItem("Offline_AnalogInput_X_Page5_44681005_1487396856_1");
            return menuListItemArray;
        }
    }

    /// <summary>
    /// Same five pages as the _1 list, with each identifier ending in _2 instead. The two lists
    /// differ only in that suffix, so keeping them alike means editing both.
    /// </summary>
    internal class Offline_AnalogInput_X_1487396856_23103618_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray = new MenuListItem[5];
            menuListItemArray[0] = new MenuMenuListItem("Offline_AnalogInput_X_Page1_530883883_1487396856_2");
            menuListItemArray[1] = new MenuMenuListItem("Offline_AnalogInput_X_Page2_409333164_1487396856_2");
            menuListItemArray[2] = new MenuMenuListItem("Offline_AnalogInput_X_Page3_287782444_1487396856_2");
            menuListItemArray[3] = new MenuMenuListItem("Offline_AnalogInput_X_Page4_166231725_1487396856_2");
            menuListItemArray[4] = new MenuMenuListItem("Offline_AnalogInput_X_Page5_44681005_1487396856_2");
            return menuListItemArray;
        }
    }

    /// <summary>
    /// Mixes three totalizer instances with one inventory counter: four submenu entries and no
    /// parameters.
    /// </summary>
    internal class Offline_Application_1493906618_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray = new MenuListItem[4];
            // The three totalizer entries share the middle number 558767002 and differ only in
            // their last number, the instance index.
            menuListItemArray[0] = new MenuMenuListItem("Offline_Totalizer_X_558767002_1493906618_1");
            menuListItemArray[1] = new MenuMenuListItem("Offline_Totalizer_X_558767002_1493906618_2");
            menuListItemArray[2] = new MenuMenuListItem("Offline_Totalizer_X_558767002_1493906618_3");
            menuListItemArray[3] = new MenuMenuListItem("Offline_InventoryCounter_2081413361_1493906618_1");
            return menuListItemArray;
        }
    }

    /// <summary>
    /// Single-parameter menu. The same PFS_OutSignalInvert_1 identifier also appears in the expert
    /// variant further down, so both menus reach one parameter.
    /// </summary>
    internal class Offline_AdditionalPFSPage_1493975585_25438603_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray = new MenuListItem[1];
            // Uses the one-argument ParameterMenuListItem form, unlike the AIPA_Channel entries
            // below, which also pass MenuListItemAttribute.SecurityLockReadOnly.
            menuListItemArray[0] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            return menuListItemArray;
        }
    }

    /// <summary>
    /// One-entry wrapper that opens the setup page for analog input instance _1. The _2 class below
    /// is identical apart from the suffix.
    /// </summary>
    internal class Offline_AnalogInput_X_Setup_1497092110_1786210251_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray = new MenuListItem[1];
            menuListItemArray[0] = new MenuMenuListItem("Offline_AnalogInput_X_SetupPage_617771931_1497092110_1");
            return menuListItemArray;
        }
    }

    internal class Offline_AnalogInput_X_Setup_1497092110_1786210251_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray = new MenuListItem[1];
            menuListItemArray[0] = new MenuMenuListItem("Offline_AnalogInput_X_SetupPage_617771931_1497092110_2");
            return menuListItemArray;
        }
    }

    /// <summary>
    /// Like the setup wrappers above, this class and the next each hold one submenu identifier and
    /// no parameters.
    /// </summary>
    internal class Offline_EmptyPipeDetection_1503871326_1315710978_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray = new MenuListItem[1];
            menuListItemArray[0] = new MenuMenuListItem("Offline_EmptyPipeDetPage_2086015844_1503871326_1");
            return menuListItemArray;
        }
    }

    internal class Offline_AmpSettings_1503960921_1983183531_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray = new MenuListItem[1];
            menuListItemArray[0] = new MenuMenuListItem("Offline_AmpSettingsPage_393412859_1503960921_1");
            return menuListItemArray;
        }
    }

    /// <summary>
    /// Digital output page for instance _1 that interleaves parameters with two record submenus.
    /// The RCASOut record follows the three fail-safe parameters, and the Simulate record comes
    /// right after DOPA_SimulateEnableEnum_1. Both records are defined by the next two classes.
    /// </summary>
    internal class Offline_DigitalOutputPage3_1509252165_1299295768_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray = new MenuListItem[6];
            menuListItemArray[0] = new ParameterMenuListItem("DOPA_FailSafeTime_1");
            menuListItemArray[1] = new ParameterMenuListItem("DOPA_FailSafeType_1");
            menuListItemArray[2] = new ParameterMenuListItem("DOPA_FailSafeValue_1");
            // This identifier equals the name of the class just below without _MenuItemsList.
            // Renaming one without the other means the two no longer match.
            menuListItemArray[3] = new MenuMenuListItem("Offline_Record_RCASOut_843579949_1509252165_1");
            menuListItemArray[4] = new ParameterMenuListItem("DOPA_SimulateEnableEnum_1");
            menuListItemArray[5] = new MenuMenuListItem("Offline_Record_Simulate_1238905406_1509252165_1");
            return menuListItemArray;
        }
    }

    /// <summary>
    /// Record contents for the RCASOut entry of instance _1: a value and its status, kept as two
    /// separate parameters.
    /// </summary>
    internal class Offline_Record_RCASOut_843579949_1509252165_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray = new MenuListItem[2];
            menuListItemArray[0] = new ParameterMenuListItem("DOPA_RCASOutValueDigital_1");
            menuListItemArray[1] = new ParameterMenuListItem("DOPA_RCASOutStatus_1");
            return menuListItemArray;
        }
    }

    /// <summary>
    /// Counterpart for the Simulate entry, listing the simulated value first and then its status,
    /// the same order as the RCASOut record.
    /// </summary>
    internal class Offline_Record_Simulate_1238905406_1509252165_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray = new MenuListItem[2];
            menuListItemArray[0] = new ParameterMenuListItem("DOPA_SimulateValueDigital_1");
            menuListItemArray[1] = new ParameterMenuListItem("DOPA_SimulateStatus_1");
            return menuListItemArray;
        }
    }

    /// <summary>
    /// Instances _2 and _3 repeat the _1 digital output page and its two records exactly, changing
    /// only the suffix on every identifier. Keeping the three triples alike means applying any
    /// change to all three.
    /// </summary>
    internal class Offline_DigitalOutputPage3_1509252165_1299295768_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray = new MenuListItem[6];
            menuListItemArray[0] = new ParameterMenuListItem("DOPA_FailSafeTime_2");
            menuListItemArray[1] = new ParameterMenuListItem("DOPA_FailSafeType_2");
            menuListItemArray[2] = new ParameterMenuListItem("DOPA_FailSafeValue_2");
            menuListItemArray[3] = new MenuMenuListItem("Offline_Record_RCASOut_843579949_1509252165_2");
            menuListItemArray[4] = new ParameterMenuListItem("DOPA_SimulateEnableEnum_2");
            menuListItemArray[5] = new MenuMenuListItem("Offline_Record_Simulate_1238905406_1509252165_2");
            return menuListItemArray;
        }
    }

    /// <summary>
    /// RCASOut record for instance _2, opened by the entry at index 3 of the page above.
    /// </summary>
    internal class Offline_Record_RCASOut_843579949_1509252165_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray = new MenuListItem[2];
            menuListItemArray[0] = new ParameterMenuListItem("DOPA_RCASOutValueDigital_2");
            menuListItemArray[1] = new ParameterMenuListItem("DOPA_RCASOutStatus_2");
            return menuListItemArray;
        }
    }

    internal class Offline_Record_Simulate_1238905406_1509252165_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray = new MenuListItem[2];
            menuListItemArray[0] = new ParameterMenuListItem("DOPA_SimulateValueDigital_2");
            menuListItemArray[1] = new ParameterMenuListItem("DOPA_SimulateStatus_2");
            return menuListItemArray;
        }
    }

    /// <summary>
    /// Third copy of the digital output page. Its RCASOut and Simulate records follow immediately
    /// below.
    /// </summary>
    internal class Offline_DigitalOutputPage3_1509252165_1299295768_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray = new MenuListItem[6];
            menuListItemArray[0] = new ParameterMenuListItem("DOPA_FailSafeTime_3");
            menuListItemArray[1] = new ParameterMenuListItem("DOPA_FailSafeType_3");
            menuListItemArray[2] = new ParameterMenuListItem("DOPA_FailSafeValue_3");
            menuListItemArray[3] = new MenuMenuListItem("Offline_Record_RCASOut_843579949_1509252165_3");
            menuListItemArray[4] = new ParameterMenuListItem("DOPA_SimulateEnableEnum_3");
            menuListItemArray[5] = new MenuMenuListItem("Offline_Record_Simulate_1238905406_1509252165_3");
            return menuListItemArray;
        }
    }

    internal class Offline_Record_RCASOut_843579949_1509252165_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray = new MenuListItem[2];
            menuListItemArray[0] = new ParameterMenuListItem("DOPA_RCASOutValueDigital_3");
            menuListItemArray[1] = new ParameterMenuListItem("DOPA_RCASOutStatus_3");
            return menuListItemArray;
        }
    }

    internal class Offline_Record_Simulate_1238905406_1509252165_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray = new MenuListItem[2];
            menuListItemArray[0] = new ParameterMenuListItem("DOPA_SimulateValueDigital_3");
            menuListItemArray[1] = new ParameterMenuListItem("DOPA_SimulateStatus_3");
            return menuListItemArray;
        }
    }

    /// <summary>
    /// The first of three one-entry menus, one per totalizer instance. Each opens the values page
    /// whose identifier carries the matching suffix.
    /// </summary>
    internal class Offline_Totalizer_X_Values_1533828157_1972986891_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray = new MenuListItem[1];
            menuListItemArray[0] = new MenuMenuListItem("Offline_Totalizer_X_Page_1315670701_1533828157_1");
            return menuListItemArray;
        }
    }

    internal class Offline_Totalizer_X_Values_1533828157_1972986891_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray = new MenuListItem[1];
            menuListItemArray[0] = new MenuMenuListItem("Offline_Totalizer_X_Page_1315670701_1533828157_2");
            return menuListItemArray;
        }
    }

    internal class Offline_Totalizer_X_Values_1533828157_1972986891_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray = new MenuListItem[1];
            menuListItemArray[0] = new MenuMenuListItem("Offline_Totalizer_X_Page_1315670701_1533828157_3");
            return menuListItemArray;
        }
    }

    /// <summary>
    /// Expert variant of the additional PFS menu. Its content is the same single parameter as the
    /// non-expert class, returned in a separate array.
    /// </summary>
    internal class Offline_AdditionalPFSPageExpert_1534036770_1723160125_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray = new MenuListItem[1];
            // Here the suffix _1 names the parameter instance, not a menu, so both PFS menus refer
            // to the same parameter.
            menuListItemArray[0] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            return menuListItemArray;
        }
    }

    /// <summary>
    /// One-entry wrapper around the PB configuration page, with no parameters of its own.
    /// </summary>
    internal class Offline_PBConfig_1549388504_767299383_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray = new MenuListItem[1];
            menuListItemArray[0] = new MenuMenuListItem("Offline_PBConfigPage_681043808_1549388504_1");
            return menuListItemArray;
        }
    }

    /// <summary>
    /// Analog input page for instance _1. It lists the channel parameter under a read-only security
    /// lock, then the output record, then an output status enumeration.
    /// </summary>
    internal class Offline_AnalogInput_X_Page_1580075567_1371890826_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray = new MenuListItem[3];
            // The three-argument constructor attaches MenuListItemAttribute.SecurityLockReadOnly
            // to this entry only. The other two entries on this page carry no attribute.
            menuListItemArray[0] = new ParameterMenuListItem(0, MenuListItemAttribute.SecurityLockReadOnly, "AIPA_Channel_1");
            // Opens the record defined by the next class, which splits the output into value and
            // status.
            menuListItemArray[1] = new MenuMenuListItem("Offline_Record_Out_886577290_1580075567_1");
            menuListItemArray[2] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_1");
            return menuListItemArray;
        }
    }

    internal class Offline_Record_Out_886577290_1580075567_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray = new MenuListItem[2];
            menuListItemArray[0] = new ParameterMenuListItem("AIPA_OutValue_1");
            menuListItemArray[1] = new ParameterMenuListItem("AIPA_OutStatus_1");
            return menuListItemArray;
        }
    }

    /// <summary>
    /// Instance _2 copy of the page above, including the read-only channel entry at index 0.
    /// </summary>
    internal class Offline_AnalogInput_X_Page_1580075567_1371890826_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray = new MenuListItem[3];
            menuListItemArray[0] = new ParameterMenuListItem(0, MenuListItemAttribute.SecurityLockReadOnly, "AIPA_Channel_2");
            menuListItemArray[1] = new MenuMenuListItem("Offline_Record_Out_886577290_1580075567_2");
            menuListItemArray[2] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_2");
            return menuListItemArray;
        }
    }

    /// <summary>
    /// Value and status for instance _2's output record. Its identifier is the one opened at index
    /// 1 of the page above.
    /// </summary>
    internal class Offline_Record_Out_886577290_1580075567_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray = new MenuListItem[2];
            menuListItemArray[0] = new ParameterMenuListItem("AIPA_OutValue_2");
            menuListItemArray[1] = new ParameterMenuListItem("AIPA_OutStatus_2");
            return menuListItemArray;
        }
    }

    /// <summary>
    /// Display settings menu with seven parameters and no submenus. Array order sets the order the
    /// caller receives them in.
    /// </summary>
    internal class Offline_DisplayPage2_1589451461_1611940557_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray = new MenuListItem[7];
            menuListItemArray[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            menuListItemArray[1] = new ParameterMenuListItem("DISP_DampingTime_1");
            menuListItemArray[2] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            menuListItemArray[3] = new ParameterMenuListItem("DISP_FreeText_1");
            menuListItemArray[4] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            menuListItemArray[5] = new ParameterMenuListItem("DISP_Contrast_1");
            menuListItemArray[6] = new ParameterMenuListItem("DISP_BackLight_1");
            return menuListItemArray;
        }
    }

    /// <summary>
    /// Largest list here, with ten entries for digital input instance _1. Submenus sit at indexes
    /// 1, 2 and 9, and parameters fill the rest.
    /// </summary>
    internal class Offline_DigitalInputPage2_1592042242_1824350369_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Ten slots match the ten assignments below. Adding or removing an entry needs this
            // size changed too.
            MenuListItem[] menuListItemArray = new MenuListItem[10];
            menuListItemArray[0] = new ParameterMenuListItem("DIPA_CurrentStateAlarmSum_1");
            // This batch record identifier matches the last class in the file, which lists its
            // four batch parameters.
            menuListItemArray[1] = new MenuMenuListItem("Offline_Record_Batch_82070812_1592042242_1");
            menuListItemArray[2] = new MenuMenuListItem("Offline_Record_Out_223843612_1592042242_1");
            menuListItemArray[3] = new ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_1");
            menuListItemArray[4] = new ParameterMenuListItem("DIPA_Channel_1");
            menuListItemArray[5] = new ParameterMenuListItem("DIPA_Invert_1");
            menuListItemArray[6] = new ParameterMenuListItem("DIPA_FailSafeType_1");
            menuListItemArray[7] = new ParameterMenuListItem("DIPA_FailSafeValue_1");
            menuListItemArray[8] = new ParameterMenuListItem("DIPA_SimulateEnableEnum_1");
            // The Simulate record is placed last, right after DIPA_SimulateEnableEnum_1, the same
            // ordering used on the digital output pages.
            menuListItemArray[9] = new MenuMenuListItem("Offline_Record_Simulate_1407936909_1592042242_1");
            return menuListItemArray;
        }
    }

    /// <summary>
    /// Four batch parameters in fixed order (ID, operation, phase, RUP), all bound to input
    /// instance _1.
    /// </summary>
    internal class Offline_Record_Batch_82070812_1592042242_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray = new MenuListItem[4];
            menuListItemArray[0] = new ParameterMenuListItem("DIPA_BatchID_1");
            menuListItemArray[1] = new ParameterMenuListItem("DIPA_BatchOperation_1");
            menuListItemArray[2] = new ParameterMenuListItem("DIPA_BatchPhase_1");
            menuListItemArray[3] = new ParameterMenuListItem("DIPA_BatchRUP_1");
            return menuListItemArray;
        }
    }
}
