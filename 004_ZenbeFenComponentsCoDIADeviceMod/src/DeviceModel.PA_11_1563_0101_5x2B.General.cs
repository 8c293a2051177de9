using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.DataArrays;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes.EDDCompatibilityTypes;
using System.Runtime.InteropServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    /// <summary>
    /// MenuItems list provider -- contains the pages and parameters
    ///  shown in the "ModeBlk" menu
    /// </summary> 
    class Online_Record_ModeBlk_1038200485_1461225393_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> l = new List<MenuListItem>();

            // Each GetList call builds a new array, so callers receive an independent copy and
            // cannot alter the layout returned on a later call. The _3 suffix ties this mode block
            // to the third totalizer's parameters.
            l.Add(new ParameterMenuListItem("TOT_ActualMode_3"));
            l.Add(new ParameterMenuListItem("TOT_PermittedMode_3"));
            l.Add(new ParameterMenuListItem("TOT_NormalMode_3"));
            
            MenuListItem[] menuItemsList = l.ToArray();

            return menuItemsList;
        }

    }


    /// <summary>
    /// MenuItems list provider -- contains the pages and parameters
    ///  shown in the "SimulationExpertPage1" menu
    /// </summary> 
    class Online_SimulationExpertPage1_1475224514_1359339487_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> l = new List<MenuListItem>();

            // The simulation selector is placed before the value it applies to.
            l.Add(new ParameterMenuListItem("FLOW_SimulationSelector_1"));
            l.Add(new ParameterMenuListItem("FLOW_SimulationValue_1"));
            
            MenuListItem[] menuItemsList = l.ToArray();

            return menuItemsList;
        }

    }


    /// <summary>
    /// MenuItems list provider -- contains the pages and parameters
    ///  shown in the "AnalogInput X" menu
    /// </summary> 
    class Online_AnalogInput_X_1487396856_23103618_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> l = new List<MenuListItem>();

            // Five sub-pages for the first AnalogInput instance. The second instance repeats this
            // list with the _2 suffix, so both lists must be changed together to keep the
            // instances alike.
            l.Add(new MenuMenuListItem("Online_AnalogInput_X_Page1_530883883_1487396856_1"));
            l.Add(new MenuMenuListItem("Online_AnalogInput_X_Page2_409333164_1487396856_1"));
            l.Add(new MenuMenuListItem("Online_AnalogInput_X_Page3_287782444_1487396856_1"));
            l.Add(new MenuMenuListItem("Online_AnalogInput_X_Page4_166231725_1487396856_1"));
            l.Add(new MenuMenuListItem("Online_AnalogInput_X_Page5_44681005_1487396856_1"));
            
            MenuListItem[] menuItemsList = l.ToArray();

            return menuItemsList;
        }

    }


    /// <summary>
    /// MenuItems list provider -- contains the pages and parameters
    ///  shown in the "AnalogInput X" menu
    /// </summary> 
    class Online_AnalogInput_X_1487396856_23103618_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> l = new List<MenuListItem>();

            // These entries mirror the instance 1 list above, with the trailing _1 replaced by _2
            // in each page identifier.
            l.Add(new MenuMenuListItem("Online_AnalogInput_X_Page1_530883883_1487396856_2"));
            l.Add(new MenuMenuListItem("Online_AnalogInput_X_Page2_409333164_1487396856_2"));
            l.Add(new MenuMenuListItem("Online_AnalogInput_X_Page3_287782444_1487396856_2"));
            l.Add(new MenuMenuListItem("Online_AnalogInput_X_Page4_166231725_1487396856_2"));
            l.Add(new MenuMenuListItem("Online_AnalogInput_X_Page5_44681005_1487396856_2"));
            
            MenuListItem[] menuItemsList = l.ToArray();

            return menuItemsList;
        }

    }


    /// <summary>
    /// MenuItems list provider -- contains the pages and parameters
    ///  shown in the "Application" menu
    /// </summary> 
    class Online_Application_1493906618_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> l = new List<MenuListItem>();

            // Three Totalizer_X instances are listed by suffix, _1 to _3, followed by a single
            // inventory counter. Adding a fourth totalizer would need another entry here as well
            // as a provider for it.
            l.Add(new MenuMenuListItem("Online_Totalizer_X_558767002_1493906618_1"));
            l.Add(new MenuMenuListItem("Online_Totalizer_X_558767002_1493906618_2"));
            l.Add(new MenuMenuListItem("Online_Totalizer_X_558767002_1493906618_3"));
            l.Add(new MenuMenuListItem("Online_InventoryCounter_2081413361_1493906618_1"));
            
            MenuListItem[] menuItemsList = l.ToArray();

            return menuItemsList;
        }

    }


    /// <summary>
    /// MenuItems list provider -- contains the pages and parameters
    ///  shown in the "HeartbeatPerformVerification" menu
    /// </summary> 
    class Online_HeartbeatPerformVerification_1493971704_219159983_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> l = new List<MenuListItem>();

            // The calibration time is entered field by field from year down to minute. AmPm comes
            // before Minute in this list and is shown in that order.
            l.Add(new ParameterMenuListItem("Dev_CalTimeYear_1"));
            l.Add(new ParameterMenuListItem("Dev_CalTimeMonth_1"));
            l.Add(new ParameterMenuListItem("Dev_CalTimeDay_1"));
            l.Add(new ParameterMenuListItem("Dev_CalTimeHour_1"));
            l.Add(new ParameterMenuListItem("Dev_CalTimeAmPm_1"));
            l.Add(new ParameterMenuListItem("Dev_CalTimeMinute_1"));
            l.Add(new ParameterMenuListItem("HBT_VerificationMode_1"));
            l.Add(new ParameterMenuListItem("HBT_ExternalDeviceInfo_1"));
            // The perform-verification parameter comes after the mode and external device info
            // entries, so those settings are shown above the action that runs the verification.
            // The output and result parameters follow it.
            l.Add(new ParameterMenuListItem("HBT_PerformVerification_1"));
            l.Add(new ParameterMenuListItem("HBT_MeasuredValueOut_1"));
            l.Add(new ParameterMenuListItem("HBT_SetValueOut_1"));
            l.Add(new ParameterMenuListItem("HBT_VerificationStatus_1"));
            l.Add(new ParameterMenuListItem("HBT_VerificationOverallResult_1"));
            
            MenuListItem[] menuItemsList = l.ToArray();

            return menuItemsList;
        }

    }


    /// <summary>
    /// MenuItems list provider -- contains the pages and parameters
    ///  shown in the "AdditionalPFSPage" menu
    /// </summary> 
    class Online_AdditionalPFSPage_1493975585_25438603_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> l = new List<MenuListItem>();

            // This is the only item on the page, so GetList always returns a one-element array.
            l.Add(new ParameterMenuListItem("PFS_OutSignalInvert_1"));
            
            MenuListItem[] menuItemsList = l.ToArray();

            return menuItemsList;
        }

    }


    /// <summary>
    /// MenuItems list provider -- contains the pages and parameters
    ///  shown in the "AnalogInput X Setup" menu
    /// </summary> 
    class Online_AnalogInput_X_Setup_1497092110_1786210251_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> l = new List<MenuListItem>();

            // This setup menu has only one sub-page. It still returns a one-element array rather
            // than the page's parameters directly.
            l.Add(new MenuMenuListItem("Online_AnalogInput_X_SetupPage_617771931_1497092110_1"));
            
            MenuListItem[] menuItemsList = l.ToArray();

            return menuItemsList;
        }

    }


    /// <summary>
    /// MenuItems list provider -- contains the pages and parameters
    ///  shown in the "AnalogInput X Setup" menu
    /// </summary> 
    class Online_AnalogInput_X_Setup_1497092110_1786210251_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> l = new List<MenuListItem>();

            l.Add(new MenuMenuListItem("Online_AnalogInput_X_SetupPage_617771931_1497092110_2"));
            
            MenuListItem[] menuItemsList = l.ToArray();

            return menuItemsList;
        }

    }


    /// <summary>
    /// MenuItems list provider -- contains the pages and parameters
    ///  shown in the "EmptyPipeDetection" menu
    /// </summary> 
    class Online_EmptyPipeDetection_1503871326_1315710978_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> l = new List<MenuListItem>();

            // A single wrapper page for the empty pipe detection menu.
            l.Add(new MenuMenuListItem("Online_EmptyPipeDetPage_2086015844_1503871326_1"));
            
            MenuListItem[] menuItemsList = l.ToArray();

            return menuItemsList;
        }

    }


    /// <summary>
    /// MenuItems list provider -- contains the pages and parameters
    ///  shown in the "AmpSettings" menu
    /// </summary> 
    class Online_AmpSettings_1503960921_1983183531_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> l = new List<MenuListItem>();

            l.Add(new MenuMenuListItem("Online_AmpSettingsPage_393412859_1503960921_1"));
            // The settings page comes before the adjustment page, so it is listed first in the
            // AmpSettings menu.
            l.Add(new MenuMenuListItem("Online_AmpAdjustmentPage_763035254_1503960921_1"));
            
            MenuListItem[] menuItemsList = l.ToArray();

            return menuItemsList;
        }

    }


    /// <summary>
    /// MenuItems list provider -- contains the pages and parameters
    ///  shown in the "DigitalOutputPage3" menu
    /// </summary> 
    class Online_DigitalOutputPage3_1509252165_1299295768_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> l = new List<MenuListItem>();

            l.Add(new ParameterMenuListItem("DOPA_FailSafeTime_1"));
            l.Add(new ParameterMenuListItem("DOPA_FailSafeType_1"));
            l.Add(new ParameterMenuListItem("DOPA_FailSafeValue_1"));
            // A nested record menu placed between the fail-safe parameters and the simulate-enable
            // switch. Entries are shown in the order they are added, so moving this line changes
            // where the RCASOut group appears on the page.
            l.Add(new MenuMenuListItem("Online_Record_RCASOut_843579949_1509252165_1"));
            l.Add(new ParameterMenuListItem("DOPA_SimulateEnableEnum_1"));
            // The Simulate record follows DOPA_SimulateEnableEnum_1 so that the enable switch
            // appears above the simulated value and status it governs.
            l.Add(new MenuMenuListItem("Online_Record_Simulate_1238905406_1509252165_1"));
            
            MenuListItem[] menuItemsList = l.ToArray();

            return menuItemsList;
        }

    }


    /// <summary>
    /// MenuItems list provider -- contains the pages and parameters
    ///  shown in the "Record RCASOut" menu
    /// </summary> 
    class Online_Record_RCASOut_843579949_1509252165_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> l = new List<MenuListItem>();

            l.Add(new ParameterMenuListItem("DOPA_RCASOutValueDigital_1"));
            l.Add(new ParameterMenuListItem("DOPA_RCASOutStatus_1"));
            
            MenuListItem[] menuItemsList = l.ToArray();

            return menuItemsList;
        }

    }


    /// <summary>
    /// MenuItems list provider -- contains the pages and parameters
    ///  shown in the "Record Simulate" menu
    /// </summary> 
    class Online_Record_Simulate_1238905406_1509252165_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> l = new List<MenuListItem>();

            l.Add(new ParameterMenuListItem("DOPA_SimulateValueDigital_1"));
            l.Add(new ParameterMenuListItem("DOPA_SimulateStatus_1"));
            
            MenuListItem[] menuItemsList = l.ToArray();

            return menuItemsList;
        }

    }


    /// <summary>
    /// MenuItems list provider -- contains the pages and parameters
    ///  shown in the "DigitalOutputPage3" menu
    /// </summary> 
    class Online_DigitalOutputPage3_1509252165_1299295768_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> l = new List<MenuListItem>();

            l.Add(new ParameterMenuListItem("DOPA_FailSafeTime_2"));
            l.Add(new ParameterMenuListItem("DOPA_FailSafeType_2"));
            l.Add(new ParameterMenuListItem("DOPA_FailSafeValue_2"));
            // Instance 2 of the DigitalOutputPage3 layout. Its structure must match instances 1
            // and 3, with every identifier ending in _2 so the page binds to the second output's
            // parameters.
            l.Add(new MenuMenuListItem("Online_Record_RCASOut_843579949_1509252165_2"));
            l.Add(new ParameterMenuListItem("DOPA_SimulateEnableEnum_2"));
            l.Add(new MenuMenuListItem("Online_Record_Simulate_1238905406_1509252165_2"));
            
            MenuListItem[] menuItemsList = l.ToArray();

            return menuItemsList;
        }

    }


    /// <summary>
    /// MenuItems list provider -- contains the pages and parameters
    ///  shown in the "Record RCASOut" menu
    /// </summary> 
    class Online_Record_RCASOut_843579949_1509252165_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> l = new List<MenuListItem>();

            l.Add(new ParameterMenuListItem("DOPA_RCASOutValueDigital_2"));
            l.Add(new ParameterMenuListItem("DOPA_RCASOutStatus_2"));
            
            MenuListItem[] menuItemsList = l.ToArray();

            return menuItemsList;
        }

    }


    /// <summary>
    /// MenuItems list provider -- contains the pages and parameters
    ///  shown in the "Record Simulate" menu
    /// </summary> 
    class Online_Record_Simulate_1238905406_1509252165_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> l = new List<MenuListItem>();

            l.Add(new ParameterMenuListItem("DOPA_SimulateValueDigital_2"));
            l.Add(new ParameterMenuListItem("DOPA_SimulateStatus_2"));
            
            MenuListItem[] menuItemsList = l.ToArray();

            return menuItemsList;
        }

    }


    /// <summary>
    /// MenuItems list provider -- contains the pages and parameters
    ///  shown in the "DigitalOutputPage3" menu
    /// </summary> 
    class Online_DigitalOutputPage3_1509252165_1299295768_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> l = new List<MenuListItem>();

            l.Add(new ParameterMenuListItem("DOPA_FailSafeTime_3"));
            l.Add(new ParameterMenuListItem("DOPA_FailSafeType_3"));
            l.Add(new ParameterMenuListItem("DOPA_FailSafeValue_3"));
            // Instance 3 of the same layout. The record menus referenced here end in _3 and must
            // have matching providers, which are the Record_RCASOut and Record_Simulate classes
            // suffixed _3 below.
            l.Add(new MenuMenuListItem("Online_Record_RCASOut_843579949_1509252165_3"));
            l.Add(new ParameterMenuListItem("DOPA_SimulateEnableEnum_3"));
            l.Add(new MenuMenuListItem("Online_Record_Simulate_1238905406_1509252165_3"));
            
            MenuListItem[] menuItemsList = l.ToArray();

            return menuItemsList;
        }

    }


    /// <summary>
    /// MenuItems list provider -- contains the pages and parameters
    ///  shown in the "Record RCASOut" menu
    /// </summary> 
    class Online_Record_RCASOut_843579949_1509252165_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> l = new List<MenuListItem>();

            l.Add(new ParameterMenuListItem("DOPA_RCASOutValueDigital_3"));
            l.Add(new ParameterMenuListItem("DOPA_RCASOutStatus_3"));
            
            MenuListItem[] menuItemsList = l.ToArray();

            return menuItemsList;
        }

    }


    /// <summary>
    /// MenuItems list provider -- contains the pages and parameters
    ///  shown in the "Record Simulate" menu
    /// </summary> 
    class Online_Record_Simulate_1238905406_1509252165_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> l = new List<MenuListItem>();

            l.Add(new ParameterMenuListItem("DOPA_SimulateValueDigital_3"));
            l.Add(new ParameterMenuListItem("DOPA_SimulateStatus_3"));
            
            MenuListItem[] menuItemsList = l.ToArray();

            return menuItemsList;
        }

    }


    /// <summary>
    /// MenuItems list provider -- contains the pages and parameters
    ///  shown in the "DisplayInfoPage" menu
    /// </summary> 
    class Online_DisplayInfoPage_1510347202_339972853_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> l = new List<MenuListItem>();

            // All six module identifiers end in _4, so this page shows the fourth module's data
            // and not a per-instance copy numbered like the other menus.
            l.Add(new ParameterMenuListItem("MDI_ModuleFirmwareRevision_4"));
            l.Add(new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_4"));
            l.Add(new ParameterMenuListItem("MDI_ModuleHardwareRevision_4"));
            l.Add(new ParameterMenuListItem("MDI_ModuleName_4"));
            l.Add(new ParameterMenuListItem("MDI_ModuleSerialNumber_4"));
            l.Add(new ParameterMenuListItem("MDI_ModuleBootloaderRevision_4"));
            
            MenuListItem[] menuItemsList = l.ToArray();

            return menuItemsList;
        }

    }


    /// <summary>
    /// MenuItems list provider -- contains the pages and parameters
    ///  shown in the "Totalizer X Values" menu
    /// </summary> 
    class Online_Totalizer_X_Values_1533828157_1972986891_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> l = new List<MenuListItem>();

            // Totalizer X Values wraps a single page for each totalizer instance. The instance
            // suffix must match the Totalizer_X menus listed in the Application provider.
            l.Add(new MenuMenuListItem("Online_Totalizer_X_Page_1315670701_1533828157_1"));
            
            MenuListItem[] menuItemsList = l.ToArray();

            return menuItemsList;
        }

    }


    /// <summary>
    /// MenuItems list provider -- contains the pages and parameters
    ///  shown in the "Totalizer X Values" menu
    /// </summary> 
    class Online_Totalizer_X_Values_1533828157_1972986891_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> l = new List<MenuListItem>();

            l.Add(new MenuMenuListItem("Online_Totalizer_X_Page_1315670701_1533828157_2"));
            
            MenuListItem[] menuItemsList = l.ToArray();

            return menuItemsList;
        }

    }


    /// <summary>
    /// MenuItems list provider -- contains the pages and parameters
    ///  shown in the "Totalizer X Values" menu
    /// </summary> 
    class Online_Totalizer_X_Values_1533828157_1972986891_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> l = new List<MenuListItem>();

            l.Add(new MenuMenuListItem("Online_Totalizer_X_Page_1315670701_1533828157_3"));
            
            MenuListItem[] menuItemsList = l.ToArray();

            return menuItemsList;
        }

    }


    /// <summary>
    /// MenuItems list provider -- contains the pages and parameters
    ///  shown in the "AdditionalPFSPageExpert" menu
    /// </summary> 
    class Online_AdditionalPFSPageExpert_1534036770_1723160125_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> l = new List<MenuListItem>();

            // This entry duplicates the one in the AdditionalPFSPage provider, so both pages show
            // and edit the same PFS_OutSignalInvert_1 parameter. A change made on either page
            // therefore appears on the other.
            l.Add(new ParameterMenuListItem("PFS_OutSignalInvert_1"));
            
            MenuListItem[] menuItemsList = l.ToArray();

            return menuItemsList;
        }

    }


    /// <summary>
    /// MenuItems list provider -- contains the pages and parameters
    ///  shown in the "PBConfig" menu
    /// </summary> 
    class Online_PBConfig_1549388504_767299383_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> l = new List<MenuListItem>();

            // A single wrapper page for the PBConfig menu.
            l.Add(new MenuMenuListItem("Online_PBConfigPage_681043808_1549388504_1"));
            
            MenuListItem[] menuItemsList = l.ToArray();

            return menuItemsList;
        }

    }


    /// <summary>
    /// MenuItems list provider -- contains the pages and parameters
    ///  shown in the "AnalogInput X Page" menu
    /// </summary> 
    class Online_AnalogInput_X_Page_1580075567_1371890826_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> l = new List<MenuListItem>();

            // Listed first but flagged NotVisible with a leading argument of 0, so the channel
            // parameter belongs to the page without being drawn. The channel it names selects
            // which Out record the next entry shows, so keep it at the head of the list.
            l.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotVisible, "AIPA_Channel_1"));
            // The nested Out record holds the value and status pair. It is provided by the
            // Record_Out class with the same suffix.
            l.Add(new MenuMenuListItem("Online_Record_Out_886577290_1580075567_1"));
            // The enumerated good/uncertain/bad status view is shown after the raw Out record.
            l.Add(new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_1"));
            
            MenuListItem[] menuItemsList = l.ToArray();

            return menuItemsList;
        }

    }


    /// <summary>
    /// MenuItems list provider -- contains the pages and parameters
    ///  shown in the "Record Out" menu
    /// </summary> 
    class Online_Record_Out_886577290_1580075567_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> l = new List<MenuListItem>();

            // Value comes before status, matching the order of the record's fields as the page
            // displays them.
            l.Add(new ParameterMenuListItem("AIPA_OutValue_1"));
            l.Add(new ParameterMenuListItem("AIPA_OutStatus_1"));
            
            MenuListItem[] menuItemsList = l.ToArray();

            return menuItemsList;
        }

    }


    /// <summary>
    /// MenuItems list provider -- contains the pages and parameters
    ///  shown in the "AnalogInput X Page" menu
    /// </summary> 
    class Online_AnalogInput_X_Page_1580075567_1371890826_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> l = new List<MenuListItem>();

            // Same hidden channel entry as instance 1, here bound to AIPA_Channel_2. Each
            // AnalogInput page instance must reference only parameters and records carrying its
            // own trailing index.
            l.Add(new ParameterMenuListItem(0, MenuListItemAttribute.NotVisible, "AIPA_Channel_2"));
            l.Add(new MenuMenuListItem("Online_Record_Out_886577290_1580075567_2"));
            l.Add(new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_2"));
            
            MenuListItem[] menuItemsList = l.ToArray();

            return menuItemsList;
        }

    }

}
