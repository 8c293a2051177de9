/*
 * Supplies, through the IEDDMenuItemsListProvider interface, a constant ordered array of 228
 * ParameterMenuListItem entries, each built from one parameter name string. GetList allocates a
 * new array on every call, writes every index from 0 to 227 with a hard-coded name, and returns
 * it. No state is kept between calls and no call order is required. Names are grouped by prefix,
 * but several groups are split across distant index ranges, so the array position, not the prefix,
 * decides where an entry sits in the returned list.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	/// <summary>
	/// List object that represents the list of menuitems for Restore_MenuItems
	/// </summary>
	internal class Download_Dataset_Restore_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Getter method to return the MenuListItem array for this List object
		/// </summary>
		/// <returns>A MenuListItem array containing the MenuListItems in this list</returns>
		public MenuListItem[] GetList()
		{
			 // The length must equal the highest assigned index plus one. With 228 slots the last
			 // write goes to index 227, so every slot is filled and none stays null. Adding a name
			 // as menuListArray[228] without raising this to 229 throws IndexOutOfRangeException
			 // at runtime, not at compile time. Raising the size without adding an entry leaves a
			 // null element at the end of the returned array.
			 MenuListItem[] menuListArray = new MenuListItem[228];

			 // The three TotUnit names differ only in their numeric suffix (_1, _2, _3), unlike
			 // most names here, which end in _1. The matching per-suffix TIC settings are not next
			 // to these; they sit far down, at indices 69 to 101.
			 menuListArray[0] = new ParameterMenuListItem("TIC_TotUnit_1");
			 menuListArray[1] = new ParameterMenuListItem("TIC_TotUnit_2");
			 menuListArray[2] = new ParameterMenuListItem("TIC_TotUnit_3");
			 // Indices 3 to 12 hold SU names without a User prefix. They are followed, after a
			 // short FLOW/DISP interruption at 13 to 16, by the User factor and offset names.
			 // Further SU names appear again only at the very end, from 216 onward.
			 menuListArray[3] = new ParameterMenuListItem("SU_Density_1");
			 menuListArray[4] = new ParameterMenuListItem("SU_MassFlow_1");
			 menuListArray[5] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
			 menuListArray[6] = new ParameterMenuListItem("SU_RefDensity_1");
			 menuListArray[7] = new ParameterMenuListItem("SU_Temperature_1");
			 menuListArray[8] = new ParameterMenuListItem("SU_VolumeFlow_1");
			 menuListArray[9] = new ParameterMenuListItem("SU_Pressure_1");
			 menuListArray[10] = new ParameterMenuListItem("SU_KinematicViscosity_1");
			 menuListArray[11] = new ParameterMenuListItem("SU_DynamicViscosity_1");
			 menuListArray[12] = new ParameterMenuListItem("SU_Concentration_1");
			 // Two FLOW names and two DISP names are placed here between SU groups rather than
			 // with the rest of their prefixes. DISP_InputSelector01 and 03 sit at 15 and 16,
			 // while 02 and 04 sit at 181 and 182. Moving them changes their position in the
			 // returned list.
			 menuListArray[13] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
			 menuListArray[14] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
			 menuListArray[15] = new ParameterMenuListItem("DISP_InputSelector01_1");
			 menuListArray[16] = new ParameterMenuListItem("DISP_InputSelector03_1");
			 // From here to index 32, Factor and Offset entries strictly alternate, one pair per
			 // quantity. Each Factor is at an odd index and its Offset at the next even index. For
			 // example, UserMassFactor is at 17 and UserMassOffset at 18, and
			 // UserDynamicViscosityFactor is at 31 and its Offset at 32.
			 menuListArray[17] = new ParameterMenuListItem("SU_UserMassFactor_1");
			 menuListArray[18] = new ParameterMenuListItem("SU_UserMassOffset_1");
			 menuListArray[19] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
			 menuListArray[20] = new ParameterMenuListItem("SU_UserVolumeOffset_1");
			 menuListArray[21] = new ParameterMenuListItem("SU_UserDensityFactor_1");
			 menuListArray[22] = new ParameterMenuListItem("SU_UserDensityOffset_1");
			 menuListArray[23] = new ParameterMenuListItem("SU_UserPressureFactor_1");
			 menuListArray[24] = new ParameterMenuListItem("SU_UserPressureOffset_1");
			 menuListArray[25] = new ParameterMenuListItem("SU_UserConcentrationFactor_1");
			 menuListArray[26] = new ParameterMenuListItem("SU_UserConcentrationOffset_1");
			 menuListArray[27] = new ParameterMenuListItem("SU_UserCorrVolumeFactor_1");
			 menuListArray[28] = new ParameterMenuListItem("SU_UserCorrVolumeOffset_1");
			 menuListArray[29] = new ParameterMenuListItem("SU_UserKinematicViscosityFactor_1");
			 menuListArray[30] = new ParameterMenuListItem("SU_UserKinematicViscosityOffset_1");
			 menuListArray[31] = new ParameterMenuListItem("SU_UserDynamicViscosityFactor_1");
			 menuListArray[32] = new ParameterMenuListItem("SU_UserDynamicViscosityOffset_1");
			 // Three HBT names occupy indices 33 to 35. This is the only place the HBT prefix
			 // appears in the list.
			 menuListArray[33] = new ParameterMenuListItem("HBT_DeviationLimitRigidity_1");
			 menuListArray[34] = new ParameterMenuListItem("HBT_MonitoringMode_1");
			 menuListArray[35] = new ParameterMenuListItem("HBT_SelectReferenceData_1");
			 // The EIP block runs from 36 to 68. Within it, index order does not follow the number
			 // in the names. InputAssemblyConfigPos1 is at 36, Pos2 to Pos8 are at 39 to 45, Pos9
			 // and Pos10 are at 49 and 50, and Pos11 to Pos20 are at 57 to 66. The
			 // OutputAssemblyConfigPos1 to 6 entries sit between them at 51 to 56.
			 menuListArray[36] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos1_1");
			 menuListArray[37] = new ParameterMenuListItem("EIP_TCPHostName_1");
			 menuListArray[38] = new ParameterMenuListItem("EIP_EthernetAdminState_1");
			 menuListArray[39] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos2_1");
			 menuListArray[40] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos3_1");
			 menuListArray[41] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos4_1");
			 menuListArray[42] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos5_1");
			 menuListArray[43] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos6_1");
			 menuListArray[44] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos7_1");
			 menuListArray[45] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos8_1");
			 menuListArray[46] = new ParameterMenuListItem("EIP_ControlBits_1");
			 menuListArray[47] = new ParameterMenuListItem("EIP_ForcedInterfaceSpeed_1");
			 // The host name length entry is listed ten positions after EIP_TCPHostName_1 at index
			 // 37, not beside it. By contrast, the CDIIP domain name length directly precedes its
			 // domain name at 135 and 136.
			 menuListArray[48] = new ParameterMenuListItem("EIP_TCPHostNameLength_1");
			 menuListArray[49] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos9_1");
			 menuListArray[50] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos10_1");
			 menuListArray[51] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos1_1");
			 menuListArray[52] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos2_1");
			 menuListArray[53] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos3_1");
			 menuListArray[54] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos4_1");
			 menuListArray[55] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos5_1");
			 menuListArray[56] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos6_1");
			 menuListArray[57] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos11_1");
			 menuListArray[58] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos12_1");
			 menuListArray[59] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos13_1");
			 menuListArray[60] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos14_1");
			 menuListArray[61] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos15_1");
			 menuListArray[62] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos16_1");
			 menuListArray[63] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos17_1");
			 menuListArray[64] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos18_1");
			 menuListArray[65] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos19_1");
			 menuListArray[66] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos20_1");
			 menuListArray[67] = new ParameterMenuListItem("EIP_SWWriteProtection_1");
			 menuListArray[68] = new ParameterMenuListItem("EIP_LongTag_1");
			 // Indices 69 to 101 form three blocks of the same eleven TIC names, one block per
			 // suffix _1, _2 and _3, always in the same order. The index of a name is 69 plus 11
			 // times (suffix minus 1) plus its position in the block. For TIC_Channel_3 that is 69
			 // + 2*11 + 10 = 101, the last entry of this run.
			 menuListArray[69] = new ParameterMenuListItem("TIC_FailsafeMode_1");
			 menuListArray[70] = new ParameterMenuListItem("TIC_HiHiLimit_1");
			 menuListArray[71] = new ParameterMenuListItem("TIC_HiLimit_1");
			 menuListArray[72] = new ParameterMenuListItem("TIC_SumMode_1");
			 menuListArray[73] = new ParameterMenuListItem("TIC_LimitHysteresis_1");
			 menuListArray[74] = new ParameterMenuListItem("TIC_LoLimit_1");
			 menuListArray[75] = new ParameterMenuListItem("TIC_LoLoLimit_1");
			 menuListArray[76] = new ParameterMenuListItem("TIC_PresetQuantity_1");
			 menuListArray[77] = new ParameterMenuListItem("TIC_Control_1");
			 menuListArray[78] = new ParameterMenuListItem("TIC_InternalControl_1");
			 menuListArray[79] = new ParameterMenuListItem("TIC_Channel_1");
			 // The SPV entries run from 102 to 123. The Diag entries are listed in the order
			 // shown, not sorted by the number inside the name; for example, 913 precedes 274 and
			 // 046. Mixed among them, at 108 to 111, are four EventClass names.
			 menuListArray[80] = new ParameterMenuListItem("TIC_FailsafeMode_2");
			 menuListArray[81] = new ParameterMenuListItem("TIC_HiHiLimit_2");
			 menuListArray[82] = new ParameterMenuListItem("TIC_HiLimit_2");
			 menuListArray[83] = new ParameterMenuListItem("TIC_SumMode_2");
			 menuListArray[84] = new ParameterMenuListItem("TIC_LimitHysteresis_2");
			 menuListArray[85] = new ParameterMenuListItem("TIC_LoLimit_2");
			 menuListArray[86] = new ParameterMenuListItem("TIC_LoLoLimit_2");
			 menuListArray[87] = new ParameterMenuListItem("TIC_PresetQuantity_2");
			 menuListArray[88] = new ParameterMenuListItem("TIC_Control_2");
			 menuListArray[89] = new ParameterMenuListItem("TIC_InternalControl_2");
			 menuListArray[90] = new ParameterMenuListItem("TIC_Channel_2");
			 menuListArray[91] = new ParameterMenuListItem("TIC_FailsafeMode_3");
			 menuListArray[92] = new ParameterMenuListItem("TIC_HiHiLimit_3");
			 menuListArray[93] = new ParameterMenuListItem("TIC_HiLimit_3");
			 menuListArray[94] = new ParameterMenuListItem("TIC_SumMode_3");
			 menuListArray[95] = new ParameterMenuListItem("TIC_LimitHysteresis_3");
			 menuListArray[96] = new ParameterMenuListItem("TIC_LoLimit_3");
			 menuListArray[97] = new ParameterMenuListItem("TIC_LoLoLimit_3");
			 menuListArray[98] = new ParameterMenuListItem("TIC_PresetQuantity_3");
			 menuListArray[99] = new ParameterMenuListItem("TIC_Control_3");
			 menuListArray[100] = new ParameterMenuListItem("TIC_InternalControl_3");
			 menuListArray[101] = new ParameterMenuListItem("TIC_Channel_3");
			 // STD_LicenseCode_1 is the only entry with the STD prefix and sits alone between the
			 // SPV and CDIIP groups.
			 menuListArray[102] = new ParameterMenuListItem("SPV_DispFilterOption_1");
			 // The CDIIP group spans 125 to 140. The IP address, subnet mask and gateway each
			 // appear under two separate names, a plain one at 125 to 127 and a U32 one at 129,
			 // 131 and 132. Each is its own list entry, so both forms are returned.
			 menuListArray[103] = new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1");
			 menuListArray[104] = new ParameterMenuListItem("SPV_AlarmDelay_1");
			 menuListArray[105] = new ParameterMenuListItem("SPV_Diag913_SevStatusClass_1");
			 menuListArray[106] = new ParameterMenuListItem("SPV_Diag274_SevStatusClass_1");
			 menuListArray[107] = new ParameterMenuListItem("SPV_Diag046_SevStatusClass_1");
			 menuListArray[108] = new ParameterMenuListItem("SPV_EventClassElecTempHigh_1");
			 menuListArray[109] = new ParameterMenuListItem("SPV_EventClassElecTempLow_1");
			 menuListArray[110] = new ParameterMenuListItem("SPV_EventClassFluidTempHigh_1");
			 menuListArray[111] = new ParameterMenuListItem("SPV_EventClassFluidTempLow_1");
			 menuListArray[112] = new ParameterMenuListItem("SPV_Diag044_SevStatusClass_1");
			 menuListArray[113] = new ParameterMenuListItem("SPV_Diag912_SevStatusClass_1");
			 menuListArray[114] = new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1");
			 menuListArray[115] = new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1");
			 menuListArray[116] = new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1");
			 menuListArray[117] = new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1");
			 menuListArray[118] = new ParameterMenuListItem("SPV_Diag932_SevStatusClass_1");
			 // Four Dev names occupy 141 to 144, the only Dev entries in the list.
			 menuListArray[119] = new ParameterMenuListItem("SPV_Diag132_SevStatusClass_1");
			 menuListArray[120] = new ParameterMenuListItem("SPV_Diag332_SevStatusClass_1");
			 menuListArray[121] = new ParameterMenuListItem("SPV_Diag532_SevStatusClass_1");
			 menuListArray[122] = new ParameterMenuListItem("SPV_Diag144_SevStatusClass_1");
			 // This is the main FLOW run, from 145 to 173; the other two FLOW names are at 13 and
			 // 14. The six Out Scale entries are at 156 plus the output number, and the six Out
			 // Offset entries are at 162 plus it. For example, FLOW_Out4Scale_1 is at 160 and
			 // FLOW_Out4Offset_1 is at 166.
			 menuListArray[123] = new ParameterMenuListItem("SPV_Diag944_SevStatusClass_1");
			 menuListArray[124] = new ParameterMenuListItem("STD_LicenseCode_1");
			 menuListArray[125] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
			 menuListArray[126] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
			 menuListArray[127] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
			 menuListArray[128] = new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
			 menuListArray[129] = new ParameterMenuListItem("CDIIP_DeviceIPAddressU32_1");
			 menuListArray[130] = new ParameterMenuListItem("CDIIP_AutoIPOnOff_1");
			 menuListArray[131] = new ParameterMenuListItem("CDIIP_DeviceSubnetMaskU32_1");
			 menuListArray[132] = new ParameterMenuListItem("CDIIP_DeviceStandardGatewayU32_1");
			 menuListArray[133] = new ParameterMenuListItem("CDIIP_FirstNameServer_1");
			 menuListArray[134] = new ParameterMenuListItem("CDIIP_ScndNameServer_1");
			 menuListArray[135] = new ParameterMenuListItem("CDIIP_DomainNameLength_1");
			 menuListArray[136] = new ParameterMenuListItem("CDIIP_DomainName_1");
			 menuListArray[137] = new ParameterMenuListItem("CDIIP_WebserverLanguage_1");
			 menuListArray[138] = new ParameterMenuListItem("CDIIP_WebserverOnOff_1");
			 menuListArray[139] = new ParameterMenuListItem("CDIIP_WebserverParameterUpload_1");
			 menuListArray[140] = new ParameterMenuListItem("CDIIP_DebugFileUpload_1");
			 menuListArray[141] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
			 menuListArray[142] = new ParameterMenuListItem("Dev_FluctuationLevel_1");
			 menuListArray[143] = new ParameterMenuListItem("Dev_CustomerName_1");
			 menuListArray[144] = new ParameterMenuListItem("Dev_PlantSection_1");
			 menuListArray[145] = new ParameterMenuListItem("FLOW_ForcedRefDensity_1");
			 menuListArray[146] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
			 // Only inputs 1, 3, 6 and 7 have a DampingTime entry, so indices 169 to 172 are not a
			 // contiguous In1 to In4 sequence.
			 menuListArray[147] = new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1");
			 menuListArray[148] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
			 menuListArray[149] = new ParameterMenuListItem("FLOW_MaxMeasVarValue_1");
			 menuListArray[150] = new ParameterMenuListItem("FLOW_MinMeasVarValue_1");
			 menuListArray[151] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
			 // The DISP run covers 174 to 195. DecimalPlaces01 is at 178, but DecimalPlaces02 to
			 // 04 are at 189 to 191. The four Value entries at 192 to 195 list 0Percent for 01 and
			 // 03 first, then 100Percent for 01 and 03.
			 menuListArray[152] = new ParameterMenuListItem("FLOW_ReferenceTemperature_1");
			 menuListArray[153] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
			 menuListArray[154] = new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1");
			 menuListArray[155] = new ParameterMenuListItem("FLOW_RefDensityForcing_1");
			 menuListArray[156] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
			 menuListArray[157] = new ParameterMenuListItem("FLOW_Out1Scale_1");
			 menuListArray[158] = new ParameterMenuListItem("FLOW_Out2Scale_1");
			 menuListArray[159] = new ParameterMenuListItem("FLOW_Out3Scale_1");
			 menuListArray[160] = new ParameterMenuListItem("FLOW_Out4Scale_1");
			 menuListArray[161] = new ParameterMenuListItem("FLOW_Out5Scale_1");
			 menuListArray[162] = new ParameterMenuListItem("FLOW_Out6Scale_1");
			 menuListArray[163] = new ParameterMenuListItem("FLOW_Out1Offset_1");
			 menuListArray[164] = new ParameterMenuListItem("FLOW_Out2Offset_1");
			 menuListArray[165] = new ParameterMenuListItem("FLOW_Out3Offset_1");
			 menuListArray[166] = new ParameterMenuListItem("FLOW_Out4Offset_1");
			 menuListArray[167] = new ParameterMenuListItem("FLOW_Out5Offset_1");
			 menuListArray[168] = new ParameterMenuListItem("FLOW_Out6Offset_1");
			 menuListArray[169] = new ParameterMenuListItem("FLOW_In1DampingTime_1");
			 menuListArray[170] = new ParameterMenuListItem("FLOW_In3DampingTime_1");
			 menuListArray[171] = new ParameterMenuListItem("FLOW_In6DampingTime_1");
			 menuListArray[172] = new ParameterMenuListItem("FLOW_In7DampingTime_1");
			 menuListArray[173] = new ParameterMenuListItem("FLOW_DampingViscosity_1");
			 // The C4W group spans 196 to 215. The concentration coefficients at 204 to 211 are
			 // interleaved as A0, A1, A2, B1, A3, B2, A4, B3, not grouped by letter. Any code that
			 // pairs them by index depends on this exact sequence.
			 menuListArray[174] = new ParameterMenuListItem("DISP_AlternatingTime_1");
			 menuListArray[175] = new ParameterMenuListItem("DISP_BackLight_1");
			 menuListArray[176] = new ParameterMenuListItem("DISP_Contrast_1");
			 menuListArray[177] = new ParameterMenuListItem("DISP_DampingTime_1");
			 menuListArray[178] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
			 menuListArray[179] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
			 menuListArray[180] = new ParameterMenuListItem("DISP_FreeText_1");
			 menuListArray[181] = new ParameterMenuListItem("DISP_InputSelector02_1");
			 menuListArray[182] = new ParameterMenuListItem("DISP_InputSelector04_1");
			 menuListArray[183] = new ParameterMenuListItem("DISP_Language_1");
			 menuListArray[184] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
			 menuListArray[185] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
			 menuListArray[186] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
			 menuListArray[187] = new ParameterMenuListItem("DISP_VisuFormat_1");
			 menuListArray[188] = new ParameterMenuListItem("DISP_PrivateCode_1");
			 menuListArray[189] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
			 menuListArray[190] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
			 menuListArray[191] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
			 menuListArray[192] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
			 menuListArray[193] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
			 // The final SU run, from 216 to 227, mixes Text entries with Length, Volume, Mass and
			 // CorrVolume. The Text names follow the same quantity order as the Factor/Offset
			 // pairs at 17 to 32 (Mass, Volume, Density, Pressure, Concentration, CorrVolume,
			 // KinematicViscosity, DynamicViscosity), with the other four names slotted in
			 // between.
			 menuListArray[194] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
			 menuListArray[195] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
			 menuListArray[196] = new ParameterMenuListItem("C4W_DampingMax_1");
			 menuListArray[197] = new ParameterMenuListItem("C4W_FixPressure_1");
			 menuListArray[198] = new ParameterMenuListItem("C4W_GasType_1");
			 menuListArray[199] = new ParameterMenuListItem("C4W_PressureMode_1");
			 menuListArray[200] = new ParameterMenuListItem("C4W_RefSoundVelocity_1");
			 menuListArray[201] = new ParameterMenuListItem("C4W_TempCoeffSVel_1");
			 menuListArray[202] = new ParameterMenuListItem("C4W_FluidSelection_1");
			 menuListArray[203] = new ParameterMenuListItem("C4W_TemperatureMode_1");
			 menuListArray[204] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA0_1");
			 menuListArray[205] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA1_1");
			 menuListArray[206] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA2_1");
			 menuListArray[207] = new ParameterMenuListItem("C4W_ConcentrationCoefficientB1_1");
			 menuListArray[208] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA3_1");
			 menuListArray[209] = new ParameterMenuListItem("C4W_ConcentrationCoefficientB2_1");
			 menuListArray[210] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA4_1");
			 menuListArray[211] = new ParameterMenuListItem("C4W_ConcentrationCoefficientB3_1");
			 menuListArray[212] = new ParameterMenuListItem("C4W_X1_1");
			 menuListArray[213] = new ParameterMenuListItem("C4W_X2_1");
			 menuListArray[214] = new ParameterMenuListItem("C4W_TemperatureCompensationMode_1");
			 menuListArray[215] = new ParameterMenuListItem("C4W_ViscosityReferenceTemperature_1");
			 menuListArray[216] = new ParameterMenuListItem("SU_Length_1");
			 menuListArray[217] = new ParameterMenuListItem("SU_UserMassText_1");
			 menuListArray[218] = new ParameterMenuListItem("SU_Volume_1");
			 menuListArray[219] = new ParameterMenuListItem("SU_Mass_1");
			 menuListArray[220] = new ParameterMenuListItem("SU_UserVolumeText_1");
			 menuListArray[221] = new ParameterMenuListItem("SU_UserDensityText_1");
			 menuListArray[222] = new ParameterMenuListItem("SU_CorrVolume_1");
			 menuListArray[223] = new ParameterMenuListItem("SU_UserPressureText_1");
			 menuListArray[224] = new ParameterMenuListItem("SU_UserConcentrationText_1");
			 menuListArray[225] = new ParameterMenuListItem("SU_UserCorrVolumeText_1");
			 menuListArray[226] = new ParameterMenuListItem("SU_UserKinematicViscosityText_1");
			 // This is the last assigned slot. Its index 227 is one less than the array length of
			 // 228, which keeps the array completely filled.
			 menuListArray[227] = new ParameterMenuListItem("SU_UserDynamicViscosityText_1");

			 // Each call returns a newly allocated array holding newly constructed items. A caller
			 // that reorders or overwrites elements affects only its own copy, and later GetList
			 // calls still yield the original 228 entries in the original order.
			 return menuListArray;
		}
	}
}
