/*
 * Builds a fixed list of 143 ParameterMenuListItem entries, each created from a parameter name
 * string, and hands it out through the IEDDMenuItemsListProvider contract. GetList allocates a
 * fresh array on every call, fills every slot in index order from a hard-coded sequence of names,
 * and returns it without caching or filtering. No state is kept between calls, so each caller gets
 * its own array and its own item objects. Entries are grouped by name prefix, though some prefixes
 * appear in more than one place.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// Internal, so only code in the same assembly can create it; it has no fields, and all of its
    /// behaviour is in GetList.
    /// </summary>
    internal class Download_Dataset_Clone_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Entries come back in the order of the assignments below, so moving a line moves that
        /// entry in the result. The index written on each line must match its slot: a repeated
        /// index would overwrite an earlier entry and leave another slot null.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 143 must equal the number of assignments. Adding a name without raising
            // it throws IndexOutOfRangeException at index 143, and raising it without adding a
            // name leaves a trailing null in the returned array.
            MenuListItem[] listItems = new MenuListItem[143];
            // Indices 0 to 2 hold TIC_TotUnit with suffixes _1 to _3, the same three suffixes used
            // by the TIC_ blocks that start at index 46.
            listItems[0] = new ParameterMenuListItem("TIC_TotUnit_1");
            listItems[1] = new ParameterMenuListItem("TIC_TotUnit_2");
            listItems[2] = new ParameterMenuListItem("TIC_TotUnit_3");
            // Indices 3 to 8 are six SU_ entries with suffix _1. More SU_ names sit at 12 to 17
            // and 137 to 142, so the SU_ entries are not contiguous.
            listItems[3] = new ParameterMenuListItem("SU_Density_1");
            listItems[4] = new ParameterMenuListItem("SU_MassFlow_1");
            listItems[5] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
            listItems[6] = new ParameterMenuListItem("SU_Temperature_1");
            listItems[7] = new ParameterMenuListItem("SU_VolumeFlow_1");
            listItems[8] = new ParameterMenuListItem("SU_Conductivity_1");
            listItems[9] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            // DISP_InputSelector01 and 03 are placed here, apart from 02 and 04 at indices 122 and
            // 123.
            listItems[10] = new ParameterMenuListItem("DISP_InputSelector01_1");
            listItems[11] = new ParameterMenuListItem("DISP_InputSelector03_1");
            listItems[12] = new ParameterMenuListItem("SU_UserMassFactor_1");
            listItems[13] = new ParameterMenuListItem("SU_UserMassOffset_1");
            listItems[14] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
            listItems[15] = new ParameterMenuListItem("SU_UserVolumeOffset_1");
            listItems[16] = new ParameterMenuListItem("SU_UserCorrVolumeFactor_1");
            listItems[17] = new ParameterMenuListItem("SU_UserCorrVolumeOffset_1");
            // The EIP_ run covers indices 18 to 45, 28 entries, and is not in numeric order. Input
            // positions 1 to 8 come first, then EIP_ControlBits and EIP_ForcedInterfaceSpeed at 26
            // and 27, then input positions 9 and 10. Output positions 1 to 6 follow at 30 to 35,
            // and input positions 11 to 20 end the run at 36 to 45.
            listItems[18] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos1_1");
            listItems[19] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos2_1");
            listItems[20] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos3_1");
            listItems[21] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos4_1");
            listItems[22] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos5_1");
            listItems[23] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos6_1");
            listItems[24] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos7_1");
            listItems[25] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos8_1");
            listItems[26] = new ParameterMenuListItem("EIP_ControlBits_1");
            listItems[27] = new ParameterMenuListItem("EIP_ForcedInterfaceSpeed_1");
            listItems[28] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos9_1");
            listItems[29] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos10_1");
            listItems[30] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos1_1");
            listItems[31] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos2_1");
            listItems[32] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos3_1");
            listItems[33] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos4_1");
            listItems[34] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos5_1");
            listItems[35] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos6_1");
            listItems[36] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos11_1");
            listItems[37] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos12_1");
            listItems[38] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos13_1");
            listItems[39] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos14_1");
            listItems[40] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos15_1");
            listItems[41] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos16_1");
            listItems[42] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos17_1");
            listItems[43] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos18_1");
            listItems[44] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos19_1");
            listItems[45] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos20_1");
            // Three TIC_ blocks of eleven entries follow, one for each suffix: _1 at 46 to 56, _2
            // at 57 to 67 and _3 at 68 to 78, so each starts 11 slots after the one before (46 +
            // 11 = 57). Every block lists the same names in the same order, so a name keeps its
            // offset across blocks. For example, TIC_Control sits at offset 8 in each: 54, 65 and
            // 76.
            listItems[46] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            listItems[47] = new ParameterMenuListItem("TIC_HiHiLimit_1");
            listItems[48] = new ParameterMenuListItem("TIC_HiLimit_1");
            listItems[49] = new ParameterMenuListItem("TIC_SumMode_1");
            listItems[50] = new ParameterMenuListItem("TIC_LimitHysteresis_1");
            listItems[51] = new ParameterMenuListItem("TIC_LoLimit_1");
            listItems[52] = new ParameterMenuListItem("TIC_LoLoLimit_1");
            listItems[53] = new ParameterMenuListItem("TIC_PresetQuantity_1");
            listItems[54] = new ParameterMenuListItem("TIC_Control_1");
            listItems[55] = new ParameterMenuListItem("TIC_InternalControl_1");
            listItems[56] = new ParameterMenuListItem("TIC_Channel_1");
            // Start of block _2, which repeats block _1's names in the same order.
            listItems[57] = new ParameterMenuListItem("TIC_FailsafeMode_2");
            listItems[58] = new ParameterMenuListItem("TIC_HiHiLimit_2");
            listItems[59] = new ParameterMenuListItem("TIC_HiLimit_2");
            listItems[60] = new ParameterMenuListItem("TIC_SumMode_2");
            listItems[61] = new ParameterMenuListItem("TIC_LimitHysteresis_2");
            listItems[62] = new ParameterMenuListItem("TIC_LoLimit_2");
            listItems[63] = new ParameterMenuListItem("TIC_LoLoLimit_2");
            listItems[64] = new ParameterMenuListItem("TIC_PresetQuantity_2");
            listItems[65] = new ParameterMenuListItem("TIC_Control_2");
            listItems[66] = new ParameterMenuListItem("TIC_InternalControl_2");
            listItems[67] = new ParameterMenuListItem("TIC_Channel_2");
            // Start of block _3, again in the same order as blocks _1 and _2.
            listItems[68] = new ParameterMenuListItem("TIC_FailsafeMode_3");
            listItems[69] = new ParameterMenuListItem("TIC_HiHiLimit_3");
            listItems[70] = new ParameterMenuListItem("TIC_HiLimit_3");
            listItems[71] = new ParameterMenuListItem("TIC_SumMode_3");
            listItems[72] = new ParameterMenuListItem("TIC_LimitHysteresis_3");
            listItems[73] = new ParameterMenuListItem("TIC_LoLimit_3");
            listItems[74] = new ParameterMenuListItem("TIC_LoLoLimit_3");
            listItems[75] = new ParameterMenuListItem("TIC_PresetQuantity_3");
            listItems[76] = new ParameterMenuListItem("TIC_Control_3");
            listItems[77] = new ParameterMenuListItem("TIC_InternalControl_3");
            listItems[78] = new ParameterMenuListItem("TIC_Channel_3");
            // Eleven SPV_ entries take indices 79 to 89. The eight SPV_Diag…_SevStatusClass
            // entries at 82 to 89 are not sorted by the number in their names.
            listItems[79] = new ParameterMenuListItem("SPV_DispFilterOption_1");
            listItems[80] = new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1");
            listItems[81] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            listItems[82] = new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1");
            listItems[83] = new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1");
            listItems[84] = new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1");
            listItems[85] = new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1");
            listItems[86] = new ParameterMenuListItem("SPV_Diag531_SevStatusClass_1");
            listItems[87] = new ParameterMenuListItem("SPV_Diag937_SevStatusClass_1");
            listItems[88] = new ParameterMenuListItem("SPV_Diag302_SevStatusClass_1");
            listItems[89] = new ParameterMenuListItem("SPV_Diag862_SevStatusClass_1");
            // Indices 90 and 91 are the only CDIIP_ entries, and 92 is the only Dev_ entry.
            listItems[90] = new ParameterMenuListItem("CDIIP_WebserverLanguage_1");
            listItems[91] = new ParameterMenuListItem("CDIIP_WebserverOnOff_1");
            listItems[92] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
            // Eight FLOW_ entries occupy 93 to 100; together with FLOW_FlowMonitoringSelector_1 at
            // index 9 they make nine FLOW_ names.
            listItems[93] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            listItems[94] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            listItems[95] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            listItems[96] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
            listItems[97] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            listItems[98] = new ParameterMenuListItem("FLOW_In3DampingTime_1");
            listItems[99] = new ParameterMenuListItem("FLOW_In5DampingTime_1");
            listItems[100] = new ParameterMenuListItem("FLOW_ReferenceDensity_1");
            // Fourteen MID_ entries fill 101 to 114, the only place the MID_ prefix appears.
            listItems[101] = new ParameterMenuListItem("MID_SystemFilterMode_1");
            listItems[102] = new ParameterMenuListItem("MID_SystemFilterCIPDepth_1");
            listItems[103] = new ParameterMenuListItem("MID_ECCOffOn_1");
            listItems[104] = new ParameterMenuListItem("MID_SystemFilterCIPDelimiter_1");
            listItems[105] = new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1");
            listItems[106] = new ParameterMenuListItem("MID_EPDFullAdjustValue_1");
            listItems[107] = new ParameterMenuListItem("MID_EPDThreshold_1");
            listItems[108] = new ParameterMenuListItem("MID_ECCRepetitionTime_1");
            listItems[109] = new ParameterMenuListItem("MID_ECCDuration_1");
            listItems[110] = new ParameterMenuListItem("MID_ECCRecoveryTime_1");
            listItems[111] = new ParameterMenuListItem("MID_PowerLineSyncMode_1");
            listItems[112] = new ParameterMenuListItem("MID_FlowFilter_1");
            listItems[113] = new ParameterMenuListItem("MID_DensityMode_1");
            listItems[114] = new ParameterMenuListItem("MID_FixedDensity_1");
            // The main DISP_ run spans 115 to 136, twenty-two entries; with the two selectors at
            // 10 and 11 that makes 24 DISP_ names.
            listItems[115] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            listItems[116] = new ParameterMenuListItem("DISP_BackLight_1");
            listItems[117] = new ParameterMenuListItem("DISP_Contrast_1");
            listItems[118] = new ParameterMenuListItem("DISP_DampingTime_1");
            listItems[119] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            listItems[120] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
            listItems[121] = new ParameterMenuListItem("DISP_FreeText_1");
            listItems[122] = new ParameterMenuListItem("DISP_InputSelector02_1");
            listItems[123] = new ParameterMenuListItem("DISP_InputSelector04_1");
            listItems[124] = new ParameterMenuListItem("DISP_Language_1");
            listItems[125] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            listItems[126] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            listItems[127] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            listItems[128] = new ParameterMenuListItem("DISP_VisuFormat_1");
            listItems[129] = new ParameterMenuListItem("DISP_PrivateCode_1");
            // DecimalPlaces02 to 04 sit at 130 to 132, apart from DecimalPlaces01 at 119.
            listItems[130] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            listItems[131] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            listItems[132] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            // The DISP_Value entries at 133 to 136 list both 0Percent names before both 100Percent
            // names, and exist only for 01 and 03.
            listItems[133] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            listItems[134] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            listItems[135] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            listItems[136] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
            // The last six slots, 137 to 142, are SU_ entries again, which brings the SU_ total to
            // 18: six at 3 to 8, six at 12 to 17 and six here.
            listItems[137] = new ParameterMenuListItem("SU_UserMassText_1");
            listItems[138] = new ParameterMenuListItem("SU_Volume_1");
            listItems[139] = new ParameterMenuListItem("SU_Mass_1");
            listItems[140] = new ParameterMenuListItem("SU_UserVolumeText_1");
            listItems[141] = new ParameterMenuListItem("SU_CorrVolume_1");
            listItems[142] = new ParameterMenuListItem("SU_UserCorrVolumeText_1");
            // Index 142 was the last slot assigned, so every one of the 143 elements is non-null
            // here, and each is a new object created during this call.
            return listItems;
        }
    }
}
