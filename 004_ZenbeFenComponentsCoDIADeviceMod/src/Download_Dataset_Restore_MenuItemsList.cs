/*
 * Supplies a fixed, ordered list of 291 parameter menu entries through the framework's
 * IEDDMenuItemsListProvider interface. Each entry is a ParameterMenuListItem built from nothing
 * but a parameter name string. GetList is the only member and there are no fields or shared state,
 * so calls can come in any number and order and always give equal results. Each call allocates a
 * new array and new items, so a caller that changes the returned array does not affect later
 * calls. Entries are grouped by name prefix, and groups with numbered suffixes repeat the same
 * field sequence once per suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    /// <summary>
    /// The class has no access modifier, so it is internal to its assembly and other code reaches
    /// it through the interface. The interface name is written with global:: because the enclosing
    /// namespace contains a CoDIA segment. Without the prefix, a name starting with CoDIA inside
    /// this namespace would be looked up under ZenbeFen.Components.CoDIA first and could fail to
    /// resolve. The using directive above sits outside the namespace, so the short name
    /// MenuListItem still resolves from the root.
    /// </summary>
    class Download_Dataset_Restore_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// The return type is the base MenuListItem array, as the interface requires, though every
        /// slot holds a ParameterMenuListItem. The method takes no input, reads nothing from a
        /// device or file, and caches nothing. The whole list is rebuilt from constant strings on
        /// every call. The global:: prefix on the return type is there for the same reason as on
        /// the class declaration.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {

           // The length 291 must equal the highest index written plus one, here 290 + 1. Adding an
           // entry at index 291 without raising this size throws IndexOutOfRangeException at run
           // time, not at compile time. Raising the size without filling the new slot leaves a
           // null element that the caller receives as is. Removing an entry means shifting every
           // later index down by one and lowering this size to match.
           MenuListItem[] list = new MenuListItem[291];
            // The first group holds SU_ entries and then TOT_Unit_1 to TOT_Unit_3, which sit here
            // apart from the later TOT_ group. Names are passed as literal strings, so the
            // compiler does not check them against anything and a misspelt name still builds.
            list[0] = new ParameterMenuListItem("SU_Density_1");
            list[1] = new ParameterMenuListItem("SU_MassFlow_1");
            list[2] = new ParameterMenuListItem("SU_Temperature_1");
            // The AIPA_ group holds 25 fields for suffix _1 at indexes 16 to 40, then the same 25
            // in the same order for _2 at 41 to 65. So the _2 copy of a field sits 25 places after
            // its _1 copy. For example, AIPA_TagDesc_1 is at 16 and AIPA_TagDesc_2 at 16 + 25 =
            // 41, and AIPA_OutDecimalPoint_1 is at 40 and its _2 copy at 65. Inserting a field
            // into one copy but not the other breaks that spacing.
            list[3] = new ParameterMenuListItem("SU_VolumeFlow_1");
            list[4] = new ParameterMenuListItem("SU_Volume_1");
            list[5] = new ParameterMenuListItem("SU_Mass_1");
            list[6] = new ParameterMenuListItem("TOT_Unit_1");
            list[7] = new ParameterMenuListItem("TOT_Unit_2");
            list[8] = new ParameterMenuListItem("TOT_Unit_3");
            list[9] = new ParameterMenuListItem("DISP_InputSelector01_1");
            list[10] = new ParameterMenuListItem("DISP_InputSelector03_1");
            list[11] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            list[12] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            list[13] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
            list[14] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
            list[15] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            list[16] = new ParameterMenuListItem("AIPA_TagDesc_1");
            list[17] = new ParameterMenuListItem("AIPA_Strategy_1");
            list[18] = new ParameterMenuListItem("AIPA_AlertKey_1");
            list[19] = new ParameterMenuListItem("AIPA_TargetMode_1");
            list[20] = new ParameterMenuListItem("AIPA_LinType_1");
            list[21] = new ParameterMenuListItem("AIPA_Channel_1");
            list[22] = new ParameterMenuListItem("AIPA_PVFTime_1");
            list[23] = new ParameterMenuListItem("AIPA_FailSafeType_1");
            list[24] = new ParameterMenuListItem("AIPA_FailSafeValue_1");
            list[25] = new ParameterMenuListItem("AIPA_AlarmHys_1");
            list[26] = new ParameterMenuListItem("AIPA_HiHiLim_1");
            list[27] = new ParameterMenuListItem("AIPA_HiLim_1");
            // The second AIPA_ copy starts here. Its field order matches the first copy entry for
            // entry, which is what keeps the 25-place offset.
            list[28] = new ParameterMenuListItem("AIPA_LoLim_1");
            list[29] = new ParameterMenuListItem("AIPA_LoLoLim_1");
            list[30] = new ParameterMenuListItem("AIPA_OutUnitText_1");
            list[31] = new ParameterMenuListItem("AIPA_BatchID_1");
            list[32] = new ParameterMenuListItem("AIPA_BatchRUP_1");
            list[33] = new ParameterMenuListItem("AIPA_BatchOperation_1");
            list[34] = new ParameterMenuListItem("AIPA_BatchPhase_1");
            list[35] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_1");
            list[36] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_1");
            list[37] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_1");
            list[38] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_1");
            list[39] = new ParameterMenuListItem("AIPA_OutUnit_1");
            list[40] = new ParameterMenuListItem("AIPA_OutDecimalPoint_1");
            list[41] = new ParameterMenuListItem("AIPA_TagDesc_2");
            list[42] = new ParameterMenuListItem("AIPA_Strategy_2");
            list[43] = new ParameterMenuListItem("AIPA_AlertKey_2");
            list[44] = new ParameterMenuListItem("AIPA_TargetMode_2");
            list[45] = new ParameterMenuListItem("AIPA_LinType_2");
            list[46] = new ParameterMenuListItem("AIPA_Channel_2");
            list[47] = new ParameterMenuListItem("AIPA_PVFTime_2");
            list[48] = new ParameterMenuListItem("AIPA_FailSafeType_2");
            list[49] = new ParameterMenuListItem("AIPA_FailSafeValue_2");
            list[50] = new ParameterMenuListItem("AIPA_AlarmHys_2");
            list[51] = new ParameterMenuListItem("AIPA_HiHiLim_2");
            list[52] = new ParameterMenuListItem("AIPA_HiLim_2");
            // Three Dev_ entries, each with suffix _1, separate the two AIPA_ copies from the
            // DIPA_ group.
            list[53] = new ParameterMenuListItem("AIPA_LoLim_2");
            list[54] = new ParameterMenuListItem("AIPA_LoLoLim_2");
            list[55] = new ParameterMenuListItem("AIPA_OutUnitText_2");
            // The DIPA_ group repeats 15 fields per suffix: _1 at 69 to 83 and _2 at 84 to 98, so
            // DIPA_TagDesc_2 is at 69 + 15 = 84. Unlike AIPA_, this group has Invert and Simulate
            // fields and no limit, range or unit fields.
            list[56] = new ParameterMenuListItem("AIPA_BatchID_2");
            list[57] = new ParameterMenuListItem("AIPA_BatchRUP_2");
            list[58] = new ParameterMenuListItem("AIPA_BatchOperation_2");
            list[59] = new ParameterMenuListItem("AIPA_BatchPhase_2");
            list[60] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_2");
            list[61] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_2");
            list[62] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_2");
            list[63] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_2");
            list[64] = new ParameterMenuListItem("AIPA_OutUnit_2");
            list[65] = new ParameterMenuListItem("AIPA_OutDecimalPoint_2");
            list[66] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
            list[67] = new ParameterMenuListItem("Dev_CustomerName_1");
            list[68] = new ParameterMenuListItem("Dev_PlantSection_1");
            list[69] = new ParameterMenuListItem("DIPA_TagDesc_1");
            list[70] = new ParameterMenuListItem("DIPA_Strategy_1");
            // The DIPA_ _2 copy starts here, 15 places after _1. Its last entry,
            // DIPA_SimulateEnabled_2 at 98, is followed directly by the DOPA_ group.
            list[71] = new ParameterMenuListItem("DIPA_AlertKey_1");
            list[72] = new ParameterMenuListItem("DIPA_TargetMode_1");
            list[73] = new ParameterMenuListItem("DIPA_Channel_1");
            list[74] = new ParameterMenuListItem("DIPA_Invert_1");
            list[75] = new ParameterMenuListItem("DIPA_FailSafeType_1");
            list[76] = new ParameterMenuListItem("DIPA_FailSafeValue_1");
            list[77] = new ParameterMenuListItem("DIPA_BatchID_1");
            list[78] = new ParameterMenuListItem("DIPA_BatchRUP_1");
            list[79] = new ParameterMenuListItem("DIPA_BatchOperation_1");
            list[80] = new ParameterMenuListItem("DIPA_BatchPhase_1");
            list[81] = new ParameterMenuListItem("DIPA_SimulateStatus_1");
            list[82] = new ParameterMenuListItem("DIPA_SimulateValueDigital_1");
            list[83] = new ParameterMenuListItem("DIPA_SimulateEnabled_1");
            list[84] = new ParameterMenuListItem("DIPA_TagDesc_2");
            list[85] = new ParameterMenuListItem("DIPA_Strategy_2");
            // The DOPA_ group repeats 16 fields for each of three suffixes: 99 to 114, 115 to 130
            // and 131 to 146. A field's _3 index is its _1 index plus 32; for example,
            // DOPA_OutChannel_1 is at 108 and DOPA_OutChannel_3 at 140. Compared with DIPA_,
            // Channel is replaced by InChannel and OutChannel, FailSafeTime is added and
            // SimulateStatus is dropped, so the stride is one longer: 15 - 1 + 2 + 1 - 1 = 16.
            list[86] = new ParameterMenuListItem("DIPA_AlertKey_2");
            list[87] = new ParameterMenuListItem("DIPA_TargetMode_2");
            list[88] = new ParameterMenuListItem("DIPA_Channel_2");
            list[89] = new ParameterMenuListItem("DIPA_Invert_2");
            list[90] = new ParameterMenuListItem("DIPA_FailSafeType_2");
            list[91] = new ParameterMenuListItem("DIPA_FailSafeValue_2");
            list[92] = new ParameterMenuListItem("DIPA_BatchID_2");
            list[93] = new ParameterMenuListItem("DIPA_BatchRUP_2");
            list[94] = new ParameterMenuListItem("DIPA_BatchOperation_2");
            list[95] = new ParameterMenuListItem("DIPA_BatchPhase_2");
            list[96] = new ParameterMenuListItem("DIPA_SimulateStatus_2");
            list[97] = new ParameterMenuListItem("DIPA_SimulateValueDigital_2");
            list[98] = new ParameterMenuListItem("DIPA_SimulateEnabled_2");
            list[99] = new ParameterMenuListItem("DOPA_TagDesc_1");
            list[100] = new ParameterMenuListItem("DOPA_Strategy_1");
            list[101] = new ParameterMenuListItem("DOPA_AlertKey_1");
            // The DOPA_ _2 copy starts here, 16 places after _1, with the same field order.
            list[102] = new ParameterMenuListItem("DOPA_TargetMode_1");
            list[103] = new ParameterMenuListItem("DOPA_InChannel_1");
            list[104] = new ParameterMenuListItem("DOPA_Invert_1");
            list[105] = new ParameterMenuListItem("DOPA_FailSafeTime_1");
            list[106] = new ParameterMenuListItem("DOPA_FailSafeType_1");
            list[107] = new ParameterMenuListItem("DOPA_FailSafeValue_1");
            list[108] = new ParameterMenuListItem("DOPA_OutChannel_1");
            list[109] = new ParameterMenuListItem("DOPA_BatchID_1");
            list[110] = new ParameterMenuListItem("DOPA_BatchRUP_1");
            list[111] = new ParameterMenuListItem("DOPA_BatchOperation_1");
            list[112] = new ParameterMenuListItem("DOPA_BatchPhase_1");
            list[113] = new ParameterMenuListItem("DOPA_SimulateValueDigital_1");
            list[114] = new ParameterMenuListItem("DOPA_SimulateEnabled_1");
            list[115] = new ParameterMenuListItem("DOPA_TagDesc_2");
            list[116] = new ParameterMenuListItem("DOPA_Strategy_2");
            list[117] = new ParameterMenuListItem("DOPA_AlertKey_2");
            // The DOPA_ _3 copy starts here, 32 places after _1, and ends at 146.
            list[118] = new ParameterMenuListItem("DOPA_TargetMode_2");
            list[119] = new ParameterMenuListItem("DOPA_InChannel_2");
            list[120] = new ParameterMenuListItem("DOPA_Invert_2");
            list[121] = new ParameterMenuListItem("DOPA_FailSafeTime_2");
            list[122] = new ParameterMenuListItem("DOPA_FailSafeType_2");
            list[123] = new ParameterMenuListItem("DOPA_FailSafeValue_2");
            list[124] = new ParameterMenuListItem("DOPA_OutChannel_2");
            list[125] = new ParameterMenuListItem("DOPA_BatchID_2");
            list[126] = new ParameterMenuListItem("DOPA_BatchRUP_2");
            list[127] = new ParameterMenuListItem("DOPA_BatchOperation_2");
            list[128] = new ParameterMenuListItem("DOPA_BatchPhase_2");
            list[129] = new ParameterMenuListItem("DOPA_SimulateValueDigital_2");
            list[130] = new ParameterMenuListItem("DOPA_SimulateEnabled_2");
            list[131] = new ParameterMenuListItem("DOPA_TagDesc_3");
            list[132] = new ParameterMenuListItem("DOPA_Strategy_3");
            list[133] = new ParameterMenuListItem("DOPA_AlertKey_3");
            // The DISP_ entries here carry only suffix _1 and are not repeated.
            // DISP_InputSelector01_1 and DISP_InputSelector03_1 were placed earlier at indexes 9
            // and 10, while 02 and 04 are at 155 and 156. The four selectors are therefore not
            // contiguous in the returned array, and code that finds them by index must use these
            // positions.
            list[134] = new ParameterMenuListItem("DOPA_TargetMode_3");
            list[135] = new ParameterMenuListItem("DOPA_InChannel_3");
            list[136] = new ParameterMenuListItem("DOPA_Invert_3");
            list[137] = new ParameterMenuListItem("DOPA_FailSafeTime_3");
            list[138] = new ParameterMenuListItem("DOPA_FailSafeType_3");
            list[139] = new ParameterMenuListItem("DOPA_FailSafeValue_3");
            list[140] = new ParameterMenuListItem("DOPA_OutChannel_3");
            list[141] = new ParameterMenuListItem("DOPA_BatchID_3");
            list[142] = new ParameterMenuListItem("DOPA_BatchRUP_3");
            list[143] = new ParameterMenuListItem("DOPA_BatchOperation_3");
            list[144] = new ParameterMenuListItem("DOPA_BatchPhase_3");
            list[145] = new ParameterMenuListItem("DOPA_SimulateValueDigital_3");
            list[146] = new ParameterMenuListItem("DOPA_SimulateEnabled_3");
            list[147] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            list[148] = new ParameterMenuListItem("DISP_BackLight_1");
            list[149] = new ParameterMenuListItem("DISP_Keylock_1");
            list[150] = new ParameterMenuListItem("DISP_Contrast_1");
            list[151] = new ParameterMenuListItem("DISP_DampingTime_1");
            list[152] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            list[153] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
            list[154] = new ParameterMenuListItem("DISP_FreeText_1");
            list[155] = new ParameterMenuListItem("DISP_InputSelector02_1");
            list[156] = new ParameterMenuListItem("DISP_InputSelector04_1");
            // The FLOW_ entries here all have suffix _1. FLOW_FlowMonitoringSelector_1 and
            // FLOW_MeasVarMonitoringSelector_1 are not here; they were placed earlier at 11 and
            // 12.
            list[157] = new ParameterMenuListItem("DISP_Language_1");
            list[158] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            list[159] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            list[160] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            list[161] = new ParameterMenuListItem("DISP_VisuFormat_1");
            list[162] = new ParameterMenuListItem("DISP_PrivateCode_1");
            list[163] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            list[164] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            list[165] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            list[166] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            list[167] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            list[168] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            // MTRDPA_ has only four entries: TagDesc, Strategy, AlertKey and TargetMode. These are
            // the same four that open each AIPA_, DIPA_, DOPA_, PHYS_ and TOT_ copy.
            list[169] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
            list[170] = new ParameterMenuListItem("FLOW_ForcedDensity_1");
            list[171] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
            list[172] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            // The MID_ entries follow at 186 to 189, all with suffix _1 and without those four
            // opening fields.
            list[173] = new ParameterMenuListItem("FLOW_MaxMeasVarValue_1");
            list[174] = new ParameterMenuListItem("FLOW_MinMeasVarValue_1");
            list[175] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            list[176] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
            // PHYS_ opens with the same four fields as the other groups, then has six entries of
            // its own, ending at 199.
            list[177] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            list[178] = new ParameterMenuListItem("FLOW_Out1Scale_1");
            list[179] = new ParameterMenuListItem("FLOW_Out2Scale_1");
            list[180] = new ParameterMenuListItem("FLOW_Out1Offset_1");
            list[181] = new ParameterMenuListItem("FLOW_Out2Offset_1");
            list[182] = new ParameterMenuListItem("MTRDPA_TagDesc_1");
            list[183] = new ParameterMenuListItem("MTRDPA_Strategy_1");
            list[184] = new ParameterMenuListItem("MTRDPA_AlertKey_1");
            list[185] = new ParameterMenuListItem("MTRDPA_TargetMode_1");
            list[186] = new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1");
            // The PFS_ entries run from 200 to 222, all with suffix _1. Three PFS_ selectors,
            // FrequencyInputSelector, PulseInputSelector and LimitCheckSelector, sit earlier at 13
            // to 15 rather than in this run.
            list[187] = new ParameterMenuListItem("MID_EPDFullAdjustValue_1");
            list[188] = new ParameterMenuListItem("MID_EPDThreshold_1");
            list[189] = new ParameterMenuListItem("MID_FlowFilter_1");
            list[190] = new ParameterMenuListItem("PHYS_TagDesc_1");
            list[191] = new ParameterMenuListItem("PHYS_Strategy_1");
            list[192] = new ParameterMenuListItem("PHYS_AlertKey_1");
            list[193] = new ParameterMenuListItem("PHYS_TargetMode_1");
            list[194] = new ParameterMenuListItem("PHYS_Descriptor_1");
            list[195] = new ParameterMenuListItem("PHYS_Message_1");
            list[196] = new ParameterMenuListItem("PHYS_InstallDate_1");
            list[197] = new ParameterMenuListItem("PHYS_IdentNumberSelector_1");
            list[198] = new ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1");
            list[199] = new ParameterMenuListItem("PHYS_PyTargetMode_1");
            list[200] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
            list[201] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
            list[202] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
            list[203] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
            list[204] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
            list[205] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
            list[206] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
            list[207] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
            list[208] = new ParameterMenuListItem("PFS_OperatingMode_1");
            list[209] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            // The SPV_ entries run from 223 to 234, all with suffix _1. Most are EventClass
            // fields; the others are one filter option and one alarm delay.
            list[210] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
            list[211] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
            list[212] = new ParameterMenuListItem("PFS_PulseValue_1");
            list[213] = new ParameterMenuListItem("PFS_PulseWidth_1");
            list[214] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
            list[215] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            list[216] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
            list[217] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            list[218] = new ParameterMenuListItem("PFS_StateMode_1");
            list[219] = new ParameterMenuListItem("PFS_MessageSelector_1");
            list[220] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
            list[221] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            // The TOT_ group repeats 17 fields per suffix: 235 to 251, 252 to 268 and 269 to 285.
            // So TOT_TagDesc_2 is at 235 + 17 = 252 and TOT_TagDesc_3 at 235 + 34 = 269. The
            // TOT_Unit_ entries at 6 to 8 use the same three suffixes but sit outside this stride.
            list[222] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            list[223] = new ParameterMenuListItem("SPV_DispFilterOption_1");
            list[224] = new ParameterMenuListItem("SPV_EventClassTerminalVoltageLow_1");
            list[225] = new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");
            list[226] = new ParameterMenuListItem("SPV_EventClassRangePulseOut_1");
            list[227] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            list[228] = new ParameterMenuListItem("SPV_EventClassDensityMonitoring_1");
            list[229] = new ParameterMenuListItem("SPV_EventClassElecTempHigh_1");
            list[230] = new ParameterMenuListItem("SPV_EventClassElecTempLow_1");
            list[231] = new ParameterMenuListItem("SPV_EventClassEPDNotAdjusted_1");
            list[232] = new ParameterMenuListItem("SPV_EventClassCoilResistance_1");
            list[233] = new ParameterMenuListItem("SPV_EventClassCoilSymmetry_1");
            list[234] = new ParameterMenuListItem("SPV_EventClassElectrodeVoltage_1");
            list[235] = new ParameterMenuListItem("TOT_TagDesc_1");
            list[236] = new ParameterMenuListItem("TOT_Strategy_1");
            list[237] = new ParameterMenuListItem("TOT_AlertKey_1");
            list[238] = new ParameterMenuListItem("TOT_TargetMode_1");
            // The TOT_ _2 copy starts here, 17 places after _1, with the same field order.
            list[239] = new ParameterMenuListItem("TOT_Channel_1");
            list[240] = new ParameterMenuListItem("TOT_Mode_1");
            list[241] = new ParameterMenuListItem("TOT_FailSafeMode_1");
            list[242] = new ParameterMenuListItem("TOT_PresetQuantity_1");
            list[243] = new ParameterMenuListItem("TOT_AlarmHys_1");
            list[244] = new ParameterMenuListItem("TOT_HiHiLim_1");
            list[245] = new ParameterMenuListItem("TOT_HiLim_1");
            list[246] = new ParameterMenuListItem("TOT_LoLim_1");
            list[247] = new ParameterMenuListItem("TOT_LoLoLim_1");
            list[248] = new ParameterMenuListItem("TOT_BatchID_1");
            list[249] = new ParameterMenuListItem("TOT_BatchRUP_1");
            list[250] = new ParameterMenuListItem("TOT_BatchOperation_1");
            list[251] = new ParameterMenuListItem("TOT_BatchPhase_1");
            list[252] = new ParameterMenuListItem("TOT_TagDesc_2");
            list[253] = new ParameterMenuListItem("TOT_Strategy_2");
            list[254] = new ParameterMenuListItem("TOT_AlertKey_2");
            list[255] = new ParameterMenuListItem("TOT_TargetMode_2");
            // The TOT_ _3 copy starts here, 34 places after _1, and ends with TOT_BatchPhase_3 at
            // 285.
            list[256] = new ParameterMenuListItem("TOT_Channel_2");
            list[257] = new ParameterMenuListItem("TOT_Mode_2");
            list[258] = new ParameterMenuListItem("TOT_FailSafeMode_2");
            list[259] = new ParameterMenuListItem("TOT_PresetQuantity_2");
            list[260] = new ParameterMenuListItem("TOT_AlarmHys_2");
            list[261] = new ParameterMenuListItem("TOT_HiHiLim_2");
            list[262] = new ParameterMenuListItem("TOT_HiLim_2");
            list[263] = new ParameterMenuListItem("TOT_LoLim_2");
            list[264] = new ParameterMenuListItem("TOT_LoLoLim_2");
            list[265] = new ParameterMenuListItem("TOT_BatchID_2");
            list[266] = new ParameterMenuListItem("TOT_BatchRUP_2");
            list[267] = new ParameterMenuListItem("TOT_BatchOperation_2");
            list[268] = new ParameterMenuListItem("TOT_BatchPhase_2");
            list[269] = new ParameterMenuListItem("TOT_TagDesc_3");
            list[270] = new ParameterMenuListItem("TOT_Strategy_3");
            list[271] = new ParameterMenuListItem("TOT_AlertKey_3");
            list[272] = new ParameterMenuListItem("TOT_TargetMode_3");
            // Five HB_ entries, all with suffix _1, close the array at 286 to 290.
            list[273] = new ParameterMenuListItem("TOT_Channel_3");
            list[274] = new ParameterMenuListItem("TOT_Mode_3");
            list[275] = new ParameterMenuListItem("TOT_FailSafeMode_3");
            list[276] = new ParameterMenuListItem("TOT_PresetQuantity_3");
            list[277] = new ParameterMenuListItem("TOT_AlarmHys_3");
            list[278] = new ParameterMenuListItem("TOT_HiHiLim_3");
            list[279] = new ParameterMenuListItem("TOT_HiLim_3");
            list[280] = new ParameterMenuListItem("TOT_LoLim_3");
            list[281] = new ParameterMenuListItem("TOT_LoLoLim_3");
            list[282] = new ParameterMenuListItem("TOT_BatchID_3");
            list[283] = new ParameterMenuListItem("TOT_BatchRUP_3");
            list[284] = new ParameterMenuListItem("TOT_BatchOperation_3");
            list[285] = new ParameterMenuListItem("TOT_BatchPhase_3");
            list[286] = new ParameterMenuListItem("HB_InputSelector1_1");
            list[287] = new ParameterMenuListItem("HB_InputSelector2_1");
            list[288] = new ParameterMenuListItem("HB_InputSelector3_1");
            list[289] = new ParameterMenuListItem("HB_InputSelector4_1");
            // Index 290 is the last slot the array of 291 can hold. Any further entry needs the
            // size at creation raised as well.
            list[290] = new ParameterMenuListItem("HB_TrendInterval_1");
            
           
            // The array is returned directly and no reference to it is kept. Because each call
            // builds a new array, separate callers never share an instance.
            return list;
        }

        #endregion
    }
}
