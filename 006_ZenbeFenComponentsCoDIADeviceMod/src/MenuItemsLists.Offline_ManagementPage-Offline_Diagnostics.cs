/*
 * Supplies fixed menu contents for a set of offline device pages. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array on every call holding parameter
 * entries, which name a device parameter by string, and menu entries, which name another menu by
 * string. No class keeps state, so GetList can be called repeatedly and in any order. Menus nest
 * by name: a menu entry's string matches a provider class name here without its _MenuItemsList
 * suffix, as with the two fluid selection classes. In every menu entry shown, the middle number of
 * the named menu equals the first number of the class listing it, and the root diagnostics class
 * has 0 there.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Holds only parameter entries and no menu entries, so no further menu nesting starts from
    /// this list.
    /// </summary>
    internal class Offline_ManagementPage_693853669_1978406533_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The array size is set by hand and must match the number of filled slots. A larger
            // size leaves null entries in the returned array, and a smaller one throws
            // IndexOutOfRangeException on the first extra assignment, so change both together when
            // adding or removing an entry.
            MenuListItem[] returnValue = new MenuListItem[4];
            returnValue[0] = new ParameterMenuListItem("STD_LicenseCode_1");
            returnValue[1] = new ParameterMenuListItem("STD_SWOptionActiveOverview_1");
            returnValue[2] = new ParameterMenuListItem("SPV_PowerOnCounter_1");
            returnValue[3] = new ParameterMenuListItem("EIP_LongTag_1");
            return returnValue;
        }
    }
    
    /// <summary>
    /// Holds a single menu entry; the middle number 694848148 in that string is this class's own
    /// first number.
    /// </summary>
    internal class Offline_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[1];
            returnValue[0] = new MenuMenuListItem("Offline_DiagnosticListExpertPage_98247210_694848148_1");
            return returnValue;
        }
    }
    
    /// <summary>
    /// The three TotalInventoryCounterPage classes differ only in the last number of their names
    /// and in the suffix of each parameter name, which matches it: this first instance lists
    /// TIC_Channel_1 through TIC_FailsafeMode_1.
    /// </summary>
    internal class Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[4];
            returnValue[0] = new ParameterMenuListItem("TIC_Channel_1");
            returnValue[1] = new ParameterMenuListItem("TIC_TotUnit_1");
            returnValue[2] = new ParameterMenuListItem("TIC_SumMode_1");
            returnValue[3] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            return returnValue;
        }
    }
    
    /// <summary>
    /// Second instance: the same four parameters in the same slots, each name ending in _2 like the
    /// class name's final number.
    /// </summary>
    internal class Offline_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[4];
            returnValue[0] = new ParameterMenuListItem("TIC_Channel_2");
            returnValue[1] = new ParameterMenuListItem("TIC_TotUnit_2");
            returnValue[2] = new ParameterMenuListItem("TIC_SumMode_2");
            returnValue[3] = new ParameterMenuListItem("TIC_FailsafeMode_2");
            return returnValue;
        }
    }
    
    /// <summary>
    /// Third instance: the same layout again, with every parameter name ending in _3.
    /// </summary>
    internal class Offline_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[4];
            returnValue[0] = new ParameterMenuListItem("TIC_Channel_3");
            returnValue[1] = new ParameterMenuListItem("TIC_TotUnit_3");
            returnValue[2] = new ParameterMenuListItem("TIC_SumMode_3");
            returnValue[3] = new ParameterMenuListItem("TIC_FailsafeMode_3");
            return returnValue;
        }
    }
    
    /// <summary>
    /// Lays out a calibration history as one counter followed by two blocks of 15 element entries,
    /// 1 + 15 + 15 = 31 slots.
    /// </summary>
    internal class Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Slot positions follow from the layout: time entry k, for k from 0 to 14, sits at
            // slot k + 1, and factor entry k sits at slot k + 16. So factor [14] lands at slot 30,
            // the last index of the 31-slot array. Growing the history means extending both
            // blocks, shifting every factor slot and raising the size.
            MenuListItem[] returnValue = new MenuListItem[31];
            returnValue[0] = new ParameterMenuListItem("Dev_CalHistoryCounterCompatible_1");
            // Each element name repeats the parameter name after the bracketed index, in the form
            // Name[i].Name, and every entry of both blocks uses that pattern.
            returnValue[1] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1");
            returnValue[2] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1");
            returnValue[3] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1");
            returnValue[4] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1");
            returnValue[5] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1");
            returnValue[6] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1");
            returnValue[7] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1");
            returnValue[8] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1");
            returnValue[9] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1");
            returnValue[10] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1");
            returnValue[11] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1");
            returnValue[12] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1");
            returnValue[13] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1");
            returnValue[14] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1");
            returnValue[15] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1");
            returnValue[16] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1");
            returnValue[17] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1");
            returnValue[18] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1");
            returnValue[19] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1");
            returnValue[20] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1");
            returnValue[21] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1");
            returnValue[22] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1");
            returnValue[23] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1");
            returnValue[24] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1");
            returnValue[25] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1");
            returnValue[26] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1");
            returnValue[27] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1");
            returnValue[28] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1");
            returnValue[29] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1");
            returnValue[30] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1");
            return returnValue;
        }
    }
    
    /// <summary>
    /// Pairs a minimum parameter in slot 0 with a maximum in slot 1, the same two-entry layout used
    /// by the asymmetry and carrier temperature classes below.
    /// </summary>
    internal class Offline_OscAmplitude2Page_719302173_1146750807_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[2];
            returnValue[0] = new ParameterMenuListItem("C4W_Amplitude2Min_1");
            returnValue[1] = new ParameterMenuListItem("C4W_Amplitude2Max_1");
            return returnValue;
        }
    }
    
    /// <summary>
    /// Holds menu entries only. Both strings carry 732696324, this class's first number, and appear
    /// in the order given.
    /// </summary>
    internal class Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[2];
            returnValue[0] = new MenuMenuListItem("Offline_SensorAdjustmentExpertPage_593382011_732696324_1");
            returnValue[1] = new MenuMenuListItem("Offline_ProcessVariablesAdjustment_995442909_732696324_1");
            return returnValue;
        }
    }
    
    /// <summary>
    /// Three menu entries, each tagged with this class's first number, 748752687.
    /// </summary>
    internal class Offline_HeartbeatSetup_748752687_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[3];
            returnValue[0] = new MenuMenuListItem("Offline_HeartbeatBaseSettings_176207156_748752687_1");
            returnValue[1] = new MenuMenuListItem("Offline_HeartbeatMonitoring_330745962_748752687_1");
            returnValue[2] = new MenuMenuListItem("Offline_HeartbeatVerification_1347176753_748752687_1");
            return returnValue;
        }
    }
    
    /// <summary>
    /// The shortest parameter list in the file, a single entry.
    /// </summary>
    internal class Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[1];
            returnValue[0] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
            return returnValue;
        }
    }
    
    /// <summary>
    /// Its middle number 2062307054 is shared with the DiagnosticListExpert class above, so both
    /// are tagged with the same parent number under the naming scheme.
    /// </summary>
    internal class Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Slots pair the current and previous condition each with its timestamp (0 to 3), then
            // hold two operating hour counters (4 and 5), then a log index followed by the
            // selected value and timestamp (6 to 8).
            MenuListItem[] returnValue = new MenuListItem[9];
            returnValue[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            returnValue[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
            returnValue[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            returnValue[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
            returnValue[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
            returnValue[5] = new ParameterMenuListItem("SPV_OperationHours_1");
            returnValue[6] = new ParameterMenuListItem("Dev_LogEntryIndex_1");
            returnValue[7] = new ParameterMenuListItem("Dev_SelectedLogValue_1");
            returnValue[8] = new ParameterMenuListItem("Dev_SelectedLogTimestamp_1");
            return returnValue;
        }
    }
    
    /// <summary>
    /// Another minimum and maximum pair in slots 0 and 1.
    /// </summary>
    internal class Offline_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[2];
            returnValue[0] = new ParameterMenuListItem("C4W_AsymmetryMin_1");
            returnValue[1] = new ParameterMenuListItem("C4W_AsymmetryMax_1");
            return returnValue;
        }
    }
    
    /// <summary>
    /// Same two-slot minimum and maximum layout, for the carrier temperature parameters.
    /// </summary>
    internal class Offline_CarrierTemperaturePage_793993760_166425364_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[2];
            returnValue[0] = new ParameterMenuListItem("C4W_CarrTempMin_1");
            returnValue[1] = new ParameterMenuListItem("C4W_CarrTempMax_1");
            return returnValue;
        }
    }
    
    /// <summary>
    /// The first entry names the next-but-one class in this file,
    /// Offline_FluidSelection_840550054_799557774_1, whose own list supplies the four fluid
    /// parameters.
    /// </summary>
    internal class Offline_FluidSelection_799557774_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[2];
            returnValue[0] = new MenuMenuListItem("Offline_FluidSelection_840550054_799557774_1");
            returnValue[1] = new MenuMenuListItem("Offline_PressureCompensation_1532306277_799557774_1");
            return returnValue;
        }
    }
    
    /// <summary>
    /// The three module parameters here end in _2 rather than _1.
    /// </summary>
    internal class Offline_SensorInfoPage_801480322_198074752_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[3];
            returnValue[0] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_2");
            returnValue[1] = new ParameterMenuListItem("MDI_ModuleName_2");
            returnValue[2] = new ParameterMenuListItem("MDI_ModuleSerialNumber_2");
            return returnValue;
        }
    }
    
    /// <summary>
    /// The largest list after the calibration history, with 23 parameter entries.
    /// CDIIP_MACAddressString_1 in slot 1 and CDIIP_MACAddress_1 in slot 21 are separate names and
    /// both stay in the list.
    /// </summary>
    internal class Offline_CDIEthernetConfig_816274758_399072945_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // When an entry is inserted mid-list, every later index must shift by one and the size
            // must rise to 24. Otherwise a slot is overwritten, or the assignment to index 23
            // throws.
            MenuListItem[] returnValue = new MenuListItem[23];
            returnValue[0] = new ParameterMenuListItem("CDIIP_WebserverLanguage_1");
            returnValue[1] = new ParameterMenuListItem("CDIIP_MACAddressString_1");
            returnValue[2] = new ParameterMenuListItem("EIP_HWIPDipSwitch_1");
            returnValue[3] = new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
            returnValue[4] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
            returnValue[5] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
            returnValue[6] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
            returnValue[7] = new ParameterMenuListItem("CDIIP_ActualIPAddress_1");
            returnValue[8] = new ParameterMenuListItem("CDIIP_ActualStandardGateway_1");
            returnValue[9] = new ParameterMenuListItem("CDIIP_ActualSubnetMask_1");
            returnValue[10] = new ParameterMenuListItem("CDIIP_IPMode_1");
            returnValue[11] = new ParameterMenuListItem("CDIIP_AutoIPOnOff_1");
            returnValue[12] = new ParameterMenuListItem("CDIIP_AutoIPActiv_1");
            returnValue[13] = new ParameterMenuListItem("CDIIP_PTPClockAccuracy_1");
            returnValue[14] = new ParameterMenuListItem("CDIIP_PTPSyncValue_1");
            returnValue[15] = new ParameterMenuListItem("CDIIP_PTPPortState_1");
            returnValue[16] = new ParameterMenuListItem("CDIIP_PTPSyncState_1");
            returnValue[17] = new ParameterMenuListItem("CDIIP_PTPOffset_1");
            returnValue[18] = new ParameterMenuListItem("CDIIP_CalibrationIPAddress_1");
            returnValue[19] = new ParameterMenuListItem("CDIIP_CalibrationPortAddress_1");
            returnValue[20] = new ParameterMenuListItem("CDIIP_CalibrationStartStop_1");
            returnValue[21] = new ParameterMenuListItem("CDIIP_MACAddress_1");
            returnValue[22] = new ParameterMenuListItem("CDIIP_WebserverOnOff_1");
            return returnValue;
        }
    }
    
    /// <summary>
    /// Its name matches the first menu entry of the Offline_FluidSelection_799557774 class above,
    /// and its middle number is that class's first number.
    /// </summary>
    internal class Offline_FluidSelection_840550054_799557774_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[4];
            returnValue[0] = new ParameterMenuListItem("C4W_FluidSelection_1");
            returnValue[1] = new ParameterMenuListItem("C4W_GasType_1");
            returnValue[2] = new ParameterMenuListItem("C4W_RefSoundVelocity_1");
            returnValue[3] = new ParameterMenuListItem("C4W_TempCoeffSVel_1");
            return returnValue;
        }
    }
    
    /// <summary>
    /// Its middle number 1748125528 equals the first number of the Offline_DiagnosticList entry in
    /// the root diagnostics menu below.
    /// </summary>
    internal class Offline_PageDiagnosticList_840982329_1748125528_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Five diagnostic items, each stored as a union parameter followed by its timestamp.
            // Item n sits at slot 2(n - 1) and its timestamp at 2n - 1, so item 5 uses slots 8 and
            // 9, which fills the 10-slot array.
            MenuListItem[] returnValue = new MenuListItem[10];
            returnValue[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
            returnValue[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
            returnValue[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
            returnValue[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
            returnValue[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
            returnValue[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
            returnValue[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
            returnValue[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
            returnValue[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
            returnValue[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
            return returnValue;
        }
    }
    
    /// <summary>
    /// The root of the diagnostics menus in this file: its middle number is 0, and each of its five
    /// entries carries 862378087, its own first number.
    /// </summary>
    internal class Offline_Diagnostics_862378087_0_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Every entry here is a menu rather than a parameter, so the returned array holds only
            // MenuMenuListItem objects, in slot order 0 to 4.
            MenuListItem[] returnValue = new MenuListItem[5];
            returnValue[0] = new MenuMenuListItem("Offline_DiagnosticsPage_1506925551_862378087_1");
            returnValue[1] = new MenuMenuListItem("Offline_DiagnosticList_1748125528_862378087_1");
            returnValue[2] = new MenuMenuListItem("Offline_DeviceInfo_1961183064_862378087_1");
            returnValue[3] = new MenuMenuListItem("Offline_MeasuredValues_1854475706_862378087_1");
            returnValue[4] = new MenuMenuListItem("Offline_Simulation_396879129_862378087_1");
            return returnValue;
        }
    }
}
