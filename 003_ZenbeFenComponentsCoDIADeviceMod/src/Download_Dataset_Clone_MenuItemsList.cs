/*
 * Supplies a fixed, ordered list of 443 parameter menu entries through the provider interface's
 * GetList method, each entry a ParameterMenuListItem built from a single name string. GetList
 * allocates a new array on every call and fills it index by index, so an entry's array position is
 * its place in the list, and no two calls return the same array. There is no shared state, no
 * input and no required call order, and every call yields the same names in the same order. Names
 * are grouped by prefix. Prefixes that repeat per instance carry a numeric suffix and keep one
 * field order in each instance, so many indices follow from a simple formula.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	/// <summary>
	/// The class holds no fields, so an instance carries no state and any number of instances
	/// produce identical lists. Its only behaviour is the interface member GetList, and being
	/// internal, the type itself is visible only inside its assembly.
	/// </summary>
	internal class Download_Dataset_Clone_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a newly allocated array of length 443 whose slots 0 through 442 are each
		/// assigned exactly once, in ascending order, so no slot is left null. A caller may reorder
		/// or overwrite the returned array without affecting later calls, because the next call
		/// builds new items and a new array. The method takes no parameters and reads nothing
		/// outside itself, and each call costs 443 item allocations plus the array.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length 443 is one more than the last index written (442). Adding an entry means
			// raising this number as well as writing the new index. Writing items[443] without
			// enlarging the array throws IndexOutOfRangeException at run time. Enlarging it
			// without filling the new slot leaves a null element at the end, because a C# array of
			// a reference type starts with every element null. Inserting an entry in the middle
			// requires renumbering every later index by one.
			MenuListItem[] items = new MenuListItem[443];
			// Indices 0 to 10 hold eleven SU entries with suffix _1. The remaining SU entries are
			// not contiguous with these: the factor and offset names sit at 18 to 23, and the text
			// names close the list at 440 to 442.
			items[0] = new ParameterMenuListItem("SU_Density_1");
			items[1] = new ParameterMenuListItem("SU_Length_1");
			items[2] = new ParameterMenuListItem("SU_MassFlow_1");
			items[3] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
			items[4] = new ParameterMenuListItem("SU_RefDensity_1");
			items[5] = new ParameterMenuListItem("SU_Temperature_1");
			items[6] = new ParameterMenuListItem("SU_VolumeFlow_1");
			items[7] = new ParameterMenuListItem("SU_Volume_1");
			items[8] = new ParameterMenuListItem("SU_Mass_1");
			items[9] = new ParameterMenuListItem("SU_Pressure_1");
			items[10] = new ParameterMenuListItem("SU_CorrVolume_1");
			// Indices 11 to 17 interleave selector names from three prefixes: three PFS selectors,
			// two FLOW selectors and the DISP input selectors numbered 01 and 03. The DISP
			// selectors numbered 02 and 04 appear much later, at 425 and 426, so entries sharing a
			// prefix are not always adjacent in this list.
			items[11] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
			items[12] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
			items[13] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
			items[14] = new ParameterMenuListItem("FLOW_DensityMonitoringSelector_1");
			items[15] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
			items[16] = new ParameterMenuListItem("DISP_InputSelector01_1");
			items[17] = new ParameterMenuListItem("DISP_InputSelector03_1");
			// Indices 18 to 23 are three factor and offset pairs, each factor immediately followed
			// by its offset: mass at 18 and 19, volume at 20 and 21, density at 22 and 23.
			items[18] = new ParameterMenuListItem("SU_UserMassFactor_1");
			items[19] = new ParameterMenuListItem("SU_UserMassOffset_1");
			items[20] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
			items[21] = new ParameterMenuListItem("SU_UserVolumeOffset_1");
			items[22] = new ParameterMenuListItem("SU_UserDensityFactor_1");
			items[23] = new ParameterMenuListItem("SU_UserDensityOffset_1");
			// Start of three DOPA instances, each 19 entries long with the same field order:
			// instance 1 at 24 to 42, instance 2 at 43 to 61, instance 3 at 62 to 80. A field at
			// position k (0 for Strategy) in instance n lands at 24 + 19 × (n − 1) + k. For
			// example, DOPA_TargetMode_2 has k = 2, giving 24 + 19 + 2 = 45, which matches its
			// assignment below. Adding a field to only one instance invalidates this formula for
			// every later DOPA index.
			items[24] = new ParameterMenuListItem("DOPA_Strategy_1");
			items[25] = new ParameterMenuListItem("DOPA_AlertKey_1");
			items[26] = new ParameterMenuListItem("DOPA_TargetMode_1");
			items[27] = new ParameterMenuListItem("DOPA_InChannel_1");
			items[28] = new ParameterMenuListItem("DOPA_Invert_1");
			items[29] = new ParameterMenuListItem("DOPA_FailSafeTime_1");
			items[30] = new ParameterMenuListItem("DOPA_FailSafeType_1");
			items[31] = new ParameterMenuListItem("DOPA_FailSafeValue_1");
			items[32] = new ParameterMenuListItem("DOPA_OutChannel_1");
			items[33] = new ParameterMenuListItem("DOPA_BatchID_1");
			items[34] = new ParameterMenuListItem("DOPA_BatchRUP_1");
			items[35] = new ParameterMenuListItem("DOPA_BatchOperation_1");
			items[36] = new ParameterMenuListItem("DOPA_BatchPhase_1");
			items[37] = new ParameterMenuListItem("DOPA_SetPointValueDigital_1");
			items[38] = new ParameterMenuListItem("DOPA_SetPointStatus_1");
			items[39] = new ParameterMenuListItem("DOPA_RCASInValueDigital_1");
			items[40] = new ParameterMenuListItem("DOPA_RCASInStatus_1");
			items[41] = new ParameterMenuListItem("DOPA_SimulateValueDigital_1");
			items[42] = new ParameterMenuListItem("DOPA_SimulateEnabled_1");
			// Second DOPA instance, in the same 19-field order as the first. Its last entry,
			// DOPA_SimulateEnabled_2, is at 24 + 19 + 18 = 61.
			items[43] = new ParameterMenuListItem("DOPA_Strategy_2");
			items[44] = new ParameterMenuListItem("DOPA_AlertKey_2");
			items[45] = new ParameterMenuListItem("DOPA_TargetMode_2");
			items[46] = new ParameterMenuListItem("DOPA_InChannel_2");
			items[47] = new ParameterMenuListItem("DOPA_Invert_2");
			items[48] = new ParameterMenuListItem("DOPA_FailSafeTime_2");
			items[49] = new ParameterMenuListItem("DOPA_FailSafeType_2");
			items[50] = new ParameterMenuListItem("DOPA_FailSafeValue_2");
			items[51] = new ParameterMenuListItem("DOPA_OutChannel_2");
			items[52] = new ParameterMenuListItem("DOPA_BatchID_2");
			items[53] = new ParameterMenuListItem("DOPA_BatchRUP_2");
			items[54] = new ParameterMenuListItem("DOPA_BatchOperation_2");
			items[55] = new ParameterMenuListItem("DOPA_BatchPhase_2");
			items[56] = new ParameterMenuListItem("DOPA_SetPointValueDigital_2");
			items[57] = new ParameterMenuListItem("DOPA_SetPointStatus_2");
			items[58] = new ParameterMenuListItem("DOPA_RCASInValueDigital_2");
			items[59] = new ParameterMenuListItem("DOPA_RCASInStatus_2");
			items[60] = new ParameterMenuListItem("DOPA_SimulateValueDigital_2");
			items[61] = new ParameterMenuListItem("DOPA_SimulateEnabled_2");
			// Third and last DOPA instance, indices 62 to 80. The next index, 81, starts the AOPA
			// block, and 81 = 24 + 19 × 3 confirms that all three instances are full.
			items[62] = new ParameterMenuListItem("DOPA_Strategy_3");
			items[63] = new ParameterMenuListItem("DOPA_AlertKey_3");
			items[64] = new ParameterMenuListItem("DOPA_TargetMode_3");
			items[65] = new ParameterMenuListItem("DOPA_InChannel_3");
			items[66] = new ParameterMenuListItem("DOPA_Invert_3");
			items[67] = new ParameterMenuListItem("DOPA_FailSafeTime_3");
			items[68] = new ParameterMenuListItem("DOPA_FailSafeType_3");
			items[69] = new ParameterMenuListItem("DOPA_FailSafeValue_3");
			items[70] = new ParameterMenuListItem("DOPA_OutChannel_3");
			items[71] = new ParameterMenuListItem("DOPA_BatchID_3");
			items[72] = new ParameterMenuListItem("DOPA_BatchRUP_3");
			items[73] = new ParameterMenuListItem("DOPA_BatchOperation_3");
			items[74] = new ParameterMenuListItem("DOPA_BatchPhase_3");
			items[75] = new ParameterMenuListItem("DOPA_SetPointValueDigital_3");
			items[76] = new ParameterMenuListItem("DOPA_SetPointStatus_3");
			items[77] = new ParameterMenuListItem("DOPA_RCASInValueDigital_3");
			items[78] = new ParameterMenuListItem("DOPA_RCASInStatus_3");
			items[79] = new ParameterMenuListItem("DOPA_SimulateValueDigital_3");
			items[80] = new ParameterMenuListItem("DOPA_SimulateEnabled_3");
			// AOPA has a single instance here, 21 entries from 81 to 101. Unlike DOPA, OutChannel
			// directly follows InChannel, an IncreaseClose entry follows the fail-safe entries,
			// and there are no SetPoint, RCAS or Simulate entries.
			items[81] = new ParameterMenuListItem("AOPA_Strategy_1");
			items[82] = new ParameterMenuListItem("AOPA_AlertKey_1");
			items[83] = new ParameterMenuListItem("AOPA_TargetMode_1");
			items[84] = new ParameterMenuListItem("AOPA_InChannel_1");
			items[85] = new ParameterMenuListItem("AOPA_OutChannel_1");
			items[86] = new ParameterMenuListItem("AOPA_FailSafeTime_1");
			items[87] = new ParameterMenuListItem("AOPA_FailSafeType_1");
			items[88] = new ParameterMenuListItem("AOPA_FailSafeValue_1");
			items[89] = new ParameterMenuListItem("AOPA_IncreaseClose_1");
			items[90] = new ParameterMenuListItem("AOPA_BatchID_1");
			items[91] = new ParameterMenuListItem("AOPA_BatchRUP_1");
			items[92] = new ParameterMenuListItem("AOPA_BatchOperation_1");
			items[93] = new ParameterMenuListItem("AOPA_BatchPhase_1");
			// The PV range, unit and decimal point (94 to 97) precede the matching Out set (98 to
			// 101), and each set lists the upper range value before the lower one.
			items[94] = new ParameterMenuListItem("AOPA_PVUpperRangeValue_1");
			items[95] = new ParameterMenuListItem("AOPA_PVLowerRangeValue_1");
			items[96] = new ParameterMenuListItem("AOPA_PVUnit_1");
			items[97] = new ParameterMenuListItem("AOPA_PVDecimalPoint_1");
			items[98] = new ParameterMenuListItem("AOPA_OutUpperRangeValue_1");
			items[99] = new ParameterMenuListItem("AOPA_OutLowerRangeValue_1");
			items[100] = new ParameterMenuListItem("AOPA_OutUnit_1");
			items[101] = new ParameterMenuListItem("AOPA_OutDecimalPoint_1");
			// Ten CFM entries, indices 102 to 111. The two DensityAdjustSetValue names are not
			// adjacent: SetValue1 is at 103, and SetValue2 is at 110, next to DensityAdjustMode at
			// 111.
			items[102] = new ParameterMenuListItem("CFM_DampingMax_1");
			items[103] = new ParameterMenuListItem("CFM_DensityAdjustSetValue1_1");
			items[104] = new ParameterMenuListItem("CFM_FixPressure_1");
			items[105] = new ParameterMenuListItem("CFM_GasType_1");
			items[106] = new ParameterMenuListItem("CFM_PressureMode_1");
			items[107] = new ParameterMenuListItem("CFM_RefSoundVelocity_1");
			items[108] = new ParameterMenuListItem("CFM_TempCoeffSVel_1");
			items[109] = new ParameterMenuListItem("CFM_FluidSelection_1");
			items[110] = new ParameterMenuListItem("CFM_DensityAdjustSetValue2_1");
			items[111] = new ParameterMenuListItem("CFM_DensityAdjustMode_1");
			// PFS settings continue here for 23 entries, 112 to 134, separate from the three PFS
			// selectors at 11 to 13. The Frequency names at 112 to 119 are in alphabetical order
			// of their suffix. Operating mode, signal inversion, pulse settings and state settings
			// follow.
			items[112] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
			items[113] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
			items[114] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
			items[115] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
			items[116] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
			items[117] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
			items[118] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
			items[119] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
			items[120] = new ParameterMenuListItem("PFS_OperatingMode_1");
			items[121] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
			items[122] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
			items[123] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
			items[124] = new ParameterMenuListItem("PFS_PulseValue_1");
			items[125] = new ParameterMenuListItem("PFS_PulseWidth_1");
			// The state-switch settings come as off delay, off value, on delay and on value.
			// StateMode and three selectors follow, and the PFS run ends with StateFailsafeMode at
			// 134, just before TOT begins.
			items[126] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
			items[127] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
			items[128] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
			items[129] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
			items[130] = new ParameterMenuListItem("PFS_StateMode_1");
			items[131] = new ParameterMenuListItem("PFS_MessageSelector_1");
			items[132] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
			items[133] = new ParameterMenuListItem("PFS_StateValueSelector_1");
			items[134] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
			// Three TOT instances of 15 entries each share one field order: 135 to 149, 150 to 164
			// and 165 to 179. Position k in instance n is at 135 + 15 × (n − 1) + k. TOT_HiLim has
			// k = 8, so TOT_HiLim_3 is at 135 + 30 + 8 = 173, as written below. The four limits
			// run HiHi, Hi, Lo, LoLo after AlarmHys.
			items[135] = new ParameterMenuListItem("TOT_Strategy_1");
			items[136] = new ParameterMenuListItem("TOT_AlertKey_1");
			items[137] = new ParameterMenuListItem("TOT_TargetMode_1");
			items[138] = new ParameterMenuListItem("TOT_Channel_1");
			items[139] = new ParameterMenuListItem("TOT_Mode_1");
			items[140] = new ParameterMenuListItem("TOT_PresetQuantity_1");
			items[141] = new ParameterMenuListItem("TOT_AlarmHys_1");
			items[142] = new ParameterMenuListItem("TOT_HiHiLim_1");
			items[143] = new ParameterMenuListItem("TOT_HiLim_1");
			items[144] = new ParameterMenuListItem("TOT_LoLim_1");
			items[145] = new ParameterMenuListItem("TOT_LoLoLim_1");
			items[146] = new ParameterMenuListItem("TOT_BatchID_1");
			items[147] = new ParameterMenuListItem("TOT_BatchRUP_1");
			items[148] = new ParameterMenuListItem("TOT_BatchOperation_1");
			items[149] = new ParameterMenuListItem("TOT_BatchPhase_1");
			// Second TOT instance. Its names differ from the first block's only in the suffix _2,
			// and it starts at 135 + 15 = 150.
			items[150] = new ParameterMenuListItem("TOT_Strategy_2");
			items[151] = new ParameterMenuListItem("TOT_AlertKey_2");
			items[152] = new ParameterMenuListItem("TOT_TargetMode_2");
			items[153] = new ParameterMenuListItem("TOT_Channel_2");
			items[154] = new ParameterMenuListItem("TOT_Mode_2");
			items[155] = new ParameterMenuListItem("TOT_PresetQuantity_2");
			items[156] = new ParameterMenuListItem("TOT_AlarmHys_2");
			items[157] = new ParameterMenuListItem("TOT_HiHiLim_2");
			items[158] = new ParameterMenuListItem("TOT_HiLim_2");
			items[159] = new ParameterMenuListItem("TOT_LoLim_2");
			items[160] = new ParameterMenuListItem("TOT_LoLoLim_2");
			items[161] = new ParameterMenuListItem("TOT_BatchID_2");
			items[162] = new ParameterMenuListItem("TOT_BatchRUP_2");
			items[163] = new ParameterMenuListItem("TOT_BatchOperation_2");
			items[164] = new ParameterMenuListItem("TOT_BatchPhase_2");
			// Third TOT instance, ending at 179 = 135 + 15 × 3 − 1, right before PHYS starts.
			items[165] = new ParameterMenuListItem("TOT_Strategy_3");
			items[166] = new ParameterMenuListItem("TOT_AlertKey_3");
			items[167] = new ParameterMenuListItem("TOT_TargetMode_3");
			items[168] = new ParameterMenuListItem("TOT_Channel_3");
			items[169] = new ParameterMenuListItem("TOT_Mode_3");
			items[170] = new ParameterMenuListItem("TOT_PresetQuantity_3");
			items[171] = new ParameterMenuListItem("TOT_AlarmHys_3");
			items[172] = new ParameterMenuListItem("TOT_HiHiLim_3");
			items[173] = new ParameterMenuListItem("TOT_HiLim_3");
			items[174] = new ParameterMenuListItem("TOT_LoLim_3");
			items[175] = new ParameterMenuListItem("TOT_LoLoLim_3");
			items[176] = new ParameterMenuListItem("TOT_BatchID_3");
			items[177] = new ParameterMenuListItem("TOT_BatchRUP_3");
			items[178] = new ParameterMenuListItem("TOT_BatchOperation_3");
			items[179] = new ParameterMenuListItem("TOT_BatchPhase_3");
			// PHYS has one instance, 32 entries from 180 to 211: six general entries (180 to 185),
			// then 26 AdjEvent entries forming 13 Sts/Dia pairs. Most pairs put the Sts entry
			// first and the Dia entry immediately after it. The CarrTempHigh and ElecTempTooHigh
			// pairs are split: their Sts entries are at 202 and 207, and their Dia entries at 208
			// and 209.
			items[180] = new ParameterMenuListItem("PHYS_TagDesc_1");
			items[181] = new ParameterMenuListItem("PHYS_Strategy_1");
			items[182] = new ParameterMenuListItem("PHYS_AlertKey_1");
			items[183] = new ParameterMenuListItem("PHYS_TargetMode_1");
			items[184] = new ParameterMenuListItem("PHYS_IdentNumberSelector_1");
			items[185] = new ParameterMenuListItem("PHYS_DiagEventSwitchDiagStatusLink_1");
			items[186] = new ParameterMenuListItem("PHYS_AdjEventStsElecTempTooLow_1");
			items[187] = new ParameterMenuListItem("PHYS_AdjEventDiaElecTempTooLow_1");
			items[188] = new ParameterMenuListItem("PHYS_AdjEventStsFluidInhomogeneous_1");
			items[189] = new ParameterMenuListItem("PHYS_AdjEventDiaFluidInhomogeneous_1");
			items[190] = new ParameterMenuListItem("PHYS_AdjEventStsFluidTempTooHigh_1");
			items[191] = new ParameterMenuListItem("PHYS_AdjEventDiaFluidTempTooHigh_1");
			items[192] = new ParameterMenuListItem("PHYS_AdjEventStsFluidTempTooLow_1");
			items[193] = new ParameterMenuListItem("PHYS_AdjEventDiaFluidTempTooLow_1");
			items[194] = new ParameterMenuListItem("PHYS_AdjEventStsFreqLimit_1");
			items[195] = new ParameterMenuListItem("PHYS_AdjEventDiaFreqLimit_1");
			items[196] = new ParameterMenuListItem("PHYS_AdjEventStsElDynSensor_1");
			items[197] = new ParameterMenuListItem("PHYS_AdjEventDiaElDynSensor_1");
			items[198] = new ParameterMenuListItem("PHYS_AdjEventStsOscAmpLimit_1");
			items[199] = new ParameterMenuListItem("PHYS_AdjEventDiaOscAmpLimit_1");
			items[200] = new ParameterMenuListItem("PHYS_AdjEventStsZPCorrection_1");
			items[201] = new ParameterMenuListItem("PHYS_AdjEventDiaZPCorrection_1");
			// This is the Sts entry for CarrTempHigh. Its Dia counterpart comes six positions
			// later at 208, after the DensityMonitoring and TerminalVoltageLow pairs and the
			// ElecTempTooHigh Sts entry.
			items[202] = new ParameterMenuListItem("PHYS_AdjEventStsCarrTempHigh_1");
			items[203] = new ParameterMenuListItem("PHYS_AdjEventStsDensityMonitoring_1");
			items[204] = new ParameterMenuListItem("PHYS_AdjEventDiaDensityMonitoring_1");
			items[205] = new ParameterMenuListItem("PHYS_AdjEventStsTerminalVoltageLow_1");
			items[206] = new ParameterMenuListItem("PHYS_AdjEventDiaTerminalVoltageLow_1");
			items[207] = new ParameterMenuListItem("PHYS_AdjEventStsElecTempTooHigh_1");
			items[208] = new ParameterMenuListItem("PHYS_AdjEventDiaCarrTempHigh_1");
			items[209] = new ParameterMenuListItem("PHYS_AdjEventDiaElecTempTooHigh_1");
			// The last pair, CarrTempLow, is adjacent again and closes the PHYS block at 211.
			items[210] = new ParameterMenuListItem("PHYS_AdjEventStsCarrTempLow_1");
			items[211] = new ParameterMenuListItem("PHYS_AdjEventDiaCarrTempLow_1");
			// Six AIPA instances of 24 entries each, sharing one field order, fill 212 to 355.
			// Position k in instance n is at 212 + 24 × (n − 1) + k. AIPA_Channel has k = 4, so
			// AIPA_Channel_4 is at 212 + 72 + 4 = 288, matching its line below. Each instance ends
			// with PV upper and lower range, then Out upper and lower range, Out unit and Out
			// decimal point; it has no PV unit or PV decimal point entries as AOPA does.
			items[212] = new ParameterMenuListItem("AIPA_Strategy_1");
			items[213] = new ParameterMenuListItem("AIPA_AlertKey_1");
			items[214] = new ParameterMenuListItem("AIPA_TargetMode_1");
			items[215] = new ParameterMenuListItem("AIPA_LinType_1");
			items[216] = new ParameterMenuListItem("AIPA_Channel_1");
			items[217] = new ParameterMenuListItem("AIPA_PVFTime_1");
			items[218] = new ParameterMenuListItem("AIPA_FailSafeType_1");
			items[219] = new ParameterMenuListItem("AIPA_FailSafeValue_1");
			items[220] = new ParameterMenuListItem("AIPA_AlarmHys_1");
			items[221] = new ParameterMenuListItem("AIPA_HiHiLim_1");
			items[222] = new ParameterMenuListItem("AIPA_HiLim_1");
			items[223] = new ParameterMenuListItem("AIPA_LoLim_1");
			items[224] = new ParameterMenuListItem("AIPA_LoLoLim_1");
			items[225] = new ParameterMenuListItem("AIPA_OutUnitText_1");
			items[226] = new ParameterMenuListItem("AIPA_BatchID_1");
			items[227] = new ParameterMenuListItem("AIPA_BatchRUP_1");
			items[228] = new ParameterMenuListItem("AIPA_BatchOperation_1");
			items[229] = new ParameterMenuListItem("AIPA_BatchPhase_1");
			items[230] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_1");
			items[231] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_1");
			items[232] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_1");
			items[233] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_1");
			items[234] = new ParameterMenuListItem("AIPA_OutUnit_1");
			items[235] = new ParameterMenuListItem("AIPA_OutDecimalPoint_1");
			// Second AIPA instance, 236 to 259, starting at 212 + 24 = 236.
			items[236] = new ParameterMenuListItem("AIPA_Strategy_2");
			items[237] = new ParameterMenuListItem("AIPA_AlertKey_2");
			items[238] = new ParameterMenuListItem("AIPA_TargetMode_2");
			items[239] = new ParameterMenuListItem("AIPA_LinType_2");
			items[240] = new ParameterMenuListItem("AIPA_Channel_2");
			items[241] = new ParameterMenuListItem("AIPA_PVFTime_2");
			items[242] = new ParameterMenuListItem("AIPA_FailSafeType_2");
			items[243] = new ParameterMenuListItem("AIPA_FailSafeValue_2");
			items[244] = new ParameterMenuListItem("AIPA_AlarmHys_2");
			items[245] = new ParameterMenuListItem("AIPA_HiHiLim_2");
			items[246] = new ParameterMenuListItem("AIPA_HiLim_2");
			items[247] = new ParameterMenuListItem("AIPA_LoLim_2");
			items[248] = new ParameterMenuListItem("AIPA_LoLoLim_2");
			items[249] = new ParameterMenuListItem("AIPA_OutUnitText_2");
			items[250] = new ParameterMenuListItem("AIPA_BatchID_2");
			items[251] = new ParameterMenuListItem("AIPA_BatchRUP_2");
			items[252] = new ParameterMenuListItem("AIPA_BatchOperation_2");
			items[253] = new ParameterMenuListItem("AIPA_BatchPhase_2");
			items[254] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_2");
			items[255] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_2");
			items[256] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_2");
			items[257] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_2");
			items[258] = new ParameterMenuListItem("AIPA_OutUnit_2");
			items[259] = new ParameterMenuListItem("AIPA_OutDecimalPoint_2");
			// Third AIPA instance, 260 to 283, starting at 212 + 24 × 2.
			items[260] = new ParameterMenuListItem("AIPA_Strategy_3");
			items[261] = new ParameterMenuListItem("AIPA_AlertKey_3");
			items[262] = new ParameterMenuListItem("AIPA_TargetMode_3");
			items[263] = new ParameterMenuListItem("AIPA_LinType_3");
			items[264] = new ParameterMenuListItem("AIPA_Channel_3");
			items[265] = new ParameterMenuListItem("AIPA_PVFTime_3");
			items[266] = new ParameterMenuListItem("AIPA_FailSafeType_3");
			items[267] = new ParameterMenuListItem("AIPA_FailSafeValue_3");
			items[268] = new ParameterMenuListItem("AIPA_AlarmHys_3");
			items[269] = new ParameterMenuListItem("AIPA_HiHiLim_3");
			items[270] = new ParameterMenuListItem("AIPA_HiLim_3");
			items[271] = new ParameterMenuListItem("AIPA_LoLim_3");
			items[272] = new ParameterMenuListItem("AIPA_LoLoLim_3");
			items[273] = new ParameterMenuListItem("AIPA_OutUnitText_3");
			items[274] = new ParameterMenuListItem("AIPA_BatchID_3");
			items[275] = new ParameterMenuListItem("AIPA_BatchRUP_3");
			items[276] = new ParameterMenuListItem("AIPA_BatchOperation_3");
			items[277] = new ParameterMenuListItem("AIPA_BatchPhase_3");
			items[278] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_3");
			items[279] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_3");
			items[280] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_3");
			items[281] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_3");
			items[282] = new ParameterMenuListItem("AIPA_OutUnit_3");
			items[283] = new ParameterMenuListItem("AIPA_OutDecimalPoint_3");
			// Fourth AIPA instance, 284 to 307, starting at 212 + 24 × 3.
			items[284] = new ParameterMenuListItem("AIPA_Strategy_4");
			items[285] = new ParameterMenuListItem("AIPA_AlertKey_4");
			items[286] = new ParameterMenuListItem("AIPA_TargetMode_4");
			items[287] = new ParameterMenuListItem("AIPA_LinType_4");
			items[288] = new ParameterMenuListItem("AIPA_Channel_4");
			items[289] = new ParameterMenuListItem("AIPA_PVFTime_4");
			items[290] = new ParameterMenuListItem("AIPA_FailSafeType_4");
			items[291] = new ParameterMenuListItem("AIPA_FailSafeValue_4");
			items[292] = new ParameterMenuListItem("AIPA_AlarmHys_4");
			items[293] = new ParameterMenuListItem("AIPA_HiHiLim_4");
			items[294] = new ParameterMenuListItem("AIPA_HiLim_4");
			items[295] = new ParameterMenuListItem("AIPA_LoLim_4");
			items[296] = new ParameterMenuListItem("AIPA_LoLoLim_4");
			items[297] = new ParameterMenuListItem("AIPA_OutUnitText_4");
			items[298] = new ParameterMenuListItem("AIPA_BatchID_4");
			items[299] = new ParameterMenuListItem("AIPA_BatchRUP_4");
			items[300] = new ParameterMenuListItem("AIPA_BatchOperation_4");
			items[301] = new ParameterMenuListItem("AIPA_BatchPhase_4");
			items[302] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_4");
			items[303] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_4");
			items[304] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_4");
			items[305] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_4");
			items[306] = new ParameterMenuListItem("AIPA_OutUnit_4");
			items[307] = new ParameterMenuListItem("AIPA_OutDecimalPoint_4");
			// Fifth AIPA instance, 308 to 331, starting at 212 + 24 × 4.
			items[308] = new ParameterMenuListItem("AIPA_Strategy_5");
			items[309] = new ParameterMenuListItem("AIPA_AlertKey_5");
			items[310] = new ParameterMenuListItem("AIPA_TargetMode_5");
			items[311] = new ParameterMenuListItem("AIPA_LinType_5");
			items[312] = new ParameterMenuListItem("AIPA_Channel_5");
			items[313] = new ParameterMenuListItem("AIPA_PVFTime_5");
			items[314] = new ParameterMenuListItem("AIPA_FailSafeType_5");
			items[315] = new ParameterMenuListItem("AIPA_FailSafeValue_5");
			items[316] = new ParameterMenuListItem("AIPA_AlarmHys_5");
			items[317] = new ParameterMenuListItem("AIPA_HiHiLim_5");
			items[318] = new ParameterMenuListItem("AIPA_HiLim_5");
			items[319] = new ParameterMenuListItem("AIPA_LoLim_5");
			items[320] = new ParameterMenuListItem("AIPA_LoLoLim_5");
			items[321] = new ParameterMenuListItem("AIPA_OutUnitText_5");
			items[322] = new ParameterMenuListItem("AIPA_BatchID_5");
			items[323] = new ParameterMenuListItem("AIPA_BatchRUP_5");
			items[324] = new ParameterMenuListItem("AIPA_BatchOperation_5");
			items[325] = new ParameterMenuListItem("AIPA_BatchPhase_5");
			items[326] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_5");
			items[327] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_5");
			items[328] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_5");
			items[329] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_5");
			items[330] = new ParameterMenuListItem("AIPA_OutUnit_5");
			items[331] = new ParameterMenuListItem("AIPA_OutDecimalPoint_5");
			// Sixth and last AIPA instance. Its final entry is at 355 = 212 + 24 × 6 − 1.
			items[332] = new ParameterMenuListItem("AIPA_Strategy_6");
			items[333] = new ParameterMenuListItem("AIPA_AlertKey_6");
			items[334] = new ParameterMenuListItem("AIPA_TargetMode_6");
			items[335] = new ParameterMenuListItem("AIPA_LinType_6");
			items[336] = new ParameterMenuListItem("AIPA_Channel_6");
			items[337] = new ParameterMenuListItem("AIPA_PVFTime_6");
			items[338] = new ParameterMenuListItem("AIPA_FailSafeType_6");
			items[339] = new ParameterMenuListItem("AIPA_FailSafeValue_6");
			items[340] = new ParameterMenuListItem("AIPA_AlarmHys_6");
			items[341] = new ParameterMenuListItem("AIPA_HiHiLim_6");
			items[342] = new ParameterMenuListItem("AIPA_HiLim_6");
			items[343] = new ParameterMenuListItem("AIPA_LoLim_6");
			items[344] = new ParameterMenuListItem("AIPA_LoLoLim_6");
			items[345] = new ParameterMenuListItem("AIPA_OutUnitText_6");
			items[346] = new ParameterMenuListItem("AIPA_BatchID_6");
			items[347] = new ParameterMenuListItem("AIPA_BatchRUP_6");
			items[348] = new ParameterMenuListItem("AIPA_BatchOperation_6");
			items[349] = new ParameterMenuListItem("AIPA_BatchPhase_6");
			items[350] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_6");
			items[351] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_6");
			items[352] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_6");
			items[353] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_6");
			items[354] = new ParameterMenuListItem("AIPA_OutUnit_6");
			items[355] = new ParameterMenuListItem("AIPA_OutDecimalPoint_6");
			// MTRDPA contributes only three entries, 356 to 358. They are Strategy, AlertKey and
			// TargetMode, the same leading trio that begins each DOPA, AOPA, TOT, AIPA and DIPA
			// instance.
			items[356] = new ParameterMenuListItem("MTRDPA_Strategy_1");
			items[357] = new ParameterMenuListItem("MTRDPA_AlertKey_1");
			items[358] = new ParameterMenuListItem("MTRDPA_TargetMode_1");
			// Two DIPA instances of 14 entries each occupy 359 to 372 and 373 to 386, so position
			// k in instance n is at 359 + 14 × (n − 1) + k. The order differs from DOPA: there is
			// no FailSafeTime, OutChannel, SetPoint or RCAS entry, and a SimulateStatus entry
			// precedes SimulateValueDigital and SimulateEnabled.
			items[359] = new ParameterMenuListItem("DIPA_Strategy_1");
			items[360] = new ParameterMenuListItem("DIPA_AlertKey_1");
			items[361] = new ParameterMenuListItem("DIPA_TargetMode_1");
			items[362] = new ParameterMenuListItem("DIPA_Channel_1");
			items[363] = new ParameterMenuListItem("DIPA_Invert_1");
			items[364] = new ParameterMenuListItem("DIPA_FailSafeType_1");
			items[365] = new ParameterMenuListItem("DIPA_FailSafeValue_1");
			items[366] = new ParameterMenuListItem("DIPA_BatchID_1");
			items[367] = new ParameterMenuListItem("DIPA_BatchRUP_1");
			items[368] = new ParameterMenuListItem("DIPA_BatchOperation_1");
			items[369] = new ParameterMenuListItem("DIPA_BatchPhase_1");
			items[370] = new ParameterMenuListItem("DIPA_SimulateStatus_1");
			items[371] = new ParameterMenuListItem("DIPA_SimulateValueDigital_1");
			items[372] = new ParameterMenuListItem("DIPA_SimulateEnabled_1");
			// Second DIPA instance. For example, DIPA_Invert_2 has k = 4 and sits at 359 + 14 + 4
			// = 377.
			items[373] = new ParameterMenuListItem("DIPA_Strategy_2");
			items[374] = new ParameterMenuListItem("DIPA_AlertKey_2");
			items[375] = new ParameterMenuListItem("DIPA_TargetMode_2");
			items[376] = new ParameterMenuListItem("DIPA_Channel_2");
			items[377] = new ParameterMenuListItem("DIPA_Invert_2");
			items[378] = new ParameterMenuListItem("DIPA_FailSafeType_2");
			items[379] = new ParameterMenuListItem("DIPA_FailSafeValue_2");
			items[380] = new ParameterMenuListItem("DIPA_BatchID_2");
			items[381] = new ParameterMenuListItem("DIPA_BatchRUP_2");
			items[382] = new ParameterMenuListItem("DIPA_BatchOperation_2");
			items[383] = new ParameterMenuListItem("DIPA_BatchPhase_2");
			items[384] = new ParameterMenuListItem("DIPA_SimulateStatus_2");
			items[385] = new ParameterMenuListItem("DIPA_SimulateValueDigital_2");
			items[386] = new ParameterMenuListItem("DIPA_SimulateEnabled_2");
			// Five HB entries, 387 to 391: four numbered input selectors in ascending order,
			// followed by the trend interval.
			items[387] = new ParameterMenuListItem("HB_InputSelector1_1");
			items[388] = new ParameterMenuListItem("HB_InputSelector2_1");
			items[389] = new ParameterMenuListItem("HB_InputSelector3_1");
			items[390] = new ParameterMenuListItem("HB_InputSelector4_1");
			items[391] = new ParameterMenuListItem("HB_TrendInterval_1");
			// Four SPV entries, 392 to 395, are followed by two Dev entries at 396 and 397.
			items[392] = new ParameterMenuListItem("SPV_DispFilterOption_1");
			items[393] = new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");
			items[394] = new ParameterMenuListItem("SPV_EventClassRangePulseOut_1");
			items[395] = new ParameterMenuListItem("SPV_AlarmDelay_1");
			items[396] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
			items[397] = new ParameterMenuListItem("Dev_FluctuationLevel_1");
			// Second FLOW run, 20 entries from 398 to 417, separate from the two FLOW selectors at
			// 14 and 15. Entries 398 to 414 are alphabetical by the part after the prefix.
			// RefDensityForcing, TemperatureDampingTime and LowFlowLimit at the end break that
			// order, so position in this run follows no single rule.
			items[398] = new ParameterMenuListItem("FLOW_DensityDampingTime_1");
			items[399] = new ParameterMenuListItem("FLOW_DensityMonitoringDelay_1");
			items[400] = new ParameterMenuListItem("FLOW_FlowDampingTime_1");
			items[401] = new ParameterMenuListItem("FLOW_ForcedRefDensity_1");
			items[402] = new ParameterMenuListItem("FLOW_InputSelectorDensity_1");
			items[403] = new ParameterMenuListItem("FLOW_InputSelectorExtDensityMonitor_1");
			items[404] = new ParameterMenuListItem("FLOW_InputSelectorExtFlowMonitor_1");
			items[405] = new ParameterMenuListItem("FLOW_InputSelectorFlow_1");
			items[406] = new ParameterMenuListItem("FLOW_InputSelectorPZR_1");
			items[407] = new ParameterMenuListItem("FLOW_InputSelectorTemperature_1");
			items[408] = new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1");
			items[409] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
			items[410] = new ParameterMenuListItem("FLOW_MaxDensityValue_1");
			items[411] = new ParameterMenuListItem("FLOW_MinDensityValue_1");
			items[412] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
			items[413] = new ParameterMenuListItem("FLOW_ReferenceTemperature_1");
			items[414] = new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1");
			items[415] = new ParameterMenuListItem("FLOW_RefDensityForcing_1");
			items[416] = new ParameterMenuListItem("FLOW_TemperatureDampingTime_1");
			items[417] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
			// Second DISP run, 22 entries from 418 to 439. It holds the input selectors 02 and 04
			// that are absent from the early run at 16 and 17. The numbered DecimalPlaces names
			// are also split: 01 is at 422, while 02, 03 and 04 are at 433 to 435.
			items[418] = new ParameterMenuListItem("DISP_AlternatingTime_1");
			items[419] = new ParameterMenuListItem("DISP_BackLight_1");
			items[420] = new ParameterMenuListItem("DISP_Contrast_1");
			items[421] = new ParameterMenuListItem("DISP_DampingTime_1");
			items[422] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
			items[423] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
			items[424] = new ParameterMenuListItem("DISP_FreeText_1");
			items[425] = new ParameterMenuListItem("DISP_InputSelector02_1");
			items[426] = new ParameterMenuListItem("DISP_InputSelector04_1");
			items[427] = new ParameterMenuListItem("DISP_Language_1");
			items[428] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
			items[429] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
			items[430] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
			items[431] = new ParameterMenuListItem("DISP_VisuFormat_1");
			items[432] = new ParameterMenuListItem("DISP_PrivateCode_1");
			// DecimalPlaces 02 to 04 sit here, eleven positions after DecimalPlaces01 at 422, with
			// the DISP private code entry just before them.
			items[433] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
			items[434] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
			items[435] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
			// The 0 percent values for 01 and 03 come first, then the 100 percent values for the
			// same two. Matching 0 and 100 percent entries are therefore two indices apart:
			// Value01 at 436 and 438, Value03 at 437 and 439.
			items[436] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
			items[437] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
			items[438] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
			items[439] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
			// The last three entries are the SU text names for mass, volume and density, in the
			// same order as their factor and offset pairs at 18 to 23. Index 442 is the final
			// slot, matching the array length of 443 set at the top.
			items[440] = new ParameterMenuListItem("SU_UserMassText_1");
			items[441] = new ParameterMenuListItem("SU_UserVolumeText_1");
			items[442] = new ParameterMenuListItem("SU_UserDensityText_1");
			// The array is returned as built, without copying or wrapping, so the caller holds the
			// only reference to this particular instance.
			return items;
		}
	}
}
