/*
 * Supplies a fixed, ordered list of menu entries, each a ParameterMenuListItem built from a
 * parameter identifier string. GetList is the only member and implements
 * IEDDMenuItemsListProvider. It takes no input, reads no state, allocates a new 194-slot array on
 * every call, fills each slot by explicit index and returns it. The identifiers are grouped by
 * prefix (TIC_, SU_, FLOW_, DISP_, HBT_, EIP_, SPV_, CDIIP_, Dev_, C4W_), though several groups
 * are split across the array rather than kept together. There is no sorting or lookup logic, so
 * the array order is exactly the order written here.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	/// <summary>
	/// Declared without an access modifier, so the class is internal to its assembly. It has no
	/// fields, so every instance is interchangeable and GetList yields the same contents whichever
	/// instance is used.
	/// </summary>
	class Download_Dataset_Clone_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the list from scratch on each call, so two calls return distinct arrays holding
		/// distinct item objects with equal identifiers. A caller that edits or reorders the
		/// returned array does not affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] list;

			// The length 194 must equal the highest index below plus one, since indices run from 0
			// to 193. Adding an entry at list[194] without raising this number throws
			// IndexOutOfRangeException at run time. Raising it without filling the new slot leaves
			// a null element that callers would receive.
			list = new MenuListItem[194];
			// The three TIC_TotUnit entries sit together at the front, apart from the TIC_ blocks
			// with the same _1, _2 and _3 suffixes at indices 65 to 97.
			list[0] = new ParameterMenuListItem("TIC_TotUnit_1");
			list[1] = new ParameterMenuListItem("TIC_TotUnit_2");
			list[2] = new ParameterMenuListItem("TIC_TotUnit_3");
			// The SU_ entries come in three separate runs: these at 3 to 12, the User
			// factor/offset pairs at 17 to 32, and further SU_ entries at 182 to 193 near the end.
			list[3] = new ParameterMenuListItem("SU_Density_1");
			list[4] = new ParameterMenuListItem("SU_MassFlow_1");
			list[5] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
			list[6] = new ParameterMenuListItem("SU_RefDensity_1");
			list[7] = new ParameterMenuListItem("SU_Temperature_1");
			list[8] = new ParameterMenuListItem("SU_VolumeFlow_1");
			list[9] = new ParameterMenuListItem("SU_Pressure_1");
			list[10] = new ParameterMenuListItem("SU_KinematicViscosity_1");
			list[11] = new ParameterMenuListItem("SU_DynamicViscosity_1");
			list[12] = new ParameterMenuListItem("SU_Concentration_1");
			// Two FLOW_ selectors appear here, ahead of the main FLOW_ run at 124 to 139.
			list[13] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
			list[14] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
			// Only DISP_InputSelector01 and 03 are placed here; 02 and 04 sit at 147 and 148.
			list[15] = new ParameterMenuListItem("DISP_InputSelector01_1");
			list[16] = new ParameterMenuListItem("DISP_InputSelector03_1");
			// Eight Factor/Offset pairs follow, one pair per quantity. The SU_User...Text entries
			// for the same eight quantities are placed at 183 to 193, not beside these pairs.
			list[17] = new ParameterMenuListItem("SU_UserMassFactor_1");
			list[18] = new ParameterMenuListItem("SU_UserMassOffset_1");
			list[19] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
			list[20] = new ParameterMenuListItem("SU_UserVolumeOffset_1");
			list[21] = new ParameterMenuListItem("SU_UserDensityFactor_1");
			list[22] = new ParameterMenuListItem("SU_UserDensityOffset_1");
			list[23] = new ParameterMenuListItem("SU_UserPressureFactor_1");
			list[24] = new ParameterMenuListItem("SU_UserPressureOffset_1");
			list[25] = new ParameterMenuListItem("SU_UserConcentrationFactor_1");
			list[26] = new ParameterMenuListItem("SU_UserConcentrationOffset_1");
			list[27] = new ParameterMenuListItem("SU_UserCorrVolumeFactor_1");
			list[28] = new ParameterMenuListItem("SU_UserCorrVolumeOffset_1");
			list[29] = new ParameterMenuListItem("SU_UserKinematicViscosityFactor_1");
			list[30] = new ParameterMenuListItem("SU_UserKinematicViscosityOffset_1");
			list[31] = new ParameterMenuListItem("SU_UserDynamicViscosityFactor_1");
			list[32] = new ParameterMenuListItem("SU_UserDynamicViscosityOffset_1");
			list[33] = new ParameterMenuListItem("HBT_DeviationLimitRigidity_1");
			list[34] = new ParameterMenuListItem("HBT_MonitoringMode_1");
			list[35] = new ParameterMenuListItem("HBT_SelectReferenceData_1");
			// The EIP_ entries are not in numeric order. Input positions 1 to 8 come first, then
			// three other EIP_ settings, then input positions 9 and 10, output positions 1 to 6,
			// and input positions 11 to 20 at 55 to 64. The array keeps this written order, so
			// sorting or regrouping it changes which identifier each index holds.
			list[36] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos1_1");
			list[37] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos2_1");
			list[38] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos3_1");
			list[39] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos4_1");
			list[40] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos5_1");
			list[41] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos6_1");
			list[42] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos7_1");
			list[43] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos8_1");
			list[44] = new ParameterMenuListItem("EIP_ControlBits_1");
			list[45] = new ParameterMenuListItem("EIP_ForcedInterfaceSpeed_1");
			list[46] = new ParameterMenuListItem("EIP_TCPHostNameLength_1");
			list[47] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos9_1");
			list[48] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos10_1");
			list[49] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos1_1");
			list[50] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos2_1");
			list[51] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos3_1");
			list[52] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos4_1");
			list[53] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos5_1");
			list[54] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos6_1");
			list[55] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos11_1");
			list[56] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos12_1");
			list[57] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos13_1");
			list[58] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos14_1");
			list[59] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos15_1");
			list[60] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos16_1");
			list[61] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos17_1");
			list[62] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos18_1");
			list[63] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos19_1");
			list[64] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos20_1");
			// Indices 65 to 97 hold three blocks of eleven, one block per suffix _1, _2 and _3,
			// each naming the same eleven TIC_ settings in the same order. For example,
			// TIC_FailsafeMode_2 is at 65 + 11 = 76 and TIC_FailsafeMode_3 is at 76 + 11 = 87.
			// Inserting a setting into one block shifts every later index by one.
			list[65] = new ParameterMenuListItem("TIC_FailsafeMode_1");
			list[66] = new ParameterMenuListItem("TIC_HiHiLimit_1");
			list[67] = new ParameterMenuListItem("TIC_HiLimit_1");
			list[68] = new ParameterMenuListItem("TIC_SumMode_1");
			list[69] = new ParameterMenuListItem("TIC_LimitHysteresis_1");
			list[70] = new ParameterMenuListItem("TIC_LoLimit_1");
			list[71] = new ParameterMenuListItem("TIC_LoLoLimit_1");
			list[72] = new ParameterMenuListItem("TIC_PresetQuantity_1");
			list[73] = new ParameterMenuListItem("TIC_Control_1");
			list[74] = new ParameterMenuListItem("TIC_InternalControl_1");
			list[75] = new ParameterMenuListItem("TIC_Channel_1");
			list[76] = new ParameterMenuListItem("TIC_FailsafeMode_2");
			list[77] = new ParameterMenuListItem("TIC_HiHiLimit_2");
			list[78] = new ParameterMenuListItem("TIC_HiLimit_2");
			list[79] = new ParameterMenuListItem("TIC_SumMode_2");
			list[80] = new ParameterMenuListItem("TIC_LimitHysteresis_2");
			list[81] = new ParameterMenuListItem("TIC_LoLimit_2");
			list[82] = new ParameterMenuListItem("TIC_LoLoLimit_2");
			list[83] = new ParameterMenuListItem("TIC_PresetQuantity_2");
			list[84] = new ParameterMenuListItem("TIC_Control_2");
			list[85] = new ParameterMenuListItem("TIC_InternalControl_2");
			list[86] = new ParameterMenuListItem("TIC_Channel_2");
			list[87] = new ParameterMenuListItem("TIC_FailsafeMode_3");
			list[88] = new ParameterMenuListItem("TIC_HiHiLimit_3");
			list[89] = new ParameterMenuListItem("TIC_HiLimit_3");
			list[90] = new ParameterMenuListItem("TIC_SumMode_3");
			list[91] = new ParameterMenuListItem("TIC_LimitHysteresis_3");
			list[92] = new ParameterMenuListItem("TIC_LoLimit_3");
			list[93] = new ParameterMenuListItem("TIC_LoLoLimit_3");
			list[94] = new ParameterMenuListItem("TIC_PresetQuantity_3");
			list[95] = new ParameterMenuListItem("TIC_Control_3");
			list[96] = new ParameterMenuListItem("TIC_InternalControl_3");
			list[97] = new ParameterMenuListItem("TIC_Channel_3");
			// The SPV_ run covers 98 to 119. Most entries are Diag..._SevStatusClass items whose
			// numeric parts are not in ascending order, mixed with EventClass entries at 99 and
			// 104 to 107.
			list[98] = new ParameterMenuListItem("SPV_DispFilterOption_1");
			list[99] = new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1");
			list[100] = new ParameterMenuListItem("SPV_AlarmDelay_1");
			list[101] = new ParameterMenuListItem("SPV_Diag913_SevStatusClass_1");
			list[102] = new ParameterMenuListItem("SPV_Diag274_SevStatusClass_1");
			list[103] = new ParameterMenuListItem("SPV_Diag046_SevStatusClass_1");
			list[104] = new ParameterMenuListItem("SPV_EventClassElecTempHigh_1");
			list[105] = new ParameterMenuListItem("SPV_EventClassElecTempLow_1");
			list[106] = new ParameterMenuListItem("SPV_EventClassFluidTempHigh_1");
			list[107] = new ParameterMenuListItem("SPV_EventClassFluidTempLow_1");
			list[108] = new ParameterMenuListItem("SPV_Diag044_SevStatusClass_1");
			list[109] = new ParameterMenuListItem("SPV_Diag912_SevStatusClass_1");
			list[110] = new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1");
			list[111] = new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1");
			list[112] = new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1");
			list[113] = new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1");
			list[114] = new ParameterMenuListItem("SPV_Diag932_SevStatusClass_1");
			list[115] = new ParameterMenuListItem("SPV_Diag132_SevStatusClass_1");
			list[116] = new ParameterMenuListItem("SPV_Diag332_SevStatusClass_1");
			list[117] = new ParameterMenuListItem("SPV_Diag532_SevStatusClass_1");
			list[118] = new ParameterMenuListItem("SPV_Diag144_SevStatusClass_1");
			list[119] = new ParameterMenuListItem("SPV_Diag944_SevStatusClass_1");
			// Two CDIIP_ and two Dev_ entries sit at 120 to 123, between the SPV_ and FLOW_ runs.
			list[120] = new ParameterMenuListItem("CDIIP_WebserverLanguage_1");
			list[121] = new ParameterMenuListItem("CDIIP_WebserverOnOff_1");
			list[122] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
			list[123] = new ParameterMenuListItem("Dev_FluctuationLevel_1");
			// These are DISP_InputSelector02 and 04, while 01 and 03 are at 15 and 16. Likewise
			// DecimalPlaces01 is at 144 but 02 to 04 are at 155 to 157.
			list[124] = new ParameterMenuListItem("FLOW_ForcedRefDensity_1");
			list[125] = new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1");
			list[126] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
			list[127] = new ParameterMenuListItem("FLOW_MaxMeasVarValue_1");
			list[128] = new ParameterMenuListItem("FLOW_MinMeasVarValue_1");
			list[129] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
			list[130] = new ParameterMenuListItem("FLOW_ReferenceTemperature_1");
			list[131] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
			list[132] = new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1");
			list[133] = new ParameterMenuListItem("FLOW_RefDensityForcing_1");
			list[134] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
			// Value entries exist only for 01 and 03, each in a 0Percent and a 100Percent form,
			// with both 0Percent entries placed before both 100Percent entries.
			list[135] = new ParameterMenuListItem("FLOW_In1DampingTime_1");
			list[136] = new ParameterMenuListItem("FLOW_In3DampingTime_1");
			list[137] = new ParameterMenuListItem("FLOW_In6DampingTime_1");
			list[138] = new ParameterMenuListItem("FLOW_In7DampingTime_1");
			list[139] = new ParameterMenuListItem("FLOW_DampingViscosity_1");
			list[140] = new ParameterMenuListItem("DISP_AlternatingTime_1");
			list[141] = new ParameterMenuListItem("DISP_BackLight_1");
			list[142] = new ParameterMenuListItem("DISP_Contrast_1");
			list[143] = new ParameterMenuListItem("DISP_DampingTime_1");
			list[144] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
			list[145] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
			list[146] = new ParameterMenuListItem("DISP_FreeText_1");
			list[147] = new ParameterMenuListItem("DISP_InputSelector02_1");
			list[148] = new ParameterMenuListItem("DISP_InputSelector04_1");
			list[149] = new ParameterMenuListItem("DISP_Language_1");
			list[150] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
			list[151] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
			list[152] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
			list[153] = new ParameterMenuListItem("DISP_VisuFormat_1");
			list[154] = new ParameterMenuListItem("DISP_PrivateCode_1");
			list[155] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
			list[156] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
			list[157] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
			list[158] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
			list[159] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
			list[160] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
			list[161] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
			// The C4W_ run spans indices 162 to 181.
			list[162] = new ParameterMenuListItem("C4W_DampingMax_1");
			list[163] = new ParameterMenuListItem("C4W_FixPressure_1");
			list[164] = new ParameterMenuListItem("C4W_GasType_1");
			list[165] = new ParameterMenuListItem("C4W_PressureMode_1");
			list[166] = new ParameterMenuListItem("C4W_RefSoundVelocity_1");
			list[167] = new ParameterMenuListItem("C4W_TempCoeffSVel_1");
			list[168] = new ParameterMenuListItem("C4W_FluidSelection_1");
			list[169] = new ParameterMenuListItem("C4W_TemperatureMode_1");
			list[170] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA0_1");
			// The ConcentrationCoefficient entries run A0, A1, A2, B1, A3, B2, A4, B3 rather than
			// being grouped by letter, and the array keeps that sequence.
			list[171] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA1_1");
			list[172] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA2_1");
			list[173] = new ParameterMenuListItem("C4W_ConcentrationCoefficientB1_1");
			list[174] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA3_1");
			list[175] = new ParameterMenuListItem("C4W_ConcentrationCoefficientB2_1");
			list[176] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA4_1");
			list[177] = new ParameterMenuListItem("C4W_ConcentrationCoefficientB3_1");
			list[178] = new ParameterMenuListItem("C4W_X1_1");
			list[179] = new ParameterMenuListItem("C4W_X2_1");
			list[180] = new ParameterMenuListItem("C4W_TemperatureCompensationMode_1");
			list[181] = new ParameterMenuListItem("C4W_ViscosityReferenceTemperature_1");
			list[182] = new ParameterMenuListItem("SU_Length_1");
			list[183] = new ParameterMenuListItem("SU_UserMassText_1");
			list[184] = new ParameterMenuListItem("SU_Volume_1");
			list[185] = new ParameterMenuListItem("SU_Mass_1");
			list[186] = new ParameterMenuListItem("SU_UserVolumeText_1");
			list[187] = new ParameterMenuListItem("SU_UserDensityText_1");
			list[188] = new ParameterMenuListItem("SU_CorrVolume_1");
			list[189] = new ParameterMenuListItem("SU_UserPressureText_1");
			list[190] = new ParameterMenuListItem("SU_UserConcentrationText_1");
			list[191] = new ParameterMenuListItem("SU_UserCorrVolumeText_1");
			list[192] = new ParameterMenuListItem("SU_UserKinematicViscosityText_1");
			// This is the last slot, index 193 and the 194th element, which fills the array
			// exactly so that no slot is left null.
			list[193] = new ParameterMenuListItem("SU_UserDynamicViscosityText_1");
			// The array is returned as is, without copying; the caller owns this fresh array.
			return list;
		}
	}
}
