/*
 * Supplies a fixed, ordered list of 150 parameter menu entries through the
 * IEDDMenuItemsListProvider interface. GetList builds a fresh array on each call, fills every slot
 * from index 0 to 149 with a ParameterMenuListItem made from an identifier string, and returns it.
 * No state is kept between calls, so the class needs no setup and calls may come in any order.
 * Identifiers are grouped by prefix, and an entry's position in the array is the order in which
 * callers receive it.
 */
using System.Xml.Serialization;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields, so every instance returns the same
    /// list, fixed by the string literals in GetList.
    /// </summary>
    internal class Download_Dataset_Restore_NotSameDevice_MenuItemsList: IEDDMenuItemsListProvider
    {
         // CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider Members

         public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
         {
            // The length 150 equals the highest index assigned plus one (149 + 1), so every slot
            // holds an item and callers never receive a null entry from this list.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[150];
            // Indices 0 to 5 each take one SU_ identifier; the trailing _1 is part of the string
            // passed to ParameterMenuListItem and is not parsed here.
            list[0] = new ParameterMenuListItem("SU_Density_1");
	          list[1] = new ParameterMenuListItem("SU_MassFlow_1");
            list[2] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
            list[3] = new ParameterMenuListItem("SU_Temperature_1");
            list[4] = new ParameterMenuListItem("SU_VolumeFlow_1");
            list[5] = new ParameterMenuListItem("SU_Conductivity_1");
            // The three TIC_TotUnit entries differ only in their trailing number, _1 to _3. They
            // sit at 6 to 8, while the other TIC_ entries for the same three numbers come last, at
            // 117 to 149, so the list is not sorted by prefix.
            list[6] = new ParameterMenuListItem("TIC_TotUnit_1");
            list[7] = new ParameterMenuListItem("TIC_TotUnit_2");
            list[8] = new ParameterMenuListItem("TIC_TotUnit_3");
            // DISP_InputSelector01 and 03 sit here, apart from selectors 02 and 04 at indices 46
            // and 47, and FLOW_FlowMonitoringSelector_1 at 11 sits apart from the FLOW_ block;
            // moving any of them changes the order callers receive.
            list[9] = new ParameterMenuListItem("DISP_InputSelector01_1");
            list[10] = new ParameterMenuListItem("DISP_InputSelector03_1");
            list[11] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            list[12] = new ParameterMenuListItem("SU_UserMassFactor_1");
            list[13] = new ParameterMenuListItem("SU_UserMassOffset_1");
            list[14] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
            list[15] = new ParameterMenuListItem("SU_UserVolumeOffset_1");
            list[16] = new ParameterMenuListItem("SU_UserCorrVolumeFactor_1");
            list[17] = new ParameterMenuListItem("SU_UserCorrVolumeOffset_1");
            // The CDIIP_ block runs from 18 to 34. Address, mask and gateway each appear twice,
            // once plain and once with a U32 suffix, as separate identifiers (18 and 22, 19 and
            // 24, 20 and 25), so each form is its own entry.
            list[18] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
            list[19] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
            list[20] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
            list[21] = new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
            list[22] = new ParameterMenuListItem("CDIIP_DeviceIPAddressU32_1");
            list[23] = new ParameterMenuListItem("CDIIP_AutoIPOnOff_1");
            list[24] = new ParameterMenuListItem("CDIIP_DeviceSubnetMaskU32_1");
            list[25] = new ParameterMenuListItem("CDIIP_DeviceStandardGatewayU32_1");
            list[26] = new ParameterMenuListItem("CDIIP_FirstNameServer_1");
            list[27] = new ParameterMenuListItem("CDIIP_ScndNameServer_1");
            list[28] = new ParameterMenuListItem("CDIIP_DomainNameLength_1");
            list[29] = new ParameterMenuListItem("CDIIP_DomainName_1");
            list[30] = new ParameterMenuListItem("CDIIP_WebserverLanguage_1");
            list[31] = new ParameterMenuListItem("CDIIP_WebserverOnOff_1");
            list[32] = new ParameterMenuListItem("CDIIP_WebserverParameterUpload_1");
            list[33] = new ParameterMenuListItem("CDIIP_DebugFileUpload_1");
            list[34] = new ParameterMenuListItem("CDIIP_WebserverLoginPage_1");
            // Indices 35 to 37 are the only Dev_ entries.
            list[35] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
            list[36] = new ParameterMenuListItem("Dev_CustomerName_1");
            list[37] = new ParameterMenuListItem("Dev_PlantSection_1");
            // The DISP_ block runs from 38 to 60; together with indices 9 and 10 it covers every
            // DISP_ identifier in the list.
            list[38] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            list[39] = new ParameterMenuListItem("DISP_BackLight_1");
            list[40] = new ParameterMenuListItem("DISP_Keylock_1");
            list[41] = new ParameterMenuListItem("DISP_Contrast_1");
            list[42] = new ParameterMenuListItem("DISP_DampingTime_1");
            list[43] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            list[44] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
            list[45] = new ParameterMenuListItem("DISP_FreeText_1");
            list[46] = new ParameterMenuListItem("DISP_InputSelector02_1");
            list[47] = new ParameterMenuListItem("DISP_InputSelector04_1");
            list[48] = new ParameterMenuListItem("DISP_Language_1");
            list[49] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            list[50] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            list[51] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            list[52] = new ParameterMenuListItem("DISP_VisuFormat_1");
            list[53] = new ParameterMenuListItem("DISP_PrivateCode_1");
            list[54] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            list[55] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            list[56] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            // Value01 and Value03 each get a 0Percent and a 100Percent identifier, interleaved as
            // 01 0Percent, 03 0Percent, 01 100Percent, 03 100Percent at indices 57 to 60.
            list[57] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            list[58] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            list[59] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            list[60] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
            // The FLOW_ block spans 61 to 79; index 11 holds the only FLOW_ entry outside it.
            list[61] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
            list[62] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            list[63] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            list[64] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            list[65] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
            list[66] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            // Scale entries for Out1 to Out5 occupy 67 to 71 and the matching Offset entries 72 to
            // 76, so OutN Scale sits at 66 + N and OutN Offset at 71 + N; for Out3 that gives 69
            // and 74.
            list[67] = new ParameterMenuListItem("FLOW_Out1Scale_1");
            list[68] = new ParameterMenuListItem("FLOW_Out2Scale_1");
            list[69] = new ParameterMenuListItem("FLOW_Out3Scale_1");
            list[70] = new ParameterMenuListItem("FLOW_Out4Scale_1");
            list[71] = new ParameterMenuListItem("FLOW_Out5Scale_1");
            list[72] = new ParameterMenuListItem("FLOW_Out1Offset_1");
            list[73] = new ParameterMenuListItem("FLOW_Out2Offset_1");
            list[74] = new ParameterMenuListItem("FLOW_Out3Offset_1");
            list[75] = new ParameterMenuListItem("FLOW_Out4Offset_1");
            list[76] = new ParameterMenuListItem("FLOW_Out5Offset_1");
            list[77] = new ParameterMenuListItem("FLOW_In3DampingTime_1");
            list[78] = new ParameterMenuListItem("FLOW_In5DampingTime_1");
            list[79] = new ParameterMenuListItem("FLOW_ReferenceDensity_1");
            // The MID_ block covers 80 to 96, seventeen entries in all.
            list[80] = new ParameterMenuListItem("MID_SystemFilterMode_1");
            list[81] = new ParameterMenuListItem("MID_SystemFilterCIPDepth_1");
            list[82] = new ParameterMenuListItem("MID_ECCOffOn_1");
            list[83] = new ParameterMenuListItem("MID_CableLength_1");
            list[84] = new ParameterMenuListItem("MID_SystemFilterCIPDelimiter_1");
            list[85] = new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1");
            list[86] = new ParameterMenuListItem("MID_EPDFullAdjustValue_1");
            list[87] = new ParameterMenuListItem("MID_EPDThreshold_1");
            list[88] = new ParameterMenuListItem("MID_ECCRepetitionTime_1");
            list[89] = new ParameterMenuListItem("MID_ECCDuration_1");
            list[90] = new ParameterMenuListItem("MID_ECCRecoveryTime_1");
            list[91] = new ParameterMenuListItem("MID_PowerLineSyncMode_1");
            list[92] = new ParameterMenuListItem("MID_ConductivityEnable_1");
            list[93] = new ParameterMenuListItem("MID_FlowFilter_1");
            list[94] = new ParameterMenuListItem("MID_DensityMode_1");
            list[95] = new ParameterMenuListItem("MID_TemperatureMode_1");
            list[96] = new ParameterMenuListItem("MID_FixedDensity_1");
            // Indices 97 to 99 are the three PNIO_ entries.
            list[97] = new ParameterMenuListItem("PNIO_NameOfStation_1");
            list[98] = new ParameterMenuListItem("PNIO_NameOfStationShort_1");
            list[99] = new ParameterMenuListItem("PNIO_SWWriteProtection_1");
            // SPV_ entries fill indices 100 to 110.
            list[100] = new ParameterMenuListItem("SPV_DispFilterOption_1");
            list[101] = new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1");
            list[102] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            // The SPV_Diag entries list their numbers in the order 832, 835, 834, 833, 531, 937,
            // 302, 862 rather than numerically; reordering them changes the order of the returned
            // list.
            list[103] = new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1");
            list[104] = new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1");
            list[105] = new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1");
            list[106] = new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1");
            list[107] = new ParameterMenuListItem("SPV_Diag531_SevStatusClass_1");
            list[108] = new ParameterMenuListItem("SPV_Diag937_SevStatusClass_1");
            list[109] = new ParameterMenuListItem("SPV_Diag302_SevStatusClass_1");
            list[110] = new ParameterMenuListItem("SPV_Diag862_SevStatusClass_1");
            // A further SU_ group, 111 to 116, separate from the SU_ entries at 0 to 5 and 12 to
            // 17.
            list[111] = new ParameterMenuListItem("SU_UserMassText_1");
            list[112] = new ParameterMenuListItem("SU_Volume_1");
            list[113] = new ParameterMenuListItem("SU_Mass_1");
            list[114] = new ParameterMenuListItem("SU_UserVolumeText_1");
            list[115] = new ParameterMenuListItem("SU_CorrVolume_1");
            list[116] = new ParameterMenuListItem("SU_UserCorrVolumeText_1");
            // The last 33 entries form three blocks of eleven TIC_ identifiers with the same names
            // in the same order, suffixed _1 (117 to 127), _2 (128 to 138) and _3 (139 to 149). A
            // name's index in block k is 117 + 11 * (k - 1) plus its zero-based position, so
            // TIC_LoLimit at position 5 lands at 122, 133 and 144.
            list[117] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            list[118] = new ParameterMenuListItem("TIC_HiHiLimit_1");
            list[119] = new ParameterMenuListItem("TIC_HiLimit_1");
            list[120] = new ParameterMenuListItem("TIC_SumMode_1");
            list[121] = new ParameterMenuListItem("TIC_LimitHysteresis_1");
            list[122] = new ParameterMenuListItem("TIC_LoLimit_1");
            list[123] = new ParameterMenuListItem("TIC_LoLoLimit_1");
            list[124] = new ParameterMenuListItem("TIC_PresetQuantity_1");
            list[125] = new ParameterMenuListItem("TIC_Control_1");
            list[126] = new ParameterMenuListItem("TIC_InternalControl_1");
            list[127] = new ParameterMenuListItem("TIC_Channel_1");
            // Block _2 starts at 128 = 117 + 11; adding a name to one block only makes the blocks
            // differ in length and shifts every later index.
            list[128] = new ParameterMenuListItem("TIC_FailsafeMode_2");
            list[129] = new ParameterMenuListItem("TIC_HiHiLimit_2");
            list[130] = new ParameterMenuListItem("TIC_HiLimit_2");
            list[131] = new ParameterMenuListItem("TIC_SumMode_2");
            list[132] = new ParameterMenuListItem("TIC_LimitHysteresis_2");
            list[133] = new ParameterMenuListItem("TIC_LoLimit_2");
            list[134] = new ParameterMenuListItem("TIC_LoLoLimit_2");
            list[135] = new ParameterMenuListItem("TIC_PresetQuantity_2");
            list[136] = new ParameterMenuListItem("TIC_Control_2");
            list[137] = new ParameterMenuListItem("TIC_InternalControl_2");
            list[138] = new ParameterMenuListItem("TIC_Channel_2");
            // Block _3 starts at 139 = 128 + 11 and ends at 149, the last slot of the 150-element
            // array.
            list[139] = new ParameterMenuListItem("TIC_FailsafeMode_3");
            list[140] = new ParameterMenuListItem("TIC_HiHiLimit_3");
            list[141] = new ParameterMenuListItem("TIC_HiLimit_3");
            list[142] = new ParameterMenuListItem("TIC_SumMode_3");
            list[143] = new ParameterMenuListItem("TIC_LimitHysteresis_3");
            list[144] = new ParameterMenuListItem("TIC_LoLimit_3");
            list[145] = new ParameterMenuListItem("TIC_LoLoLimit_3");
            list[146] = new ParameterMenuListItem("TIC_PresetQuantity_3");
            list[147] = new ParameterMenuListItem("TIC_Control_3");
            list[148] = new ParameterMenuListItem("TIC_InternalControl_3");
            list[149] = new ParameterMenuListItem("TIC_Channel_3");
            // Returns the newly allocated array, so a caller that changes its slots does not
            // affect the result of the next GetList call.
            return list;
         }
    }
}
