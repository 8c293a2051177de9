/*
 * Supplies fixed menu contents. Each internal class implements IEDDMenuItemsListProvider with one
 * GetList method that builds a MenuListItem array of hard-coded entries. Two kinds of entry are
 * used: ParameterMenuListItem names a parameter, and MenuMenuListItem names another menu. A
 * MenuMenuListItem string often equals the text between "Offline_" and "_MenuItemsList" in another
 * class here, which links the providers into chains such as TotalizersExpertPage to Record_Total
 * or Communication to PBInfo to PBInfoPage. The classes share no state and need no call order, and
 * every GetList call allocates a fresh array with fresh items.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B 
{ 
    using System; 
    using System.Collections.Generic; 
    using System.Resources; 
      
    using global::CoDIA.Extension.DataTypes.Assertions; 
    using global::CoDIA.Calendar; 
    using global::CoDIA.Extension.EDDDataTypes; 
    using global::CoDIA.Extension.EDDDataTypes.EDD; 
    using global::CoDIA.Extension.EDDDataTypes.EDDI; 
    using global::CoDIA.Extension.EDDDataTypes.EDDIBaseTypeProviders; 
    using global::CoDIA.Extension.EDDDataTypes.ListItem; 
    using global::CoDIA.Extension.EDDDataTypes.OperationContext; 
    using global::CoDIA.Extension.EDDDataTypes.SourceIdentification; 
    using global::CoDIA.Extension.Frameworks.DataObjects; 
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.ProcessInformation; 
    using global::CoDIA.Services; 
    using ParameterName = System.UInt32; 

    #region Menu Item List Provider (synonym navigation) 
    /// <summary>
    /// Returns thirteen parameter entries, all ending in _3 like the class name. The alarm
    /// hysteresis comes first, then the four limits. After that come a value and a state for each
    /// of the four alarms, in HiHi, Hi, Lo, LoLo order.
    /// </summary>
    internal class Offline_TotalizerPage3_585098352_558767002_3_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList() 
        { 
            // The array size must equal the number of assignments below. A larger size leaves
            // trailing null entries in the returned array, and a smaller one throws
            // IndexOutOfRangeException when the extra index is written. Adding a row here
            // therefore also means raising 13 to 14.
            var list = new MenuListItem[13]; 
            list[0] = new ParameterMenuListItem(@"TOT_AlarmHys_3"); 
            list[1] = new ParameterMenuListItem(@"TOT_HiHiLim_3"); 
            list[2] = new ParameterMenuListItem(@"TOT_HiLim_3"); 
            list[3] = new ParameterMenuListItem(@"TOT_LoLim_3"); 
            list[4] = new ParameterMenuListItem(@"TOT_LoLoLim_3"); 
            list[5] = new ParameterMenuListItem(@"TOT_HiHiAlmValue_3"); 
            list[6] = new ParameterMenuListItem(@"TOT_HiHiAlmState_3"); 
            list[7] = new ParameterMenuListItem(@"TOT_HiAlmValue_3"); 
            list[8] = new ParameterMenuListItem(@"TOT_HiAlmState_3"); 
            list[9] = new ParameterMenuListItem(@"TOT_LoAlmValue_3"); 
            list[10] = new ParameterMenuListItem(@"TOT_LoAlmState_3"); 
            list[11] = new ParameterMenuListItem(@"TOT_LoLoAlmValue_3"); 
            list[12] = new ParameterMenuListItem(@"TOT_LoLoAlmState_3"); 
            // The caller gets a new array on each call, so changing its contents has no effect on
            // what later calls return.
            return list; 
        } 
    } 

    #endregion Menu Item List Provider (synonym navigation)
     
    #region Menu Item List Provider (synonym navigation) 
    /// <summary>
    /// Leaf menu of three parameters. This menu's name,
    /// OutputValuesExpertPage2_596322905_677125467_1, is itself listed as the second entry of the
    /// OutputValuesExpert provider further down.
    /// </summary>
    internal class Offline_OutputValuesExpertPage2_596322905_677125467_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList() 
        { 
            var list = new MenuListItem[3]; 
            list[0] = new ParameterMenuListItem(@"PFS_PulseOutValue_1"); 
            list[1] = new ParameterMenuListItem(@"PFS_FrequencyOutValue_1"); 
            list[2] = new ParameterMenuListItem(@"PFS_StateOutValue_1"); 
            return list; 
        } 
    } 

    #endregion Menu Item List Provider (synonym navigation)
     
    #region Menu Item List Provider (synonym navigation) 
    /// <summary>
    /// Mixes seven parameters with one nested menu at index 5. The order-code record therefore sits
    /// between the order identifier at index 4 and the version entry at index 6 in the returned
    /// array.
    /// </summary>
    internal class Offline_DeviceInfoPage_613257029_209591525_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList() 
        { 
            var list = new MenuListItem[8]; 
            list[0] = new ParameterMenuListItem(@"STD_ENPDeviceTag_1"); 
            list[1] = new ParameterMenuListItem(@"STD_ENPDeviceSerialNumber_1"); 
            list[2] = new ParameterMenuListItem(@"STD_ENPDeviceFirmwareRevision_1"); 
            list[3] = new ParameterMenuListItem(@"STD_ENPDeviceName_1"); 
            list[4] = new ParameterMenuListItem(@"STD_ENPDeviceOrderIdent_1"); 
            // This string equals the middle part of the Offline_Record_ENPDeviceOrderCodeAPS
            // provider's class name directly below. It also repeats 613257029, the first number in
            // this class's name.
            list[5] = new MenuMenuListItem(@"Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1"); 
            list[6] = new ParameterMenuListItem(@"STD_ENPVersion_1"); 
            list[7] = new ParameterMenuListItem(@"STD_GeniXMLBuildNumber_1"); 
            return list; 
        } 
    } 

    #endregion Menu Item List Provider (synonym navigation)
     
    #region Menu Item List Provider (synonym navigation) 
    /// <summary>
    /// Leaf menu holding only the three order-code parts, APS1, APS2 and APS3, in that order.
    /// </summary>
    internal class Offline_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList() 
        { 
            var list = new MenuListItem[3]; 
            list[0] = new ParameterMenuListItem(@"STD_ENPDeviceOrderCodeAPS1_1"); 
            list[1] = new ParameterMenuListItem(@"STD_ENPDeviceOrderCodeAPS2_1"); 
            list[2] = new ParameterMenuListItem(@"STD_ENPDeviceOrderCodeAPS3_1"); 
            return list; 
        } 
    } 

    #endregion Menu Item List Provider (synonym navigation)
     
    #region Menu Item List Provider (synonym navigation) 
    /// <summary>
    /// Same shape as the _2 provider below. The trailing _1 on the class name is repeated on every
    /// parameter name, and the _2 provider repeats its own suffix the same way.
    /// </summary>
    internal class Offline_AnalogInput_X_SetupPage_617771931_1497092110_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList() 
        { 
            var list = new MenuListItem[4]; 
            list[0] = new ParameterMenuListItem(@"AIPA_Channel_1"); 
            list[1] = new ParameterMenuListItem(@"AIPA_PVFTime_1"); 
            list[2] = new ParameterMenuListItem(@"AIPA_FailSafeType_1"); 
            list[3] = new ParameterMenuListItem(@"AIPA_FailSafeValue_1"); 
            return list; 
        } 
    } 

    #endregion Menu Item List Provider (synonym navigation)
     
    #region Menu Item List Provider (synonym navigation) 
    internal class Offline_AnalogInput_X_SetupPage_617771931_1497092110_2_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList() 
        { 
            // Uses the same four parameters as the _1 variant, in the same order, with only the
            // suffix changed. A parameter added to one variant does not appear in the other unless
            // it is written there too.
            var list = new MenuListItem[4]; 
            list[0] = new ParameterMenuListItem(@"AIPA_Channel_2"); 
            list[1] = new ParameterMenuListItem(@"AIPA_PVFTime_2"); 
            list[2] = new ParameterMenuListItem(@"AIPA_FailSafeType_2"); 
            list[3] = new ParameterMenuListItem(@"AIPA_FailSafeValue_2"); 
            return list; 
        } 
    } 

    #endregion Menu Item List Provider (synonym navigation)
     
    #region Menu Item List Provider (synonym navigation) 
    /// <summary>
    /// Holds a single nested menu. Unlike the other menu references in this file, this string keeps
    /// the Offline_ prefix, and it repeats 619591173, the first number in this class's name.
    /// </summary>
    internal class Offline_SensorAdjustment_619591173_702931765_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList() 
        { 
            var list = new MenuListItem[1]; 
            list[0] = new MenuMenuListItem(@"Offline_SensorAdjustmentPage_1878947203_619591173_1"); 
            return list; 
        } 
    } 

    #endregion Menu Item List Provider (synonym navigation)
     
    #region Menu Item List Provider (synonym navigation) 
    /// <summary>
    /// Alternates record menus and status parameters. Index 2k holds Record_Total_..._(k+1) and
    /// index 2k+1 holds TOT_OutStatusEnumGoUnBa_(k+1); for example, k = 1 gives entries 2 and 3
    /// with suffix _2. The three records are expanded by the three Offline_Record_Total providers
    /// that follow.
    /// </summary>
    internal class Offline_TotalizersExpertPage_622296702_175604178_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList() 
        { 
            var list = new MenuListItem[6]; 
            list[0] = new MenuMenuListItem(@"Record_Total_924764606_622296702_1"); 
            list[1] = new ParameterMenuListItem(@"TOT_OutStatusEnumGoUnBa_1"); 
            list[2] = new MenuMenuListItem(@"Record_Total_924764606_622296702_2"); 
            list[3] = new ParameterMenuListItem(@"TOT_OutStatusEnumGoUnBa_2"); 
            list[4] = new MenuMenuListItem(@"Record_Total_924764606_622296702_3"); 
            list[5] = new ParameterMenuListItem(@"TOT_OutStatusEnumGoUnBa_3"); 
            return list; 
        } 
    } 

    #endregion Menu Item List Provider (synonym navigation)
     
    #region Menu Item List Provider (synonym navigation) 
    /// <summary>
    /// Value first, then status, for suffix _1. The _2 and _3 providers below repeat this same pair
    /// with their own suffix, so any change to one pair is usually needed in all three.
    /// </summary>
    internal class Offline_Record_Total_924764606_622296702_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList() 
        { 
            var list = new MenuListItem[2]; 
            list[0] = new ParameterMenuListItem(@"TOT_OutValue_1"); 
            list[1] = new ParameterMenuListItem(@"TOT_OutStatus_1"); 
            return list; 
        } 
    } 

    #endregion Menu Item List Provider (synonym navigation)
     
    #region Menu Item List Provider (synonym navigation) 
    internal class Offline_Record_Total_924764606_622296702_2_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList() 
        { 
            var list = new MenuListItem[2]; 
            list[0] = new ParameterMenuListItem(@"TOT_OutValue_2"); 
            list[1] = new ParameterMenuListItem(@"TOT_OutStatus_2"); 
            return list; 
        } 
    } 

    #endregion Menu Item List Provider (synonym navigation)
     
    #region Menu Item List Provider (synonym navigation) 
    internal class Offline_Record_Total_924764606_622296702_3_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList() 
        { 
            var list = new MenuListItem[2]; 
            list[0] = new ParameterMenuListItem(@"TOT_OutValue_3"); 
            list[1] = new ParameterMenuListItem(@"TOT_OutStatus_3"); 
            return list; 
        } 
    } 

    #endregion Menu Item List Provider (synonym navigation)
     
    #region Menu Item List Provider (synonym navigation) 
    /// <summary>
    /// Leaf menu of two flow output parameters, with Out1 placed before Out2.
    /// </summary>
    internal class Offline_ProcessValuesPage_652308059_1322547550_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList() 
        { 
            var list = new MenuListItem[2]; 
            list[0] = new ParameterMenuListItem(@"FLOW_Out1Value_1"); 
            list[1] = new ParameterMenuListItem(@"FLOW_Out2Value_1"); 
            return list; 
        } 
    } 

    #endregion Menu Item List Provider (synonym navigation)
     
    #region Menu Item List Provider (synonym navigation) 
    /// <summary>
    /// Contains only nested menus. The second name matches the OutputValuesExpertPage2 provider
    /// earlier in this file, and both names repeat 677125467, the first number in this class's
    /// name.
    /// </summary>
    internal class Offline_OutputValuesExpert_677125467_1766903765_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList() 
        { 
            var list = new MenuListItem[2]; 
            list[0] = new MenuMenuListItem(@"OutputValuesExpertPage1_1193909784_677125467_1"); 
            list[1] = new MenuMenuListItem(@"OutputValuesExpertPage2_596322905_677125467_1"); 
            return list; 
        } 
    } 

    #endregion Menu Item List Provider (synonym navigation)
     
    #region Menu Item List Provider (synonym navigation) 
    /// <summary>
    /// Its single entry names the menu whose four display parameters come from the
    /// Offline_DisplayPage provider further below. The string repeats 677263675 from this class's
    /// name.
    /// </summary>
    internal class Offline_Display_677263675_535775973_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList() 
        { 
            var list = new MenuListItem[1]; 
            list[0] = new MenuMenuListItem(@"DisplayPage_737258007_677263675_1"); 
            return list; 
        } 
    } 

    #endregion Menu Item List Provider (synonym navigation)
     
    #region Menu Item List Provider (synonym navigation) 
    /// <summary>
    /// Leaf menu of three PHYS_ parameters covering bus addressing and the ident number selector.
    /// </summary>
    internal class Offline_PBConfigPage_681043808_1549388504_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList() 
        { 
            var list = new MenuListItem[3]; 
            list[0] = new ParameterMenuListItem(@"PHYS_HwSwBusAddressing_1"); 
            list[1] = new ParameterMenuListItem(@"PHYS_DeviceBusAddressConfig_1"); 
            list[2] = new ParameterMenuListItem(@"PHYS_IdentNumberSelector_1"); 
            return list; 
        } 
    } 

    #endregion Menu Item List Provider (synonym navigation)
     
    #region Menu Item List Provider (synonym navigation) 
    /// <summary>
    /// One nested menu named PBInfoPage. This provider's own name appears as the second entry of
    /// the Communication provider below.
    /// </summary>
    internal class Offline_PBInfo_688453310_767299383_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList() 
        { 
            var list = new MenuListItem[1]; 
            list[0] = new MenuMenuListItem(@"PBInfoPage_1625588588_688453310_1"); 
            return list; 
        } 
    } 

    #endregion Menu Item List Provider (synonym navigation)
     
    #region Menu Item List Provider (synonym navigation) 
    /// <summary>
    /// Ten nested menus and no parameters. Totalizer_X_Setup appears three times with suffixes _1
    /// to _3 at indices 3 to 5, so each suffix gets its own entry rather than one shared menu.
    /// Index 1 names the SensorAdjustment provider defined above, and every entry repeats 702931765
    /// from this class's name.
    /// </summary>
    internal class Offline_AdvancedSetup_702931765_33101320_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList() 
        { 
            var list = new MenuListItem[10]; 
            list[0] = new MenuMenuListItem(@"AdvancedSetupPage_1668720728_702931765_1"); 
            list[1] = new MenuMenuListItem(@"SensorAdjustment_619591173_702931765_1"); 
            list[2] = new MenuMenuListItem(@"PulseFrequencyStatusOutput_25438603_702931765_1"); 
            list[3] = new MenuMenuListItem(@"Totalizer_X_Setup_394905120_702931765_1"); 
            list[4] = new MenuMenuListItem(@"Totalizer_X_Setup_394905120_702931765_2"); 
            list[5] = new MenuMenuListItem(@"Totalizer_X_Setup_394905120_702931765_3"); 
            list[6] = new MenuMenuListItem(@"DisplaySetup_242040907_702931765_1"); 
            list[7] = new MenuMenuListItem(@"HeartbeatSetup_59933192_702931765_1"); 
            list[8] = new MenuMenuListItem(@"ConfigurationBackupDisplay_888896129_702931765_1"); 
            list[9] = new MenuMenuListItem(@"Administration_1338624615_702931765_1"); 
            return list; 
        } 
    } 

    #endregion Menu Item List Provider (synonym navigation)
     
    #region Menu Item List Provider (synonym navigation) 
    /// <summary>
    /// Three parameters with two prefixes, FLOW_ and MID_, in one list. The prefixes do not group
    /// or sort entries; the index alone sets the order.
    /// </summary>
    internal class Offline_SensorAdjustmentExpertPage_710434124_928797269_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList() 
        { 
            var list = new MenuListItem[3]; 
            list[0] = new ParameterMenuListItem(@"FLOW_InstallationDirection_1"); 
            list[1] = new ParameterMenuListItem(@"MID_IntegrationTime_1"); 
            list[2] = new ParameterMenuListItem(@"MID_MeasuringPeriod_1"); 
            return list; 
        } 
    } 

    #endregion Menu Item List Provider (synonym navigation)
     
    #region Menu Item List Provider (synonym navigation) 
    /// <summary>
    /// Leaf menu of four DISP_ parameters: the main measurement format, contrast, backlight and
    /// alternating time, in that order.
    /// </summary>
    internal class Offline_DisplayPage_737258007_677263675_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList() 
        { 
            var list = new MenuListItem[4]; 
            list[0] = new ParameterMenuListItem(@"DISP_MainMeasFormat_1"); 
            list[1] = new ParameterMenuListItem(@"DISP_Contrast_1"); 
            list[2] = new ParameterMenuListItem(@"DISP_BackLight_1"); 
            list[3] = new ParameterMenuListItem(@"DISP_AlternatingTime_1"); 
            return list; 
        } 
    } 

    #endregion Menu Item List Provider (synonym navigation)
     
    #region Menu Item List Provider (synonym navigation) 
    /// <summary>
    /// Leaf menu with one FLOW_ parameter followed by one MID_ filter parameter.
    /// </summary>
    internal class Offline_ProcessParametersPage_767059614_1315710978_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList() 
        { 
            var list = new MenuListItem[2]; 
            list[0] = new ParameterMenuListItem(@"FLOW_PositivZeroReturn_1"); 
            list[1] = new ParameterMenuListItem(@"MID_FlowFilter_1"); 
            return list; 
        } 
    } 

    #endregion Menu Item List Provider (synonym navigation)
     
    #region Menu Item List Provider (synonym navigation) 
    /// <summary>
    /// Indices 0 to 2 follow the Name_number_number_1 form and carry 767299383 from this class's
    /// name, and index 1 names the PBInfo provider above. Index 3 has a different form: a dotted
    /// string beginning with "$.". It is passed to MenuMenuListItem exactly as written.
    /// </summary>
    internal class Offline_Communication_767299383_199076882_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList() 
        { 
            var list = new MenuListItem[4]; 
            list[0] = new MenuMenuListItem(@"PBConfig_1549388504_767299383_1"); 
            list[1] = new MenuMenuListItem(@"PBInfo_688453310_767299383_1"); 
            list[2] = new MenuMenuListItem(@"PhysicalBlock_867687221_767299383_1"); 
            list[3] = new MenuMenuListItem(@"$.ProfibusBMCP.ChannelSlotMenu"); 
            return list; 
        } 
    } 

    #endregion Menu Item List Provider (synonym navigation)
     
    #region Menu Item List Provider (synonym navigation) 
    /// <summary>
    /// Leaf menu with the nominal diameter listed before the inner diameter.
    /// </summary>
    internal class Offline_SensPropertiesPage_769020453_1230990145_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList() 
        { 
            var list = new MenuListItem[2]; 
            list[0] = new ParameterMenuListItem(@"MID_NominalDiameter_1"); 
            list[1] = new ParameterMenuListItem(@"MID_InnerDiameter_1"); 
            return list; 
        } 
    } 

    #endregion Menu Item List Provider (synonym navigation)
     
    #region Menu Item List Provider (synonym navigation) 
    /// <summary>
    /// The order places the EPD threshold between the monitoring selector and the monitoring delay
    /// parameter.
    /// </summary>
    internal class Offline_EmptyPipeDetectionSelection_769223552_13285497_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList() 
        { 
            var list = new MenuListItem[3]; 
            list[0] = new ParameterMenuListItem(@"FLOW_MeasVarMonitoringSelector_1"); 
            list[1] = new ParameterMenuListItem(@"MID_EPDThreshold_1"); 
            list[2] = new ParameterMenuListItem(@"FLOW_MeasVarMonitoringDelay_1"); 
            return list; 
        } 
    } 

    #endregion Menu Item List Provider (synonym navigation)
     
    #region Menu Item List Provider (synonym navigation) 
    /// <summary>
    /// Ten entries that mix five parameters with five record menus. The Batch and SetPoint records
    /// are expanded by the two providers at the end of this file. As in the totalizer provider, the
    /// OutStatusEnumGoUnBa parameter at index 4 directly follows the Out record at index 3.
    /// </summary>
    internal class Offline_DigitalOutputPage2_794190916_1299295768_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList() 
        { 
            var list = new MenuListItem[10]; 
            list[0] = new ParameterMenuListItem(@"DOPA_CurrentStateAlarmSum_1"); 
            list[1] = new MenuMenuListItem(@"Record_Batch_984035951_794190916_1"); 
            list[2] = new MenuMenuListItem(@"Record_SetPoint_859667443_794190916_1"); 
            list[3] = new MenuMenuListItem(@"Record_Out_386263663_794190916_1"); 
            list[4] = new ParameterMenuListItem(@"DOPA_OutStatusEnumGoUnBa_1"); 
            list[5] = new MenuMenuListItem(@"Record_Readback_1860780874_794190916_1"); 
            list[6] = new MenuMenuListItem(@"Record_RCASIn_1706326672_794190916_1"); 
            list[7] = new ParameterMenuListItem(@"DOPA_InChannel_1"); 
            list[8] = new ParameterMenuListItem(@"DOPA_OutChannel_1"); 
            list[9] = new ParameterMenuListItem(@"DOPA_Invert_1"); 
            return list; 
        } 
    } 

    #endregion Menu Item List Provider (synonym navigation)
     
    #region Menu Item List Provider (synonym navigation) 
    /// <summary>
    /// Leaf menu of the four batch parameters: ID, operation, phase and RUP, in that order.
    /// </summary>
    internal class Offline_Record_Batch_984035951_794190916_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList() 
        { 
            var list = new MenuListItem[4]; 
            list[0] = new ParameterMenuListItem(@"DOPA_BatchID_1"); 
            list[1] = new ParameterMenuListItem(@"DOPA_BatchOperation_1"); 
            list[2] = new ParameterMenuListItem(@"DOPA_BatchPhase_1"); 
            list[3] = new ParameterMenuListItem(@"DOPA_BatchRUP_1"); 
            return list; 
        } 
    } 

    #endregion Menu Item List Provider (synonym navigation)
     
    #region Menu Item List Provider (synonym navigation) 
    /// <summary>
    /// Leaf menu with the digital setpoint value placed before its status.
    /// </summary>
    internal class Offline_Record_SetPoint_859667443_794190916_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList() 
        { 
            var list = new MenuListItem[2]; 
            list[0] = new ParameterMenuListItem(@"DOPA_SetPointValueDigital_1"); 
            list[1] = new ParameterMenuListItem(@"DOPA_SetPointStatus_1"); 
            return list; 
        } 
    } 

    #endregion Menu Item List Provider (synonym navigation)
	} 
