namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using System.CodeDom;
    using System.Resources;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    
    
    /// <summary>
    /// The menu items provider class for the unique identified menu or method called "Online.PlantFormulaValues_125914508.324958438.1" 
    /// </summary>
    internal class Online_PlantFormulaValues_125914508_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// See base class documentation.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of entries assigned below. A larger size
            // leaves trailing null slots in the returned list, and a smaller one throws
            // IndexOutOfRangeException at the first index past the end.
            MenuListItem[] result = new MenuListItem[32];
            // Each string addresses one element of an indexed parameter in the form
            // "Name[i].Name", with indices 0 through 31 matching the 32 slots. The index in the
            // string and the slot index are kept equal, so element i of the parameter always
            // appears at position i of the page.
            result[0] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[0].C4W_PlantFormulaValue_1");
            result[1] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[1].C4W_PlantFormulaValue_1");
            result[2] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[2].C4W_PlantFormulaValue_1");
            result[3] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[3].C4W_PlantFormulaValue_1");
            result[4] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[4].C4W_PlantFormulaValue_1");
            result[5] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[5].C4W_PlantFormulaValue_1");
            result[6] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[6].C4W_PlantFormulaValue_1");
            result[7] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[7].C4W_PlantFormulaValue_1");
            result[8] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[8].C4W_PlantFormulaValue_1");
            result[9] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[9].C4W_PlantFormulaValue_1");
            result[10] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[10].C4W_PlantFormulaValue_1");
            result[11] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[11].C4W_PlantFormulaValue_1");
            result[12] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[12].C4W_PlantFormulaValue_1");
            result[13] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[13].C4W_PlantFormulaValue_1");
            result[14] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[14].C4W_PlantFormulaValue_1");
            result[15] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[15].C4W_PlantFormulaValue_1");
            result[16] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[16].C4W_PlantFormulaValue_1");
            result[17] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[17].C4W_PlantFormulaValue_1");
            result[18] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[18].C4W_PlantFormulaValue_1");
            result[19] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[19].C4W_PlantFormulaValue_1");
            result[20] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[20].C4W_PlantFormulaValue_1");
            result[21] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[21].C4W_PlantFormulaValue_1");
            result[22] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[22].C4W_PlantFormulaValue_1");
            result[23] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[23].C4W_PlantFormulaValue_1");
            result[24] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[24].C4W_PlantFormulaValue_1");
            result[25] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[25].C4W_PlantFormulaValue_1");
            result[26] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[26].C4W_PlantFormulaValue_1");
            result[27] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[27].C4W_PlantFormulaValue_1");
            result[28] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[28].C4W_PlantFormulaValue_1");
            result[29] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[29].C4W_PlantFormulaValue_1");
            result[30] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[30].C4W_PlantFormulaValue_1");
            result[31] = new ParameterMenuListItem("C4W_PlantFormulaValue_1[31].C4W_PlantFormulaValue_1");
            return result;
        }
    }
    
    /// <summary>
    /// The menu items provider class for the unique identified menu or method called "Online.HeartbeatExpert_129948740.2062307054.1" 
    /// </summary>
    internal class Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// See base class documentation.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array is sized for six sub-menus. The array order is the order in which the
            // sub-menus are listed on the page, so reordering the assignments changes the page
            // layout.
            MenuListItem[] result = new MenuListItem[6];
            // MenuMenuListItem references another menu by identifier rather than a parameter. The
            // string must match the identifier of a menu that exists, letter for letter, including
            // its numeric suffix.
            result[0] = new MenuMenuListItem("Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1");
            result[1] = new MenuMenuListItem("Online_HeartbeatVerificationExpert_320406096_129948740_1");
            result[2] = new MenuMenuListItem("Online_HeartbeatPerformVerificationExpert_190471456_129948740_1");
            result[3] = new MenuMenuListItem("Online_HeartbeatVerificationResultExpert_1422363970_129948740_1");
            result[4] = new MenuMenuListItem("Online_HeartbeatMonitoringExpert_1333331210_129948740_1");
            result[5] = new MenuMenuListItem("Online_HeartbeatMonitoringResultExpert_119562683_129948740_1");
            return result;
        }
    }
    
    /// <summary>
    /// The menu items provider class for the unique identified menu or method called "Online.SensSettings_138479464.1828870972.1" 
    /// </summary>
    internal class Online_SensSettings_138479464_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// See base class documentation.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array is sized for five sub-menus, listed on the page in this order.
            MenuListItem[] result = new MenuListItem[5];
            result[0] = new MenuMenuListItem("Online_SensSettingsPage_417711108_138479464_1");
            result[1] = new MenuMenuListItem("Online_ReservedFloats_1612751727_138479464_1");
            result[2] = new MenuMenuListItem("Online_Controllers_1276680127_138479464_1");
            result[3] = new MenuMenuListItem("Online_CSI_1075824992_138479464_1");
            result[4] = new MenuMenuListItem("Online_DampingFilterPage_1638120712_138479464_1");
            return result;
        }
    }
    
    /// <summary>
    /// The menu items provider class for the unique identified menu or method called "Online.MainBoardInfoPage_149054433.984944385.1" 
    /// </summary>
    internal class Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// See base class documentation.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array is sized for six parameters. The order of the assignments is the display
            // order on the page.
            MenuListItem[] result = new MenuListItem[6];
            // ParameterMenuListItem references a parameter by name. The string must match the
            // parameter name exactly, including the trailing suffix.
            result[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1");
            result[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1");
            result[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_1");
            result[3] = new ParameterMenuListItem("MDI_ModuleName_1");
            result[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_1");
            result[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1");
            return result;
        }
    }
    
    /// <summary>
    /// The menu items provider class for the unique identified menu or method called "Online.EmptyPipeDetection_154751816.1142674156.1" 
    /// </summary>
    internal class Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// See base class documentation.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Single-entry lists still return an array, not a bare item. The length of one must
            // stay in step with the one assignment below.
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new MenuMenuListItem("Online_EmptyPipeDetPage_373016845_154751816_1");
            return result;
        }
    }
    
    /// <summary>
    /// The menu items provider class for the unique identified menu or method called "Online.ConcentrationDamping_156416942.1336200079.1" 
    /// </summary>
    internal class Online_ConcentrationDamping_156416942_1336200079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// See base class documentation.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This page holds exactly one parameter, so the array has a single slot.
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new ParameterMenuListItem("FLOW_In7DampingTime_1");
            return result;
        }
    }
    
    /// <summary>
    /// The menu items provider class for the unique identified menu or method called "Online.CarrierTemperature_166425364.882679735.1" 
    /// </summary>
    internal class Online_CarrierTemperature_166425364_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// See base class documentation.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new MenuMenuListItem("Online_CarrierTemperaturePage_793993760_166425364_1");
            return result;
        }
    }
    
    /// <summary>
    /// The menu items provider class for the unique identified menu or method called "Online.DisplayOperationPage_169684237.1654082446.1" 
    /// </summary>
    internal class Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// See base class documentation.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array is sized for two parameters, shown in this order.
            MenuListItem[] result = new MenuListItem[2];
            result[0] = new ParameterMenuListItem("STD_UserLevel_1");
            result[1] = new ParameterMenuListItem("STD_LockingState_1");
            return result;
        }
    }
    
    /// <summary>
    /// The menu items provider class for the unique identified menu or method called "Online.SpecialFormulas_173873252.324958438.1" 
    /// </summary>
    internal class Online_SpecialFormulas_173873252_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// See base class documentation.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array is sized for fourteen parameters at indices 0 through 13. Inserting an
            // entry means renumbering every later index and raising the size.
            MenuListItem[] result = new MenuListItem[14];
            result[0] = new ParameterMenuListItem("C4W_MassFlowAssignable_1");
            result[1] = new ParameterMenuListItem("C4W_VolumeFlowAssignable_1");
            result[2] = new ParameterMenuListItem("C4W_CorrVolumeFlowAssignable_1");
            result[3] = new ParameterMenuListItem("C4W_DensityAssignable_1");
            result[4] = new ParameterMenuListItem("C4W_RefDensityAssignable_1");
            result[5] = new ParameterMenuListItem("C4W_BoardTemperatureFormula_1");
            result[6] = new ParameterMenuListItem("C4W_TemperatureAssignable_1");
            result[7] = new ParameterMenuListItem("C4W_DynamicViscosityAssignable_1");
            result[8] = new ParameterMenuListItem("C4W_KinematicViscosityAssignable_1");
            result[9] = new ParameterMenuListItem("C4W_DynViscosityTempCompAssignable_1");
            result[10] = new ParameterMenuListItem("C4W_KinViscosityTempCompAssignable_1");
            result[11] = new ParameterMenuListItem("C4W_ConcentrationAssignable_1");
            result[12] = new ParameterMenuListItem("C4W_TargetMassFlowAssignable_1");
            result[13] = new ParameterMenuListItem("C4W_CarrierMassFlowAssignable_1");
            return result;
        }
    }
    
    /// <summary>
    /// The menu items provider class for the unique identified menu or method called "Online.SensorAdjustment_176192172.1645818079.1" 
    /// </summary>
    internal class Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// See base class documentation.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array is sized for two sub-menus, shown in this order.
            MenuListItem[] result = new MenuListItem[2];
            result[0] = new MenuMenuListItem("Online_SensorAdjustmentPage_753900842_176192172_1");
            result[1] = new MenuMenuListItem("Online_ZeroPointAdjustmentSelection_1118408978_176192172_1");
            return result;
        }
    }
    
    /// <summary>
    /// The menu items provider class for the unique identified menu or method called "Online.HeartbeatBaseSettings_176207156.748752687.1" 
    /// </summary>
    internal class Online_HeartbeatBaseSettings_176207156_748752687_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// See base class documentation.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new MenuMenuListItem("Online_HeartbeatBaseSettings_1261493687_176207156_1");
            return result;
        }
    }
    
    /// <summary>
    /// The menu items provider class for the unique identified menu or method called "Online.EventLogBookExpert_178815115.2062307054.1" 
    /// </summary>
    internal class Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// See base class documentation.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new MenuMenuListItem("Online_EventLogBookExpertPage_1131976728_178815115_1");
            return result;
        }
    }
    
    /// <summary>
    /// The menu items provider class for the unique identified menu or method called "Online.CorrectedVolFlowCalc_185054369.298270347.1" 
    /// </summary>
    internal class Online_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// See base class documentation.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new MenuMenuListItem("Online_CalculatedValuesPage_1560976159_185054369_1");
            return result;
        }
    }
    
    /// <summary>
    /// The menu items provider class for the unique identified menu or method called "Online.HeartbeatPerformVerificationExpert_190471456.129948740.1" 
    /// </summary>
    internal class Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// See base class documentation.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new MenuMenuListItem("Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1");
            return result;
        }
    }
    
    /// <summary>
    /// The menu items provider class for the unique identified menu or method called "Online.SignalAsymmetry_193647492.882679735.1" 
    /// </summary>
    internal class Online_SignalAsymmetry_193647492_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// See base class documentation.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new MenuMenuListItem("Online_SignalAsymmetryPage_782494151_193647492_1");
            return result;
        }
    }
    
    /// <summary>
    /// The menu items provider class for the unique identified menu or method called "Online.ModuleSensor_198074752.2062307054.1" 
    /// </summary>
    internal class Online_ModuleSensor_198074752_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// See base class documentation.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new MenuMenuListItem("Online_SensorInfoPage_801480322_198074752_1");
            return result;
        }
    }
    
    /// <summary>
    /// The menu items provider class for the unique identified menu or method called "Online.SimulationExpertPage1_214148137.1119281749.1" 
    /// </summary>
    internal class Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// See base class documentation.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array is sized for two parameters. The selector comes before the value, so it is
            // listed first on the page.
            MenuListItem[] result = new MenuListItem[2];
            result[0] = new ParameterMenuListItem("FLOW_SimulationSelector_1");
            result[1] = new ParameterMenuListItem("FLOW_SimulationValue_1");
            return result;
        }
    }
    
    /// <summary>
    /// The menu items provider class for the unique identified menu or method called "Online.CommunicationSetup_215073355.1038170593.1" 
    /// </summary>
    internal class Online_CommunicationSetup_215073355_1038170593_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// See base class documentation.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array is sized for six parameters. The order of the assignments is the display
            // order on the page.
            MenuListItem[] result = new MenuListItem[6];
            result[0] = new ParameterMenuListItem("CDIIP_MACAddressString_1");
            result[1] = new ParameterMenuListItem("EIP_HWIPDipSwitch_1");
            result[2] = new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
            result[3] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
            result[4] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
            result[5] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
            return result;
        }
    }
    
    /// <summary>
    /// The menu items provider class for the unique identified menu or method called "Online.OutputBandwidths_228712745.490280226.1" 
    /// </summary>
    internal class Online_OutputBandwidths_228712745_490280226_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// See base class documentation.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array is sized for nine entries, three for each of the three stopband
            // parameters.
            MenuListItem[] result = new MenuListItem[9];
            // Three indexed parameters with three elements each fill the nine slots, grouped by
            // parameter and then by element index: slots 0 to 2 hold the controller stopband, 3 to
            // 5 the early flow stopband, and 6 to 8 the flow stopband. Adding an element to one
            // group shifts every later slot and needs the array size raised by one.
            result[0] = new ParameterMenuListItem("C4W_ControllerStopband_1[0].C4W_ControllerStopband_1");
            result[1] = new ParameterMenuListItem("C4W_ControllerStopband_1[1].C4W_ControllerStopband_1");
            result[2] = new ParameterMenuListItem("C4W_ControllerStopband_1[2].C4W_ControllerStopband_1");
            result[3] = new ParameterMenuListItem("C4W_EarlyFlowStopband_1[0].C4W_EarlyFlowStopband_1");
            result[4] = new ParameterMenuListItem("C4W_EarlyFlowStopband_1[1].C4W_EarlyFlowStopband_1");
            result[5] = new ParameterMenuListItem("C4W_EarlyFlowStopband_1[2].C4W_EarlyFlowStopband_1");
            result[6] = new ParameterMenuListItem("C4W_FlowStopband_1[0].C4W_FlowStopband_1");
            result[7] = new ParameterMenuListItem("C4W_FlowStopband_1[1].C4W_FlowStopband_1");
            result[8] = new ParameterMenuListItem("C4W_FlowStopband_1[2].C4W_FlowStopband_1");
            return result;
        }
    }
    
    /// <summary>
    /// The menu items provider class for the unique identified menu or method called "Online.SimulationPage3_232086691.396879129.1" 
    /// </summary>
    internal class Online_SimulationPage3_232086691_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// See base class documentation.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array is sized for two parameters, shown in this order.
            MenuListItem[] result = new MenuListItem[2];
            result[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
            result[1] = new ParameterMenuListItem("SPV_SimulationEvent_1");
            return result;
        }
    }
    
    /// <summary>
    /// The menu items provider class for the unique identified menu or method called "Online.DeviceInfoExpert_233893268.2062307054.1" 
    /// </summary>
    internal class Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// See base class documentation.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new MenuMenuListItem("Online_DeviceInfoPage_1976468916_233893268_1");
            return result;
        }
    }
    
    /// <summary>
    /// The menu items provider class for the unique identified menu or method called "Online.EventHandlingPage_234410917.414131171.1" 
    /// </summary>
    internal class Online_EventHandlingPage_234410917_414131171_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// See base class documentation.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            return result;
        }
    }
    
    /// <summary>
    /// The menu items provider class for the unique identified menu or method called "Online.TestPoints_235662438.1828870972.1" 
    /// </summary>
    internal class Online_TestPoints_235662438_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// See base class documentation.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array is sized for three sub-menus, listed in this order.
            MenuListItem[] result = new MenuListItem[3];
            result[0] = new MenuMenuListItem("Online_TestPointsPage_862543935_235662438_1");
            result[1] = new MenuMenuListItem("Online_RawValues_1523055270_235662438_1");
            result[2] = new MenuMenuListItem("Online_Supervision_896275906_235662438_1");
            return result;
        }
    }
}
