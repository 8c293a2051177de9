/*
 * Builds a fixed, flat list of parameter menu entries for the framework's menu-items-list provider
 * interface, one entry per device parameter name. The single method allocates a 150-slot array and
 * fills it, slot by slot, with a `ParameterMenuListItem` built from a hard-coded name string, then
 * returns it. There is no shared state, no input and no branching, so every call yields the same
 * 150 names in the same order. The entries fall into runs by name prefix (SU_, TIC_, DISP_, FLOW_,
 * CDIIP_, Dev_, MID_, PNIO_, SPV_), though some prefixes appear in more than one run.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// Implements `IEDDMenuItemsListProvider`, so `GetList` is the only member a caller needs; the
    /// class holds no fields and can be created and called any number of times.
    /// </summary>
    internal class Download_Dataset_Restore_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a newly allocated array on each call, filled with new item objects, so a caller
        /// that reorders or overwrites slots does not affect what later calls return. The array
        /// length and the number of assignments must stay equal: adding a name without raising the
        /// size throws `IndexOutOfRangeException` at the new index, while raising the size without
        /// filling the slot returns a null entry.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 150 equals the count of assignments below, indices 0 through 149. Change this number
            // together with any added or removed entry.
            MenuListItem[] RootMenu = new MenuListItem[150];
            // Only the parameter name string is passed in. Nothing here checks that the name
            // exists, so a misspelled name is not caught by this method.
            RootMenu[0] = new ParameterMenuListItem("SU_Density_1");
            RootMenu[1] = new ParameterMenuListItem("SU_MassFlow_1");
            RootMenu[2] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
            RootMenu[3] = new ParameterMenuListItem("SU_Temperature_1");
            RootMenu[4] = new ParameterMenuListItem("SU_VolumeFlow_1");
            RootMenu[5] = new ParameterMenuListItem("SU_Conductivity_1");
            // Indices 18 to 34 form a run of 17 CDIIP_ names. The address, subnet mask and
            // standard gateway each appear twice, once plainly (18, 19, 20) and once with a U32
            // suffix (22, 24, 25), and both forms are listed.
            RootMenu[6] = new ParameterMenuListItem("TIC_TotUnit_1");
            RootMenu[7] = new ParameterMenuListItem("TIC_TotUnit_2");
            RootMenu[8] = new ParameterMenuListItem("TIC_TotUnit_3");
            // The list order is the order of these assignments. No sorting is done, so the two
            // on/off entries at 21 and 23 sit between the address entries.
            RootMenu[9] = new ParameterMenuListItem("DISP_InputSelector01_1");
            RootMenu[10] = new ParameterMenuListItem("DISP_InputSelector03_1");
            RootMenu[11] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            RootMenu[12] = new ParameterMenuListItem("SU_UserMassFactor_1");
            RootMenu[13] = new ParameterMenuListItem("SU_UserMassOffset_1");
            RootMenu[14] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
            RootMenu[15] = new ParameterMenuListItem("SU_UserVolumeOffset_1");
            RootMenu[16] = new ParameterMenuListItem("SU_UserCorrVolumeFactor_1");
            RootMenu[17] = new ParameterMenuListItem("SU_UserCorrVolumeOffset_1");
            RootMenu[18] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
            RootMenu[19] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
            RootMenu[20] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
            RootMenu[21] = new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
            RootMenu[22] = new ParameterMenuListItem("CDIIP_DeviceIPAddressU32_1");
            // The three Dev_ entries stand alone between the CDIIP_ run and the main DISP_ run.
            RootMenu[23] = new ParameterMenuListItem("CDIIP_AutoIPOnOff_1");
            RootMenu[24] = new ParameterMenuListItem("CDIIP_DeviceSubnetMaskU32_1");
            RootMenu[25] = new ParameterMenuListItem("CDIIP_DeviceStandardGatewayU32_1");
            // Starts the DISP_ run, which covers indices 38 to 60. DISP_InputSelector01_1 and 03_1
            // were already placed at 9 and 10, so only selectors 02 and 04 appear at 46 and 47.
            RootMenu[26] = new ParameterMenuListItem("CDIIP_FirstNameServer_1");
            RootMenu[27] = new ParameterMenuListItem("CDIIP_ScndNameServer_1");
            RootMenu[28] = new ParameterMenuListItem("CDIIP_DomainNameLength_1");
            RootMenu[29] = new ParameterMenuListItem("CDIIP_DomainName_1");
            RootMenu[30] = new ParameterMenuListItem("CDIIP_WebserverLanguage_1");
            RootMenu[31] = new ParameterMenuListItem("CDIIP_WebserverOnOff_1");
            RootMenu[32] = new ParameterMenuListItem("CDIIP_WebserverParameterUpload_1");
            RootMenu[33] = new ParameterMenuListItem("CDIIP_DebugFileUpload_1");
            RootMenu[34] = new ParameterMenuListItem("CDIIP_WebserverLoginPage_1");
            RootMenu[35] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
            RootMenu[36] = new ParameterMenuListItem("Dev_CustomerName_1");
            RootMenu[37] = new ParameterMenuListItem("Dev_PlantSection_1");
            RootMenu[38] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            RootMenu[39] = new ParameterMenuListItem("DISP_BackLight_1");
            RootMenu[40] = new ParameterMenuListItem("DISP_Keylock_1");
            RootMenu[41] = new ParameterMenuListItem("DISP_Contrast_1");
            RootMenu[42] = new ParameterMenuListItem("DISP_DampingTime_1");
            RootMenu[43] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            RootMenu[44] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
            // The 0 percent and 100 percent values are listed in pairs, 01 and 03 each time, in
            // the order 57, 58, then 59, 60.
            RootMenu[45] = new ParameterMenuListItem("DISP_FreeText_1");
            RootMenu[46] = new ParameterMenuListItem("DISP_InputSelector02_1");
            RootMenu[47] = new ParameterMenuListItem("DISP_InputSelector04_1");
            RootMenu[48] = new ParameterMenuListItem("DISP_Language_1");
            // Starts the FLOW_ run, indices 61 to 79. FLOW_FlowMonitoringSelector_1 was already
            // placed at 11.
            RootMenu[49] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            RootMenu[50] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            RootMenu[51] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            RootMenu[52] = new ParameterMenuListItem("DISP_VisuFormat_1");
            RootMenu[53] = new ParameterMenuListItem("DISP_PrivateCode_1");
            RootMenu[54] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            // Scale entries for outputs 1 to 5 take indices 67 to 71, and the matching offsets
            // take 72 to 76, so output n's offset sits five slots after its scale.
            RootMenu[55] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            RootMenu[56] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            RootMenu[57] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            RootMenu[58] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            RootMenu[59] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            RootMenu[60] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
            RootMenu[61] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
            RootMenu[62] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            RootMenu[63] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            RootMenu[64] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            RootMenu[65] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
            RootMenu[66] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            RootMenu[67] = new ParameterMenuListItem("FLOW_Out1Scale_1");
            // The MID_ run covers indices 80 to 96, 17 entries.
            RootMenu[68] = new ParameterMenuListItem("FLOW_Out2Scale_1");
            RootMenu[69] = new ParameterMenuListItem("FLOW_Out3Scale_1");
            RootMenu[70] = new ParameterMenuListItem("FLOW_Out4Scale_1");
            RootMenu[71] = new ParameterMenuListItem("FLOW_Out5Scale_1");
            RootMenu[72] = new ParameterMenuListItem("FLOW_Out1Offset_1");
            RootMenu[73] = new ParameterMenuListItem("FLOW_Out2Offset_1");
            RootMenu[74] = new ParameterMenuListItem("FLOW_Out3Offset_1");
            RootMenu[75] = new ParameterMenuListItem("FLOW_Out4Offset_1");
            RootMenu[76] = new ParameterMenuListItem("FLOW_Out5Offset_1");
            RootMenu[77] = new ParameterMenuListItem("FLOW_In3DampingTime_1");
            RootMenu[78] = new ParameterMenuListItem("FLOW_In5DampingTime_1");
            RootMenu[79] = new ParameterMenuListItem("FLOW_ReferenceDensity_1");
            RootMenu[80] = new ParameterMenuListItem("MID_SystemFilterMode_1");
            RootMenu[81] = new ParameterMenuListItem("MID_SystemFilterCIPDepth_1");
            RootMenu[82] = new ParameterMenuListItem("MID_ECCOffOn_1");
            RootMenu[83] = new ParameterMenuListItem("MID_CableLength_1");
            RootMenu[84] = new ParameterMenuListItem("MID_SystemFilterCIPDelimiter_1");
            // Three PNIO_ entries at 97 to 99.
            RootMenu[85] = new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1");
            RootMenu[86] = new ParameterMenuListItem("MID_EPDFullAdjustValue_1");
            RootMenu[87] = new ParameterMenuListItem("MID_EPDThreshold_1");
            // SPV_ entries take 100 to 110. The numbered severity-class entries at 103 to 110 are
            // in the listed order, not numeric order.
            RootMenu[88] = new ParameterMenuListItem("MID_ECCRepetitionTime_1");
            RootMenu[89] = new ParameterMenuListItem("MID_ECCDuration_1");
            RootMenu[90] = new ParameterMenuListItem("MID_ECCRecoveryTime_1");
            RootMenu[91] = new ParameterMenuListItem("MID_PowerLineSyncMode_1");
            RootMenu[92] = new ParameterMenuListItem("MID_ConductivityEnable_1");
            RootMenu[93] = new ParameterMenuListItem("MID_FlowFilter_1");
            RootMenu[94] = new ParameterMenuListItem("MID_DensityMode_1");
            RootMenu[95] = new ParameterMenuListItem("MID_TemperatureMode_1");
            RootMenu[96] = new ParameterMenuListItem("MID_FixedDensity_1");
            RootMenu[97] = new ParameterMenuListItem("PNIO_NameOfStation_1");
            RootMenu[98] = new ParameterMenuListItem("PNIO_NameOfStationShort_1");
            // A second SU_ run (111 to 116) follows the SU_ unit entries placed at 0 to 5. Each
            // User…Text name sits next to a plain unit name rather than with the factor and offset
            // entries at 12 to 17.
            RootMenu[99] = new ParameterMenuListItem("PNIO_SWWriteProtection_1");
            RootMenu[100] = new ParameterMenuListItem("SPV_DispFilterOption_1");
            RootMenu[101] = new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1");
            RootMenu[102] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            RootMenu[103] = new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1");
            RootMenu[104] = new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1");
            // Starts three blocks of 11 TIC_ entries each, with the same member order and a suffix
            // of _1, _2 or _3. Block 1 takes 117 to 127, block 2 starts at 117 + 11 = 128, and
            // block 3 starts at 128 + 11 = 139. The TIC_TotUnit_ entries for the same suffixes
            // were already placed at 6 to 8.
            RootMenu[105] = new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1");
            RootMenu[106] = new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1");
            RootMenu[107] = new ParameterMenuListItem("SPV_Diag531_SevStatusClass_1");
            RootMenu[108] = new ParameterMenuListItem("SPV_Diag937_SevStatusClass_1");
            RootMenu[109] = new ParameterMenuListItem("SPV_Diag302_SevStatusClass_1");
            RootMenu[110] = new ParameterMenuListItem("SPV_Diag862_SevStatusClass_1");
            RootMenu[111] = new ParameterMenuListItem("SU_UserMassText_1");
            RootMenu[112] = new ParameterMenuListItem("SU_Volume_1");
            RootMenu[113] = new ParameterMenuListItem("SU_Mass_1");
            RootMenu[114] = new ParameterMenuListItem("SU_UserVolumeText_1");
            RootMenu[115] = new ParameterMenuListItem("SU_CorrVolume_1");
            // Second TIC_ block, suffix _2, at indices 128 to 138. It mirrors the order of block
            // 1.
            RootMenu[116] = new ParameterMenuListItem("SU_UserCorrVolumeText_1");
            RootMenu[117] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            RootMenu[118] = new ParameterMenuListItem("TIC_HiHiLimit_1");
            RootMenu[119] = new ParameterMenuListItem("TIC_HiLimit_1");
            RootMenu[120] = new ParameterMenuListItem("TIC_SumMode_1");
            RootMenu[121] = new ParameterMenuListItem("TIC_LimitHysteresis_1");
            RootMenu[122] = new ParameterMenuListItem("TIC_LoLimit_1");
            RootMenu[123] = new ParameterMenuListItem("TIC_LoLoLimit_1");
            RootMenu[124] = new ParameterMenuListItem("TIC_PresetQuantity_1");
            RootMenu[125] = new ParameterMenuListItem("TIC_Control_1");
            RootMenu[126] = new ParameterMenuListItem("TIC_InternalControl_1");
            // Third TIC_ block, suffix _3. It ends at 139 + 10 = 149, the last valid index of the
            // 150-slot array.
            RootMenu[127] = new ParameterMenuListItem("TIC_Channel_1");
            RootMenu[128] = new ParameterMenuListItem("TIC_FailsafeMode_2");
            RootMenu[129] = new ParameterMenuListItem("TIC_HiHiLimit_2");
            RootMenu[130] = new ParameterMenuListItem("TIC_HiLimit_2");
            RootMenu[131] = new ParameterMenuListItem("TIC_SumMode_2");
            RootMenu[132] = new ParameterMenuListItem("TIC_LimitHysteresis_2");
            RootMenu[133] = new ParameterMenuListItem("TIC_LoLimit_2");
            RootMenu[134] = new ParameterMenuListItem("TIC_LoLoLimit_2");
            RootMenu[135] = new ParameterMenuListItem("TIC_PresetQuantity_2");
            RootMenu[136] = new ParameterMenuListItem("TIC_Control_2");
            RootMenu[137] = new ParameterMenuListItem("TIC_InternalControl_2");
            RootMenu[138] = new ParameterMenuListItem("TIC_Channel_2");
            RootMenu[139] = new ParameterMenuListItem("TIC_FailsafeMode_3");
            RootMenu[140] = new ParameterMenuListItem("TIC_HiHiLimit_3");
            RootMenu[141] = new ParameterMenuListItem("TIC_HiLimit_3");
            RootMenu[142] = new ParameterMenuListItem("TIC_SumMode_3");
            RootMenu[143] = new ParameterMenuListItem("TIC_LimitHysteresis_3");
            RootMenu[144] = new ParameterMenuListItem("TIC_LoLimit_3");
            RootMenu[145] = new ParameterMenuListItem("TIC_LoLoLimit_3");
            RootMenu[146] = new ParameterMenuListItem("TIC_PresetQuantity_3");
            RootMenu[147] = new ParameterMenuListItem("TIC_Control_3");
            RootMenu[148] = new ParameterMenuListItem("TIC_InternalControl_3");
            RootMenu[149] = new ParameterMenuListItem("TIC_Channel_3");
            // Every slot from 0 to 149 has been assigned at this point, so the returned array
            // holds no null entries.
            return RootMenu;
        }
    }
}
