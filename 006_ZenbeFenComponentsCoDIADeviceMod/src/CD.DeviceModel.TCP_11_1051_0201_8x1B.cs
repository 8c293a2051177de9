/*
 * Supplies the fixed contents of device menus as data. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array on every call with one entry per
 * menu row, in index order. A ParameterMenuListItem names a device parameter by string, and a
 * "Name[i].Name" string picks element i of an array parameter. A MenuMenuListItem names another
 * menu, whose string has the same shape as these class names without the _MenuItemsList suffix.
 * The classes share no state and need no call order, and no name is checked here, so a misspelt
 * string compiles and is passed on unchanged.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_OscFrequencyPage_2101347691_469481726_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The array length must match the number of assignments below: a larger length would
            // hand back trailing null entries, and a smaller one makes the extra assignment throw
            // IndexOutOfRangeException. The same holds for every GetList in this file.
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("C4W_FrequencyMin_1");
            list[1] = new ParameterMenuListItem("C4W_FrequencyMax_1");
            // A new array is built on each call, so a caller that changes the returned array does
            // not affect what the next call returns.
            return list;
        }
    }
    
    internal class Online_CalfCompensations_2105053900_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // 14 rows: three elements of km1p, three of kmXn, three scalars, two elements of kd,
            // then three more scalars.
            MenuListItem[] list = new MenuListItem[14];
            // In the indexed form the parameter name comes both before the brackets and after the
            // dot, with the element number in between. Each element of an array parameter is its
            // own row, so km1p elements 0 to 2 fill indices 0 to 2.
            list[0] = new ParameterMenuListItem("C4W_km1p_1[0].C4W_km1p_1");
            list[1] = new ParameterMenuListItem("C4W_km1p_1[1].C4W_km1p_1");
            list[2] = new ParameterMenuListItem("C4W_km1p_1[2].C4W_km1p_1");
            list[3] = new ParameterMenuListItem("C4W_kmXn_1[0].C4W_kmXn_1");
            list[4] = new ParameterMenuListItem("C4W_kmXn_1[1].C4W_kmXn_1");
            list[5] = new ParameterMenuListItem("C4W_kmXn_1[2].C4W_kmXn_1");
            // Scalar parameters use the bare name with no index or dot suffix.
            list[6] = new ParameterMenuListItem("C4W_kt_1");
            list[7] = new ParameterMenuListItem("C4W_kp_1");
            list[8] = new ParameterMenuListItem("C4W_k1_1");
            list[9] = new ParameterMenuListItem("C4W_kd_1[0].C4W_kd_1");
            list[10] = new ParameterMenuListItem("C4W_kd_1[1].C4W_kd_1");
            list[11] = new ParameterMenuListItem("C4W_ReHigh_1");
            list[12] = new ParameterMenuListItem("C4W_ReLow_1");
            list[13] = new ParameterMenuListItem("C4W_Epsilon_1");
            return list;
        }
    }
    
    /// <summary>
    /// Lists one submenu and no parameters. The second numeric group of the referenced name,
    /// 2144373768, equals the first numeric group in this class's name.
    /// </summary>
    internal class Online_AmpSupervision_2144373768_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Online_Temperatures_1803860895_2144373768_1");
            return list;
        }
    }
    
    internal class Online_Expert_2144664700_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Six submenus and no parameters. Each referenced name ends with 2144664700_1, which
            // matches the first numeric group of this class's name.
            MenuListItem[] list = new MenuListItem[6];
            list[0] = new MenuMenuListItem("Online_ExpertPage_112223848_2144664700_1");
            list[1] = new MenuMenuListItem("Online_System_1354255253_2144664700_1");
            list[2] = new MenuMenuListItem("Online_Sensors_1828870972_2144664700_1");
            list[3] = new MenuMenuListItem("Online_Communication_1342548974_2144664700_1");
            list[4] = new MenuMenuListItem("Online_Application_882533553_2144664700_1");
            list[5] = new MenuMenuListItem("Online_DiagnosticsExpert_2062307054_2144664700_1");
            return list;
        }
    }
    
    internal class Offline_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("C4W_ElecTempMin_1");
            list[1] = new ParameterMenuListItem("C4W_ElecTempMax_1");
            return list;
        }
    }
    
    internal class Offline_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // 15 rows are five quantities (mass, volume, corrected volume, density, pressure)
            // times three fields (Text, Offset, Factor). Row index = 3 × quantity + field, so
            // density (quantity 3) Factor (field 2) sits at 3 × 3 + 2 = 11. A new quantity would
            // need the length raised by 3.
            MenuListItem[] list = new MenuListItem[15];
            list[0] = new ParameterMenuListItem("SU_UserMassText_1");
            list[1] = new ParameterMenuListItem("SU_UserMassOffset_1");
            list[2] = new ParameterMenuListItem("SU_UserMassFactor_1");
            list[3] = new ParameterMenuListItem("SU_UserVolumeText_1");
            list[4] = new ParameterMenuListItem("SU_UserVolumeOffset_1");
            list[5] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
            list[6] = new ParameterMenuListItem("SU_UserCorrVolumeText_1");
            list[7] = new ParameterMenuListItem("SU_UserCorrVolumeOffset_1");
            list[8] = new ParameterMenuListItem("SU_UserCorrVolumeFactor_1");
            list[9] = new ParameterMenuListItem("SU_UserDensityText_1");
            list[10] = new ParameterMenuListItem("SU_UserDensityOffset_1");
            list[11] = new ParameterMenuListItem("SU_UserDensityFactor_1");
            list[12] = new ParameterMenuListItem("SU_UserPressureText_1");
            list[13] = new ParameterMenuListItem("SU_UserPressureOffset_1");
            list[14] = new ParameterMenuListItem("SU_UserPressureFactor_1");
            return list;
        }
    }
    
    internal class Offline_SensSupervisionOscillation_41639279_1100769797_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Six scalar limits at indices 0 to 5, then the two elements of ControlState at 6 and
            // 7.
            MenuListItem[] list = new MenuListItem[8];
            list[0] = new ParameterMenuListItem("C4W_MaxAmpStdDev_1");
            list[1] = new ParameterMenuListItem("C4W_MaxFreqStdDev_1");
            list[2] = new ParameterMenuListItem("C4W_MaxAsymmetry_1");
            list[3] = new ParameterMenuListItem("C4W_MaxDampStdDev_1");
            list[4] = new ParameterMenuListItem("C4W_MaxZPAdjustStdDev_1");
            list[5] = new ParameterMenuListItem("C4W_MaxZPCompStdDev_1");
            list[6] = new ParameterMenuListItem("C4W_ControlState_1[0].C4W_ControlState_1");
            list[7] = new ParameterMenuListItem("C4W_ControlState_1[1].C4W_ControlState_1");
            return list;
        }
    }
    
    internal class Offline_ResistanceMeasurements_54261327_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // 16 rows are two blocks of eight: RMeasSupported elements 0 to 7 at indices 0 to 7,
            // then ROffset elements 0 to 7 at indices 8 to 15. ROffset element k sits at index 8 +
            // k, so ROffset[5] is at 13. Each block's elements stay in ascending order.
            MenuListItem[] list = new MenuListItem[16];
            list[0] = new ParameterMenuListItem("C4W_RMeasSupported_1[0].C4W_RMeasSupported_1");
            list[1] = new ParameterMenuListItem("C4W_RMeasSupported_1[1].C4W_RMeasSupported_1");
            list[2] = new ParameterMenuListItem("C4W_RMeasSupported_1[2].C4W_RMeasSupported_1");
            list[3] = new ParameterMenuListItem("C4W_RMeasSupported_1[3].C4W_RMeasSupported_1");
            list[4] = new ParameterMenuListItem("C4W_RMeasSupported_1[4].C4W_RMeasSupported_1");
            list[5] = new ParameterMenuListItem("C4W_RMeasSupported_1[5].C4W_RMeasSupported_1");
            list[6] = new ParameterMenuListItem("C4W_RMeasSupported_1[6].C4W_RMeasSupported_1");
            list[7] = new ParameterMenuListItem("C4W_RMeasSupported_1[7].C4W_RMeasSupported_1");
            list[8] = new ParameterMenuListItem("C4W_ROffset_1[0].C4W_ROffset_1");
            list[9] = new ParameterMenuListItem("C4W_ROffset_1[1].C4W_ROffset_1");
            list[10] = new ParameterMenuListItem("C4W_ROffset_1[2].C4W_ROffset_1");
            list[11] = new ParameterMenuListItem("C4W_ROffset_1[3].C4W_ROffset_1");
            list[12] = new ParameterMenuListItem("C4W_ROffset_1[4].C4W_ROffset_1");
            list[13] = new ParameterMenuListItem("C4W_ROffset_1[5].C4W_ROffset_1");
            list[14] = new ParameterMenuListItem("C4W_ROffset_1[6].C4W_ROffset_1");
            list[15] = new ParameterMenuListItem("C4W_ROffset_1[7].C4W_ROffset_1");
            return list;
        }
    }
    
    /// <summary>
    /// Lists one submenu, whose second numeric group, 82923521, equals the first numeric group of
    /// this class's name.
    /// </summary>
    internal class Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Offline_TotalizersExpertPage_113843373_82923521_1");
            return list;
        }
    }
    
    /// <summary>
    /// Shares its second numeric group, 1635201968, with the CalfCompensations and
    /// ResistanceMeasurements lists above.
    /// </summary>
    internal class Offline_Generic_87489591_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // 20 rows mix two-element array parameters (xSet, fMin, fMax, wSet, Q0, D0) with
            // scalars. Each pair sits side by side with element 0 first, e.g. wSet at 11 and 12.
            // Count 6 pairs × 2 + 8 scalars = 20.
            MenuListItem[] list = new MenuListItem[20];
            list[0] = new ParameterMenuListItem("C4W_xSet_1[0].C4W_xSet_1");
            list[1] = new ParameterMenuListItem("C4W_xSet_1[1].C4W_xSet_1");
            list[2] = new ParameterMenuListItem("C4W_fMin_1[0].C4W_fMin_1");
            list[3] = new ParameterMenuListItem("C4W_fMin_1[1].C4W_fMin_1");
            list[4] = new ParameterMenuListItem("C4W_fMax_1[0].C4W_fMax_1");
            list[5] = new ParameterMenuListItem("C4W_fMax_1[1].C4W_fMax_1");
            list[6] = new ParameterMenuListItem("C4W_C7_1");
            list[7] = new ParameterMenuListItem("C4W_C8_1");
            list[8] = new ParameterMenuListItem("C4W_C9_1");
            list[9] = new ParameterMenuListItem("C4W_di_1");
            list[10] = new ParameterMenuListItem("C4W_nr_1");
            list[11] = new ParameterMenuListItem("C4W_wSet_1[0].C4W_wSet_1");
            list[12] = new ParameterMenuListItem("C4W_wSet_1[1].C4W_wSet_1");
            list[13] = new ParameterMenuListItem("C4W_kSens_1");
            list[14] = new ParameterMenuListItem("C4W_NominalDiameterLength_1");
            list[15] = new ParameterMenuListItem("C4W_Q0_1[0].C4W_Q0_1");
            list[16] = new ParameterMenuListItem("C4W_Q0_1[1].C4W_Q0_1");
            list[17] = new ParameterMenuListItem("C4W_D0_1[0].C4W_D0_1");
            list[18] = new ParameterMenuListItem("C4W_D0_1[1].C4W_D0_1");
            list[19] = new ParameterMenuListItem("C4W_Y1_1");
            return list;
        }
    }
    
    internal class Offline_HeartbeatVerification_97521175_1347176753_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Single row naming one parameter. A one-element array is still returned rather than a
            // bare item.
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new ParameterMenuListItem("HBT_SelectReferenceData_1");
            return list;
        }
    }
    
    internal class Offline_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // 10 rows are five diagnostic items, each followed by its timestamp. Item n's entry is
            // at index 2(n − 1) and its timestamp just after, so item 4 is at 6 and its timestamp
            // at 7. A sixth item would need the length raised to 12.
            MenuListItem[] list = new MenuListItem[10];
            list[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
            list[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
            list[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
            list[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
            list[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
            list[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
            list[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
            list[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
            list[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
            list[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
            return list;
        }
    }
    
    internal class Offline_PlantFormulaNames_103143768_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // 32 rows, one per element of PlantFormulaName, with element i at index i from 0 to
            // 31. Adding element 32 means raising the length to 33 as well as adding the line.
            MenuListItem[] list = new MenuListItem[32];
            list[0] = new ParameterMenuListItem("C4W_PlantFormulaName_1[0].C4W_PlantFormulaName_1");
            list[1] = new ParameterMenuListItem("C4W_PlantFormulaName_1[1].C4W_PlantFormulaName_1");
            list[2] = new ParameterMenuListItem("C4W_PlantFormulaName_1[2].C4W_PlantFormulaName_1");
            list[3] = new ParameterMenuListItem("C4W_PlantFormulaName_1[3].C4W_PlantFormulaName_1");
            list[4] = new ParameterMenuListItem("C4W_PlantFormulaName_1[4].C4W_PlantFormulaName_1");
            list[5] = new ParameterMenuListItem("C4W_PlantFormulaName_1[5].C4W_PlantFormulaName_1");
            list[6] = new ParameterMenuListItem("C4W_PlantFormulaName_1[6].C4W_PlantFormulaName_1");
            list[7] = new ParameterMenuListItem("C4W_PlantFormulaName_1[7].C4W_PlantFormulaName_1");
            list[8] = new ParameterMenuListItem("C4W_PlantFormulaName_1[8].C4W_PlantFormulaName_1");
            list[9] = new ParameterMenuListItem("C4W_PlantFormulaName_1[9].C4W_PlantFormulaName_1");
            list[10] = new ParameterMenuListItem("C4W_PlantFormulaName_1[10].C4W_PlantFormulaName_1");
            list[11] = new ParameterMenuListItem("C4W_PlantFormulaName_1[11].C4W_PlantFormulaName_1");
            list[12] = new ParameterMenuListItem("C4W_PlantFormulaName_1[12].C4W_PlantFormulaName_1");
            list[13] = new ParameterMenuListItem("C4W_PlantFormulaName_1[13].C4W_PlantFormulaName_1");
            list[14] = new ParameterMenuListItem("C4W_PlantFormulaName_1[14].C4W_PlantFormulaName_1");
            list[15] = new ParameterMenuListItem("C4W_PlantFormulaName_1[15].C4W_PlantFormulaName_1");
            list[16] = new ParameterMenuListItem("C4W_PlantFormulaName_1[16].C4W_PlantFormulaName_1");
            list[17] = new ParameterMenuListItem("C4W_PlantFormulaName_1[17].C4W_PlantFormulaName_1");
            list[18] = new ParameterMenuListItem("C4W_PlantFormulaName_1[18].C4W_PlantFormulaName_1");
            list[19] = new ParameterMenuListItem("C4W_PlantFormulaName_1[19].C4W_PlantFormulaName_1");
            list[20] = new ParameterMenuListItem("C4W_PlantFormulaName_1[20].C4W_PlantFormulaName_1");
            list[21] = new ParameterMenuListItem("C4W_PlantFormulaName_1[21].C4W_PlantFormulaName_1");
            list[22] = new ParameterMenuListItem("C4W_PlantFormulaName_1[22].C4W_PlantFormulaName_1");
            list[23] = new ParameterMenuListItem("C4W_PlantFormulaName_1[23].C4W_PlantFormulaName_1");
            list[24] = new ParameterMenuListItem("C4W_PlantFormulaName_1[24].C4W_PlantFormulaName_1");
            list[25] = new ParameterMenuListItem("C4W_PlantFormulaName_1[25].C4W_PlantFormulaName_1");
            list[26] = new ParameterMenuListItem("C4W_PlantFormulaName_1[26].C4W_PlantFormulaName_1");
            list[27] = new ParameterMenuListItem("C4W_PlantFormulaName_1[27].C4W_PlantFormulaName_1");
            list[28] = new ParameterMenuListItem("C4W_PlantFormulaName_1[28].C4W_PlantFormulaName_1");
            list[29] = new ParameterMenuListItem("C4W_PlantFormulaName_1[29].C4W_PlantFormulaName_1");
            list[30] = new ParameterMenuListItem("C4W_PlantFormulaName_1[30].C4W_PlantFormulaName_1");
            list[31] = new ParameterMenuListItem("C4W_PlantFormulaName_1[31].C4W_PlantFormulaName_1");
            return list;
        }
    }
    
    internal class Offline_HeartbeatMonitoring_104677559_330745962_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // One row naming a single parameter.
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new ParameterMenuListItem("HBT_MonitoringMode_1");
            return list;
        }
    }
    
    /// <summary>
    /// Has the same middle name and numbers as the Online_ExpertPage menu listed by Online_Expert,
    /// but the Offline prefix makes the strings differ.
    /// </summary>
    internal class Offline_ExpertPage_112223848_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Four scalar rows: the two STD entries at 0 and 3, with the display user level and
            // the STD user level between them at 1 and 2.
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem("STD_LockingState_1");
            list[1] = new ParameterMenuListItem("DISP_UserLevel_1");
            list[2] = new ParameterMenuListItem("STD_UserLevel_1");
            list[3] = new ParameterMenuListItem("STD_AccessCode_1");
            return list;
        }
    }
}
