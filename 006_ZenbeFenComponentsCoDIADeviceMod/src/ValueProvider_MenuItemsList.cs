/*
 * Menu-item lists for a device model, one provider class per menu, each implementing
 * IEDDMenuItemsListProvider through a single GetList method. GetList allocates a new array of
 * fixed length and fills every slot with either a ParameterMenuListItem, which names a parameter,
 * or a MenuMenuListItem, which names another menu by its identifier. The classes have no fields
 * and share no state, so they can be created and called in any order. Each call builds a new
 * array, so a caller that changes one result leaves later calls unaffected. The array order is the
 * only ordering information a provider gives.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
    
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using MenuListItem = global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem;
    using ParameterMenuListItem = global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem;
    using MenuMenuListItem = global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem;
    
    
    /// <summary>
    /// Lists every element of the indexed parameter C4W_FlexMessageFormula_1 as its own menu entry,
    /// using the path form "Name[i].Name", where the element name repeats the array name.
    /// </summary>
    internal class Online_MessageFormulas_691475899_324958438_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Slot i holds element i, so the index in each string equals its array position. For
        /// example, slot 31, the last of 32, names
        /// "C4W_FlexMessageFormula_1[31].C4W_FlexMessageFormula_1". To change the element count,
        /// the array length and the assignments must change together. An extra assignment throws
        /// IndexOutOfRangeException, and a missing one leaves a null slot in the returned array.
        /// </summary>
        public MenuListItem[] GetList () {
            MenuListItem[] ListItem = new MenuListItem[32];
            ListItem[0] = new ParameterMenuListItem("C4W_FlexMessageFormula_1[0].C4W_FlexMessageFormula_1");
            ListItem[1] = new ParameterMenuListItem("C4W_FlexMessageFormula_1[1].C4W_FlexMessageFormula_1");
            ListItem[2] = new ParameterMenuListItem("C4W_FlexMessageFormula_1[2].C4W_FlexMessageFormula_1");
            ListItem[3] = new ParameterMenuListItem("C4W_FlexMessageFormula_1[3].C4W_FlexMessageFormula_1");
            ListItem[4] = new ParameterMenuListItem("C4W_FlexMessageFormula_1[4].C4W_FlexMessageFormula_1");
            ListItem[5] = new ParameterMenuListItem("C4W_FlexMessageFormula_1[5].C4W_FlexMessageFormula_1");
            ListItem[6] = new ParameterMenuListItem("C4W_FlexMessageFormula_1[6].C4W_FlexMessageFormula_1");
            ListItem[7] = new ParameterMenuListItem("C4W_FlexMessageFormula_1[7].C4W_FlexMessageFormula_1");
            ListItem[8] = new ParameterMenuListItem("C4W_FlexMessageFormula_1[8].C4W_FlexMessageFormula_1");
            ListItem[9] = new ParameterMenuListItem("C4W_FlexMessageFormula_1[9].C4W_FlexMessageFormula_1");
            ListItem[10] = new ParameterMenuListItem("C4W_FlexMessageFormula_1[10].C4W_FlexMessageFormula_1");
            ListItem[11] = new ParameterMenuListItem("C4W_FlexMessageFormula_1[11].C4W_FlexMessageFormula_1");
            ListItem[12] = new ParameterMenuListItem("C4W_FlexMessageFormula_1[12].C4W_FlexMessageFormula_1");
            ListItem[13] = new ParameterMenuListItem("C4W_FlexMessageFormula_1[13].C4W_FlexMessageFormula_1");
            ListItem[14] = new ParameterMenuListItem("C4W_FlexMessageFormula_1[14].C4W_FlexMessageFormula_1");
            ListItem[15] = new ParameterMenuListItem("C4W_FlexMessageFormula_1[15].C4W_FlexMessageFormula_1");
            ListItem[16] = new ParameterMenuListItem("C4W_FlexMessageFormula_1[16].C4W_FlexMessageFormula_1");
            ListItem[17] = new ParameterMenuListItem("C4W_FlexMessageFormula_1[17].C4W_FlexMessageFormula_1");
            ListItem[18] = new ParameterMenuListItem("C4W_FlexMessageFormula_1[18].C4W_FlexMessageFormula_1");
            ListItem[19] = new ParameterMenuListItem("C4W_FlexMessageFormula_1[19].C4W_FlexMessageFormula_1");
            ListItem[20] = new ParameterMenuListItem("C4W_FlexMessageFormula_1[20].C4W_FlexMessageFormula_1");
            ListItem[21] = new ParameterMenuListItem("C4W_FlexMessageFormula_1[21].C4W_FlexMessageFormula_1");
            ListItem[22] = new ParameterMenuListItem("C4W_FlexMessageFormula_1[22].C4W_FlexMessageFormula_1");
            ListItem[23] = new ParameterMenuListItem("C4W_FlexMessageFormula_1[23].C4W_FlexMessageFormula_1");
            ListItem[24] = new ParameterMenuListItem("C4W_FlexMessageFormula_1[24].C4W_FlexMessageFormula_1");
            ListItem[25] = new ParameterMenuListItem("C4W_FlexMessageFormula_1[25].C4W_FlexMessageFormula_1");
            ListItem[26] = new ParameterMenuListItem("C4W_FlexMessageFormula_1[26].C4W_FlexMessageFormula_1");
            ListItem[27] = new ParameterMenuListItem("C4W_FlexMessageFormula_1[27].C4W_FlexMessageFormula_1");
            ListItem[28] = new ParameterMenuListItem("C4W_FlexMessageFormula_1[28].C4W_FlexMessageFormula_1");
            ListItem[29] = new ParameterMenuListItem("C4W_FlexMessageFormula_1[29].C4W_FlexMessageFormula_1");
            ListItem[30] = new ParameterMenuListItem("C4W_FlexMessageFormula_1[30].C4W_FlexMessageFormula_1");
            ListItem[31] = new ParameterMenuListItem("C4W_FlexMessageFormula_1[31].C4W_FlexMessageFormula_1");
            return ListItem;
        }
    }
    
    /// <summary>
    /// Mixes parameters from several prefixes (STD, SPV, EIP) in one flat list. The entries are
    /// grouped only by this menu, not by prefix.
    /// </summary>
    internal class Online_ManagementPage_693853669_1978406533_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns five parameter entries, in the order they are assigned, and no submenus. Moving
        /// an entry means moving its assignment to another index, and the length of 5 must stay
        /// equal to the number of assignments.
        /// </summary>
        public MenuListItem[] GetList () {
            MenuListItem[] ListItem = new MenuListItem[5];
            ListItem[0] = new ParameterMenuListItem("STD_ResetLevel_1");
            ListItem[1] = new ParameterMenuListItem("STD_LicenseCode_1");
            ListItem[2] = new ParameterMenuListItem("STD_SWOptionActiveOverview_1");
            ListItem[3] = new ParameterMenuListItem("SPV_PowerOnCounter_1");
            ListItem[4] = new ParameterMenuListItem("EIP_LongTag_1");
            return ListItem;
        }
    }
    
    /// <summary>
    /// The single entry points to a submenu rather than a parameter. The submenu identifier ends in
    /// "_694848148_1", which matches the first number in this class's own name. The child menus
    /// referenced by the other submenu lists in this file follow the same naming pattern.
    /// </summary>
    internal class Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a one-element array, so the menu has exactly one child and that child is a menu.
        /// </summary>
        public MenuListItem[] GetList () {
            MenuListItem[] ListItem = new MenuListItem[1];
            ListItem[0] = new MenuMenuListItem("Online_DiagnosticListExpertPage_98247210_694848148_1");
            return ListItem;
        }
    }
    
    /// <summary>
    /// First of three providers with identical structure. They differ only in the trailing suffix,
    /// _1, _2 or _3, which appears both in the class name and on each of its four parameter names.
    /// </summary>
    internal class Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Every parameter name ends in "_1", matching the class suffix. The four entries follow
        /// the order channel, unit, summing mode, failsafe mode, and the two sibling providers keep
        /// the same order.
        /// </summary>
        public MenuListItem[] GetList () {
            MenuListItem[] ListItem = new MenuListItem[4];
            ListItem[0] = new ParameterMenuListItem("TIC_Channel_1");
            ListItem[1] = new ParameterMenuListItem("TIC_TotUnit_1");
            ListItem[2] = new ParameterMenuListItem("TIC_SumMode_1");
            ListItem[3] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            return ListItem;
        }
    }
    
    /// <summary>
    /// Second instance of the same four-entry layout. Only the suffix changes, from _1 to _2, in
    /// the class name and in each parameter name.
    /// </summary>
    internal class Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Same order as the _1 list, with every name ending in "_2". Changing the layout here
        /// without changing the sibling providers would make the three menus differ.
        /// </summary>
        public MenuListItem[] GetList () {
            MenuListItem[] ListItem = new MenuListItem[4];
            ListItem[0] = new ParameterMenuListItem("TIC_Channel_2");
            ListItem[1] = new ParameterMenuListItem("TIC_TotUnit_2");
            ListItem[2] = new ParameterMenuListItem("TIC_SumMode_2");
            ListItem[3] = new ParameterMenuListItem("TIC_FailsafeMode_2");
            return ListItem;
        }
    }
    
    /// <summary>
    /// Third instance of the four-entry layout, using suffix _3 throughout.
    /// </summary>
    internal class Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Same order as the _1 and _2 lists, with every name ending in "_3".
        /// </summary>
        public MenuListItem[] GetList () {
            MenuListItem[] ListItem = new MenuListItem[4];
            ListItem[0] = new ParameterMenuListItem("TIC_Channel_3");
            ListItem[1] = new ParameterMenuListItem("TIC_TotUnit_3");
            ListItem[2] = new ParameterMenuListItem("TIC_SumMode_3");
            ListItem[3] = new ParameterMenuListItem("TIC_FailsafeMode_3");
            return ListItem;
        }
    }
    
    /// <summary>
    /// Combines one scalar parameter with two indexed parameters of 15 elements each into a single
    /// list of 31 entries.
    /// </summary>
    internal class Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// The length comes from 1 + 15 + 15 = 31. Slot 0 holds Dev_CalHistoryCounterCompatible_1.
        /// Slots 1 to 15 hold the time-history strings, with element i at slot i + 1. Slots 16 to
        /// 30 hold the calibration factors, with element i at slot i + 16. For example, factor
        /// element 14 lands at slot 30, the last slot.
        /// </summary>
        public MenuListItem[] GetList () {
            MenuListItem[] ListItem = new MenuListItem[31];
            ListItem[0] = new ParameterMenuListItem("Dev_CalHistoryCounterCompatible_1");
            // Element indexes start at 0 here while slots start at 1, because slot 0 is taken by
            // the counter.
            ListItem[1] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1");
            ListItem[2] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1");
            ListItem[3] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1");
            ListItem[4] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1");
            ListItem[5] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1");
            ListItem[6] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1");
            ListItem[7] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1");
            ListItem[8] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1");
            ListItem[9] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1");
            ListItem[10] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1");
            ListItem[11] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1");
            ListItem[12] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1");
            ListItem[13] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1");
            ListItem[14] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1");
            ListItem[15] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1");
            // The factor elements restart at index 0, directly after time-history element 14 at
            // slot 15.
            ListItem[16] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1");
            ListItem[17] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1");
            ListItem[18] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1");
            ListItem[19] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1");
            ListItem[20] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1");
            ListItem[21] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1");
            ListItem[22] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1");
            ListItem[23] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1");
            ListItem[24] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1");
            ListItem[25] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1");
            ListItem[26] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1");
            ListItem[27] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1");
            ListItem[28] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1");
            ListItem[29] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1");
            ListItem[30] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1");
            return ListItem;
        }
    }
    
    /// <summary>
    /// Gives a minimum and maximum pair for one quantity. The same Min-then-Max two-entry pattern
    /// appears in the asymmetry and carrier temperature providers below.
    /// </summary>
    internal class Online_OscAmplitude2Page_719302173_1146750807_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Min is at slot 0 and Max at slot 1, the same order the other Min/Max providers in this
        /// file use.
        /// </summary>
        public MenuListItem[] GetList () {
            MenuListItem[] ListItem = new MenuListItem[2];
            ListItem[0] = new ParameterMenuListItem("C4W_Amplitude2Min_1");
            ListItem[1] = new ParameterMenuListItem("C4W_Amplitude2Max_1");
            return ListItem;
        }
    }
    
    /// <summary>
    /// Contains only submenu references, four of them. Each identifier ends in "_732696324_1",
    /// which matches the first number in this class's name.
    /// </summary>
    internal class Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// The children appear in the order they are assigned, and no parameters sit directly in
        /// this menu.
        /// </summary>
        public MenuListItem[] GetList () {
            MenuListItem[] ListItem = new MenuListItem[4];
            ListItem[0] = new MenuMenuListItem("Online_SensorAdjustmentExpertPage_593382011_732696324_1");
            ListItem[1] = new MenuMenuListItem("Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1");
            ListItem[2] = new MenuMenuListItem("Online_DensityAdjustmentSelection_669190110_732696324_1");
            ListItem[3] = new MenuMenuListItem("Online_ProcessVariablesAdjustment_995442909_732696324_1");
            return ListItem;
        }
    }
    
    /// <summary>
    /// A menu built only from submenus, with three children that each end in "_748752687_1",
    /// matching this class's first number.
    /// </summary>
    internal class Online_HeartbeatSetup_748752687_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// The order of slots 0 to 2 is the order of the returned submenu references.
        /// </summary>
        public MenuListItem[] GetList () {
            MenuListItem[] ListItem = new MenuListItem[3];
            ListItem[0] = new MenuMenuListItem("Online_HeartbeatBaseSettings_176207156_748752687_1");
            ListItem[1] = new MenuMenuListItem("Online_HeartbeatMonitoring_330745962_748752687_1");
            ListItem[2] = new MenuMenuListItem("Online_HeartbeatVerification_1347176753_748752687_1");
            return ListItem;
        }
    }
    
    /// <summary>
    /// Holds exactly one parameter entry, and the array length is 1 to match it.
    /// </summary>
    internal class Online_HeartbeatMonitoringResult_749297584_668291252_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// A one-element list, so adding a second entry requires increasing the array length.
        /// </summary>
        public MenuListItem[] GetList () {
            MenuListItem[] ListItem = new MenuListItem[1];
            ListItem[0] = new ParameterMenuListItem("HBT_MonitoringRigidityDeviation_1");
            return ListItem;
        }
    }
    
    /// <summary>
    /// Holds exactly one parameter entry. The second number in this class's name differs from the
    /// one in Online_SensorAdjustmentExpert above, so the two classes are separate menus.
    /// </summary>
    internal class Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a single-entry array.
        /// </summary>
        public MenuListItem[] GetList () {
            MenuListItem[] ListItem = new MenuListItem[1];
            ListItem[0] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
            return ListItem;
        }
    }
    
    /// <summary>
    /// The second number in this class's name, 2062307054, is also the second number of
    /// Online_DiagnosticListExpert above.
    /// </summary>
    internal class Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds nine parameter entries in three runs: current and previous condition with their
        /// timestamps at slots 0 to 3, the two operation-hour counters at slots 4 and 5, and the
        /// log index with its selected value and timestamp at slots 6 to 8.
        /// </summary>
        public MenuListItem[] GetList () {
            MenuListItem[] ListItem = new MenuListItem[9];
            ListItem[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            ListItem[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
            ListItem[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            ListItem[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
            ListItem[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
            ListItem[5] = new ParameterMenuListItem("SPV_OperationHours_1");
            // Dev_LogEntryIndex_1 comes immediately before the two Dev_Selected entries, so all
            // three log entries sit together in the menu order.
            ListItem[6] = new ParameterMenuListItem("Dev_LogEntryIndex_1");
            ListItem[7] = new ParameterMenuListItem("Dev_SelectedLogValue_1");
            ListItem[8] = new ParameterMenuListItem("Dev_SelectedLogTimestamp_1");
            return ListItem;
        }
    }
    
    /// <summary>
    /// A Min/Max pair with the same two-slot layout as the amplitude provider.
    /// </summary>
    internal class Online_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Min is at slot 0 and Max at slot 1.
        /// </summary>
        public MenuListItem[] GetList () {
            MenuListItem[] ListItem = new MenuListItem[2];
            ListItem[0] = new ParameterMenuListItem("C4W_AsymmetryMin_1");
            ListItem[1] = new ParameterMenuListItem("C4W_AsymmetryMax_1");
            return ListItem;
        }
    }
    
    /// <summary>
    /// Another Min/Max pair, with the same layout as the asymmetry and amplitude providers.
    /// </summary>
    internal class Online_CarrierTemperaturePage_793993760_166425364_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// The array holds two parameter entries, Min first.
        /// </summary>
        public MenuListItem[] GetList () {
            MenuListItem[] ListItem = new MenuListItem[2];
            ListItem[0] = new ParameterMenuListItem("C4W_CarrTempMin_1");
            ListItem[1] = new ParameterMenuListItem("C4W_CarrTempMax_1");
            return ListItem;
        }
    }
    
    /// <summary>
    /// A menu built only from submenus, with two children whose identifiers end in "_799557774_1",
    /// matching this class's first number.
    /// </summary>
    internal class Online_FluidSelection_799557774_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Slot 0 references a menu whose name also starts with Online_FluidSelection. It is a
        /// different identifier from this class, because its numbers differ.
        /// </summary>
        public MenuListItem[] GetList () {
            MenuListItem[] ListItem = new MenuListItem[2];
            ListItem[0] = new MenuMenuListItem("Online_FluidSelection_840550054_799557774_1");
            ListItem[1] = new MenuMenuListItem("Online_PressureCompensation_1532306277_799557774_1");
            return ListItem;
        }
    }
    
    /// <summary>
    /// Lists three module parameters, and all of them use the suffix "_2" even though the class
    /// name ends in "_1".
    /// </summary>
    internal class Online_SensorInfoPage_801480322_198074752_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// The three entries are in the order hardware revision, name, serial number, and the array
        /// length of 3 matches the number of assignments.
        /// </summary>
        public MenuListItem[] GetList () {
            MenuListItem[] ListItem = new MenuListItem[3];
            ListItem[0] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_2");
            ListItem[1] = new ParameterMenuListItem("MDI_ModuleName_2");
            ListItem[2] = new ParameterMenuListItem("MDI_ModuleSerialNumber_2");
            return ListItem;
        }
    }
}
