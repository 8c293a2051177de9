namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Offline_Expert : Provider for menu list
    /// </summary>
    internal class Offline_Expert_199076882_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[10];
            menuItems[0] = new MenuMenuListItem(@"Offline_ExpertPage_1922792447_199076882_1");
            menuItems[1] = new MenuMenuListItem(@"Offline_System_244909996_199076882_1");
            menuItems[2] = new MenuMenuListItem(@"Offline_Sensors_1667704006_199076882_1");
            menuItems[3] = new MenuMenuListItem(@"Offline_Output_1268906581_199076882_1");
            menuItems[4] = new MenuMenuListItem(@"Offline_Communication_767299383_199076882_1");
            menuItems[5] = new MenuMenuListItem(@"Offline_AnalogInputsExpert_23103618_199076882_1");
            menuItems[6] = new MenuMenuListItem(@"Offline_DigitalInputsExpert_188175613_199076882_1");
            menuItems[7] = new MenuMenuListItem(@"Offline_DigitalOutputsExpert_72535953_199076882_1");
            menuItems[8] = new MenuMenuListItem(@"Offline_Application_1493906618_199076882_1");
            menuItems[9] = new MenuMenuListItem(@"Offline_DiagnosticsExpert_1270675639_199076882_1");
            return menuItems;
        }
    }
    /// <summary>
    /// Offline_SimulationPage2_205018555_1586379683_1 : Provider for menu list
    /// </summary>
    internal class Offline_SimulationPage2_205018555_1586379683_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[6];
            menuItems[0] = new ParameterMenuListItem(@"PFS_FrequencySimulationMode_1");
            menuItems[1] = new ParameterMenuListItem(@"PFS_FrequencySimulationValue_1");
            menuItems[2] = new ParameterMenuListItem(@"PFS_PulseSimulationMode_1");
            menuItems[3] = new ParameterMenuListItem(@"PFS_PulseSimulationValue_1");
            menuItems[4] = new ParameterMenuListItem(@"PFS_StateSimulationMode_1");
            menuItems[5] = new ParameterMenuListItem(@"PFS_StateSimulationValue_1");
            return menuItems;
        }
    }
    /// <summary>
    /// Offline_LowFlowCutOffSelection_206804715_1687587157_1 : Provider for menu list
    /// </summary>
    internal class Offline_LowFlowCutOffSelection_206804715_1687587157_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[4];
            menuItems[0] = new ParameterMenuListItem(@"FLOW_FlowMonitoringSelector_1");
            menuItems[1] = new ParameterMenuListItem(@"FLOW_LowFlowLimit_1");
            menuItems[2] = new ParameterMenuListItem(@"FLOW_LowFlowHysteresis_1");
            menuItems[3] = new ParameterMenuListItem(@"FLOW_PressureShockSuppression_1");
            return menuItems;
        }
    }
    /// <summary>
    /// Offline_DeviceInfoExpert_209591525_1270675639_1 : Provider for menu list
    /// </summary>
    internal class Offline_DeviceInfoExpert_209591525_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem(@"Offline_DeviceInfoPage_613257029_209591525_1");
            return menuItems;
        }
    }
    /// <summary>
    /// Offline_ConfigurationBackupDispExpert_238262714_244909996_1 : Provider for menu list
    /// </summary>
    internal class Offline_ConfigurationBackupDispExpert_238262714_244909996_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem(@"Offline_ConfigurationBackupDispExpertPage_537901851_238262714_1");
            return menuItems;
        }
    }
    /// <summary>
    /// Offline_DisplaySetup_242040907_702931765_1 : Provider for menu list
    /// </summary>
    internal class Offline_DisplaySetup_242040907_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new MenuMenuListItem(@"Offline_Display_1_114851150_242040907_1");
            menuItems[1] = new MenuMenuListItem(@"Offline_Display_2_1681321390_242040907_1");
            return menuItems;
        }
    }
    /// <summary>
    /// Offline_System_244909996_199076882_1 : Provider for menu list
    /// </summary>
    internal class Offline_System_244909996_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[4];
            menuItems[0] = new MenuMenuListItem(@"Offline_DisplayExpert_1611940557_244909996_1");
            menuItems[1] = new MenuMenuListItem(@"Offline_ConfigurationBackupDispExpert_238262714_244909996_1");
            menuItems[2] = new MenuMenuListItem(@"Offline_EventHandling_860811444_244909996_1");
            menuItems[3] = new MenuMenuListItem(@"Offline_Management_1765619867_244909996_1");
            return menuItems;
        }
    }
    /// <summary>
    /// Offline_Diagnostics_284169456_0_1 : Provider for menu list
    /// </summary>
    internal class Offline_Diagnostics_284169456_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[4];
            menuItems[0] = new MenuMenuListItem(@"Offline_DiagnosticsPage_1139622214_284169456_1");
            menuItems[1] = new MenuMenuListItem(@"Offline_DeviceInfo_951169193_284169456_1");
            menuItems[2] = new MenuMenuListItem(@"Offline_AnalogInputsValues_1914732132_284169456_1");
            menuItems[3] = new MenuMenuListItem(@"Offline_Trend_1832543119_284169456_1");
            return menuItems;
        }
    }
    /// <summary>
    /// Offline_AnalogInput_X_Page3_287782444_1487396856_1 : Provider for menu list
    /// </summary>
    internal class Offline_AnalogInput_X_Page3_287782444_1487396856_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[3];
            menuItems[0] = new ParameterMenuListItem(@"AIPA_PVFTime_1");
            menuItems[1] = new ParameterMenuListItem(@"AIPA_FailSafeType_1");
            menuItems[2] = new ParameterMenuListItem(@"AIPA_FailSafeValue_1");
            return menuItems;
        }
    }
    /// <summary>
    /// Offline_AnalogInput_X_Page3_287782444_1487396856_2 : Provider for menu list
    /// </summary>
    internal class Offline_AnalogInput_X_Page3_287782444_1487396856_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[3];
            menuItems[0] = new ParameterMenuListItem(@"AIPA_PVFTime_2");
            menuItems[1] = new ParameterMenuListItem(@"AIPA_FailSafeType_2");
            menuItems[2] = new ParameterMenuListItem(@"AIPA_FailSafeValue_2");
            return menuItems;
        }
    }
    /// <summary>
    /// Offline_CommonPFSPageExpert_294059236_1723160125_1 : Provider for menu list
    /// </summary>
    internal class Offline_CommonPFSPageExpert_294059236_1723160125_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new ParameterMenuListItem(@"PFS_OperatingMode_1");
            return menuItems;
        }
    }
    /// <summary>
    /// Offline_Operation_313309393_535775973_1 : Provider for menu list
    /// </summary>
    internal class Offline_Operation_313309393_535775973_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem(@"Offline_OperationTotPage_409844233_313309393_1");
            return menuItems;
        }
    }
    /// <summary>
    /// Offline_DisplayOperationPage_342721060_535775973_1 : Provider for menu list
    /// </summary>
    internal class Offline_DisplayOperationPage_342721060_535775973_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new ParameterMenuListItem(@"DISP_Language_1");
            menuItems[1] = new ParameterMenuListItem(@"STD_LockingState_1");
            return menuItems;
        }
    }
    /// <summary>
    /// Offline_HeartbeatBaseSettingsExpert_376455973_199779418_1 : Provider for menu list
    /// </summary>
    internal class Offline_HeartbeatBaseSettingsExpert_376455973_199779418_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem(@"Offline_HeartbeatBaseSettingsExpert_1649919013_376455973_1");
            return menuItems;
        }
    }
    /// <summary>
    /// Offline_HeartbeatBaseSettings_382463632_918650565_1 : Provider for menu list
    /// </summary>
    internal class Offline_HeartbeatBaseSettings_382463632_918650565_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new ParameterMenuListItem(@"Dev_CustomerName_1");
            menuItems[1] = new ParameterMenuListItem(@"Dev_PlantSection_1");
            return menuItems;
        }
    }
    /// <summary>
    /// Offline_ConfigurationBackupDisplayPage_388325760_888896129_1 : Provider for menu list
    /// </summary>
    internal class Offline_ConfigurationBackupDisplayPage_388325760_888896129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[4];
            menuItems[0] = new ParameterMenuListItem(@"SPV_OperationHours_1");
            menuItems[1] = new ParameterMenuListItem(@"DISP_DeviceDateTimestamp_1");
            menuItems[2] = new ParameterMenuListItem(@"DISP_BackupStatus_1");
            menuItems[3] = new ParameterMenuListItem(@"DISP_StateOfCompDisplayAndDevice_1");
            return menuItems;
        }
    }
    /// <summary>
    /// Offline_AmpSettingsPage_393412859_1503960921_1 : Provider for menu list
    /// </summary>
    internal class Offline_AmpSettingsPage_393412859_1503960921_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[11];
            menuItems[0] = new ParameterMenuListItem(@"MID_CoilMode_1");
            menuItems[1] = new ParameterMenuListItem(@"MID_GainMode_1");
            menuItems[2] = new ParameterMenuListItem(@"MID_FastADC_1");
            menuItems[3] = new ParameterMenuListItem(@"MID_FilterType_1");
            menuItems[4] = new ParameterMenuListItem(@"MID_ExternalClock_1");
            menuItems[5] = new ParameterMenuListItem(@"MID_FlowSimulation_1");
            menuItems[6] = new ParameterMenuListItem(@"MID_DenoisingLevel_1");
            menuItems[7] = new ParameterMenuListItem(@"MID_SimulationValueSelector_1");
            menuItems[8] = new ParameterMenuListItem(@"MID_SimulationValueEnable_1");
            menuItems[9] = new ParameterMenuListItem(@"MID_SimulationValueFloat_1");
            menuItems[10] = new ParameterMenuListItem(@"MID_SimulationValueInteger_1");
            return menuItems;
        }
    }
    /// <summary>
    /// Offline_PhysicalBlockPage1_394234632_867687221_1 : Provider for menu list
    /// </summary>
    internal class Offline_PhysicalBlockPage1_394234632_867687221_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[6];
            menuItems[0] = new ParameterMenuListItem(@"PHYS_TagDesc_1");
            menuItems[1] = new ParameterMenuListItem(@"PHYS_StRev_1");
            menuItems[2] = new ParameterMenuListItem(@"PHYS_Strategy_1");
            menuItems[3] = new ParameterMenuListItem(@"PHYS_AlertKey_1");
            menuItems[4] = new ParameterMenuListItem(@"PHYS_TargetMode_1");
            menuItems[5] = new MenuMenuListItem(@"Offline_Record_ModeBlk_489327037_394234632_1");
            return menuItems;
        }
    }
    /// <summary>
    /// Offline_Record_ModeBlk_489327037_394234632_1 : Provider for menu list
    /// </summary>
    internal class Offline_Record_ModeBlk_489327037_394234632_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[3];
            menuItems[0] = new ParameterMenuListItem(@"PHYS_ActualMode_1");
            menuItems[1] = new ParameterMenuListItem(@"PHYS_PermittedMode_1");
            menuItems[2] = new ParameterMenuListItem(@"PHYS_NormalMode_1");
            return menuItems;
        }
    }
    /// <summary>
    /// Offline_CommonPFSPage_394581603_25438603_1 : Provider for menu list
    /// </summary>
    internal class Offline_CommonPFSPage_394581603_25438603_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new ParameterMenuListItem(@"PFS_OperatingMode_1");
            return menuItems;
        }
    }
    /// <summary>
    /// Offline_Totalizer_X_Setup_394905120_702931765_1 : Provider for menu list
    /// </summary>
    internal class Offline_Totalizer_X_Setup_394905120_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem(@"Offline_Totalizer_X_SetupPage_1719483463_394905120_1");
            return menuItems;
        }
    }
    /// <summary>
    /// Offline_Totalizer_X_Setup_394905120_702931765_2 : Provider for menu list
    /// </summary>
    internal class Offline_Totalizer_X_Setup_394905120_702931765_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem(@"Offline_Totalizer_X_SetupPage_1719483463_394905120_2");
            return menuItems;
        }
    }
    /// <summary>
    /// Offline_Totalizer_X_Setup_394905120_702931765_3 : Provider for menu list
    /// </summary>
    internal class Offline_Totalizer_X_Setup_394905120_702931765_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem(@"Offline_Totalizer_X_SetupPage_1719483463_394905120_3");
            return menuItems;
        }
    }
    /// <summary>
    /// Offline_AnalogInput_X_Page2_409333164_1487396856_1 : Provider for menu list
    /// </summary>
    internal class Offline_AnalogInput_X_Page2_409333164_1487396856_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[8];
            menuItems[0] = new ParameterMenuListItem(@"AIPA_CurrentStateAlarmSum_1");
            menuItems[1] = new MenuMenuListItem(@"Offline_Record_Batch_468237343_409333164_1");
            menuItems[2] = new MenuMenuListItem(@"Offline_Record_Out_886577290_409333164_1");
            menuItems[3] = new ParameterMenuListItem(@"AIPA_OutStatusEnumGoUnBa_1");
            menuItems[4] = new MenuMenuListItem(@"Offline_Record_PVScale_380788636_409333164_1");
            menuItems[5] = new MenuMenuListItem(@"Offline_Record_OutScale_1214412204_409333164_1");
            menuItems[6] = new ParameterMenuListItem(@"AIPA_LinType_1");
            menuItems[7] = new ParameterMenuListItem(@"AIPA_Channel_1");
            return menuItems;
        }
    }
    /// <summary>
    /// Offline_Record_Batch_468237343_409333164_1 : Provider for menu list
    /// </summary>
    internal class Offline_Record_Batch_468237343_409333164_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[4];
            menuItems[0] = new ParameterMenuListItem(@"AIPA_BatchID_1");
            menuItems[1] = new ParameterMenuListItem(@"AIPA_BatchOperation_1");
            menuItems[2] = new ParameterMenuListItem(@"AIPA_BatchPhase_1");
            menuItems[3] = new ParameterMenuListItem(@"AIPA_BatchRUP_1");
            return menuItems;
        }
    }
    /// <summary>
    /// Offline_Record_Out_886577290_409333164_1 : Provider for menu list
    /// </summary>
    internal class Offline_Record_Out_886577290_409333164_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new ParameterMenuListItem(@"AIPA_OutValue_1");
            menuItems[1] = new ParameterMenuListItem(@"AIPA_OutStatus_1");
            return menuItems;
        }
    }
    /// <summary>
    /// Offline_Record_PVScale_380788636_409333164_1 : Provider for menu list
    /// </summary>
    internal class Offline_Record_PVScale_380788636_409333164_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new ParameterMenuListItem(@"AIPA_PVLowerRangeValue_1");
            menuItems[1] = new ParameterMenuListItem(@"AIPA_PVUpperRangeValue_1");
            return menuItems;
        }
    }
    /// <summary>
    /// Offline_Record_OutScale_1214412204_409333164_1 : Provider for menu list
    /// </summary>
    internal class Offline_Record_OutScale_1214412204_409333164_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[4];
            menuItems[0] = new ParameterMenuListItem(@"AIPA_OutLowerRangeValue_1");
            menuItems[1] = new ParameterMenuListItem(@"AIPA_OutUpperRangeValue_1");
            menuItems[2] = new ParameterMenuListItem(@"AIPA_OutUnit_1");
            menuItems[3] = new ParameterMenuListItem(@"AIPA_OutDecimalPoint_1");
            return menuItems;
        }
    }
}
