/*
 * Builds a fixed catalogue of 483 parameter menu entries and hands it out through the
 * IEDDMenuItemsListProvider contract. The single method takes no input and reads no state. It
 * fills a new array slot by slot, wrapping each literal parameter name in a ParameterMenuListItem,
 * then returns it. Names are grouped by their prefix and end in an instance suffix such as _1 or
 * _2. Several prefixes fill one block per instance, with the same names in the same order, so an
 * entry's index follows from its block start and its offset within the block.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// The class has no access modifier, so as a top-level C# class it is internal and visible only
    /// inside its own assembly. It declares no fields, so every instance behaves the same, and
    /// calling GetList leaves nothing behind in the object between calls.
    /// </summary>
    class Download_Dataset_Restore_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Implements the method GetList()
        /// </summary>
        /// <returns>
        /// Return value: Instances of MenuListItem
        /// </returns>
        public MenuListItem[] GetList()
        {
            // The result is built fresh on every call, so a caller that sorts, replaces or nulls
            // entries in the returned array does not change what the next call returns.
            MenuListItem[] result;
            // The length must equal the highest assigned index plus one: 482 + 1 = 483. Adding an
            // entry without raising this number throws IndexOutOfRangeException at the new
            // assignment. Raising it without assigning the extra slot leaves that slot null,
            // because a new reference-type array starts with every element null.
            result = new MenuListItem[483];
            // Indices 0 to 10 hold 11 SU names for a single instance (_1). More SU entries sit at
            // 18 to 23 and at 480 to 482, so one prefix's entries are not contiguous. The method
            // only supplies this index order; it does not sort or group by prefix.
            result[0] = new ParameterMenuListItem("SU_Density_1");
            result[1] = new ParameterMenuListItem("SU_Length_1");
            result[2] = new ParameterMenuListItem("SU_MassFlow_1");
            result[3] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
            result[4] = new ParameterMenuListItem("SU_RefDensity_1");
            result[5] = new ParameterMenuListItem("SU_Temperature_1");
            result[6] = new ParameterMenuListItem("SU_VolumeFlow_1");
            result[7] = new ParameterMenuListItem("SU_Volume_1");
            result[8] = new ParameterMenuListItem("SU_Mass_1");
            result[9] = new ParameterMenuListItem("SU_Pressure_1");
            result[10] = new ParameterMenuListItem("SU_CorrVolume_1");
            // Three PFS selector names sit here at 11 to 13. The rest of the PFS entries, 23 of
            // them, follow much later at 119 to 141.
            result[11] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
            result[12] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
            result[13] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            // Two FLOW monitoring selectors sit at 14 and 15. The remaining 33 FLOW entries occupy
            // 425 to 457, next to the DISP block.
            result[14] = new ParameterMenuListItem("FLOW_DensityMonitoringSelector_1");
            result[15] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            // Only DISP_InputSelector01 and DISP_InputSelector03 appear this early. Selectors 02
            // and 04 are at 465 and 466. Numbered DISP settings therefore cannot be found by
            // counting from one position, and an edit to one selector should look up the others by
            // name.
            result[16] = new ParameterMenuListItem("DISP_InputSelector01_1");
            result[17] = new ParameterMenuListItem("DISP_InputSelector03_1");
            // Six SU factor and offset entries run in the order Mass, Volume, Density, each Factor
            // before its Offset. The matching SU_User…Text entries at 480 to 482 use the same
            // Mass, Volume, Density order.
            result[18] = new ParameterMenuListItem("SU_UserMassFactor_1");
            result[19] = new ParameterMenuListItem("SU_UserMassOffset_1");
            result[20] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
            result[21] = new ParameterMenuListItem("SU_UserVolumeOffset_1");
            result[22] = new ParameterMenuListItem("SU_UserDensityFactor_1");
            result[23] = new ParameterMenuListItem("SU_UserDensityOffset_1");
            // The DOPA block is 20 names long and is repeated for instances _1, _2 and _3,
            // starting at 24, 44 and 64. Any DOPA entry's index is 24 + 20 × (instance − 1) +
            // offset. For example, Invert has offset 5, so DOPA_Invert_2 lands at 24 + 20 + 5 =
            // 49.
            result[24] = new ParameterMenuListItem("DOPA_TagDesc_1");
            result[25] = new ParameterMenuListItem("DOPA_Strategy_1");
            result[26] = new ParameterMenuListItem("DOPA_AlertKey_1");
            result[27] = new ParameterMenuListItem("DOPA_TargetMode_1");
            // TagDesc, Strategy, AlertKey and TargetMode, in this order, open every DOPA, AOPA,
            // TOT, PHYS, AIPA, MTRDPA and DIPA block in the list.
            result[28] = new ParameterMenuListItem("DOPA_InChannel_1");
            result[29] = new ParameterMenuListItem("DOPA_Invert_1");
            result[30] = new ParameterMenuListItem("DOPA_FailSafeTime_1");
            result[31] = new ParameterMenuListItem("DOPA_FailSafeType_1");
            result[32] = new ParameterMenuListItem("DOPA_FailSafeValue_1");
            result[33] = new ParameterMenuListItem("DOPA_OutChannel_1");
            // BatchID, BatchRUP, BatchOperation and BatchPhase follow one another in this order
            // wherever they occur: in DOPA, AOPA, TOT, AIPA and DIPA blocks.
            result[34] = new ParameterMenuListItem("DOPA_BatchID_1");
            result[35] = new ParameterMenuListItem("DOPA_BatchRUP_1");
            result[36] = new ParameterMenuListItem("DOPA_BatchOperation_1");
            result[37] = new ParameterMenuListItem("DOPA_BatchPhase_1");
            // The four set-point and RCAS entries at offsets 14 to 17 appear only in DOPA blocks.
            // DIPA blocks end with a simulate triple instead.
            result[38] = new ParameterMenuListItem("DOPA_SetPointValueDigital_1");
            result[39] = new ParameterMenuListItem("DOPA_SetPointStatus_1");
            result[40] = new ParameterMenuListItem("DOPA_RCASInValueDigital_1");
            result[41] = new ParameterMenuListItem("DOPA_RCASInStatus_1");
            result[42] = new ParameterMenuListItem("DOPA_SimulateValueDigital_1");
            result[43] = new ParameterMenuListItem("DOPA_SimulateEnabled_1");
            // The second DOPA instance starts here at 44 + 0 and repeats the first block's 20
            // names in the same order. Nothing in the method depends on this parallel layout; it
            // only keeps the index formula true.
            result[44] = new ParameterMenuListItem("DOPA_TagDesc_2");
            result[45] = new ParameterMenuListItem("DOPA_Strategy_2");
            result[46] = new ParameterMenuListItem("DOPA_AlertKey_2");
            result[47] = new ParameterMenuListItem("DOPA_TargetMode_2");
            result[48] = new ParameterMenuListItem("DOPA_InChannel_2");
            result[49] = new ParameterMenuListItem("DOPA_Invert_2");
            result[50] = new ParameterMenuListItem("DOPA_FailSafeTime_2");
            result[51] = new ParameterMenuListItem("DOPA_FailSafeType_2");
            result[52] = new ParameterMenuListItem("DOPA_FailSafeValue_2");
            result[53] = new ParameterMenuListItem("DOPA_OutChannel_2");
            result[54] = new ParameterMenuListItem("DOPA_BatchID_2");
            result[55] = new ParameterMenuListItem("DOPA_BatchRUP_2");
            result[56] = new ParameterMenuListItem("DOPA_BatchOperation_2");
            result[57] = new ParameterMenuListItem("DOPA_BatchPhase_2");
            result[58] = new ParameterMenuListItem("DOPA_SetPointValueDigital_2");
            result[59] = new ParameterMenuListItem("DOPA_SetPointStatus_2");
            result[60] = new ParameterMenuListItem("DOPA_RCASInValueDigital_2");
            result[61] = new ParameterMenuListItem("DOPA_RCASInStatus_2");
            result[62] = new ParameterMenuListItem("DOPA_SimulateValueDigital_2");
            result[63] = new ParameterMenuListItem("DOPA_SimulateEnabled_2");
            // The third and last DOPA instance spans 64 to 83. Inserting a name into one DOPA
            // instance but not the others shifts every later index and breaks the shared formula
            // for the instances after it.
            result[64] = new ParameterMenuListItem("DOPA_TagDesc_3");
            result[65] = new ParameterMenuListItem("DOPA_Strategy_3");
            result[66] = new ParameterMenuListItem("DOPA_AlertKey_3");
            result[67] = new ParameterMenuListItem("DOPA_TargetMode_3");
            result[68] = new ParameterMenuListItem("DOPA_InChannel_3");
            result[69] = new ParameterMenuListItem("DOPA_Invert_3");
            result[70] = new ParameterMenuListItem("DOPA_FailSafeTime_3");
            result[71] = new ParameterMenuListItem("DOPA_FailSafeType_3");
            result[72] = new ParameterMenuListItem("DOPA_FailSafeValue_3");
            result[73] = new ParameterMenuListItem("DOPA_OutChannel_3");
            result[74] = new ParameterMenuListItem("DOPA_BatchID_3");
            result[75] = new ParameterMenuListItem("DOPA_BatchRUP_3");
            result[76] = new ParameterMenuListItem("DOPA_BatchOperation_3");
            result[77] = new ParameterMenuListItem("DOPA_BatchPhase_3");
            result[78] = new ParameterMenuListItem("DOPA_SetPointValueDigital_3");
            result[79] = new ParameterMenuListItem("DOPA_SetPointStatus_3");
            result[80] = new ParameterMenuListItem("DOPA_RCASInValueDigital_3");
            result[81] = new ParameterMenuListItem("DOPA_RCASInStatus_3");
            result[82] = new ParameterMenuListItem("DOPA_SimulateValueDigital_3");
            result[83] = new ParameterMenuListItem("DOPA_SimulateEnabled_3");
            // AOPA has a single instance, 22 entries at 84 to 105. It shares the opening four
            // names and the batch four with DOPA. After FailSafeValue it adds IncreaseClose, and
            // it ends with two range groups for PV and Out.
            result[84] = new ParameterMenuListItem("AOPA_TagDesc_1");
            result[85] = new ParameterMenuListItem("AOPA_Strategy_1");
            result[86] = new ParameterMenuListItem("AOPA_AlertKey_1");
            result[87] = new ParameterMenuListItem("AOPA_TargetMode_1");
            result[88] = new ParameterMenuListItem("AOPA_InChannel_1");
            result[89] = new ParameterMenuListItem("AOPA_OutChannel_1");
            result[90] = new ParameterMenuListItem("AOPA_FailSafeTime_1");
            result[91] = new ParameterMenuListItem("AOPA_FailSafeType_1");
            result[92] = new ParameterMenuListItem("AOPA_FailSafeValue_1");
            result[93] = new ParameterMenuListItem("AOPA_IncreaseClose_1");
            result[94] = new ParameterMenuListItem("AOPA_BatchID_1");
            result[95] = new ParameterMenuListItem("AOPA_BatchRUP_1");
            result[96] = new ParameterMenuListItem("AOPA_BatchOperation_1");
            result[97] = new ParameterMenuListItem("AOPA_BatchPhase_1");
            // Each range group runs UpperRangeValue, LowerRangeValue, Unit, DecimalPoint. AOPA has
            // this full quartet for both PV and Out. The AIPA blocks later keep the full quartet
            // only for Out and carry just the upper and lower values for PV.
            result[98] = new ParameterMenuListItem("AOPA_PVUpperRangeValue_1");
            result[99] = new ParameterMenuListItem("AOPA_PVLowerRangeValue_1");
            result[100] = new ParameterMenuListItem("AOPA_PVUnit_1");
            result[101] = new ParameterMenuListItem("AOPA_PVDecimalPoint_1");
            result[102] = new ParameterMenuListItem("AOPA_OutUpperRangeValue_1");
            result[103] = new ParameterMenuListItem("AOPA_OutLowerRangeValue_1");
            result[104] = new ParameterMenuListItem("AOPA_OutUnit_1");
            result[105] = new ParameterMenuListItem("AOPA_OutDecimalPoint_1");
            // CFM holds 13 entries at 106 to 118, all for instance _1. DensityAdjustSetValue1
            // (107) and DensityAdjustSetValue2 (115) are not adjacent. DensityAdjustMode,
            // DensityFactor and DensityOffset follow the second set value.
            result[106] = new ParameterMenuListItem("CFM_DampingMax_1");
            result[107] = new ParameterMenuListItem("CFM_DensityAdjustSetValue1_1");
            result[108] = new ParameterMenuListItem("CFM_DiagnosticsInterval_1");
            result[109] = new ParameterMenuListItem("CFM_FixPressure_1");
            result[110] = new ParameterMenuListItem("CFM_GasType_1");
            result[111] = new ParameterMenuListItem("CFM_PressureMode_1");
            result[112] = new ParameterMenuListItem("CFM_RefSoundVelocity_1");
            result[113] = new ParameterMenuListItem("CFM_TempCoeffSVel_1");
            result[114] = new ParameterMenuListItem("CFM_FluidSelection_1");
            result[115] = new ParameterMenuListItem("CFM_DensityAdjustSetValue2_1");
            result[116] = new ParameterMenuListItem("CFM_DensityAdjustMode_1");
            result[117] = new ParameterMenuListItem("CFM_DensityFactor_1");
            result[118] = new ParameterMenuListItem("CFM_DensityOffset_1");
            // The main PFS group, 23 entries at 119 to 141, continues the three PFS selectors
            // placed at 11 to 13. Frequency settings come first, then pulse settings, then
            // state-switch settings, and four selector and state entries close the group.
            result[119] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
            result[120] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
            result[121] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
            result[122] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
            result[123] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
            result[124] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
            result[125] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
            result[126] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
            result[127] = new ParameterMenuListItem("PFS_OperatingMode_1");
            result[128] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            result[129] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
            result[130] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
            result[131] = new ParameterMenuListItem("PFS_PulseValue_1");
            result[132] = new ParameterMenuListItem("PFS_PulseWidth_1");
            // The state-switch entries come in Off/On order, each a Delay followed by a Value (133
            // to 136). PFS_StateMode and the selectors then follow.
            result[133] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
            result[134] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            result[135] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
            result[136] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            result[137] = new ParameterMenuListItem("PFS_StateMode_1");
            result[138] = new ParameterMenuListItem("PFS_MessageSelector_1");
            result[139] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
            result[140] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            result[141] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            // The TOT block is 16 names long, repeated for _1, _2 and _3 at 142, 158 and 174. With
            // HiLim at offset 9, TOT_HiLim_3 is at 142 + 16 × 2 + 9 = 183.
            result[142] = new ParameterMenuListItem("TOT_TagDesc_1");
            result[143] = new ParameterMenuListItem("TOT_Strategy_1");
            result[144] = new ParameterMenuListItem("TOT_AlertKey_1");
            result[145] = new ParameterMenuListItem("TOT_TargetMode_1");
            result[146] = new ParameterMenuListItem("TOT_Channel_1");
            result[147] = new ParameterMenuListItem("TOT_Mode_1");
            result[148] = new ParameterMenuListItem("TOT_PresetQuantity_1");
            // Alarm entries run AlarmHys, HiHiLim, HiLim, LoLim, LoLoLim. The AIPA blocks use the
            // same five-name order at their offsets 9 to 13.
            result[149] = new ParameterMenuListItem("TOT_AlarmHys_1");
            result[150] = new ParameterMenuListItem("TOT_HiHiLim_1");
            result[151] = new ParameterMenuListItem("TOT_HiLim_1");
            result[152] = new ParameterMenuListItem("TOT_LoLim_1");
            result[153] = new ParameterMenuListItem("TOT_LoLoLim_1");
            result[154] = new ParameterMenuListItem("TOT_BatchID_1");
            result[155] = new ParameterMenuListItem("TOT_BatchRUP_1");
            result[156] = new ParameterMenuListItem("TOT_BatchOperation_1");
            result[157] = new ParameterMenuListItem("TOT_BatchPhase_1");
            // The second TOT instance covers 158 to 173 with the same 16 names as the first, in
            // the same order.
            result[158] = new ParameterMenuListItem("TOT_TagDesc_2");
            result[159] = new ParameterMenuListItem("TOT_Strategy_2");
            result[160] = new ParameterMenuListItem("TOT_AlertKey_2");
            result[161] = new ParameterMenuListItem("TOT_TargetMode_2");
            result[162] = new ParameterMenuListItem("TOT_Channel_2");
            result[163] = new ParameterMenuListItem("TOT_Mode_2");
            result[164] = new ParameterMenuListItem("TOT_PresetQuantity_2");
            result[165] = new ParameterMenuListItem("TOT_AlarmHys_2");
            result[166] = new ParameterMenuListItem("TOT_HiHiLim_2");
            result[167] = new ParameterMenuListItem("TOT_HiLim_2");
            result[168] = new ParameterMenuListItem("TOT_LoLim_2");
            result[169] = new ParameterMenuListItem("TOT_LoLoLim_2");
            result[170] = new ParameterMenuListItem("TOT_BatchID_2");
            result[171] = new ParameterMenuListItem("TOT_BatchRUP_2");
            result[172] = new ParameterMenuListItem("TOT_BatchOperation_2");
            result[173] = new ParameterMenuListItem("TOT_BatchPhase_2");
            // The third TOT instance covers 174 to 189. PHYS starts straight after it at 190.
            result[174] = new ParameterMenuListItem("TOT_TagDesc_3");
            result[175] = new ParameterMenuListItem("TOT_Strategy_3");
            result[176] = new ParameterMenuListItem("TOT_AlertKey_3");
            result[177] = new ParameterMenuListItem("TOT_TargetMode_3");
            result[178] = new ParameterMenuListItem("TOT_Channel_3");
            result[179] = new ParameterMenuListItem("TOT_Mode_3");
            result[180] = new ParameterMenuListItem("TOT_PresetQuantity_3");
            result[181] = new ParameterMenuListItem("TOT_AlarmHys_3");
            result[182] = new ParameterMenuListItem("TOT_HiHiLim_3");
            result[183] = new ParameterMenuListItem("TOT_HiLim_3");
            result[184] = new ParameterMenuListItem("TOT_LoLim_3");
            result[185] = new ParameterMenuListItem("TOT_LoLoLim_3");
            result[186] = new ParameterMenuListItem("TOT_BatchID_3");
            result[187] = new ParameterMenuListItem("TOT_BatchRUP_3");
            result[188] = new ParameterMenuListItem("TOT_BatchOperation_3");
            result[189] = new ParameterMenuListItem("TOT_BatchPhase_3");
            // PHYS has one instance, 39 entries at 190 to 228. Twelve general entries (190 to 201)
            // come first, followed by 26 AdjEvent entries, with PyTargetMode placed among them at
            // 226.
            result[190] = new ParameterMenuListItem("PHYS_TagDesc_1");
            result[191] = new ParameterMenuListItem("PHYS_Strategy_1");
            result[192] = new ParameterMenuListItem("PHYS_AlertKey_1");
            result[193] = new ParameterMenuListItem("PHYS_TargetMode_1");
            result[194] = new ParameterMenuListItem("PHYS_Descriptor_1");
            result[195] = new ParameterMenuListItem("PHYS_Message_1");
            result[196] = new ParameterMenuListItem("PHYS_InstallDate_1");
            result[197] = new ParameterMenuListItem("PHYS_IdentNumberSelector_1");
            result[198] = new ParameterMenuListItem("PHYS_DiagEventSwitchDiagStatusLink_1");
            result[199] = new ParameterMenuListItem("PHYS_DiagEventSwitchSlot_1");
            result[200] = new ParameterMenuListItem("PHYS_DiagEventSwitchIndexAbsolute_1");
            result[201] = new ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1");
            // The AdjEvent entries form 13 Sts/Dia pairs, one Sts name and one Dia name per event.
            // Most pairs sit side by side with Sts first, as ElecTempTooLow does at 202 and 203.
            result[202] = new ParameterMenuListItem("PHYS_AdjEventStsElecTempTooLow_1");
            result[203] = new ParameterMenuListItem("PHYS_AdjEventDiaElecTempTooLow_1");
            result[204] = new ParameterMenuListItem("PHYS_AdjEventStsFluidInhomogeneous_1");
            result[205] = new ParameterMenuListItem("PHYS_AdjEventDiaFluidInhomogeneous_1");
            result[206] = new ParameterMenuListItem("PHYS_AdjEventStsFluidTempTooHigh_1");
            result[207] = new ParameterMenuListItem("PHYS_AdjEventDiaFluidTempTooHigh_1");
            result[208] = new ParameterMenuListItem("PHYS_AdjEventStsFluidTempTooLow_1");
            result[209] = new ParameterMenuListItem("PHYS_AdjEventDiaFluidTempTooLow_1");
            result[210] = new ParameterMenuListItem("PHYS_AdjEventStsFreqLimit_1");
            result[211] = new ParameterMenuListItem("PHYS_AdjEventDiaFreqLimit_1");
            result[212] = new ParameterMenuListItem("PHYS_AdjEventStsElDynSensor_1");
            result[213] = new ParameterMenuListItem("PHYS_AdjEventDiaElDynSensor_1");
            result[214] = new ParameterMenuListItem("PHYS_AdjEventStsOscAmpLimit_1");
            result[215] = new ParameterMenuListItem("PHYS_AdjEventDiaOscAmpLimit_1");
            result[216] = new ParameterMenuListItem("PHYS_AdjEventStsZPCorrection_1");
            result[217] = new ParameterMenuListItem("PHYS_AdjEventDiaZPCorrection_1");
            // The pairing is interleaved here. The Sts entry for CarrTempHigh is at 218 and its
            // Dia partner at 224. ElecTempTooHigh has Sts at 223 and Dia at 225. Anyone locating a
            // partner entry should search by name rather than assume index + 1.
            result[218] = new ParameterMenuListItem("PHYS_AdjEventStsCarrTempHigh_1");
            result[219] = new ParameterMenuListItem("PHYS_AdjEventStsDensityMonitoring_1");
            result[220] = new ParameterMenuListItem("PHYS_AdjEventDiaDensityMonitoring_1");
            result[221] = new ParameterMenuListItem("PHYS_AdjEventStsTerminalVoltageLow_1");
            result[222] = new ParameterMenuListItem("PHYS_AdjEventDiaTerminalVoltageLow_1");
            result[223] = new ParameterMenuListItem("PHYS_AdjEventStsElecTempTooHigh_1");
            result[224] = new ParameterMenuListItem("PHYS_AdjEventDiaCarrTempHigh_1");
            result[225] = new ParameterMenuListItem("PHYS_AdjEventDiaElecTempTooHigh_1");
            // PyTargetMode sits at 226, inside the AdjEvent run. The CarrTempLow pair follows it
            // at 227 and 228, so the AdjEvent entries are not one unbroken range.
            result[226] = new ParameterMenuListItem("PHYS_PyTargetMode_1");
            result[227] = new ParameterMenuListItem("PHYS_AdjEventStsCarrTempLow_1");
            result[228] = new ParameterMenuListItem("PHYS_AdjEventDiaCarrTempLow_1");
            // The AIPA block is 25 names long, repeated for _1 to _6 from 229 in steps of 25, 150
            // entries in all, ending at 378. With Channel at offset 5, AIPA_Channel_5 is at 229 +
            // 25 × 4 + 5 = 334.
            result[229] = new ParameterMenuListItem("AIPA_TagDesc_1");
            result[230] = new ParameterMenuListItem("AIPA_Strategy_1");
            result[231] = new ParameterMenuListItem("AIPA_AlertKey_1");
            result[232] = new ParameterMenuListItem("AIPA_TargetMode_1");
            result[233] = new ParameterMenuListItem("AIPA_LinType_1");
            result[234] = new ParameterMenuListItem("AIPA_Channel_1");
            // PVFTime and the failsafe pair follow Channel. In AIPA, FailSafeType and
            // FailSafeValue come without the FailSafeTime entry that DOPA and AOPA carry.
            result[235] = new ParameterMenuListItem("AIPA_PVFTime_1");
            result[236] = new ParameterMenuListItem("AIPA_FailSafeType_1");
            result[237] = new ParameterMenuListItem("AIPA_FailSafeValue_1");
            result[238] = new ParameterMenuListItem("AIPA_AlarmHys_1");
            result[239] = new ParameterMenuListItem("AIPA_HiHiLim_1");
            result[240] = new ParameterMenuListItem("AIPA_HiLim_1");
            result[241] = new ParameterMenuListItem("AIPA_LoLim_1");
            result[242] = new ParameterMenuListItem("AIPA_LoLoLim_1");
            // OutUnitText (offset 14) sits between the alarm limits and the batch entries. It is a
            // separate name from OutUnit at offset 23, so both appear in every AIPA instance.
            result[243] = new ParameterMenuListItem("AIPA_OutUnitText_1");
            result[244] = new ParameterMenuListItem("AIPA_BatchID_1");
            result[245] = new ParameterMenuListItem("AIPA_BatchRUP_1");
            result[246] = new ParameterMenuListItem("AIPA_BatchOperation_1");
            result[247] = new ParameterMenuListItem("AIPA_BatchPhase_1");
            // The range tail runs PVUpperRangeValue, PVLowerRangeValue, then Out upper, lower,
            // unit and decimal point, closing each AIPA block at offset 24.
            result[248] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_1");
            result[249] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_1");
            result[250] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_1");
            result[251] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_1");
            result[252] = new ParameterMenuListItem("AIPA_OutUnit_1");
            result[253] = new ParameterMenuListItem("AIPA_OutDecimalPoint_1");
            // The second AIPA instance starts at 229 + 25 = 254 and ends at 278.
            result[254] = new ParameterMenuListItem("AIPA_TagDesc_2");
            result[255] = new ParameterMenuListItem("AIPA_Strategy_2");
            result[256] = new ParameterMenuListItem("AIPA_AlertKey_2");
            result[257] = new ParameterMenuListItem("AIPA_TargetMode_2");
            result[258] = new ParameterMenuListItem("AIPA_LinType_2");
            result[259] = new ParameterMenuListItem("AIPA_Channel_2");
            result[260] = new ParameterMenuListItem("AIPA_PVFTime_2");
            result[261] = new ParameterMenuListItem("AIPA_FailSafeType_2");
            result[262] = new ParameterMenuListItem("AIPA_FailSafeValue_2");
            result[263] = new ParameterMenuListItem("AIPA_AlarmHys_2");
            result[264] = new ParameterMenuListItem("AIPA_HiHiLim_2");
            result[265] = new ParameterMenuListItem("AIPA_HiLim_2");
            result[266] = new ParameterMenuListItem("AIPA_LoLim_2");
            result[267] = new ParameterMenuListItem("AIPA_LoLoLim_2");
            result[268] = new ParameterMenuListItem("AIPA_OutUnitText_2");
            result[269] = new ParameterMenuListItem("AIPA_BatchID_2");
            result[270] = new ParameterMenuListItem("AIPA_BatchRUP_2");
            result[271] = new ParameterMenuListItem("AIPA_BatchOperation_2");
            result[272] = new ParameterMenuListItem("AIPA_BatchPhase_2");
            result[273] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_2");
            result[274] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_2");
            result[275] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_2");
            result[276] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_2");
            result[277] = new ParameterMenuListItem("AIPA_OutUnit_2");
            result[278] = new ParameterMenuListItem("AIPA_OutDecimalPoint_2");
            // The third AIPA instance covers 279 to 303, keeping the same 25-name order.
            result[279] = new ParameterMenuListItem("AIPA_TagDesc_3");
            result[280] = new ParameterMenuListItem("AIPA_Strategy_3");
            result[281] = new ParameterMenuListItem("AIPA_AlertKey_3");
            result[282] = new ParameterMenuListItem("AIPA_TargetMode_3");
            result[283] = new ParameterMenuListItem("AIPA_LinType_3");
            result[284] = new ParameterMenuListItem("AIPA_Channel_3");
            result[285] = new ParameterMenuListItem("AIPA_PVFTime_3");
            result[286] = new ParameterMenuListItem("AIPA_FailSafeType_3");
            result[287] = new ParameterMenuListItem("AIPA_FailSafeValue_3");
            result[288] = new ParameterMenuListItem("AIPA_AlarmHys_3");
            result[289] = new ParameterMenuListItem("AIPA_HiHiLim_3");
            result[290] = new ParameterMenuListItem("AIPA_HiLim_3");
            result[291] = new ParameterMenuListItem("AIPA_LoLim_3");
            result[292] = new ParameterMenuListItem("AIPA_LoLoLim_3");
            result[293] = new ParameterMenuListItem("AIPA_OutUnitText_3");
            result[294] = new ParameterMenuListItem("AIPA_BatchID_3");
            result[295] = new ParameterMenuListItem("AIPA_BatchRUP_3");
            result[296] = new ParameterMenuListItem("AIPA_BatchOperation_3");
            result[297] = new ParameterMenuListItem("AIPA_BatchPhase_3");
            result[298] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_3");
            result[299] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_3");
            result[300] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_3");
            result[301] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_3");
            result[302] = new ParameterMenuListItem("AIPA_OutUnit_3");
            result[303] = new ParameterMenuListItem("AIPA_OutDecimalPoint_3");
            // The fourth AIPA instance starts at 229 + 75 = 304.
            result[304] = new ParameterMenuListItem("AIPA_TagDesc_4");
            result[305] = new ParameterMenuListItem("AIPA_Strategy_4");
            result[306] = new ParameterMenuListItem("AIPA_AlertKey_4");
            result[307] = new ParameterMenuListItem("AIPA_TargetMode_4");
            result[308] = new ParameterMenuListItem("AIPA_LinType_4");
            result[309] = new ParameterMenuListItem("AIPA_Channel_4");
            result[310] = new ParameterMenuListItem("AIPA_PVFTime_4");
            result[311] = new ParameterMenuListItem("AIPA_FailSafeType_4");
            result[312] = new ParameterMenuListItem("AIPA_FailSafeValue_4");
            result[313] = new ParameterMenuListItem("AIPA_AlarmHys_4");
            result[314] = new ParameterMenuListItem("AIPA_HiHiLim_4");
            result[315] = new ParameterMenuListItem("AIPA_HiLim_4");
            result[316] = new ParameterMenuListItem("AIPA_LoLim_4");
            result[317] = new ParameterMenuListItem("AIPA_LoLoLim_4");
            result[318] = new ParameterMenuListItem("AIPA_OutUnitText_4");
            result[319] = new ParameterMenuListItem("AIPA_BatchID_4");
            result[320] = new ParameterMenuListItem("AIPA_BatchRUP_4");
            result[321] = new ParameterMenuListItem("AIPA_BatchOperation_4");
            result[322] = new ParameterMenuListItem("AIPA_BatchPhase_4");
            result[323] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_4");
            result[324] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_4");
            result[325] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_4");
            result[326] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_4");
            result[327] = new ParameterMenuListItem("AIPA_OutUnit_4");
            result[328] = new ParameterMenuListItem("AIPA_OutDecimalPoint_4");
            // The fifth AIPA instance covers 329 to 353.
            result[329] = new ParameterMenuListItem("AIPA_TagDesc_5");
            result[330] = new ParameterMenuListItem("AIPA_Strategy_5");
            result[331] = new ParameterMenuListItem("AIPA_AlertKey_5");
            result[332] = new ParameterMenuListItem("AIPA_TargetMode_5");
            result[333] = new ParameterMenuListItem("AIPA_LinType_5");
            result[334] = new ParameterMenuListItem("AIPA_Channel_5");
            result[335] = new ParameterMenuListItem("AIPA_PVFTime_5");
            result[336] = new ParameterMenuListItem("AIPA_FailSafeType_5");
            result[337] = new ParameterMenuListItem("AIPA_FailSafeValue_5");
            result[338] = new ParameterMenuListItem("AIPA_AlarmHys_5");
            result[339] = new ParameterMenuListItem("AIPA_HiHiLim_5");
            result[340] = new ParameterMenuListItem("AIPA_HiLim_5");
            result[341] = new ParameterMenuListItem("AIPA_LoLim_5");
            result[342] = new ParameterMenuListItem("AIPA_LoLoLim_5");
            result[343] = new ParameterMenuListItem("AIPA_OutUnitText_5");
            result[344] = new ParameterMenuListItem("AIPA_BatchID_5");
            result[345] = new ParameterMenuListItem("AIPA_BatchRUP_5");
            result[346] = new ParameterMenuListItem("AIPA_BatchOperation_5");
            result[347] = new ParameterMenuListItem("AIPA_BatchPhase_5");
            result[348] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_5");
            result[349] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_5");
            result[350] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_5");
            result[351] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_5");
            result[352] = new ParameterMenuListItem("AIPA_OutUnit_5");
            result[353] = new ParameterMenuListItem("AIPA_OutDecimalPoint_5");
            // The sixth and last AIPA instance covers 354 to 378. Lengthening any AIPA block would
            // push MTRDPA and every later entry to new indices.
            result[354] = new ParameterMenuListItem("AIPA_TagDesc_6");
            result[355] = new ParameterMenuListItem("AIPA_Strategy_6");
            result[356] = new ParameterMenuListItem("AIPA_AlertKey_6");
            result[357] = new ParameterMenuListItem("AIPA_TargetMode_6");
            result[358] = new ParameterMenuListItem("AIPA_LinType_6");
            result[359] = new ParameterMenuListItem("AIPA_Channel_6");
            result[360] = new ParameterMenuListItem("AIPA_PVFTime_6");
            result[361] = new ParameterMenuListItem("AIPA_FailSafeType_6");
            result[362] = new ParameterMenuListItem("AIPA_FailSafeValue_6");
            result[363] = new ParameterMenuListItem("AIPA_AlarmHys_6");
            result[364] = new ParameterMenuListItem("AIPA_HiHiLim_6");
            result[365] = new ParameterMenuListItem("AIPA_HiLim_6");
            result[366] = new ParameterMenuListItem("AIPA_LoLim_6");
            result[367] = new ParameterMenuListItem("AIPA_LoLoLim_6");
            result[368] = new ParameterMenuListItem("AIPA_OutUnitText_6");
            result[369] = new ParameterMenuListItem("AIPA_BatchID_6");
            result[370] = new ParameterMenuListItem("AIPA_BatchRUP_6");
            result[371] = new ParameterMenuListItem("AIPA_BatchOperation_6");
            result[372] = new ParameterMenuListItem("AIPA_BatchPhase_6");
            result[373] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_6");
            result[374] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_6");
            result[375] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_6");
            result[376] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_6");
            result[377] = new ParameterMenuListItem("AIPA_OutUnit_6");
            result[378] = new ParameterMenuListItem("AIPA_OutDecimalPoint_6");
            // MTRDPA holds only the four common opening names, at 379 to 382, for instance _1.
            result[379] = new ParameterMenuListItem("MTRDPA_TagDesc_1");
            result[380] = new ParameterMenuListItem("MTRDPA_Strategy_1");
            result[381] = new ParameterMenuListItem("MTRDPA_AlertKey_1");
            result[382] = new ParameterMenuListItem("MTRDPA_TargetMode_1");
            // The DIPA block is 15 names long, repeated for _1 and _2 at 383 and 398. With
            // SimulateEnabled at offset 14, DIPA_SimulateEnabled_2 is at 383 + 15 + 14 = 412.
            result[383] = new ParameterMenuListItem("DIPA_TagDesc_1");
            result[384] = new ParameterMenuListItem("DIPA_Strategy_1");
            result[385] = new ParameterMenuListItem("DIPA_AlertKey_1");
            result[386] = new ParameterMenuListItem("DIPA_TargetMode_1");
            result[387] = new ParameterMenuListItem("DIPA_Channel_1");
            result[388] = new ParameterMenuListItem("DIPA_Invert_1");
            result[389] = new ParameterMenuListItem("DIPA_FailSafeType_1");
            result[390] = new ParameterMenuListItem("DIPA_FailSafeValue_1");
            result[391] = new ParameterMenuListItem("DIPA_BatchID_1");
            result[392] = new ParameterMenuListItem("DIPA_BatchRUP_1");
            result[393] = new ParameterMenuListItem("DIPA_BatchOperation_1");
            result[394] = new ParameterMenuListItem("DIPA_BatchPhase_1");
            // DIPA ends with SimulateStatus, SimulateValueDigital and SimulateEnabled. DOPA has
            // the last two of these but no SimulateStatus entry.
            result[395] = new ParameterMenuListItem("DIPA_SimulateStatus_1");
            result[396] = new ParameterMenuListItem("DIPA_SimulateValueDigital_1");
            result[397] = new ParameterMenuListItem("DIPA_SimulateEnabled_1");
            // The second DIPA instance fills 398 to 412. The single-instance groups begin after
            // it.
            result[398] = new ParameterMenuListItem("DIPA_TagDesc_2");
            result[399] = new ParameterMenuListItem("DIPA_Strategy_2");
            result[400] = new ParameterMenuListItem("DIPA_AlertKey_2");
            result[401] = new ParameterMenuListItem("DIPA_TargetMode_2");
            result[402] = new ParameterMenuListItem("DIPA_Channel_2");
            result[403] = new ParameterMenuListItem("DIPA_Invert_2");
            result[404] = new ParameterMenuListItem("DIPA_FailSafeType_2");
            result[405] = new ParameterMenuListItem("DIPA_FailSafeValue_2");
            result[406] = new ParameterMenuListItem("DIPA_BatchID_2");
            result[407] = new ParameterMenuListItem("DIPA_BatchRUP_2");
            result[408] = new ParameterMenuListItem("DIPA_BatchOperation_2");
            result[409] = new ParameterMenuListItem("DIPA_BatchPhase_2");
            result[410] = new ParameterMenuListItem("DIPA_SimulateStatus_2");
            result[411] = new ParameterMenuListItem("DIPA_SimulateValueDigital_2");
            result[412] = new ParameterMenuListItem("DIPA_SimulateEnabled_2");
            // HB holds five entries at 413 to 417: four numbered input selectors followed by the
            // trend interval.
            result[413] = new ParameterMenuListItem("HB_InputSelector1_1");
            result[414] = new ParameterMenuListItem("HB_InputSelector2_1");
            result[415] = new ParameterMenuListItem("HB_InputSelector3_1");
            result[416] = new ParameterMenuListItem("HB_InputSelector4_1");
            result[417] = new ParameterMenuListItem("HB_TrendInterval_1");
            // SPV holds four entries at 418 to 421.
            result[418] = new ParameterMenuListItem("SPV_DispFilterOption_1");
            result[419] = new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");
            result[420] = new ParameterMenuListItem("SPV_EventClassRangePulseOut_1");
            result[421] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            // STD_LicenseCode_1 and the two Dev entries (422 to 424) are built exactly like every
            // other entry. The method treats no name specially.
            result[422] = new ParameterMenuListItem("STD_LicenseCode_1");
            result[423] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
            result[424] = new ParameterMenuListItem("Dev_FluctuationLevel_1");
            // This FLOW group holds 33 entries at 425 to 457. LowFlowLimit sits last, at 457,
            // apart from LowFlowHysteresis at 439.
            result[425] = new ParameterMenuListItem("FLOW_DensityDampingTime_1");
            result[426] = new ParameterMenuListItem("FLOW_DensityMonitoringDelay_1");
            // Six Offset/Scale pairs appear in this group, each with Offset first: Density
            // (427–428), MassFlow (440–441), RefDensity (448–449), CorrVolumeFlow (450–451),
            // Temperature (453–454) and VolumeFlow (455–456).
            result[427] = new ParameterMenuListItem("FLOW_DensityOffset_1");
            result[428] = new ParameterMenuListItem("FLOW_DensityScale_1");
            result[429] = new ParameterMenuListItem("FLOW_FlowDampingTime_1");
            result[430] = new ParameterMenuListItem("FLOW_ForcedRefDensity_1");
            // Five FLOW_InputSelector entries run contiguously at 431 to 435, and a sixth for
            // Temperature follows at 436.
            result[431] = new ParameterMenuListItem("FLOW_InputSelectorDensity_1");
            result[432] = new ParameterMenuListItem("FLOW_InputSelectorExtDensityMonitor_1");
            result[433] = new ParameterMenuListItem("FLOW_InputSelectorExtFlowMonitor_1");
            result[434] = new ParameterMenuListItem("FLOW_InputSelectorFlow_1");
            result[435] = new ParameterMenuListItem("FLOW_InputSelectorPZR_1");
            result[436] = new ParameterMenuListItem("FLOW_InputSelectorTemperature_1");
            result[437] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
            result[438] = new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1");
            result[439] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            result[440] = new ParameterMenuListItem("FLOW_MassFlowOffset_1");
            result[441] = new ParameterMenuListItem("FLOW_MassFlowScale_1");
            result[442] = new ParameterMenuListItem("FLOW_MaxDensityValue_1");
            result[443] = new ParameterMenuListItem("FLOW_MinDensityValue_1");
            result[444] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            result[445] = new ParameterMenuListItem("FLOW_ReferenceTemperature_1");
            result[446] = new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1");
            result[447] = new ParameterMenuListItem("FLOW_RefDensityForcing_1");
            result[448] = new ParameterMenuListItem("FLOW_RefDensityOffset_1");
            result[449] = new ParameterMenuListItem("FLOW_RefDensityScale_1");
            result[450] = new ParameterMenuListItem("FLOW_CorrVolumeFlowOffset_1");
            result[451] = new ParameterMenuListItem("FLOW_CorrVolumeFlowScale_1");
            result[452] = new ParameterMenuListItem("FLOW_TemperatureDampingTime_1");
            result[453] = new ParameterMenuListItem("FLOW_TemperatureOffset_1");
            result[454] = new ParameterMenuListItem("FLOW_TemperatureScale_1");
            result[455] = new ParameterMenuListItem("FLOW_VolumeFlowOffset_1");
            result[456] = new ParameterMenuListItem("FLOW_VolumeFlowScale_1");
            result[457] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            // The DISP group holds 22 entries at 458 to 479, adding to the two early selectors at
            // 16 and 17. DecimalPlaces01 is at 462, while DecimalPlaces02 to 04 are at 473 to 475.
            result[458] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            result[459] = new ParameterMenuListItem("DISP_BackLight_1");
            result[460] = new ParameterMenuListItem("DISP_Contrast_1");
            result[461] = new ParameterMenuListItem("DISP_DampingTime_1");
            result[462] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            result[463] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
            result[464] = new ParameterMenuListItem("DISP_FreeText_1");
            result[465] = new ParameterMenuListItem("DISP_InputSelector02_1");
            result[466] = new ParameterMenuListItem("DISP_InputSelector04_1");
            result[467] = new ParameterMenuListItem("DISP_Language_1");
            result[468] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            result[469] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            result[470] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            result[471] = new ParameterMenuListItem("DISP_VisuFormat_1");
            result[472] = new ParameterMenuListItem("DISP_PrivateCode_1");
            result[473] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            result[474] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            result[475] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            // The percent endpoints are grouped by percentage, not by display value. Both 0Percent
            // entries (Value01, Value03) come first at 476 and 477, then both 100Percent entries
            // at 478 and 479.
            result[476] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            result[477] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            result[478] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            result[479] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
            // The last three entries, 480 to 482, finish the SU group with Mass, Volume and
            // Density text names, matching the factor and offset order at 18 to 23.
            result[480] = new ParameterMenuListItem("SU_UserMassText_1");
            result[481] = new ParameterMenuListItem("SU_UserVolumeText_1");
            result[482] = new ParameterMenuListItem("SU_UserDensityText_1");
            // By this point every slot from 0 to 482 has been assigned exactly once, so the
            // returned array holds no null elements. The caller gets the only reference to it.
            return result;
        }
    }
}
