/*
 * Supplies fixed menu contents for a device model. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a hard-coded array of entries. An
 * entry is either a ParameterMenuListItem, which names a device parameter by string identifier
 * (sometimes as an [index].member path into an array parameter), or a MenuMenuListItem, which
 * names another menu by identifier. Several menu identifiers equal the name of another class in
 * this file with the _MenuItemsList suffix removed, so those lists link into a nested tree. The
 * classes keep no state and need no call order, and every GetList call allocates a new array.
 */
using CoDIA.Extension.Frameworks.DataObjects ;
using CoDIA.Extension.Frameworks.DeviceApplication;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects ;
using CoDIA.Extension.Frameworks.BasicModule ;
using CoDIA.Extension.EDDDataTypes.ItemHeaderAttributes ;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Lists port status parameters: one digital-output entry first, then eighteen analog-output
    /// entries, one for each index from 0 through 17.
    /// </summary>
    internal class Online_PortStatus_333959610_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        /// <summary>
        /// Returns the entries in declaration order, so the digital-output entry is always first
        /// and the analog-output entries follow by ascending index; 1 + 18 gives 19 elements.
        /// </summary>
        public MenuListItem[] GetList()
        { 
            MenuListItem[] menuItems =  new MenuListItem[] 
           { 
                  new ParameterMenuListItem ( "CFM_DOPortStatus_1" ) , 
    				new ParameterMenuListItem ( "CFM_AOPortStatus_1[0].CFM_AOPortStatus_1" ) , 
    				new ParameterMenuListItem ( "CFM_AOPortStatus_1[1].CFM_AOPortStatus_1" ) , 
    				new ParameterMenuListItem ( "CFM_AOPortStatus_1[2].CFM_AOPortStatus_1" ) , 
    				new ParameterMenuListItem ( "CFM_AOPortStatus_1[3].CFM_AOPortStatus_1" ) , 
    				new ParameterMenuListItem ( "CFM_AOPortStatus_1[4].CFM_AOPortStatus_1" ) , 
    				new ParameterMenuListItem ( "CFM_AOPortStatus_1[5].CFM_AOPortStatus_1" ) , 
    				new ParameterMenuListItem ( "CFM_AOPortStatus_1[6].CFM_AOPortStatus_1" ) , 
    				new ParameterMenuListItem ( "CFM_AOPortStatus_1[7].CFM_AOPortStatus_1" ) , 
    				new ParameterMenuListItem ( "CFM_AOPortStatus_1[8].CFM_AOPortStatus_1" ) , 
    				new ParameterMenuListItem ( "CFM_AOPortStatus_1[9].CFM_AOPortStatus_1" ) , 
    				new ParameterMenuListItem ( "CFM_AOPortStatus_1[10].CFM_AOPortStatus_1" ) , 
    				new ParameterMenuListItem ( "CFM_AOPortStatus_1[11].CFM_AOPortStatus_1" ) , 
    				new ParameterMenuListItem ( "CFM_AOPortStatus_1[12].CFM_AOPortStatus_1" ) , 
    				new ParameterMenuListItem ( "CFM_AOPortStatus_1[13].CFM_AOPortStatus_1" ) , 
    				new ParameterMenuListItem ( "CFM_AOPortStatus_1[14].CFM_AOPortStatus_1" ) , 
    				new ParameterMenuListItem ( "CFM_AOPortStatus_1[15].CFM_AOPortStatus_1" ) , 
    				new ParameterMenuListItem ( "CFM_AOPortStatus_1[16].CFM_AOPortStatus_1" ) , 
    				new ParameterMenuListItem ( "CFM_AOPortStatus_1[17].CFM_AOPortStatus_1" )  , 
           }; 
            // A new array is built on every call, so a caller that reorders or overwrites elements
            // does not change what later calls return.
            return menuItems; 
        } 
    } 

    /// <summary>
    /// Holds one submenu entry and no parameters of its own.
    /// </summary>
    internal class Online_EventHandlingStatusDiag_334972004_414131171_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList()
        { 
            MenuListItem[] menuItems =  new MenuListItem[] 
           { 
                  new MenuMenuListItem("Online_EventHandlingStatusDiagPage_564093459_334972004_1"  ) , 
           }; 
            return menuItems; 
        } 
    } 

    /// <summary>
    /// Lists three mode/value parameter pairs for simulation.
    /// </summary>
    internal class Online_SimulationPage2_343566690_396879129_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList()
        { 
            MenuListItem[] menuItems =  new MenuListItem[] 
           { 
                  new ParameterMenuListItem ( "PFS_FrequencySimulationMode_1" ) , 
    				new ParameterMenuListItem ( "PFS_FrequencySimulationValue_1" ) , 
    				new ParameterMenuListItem ( "PFS_PulseSimulationMode_1" ) , 
    				new ParameterMenuListItem ( "PFS_PulseSimulationValue_1" ) , 
    				new ParameterMenuListItem ( "PFS_StateSimulationMode_1" ) , 
    				new ParameterMenuListItem ( "PFS_StateSimulationValue_1" )  , 
           }; 
            // The result always has six elements. None of them are submenus, so this list is a
            // leaf of the menu tree.
            return menuItems; 
        } 
    } 

    /// <summary>
    /// Lists seven physical-block parameters as a flat page with no submenus.
    /// </summary>
    internal class Online_PhysicalBlockPage3_351331374_1958841372_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList()
        { 
            MenuListItem[] menuItems =  new MenuListItem[] 
           { 
                  new ParameterMenuListItem ( "PHYS_Diagnosis_1" ) , 
    				new ParameterMenuListItem ( "PHYS_DiagnosisExtension_1" ) , 
    				new ParameterMenuListItem ( "PHYS_DiagnosisMask_1" ) , 
    				new ParameterMenuListItem ( "PHYS_DeviceCertification_1" ) , 
    				new ParameterMenuListItem ( "PHYS_FactoryReset_1" ) , 
    				new ParameterMenuListItem ( "PHYS_Descriptor_1" ) , 
    				new ParameterMenuListItem ( "PHYS_Message_1" )  , 
           }; 
            return menuItems; 
        } 
    } 

    /// <summary>
    /// Lists eleven parameters. Three of them are separate elements of the array parameter
    /// CFM_kIbp_1.
    /// </summary>
    internal class Online_SensSettingsPageP82_357320612_138479464_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList()
        { 
            MenuListItem[] menuItems =  new MenuListItem[] 
           { 
                  new ParameterMenuListItem ( "CFM_aTest_1" ) , 
    				new ParameterMenuListItem ( "CFM_fTest_1" ) , 
    				new ParameterMenuListItem ( "CFM_fs_1" ) , 
    				new ParameterMenuListItem ( "CFM_kIbp_1[0].CFM_kIbp_1" ) , 
    				new ParameterMenuListItem ( "CFM_kIbp_1[1].CFM_kIbp_1" ) , 
    				new ParameterMenuListItem ( "CFM_kIbp_1[2].CFM_kIbp_1" ) , 
    				new ParameterMenuListItem ( "CFM_Kra_1" ) , 
    				new ParameterMenuListItem ( "CFM_Tna_1" ) , 
    				new ParameterMenuListItem ( "CFM_MeasCarrTubeTemp_1" ) , 
    				new ParameterMenuListItem ( "CFM_TSFilterCoeffFactor_1" ) , 
    				new ParameterMenuListItem ( "CFM_TSFilterCoeffLimit_1" )  , 
           }; 
            return menuItems; 
        } 
    } 

    /// <summary>
    /// Holds one submenu entry.
    /// </summary>
    internal class Online_ArbitraryUnits_358753815_1012299316_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList()
        { 
            MenuListItem[] menuItems =  new MenuListItem[] 
           { 
                  new MenuMenuListItem("Online_ArbitraryUnitsPage_23068010_358753815_1"  ) , 
           }; 
            return menuItems; 
        } 
    } 

    /// <summary>
    /// Lists two output pages in fixed order: the Output1 page first, then the Output2 page.
    /// </summary>
    internal class Online_OutputValues_359665482_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList()
        { 
            MenuListItem[] menuItems =  new MenuListItem[] 
           { 
                  new MenuMenuListItem("Online_Output1Page_1192274389_359665482_1"  ) , 
    				new MenuMenuListItem("Online_Output2Page_1907335637_359665482_1"  ) , 
           }; 
            return menuItems; 
        } 
    } 

    /// <summary>
    /// Lists fifteen analog-output parameters, with most value entries placed directly before their
    /// matching status entry.
    /// </summary>
    internal class Online_AnalogOutputPage2_369834843_898577975_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList()
        { 
            MenuListItem[] menuItems =  new MenuListItem[] 
           { 
                  new ParameterMenuListItem ( "AOPA_CurrentStateAlarmSum_1" ) , 
    				new ParameterMenuListItem ( "AOPA_BatchID_1" ) , 
    				new ParameterMenuListItem ( "AOPA_BatchOperation_1" ) , 
    				new ParameterMenuListItem ( "AOPA_BatchPhase_1" ) , 
    				new ParameterMenuListItem ( "AOPA_BatchRUP_1" ) , 
    				new ParameterMenuListItem ( "AOPA_SetPointValue_1" ) , 
    				new ParameterMenuListItem ( "AOPA_SetPointStatus_1" ) , 
    				new ParameterMenuListItem ( "AOPA_PVLowerRangeValue_1" ) , 
    				new ParameterMenuListItem ( "AOPA_PVUpperRangeValue_1" ) , 
    				new ParameterMenuListItem ( "AOPA_ReadbackValue_1" ) , 
    				new ParameterMenuListItem ( "AOPA_ReadbackStatus_1" ) , 
    				new ParameterMenuListItem ( "AOPA_RCASInValue_1" ) , 
    				new ParameterMenuListItem ( "AOPA_RCASInStatus_1" ) , 
    				new ParameterMenuListItem ( "AOPA_InChannel_1" ) , 
    				new ParameterMenuListItem ( "AOPA_OutChannel_1" )  , 
           }; 
            return menuItems; 
        } 
    } 

    /// <summary>
    /// Lists four FLOW density-monitoring parameters and then one CFM parameter. A list may mix
    /// parameter prefixes because each entry is just an identifier string.
    /// </summary>
    internal class Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList()
        { 
            MenuListItem[] menuItems =  new MenuListItem[] 
           { 
                  new ParameterMenuListItem ( "FLOW_DensityMonitoringSelector_1" ) , 
    				new ParameterMenuListItem ( "FLOW_MinDensityValue_1" ) , 
    				new ParameterMenuListItem ( "FLOW_MaxDensityValue_1" ) , 
    				new ParameterMenuListItem ( "FLOW_DensityMonitoringDelay_1" ) , 
    				new ParameterMenuListItem ( "CFM_DampingMax_1" )  , 
           }; 
            return menuItems; 
        } 
    } 

    /// <summary>
    /// Lists three simulation pages. The first two identifiers equal the names of
    /// Online_SimulationPage1_455046690_396879129_1_MenuItemsList and
    /// Online_SimulationPage2_343566690_396879129_1_MenuItemsList without their suffix.
    /// </summary>
    internal class Online_Simulation_396879129_862378087_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList()
        { 
            MenuListItem[] menuItems =  new MenuListItem[] 
           { 
                  new MenuMenuListItem("Online_SimulationPage1_455046690_396879129_1"  ) , 
    				new MenuMenuListItem("Online_SimulationPage2_343566690_396879129_1"  ) , 
    				new MenuMenuListItem("Online_SimulationPage3_232086691_396879129_1"  ) , 
           }; 
            return menuItems; 
        } 
    } 

    /// <summary>
    /// Lists three event-handling submenus.
    /// </summary>
    internal class Online_EventHandling_414131171_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList()
        { 
            MenuListItem[] menuItems =  new MenuListItem[] 
           { 
                  new MenuMenuListItem("Online_EventHandlingPage_234410917_414131171_1"  ) , 
    				new MenuMenuListItem("Online_EventHandlingStatusDiag_334972004_414131171_1"  ) , 
    				new MenuMenuListItem("Online_EventClassConfiguration_1767103922_414131171_1"  ) , 
           }; 
            return menuItems; 
        } 
    } 

    /// <summary>
    /// Lists sixteen ADC-related parameters: two scalars, eight elements of CFM_ADCVFactor_1 and
    /// six more scalars.
    /// </summary>
    internal class Online_ADC_436049837_1064126728_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList()
        { 
            MenuListItem[] menuItems =  new MenuListItem[] 
           { 
                  new ParameterMenuListItem ( "CFM_ADCRRef_1" ) , 
    				new ParameterMenuListItem ( "CFM_ADCVIExcFactor_1" ) , 
    				new ParameterMenuListItem ( "CFM_ADCVFactor_1[0].CFM_ADCVFactor_1" ) , 
    				new ParameterMenuListItem ( "CFM_ADCVFactor_1[1].CFM_ADCVFactor_1" ) , 
    				new ParameterMenuListItem ( "CFM_ADCVFactor_1[2].CFM_ADCVFactor_1" ) , 
    				new ParameterMenuListItem ( "CFM_ADCVFactor_1[3].CFM_ADCVFactor_1" ) , 
    				new ParameterMenuListItem ( "CFM_ADCVFactor_1[4].CFM_ADCVFactor_1" ) , 
    				new ParameterMenuListItem ( "CFM_ADCVFactor_1[5].CFM_ADCVFactor_1" ) , 
    				new ParameterMenuListItem ( "CFM_ADCVFactor_1[6].CFM_ADCVFactor_1" ) , 
    				new ParameterMenuListItem ( "CFM_ADCVFactor_1[7].CFM_ADCVFactor_1" ) , 
    				new ParameterMenuListItem ( "CFM_kADC_1" ) , 
    				new ParameterMenuListItem ( "CFM_ADCVRef_1" ) , 
    				new ParameterMenuListItem ( "CFM_ADCILeakFactor_1" ) , 
    				new ParameterMenuListItem ( "CFM_ADCVABVFactor_1" ) , 
    				new ParameterMenuListItem ( "CFM_ADCVAXCFactor_1" ) , 
    				new ParameterMenuListItem ( "CFM_DACDelay_1" )  , 
           }; 
            return menuItems; 
        } 
    } 

    /// <summary>
    /// Lists four low-flow cutoff parameters as one flat page.
    /// </summary>
    internal class Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList()
        { 
            MenuListItem[] menuItems =  new MenuListItem[] 
           { 
                  new ParameterMenuListItem ( "FLOW_FlowMonitoringSelector_1" ) , 
    				new ParameterMenuListItem ( "FLOW_LowFlowLimit_1" ) , 
    				new ParameterMenuListItem ( "FLOW_LowFlowHysteresis_1" ) , 
    				new ParameterMenuListItem ( "FLOW_PressureShockSuppression_1" )  , 
           }; 
            return menuItems; 
        } 
    } 

    /// <summary>
    /// Lists three digital-output submenus.
    /// </summary>
    internal class Online_DigitalOutputsExpert_439839291_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList()
        { 
            MenuListItem[] menuItems =  new MenuListItem[] 
           { 
                  new MenuMenuListItem("Online_DigitalOutput_X_756800847_439839291_1"  ) , 
    				new MenuMenuListItem("Online_DigitalOutput_X_756800847_439839291_2"  ) , 
    				new MenuMenuListItem("Online_DigitalOutput_X_756800847_439839291_3"  ) , 
           }; 
            return menuItems; 
        } 
    } 

    /// <summary>
    /// Lists two entries, the simulation selector and then the simulation value. Its name matches
    /// the first entry in the simulation list above.
    /// </summary>
    internal class Online_SimulationPage1_455046690_396879129_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList()
        { 
            MenuListItem[] menuItems =  new MenuListItem[] 
           { 
                  new ParameterMenuListItem ( "FLOW_SimulationSelector_1" ) , 
    				new ParameterMenuListItem ( "FLOW_SimulationValue_1" )  , 
           }; 
            return menuItems; 
        } 
    } 

    /// <summary>
    /// Holds one submenu entry for the oscillation-frequency page.
    /// </summary>
    internal class Online_OscillationFrequency_469481726_882679735_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList()
        { 
            MenuListItem[] menuItems =  new MenuListItem[] 
           { 
                  new MenuMenuListItem("Online_OscFrequencyPage_2101347691_469481726_1"  ) , 
           }; 
            return menuItems; 
        } 
    } 

    /// <summary>
    /// Lists three expert submenus in order: process values, totalizers and output values.
    /// </summary>
    internal class Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList()
        { 
            MenuListItem[] menuItems =  new MenuListItem[] 
           { 
                  new MenuMenuListItem("Online_ProcessValuesExpert_1404910661_470353988_1"  ) , 
    				new MenuMenuListItem("Online_TotalizersExpert_82923521_470353988_1"  ) , 
    				new MenuMenuListItem("Online_OutputValuesExpert_1330342154_470353988_1"  ) , 
           }; 
            return menuItems; 
        } 
    } 

    /// <summary>
    /// Holds one submenu entry. Its identifier equals the name of
    /// Online_IOTemperaturePage_489250599_472221569_1_MenuItemsList below without the suffix, so
    /// this list leads to that page.
    /// </summary>
    internal class Online_IOTemperature_472221569_882679735_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList()
        { 
            MenuListItem[] menuItems =  new MenuListItem[] 
           { 
                  new MenuMenuListItem("Online_IOTemperaturePage_489250599_472221569_1"  ) , 
           }; 
            return menuItems; 
        } 
    } 

    /// <summary>
    /// Lists four measurement-mode parameters. The fluid selection comes first, followed by gas
    /// type and the two sound-velocity values.
    /// </summary>
    internal class Online_MeasurementModePage_479783949_2014423839_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList()
        { 
            MenuListItem[] menuItems =  new MenuListItem[] 
           { 
                  new ParameterMenuListItem ( "CFM_FluidSelection_1" ) , 
    				new ParameterMenuListItem ( "CFM_GasType_1" ) , 
    				new ParameterMenuListItem ( "CFM_RefSoundVelocity_1" ) , 
    				new ParameterMenuListItem ( "CFM_TempCoeffSVel_1" )  , 
           }; 
            return menuItems; 
        } 
    } 

    /// <summary>
    /// Lists three temperature pointer parameters: minimum, maximum, then average. This class is
    /// the target of the single entry in the IOTemperature list above.
    /// </summary>
    internal class Online_IOTemperaturePage_489250599_472221569_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList()
        { 
            MenuListItem[] menuItems =  new MenuListItem[] 
           { 
                  new ParameterMenuListItem ( "SPV_TemperaturePointerMin_1" ) , 
    				new ParameterMenuListItem ( "SPV_TemperaturePointerMax_1" ) , 
    				new ParameterMenuListItem ( "SPV_TemperaturPointerAverage_1" )  , 
           }; 
            return menuItems; 
        } 
    } 

    /// <summary>
    /// Holds one submenu entry for the system-units page.
    /// </summary>
    internal class Online_SystemUnits_494523137_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider 
    { 
        public MenuListItem[] GetList()
        { 
            MenuListItem[] menuItems =  new MenuListItem[] 
           { 
                  new MenuMenuListItem("Online_SystemUnitsPage_1428311663_494523137_1"  ) , 
           }; 
            return menuItems; 
        } 
    } 

}
