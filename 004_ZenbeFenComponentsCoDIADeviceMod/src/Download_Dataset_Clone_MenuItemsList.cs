/*
 * Builds a fixed, ordered list of 268 parameter menu entries and returns it through the
 * IEDDMenuItemsListProvider interface. Each entry is a ParameterMenuListItem created from one name
 * string. The only method, GetList, keeps no state and reads no input. It allocates an array of
 * exactly 268 slots, fills indices 0 through 267 in one straight run, and returns the array. Names
 * come in runs that share a prefix, and several runs repeat with suffixes _1, _2 and _3 in the
 * same member order, so a name's slot follows from its block's start and size, and any change has
 * to keep the array length and the index sequence in step by hand.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    /// <summary>
    /// The class has no access modifier, so it is internal to its assembly. It declares no fields
    /// or constructor, so GetList is its only behaviour and every instance gives the same result.
    /// </summary>
    class Download_Dataset_Clone_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the whole list on every call instead of caching it. Two calls return two separate
        /// arrays holding separate item objects, so a caller that edits, clears or reorders one
        /// returned array cannot change what a later call returns. The price is 268 new item
        /// objects plus the array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length has to match the assignments below exactly. An assignment at index 268 or
            // higher would throw IndexOutOfRangeException at run time. A length above 268 would
            // leave the extra trailing slots null in the returned array, because nothing fills
            // them. The compiler catches neither mistake.
            MenuListItem[] menuItemsList = new MenuListItem[268];

            // Indices 0 to 5 form a six-entry SU_ run, all with suffix _1. Every name is a plain
            // string literal passed straight to the constructor, so a misspelled or mis-suffixed
            // name still compiles, and only comparing against the pattern of its neighbours shows
            // the slip.
            menuItemsList[0] = new ParameterMenuListItem("SU_Density_1");
            menuItemsList[1] = new ParameterMenuListItem("SU_MassFlow_1");
            menuItemsList[2] = new ParameterMenuListItem("SU_Temperature_1");
            menuItemsList[3] = new ParameterMenuListItem("SU_VolumeFlow_1");
            menuItemsList[4] = new ParameterMenuListItem("SU_Volume_1");
            menuItemsList[5] = new ParameterMenuListItem("SU_Mass_1");
            // The three TOT_Unit entries sit at indices 6 to 8, apart from the TOT_ blocks that
            // start at index 215. The array is not sorted alphabetically or grouped strictly by
            // prefix, so an edit must place each name at its intended position rather than re-sort
            // the list.
            menuItemsList[6] = new ParameterMenuListItem("TOT_Unit_1");
            menuItemsList[7] = new ParameterMenuListItem("TOT_Unit_2");
            menuItemsList[8] = new ParameterMenuListItem("TOT_Unit_3");
            // DISP_InputSelector01_1 and DISP_InputSelector03_1 are at 9 and 10, while the 02 and
            // 04 selectors come much later at 146 and 147. In the same way, the FLOW_ selectors at
            // 11 and 12 and the PFS_ selectors at 13 to 15 are split from the rest of their prefix
            // runs further down.
            menuItemsList[9] = new ParameterMenuListItem("DISP_InputSelector01_1");
            menuItemsList[10] = new ParameterMenuListItem("DISP_InputSelector03_1");
            menuItemsList[11] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            menuItemsList[12] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            menuItemsList[13] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
            menuItemsList[14] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
            menuItemsList[15] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            // The first AIPA_ block runs from 16 to 39, 24 entries, and opens with the Strategy,
            // AlertKey and TargetMode trio. The second block repeats the same 24 member names in
            // the same order with suffix _2, so each member sits exactly 24 slots later. For
            // example, AIPA_HiLim_1 is at 26 and AIPA_HiLim_2 is at 26 + 24 = 50. Adding a member
            // to only one block breaks this parallel layout.
            menuItemsList[16] = new ParameterMenuListItem("AIPA_Strategy_1");
            menuItemsList[17] = new ParameterMenuListItem("AIPA_AlertKey_1");
            menuItemsList[18] = new ParameterMenuListItem("AIPA_TargetMode_1");
            menuItemsList[19] = new ParameterMenuListItem("AIPA_LinType_1");
            menuItemsList[20] = new ParameterMenuListItem("AIPA_Channel_1");
            menuItemsList[21] = new ParameterMenuListItem("AIPA_PVFTime_1");
            menuItemsList[22] = new ParameterMenuListItem("AIPA_FailSafeType_1");
            menuItemsList[23] = new ParameterMenuListItem("AIPA_FailSafeValue_1");
            menuItemsList[24] = new ParameterMenuListItem("AIPA_AlarmHys_1");
            menuItemsList[25] = new ParameterMenuListItem("AIPA_HiHiLim_1");
            menuItemsList[26] = new ParameterMenuListItem("AIPA_HiLim_1");
            menuItemsList[27] = new ParameterMenuListItem("AIPA_LoLim_1");
            menuItemsList[28] = new ParameterMenuListItem("AIPA_LoLoLim_1");
            menuItemsList[29] = new ParameterMenuListItem("AIPA_OutUnitText_1");
            // BatchID, BatchRUP, BatchOperation and BatchPhase form a group of four here. The same
            // group appears, in this order, in every DIPA_, DOPA_ and TOT_ block below: at 72 to
            // 75 in the first DIPA_ block, 102 to 105 in the first DOPA_ block and 227 to 230 in
            // the first TOT_ block.
            menuItemsList[30] = new ParameterMenuListItem("AIPA_BatchID_1");
            menuItemsList[31] = new ParameterMenuListItem("AIPA_BatchRUP_1");
            menuItemsList[32] = new ParameterMenuListItem("AIPA_BatchOperation_1");
            menuItemsList[33] = new ParameterMenuListItem("AIPA_BatchPhase_1");
            menuItemsList[34] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_1");
            menuItemsList[35] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_1");
            menuItemsList[36] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_1");
            menuItemsList[37] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_1");
            menuItemsList[38] = new ParameterMenuListItem("AIPA_OutUnit_1");
            menuItemsList[39] = new ParameterMenuListItem("AIPA_OutDecimalPoint_1");
            // The second AIPA_ block runs from 40 to 63 and ends just before the single Dev_ entry
            // at index 64.
            menuItemsList[40] = new ParameterMenuListItem("AIPA_Strategy_2");
            menuItemsList[41] = new ParameterMenuListItem("AIPA_AlertKey_2");
            menuItemsList[42] = new ParameterMenuListItem("AIPA_TargetMode_2");
            menuItemsList[43] = new ParameterMenuListItem("AIPA_LinType_2");
            menuItemsList[44] = new ParameterMenuListItem("AIPA_Channel_2");
            menuItemsList[45] = new ParameterMenuListItem("AIPA_PVFTime_2");
            menuItemsList[46] = new ParameterMenuListItem("AIPA_FailSafeType_2");
            menuItemsList[47] = new ParameterMenuListItem("AIPA_FailSafeValue_2");
            menuItemsList[48] = new ParameterMenuListItem("AIPA_AlarmHys_2");
            menuItemsList[49] = new ParameterMenuListItem("AIPA_HiHiLim_2");
            menuItemsList[50] = new ParameterMenuListItem("AIPA_HiLim_2");
            menuItemsList[51] = new ParameterMenuListItem("AIPA_LoLim_2");
            menuItemsList[52] = new ParameterMenuListItem("AIPA_LoLoLim_2");
            menuItemsList[53] = new ParameterMenuListItem("AIPA_OutUnitText_2");
            menuItemsList[54] = new ParameterMenuListItem("AIPA_BatchID_2");
            menuItemsList[55] = new ParameterMenuListItem("AIPA_BatchRUP_2");
            menuItemsList[56] = new ParameterMenuListItem("AIPA_BatchOperation_2");
            menuItemsList[57] = new ParameterMenuListItem("AIPA_BatchPhase_2");
            menuItemsList[58] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_2");
            menuItemsList[59] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_2");
            menuItemsList[60] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_2");
            menuItemsList[61] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_2");
            menuItemsList[62] = new ParameterMenuListItem("AIPA_OutUnit_2");
            menuItemsList[63] = new ParameterMenuListItem("AIPA_OutDecimalPoint_2");
            // Dev_DateTimeFormat_1 is a lone entry at 64, between the AIPA_ and DIPA_ blocks.
            // Removing or moving it means renumbering every later index by hand, and removing it
            // also means shrinking the array length to 267.
            menuItemsList[64] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
            // The DIPA_ blocks have 14 entries each, at 65 to 78 and 79 to 92. DIPA_Invert_1 at 69
            // therefore pairs with DIPA_Invert_2 at 69 + 14 = 83. Unlike the DOPA_ blocks, each
            // DIPA_ block has a single Channel entry and a SimulateStatus entry.
            menuItemsList[65] = new ParameterMenuListItem("DIPA_Strategy_1");
            menuItemsList[66] = new ParameterMenuListItem("DIPA_AlertKey_1");
            menuItemsList[67] = new ParameterMenuListItem("DIPA_TargetMode_1");
            menuItemsList[68] = new ParameterMenuListItem("DIPA_Channel_1");
            menuItemsList[69] = new ParameterMenuListItem("DIPA_Invert_1");
            menuItemsList[70] = new ParameterMenuListItem("DIPA_FailSafeType_1");
            menuItemsList[71] = new ParameterMenuListItem("DIPA_FailSafeValue_1");
            menuItemsList[72] = new ParameterMenuListItem("DIPA_BatchID_1");
            menuItemsList[73] = new ParameterMenuListItem("DIPA_BatchRUP_1");
            menuItemsList[74] = new ParameterMenuListItem("DIPA_BatchOperation_1");
            menuItemsList[75] = new ParameterMenuListItem("DIPA_BatchPhase_1");
            menuItemsList[76] = new ParameterMenuListItem("DIPA_SimulateStatus_1");
            menuItemsList[77] = new ParameterMenuListItem("DIPA_SimulateValueDigital_1");
            menuItemsList[78] = new ParameterMenuListItem("DIPA_SimulateEnabled_1");
            // The second DIPA_ block starts here and matches 65 to 78 one for one, with every
            // suffix changed to _2.
            menuItemsList[79] = new ParameterMenuListItem("DIPA_Strategy_2");
            menuItemsList[80] = new ParameterMenuListItem("DIPA_AlertKey_2");
            menuItemsList[81] = new ParameterMenuListItem("DIPA_TargetMode_2");
            menuItemsList[82] = new ParameterMenuListItem("DIPA_Channel_2");
            menuItemsList[83] = new ParameterMenuListItem("DIPA_Invert_2");
            menuItemsList[84] = new ParameterMenuListItem("DIPA_FailSafeType_2");
            menuItemsList[85] = new ParameterMenuListItem("DIPA_FailSafeValue_2");
            menuItemsList[86] = new ParameterMenuListItem("DIPA_BatchID_2");
            menuItemsList[87] = new ParameterMenuListItem("DIPA_BatchRUP_2");
            menuItemsList[88] = new ParameterMenuListItem("DIPA_BatchOperation_2");
            menuItemsList[89] = new ParameterMenuListItem("DIPA_BatchPhase_2");
            menuItemsList[90] = new ParameterMenuListItem("DIPA_SimulateStatus_2");
            menuItemsList[91] = new ParameterMenuListItem("DIPA_SimulateValueDigital_2");
            menuItemsList[92] = new ParameterMenuListItem("DIPA_SimulateEnabled_2");
            // The DOPA_ blocks have 15 entries each and start at 93, 108 and 123. Compared with
            // DIPA_, a DOPA_ block drops Channel and SimulateStatus and adds InChannel, OutChannel
            // and FailSafeTime, which gives 14 - 2 + 3 = 15.
            menuItemsList[93] = new ParameterMenuListItem("DOPA_Strategy_1");
            menuItemsList[94] = new ParameterMenuListItem("DOPA_AlertKey_1");
            menuItemsList[95] = new ParameterMenuListItem("DOPA_TargetMode_1");
            menuItemsList[96] = new ParameterMenuListItem("DOPA_InChannel_1");
            menuItemsList[97] = new ParameterMenuListItem("DOPA_Invert_1");
            menuItemsList[98] = new ParameterMenuListItem("DOPA_FailSafeTime_1");
            menuItemsList[99] = new ParameterMenuListItem("DOPA_FailSafeType_1");
            menuItemsList[100] = new ParameterMenuListItem("DOPA_FailSafeValue_1");
            menuItemsList[101] = new ParameterMenuListItem("DOPA_OutChannel_1");
            menuItemsList[102] = new ParameterMenuListItem("DOPA_BatchID_1");
            menuItemsList[103] = new ParameterMenuListItem("DOPA_BatchRUP_1");
            menuItemsList[104] = new ParameterMenuListItem("DOPA_BatchOperation_1");
            menuItemsList[105] = new ParameterMenuListItem("DOPA_BatchPhase_1");
            menuItemsList[106] = new ParameterMenuListItem("DOPA_SimulateValueDigital_1");
            menuItemsList[107] = new ParameterMenuListItem("DOPA_SimulateEnabled_1");
            // Consecutive DOPA_ blocks are 15 slots apart. For example, DOPA_OutChannel_1 is at
            // 101, DOPA_OutChannel_2 at 116 and DOPA_OutChannel_3 at 131.
            menuItemsList[108] = new ParameterMenuListItem("DOPA_Strategy_2");
            menuItemsList[109] = new ParameterMenuListItem("DOPA_AlertKey_2");
            menuItemsList[110] = new ParameterMenuListItem("DOPA_TargetMode_2");
            menuItemsList[111] = new ParameterMenuListItem("DOPA_InChannel_2");
            menuItemsList[112] = new ParameterMenuListItem("DOPA_Invert_2");
            menuItemsList[113] = new ParameterMenuListItem("DOPA_FailSafeTime_2");
            menuItemsList[114] = new ParameterMenuListItem("DOPA_FailSafeType_2");
            menuItemsList[115] = new ParameterMenuListItem("DOPA_FailSafeValue_2");
            menuItemsList[116] = new ParameterMenuListItem("DOPA_OutChannel_2");
            menuItemsList[117] = new ParameterMenuListItem("DOPA_BatchID_2");
            menuItemsList[118] = new ParameterMenuListItem("DOPA_BatchRUP_2");
            menuItemsList[119] = new ParameterMenuListItem("DOPA_BatchOperation_2");
            menuItemsList[120] = new ParameterMenuListItem("DOPA_BatchPhase_2");
            menuItemsList[121] = new ParameterMenuListItem("DOPA_SimulateValueDigital_2");
            menuItemsList[122] = new ParameterMenuListItem("DOPA_SimulateEnabled_2");
            // The third DOPA_ block, suffix _3, runs from 123 to 137 and ends just before the
            // DISP_ run.
            menuItemsList[123] = new ParameterMenuListItem("DOPA_Strategy_3");
            menuItemsList[124] = new ParameterMenuListItem("DOPA_AlertKey_3");
            menuItemsList[125] = new ParameterMenuListItem("DOPA_TargetMode_3");
            menuItemsList[126] = new ParameterMenuListItem("DOPA_InChannel_3");
            menuItemsList[127] = new ParameterMenuListItem("DOPA_Invert_3");
            menuItemsList[128] = new ParameterMenuListItem("DOPA_FailSafeTime_3");
            menuItemsList[129] = new ParameterMenuListItem("DOPA_FailSafeType_3");
            menuItemsList[130] = new ParameterMenuListItem("DOPA_FailSafeValue_3");
            menuItemsList[131] = new ParameterMenuListItem("DOPA_OutChannel_3");
            menuItemsList[132] = new ParameterMenuListItem("DOPA_BatchID_3");
            menuItemsList[133] = new ParameterMenuListItem("DOPA_BatchRUP_3");
            menuItemsList[134] = new ParameterMenuListItem("DOPA_BatchOperation_3");
            menuItemsList[135] = new ParameterMenuListItem("DOPA_BatchPhase_3");
            menuItemsList[136] = new ParameterMenuListItem("DOPA_SimulateValueDigital_3");
            menuItemsList[137] = new ParameterMenuListItem("DOPA_SimulateEnabled_3");
            // The main DISP_ run covers 138 to 160, 23 entries, all with suffix _1. It is separate
            // from the two DISP_ selectors at 9 and 10.
            menuItemsList[138] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            menuItemsList[139] = new ParameterMenuListItem("DISP_BackLight_1");
            menuItemsList[140] = new ParameterMenuListItem("DISP_Keylock_1");
            menuItemsList[141] = new ParameterMenuListItem("DISP_Contrast_1");
            menuItemsList[142] = new ParameterMenuListItem("DISP_DampingTime_1");
            // DISP_DecimalPlaces01_1 is at 143, but 02 to 04 come later at 154 to 156, so the
            // numbered DISP_ names are not consecutive in the array.
            menuItemsList[143] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            menuItemsList[144] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
            menuItemsList[145] = new ParameterMenuListItem("DISP_FreeText_1");
            menuItemsList[146] = new ParameterMenuListItem("DISP_InputSelector02_1");
            menuItemsList[147] = new ParameterMenuListItem("DISP_InputSelector04_1");
            menuItemsList[148] = new ParameterMenuListItem("DISP_Language_1");
            menuItemsList[149] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            menuItemsList[150] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            menuItemsList[151] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            menuItemsList[152] = new ParameterMenuListItem("DISP_VisuFormat_1");
            menuItemsList[153] = new ParameterMenuListItem("DISP_PrivateCode_1");
            menuItemsList[154] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            menuItemsList[155] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            menuItemsList[156] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            // The DISP_Value names interleave. The 0Percent names for 01 and 03 are at 157 and
            // 158, and the 100Percent names for 01 and 03 follow at 159 and 160, rather than each
            // number's pair sitting together.
            menuItemsList[157] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            menuItemsList[158] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            menuItemsList[159] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            menuItemsList[160] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
            // The FLOW_ run covers 161 to 167, seven entries. It is separate from the two FLOW_
            // selectors at 11 and 12.
            menuItemsList[161] = new ParameterMenuListItem("FLOW_ForcedDensity_1");
            menuItemsList[162] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            menuItemsList[163] = new ParameterMenuListItem("FLOW_MaxMeasVarValue_1");
            menuItemsList[164] = new ParameterMenuListItem("FLOW_MinMeasVarValue_1");
            menuItemsList[165] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            menuItemsList[166] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
            menuItemsList[167] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            // The MTRDPA_ run holds only the Strategy, AlertKey and TargetMode trio, at 168 to
            // 170. The same trio also opens every AIPA_, DIPA_, DOPA_ and TOT_ block.
            menuItemsList[168] = new ParameterMenuListItem("MTRDPA_Strategy_1");
            menuItemsList[169] = new ParameterMenuListItem("MTRDPA_AlertKey_1");
            menuItemsList[170] = new ParameterMenuListItem("MTRDPA_TargetMode_1");
            // The MID_ run covers 171 to 174, four entries.
            menuItemsList[171] = new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1");
            menuItemsList[172] = new ParameterMenuListItem("MID_EPDFullAdjustValue_1");
            menuItemsList[173] = new ParameterMenuListItem("MID_EPDThreshold_1");
            menuItemsList[174] = new ParameterMenuListItem("MID_FlowFilter_1");
            // The PHYS_ run covers 175 to 179, five entries. It starts with PHYS_TagDesc_1 and
            // puts the Strategy, AlertKey and TargetMode trio after it, unlike the other blocks,
            // which open with that trio.
            menuItemsList[175] = new ParameterMenuListItem("PHYS_TagDesc_1");
            menuItemsList[176] = new ParameterMenuListItem("PHYS_Strategy_1");
            menuItemsList[177] = new ParameterMenuListItem("PHYS_AlertKey_1");
            menuItemsList[178] = new ParameterMenuListItem("PHYS_TargetMode_1");
            menuItemsList[179] = new ParameterMenuListItem("PHYS_IdentNumberSelector_1");
            // The PFS_ run covers 180 to 202, 23 entries. Together with the three PFS_ selectors
            // at 13 to 15, the prefix has 26 names spread over two places in the array.
            menuItemsList[180] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
            menuItemsList[181] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
            menuItemsList[182] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
            menuItemsList[183] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
            menuItemsList[184] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
            menuItemsList[185] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
            menuItemsList[186] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
            menuItemsList[187] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
            menuItemsList[188] = new ParameterMenuListItem("PFS_OperatingMode_1");
            menuItemsList[189] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            menuItemsList[190] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
            menuItemsList[191] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
            menuItemsList[192] = new ParameterMenuListItem("PFS_PulseValue_1");
            menuItemsList[193] = new ParameterMenuListItem("PFS_PulseWidth_1");
            menuItemsList[194] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
            menuItemsList[195] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            menuItemsList[196] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
            menuItemsList[197] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            menuItemsList[198] = new ParameterMenuListItem("PFS_StateMode_1");
            menuItemsList[199] = new ParameterMenuListItem("PFS_MessageSelector_1");
            menuItemsList[200] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
            menuItemsList[201] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            menuItemsList[202] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            // The SPV_ run covers 203 to 214, 12 entries, all with suffix _1.
            menuItemsList[203] = new ParameterMenuListItem("SPV_DispFilterOption_1");
            menuItemsList[204] = new ParameterMenuListItem("SPV_EventClassTerminalVoltageLow_1");
            menuItemsList[205] = new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");
            menuItemsList[206] = new ParameterMenuListItem("SPV_EventClassRangePulseOut_1");
            menuItemsList[207] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            menuItemsList[208] = new ParameterMenuListItem("SPV_EventClassDensityMonitoring_1");
            menuItemsList[209] = new ParameterMenuListItem("SPV_EventClassElecTempHigh_1");
            menuItemsList[210] = new ParameterMenuListItem("SPV_EventClassElecTempLow_1");
            menuItemsList[211] = new ParameterMenuListItem("SPV_EventClassEPDNotAdjusted_1");
            menuItemsList[212] = new ParameterMenuListItem("SPV_EventClassCoilResistance_1");
            menuItemsList[213] = new ParameterMenuListItem("SPV_EventClassCoilSymmetry_1");
            menuItemsList[214] = new ParameterMenuListItem("SPV_EventClassElectrodeVoltage_1");
            // The TOT_ blocks have 16 entries each and start at 215, 231 and 247. For example,
            // TOT_PresetQuantity_1 is at 221, TOT_PresetQuantity_2 at 237 and TOT_PresetQuantity_3
            // at 253. Like the AIPA_ blocks, they include AlarmHys and the HiHiLim, HiLim, LoLim
            // and LoLoLim names.
            menuItemsList[215] = new ParameterMenuListItem("TOT_Strategy_1");
            menuItemsList[216] = new ParameterMenuListItem("TOT_AlertKey_1");
            menuItemsList[217] = new ParameterMenuListItem("TOT_TargetMode_1");
            menuItemsList[218] = new ParameterMenuListItem("TOT_Channel_1");
            menuItemsList[219] = new ParameterMenuListItem("TOT_Mode_1");
            menuItemsList[220] = new ParameterMenuListItem("TOT_FailSafeMode_1");
            menuItemsList[221] = new ParameterMenuListItem("TOT_PresetQuantity_1");
            menuItemsList[222] = new ParameterMenuListItem("TOT_AlarmHys_1");
            menuItemsList[223] = new ParameterMenuListItem("TOT_HiHiLim_1");
            menuItemsList[224] = new ParameterMenuListItem("TOT_HiLim_1");
            menuItemsList[225] = new ParameterMenuListItem("TOT_LoLim_1");
            menuItemsList[226] = new ParameterMenuListItem("TOT_LoLoLim_1");
            menuItemsList[227] = new ParameterMenuListItem("TOT_BatchID_1");
            menuItemsList[228] = new ParameterMenuListItem("TOT_BatchRUP_1");
            menuItemsList[229] = new ParameterMenuListItem("TOT_BatchOperation_1");
            menuItemsList[230] = new ParameterMenuListItem("TOT_BatchPhase_1");
            // The second TOT_ block runs from 231 to 246 and matches 215 to 230 one for one, with
            // every suffix changed to _2.
            menuItemsList[231] = new ParameterMenuListItem("TOT_Strategy_2");
            menuItemsList[232] = new ParameterMenuListItem("TOT_AlertKey_2");
            menuItemsList[233] = new ParameterMenuListItem("TOT_TargetMode_2");
            menuItemsList[234] = new ParameterMenuListItem("TOT_Channel_2");
            menuItemsList[235] = new ParameterMenuListItem("TOT_Mode_2");
            menuItemsList[236] = new ParameterMenuListItem("TOT_FailSafeMode_2");
            menuItemsList[237] = new ParameterMenuListItem("TOT_PresetQuantity_2");
            menuItemsList[238] = new ParameterMenuListItem("TOT_AlarmHys_2");
            menuItemsList[239] = new ParameterMenuListItem("TOT_HiHiLim_2");
            menuItemsList[240] = new ParameterMenuListItem("TOT_HiLim_2");
            menuItemsList[241] = new ParameterMenuListItem("TOT_LoLim_2");
            menuItemsList[242] = new ParameterMenuListItem("TOT_LoLoLim_2");
            menuItemsList[243] = new ParameterMenuListItem("TOT_BatchID_2");
            menuItemsList[244] = new ParameterMenuListItem("TOT_BatchRUP_2");
            menuItemsList[245] = new ParameterMenuListItem("TOT_BatchOperation_2");
            menuItemsList[246] = new ParameterMenuListItem("TOT_BatchPhase_2");
            // The third TOT_ block runs from 247 to 262 and ends just before the closing HB_ run.
            menuItemsList[247] = new ParameterMenuListItem("TOT_Strategy_3");
            menuItemsList[248] = new ParameterMenuListItem("TOT_AlertKey_3");
            menuItemsList[249] = new ParameterMenuListItem("TOT_TargetMode_3");
            menuItemsList[250] = new ParameterMenuListItem("TOT_Channel_3");
            menuItemsList[251] = new ParameterMenuListItem("TOT_Mode_3");
            menuItemsList[252] = new ParameterMenuListItem("TOT_FailSafeMode_3");
            menuItemsList[253] = new ParameterMenuListItem("TOT_PresetQuantity_3");
            menuItemsList[254] = new ParameterMenuListItem("TOT_AlarmHys_3");
            menuItemsList[255] = new ParameterMenuListItem("TOT_HiHiLim_3");
            menuItemsList[256] = new ParameterMenuListItem("TOT_HiLim_3");
            menuItemsList[257] = new ParameterMenuListItem("TOT_LoLim_3");
            menuItemsList[258] = new ParameterMenuListItem("TOT_LoLoLim_3");
            menuItemsList[259] = new ParameterMenuListItem("TOT_BatchID_3");
            menuItemsList[260] = new ParameterMenuListItem("TOT_BatchRUP_3");
            menuItemsList[261] = new ParameterMenuListItem("TOT_BatchOperation_3");
            menuItemsList[262] = new ParameterMenuListItem("TOT_BatchPhase_3");
            // The HB_ run covers 263 to 267. HB_TrendInterval_1 at 267 is the last index, one less
            // than the array length. Appending an entry after it requires raising 268 at the
            // allocation, or the new assignment throws.
            menuItemsList[263] = new ParameterMenuListItem("HB_InputSelector1_1");
            menuItemsList[264] = new ParameterMenuListItem("HB_InputSelector2_1");
            menuItemsList[265] = new ParameterMenuListItem("HB_InputSelector3_1");
            menuItemsList[266] = new ParameterMenuListItem("HB_InputSelector4_1");
            menuItemsList[267] = new ParameterMenuListItem("HB_TrendInterval_1");

            // Returns the filled array. Each index from 0 to 267 is assigned exactly once, so no
            // slot is null, and no name appears twice.
            return menuItemsList;
        }
    }
}
