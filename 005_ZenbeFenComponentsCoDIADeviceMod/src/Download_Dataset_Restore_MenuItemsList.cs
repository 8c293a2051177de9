/*
 * Builds a fixed, ordered list of 179 parameter menu entries for whatever consumes
 * IEDDMenuItemsListProvider. All the work happens in GetList, which allocates a new array on every
 * call, fills each slot with a ParameterMenuListItem created from a parameter name string, and
 * returns it. Nothing is kept between calls, so there is no shared state and no call order to
 * respect. The names run in groups by prefix, and the three TIC blocks repeat one pattern for the
 * suffixes _1, _2 and _3.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    /// <summary>
    /// Holds no fields, so every instance gives the same list, and one instance can be called
    /// repeatedly or from several places without the calls affecting each other.
    /// </summary>
    class Download_Dataset_Restore_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Parameterless and empty; the list is only built in GetList, so constructing the provider
        /// costs nothing and cannot fail.
        /// </summary>
        public Download_Dataset_Restore_MenuItemsList()
        {

        }

        /// <summary>
        /// Returns a freshly allocated array on each call, so a caller may sort, filter or
        /// overwrite its copy without changing what the next call returns. Every element is a
        /// ParameterMenuListItem, stored in an array typed by the MenuListItem base that the
        /// signature declares. The position of each name in the array is the order the caller
        /// receives, so moving a line changes that order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size 179 has to equal the number of assignments below, indices 0 through 178. If
            // a line is removed without lowering the size, the last slot stays null and is
            // returned as a null element. If a line is added at index 179 without raising the
            // size, the assignment throws IndexOutOfRangeException at runtime rather than failing
            // at compile time.
            MenuListItem[] tmpItems = new MenuListItem[179];
            // Indices 0 to 2 hold one base name with the suffixes _1, _2 and _3, the same three
            // suffixes the TIC blocks at 51 to 83 use.
            tmpItems[0] = new ParameterMenuListItem("TIC_TotUnit_1");
            tmpItems[1] = new ParameterMenuListItem("TIC_TotUnit_2");
            tmpItems[2] = new ParameterMenuListItem("TIC_TotUnit_3");
            // Indices 3 to 17 are SU entries with suffix _1. Further SU names such as
            // SU_UserMassText_1 appear only at the end of the list, from index 173, so the SU
            // prefix is not contiguous.
            tmpItems[3] = new ParameterMenuListItem("SU_Density_1");
            tmpItems[4] = new ParameterMenuListItem("SU_MassFlow_1");
            tmpItems[5] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
            tmpItems[6] = new ParameterMenuListItem("SU_Temperature_1");
            tmpItems[7] = new ParameterMenuListItem("SU_VolumeFlow_1");
            tmpItems[8] = new ParameterMenuListItem("SU_Conductivity_1");
            tmpItems[9] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            // DISP_InputSelector01_1 and DISP_InputSelector03_1 sit here, while 02_1 and 04_1 are
            // at indices 158 and 159, so anything that looks for every DISP_InputSelector entry
            // must cover both places.
            tmpItems[10] = new ParameterMenuListItem("DISP_InputSelector01_1");
            tmpItems[11] = new ParameterMenuListItem("DISP_InputSelector03_1");
            tmpItems[12] = new ParameterMenuListItem("SU_UserMassFactor_1");
            tmpItems[13] = new ParameterMenuListItem("SU_UserMassOffset_1");
            tmpItems[14] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
            tmpItems[15] = new ParameterMenuListItem("SU_UserVolumeOffset_1");
            tmpItems[16] = new ParameterMenuListItem("SU_UserCorrVolumeFactor_1");
            tmpItems[17] = new ParameterMenuListItem("SU_UserCorrVolumeOffset_1");
            // Indices 18 to 50 are EIP entries. The InputAssemblyConfigPos numbers do not form one
            // run: Pos1 is at 18, Pos2 to Pos8 at 21 to 27, Pos9 and Pos10 at 31 and 32, and Pos11
            // to Pos20 at 39 to 48, after the OutputAssemblyConfigPos 1 to 6 entries at 33 to 38.
            tmpItems[18] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos1_1");
            tmpItems[19] = new ParameterMenuListItem("EIP_TCPHostName_1");
            tmpItems[20] = new ParameterMenuListItem("EIP_EthernetAdminState_1");
            tmpItems[21] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos2_1");
            tmpItems[22] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos3_1");
            tmpItems[23] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos4_1");
            tmpItems[24] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos5_1");
            tmpItems[25] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos6_1");
            tmpItems[26] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos7_1");
            tmpItems[27] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos8_1");
            tmpItems[28] = new ParameterMenuListItem("EIP_ControlBits_1");
            tmpItems[29] = new ParameterMenuListItem("EIP_ForcedInterfaceSpeed_1");
            tmpItems[30] = new ParameterMenuListItem("EIP_TCPHostNameLength_1");
            tmpItems[31] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos9_1");
            // Indices 49 and 50 close the EIP group; the first TIC block starts right after, at
            // 51.
            tmpItems[32] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos10_1");
            tmpItems[33] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos1_1");
            // This is the first of three eleven-entry TIC blocks: 51 to 61 carry suffix _1, 62 to
            // 72 suffix _2, and 73 to 83 suffix _3. Each block lists the same eleven base names in
            // the same order, so base name k of block b sits at 51 + 11 × b + k. For example,
            // TIC_Channel (k = 10) in block b = 2 (suffix _3) is at 51 + 22 + 10 = 83.
            tmpItems[34] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos2_1");
            tmpItems[35] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos3_1");
            tmpItems[36] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos4_1");
            tmpItems[37] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos5_1");
            tmpItems[38] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos6_1");
            tmpItems[39] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos11_1");
            tmpItems[40] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos12_1");
            tmpItems[41] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos13_1");
            tmpItems[42] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos14_1");
            tmpItems[43] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos15_1");
            tmpItems[44] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos16_1");
            // This is the second TIC block, suffix _2. It must keep the base-name order of the
            // block above for the index pattern to hold.
            tmpItems[45] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos17_1");
            tmpItems[46] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos18_1");
            tmpItems[47] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos19_1");
            tmpItems[48] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos20_1");
            tmpItems[49] = new ParameterMenuListItem("EIP_SWWriteProtection_1");
            tmpItems[50] = new ParameterMenuListItem("EIP_LongTag_1");
            tmpItems[51] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            tmpItems[52] = new ParameterMenuListItem("TIC_HiHiLimit_1");
            tmpItems[53] = new ParameterMenuListItem("TIC_HiLimit_1");
            tmpItems[54] = new ParameterMenuListItem("TIC_SumMode_1");
            tmpItems[55] = new ParameterMenuListItem("TIC_LimitHysteresis_1");
            // This is the third TIC block, suffix _3, ending at index 83 with TIC_Channel_3.
            tmpItems[56] = new ParameterMenuListItem("TIC_LoLimit_1");
            tmpItems[57] = new ParameterMenuListItem("TIC_LoLoLimit_1");
            tmpItems[58] = new ParameterMenuListItem("TIC_PresetQuantity_1");
            tmpItems[59] = new ParameterMenuListItem("TIC_Control_1");
            tmpItems[60] = new ParameterMenuListItem("TIC_InternalControl_1");
            tmpItems[61] = new ParameterMenuListItem("TIC_Channel_1");
            tmpItems[62] = new ParameterMenuListItem("TIC_FailsafeMode_2");
            tmpItems[63] = new ParameterMenuListItem("TIC_HiHiLimit_2");
            tmpItems[64] = new ParameterMenuListItem("TIC_HiLimit_2");
            tmpItems[65] = new ParameterMenuListItem("TIC_SumMode_2");
            tmpItems[66] = new ParameterMenuListItem("TIC_LimitHysteresis_2");
            // Indices 84 to 94 are SPV entries. The eight SevStatusClass names are not sorted by
            // their number (835 comes before 834, and 531 follows 833), and this order is the
            // order returned.
            tmpItems[67] = new ParameterMenuListItem("TIC_LoLimit_2");
            tmpItems[68] = new ParameterMenuListItem("TIC_LoLoLimit_2");
            tmpItems[69] = new ParameterMenuListItem("TIC_PresetQuantity_2");
            tmpItems[70] = new ParameterMenuListItem("TIC_Control_2");
            tmpItems[71] = new ParameterMenuListItem("TIC_InternalControl_2");
            tmpItems[72] = new ParameterMenuListItem("TIC_Channel_2");
            tmpItems[73] = new ParameterMenuListItem("TIC_FailsafeMode_3");
            tmpItems[74] = new ParameterMenuListItem("TIC_HiHiLimit_3");
            tmpItems[75] = new ParameterMenuListItem("TIC_HiLimit_3");
            tmpItems[76] = new ParameterMenuListItem("TIC_SumMode_3");
            tmpItems[77] = new ParameterMenuListItem("TIC_LimitHysteresis_3");
            // A single STD entry at index 95 separates the SPV and CDIIP groups.
            tmpItems[78] = new ParameterMenuListItem("TIC_LoLimit_3");
            // Indices 96 to 111 are CDIIP entries. Names with and without the U32 ending both
            // appear, for example DeviceIPAddress at 96 and DeviceIPAddressU32 at 100, and each
            // one is a separate entry in the list.
            tmpItems[79] = new ParameterMenuListItem("TIC_LoLoLimit_3");
            tmpItems[80] = new ParameterMenuListItem("TIC_PresetQuantity_3");
            tmpItems[81] = new ParameterMenuListItem("TIC_Control_3");
            tmpItems[82] = new ParameterMenuListItem("TIC_InternalControl_3");
            tmpItems[83] = new ParameterMenuListItem("TIC_Channel_3");
            tmpItems[84] = new ParameterMenuListItem("SPV_DispFilterOption_1");
            tmpItems[85] = new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1");
            tmpItems[86] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            tmpItems[87] = new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1");
            tmpItems[88] = new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1");
            tmpItems[89] = new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1");
            tmpItems[90] = new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1");
            tmpItems[91] = new ParameterMenuListItem("SPV_Diag531_SevStatusClass_1");
            tmpItems[92] = new ParameterMenuListItem("SPV_Diag937_SevStatusClass_1");
            tmpItems[93] = new ParameterMenuListItem("SPV_Diag302_SevStatusClass_1");
            tmpItems[94] = new ParameterMenuListItem("SPV_Diag862_SevStatusClass_1");
            // Indices 112 to 114 are Dev entries.
            tmpItems[95] = new ParameterMenuListItem("STD_LicenseCode_1");
            tmpItems[96] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
            tmpItems[97] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
            // Indices 115 to 133 are FLOW entries, all with suffix _1.
            // FLOW_FlowMonitoringSelector_1 is not in this run; it sits at index 9.
            tmpItems[98] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
            tmpItems[99] = new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
            tmpItems[100] = new ParameterMenuListItem("CDIIP_DeviceIPAddressU32_1");
            tmpItems[101] = new ParameterMenuListItem("CDIIP_AutoIPOnOff_1");
            tmpItems[102] = new ParameterMenuListItem("CDIIP_DeviceSubnetMaskU32_1");
            tmpItems[103] = new ParameterMenuListItem("CDIIP_DeviceStandardGatewayU32_1");
            // Out1 to Out5 Scale occupy 121 to 125, and the matching Offset entries occupy 126 to
            // 130. So OutN Scale is at 120 + N and OutN Offset at 125 + N; for N = 3 that gives
            // 123 and 128.
            tmpItems[104] = new ParameterMenuListItem("CDIIP_FirstNameServer_1");
            tmpItems[105] = new ParameterMenuListItem("CDIIP_ScndNameServer_1");
            tmpItems[106] = new ParameterMenuListItem("CDIIP_DomainNameLength_1");
            tmpItems[107] = new ParameterMenuListItem("CDIIP_DomainName_1");
            tmpItems[108] = new ParameterMenuListItem("CDIIP_WebserverLanguage_1");
            tmpItems[109] = new ParameterMenuListItem("CDIIP_WebserverOnOff_1");
            tmpItems[110] = new ParameterMenuListItem("CDIIP_WebserverParameterUpload_1");
            tmpItems[111] = new ParameterMenuListItem("CDIIP_DebugFileUpload_1");
            tmpItems[112] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
            tmpItems[113] = new ParameterMenuListItem("Dev_CustomerName_1");
            tmpItems[114] = new ParameterMenuListItem("Dev_PlantSection_1");
            tmpItems[115] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
            tmpItems[116] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            // Indices 134 to 150 are MID entries, all with suffix _1.
            tmpItems[117] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            tmpItems[118] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            tmpItems[119] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
            tmpItems[120] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            tmpItems[121] = new ParameterMenuListItem("FLOW_Out1Scale_1");
            tmpItems[122] = new ParameterMenuListItem("FLOW_Out2Scale_1");
            tmpItems[123] = new ParameterMenuListItem("FLOW_Out3Scale_1");
            tmpItems[124] = new ParameterMenuListItem("FLOW_Out4Scale_1");
            tmpItems[125] = new ParameterMenuListItem("FLOW_Out5Scale_1");
            tmpItems[126] = new ParameterMenuListItem("FLOW_Out1Offset_1");
            tmpItems[127] = new ParameterMenuListItem("FLOW_Out2Offset_1");
            tmpItems[128] = new ParameterMenuListItem("FLOW_Out3Offset_1");
            tmpItems[129] = new ParameterMenuListItem("FLOW_Out4Offset_1");
            tmpItems[130] = new ParameterMenuListItem("FLOW_Out5Offset_1");
            tmpItems[131] = new ParameterMenuListItem("FLOW_In3DampingTime_1");
            tmpItems[132] = new ParameterMenuListItem("FLOW_In5DampingTime_1");
            tmpItems[133] = new ParameterMenuListItem("FLOW_ReferenceDensity_1");
            // Indices 151 to 172 are DISP entries. The DecimalPlaces names are split, with 01 at
            // 155 and 02 to 04 at 166 to 168.
            tmpItems[134] = new ParameterMenuListItem("MID_SystemFilterMode_1");
            tmpItems[135] = new ParameterMenuListItem("MID_SystemFilterCIPDepth_1");
            tmpItems[136] = new ParameterMenuListItem("MID_ECCOffOn_1");
            tmpItems[137] = new ParameterMenuListItem("MID_CableLength_1");
            tmpItems[138] = new ParameterMenuListItem("MID_SystemFilterCIPDelimiter_1");
            tmpItems[139] = new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1");
            tmpItems[140] = new ParameterMenuListItem("MID_EPDFullAdjustValue_1");
            tmpItems[141] = new ParameterMenuListItem("MID_EPDThreshold_1");
            tmpItems[142] = new ParameterMenuListItem("MID_ECCRepetitionTime_1");
            tmpItems[143] = new ParameterMenuListItem("MID_ECCDuration_1");
            tmpItems[144] = new ParameterMenuListItem("MID_ECCRecoveryTime_1");
            tmpItems[145] = new ParameterMenuListItem("MID_PowerLineSyncMode_1");
            tmpItems[146] = new ParameterMenuListItem("MID_ConductivityEnable_1");
            tmpItems[147] = new ParameterMenuListItem("MID_FlowFilter_1");
            tmpItems[148] = new ParameterMenuListItem("MID_DensityMode_1");
            tmpItems[149] = new ParameterMenuListItem("MID_TemperatureMode_1");
            tmpItems[150] = new ParameterMenuListItem("MID_FixedDensity_1");
            tmpItems[151] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            // The percent entries are grouped by suffix rather than by value number: the Value01
            // and Value03 0Percent entries are at 169 and 170, then their 100Percent entries
            // follow at 171 and 172.
            tmpItems[152] = new ParameterMenuListItem("DISP_BackLight_1");
            tmpItems[153] = new ParameterMenuListItem("DISP_Contrast_1");
            tmpItems[154] = new ParameterMenuListItem("DISP_DampingTime_1");
            tmpItems[155] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            // The last six slots, 173 to 178, are SU entries; 178 is the final valid index for an
            // array of size 179.
            tmpItems[156] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
            tmpItems[157] = new ParameterMenuListItem("DISP_FreeText_1");
            tmpItems[158] = new ParameterMenuListItem("DISP_InputSelector02_1");
            tmpItems[159] = new ParameterMenuListItem("DISP_InputSelector04_1");
            tmpItems[160] = new ParameterMenuListItem("DISP_Language_1");
            tmpItems[161] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            tmpItems[162] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            tmpItems[163] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            tmpItems[164] = new ParameterMenuListItem("DISP_VisuFormat_1");
            tmpItems[165] = new ParameterMenuListItem("DISP_PrivateCode_1");
            tmpItems[166] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            tmpItems[167] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            tmpItems[168] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            tmpItems[169] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            tmpItems[170] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            tmpItems[171] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            tmpItems[172] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
            tmpItems[173] = new ParameterMenuListItem("SU_UserMassText_1");
            tmpItems[174] = new ParameterMenuListItem("SU_Volume_1");
            tmpItems[175] = new ParameterMenuListItem("SU_Mass_1");
            tmpItems[176] = new ParameterMenuListItem("SU_UserVolumeText_1");
            tmpItems[177] = new ParameterMenuListItem("SU_CorrVolume_1");
            tmpItems[178] = new ParameterMenuListItem("SU_UserCorrVolumeText_1");

            // The array has no null element only because every index from 0 to 178 is assigned
            // above; nothing here checks for gaps before returning.
            return tmpItems;
        }
    }
}
