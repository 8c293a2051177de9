/*
 * Supplies the item lists for a set of device menus: each class implements
 * IEDDMenuItemsListProvider, and its GetList method builds and returns a new fixed-length array of
 * menu entries. A ParameterMenuListItem names a parameter by string path, and a MenuMenuListItem
 * names another menu by string. The classes share no state and need no call order, because every
 * call allocates a fresh array. One menu here points to another menu in this file: the entry in
 * Online_TotalizersExpert names Online_TotalizersExpertPage_113843373_82923521_1, and a class with
 * that name plus the suffix _MenuItemsList appears further down.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// Returns eight indexed entries of one array parameter, then eight of a second, in that order
    /// within the array.
    /// </summary>
    internal class Online_ResistanceMeasurements_54261327_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The length passed to new must equal the number of filled slots. If it is smaller,
            // the last assignment throws IndexOutOfRangeException. If it is larger, the trailing
            // slots stay null and reach the caller.
            MenuListItem[] itemsList = new MenuListItem[16];
            // Slots 0 to 7 carry indices [0] to [7] of the first name. Slots 8 to 15 repeat those
            // indices for the second name, so slot 8 + i holds index i.
            itemsList[0] = new ParameterMenuListItem("C4W_RMeasSupported_1[0].C4W_RMeasSupported_1");
            itemsList[1] = new ParameterMenuListItem("C4W_RMeasSupported_1[1].C4W_RMeasSupported_1");
            itemsList[2] = new ParameterMenuListItem("C4W_RMeasSupported_1[2].C4W_RMeasSupported_1");
            itemsList[3] = new ParameterMenuListItem("C4W_RMeasSupported_1[3].C4W_RMeasSupported_1");
            itemsList[4] = new ParameterMenuListItem("C4W_RMeasSupported_1[4].C4W_RMeasSupported_1");
            itemsList[5] = new ParameterMenuListItem("C4W_RMeasSupported_1[5].C4W_RMeasSupported_1");
            itemsList[6] = new ParameterMenuListItem("C4W_RMeasSupported_1[6].C4W_RMeasSupported_1");
            itemsList[7] = new ParameterMenuListItem("C4W_RMeasSupported_1[7].C4W_RMeasSupported_1");
            // The second block starts at slot 8 because the first block ends at slot 7.
            itemsList[8] = new ParameterMenuListItem("C4W_ROffset_1[0].C4W_ROffset_1");
            itemsList[9] = new ParameterMenuListItem("C4W_ROffset_1[1].C4W_ROffset_1");
            itemsList[10] = new ParameterMenuListItem("C4W_ROffset_1[2].C4W_ROffset_1");
            itemsList[11] = new ParameterMenuListItem("C4W_ROffset_1[3].C4W_ROffset_1");
            itemsList[12] = new ParameterMenuListItem("C4W_ROffset_1[4].C4W_ROffset_1");
            itemsList[13] = new ParameterMenuListItem("C4W_ROffset_1[5].C4W_ROffset_1");
            itemsList[14] = new ParameterMenuListItem("C4W_ROffset_1[6].C4W_ROffset_1");
            itemsList[15] = new ParameterMenuListItem("C4W_ROffset_1[7].C4W_ROffset_1");
            return itemsList;
        }
    }
    
    /// <summary>
    /// Holds a single entry, and that entry opens another menu instead of showing a parameter.
    /// </summary>
    internal class Online_TotalizersExpert_82923521_470353988_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] itemsList = new MenuListItem[1];
            // The string matches the name of the provider class
            // Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList in this file without
            // its _MenuItemsList suffix. Renaming either side would break that visible match.
            itemsList[0] = new MenuMenuListItem("Online_TotalizersExpertPage_113843373_82923521_1");
            return itemsList;
        }
    }
    
    /// <summary>
    /// Mixes indexed entries, which come in pairs for indices [0] and [1], with plain parameter
    /// names that have no index part.
    /// </summary>
    internal class Online_Generic_87489591_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // 20 slots: four pairs in slots 0 to 5 and 11 to 12 and 15 to 18, plus eight unindexed
            // names. Adding an entry means raising this count and shifting any later slot numbers.
            MenuListItem[] itemsList = new MenuListItem[20];
            // Each pair takes two neighbouring slots, index [0] first and then [1]. For example,
            // slots 2 and 3 hold the two indices of the same name.
            itemsList[0] = new ParameterMenuListItem("C4W_xSet_1[0].C4W_xSet_1");
            itemsList[1] = new ParameterMenuListItem("C4W_xSet_1[1].C4W_xSet_1");
            itemsList[2] = new ParameterMenuListItem("C4W_fMin_1[0].C4W_fMin_1");
            itemsList[3] = new ParameterMenuListItem("C4W_fMin_1[1].C4W_fMin_1");
            itemsList[4] = new ParameterMenuListItem("C4W_fMax_1[0].C4W_fMax_1");
            itemsList[5] = new ParameterMenuListItem("C4W_fMax_1[1].C4W_fMax_1");
            // From this point, entries without brackets refer to a parameter by its plain name
            // only.
            itemsList[6] = new ParameterMenuListItem("C4W_C7_1");
            itemsList[7] = new ParameterMenuListItem("C4W_C8_1");
            itemsList[8] = new ParameterMenuListItem("C4W_C9_1");
            itemsList[9] = new ParameterMenuListItem("C4W_di_1");
            itemsList[10] = new ParameterMenuListItem("C4W_nr_1");
            itemsList[11] = new ParameterMenuListItem("C4W_wSet_1[0].C4W_wSet_1");
            itemsList[12] = new ParameterMenuListItem("C4W_wSet_1[1].C4W_wSet_1");
            itemsList[13] = new ParameterMenuListItem("C4W_kSens_1");
            itemsList[14] = new ParameterMenuListItem("C4W_NominalDiameterLength_1");
            itemsList[15] = new ParameterMenuListItem("C4W_Q0_1[0].C4W_Q0_1");
            itemsList[16] = new ParameterMenuListItem("C4W_Q0_1[1].C4W_Q0_1");
            itemsList[17] = new ParameterMenuListItem("C4W_D0_1[0].C4W_D0_1");
            itemsList[18] = new ParameterMenuListItem("C4W_D0_1[1].C4W_D0_1");
            itemsList[19] = new ParameterMenuListItem("C4W_Y1_1");
            return itemsList;
        }
    }
    
    /// <summary>
    /// A single-entry list that shows one parameter.
    /// </summary>
    internal class Online_HeartbeatVerification_97521175_1347176753_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] itemsList = new MenuListItem[1];
            itemsList[0] = new ParameterMenuListItem("HBT_SelectReferenceData_1");
            return itemsList;
        }
    }
    
    /// <summary>
    /// Ten entries that alternate: each even slot 2k holds a ...Union_1 parameter, and slot 2k + 1
    /// holds the matching ...Timestamp_1 parameter.
    /// </summary>
    internal class Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] itemsList = new MenuListItem[10];
            // The digit inside each name goes from 1 to 5 and equals slot / 2 + 1. For example,
            // slot 6 gives 6 / 2 + 1 = 4, which is DiagListItem4Union.
            itemsList[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
            itemsList[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
            itemsList[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
            itemsList[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
            itemsList[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
            itemsList[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
            itemsList[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
            itemsList[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
            itemsList[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
            itemsList[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
            return itemsList;
        }
    }
    
    /// <summary>
    /// Lists all 32 indices of one array parameter, so that each slot i holds index [i].
    /// </summary>
    internal class Online_PlantFormulaNames_103143768_324958438_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The slot count of 32 matches the highest index, 31, plus one. Changing one without
            // the other leaves null slots or throws.
            MenuListItem[] itemsList = new MenuListItem[32];
            itemsList[0] = new ParameterMenuListItem("C4W_PlantFormulaName_1[0].C4W_PlantFormulaName_1");
            itemsList[1] = new ParameterMenuListItem("C4W_PlantFormulaName_1[1].C4W_PlantFormulaName_1");
            itemsList[2] = new ParameterMenuListItem("C4W_PlantFormulaName_1[2].C4W_PlantFormulaName_1");
            itemsList[3] = new ParameterMenuListItem("C4W_PlantFormulaName_1[3].C4W_PlantFormulaName_1");
            itemsList[4] = new ParameterMenuListItem("C4W_PlantFormulaName_1[4].C4W_PlantFormulaName_1");
            itemsList[5] = new ParameterMenuListItem("C4W_PlantFormulaName_1[5].C4W_PlantFormulaName_1");
            itemsList[6] = new ParameterMenuListItem("C4W_PlantFormulaName_1[6].C4W_PlantFormulaName_1");
            itemsList[7] = new ParameterMenuListItem("C4W_PlantFormulaName_1[7].C4W_PlantFormulaName_1");
            itemsList[8] = new ParameterMenuListItem("C4W_PlantFormulaName_1[8].C4W_PlantFormulaName_1");
            itemsList[9] = new ParameterMenuListItem("C4W_PlantFormulaName_1[9].C4W_PlantFormulaName_1");
            itemsList[10] = new ParameterMenuListItem("C4W_PlantFormulaName_1[10].C4W_PlantFormulaName_1");
            itemsList[11] = new ParameterMenuListItem("C4W_PlantFormulaName_1[11].C4W_PlantFormulaName_1");
            itemsList[12] = new ParameterMenuListItem("C4W_PlantFormulaName_1[12].C4W_PlantFormulaName_1");
            itemsList[13] = new ParameterMenuListItem("C4W_PlantFormulaName_1[13].C4W_PlantFormulaName_1");
            itemsList[14] = new ParameterMenuListItem("C4W_PlantFormulaName_1[14].C4W_PlantFormulaName_1");
            itemsList[15] = new ParameterMenuListItem("C4W_PlantFormulaName_1[15].C4W_PlantFormulaName_1");
            itemsList[16] = new ParameterMenuListItem("C4W_PlantFormulaName_1[16].C4W_PlantFormulaName_1");
            itemsList[17] = new ParameterMenuListItem("C4W_PlantFormulaName_1[17].C4W_PlantFormulaName_1");
            itemsList[18] = new ParameterMenuListItem("C4W_PlantFormulaName_1[18].C4W_PlantFormulaName_1");
            itemsList[19] = new ParameterMenuListItem("C4W_PlantFormulaName_1[19].C4W_PlantFormulaName_1");
            itemsList[20] = new ParameterMenuListItem("C4W_PlantFormulaName_1[20].C4W_PlantFormulaName_1");
            itemsList[21] = new ParameterMenuListItem("C4W_PlantFormulaName_1[21].C4W_PlantFormulaName_1");
            itemsList[22] = new ParameterMenuListItem("C4W_PlantFormulaName_1[22].C4W_PlantFormulaName_1");
            itemsList[23] = new ParameterMenuListItem("C4W_PlantFormulaName_1[23].C4W_PlantFormulaName_1");
            itemsList[24] = new ParameterMenuListItem("C4W_PlantFormulaName_1[24].C4W_PlantFormulaName_1");
            itemsList[25] = new ParameterMenuListItem("C4W_PlantFormulaName_1[25].C4W_PlantFormulaName_1");
            itemsList[26] = new ParameterMenuListItem("C4W_PlantFormulaName_1[26].C4W_PlantFormulaName_1");
            itemsList[27] = new ParameterMenuListItem("C4W_PlantFormulaName_1[27].C4W_PlantFormulaName_1");
            itemsList[28] = new ParameterMenuListItem("C4W_PlantFormulaName_1[28].C4W_PlantFormulaName_1");
            itemsList[29] = new ParameterMenuListItem("C4W_PlantFormulaName_1[29].C4W_PlantFormulaName_1");
            itemsList[30] = new ParameterMenuListItem("C4W_PlantFormulaName_1[30].C4W_PlantFormulaName_1");
            itemsList[31] = new ParameterMenuListItem("C4W_PlantFormulaName_1[31].C4W_PlantFormulaName_1");
            return itemsList;
        }
    }
    
    /// <summary>
    /// A single-entry list that shows one parameter.
    /// </summary>
    internal class Online_HeartbeatMonitoring_104677559_330745962_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] itemsList = new MenuListItem[1];
            itemsList[0] = new ParameterMenuListItem("HBT_MonitoringMode_1");
            return itemsList;
        }
    }
    
    /// <summary>
    /// Four plain parameter entries that mix STD_ and DISP_ name prefixes in one list.
    /// </summary>
    internal class Online_ExpertPage_112223848_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] itemsList = new MenuListItem[4];
            // The array order set here is the order in which GetList returns the entries.
            itemsList[0] = new ParameterMenuListItem("STD_LockingState_1");
            itemsList[1] = new ParameterMenuListItem("DISP_UserLevel_1");
            itemsList[2] = new ParameterMenuListItem("STD_UserLevel_1");
            itemsList[3] = new ParameterMenuListItem("STD_AccessCode_1");
            return itemsList;
        }
    }
    
    /// <summary>
    /// Three numbered groups, each taking two slots: the ..._n value and then its ..._n overflow
    /// value.
    /// </summary>
    internal class Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Six slots hold three groups of two, so group n (from 1 to 3) takes slots 2(n − 1)
            // and 2(n − 1) + 1. For example, group 3 takes slots 4 and 5.
            MenuListItem[] itemsList = new MenuListItem[6];
            itemsList[0] = new ParameterMenuListItem("TIC_Value_1");
            itemsList[1] = new ParameterMenuListItem("TIC_OverflowValue_1");
            itemsList[2] = new ParameterMenuListItem("TIC_Value_2");
            itemsList[3] = new ParameterMenuListItem("TIC_OverflowValue_2");
            itemsList[4] = new ParameterMenuListItem("TIC_Value_3");
            itemsList[5] = new ParameterMenuListItem("TIC_OverflowValue_3");
            return itemsList;
        }
    }
    
    /// <summary>
    /// Two plain parameter entries, the Min name first and the Max name second.
    /// </summary>
    internal class Online_OscDampingPage_117664465_1698123121_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] itemsList = new MenuListItem[2];
            itemsList[0] = new ParameterMenuListItem("C4W_OscDampingMin_1");
            itemsList[1] = new ParameterMenuListItem("C4W_OscDampingMax_1");
            return itemsList;
        }
    }
    
    /// <summary>
    /// Like the other single-entry menu list in this file, it holds only a link to another menu by
    /// name.
    /// </summary>
    internal class Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] itemsList = new MenuListItem[1];
            // The name given here must match a menu name the framework can resolve, and this class
            // does not check it.
            itemsList[0] = new MenuMenuListItem("Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1");
            return itemsList;
        }
    }
    
    /// <summary>
    /// Seventeen entries: three plain names, then two indexed runs of different lengths, then three
    /// more plain names.
    /// </summary>
    internal class Online_CalibrationPage_122689261_588563044_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Count: 3 plain + 6 indexed + 5 indexed + 3 plain = 17 slots.
            MenuListItem[] itemsList = new MenuListItem[17];
            itemsList[0] = new ParameterMenuListItem("C4W_CalibrationFactor_1");
            itemsList[1] = new ParameterMenuListItem("C4W_ZeroPoint_1");
            itemsList[2] = new ParameterMenuListItem("Dev_NominalDiameter_1");
            // The first run covers indices [0] to [5] in slots 3 to 8, so slot s holds index s −
            // 3.
            itemsList[3] = new ParameterMenuListItem("C4W_C_1[0].C4W_C_1");
            itemsList[4] = new ParameterMenuListItem("C4W_C_1[1].C4W_C_1");
            itemsList[5] = new ParameterMenuListItem("C4W_C_1[2].C4W_C_1");
            itemsList[6] = new ParameterMenuListItem("C4W_C_1[3].C4W_C_1");
            itemsList[7] = new ParameterMenuListItem("C4W_C_1[4].C4W_C_1");
            itemsList[8] = new ParameterMenuListItem("C4W_C_1[5].C4W_C_1");
            // The second run stops at index [4]. It fills slots 9 to 13, where slot s holds index
            // s − 9.
            itemsList[9] = new ParameterMenuListItem("C4W_A_1[0].C4W_A_1");
            itemsList[10] = new ParameterMenuListItem("C4W_A_1[1].C4W_A_1");
            itemsList[11] = new ParameterMenuListItem("C4W_A_1[2].C4W_A_1");
            itemsList[12] = new ParameterMenuListItem("C4W_A_1[3].C4W_A_1");
            itemsList[13] = new ParameterMenuListItem("C4W_A_1[4].C4W_A_1");
            // The plain names that follow start at slot 14, right after the second indexed run
            // ends.
            itemsList[14] = new ParameterMenuListItem("Dev_CalTimeString_1");
            itemsList[15] = new ParameterMenuListItem("Dev_NewCalibrationFactor_1");
            itemsList[16] = new ParameterMenuListItem("Dev_CalHistoryDisable_1");
            return itemsList;
        }
    }
}
