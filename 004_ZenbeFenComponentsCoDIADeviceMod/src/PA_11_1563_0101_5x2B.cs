/*
 * Builds fixed menu contents for device menus. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList returns a new array whose entries name either another
 * menu (MenuMenuListItem) or a parameter (ParameterMenuListItem). Where a menu entry's name
 * matches a provider class here once the "_MenuItemsList" suffix is dropped, the lists chain into
 * a tree, for example Online_Amplifier, then Online_AmpSupervision, then its two pages. No class
 * holds state, so GetList may be called in any order and any number of times. Each call allocates
 * its own array, in the order the entries are written.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using Diagnostics = System.Diagnostics;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Attribute;
    // using global::CoDIA.Extension.EDDDataTypes.Enum; (a namespace that exists nowhere; as a marker it would hide the System type of that name)
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Menu;
    using global::CoDIA.Extension.EDDDataTypes.Method;
    using global::CoDIA.Extension.EDDDataTypes.Variable;
    using global::CoDIA.Extension.EDDDataTypes.Widget;
    using global::CoDIA.Extension.EDDDataTypes.Context;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    #region IEDDMenuItemsListProvider
    /// <summary>
    /// Provider class for Menu item list
    /// </summary>
    internal class Online_PulseFreqStatOutExpert_1723160125_1268906581_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// In every menu entry in this file, the second number of the child name repeats the first
        /// number of the parent's name. Here the three child pages carry 1723160125, the first
        /// number of this class's name, so renaming a parent means changing its children's names
        /// too.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The final _1 on each name is an instance number, and children share it with their
            // parent instance; the DigitalInput_X pair further down shows the _2 case.
            return new MenuListItem[] {
					new MenuMenuListItem(@"Online_CommonPFSPageExpert_294059236_1723160125_1"),
					new MenuMenuListItem(@"Online_PFSOutputPageExpert_89352510_1723160125_1"),
					new MenuMenuListItem(@"Online_AdditionalPFSPageExpert_1534036770_1723160125_1")};
        }
    }
    
    /// <summary>
    /// Provider class for Menu item list
    /// </summary>
    internal class Online_EventClassConfiguration_1728305611_860811444_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Has a single child, the page whose provider appears further down and lists the ten
        /// SPV_EventClass parameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
					new MenuMenuListItem(@"Online_EventClassConfigurationPage_1903701668_1728305611_1")};
        }
    }
    
    /// <summary>
    /// Provider class for Menu item list
    /// </summary>
    internal class Online_Management_1765619867_244909996_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Has a single child, Online_ManagementPage, whose provider below expands it into seven
        /// parameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
					new MenuMenuListItem(@"Online_ManagementPage_1866678139_1765619867_1")};
        }
    }
    
    /// <summary>
    /// Provider class for Menu item list
    /// </summary>
    internal class Online_MeasuredValuesExpert_1766903765_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The three expert pages differ from the Online_MeasuredValues list below, which names one
        /// page per totalizer instance instead of a single totalizers page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
					new MenuMenuListItem(@"Online_ProcessValuesExpert_2138202590_1766903765_1"),
					new MenuMenuListItem(@"Online_TotalizersExpert_175604178_1766903765_1"),
					new MenuMenuListItem(@"Online_OutputValuesExpert_677125467_1766903765_1")};
        }
    }
    
    /// <summary>
    /// Provider class for Menu item list
    /// </summary>
    internal class Online_EventLogBookPage_1779953265_1868820761_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Ends the chain that starts at Online_EventLogBook: both entries are parameter names, not
        /// menus, so nothing is looked up further from here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each string is passed to ParameterMenuListItem exactly as written, including the
            // trailing _1.
            return new MenuListItem[] {
					new ParameterMenuListItem(@"SPV_FilterOptions_1"),
					new ParameterMenuListItem(@"SPV_ClearEventList_1")};
        }
    }
    
    /// <summary>
    /// Provider class for Menu item list
    /// </summary>
    internal class Online_AnalogInputs_1786210251_33101320_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Both entries name the same setup menu and differ only in the final instance number, _1
        /// and _2. A further input would need its own entry with _3.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
					new MenuMenuListItem(@"Online_AnalogInput_X_Setup_1497092110_1786210251_1"),
					new MenuMenuListItem(@"Online_AnalogInput_X_Setup_1497092110_1786210251_2")};
        }
    }
    
    /// <summary>
    /// Provider class for Menu item list
    /// </summary>
    internal class Online_SensSettingsPage_1790915413_91670777_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists nine MID_ parameters. The array order is the only ordering these providers
        /// express, so inserting an entry shifts every entry after it.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
					new ParameterMenuListItem(@"MID_CalibrationFactorCorrection_1"),
					new ParameterMenuListItem(@"MID_ZeroPointCorrection_1"),
					new ParameterMenuListItem(@"MID_Offtime_1"),
					new ParameterMenuListItem(@"MID_EOCGap_1"),
					new ParameterMenuListItem(@"MID_EORDelay_1"),
					new ParameterMenuListItem(@"MID_DebugFlags_1"),
					new ParameterMenuListItem(@"MID_SPUConfigID_1"),
					new ParameterMenuListItem(@"MID_SPUConfigFloatValue_1"),
					new ParameterMenuListItem(@"MID_SPUConfigUintValue_1")};
        }
    }
    
    /// <summary>
    /// Provider class for Menu item list
    /// </summary>
    internal class Online_ProcessValuesExpertPage_1800183078_2138202590_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the two FLOW output values appear. Process values shown elsewhere come from the
        /// separate Online_ProcessValues pages named in the measured-values lists.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
					new ParameterMenuListItem(@"FLOW_Out1Value_1"),
					new ParameterMenuListItem(@"FLOW_Out2Value_1")};
        }
    }
    
    /// <summary>
    /// Provider class for Menu item list
    /// </summary>
    internal class Online_DiagnosticList_1819780194_284169456_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One child page, linked back to this menu by the shared number 1819780194.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
					new MenuMenuListItem(@"Online_PageDiagnosticList_1204249411_1819780194_1")};
        }
    }
    
    /// <summary>
    /// Provider class for Menu item list
    /// </summary>
    internal class Online_DigitalInput_X_1824350369_188175613_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Instance 1 of the DigitalInput_X menu. Its two pages end in _1, matching the class's own
        /// final number.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
					new MenuMenuListItem(@"Online_DigitalInputPage1_50369217_1824350369_1"),
					new MenuMenuListItem(@"Online_DigitalInputPage2_1592042242_1824350369_1")};
        }
    }
    
    /// <summary>
    /// Provider class for Menu item list
    /// </summary>
    internal class Online_DigitalInput_X_1824350369_188175613_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Instance 2 mirrors instance 1 entry for entry, with every name ending in _2. The two
        /// classes are kept in step by hand, so an added page must be added to both.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
					new MenuMenuListItem(@"Online_DigitalInputPage1_50369217_1824350369_2"),
					new MenuMenuListItem(@"Online_DigitalInputPage2_1592042242_1824350369_2")};
        }
    }
    
    /// <summary>
    /// Provider class for Menu item list
    /// </summary>
    internal class Online_LowFlowCutoffPage_1828267220_1039104754_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Four FLOW_ parameters, listed in the order the array gives them.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
					new ParameterMenuListItem(@"FLOW_FlowMonitoringSelector_1"),
					new ParameterMenuListItem(@"FLOW_LowFlowLimit_1"),
					new ParameterMenuListItem(@"FLOW_LowFlowHysteresis_1"),
					new ParameterMenuListItem(@"FLOW_PressureShockSuppression_1")};
        }
    }
    
    /// <summary>
    /// Provider class for Menu item list
    /// </summary>
    internal class Online_Trend_1832543119_284169456_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One child page, linked by 1832543119.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
					new MenuMenuListItem(@"Online_TrendPage_1431008321_1832543119_1")};
        }
    }
    
    /// <summary>
    /// Provider class for Menu item list
    /// </summary>
    internal class Online_SystemUnitsPage_1851934528_952577242_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These six SU_ parameters reappear, in the same order, at the top of the
        /// Online_SystemUnitsExpertPage list below, which adds Dev_DateTimeFormat_1. Each list is
        /// built separately, so editing one leaves the other unchanged.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
					new ParameterMenuListItem(@"SU_VolumeFlow_1"),
					new ParameterMenuListItem(@"SU_Volume_1"),
					new ParameterMenuListItem(@"SU_MassFlow_1"),
					new ParameterMenuListItem(@"SU_Mass_1"),
					new ParameterMenuListItem(@"SU_Density_1"),
					new ParameterMenuListItem(@"SU_Temperature_1")};
        }
    }
    
    /// <summary>
    /// Provider class for Menu item list
    /// </summary>
    internal class Online_ManagementPage_1866678139_1765619867_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Seven parameters, mixing DISP_, STD_, MID_ and SPV_ prefixes in a single list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
					new ParameterMenuListItem(@"DISP_PrivateCode_1"),
					new ParameterMenuListItem(@"STD_ResetLevel_1"),
					new ParameterMenuListItem(@"STD_LicenseCode_1"),
					new ParameterMenuListItem(@"STD_SWOptionActiveOverview_1"),
					new ParameterMenuListItem(@"MID_SensorEmergencyMode_1"),
					new ParameterMenuListItem(@"STD_ResetWriteProtection_1"),
					new ParameterMenuListItem(@"SPV_PowerOnCounter_1")};
        }
    }
    
    /// <summary>
    /// Provider class for Menu item list
    /// </summary>
    internal class Online_EventLogBook_1868820761_284169456_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Parent of Online_EventLogBookPage, whose provider appears earlier in this file and
        /// returns its two SPV_ parameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
					new MenuMenuListItem(@"Online_EventLogBookPage_1779953265_1868820761_1")};
        }
    }
    
    /// <summary>
    /// Provider class for Menu item list
    /// </summary>
    internal class Online_SensorAdjustmentPage_1878947203_619591173_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A single parameter entry; an empty array would be the way to express a page with no
        /// items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
					new ParameterMenuListItem(@"FLOW_InstallationDirection_1")};
        }
    }
    
    /// <summary>
    /// Provider class for Menu item list
    /// </summary>
    internal class Online_PortStatus_1892712523_1983183531_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each entry addresses one element of an indexed parameter. The string holds the array
        /// name, the index in brackets, then a member name.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The indices run from 0 to 7 for the AO entries and from 0 to 1 for the DO entries,
            // giving ten items in all. A larger index needs a new string, since nothing here loops
            // over a count.
            return new MenuListItem[] {
					new ParameterMenuListItem(@"MID_AOPortStatus_1[0].MID_AOPortStatus_1"),
					new ParameterMenuListItem(@"MID_AOPortStatus_1[1].MID_AOPortStatus_1"),
					new ParameterMenuListItem(@"MID_AOPortStatus_1[2].MID_AOPortStatus_1"),
					new ParameterMenuListItem(@"MID_AOPortStatus_1[3].MID_AOPortStatus_1"),
					new ParameterMenuListItem(@"MID_AOPortStatus_1[4].MID_AOPortStatus_1"),
					new ParameterMenuListItem(@"MID_AOPortStatus_1[5].MID_AOPortStatus_1"),
					new ParameterMenuListItem(@"MID_AOPortStatus_1[6].MID_AOPortStatus_1"),
					new ParameterMenuListItem(@"MID_AOPortStatus_1[7].MID_AOPortStatus_1"),
					new ParameterMenuListItem(@"MID_DOPortStatus_1[0].MID_DOPortStatus_1"),
					new ParameterMenuListItem(@"MID_DOPortStatus_1[1].MID_DOPortStatus_1")};
        }
    }
    
    /// <summary>
    /// Provider class for Menu item list
    /// </summary>
    internal class Online_EventClassConfigurationPage_1903701668_1728305611_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Ten SPV_EventClass parameters. This is the page reached from
        /// Online_EventClassConfiguration above.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
					new ParameterMenuListItem(@"SPV_EventClassCoilResistance_1"),
					new ParameterMenuListItem(@"SPV_EventClassRangeFrequencyOut_1"),
					new ParameterMenuListItem(@"SPV_EventClassRangePulseOut_1"),
					new ParameterMenuListItem(@"SPV_EventClassEPDNotAdjusted_1"),
					new ParameterMenuListItem(@"SPV_EventClassTerminalVoltageLow_1"),
					new ParameterMenuListItem(@"SPV_EventClassElecTempHigh_1"),
					new ParameterMenuListItem(@"SPV_EventClassElecTempLow_1"),
					new ParameterMenuListItem(@"SPV_EventClassElectrodeVoltage_1"),
					new ParameterMenuListItem(@"SPV_EventClassDensityMonitoring_1"),
					new ParameterMenuListItem(@"SPV_EventClassCoilSymmetry_1")};
        }
    }
    
    /// <summary>
    /// Provider class for Menu item list
    /// </summary>
    internal class Online_CommunicationSetup_1909328220_985327026_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A single PHYS_ parameter.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
					new ParameterMenuListItem(@"PHYS_DeviceBusAddressConfig_1")};
        }
    }
    
    /// <summary>
    /// Provider class for Menu item list
    /// </summary>
    internal class Online_AnalogInputsValues_1914732132_284169456_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The value pages pair with the setup pages under Online_AnalogInputs: the same two
        /// instances, _1 and _2, under a different parent number, 1914732132.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
					new MenuMenuListItem(@"Online_AnalogInput_X_Values_1371890826_1914732132_1"),
					new MenuMenuListItem(@"Online_AnalogInput_X_Values_1371890826_1914732132_2")};
        }
    }
    
    /// <summary>
    /// Provider class for Menu item list
    /// </summary>
    internal class Online_ExpertPage_1922792447_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Four access-related parameters, in the order given. DISP_UserLevel_1 and STD_UserLevel_1
        /// are separate entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
					new ParameterMenuListItem(@"STD_LockingState_1"),
					new ParameterMenuListItem(@"DISP_UserLevel_1"),
					new ParameterMenuListItem(@"STD_UserLevel_1"),
					new ParameterMenuListItem(@"STD_AccessCode_1")};
        }
    }
    
    /// <summary>
    /// Provider class for Menu item list
    /// </summary>
    internal class Online_MeasuredValues_1972986891_284169456_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The five entries run from process values, through totalizer instances _1, _2 and _3, to
        /// output values. Adding a totalizer instance means inserting a fourth Totalizer_X_Values
        /// entry before the output values.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
					new MenuMenuListItem(@"Online_ProcessValues_1322547550_1972986891_1"),
					new MenuMenuListItem(@"Online_Totalizer_X_Values_1533828157_1972986891_1"),
					new MenuMenuListItem(@"Online_Totalizer_X_Values_1533828157_1972986891_2"),
					new MenuMenuListItem(@"Online_Totalizer_X_Values_1533828157_1972986891_3"),
					new MenuMenuListItem(@"Online_OutputValues_449070555_1972986891_1")};
        }
    }
    
    /// <summary>
    /// Provider class for Menu item list
    /// </summary>
    internal class Online_AmpSupervision_1973923225_1983183531_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two child pages under Online_AmpSupervision. That menu is itself the first entry of the
        /// Online_Amplifier list below.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
					new MenuMenuListItem(@"Online_Temperatures_316786800_1973923225_1"),
					new MenuMenuListItem(@"Online_VoltagesPage_36157234_1973923225_1")};
        }
    }
    
    /// <summary>
    /// Provider class for Menu item list
    /// </summary>
    internal class Online_Amplifier_1983183531_244909996_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Three child menus. Online_AmpSupervision and Online_PortStatus have providers in this
        /// file, so the tree below this menu can be followed here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
					new MenuMenuListItem(@"Online_AmpSupervision_1973923225_1983183531_1"),
					new MenuMenuListItem(@"Online_AmpSettings_1503960921_1983183531_1"),
					new MenuMenuListItem(@"Online_PortStatus_1892712523_1983183531_1")};
        }
    }
    
    /// <summary>
    /// Provider class for Menu item list
    /// </summary>
    internal class Online_InventoryCounterPage_1993553679_2081413361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Three IC_ parameters, listed in array order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
					new ParameterMenuListItem(@"IC_Value_1"),
					new ParameterMenuListItem(@"IC_Overflow_1"),
					new ParameterMenuListItem(@"IC_TotUnit_1")};
        }
    }
    
    /// <summary>
    /// Provider class for Menu item list
    /// </summary>
    internal class Online_SystemUnitsExpertPage_2034550782_38484365_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The expert variant of the system units page: the same six SU_ entries as
        /// Online_SystemUnitsPage, plus Dev_DateTimeFormat_1 last.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
					new ParameterMenuListItem(@"SU_VolumeFlow_1"),
					new ParameterMenuListItem(@"SU_Volume_1"),
					new ParameterMenuListItem(@"SU_MassFlow_1"),
					new ParameterMenuListItem(@"SU_Mass_1"),
					new ParameterMenuListItem(@"SU_Density_1"),
					new ParameterMenuListItem(@"SU_Temperature_1"),
					new ParameterMenuListItem(@"Dev_DateTimeFormat_1")};
        }
    }
    
    /// <summary>
    /// Provider class for Menu item list
    /// </summary>
    internal class Online_ProcessVariablesAdjustment_2045129454_928797269_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One child page, linked by 2045129454.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This is the last provider in the region. Each class is independent, so adding a menu
            // means adding a class here, with no registration step visible in this file.
            return new MenuListItem[] {
					new MenuMenuListItem(@"Online_ProcessAdjustmentPage_899538551_2045129454_1")};
        }
    }
    #endregion
}
