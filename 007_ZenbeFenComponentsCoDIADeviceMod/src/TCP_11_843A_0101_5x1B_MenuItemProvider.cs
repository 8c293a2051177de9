/*
 * Supplies fixed item lists for several EDD menus, one class per menu, each through
 * IEDDMenuItemsListProvider.GetList. Every GetList allocates an array sized to its entries, fills
 * each slot with an item built from a string identifier, and returns it, with no shared state
 * between classes or calls. Most lists hold ParameterMenuListItem entries.
 * Download_Root_MenuItemsList instead holds MenuMenuListItem entries whose names match class-name
 * prefixes in this file, such as Download_Dataset_Clone. Identifiers recur across lists, so one
 * parameter can appear in a topical list and again in the clone list.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B{
  /// <summary>
  /// Being internal, this provider and the others here can only be referenced from inside their own
  /// assembly.
  /// </summary>
  internal class MIDSensor_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider {
    /// <summary>
    /// Each call builds a new array of new item objects, so a caller that changes the returned
    /// array does not affect later calls.
    /// </summary>
    public MenuListItem[] GetList() {
      // The length must equal the number of assignments below: an extra assignment without a
      // larger array throws IndexOutOfRangeException, and a larger array left unfilled returns
      // null slots.
      MenuListItem[] retVal = new MenuListItem[23];

      // Index order is the order of items in the returned array. Each string is passed unchanged
      // to the constructor and must match the identifier exactly, suffix included.
      retVal[0] = new ParameterMenuListItem("MID_ElecTempMax_1");
      retVal[1] = new ParameterMenuListItem("MID_ElecTempMin_1");
      retVal[2] = new ParameterMenuListItem("MID_SystemFilterMode_1");
      retVal[3] = new ParameterMenuListItem("MID_SystemFilterCIPDepth_1");
      retVal[4] = new ParameterMenuListItem("MID_ECCOffOn_1");
      retVal[5] = new ParameterMenuListItem("MID_MediumTemperatureMax_1");
      retVal[6] = new ParameterMenuListItem("MID_MediumTemperatureMin_1");
      retVal[7] = new ParameterMenuListItem("MID_CableLength_1");
      retVal[8] = new ParameterMenuListItem("MID_SystemFilterCIPDelimiter_1");
      retVal[9] = new ParameterMenuListItem("MID_ConductivityAvailable_1");
      retVal[10] = new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1");
      retVal[11] = new ParameterMenuListItem("MID_EPDFullAdjustValue_1");
      retVal[12] = new ParameterMenuListItem("MID_EPDThreshold_1");
      retVal[13] = new ParameterMenuListItem("MID_ECCRepetitionTime_1");
      retVal[14] = new ParameterMenuListItem("MID_ECCDuration_1");
      retVal[15] = new ParameterMenuListItem("MID_ECCRecoveryTime_1");
      retVal[16] = new ParameterMenuListItem("MID_TemperatureSensorType_1");
      retVal[17] = new ParameterMenuListItem("MID_PowerLineSyncMode_1");
      retVal[18] = new ParameterMenuListItem("MID_ConductivityEnable_1");
      retVal[19] = new ParameterMenuListItem("MID_FlowFilter_1");
      retVal[20] = new ParameterMenuListItem("MID_DensityMode_1");
      retVal[21] = new ParameterMenuListItem("MID_TemperatureMode_1");
      retVal[22] = new ParameterMenuListItem("MID_FixedDensity_1");
      return retVal;
    }

  }

  /// <summary>
  /// Returns three parameter items, none of which appear in the clone list further down.
  /// </summary>
  internal class Profinet_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
      // Three slots, filled at indices 0 to 2.
      MenuListItem[] retVal = new MenuListItem[3];

      retVal[0] = new ParameterMenuListItem("PNIO_NameOfStation_1");
      retVal[1] = new ParameterMenuListItem("PNIO_NameOfStationShort_1");
      retVal[2] = new ParameterMenuListItem("PNIO_SWWriteProtection_1");
      return retVal;
    }

  }

  /// <summary>
  /// Lists supervision parameters, 11 of which recur in the clone list.
  /// </summary>
  internal class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
      // Seventeen slots for indices 0 to 16; adding a diagnostic entry means raising this count to
      // match.
      MenuListItem[] retVal = new MenuListItem[17];

      retVal[0] = new ParameterMenuListItem("SPV_DispFilterOption_1");
      retVal[1] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
      retVal[2] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
      retVal[3] = new ParameterMenuListItem("SPV_OperationHours_1");
      retVal[4] = new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1");
      retVal[5] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
      retVal[6] = new ParameterMenuListItem("SPV_AlarmDelay_1");
      retVal[7] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
      retVal[8] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
      // The eight SevStatusClass entries at indices 9 to 16 appear again, in the same order, at
      // indices 71 to 78 of the clone list.
      retVal[9] = new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1");
      retVal[10] = new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1");
      retVal[11] = new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1");
      retVal[12] = new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1");
      retVal[13] = new ParameterMenuListItem("SPV_Diag531_SevStatusClass_1");
      retVal[14] = new ParameterMenuListItem("SPV_Diag937_SevStatusClass_1");
      retVal[15] = new ParameterMenuListItem("SPV_Diag302_SevStatusClass_1");
      retVal[16] = new ParameterMenuListItem("SPV_Diag862_SevStatusClass_1");
      return retVal;
    }

  }

  /// <summary>
  /// Lists network-related parameters, three of which (indices 13, 14 and 17) recur in the clone
  /// list.
  /// </summary>
  internal class CDIEthernet_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
      // Eighteen slots for indices 0 to 17.
      MenuListItem[] retVal = new MenuListItem[18];

      retVal[0] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
      retVal[1] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
      retVal[2] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
      retVal[3] = new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
      // Address, subnet mask and gateway each appear twice in this list, once plain and once with
      // the U32 suffix, and both forms are returned.
      retVal[4] = new ParameterMenuListItem("CDIIP_DeviceIPAddressU32_1");
      retVal[5] = new ParameterMenuListItem("CDIIP_AutoIPOnOff_1");
      retVal[6] = new ParameterMenuListItem("CDIIP_DeviceSubnetMaskU32_1");
      retVal[7] = new ParameterMenuListItem("CDIIP_DeviceStandardGatewayU32_1");
      retVal[8] = new ParameterMenuListItem("CDIIP_FirstNameServer_1");
      retVal[9] = new ParameterMenuListItem("CDIIP_ScndNameServer_1");
      retVal[10] = new ParameterMenuListItem("CDIIP_DomainNameLength_1");
      retVal[11] = new ParameterMenuListItem("CDIIP_DomainName_1");
      retVal[12] = new ParameterMenuListItem("CDIIP_MACAddressString_1");
      retVal[13] = new ParameterMenuListItem("CDIIP_WebserverLanguage_1");
      retVal[14] = new ParameterMenuListItem("CDIIP_WebserverOnOff_1");
      retVal[15] = new ParameterMenuListItem("CDIIP_WebserverParameterUpload_1");
      retVal[16] = new ParameterMenuListItem("CDIIP_DebugFileUpload_1");
      retVal[17] = new ParameterMenuListItem("CDIIP_WebserverLoginPage_1");
      return retVal;
    }

  }

  /// <summary>
  /// Unlike the other providers, this one returns MenuMenuListItem entries, which name other menus
  /// rather than parameters.
  /// </summary>
  internal class Download_Root_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
      // Three slots, one per named menu.
      MenuListItem[] retVal = new MenuListItem[3];

      // This name matches the prefix of Download_Dataset_Clone_MenuItemsList below.
      retVal[0] = new MenuMenuListItem("Download_Dataset_Clone");
      retVal[1] = new MenuMenuListItem("Download_Dataset_Restore");
      retVal[2] = new MenuMenuListItem("Download_Dataset_Restore_NotSameDevice");
      return retVal;
    }

  }

  /// <summary>
  /// Gathers parameters from several groups (SU, TIC, DISP, FLOW, CDIIP, Dev, MID, SPV) into one
  /// flat list of 118 items.
  /// </summary>
  internal class Download_Dataset_Clone_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
      // The size is the sum of the blocks below: 53 mixed entries (0 to 52), 15 MID (53 to 67), 11
      // SPV (68 to 78), 6 SU (79 to 84) and 33 TIC (85 to 117); 53 + 15 + 11 + 6 + 33 = 118.
      MenuListItem[] retVal = new MenuListItem[118];

      // The list mixes unit, display, flow and sensor settings; entries are grouped roughly by
      // prefix but not strictly, for example SU entries reappear at 12 to 17 and 79 to 84.
      retVal[0] = new ParameterMenuListItem("SU_Density_1");
      retVal[1] = new ParameterMenuListItem("SU_MassFlow_1");
      retVal[2] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
      retVal[3] = new ParameterMenuListItem("SU_Temperature_1");
      retVal[4] = new ParameterMenuListItem("SU_VolumeFlow_1");
      retVal[5] = new ParameterMenuListItem("SU_Conductivity_1");
      // The three TotUnit entries differ only in suffix, 1 to 3, the same suffixes used by the TIC
      // blocks at the end.
      retVal[6] = new ParameterMenuListItem("TIC_TotUnit_1");
      retVal[7] = new ParameterMenuListItem("TIC_TotUnit_2");
      retVal[8] = new ParameterMenuListItem("TIC_TotUnit_3");
      // InputSelector01 and 03 sit here, while 02 and 04 sit at indices 30 and 31, so the list is
      // not sorted by name.
      retVal[9] = new ParameterMenuListItem("DISP_InputSelector01_1");
      retVal[10] = new ParameterMenuListItem("DISP_InputSelector03_1");
      retVal[11] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
      retVal[12] = new ParameterMenuListItem("SU_UserMassFactor_1");
      retVal[13] = new ParameterMenuListItem("SU_UserMassOffset_1");
      retVal[14] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
      retVal[15] = new ParameterMenuListItem("SU_UserVolumeOffset_1");
      retVal[16] = new ParameterMenuListItem("SU_UserCorrVolumeFactor_1");
      retVal[17] = new ParameterMenuListItem("SU_UserCorrVolumeOffset_1");
      // These three CDIIP identifiers match indices 13, 14 and 17 of
      // CDIEthernet_Menu_Instance_1_MenuItemsList exactly.
      retVal[18] = new ParameterMenuListItem("CDIIP_WebserverLanguage_1");
      retVal[19] = new ParameterMenuListItem("CDIIP_WebserverOnOff_1");
      retVal[20] = new ParameterMenuListItem("CDIIP_WebserverLoginPage_1");
      retVal[21] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
      retVal[22] = new ParameterMenuListItem("DISP_AlternatingTime_1");
      retVal[23] = new ParameterMenuListItem("DISP_BackLight_1");
      retVal[24] = new ParameterMenuListItem("DISP_Keylock_1");
      retVal[25] = new ParameterMenuListItem("DISP_Contrast_1");
      retVal[26] = new ParameterMenuListItem("DISP_DampingTime_1");
      retVal[27] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
      retVal[28] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
      retVal[29] = new ParameterMenuListItem("DISP_FreeText_1");
      retVal[30] = new ParameterMenuListItem("DISP_InputSelector02_1");
      retVal[31] = new ParameterMenuListItem("DISP_InputSelector04_1");
      retVal[32] = new ParameterMenuListItem("DISP_Language_1");
      retVal[33] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
      retVal[34] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
      retVal[35] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
      retVal[36] = new ParameterMenuListItem("DISP_VisuFormat_1");
      retVal[37] = new ParameterMenuListItem("DISP_PrivateCode_1");
      retVal[38] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
      retVal[39] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
      retVal[40] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
      retVal[41] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
      retVal[42] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
      retVal[43] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
      retVal[44] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
      retVal[45] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
      retVal[46] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
      retVal[47] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
      retVal[48] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
      retVal[49] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
      retVal[50] = new ParameterMenuListItem("FLOW_In3DampingTime_1");
      retVal[51] = new ParameterMenuListItem("FLOW_In5DampingTime_1");
      retVal[52] = new ParameterMenuListItem("FLOW_ReferenceDensity_1");
      // Fifteen of the 23 MID identifiers from MIDSensor_Menu_Instance_1_MenuItemsList, in their
      // original relative order. The eight left out are ElecTempMax, ElecTempMin,
      // MediumTemperatureMax, MediumTemperatureMin, CableLength, ConductivityAvailable,
      // TemperatureSensorType and ConductivityEnable, giving 23 - 8 = 15.
      retVal[53] = new ParameterMenuListItem("MID_SystemFilterMode_1");
      retVal[54] = new ParameterMenuListItem("MID_SystemFilterCIPDepth_1");
      retVal[55] = new ParameterMenuListItem("MID_ECCOffOn_1");
      retVal[56] = new ParameterMenuListItem("MID_SystemFilterCIPDelimiter_1");
      retVal[57] = new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1");
      retVal[58] = new ParameterMenuListItem("MID_EPDFullAdjustValue_1");
      retVal[59] = new ParameterMenuListItem("MID_EPDThreshold_1");
      retVal[60] = new ParameterMenuListItem("MID_ECCRepetitionTime_1");
      retVal[61] = new ParameterMenuListItem("MID_ECCDuration_1");
      retVal[62] = new ParameterMenuListItem("MID_ECCRecoveryTime_1");
      retVal[63] = new ParameterMenuListItem("MID_PowerLineSyncMode_1");
      retVal[64] = new ParameterMenuListItem("MID_FlowFilter_1");
      retVal[65] = new ParameterMenuListItem("MID_DensityMode_1");
      retVal[66] = new ParameterMenuListItem("MID_TemperatureMode_1");
      retVal[67] = new ParameterMenuListItem("MID_FixedDensity_1");
      // Eleven of the 17 supervision identifiers. The six timestamp, operation-hours and
      // SysConditionUnion entries from Supervision_Menu_Instance_1_MenuItemsList are not repeated,
      // so 17 - 6 = 11.
      retVal[68] = new ParameterMenuListItem("SPV_DispFilterOption_1");
      retVal[69] = new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1");
      retVal[70] = new ParameterMenuListItem("SPV_AlarmDelay_1");
      retVal[71] = new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1");
      retVal[72] = new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1");
      retVal[73] = new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1");
      retVal[74] = new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1");
      retVal[75] = new ParameterMenuListItem("SPV_Diag531_SevStatusClass_1");
      retVal[76] = new ParameterMenuListItem("SPV_Diag937_SevStatusClass_1");
      retVal[77] = new ParameterMenuListItem("SPV_Diag302_SevStatusClass_1");
      retVal[78] = new ParameterMenuListItem("SPV_Diag862_SevStatusClass_1");
      // Pairs with SU_Mass_1 at index 81; the volume and corrected-volume text entries follow the
      // same pattern at 82/80 and 84/83.
      retVal[79] = new ParameterMenuListItem("SU_UserMassText_1");
      retVal[80] = new ParameterMenuListItem("SU_Volume_1");
      retVal[81] = new ParameterMenuListItem("SU_Mass_1");
      retVal[82] = new ParameterMenuListItem("SU_UserVolumeText_1");
      retVal[83] = new ParameterMenuListItem("SU_CorrVolume_1");
      retVal[84] = new ParameterMenuListItem("SU_UserCorrVolumeText_1");
      // The first of three TIC blocks of 11 identically named entries, suffix _1. The blocks start
      // at 85, 85 + 11 = 96 and 96 + 11 = 107, and 107 + 11 = 118 matches the array length.
      retVal[85] = new ParameterMenuListItem("TIC_FailsafeMode_1");
      retVal[86] = new ParameterMenuListItem("TIC_HiHiLimit_1");
      retVal[87] = new ParameterMenuListItem("TIC_HiLimit_1");
      retVal[88] = new ParameterMenuListItem("TIC_SumMode_1");
      retVal[89] = new ParameterMenuListItem("TIC_LimitHysteresis_1");
      retVal[90] = new ParameterMenuListItem("TIC_LoLimit_1");
      retVal[91] = new ParameterMenuListItem("TIC_LoLoLimit_1");
      retVal[92] = new ParameterMenuListItem("TIC_PresetQuantity_1");
      retVal[93] = new ParameterMenuListItem("TIC_Control_1");
      retVal[94] = new ParameterMenuListItem("TIC_InternalControl_1");
      retVal[95] = new ParameterMenuListItem("TIC_Channel_1");
      // The second TIC block, suffix _2, with the same eleven names in the same order as the _1
      // block.
      retVal[96] = new ParameterMenuListItem("TIC_FailsafeMode_2");
      retVal[97] = new ParameterMenuListItem("TIC_HiHiLimit_2");
      retVal[98] = new ParameterMenuListItem("TIC_HiLimit_2");
      retVal[99] = new ParameterMenuListItem("TIC_SumMode_2");
      retVal[100] = new ParameterMenuListItem("TIC_LimitHysteresis_2");
      retVal[101] = new ParameterMenuListItem("TIC_LoLimit_2");
      retVal[102] = new ParameterMenuListItem("TIC_LoLoLimit_2");
      retVal[103] = new ParameterMenuListItem("TIC_PresetQuantity_2");
      retVal[104] = new ParameterMenuListItem("TIC_Control_2");
      retVal[105] = new ParameterMenuListItem("TIC_InternalControl_2");
      retVal[106] = new ParameterMenuListItem("TIC_Channel_2");
      // The third TIC block, suffix _3. Adding a fourth block of 11 would need the array grown
      // from 118 to 129.
      retVal[107] = new ParameterMenuListItem("TIC_FailsafeMode_3");
      retVal[108] = new ParameterMenuListItem("TIC_HiHiLimit_3");
      retVal[109] = new ParameterMenuListItem("TIC_HiLimit_3");
      retVal[110] = new ParameterMenuListItem("TIC_SumMode_3");
      retVal[111] = new ParameterMenuListItem("TIC_LimitHysteresis_3");
      retVal[112] = new ParameterMenuListItem("TIC_LoLimit_3");
      retVal[113] = new ParameterMenuListItem("TIC_LoLoLimit_3");
      retVal[114] = new ParameterMenuListItem("TIC_PresetQuantity_3");
      retVal[115] = new ParameterMenuListItem("TIC_Control_3");
      retVal[116] = new ParameterMenuListItem("TIC_InternalControl_3");
      retVal[117] = new ParameterMenuListItem("TIC_Channel_3");
      // Index 117 is the last slot, so every one of the 118 slots is assigned before the array is
      // returned.
      return retVal;
    }

  }
  }
