/*
 * Defines one stateless provider per menu; each GetList builds a new array of items that name
 * parameters, other menus, images or a column break by string. Menus form a tree only through
 * those strings. A MenuMenuListItem carries a menu name that another provider here answers for;
 * for example "Online_Setup_1121424190_0_1" is served by
 * Online_Setup_1121424190_0_1_MenuItemsList. RootOfflineMenuItemsList and RootOnlineMenuItemsList,
 * which no other list here names, start the two trees. Because nothing is cached or shared,
 * GetList may be called in any order and any number of times. A few lists are not written out:
 * they call DatasetParameterContainer.ArrayItems for an array's elements, return an empty array,
 * or reuse another provider's result.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    /// <summary>
    /// Items of menu CDIEthernet_Menu_Instance_1: the parameters of block CDIEthernet.
    /// </summary>
    internal class CDIEthernet_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the whole CDIEthernet block rather than a task page. Nothing derives this list
        /// from the block definition, so a parameter added to the block appears here only when its
        /// name is typed into this array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Names are in ordinal character order: uppercase letters and digits sort before '_',
            // which sorts before lowercase. CDIIP_DHCPClientOnOff_1 therefore precedes
            // CDIIP_DebugFileUpload_1 because 'H' is below 'e'. CDIIP_MACAddressString_1 precedes
            // CDIIP_MACAddress_1 because 'S' is below '_'. New names should be inserted by the
            // same rule to keep the block lists consistent.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CDIIP_ActualIPAddress_1"),
                new ParameterMenuListItem("CDIIP_ActualStandardGateway_1"),
                new ParameterMenuListItem("CDIIP_ActualSubnetMask_1"),
                new ParameterMenuListItem("CDIIP_AutoIPActiv_1"),
                new ParameterMenuListItem("CDIIP_AutoIPOnOff_1"),
                new ParameterMenuListItem("CDIIP_CalibrationIPAddress_1"),
                new ParameterMenuListItem("CDIIP_CalibrationPortAddress_1"),
                new ParameterMenuListItem("CDIIP_CalibrationStartStop_1"),
                new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1"),
                new ParameterMenuListItem("CDIIP_DebugFileUpload_1"),
                new ParameterMenuListItem("CDIIP_DeviceIPAddressU32_1"),
                new ParameterMenuListItem("CDIIP_DeviceIPAddress_1"),
                new ParameterMenuListItem("CDIIP_DeviceStandardGatewayU32_1"),
                new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1"),
                new ParameterMenuListItem("CDIIP_DeviceSubnetMaskU32_1"),
                new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1"),
                new ParameterMenuListItem("CDIIP_DomainNameLength_1"),
                new ParameterMenuListItem("CDIIP_DomainName_1"),
                new ParameterMenuListItem("CDIIP_FirstNameServer_1"),
                new ParameterMenuListItem("CDIIP_IPMode_1"),
                new ParameterMenuListItem("CDIIP_MACAddressString_1"),
                new ParameterMenuListItem("CDIIP_MACAddress_1"),
                new ParameterMenuListItem("CDIIP_PTPClockAccuracy_1"),
                new ParameterMenuListItem("CDIIP_PTPOffset_1"),
                new ParameterMenuListItem("CDIIP_PTPPortState_1"),
                new ParameterMenuListItem("CDIIP_PTPSyncState_1"),
                new ParameterMenuListItem("CDIIP_PTPSyncValue_1"),
                new ParameterMenuListItem("CDIIP_ScndNameServer_1"),
                new ParameterMenuListItem("CDIIP_WebserverAccess_1"),
                new ParameterMenuListItem("CDIIP_WebserverLanguage_1"),
                new ParameterMenuListItem("CDIIP_WebserverOnOff_1"),
                new ParameterMenuListItem("CDIIP_WebserverParameterUpload_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Device_Menu_Instance_1: the parameters of block Device.
    /// </summary>
    internal class Device_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Every call allocates a new array and new items, so a caller may keep or change the
        /// result without affecting what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The same ordinal order applies: Dev_CalHiLimitHours_1 comes before
            // Dev_CalHistoryCalibrationFactor_1 because 'L' sorts below 's'. Dev_LogEntryIndex_1,
            // Dev_SelectedLogValue_1 and Dev_SelectedLogTimestamp_1 also appear on the offline
            // diagnostics expert page, so renaming any of them touches both arrays.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("Dev_CalHiLimitDays_1"),
                new ParameterMenuListItem("Dev_CalHiLimitHours_1"),
                new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1"),
                new ParameterMenuListItem("Dev_CalHistoryCounterCompatible_1"),
                new ParameterMenuListItem("Dev_CalHistoryDisable_1"),
                new ParameterMenuListItem("Dev_CalLoLimitHours_1"),
                new ParameterMenuListItem("Dev_CalTimeAmPm_1"),
                new ParameterMenuListItem("Dev_CalTimeDay_1"),
                new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1"),
                new ParameterMenuListItem("Dev_CalTimeHour_1"),
                new ParameterMenuListItem("Dev_CalTimeMinute_1"),
                new ParameterMenuListItem("Dev_CalTimeMonth_1"),
                new ParameterMenuListItem("Dev_CalTimeString_1"),
                new ParameterMenuListItem("Dev_CalTimeYear_1"),
                new ParameterMenuListItem("Dev_ConfigChangedCounter_1"),
                new ParameterMenuListItem("Dev_CustomerName_1"),
                new ParameterMenuListItem("Dev_DateTimeFormat_1"),
                new ParameterMenuListItem("Dev_FluctuationLevel_1"),
                new ParameterMenuListItem("Dev_LogEntryIndex_1"),
                new ParameterMenuListItem("Dev_NewCalFactorState_1"),
                new ParameterMenuListItem("Dev_NewCalibrationFactor_1"),
                new ParameterMenuListItem("Dev_NominalDiameter_1"),
                new ParameterMenuListItem("Dev_PlantSection_1"),
                new ParameterMenuListItem("Dev_Progress_1"),
                new ParameterMenuListItem("Dev_RecommendedDamping_1"),
                new ParameterMenuListItem("Dev_ResetAllTotalizers_1"),
                new ParameterMenuListItem("Dev_SelectedLogTimestamp_1"),
                new ParameterMenuListItem("Dev_SelectedLogValue_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Display_Menu_Instance_1: the parameters of block Display.
    /// </summary>
    internal class Display_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Items are built from bare strings, so a misspelt parameter name still compiles. The
        /// mistake only shows up when whatever consumes this list tries to resolve the name.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Input selectors and decimal places run from 01 to 04, but only the 01 and 03 values
            // have 0Percent and 100Percent entries. '0' sorting before '1' puts
            // DISP_Value01_0Percent_1 ahead of DISP_Value01_100Percent_1.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DISP_AccessCode_1"),
                new ParameterMenuListItem("DISP_AlternatingTime_1"),
                new ParameterMenuListItem("DISP_BackLight_1"),
                new ParameterMenuListItem("DISP_BackupAction_1"),
                new ParameterMenuListItem("DISP_BackupStatus_1"),
                new ParameterMenuListItem("DISP_Contrast_1"),
                new ParameterMenuListItem("DISP_DampingTime_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
                new ParameterMenuListItem("DISP_DeviceDateTimestamp_1"),
                new ParameterMenuListItem("DISP_FixDisplayedInput_1"),
                new ParameterMenuListItem("DISP_FreeText_1"),
                new ParameterMenuListItem("DISP_InputSelector01_1"),
                new ParameterMenuListItem("DISP_InputSelector02_1"),
                new ParameterMenuListItem("DISP_InputSelector03_1"),
                new ParameterMenuListItem("DISP_InputSelector04_1"),
                new ParameterMenuListItem("DISP_IsCloneAvailable_1"),
                new ParameterMenuListItem("DISP_IsRestoreAvailable_1"),
                new ParameterMenuListItem("DISP_Language_1"),
                new ParameterMenuListItem("DISP_LockingState_1"),
                new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
                new ParameterMenuListItem("DISP_MainMeasFormat_1"),
                new ParameterMenuListItem("DISP_PrivateCode_1"),
                new ParameterMenuListItem("DISP_SeparationCharacter_1"),
                new ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1"),
                new ParameterMenuListItem("DISP_UserLevel_1"),
                new ParameterMenuListItem("DISP_Value01_0Percent_1"),
                new ParameterMenuListItem("DISP_Value01_100Percent_1"),
                new ParameterMenuListItem("DISP_Value03_0Percent_1"),
                new ParameterMenuListItem("DISP_Value03_100Percent_1"),
                new ParameterMenuListItem("DISP_VisuFormat_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Download_Root: the two download datasets.
    /// </summary>
    internal class Download_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This list contains only MenuMenuListItem entries, so the menu groups two submenus and
        /// holds no parameter of its own.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The restore dataset comes first. Upload_Root_MenuItemsList at the end of this file
            // returns the list of the restore provider, so editing that dataset changes what both
            // roots lead to.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Download_Dataset_Restore"),
                new MenuMenuListItem("Download_Dataset_Clone")
            };
        }
    }

    /// <summary>
    /// Items of menu EtherNetIP_Menu_Instance_1: the parameters of block EtherNetIP.
    /// </summary>
    internal class EtherNetIP_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is a full inventory of the EtherNetIP block in ordinal order. Task pages such as
        /// communication setup pick single names out of it, so those pages must follow any rename
        /// made here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Ordinal order splits the assembly positions in an unusual way. After
            // EIP_InputAssemblyConfigPos1 the next character decides, and digits sort below '_'.
            // Pos10 to Pos19 therefore come before Pos1_1, followed by Pos20_1 and then Pos2_1 to
            // Pos9_1. The same rule places EIP_TCPHostNameLength_1 before EIP_TCPHostName_1.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("EIP_ControlBits_1"),
                new ParameterMenuListItem("EIP_EthernetAdminState_1"),
                new ParameterMenuListItem("EIP_ForcedInterfaceSpeed_1"),
                new ParameterMenuListItem("EIP_HWIPDipSwitch_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos10_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos11_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos12_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos13_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos14_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos15_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos16_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos17_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos18_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos19_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos1_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos20_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos2_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos3_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos4_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos5_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos6_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos7_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos8_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos9_1"),
                new ParameterMenuListItem("EIP_LongTag_1"),
                new ParameterMenuListItem("EIP_OutputAssemblyConfigPos1_1"),
                new ParameterMenuListItem("EIP_OutputAssemblyConfigPos2_1"),
                new ParameterMenuListItem("EIP_OutputAssemblyConfigPos3_1"),
                new ParameterMenuListItem("EIP_OutputAssemblyConfigPos4_1"),
                new ParameterMenuListItem("EIP_OutputAssemblyConfigPos5_1"),
                new ParameterMenuListItem("EIP_OutputAssemblyConfigPos6_1"),
                new ParameterMenuListItem("EIP_SWWriteProtection_1"),
                new ParameterMenuListItem("EIP_TCPHostNameLength_1"),
                new ParameterMenuListItem("EIP_TCPHostName_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Flow_Menu_Instance_1: the parameters of block Flow.
    /// </summary>
    internal class Flow_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is the complete Flow block list. Its names are reused by the empty-pipe, low-flow,
        /// process-parameter, adjustment, simulation and advanced setup pages further down.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Outputs 1 to 5 each contribute an offset, a scale and a value, while output 6
            // contributes only FLOW_Out6Value_1. That is why the process-adjustment pages stop at
            // Out5 while the process-values pages reach Out6.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_DensityForcing_1"),
                new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
                new ParameterMenuListItem("FLOW_In3DampingTime_1"),
                new ParameterMenuListItem("FLOW_In5DampingTime_1"),
                new ParameterMenuListItem("FLOW_InstallationDirection_1"),
                new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
                new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
                new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1"),
                new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
                new ParameterMenuListItem("FLOW_Out1Offset_1"),
                new ParameterMenuListItem("FLOW_Out1Scale_1"),
                new ParameterMenuListItem("FLOW_Out1Value_1"),
                new ParameterMenuListItem("FLOW_Out2Offset_1"),
                new ParameterMenuListItem("FLOW_Out2Scale_1"),
                new ParameterMenuListItem("FLOW_Out2Value_1"),
                new ParameterMenuListItem("FLOW_Out3Offset_1"),
                new ParameterMenuListItem("FLOW_Out3Scale_1"),
                new ParameterMenuListItem("FLOW_Out3Value_1"),
                new ParameterMenuListItem("FLOW_Out4Offset_1"),
                new ParameterMenuListItem("FLOW_Out4Scale_1"),
                new ParameterMenuListItem("FLOW_Out4Value_1"),
                new ParameterMenuListItem("FLOW_Out5Offset_1"),
                new ParameterMenuListItem("FLOW_Out5Scale_1"),
                new ParameterMenuListItem("FLOW_Out5Value_1"),
                new ParameterMenuListItem("FLOW_Out6Value_1"),
                new ParameterMenuListItem("FLOW_PositivZeroReturn_1"),
                new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
                new ParameterMenuListItem("FLOW_ReferenceDensity_1"),
                new ParameterMenuListItem("FLOW_SimulationSelector_1"),
                new ParameterMenuListItem("FLOW_SimulationValue_1")
            };
        }
    }

    /// <summary>
    /// Items of menu IdentificationAreaMenuImageLeft: the left image.
    /// </summary>
    internal class IdentificationAreaMenuImageLeftItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The single entry names an image parameter whose name embeds fixed digits. The string
        /// must match that parameter exactly, digits included.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This is wrapped as a ParameterMenuListItem, whereas Root_Image further down is
            // wrapped as an ImageMenuListItem. Image parameters and image items therefore go
            // through different item types in this file.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AreaMenuImageLeft_1348997780_2113184250_1_Image")
            };
        }
    }

    /// <summary>
    /// Items of menu IdentificationAreaMenuImageRight: the right image.
    /// </summary>
    internal class IdentificationAreaMenuImageRightItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This mirrors the left-image list. It holds one right-image parameter with its own
        /// embedded digits.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The offline and online identification areas both reach this list through the same
            // menu name, IdentificationAreaMenuImageRight, so one edit here affects both modes.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AreaMenuImageRight_425078829_2113184250_1_Image")
            };
        }
    }

    /// <summary>
    /// Items of menu MIDSensor_Menu_Instance_1: the parameters of block MIDSensor.
    /// </summary>
    internal class MIDSensor_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is the largest block list, covering every MID parameter. Most MID pages below take
        /// a handful of names from it, so check here that a name exists before adding it to a page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Ordinal order puts MID_MSPTimeoutCP_1 before MID_MassFlowAssignable_1 ('S' below
            // 'a') and MID_EPDThreshold_1 before MID_ElecTempMax_1 ('P' below 'l'). It also puts
            // MID_VCore2_1 before MID_VCore_1 ('2' below '_').
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_AdjustGainLength_1"),
                new ParameterMenuListItem("MID_CableLength_1"),
                new ParameterMenuListItem("MID_CalibrationFactor_1"),
                new ParameterMenuListItem("MID_CoatingP_1"),
                new ParameterMenuListItem("MID_CoatingZ_1"),
                new ParameterMenuListItem("MID_CoilAdjustValue_1"),
                new ParameterMenuListItem("MID_CoilHighRegulationError_1"),
                new ParameterMenuListItem("MID_CoilImpedance_1"),
                new ParameterMenuListItem("MID_CoilLowRegulationError_1"),
                new ParameterMenuListItem("MID_ConductivityAssignable_1"),
                new ParameterMenuListItem("MID_ConductivityAvailable_1"),
                new ParameterMenuListItem("MID_ConductivityCalFactor_1"),
                new ParameterMenuListItem("MID_ConductivityCs_1"),
                new ParameterMenuListItem("MID_ConductivityEnable_1"),
                new ParameterMenuListItem("MID_ConductivityModelType_1"),
                new ParameterMenuListItem("MID_ConductivityN_1"),
                new ParameterMenuListItem("MID_ConductivityOptimizerIterations_1"),
                new ParameterMenuListItem("MID_ConductivityOptimizerModelEvals_1"),
                new ParameterMenuListItem("MID_ConductivityOptimizerResidual_1"),
                new ParameterMenuListItem("MID_ConductivityQ_1"),
                new ParameterMenuListItem("MID_ConductivityRm_1"),
                new ParameterMenuListItem("MID_ConductivityValue_1"),
                new ParameterMenuListItem("MID_CorrVolumeFlowAssignable_1"),
                new ParameterMenuListItem("MID_CurrentCoil_1"),
                new ParameterMenuListItem("MID_CurrentDifferencePotential_1"),
                new ParameterMenuListItem("MID_CurrentElectrode1Potential_1"),
                new ParameterMenuListItem("MID_CurrentElectrode2Potential_1"),
                new ParameterMenuListItem("MID_CurrentFullCoil_1"),
                new ParameterMenuListItem("MID_CurrentGainMode_1"),
                new ParameterMenuListItem("MID_CurrentIntegrationTime_1"),
                new ParameterMenuListItem("MID_CurrentMeasuringPeriod_1"),
                new ParameterMenuListItem("MID_CurrentPipeGNDPotential_1"),
                new ParameterMenuListItem("MID_DACGain_1"),
                new ParameterMenuListItem("MID_DACOffset_1"),
                new ParameterMenuListItem("MID_DACVoltage_1"),
                new ParameterMenuListItem("MID_DemoModeActive_1"),
                new ParameterMenuListItem("MID_DemoModeConductivity_1"),
                new ParameterMenuListItem("MID_DemoModeEPDValue_1"),
                new ParameterMenuListItem("MID_DemoModeNoiseLevel_1"),
                new ParameterMenuListItem("MID_DemoModeTemperatureSensor_1"),
                new ParameterMenuListItem("MID_DemoModeVelocity_1"),
                new ParameterMenuListItem("MID_DensityMode_1"),
                new ParameterMenuListItem("MID_DesiredCoilLow_1"),
                new ParameterMenuListItem("MID_DesiredFullCoilLow_1"),
                new ParameterMenuListItem("MID_ECCDuration_1"),
                new ParameterMenuListItem("MID_ECCOffOn_1"),
                new ParameterMenuListItem("MID_ECCPolarity_1"),
                new ParameterMenuListItem("MID_ECCRecoveryTime_1"),
                new ParameterMenuListItem("MID_ECCRepetitionTime_1"),
                new ParameterMenuListItem("MID_EPDActualValue_1"),
                new ParameterMenuListItem("MID_EPDAdjustControl_1"),
                new ParameterMenuListItem("MID_EPDAdjustState_1"),
                new ParameterMenuListItem("MID_EPDElectrodeAvailable_1"),
                new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1"),
                new ParameterMenuListItem("MID_EPDFullAdjustValue_1"),
                new ParameterMenuListItem("MID_EPDThreshold_1"),
                new ParameterMenuListItem("MID_ElecTempMax_1"),
                new ParameterMenuListItem("MID_ElecTempMin_1"),
                new ParameterMenuListItem("MID_ElectronicsTemperature_1"),
                new ParameterMenuListItem("MID_FilteredVolumeFlow_1"),
                new ParameterMenuListItem("MID_FixedDensity_1"),
                new ParameterMenuListItem("MID_FlowFilter_1"),
                new ParameterMenuListItem("MID_GainHighDifference_1"),
                new ParameterMenuListItem("MID_GainHighElectrode1_1"),
                new ParameterMenuListItem("MID_GainHighElectrode2_1"),
                new ParameterMenuListItem("MID_GainLowDifference_1"),
                new ParameterMenuListItem("MID_GainLowElectrode1_1"),
                new ParameterMenuListItem("MID_GainLowElectrode2_1"),
                new ParameterMenuListItem("MID_GainMode_1"),
                new ParameterMenuListItem("MID_HardwareAdjust_1"),
                new ParameterMenuListItem("MID_InnerDiameter_1"),
                new ParameterMenuListItem("MID_InputDensity_1"),
                new ParameterMenuListItem("MID_InputTemperature_1"),
                new ParameterMenuListItem("MID_IntegrationTime_1"),
                new ParameterMenuListItem("MID_MSPError_1"),
                new ParameterMenuListItem("MID_MSPStatus_1"),
                new ParameterMenuListItem("MID_MSPTimeoutCP_1"),
                new ParameterMenuListItem("MID_MassFlowAssignable_1"),
                new ParameterMenuListItem("MID_MeasuringPeriod_1"),
                new ParameterMenuListItem("MID_MediumTemperatureMax_1"),
                new ParameterMenuListItem("MID_MediumTemperatureMin_1"),
                new ParameterMenuListItem("MID_MediumTemperature_1"),
                new ParameterMenuListItem("MID_NominalDiameter_1"),
                new ParameterMenuListItem("MID_OffsetHighDifference_1"),
                new ParameterMenuListItem("MID_OffsetHighElectrode1_1"),
                new ParameterMenuListItem("MID_OffsetHighElectrode2_1"),
                new ParameterMenuListItem("MID_OffsetLowDifference_1"),
                new ParameterMenuListItem("MID_OffsetLowElectrode1_1"),
                new ParameterMenuListItem("MID_OffsetLowElectrode2_1"),
                new ParameterMenuListItem("MID_PWMCP_1"),
                new ParameterMenuListItem("MID_PWMUHoldVoltage_1"),
                new ParameterMenuListItem("MID_PowerLineCurrentSync_1"),
                new ParameterMenuListItem("MID_PowerLineSyncMode_1"),
                new ParameterMenuListItem("MID_RawCorrVolumeFlow_1"),
                new ParameterMenuListItem("MID_RawMassFlow_1"),
                new ParameterMenuListItem("MID_RawVolumeFlow_1"),
                new ParameterMenuListItem("MID_ResetMinMaxRecords_1"),
                new ParameterMenuListItem("MID_SystemFilterCIPDelimiter_1"),
                new ParameterMenuListItem("MID_SystemFilterCIPDepth_1"),
                new ParameterMenuListItem("MID_SystemFilterMode_1"),
                new ParameterMenuListItem("MID_TemperatureAdjust_1"),
                new ParameterMenuListItem("MID_TemperatureAssignable_1"),
                new ParameterMenuListItem("MID_TemperatureMode_1"),
                new ParameterMenuListItem("MID_TemperatureSensorType_1"),
                new ParameterMenuListItem("MID_VCore2_1"),
                new ParameterMenuListItem("MID_VCore_1"),
                new ParameterMenuListItem("MID_VelocityValue_1"),
                new ParameterMenuListItem("MID_VolumeFlowAssignable_1"),
                new ParameterMenuListItem("MID_ZeroPoint_1")
            };
        }
    }

    /// <summary>
    /// Items of menu OfflineIdentificationAreaMenu: the identification parameters and the two images.
    /// </summary>
    internal class OfflineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Both identification areas share the two image submenus. Only the first entry differs
        /// between the modes, and here it names OfflineIdentificationAreaParameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The parameters submenu comes before the two image submenus, and the left image comes
            // before the right. Consumers walking the array meet them in that sequence.
            return new MenuListItem[]
            {
                new MenuMenuListItem("OfflineIdentificationAreaParameters"),
                new MenuMenuListItem("IdentificationAreaMenuImageLeft"),
                new MenuMenuListItem("IdentificationAreaMenuImageRight")
            };
        }
    }

    /// <summary>
    /// Items of menu OfflineIdentificationAreaParameters: the device tag, name, serial number and firmware revision.
    /// </summary>
    internal class OfflineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds the same four STD names, in the same order, as the online identification
        /// parameters. The header lists the same fields in both modes only while the two arrays are
        /// edited together.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_Administration_121608337_1645818079_1: its submenus (the menus whose second number is 121608337).
    /// </summary>
    internal class Offline_Administration_121608337_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This one-entry menu contains only the administration page. Its offline and online forms
        /// differ only in the Offline_ or Online_ prefix of that page name.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_AdministrationPage_1804139763_121608337_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_AdvancedSetupPage_1519792463_1645818079_1: the parameters of its function.
    /// </summary>
    internal class Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This list is not alphabetical. The two FLOW names come first, then the MID flow filter,
        /// and the system-filter mode precedes its two CIP settings. The online advanced setup page
        /// lists the same seven names in the same order, so reordering should be done in both.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_InstallationDirection_1"),
                new ParameterMenuListItem("FLOW_PositivZeroReturn_1"),
                new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
                new ParameterMenuListItem("MID_FlowFilter_1"),
                new ParameterMenuListItem("MID_SystemFilterMode_1"),
                new ParameterMenuListItem("MID_SystemFilterCIPDelimiter_1"),
                new ParameterMenuListItem("MID_SystemFilterCIPDepth_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_AdvancedSetup_1645818079_1121424190_1: its submenus (the menus whose second number is 1645818079).
    /// </summary>
    internal class Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This menu has seven submenus. The three TotalInventoryCounter entries differ only in the
        /// last digit, and each leads to a page whose TIC names end in that digit. For example, _2
        /// leads to TIC_Channel_2, TIC_TotUnit_2, TIC_SumMode_2 and TIC_FailsafeMode_2.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_AdvancedSetupPage_1519792463_1645818079_1"),
                new MenuMenuListItem("Offline_SensorAdjustment_176192172_1645818079_1"),
                new MenuMenuListItem("Offline_TotalInventoryCounter_902103066_1645818079_1"),
                new MenuMenuListItem("Offline_TotalInventoryCounter_902103066_1645818079_2"),
                new MenuMenuListItem("Offline_TotalInventoryCounter_902103066_1645818079_3"),
                new MenuMenuListItem("Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1"),
                new MenuMenuListItem("Offline_Administration_121608337_1645818079_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_AmpSettingsPage_1366316138_96644608_1: the parameters of its function.
    /// </summary>
    internal class Offline_AmpSettingsPage_1366316138_96644608_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is identical to the online amplifier settings page. DAC gain, offset and voltage
        /// follow the gain mode, integration time, measuring period and power-line sync mode.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_GainMode_1"),
                new ParameterMenuListItem("MID_IntegrationTime_1"),
                new ParameterMenuListItem("MID_MeasuringPeriod_1"),
                new ParameterMenuListItem("MID_PowerLineSyncMode_1"),
                new ParameterMenuListItem("MID_DACGain_1"),
                new ParameterMenuListItem("MID_DACOffset_1"),
                new ParameterMenuListItem("MID_DACVoltage_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_AmpSettings_96644608_1594876506_1: its submenus (the menus whose second number is 96644608).
    /// </summary>
    internal class Offline_AmpSettings_96644608_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This menu holds only the settings page, while the online amplifier settings menu also
        /// holds the amplifier adjustment page. The gain and offset adjustment names therefore have
        /// no offline page among these lists.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_AmpSettingsPage_1366316138_96644608_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_Application_882533553_2144664700_1: the items of its online counterpart Online_Application_882533553_2144664700_1_MenuItemsList.
    /// </summary>
    internal class Offline_Application_882533553_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Three expert counter submenus numbered 1 to 3 come first, followed by one inventory
        /// counter submenu. The trailing digit of each counter entry selects the instance whose
        /// page it opens.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1403155563_882533553_1"),
                new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1403155563_882533553_2"),
                new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1403155563_882533553_3"),
                new MenuMenuListItem("Offline_InventoryCounter_1963813280_882533553_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_ArbitraryUnitsPage_23068010_358753815_1: the parameters of its function.
    /// </summary>
    internal class Offline_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// There are three quantities, corrected volume, mass and volume, each with a factor, an
        /// offset and a text. Ordinal order keeps each trio together, because Factor, Offset and
        /// Text sort in that sequence. The online page uses exactly the same array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SU_UserCorrVolumeFactor_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeOffset_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeText_1"),
                new ParameterMenuListItem("SU_UserMassFactor_1"),
                new ParameterMenuListItem("SU_UserMassOffset_1"),
                new ParameterMenuListItem("SU_UserMassText_1"),
                new ParameterMenuListItem("SU_UserVolumeFactor_1"),
                new ParameterMenuListItem("SU_UserVolumeOffset_1"),
                new ParameterMenuListItem("SU_UserVolumeText_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_ArbitraryUnits_358753815_1012299316_1: its submenus (the menus whose second number is 358753815).
    /// </summary>
    internal class Offline_ArbitraryUnits_358753815_1012299316_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A single submenu leads to the arbitrary-units page. The offline and online variants
        /// differ only in prefix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_ArbitraryUnitsPage_23068010_358753815_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_CDIDeviceInfoPage_1438133376_1961183064_1: the parameters of its function.
    /// </summary>
    internal class Offline_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These four STD identity names are listed in the same order by the online device info
        /// page. STD_DeviceFirmwareRevision_1 here is a different name from
        /// STD_ENPDeviceFirmwareRevision_1, which the identification area uses.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_FieldbusType_1"),
                new ParameterMenuListItem("STD_DeviceFirmwareRevision_1"),
                new ParameterMenuListItem("STD_ManufacturerID_1"),
                new ParameterMenuListItem("STD_UDLRevision_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_CDIEthernetConfig_399072945_1342548974_1: its submenus (the menus whose second number is 399072945).
    /// </summary>
    internal class Offline_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// There are two submenus, the Ethernet configuration page and the configurable input
        /// assembly page, in that order in both modes.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_CDIEthernetConfig_816274758_399072945_1"),
                new MenuMenuListItem("Offline_EIPConfigurableInputAssembly_1774353789_399072945_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_CDIEthernetConfig_816274758_399072945_1: the items of its online counterpart Online_CDIEthernetConfig_816274758_399072945_1_MenuItemsList.
    /// </summary>
    internal class Offline_CDIEthernetConfig_816274758_399072945_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Twenty-three names in a hand-set order mix the CDIEthernet block with one EtherNetIP
        /// name, EIP_HWIPDipSwitch_1, placed third. It is a subset of the CDIEthernet block list
        /// and leaves out names such as CDIIP_DebugFileUpload_1 and the domain-name and name-server
        /// entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CDIIP_WebserverLanguage_1"),
                new ParameterMenuListItem("CDIIP_MACAddressString_1"),
                new ParameterMenuListItem("EIP_HWIPDipSwitch_1"),
                new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1"),
                new ParameterMenuListItem("CDIIP_DeviceIPAddress_1"),
                new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1"),
                new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1"),
                new ParameterMenuListItem("CDIIP_ActualIPAddress_1"),
                new ParameterMenuListItem("CDIIP_ActualStandardGateway_1"),
                new ParameterMenuListItem("CDIIP_ActualSubnetMask_1"),
                new ParameterMenuListItem("CDIIP_IPMode_1"),
                new ParameterMenuListItem("CDIIP_AutoIPOnOff_1"),
                new ParameterMenuListItem("CDIIP_AutoIPActiv_1"),
                new ParameterMenuListItem("CDIIP_PTPClockAccuracy_1"),
                new ParameterMenuListItem("CDIIP_PTPSyncValue_1"),
                new ParameterMenuListItem("CDIIP_PTPPortState_1"),
                new ParameterMenuListItem("CDIIP_PTPSyncState_1"),
                new ParameterMenuListItem("CDIIP_PTPOffset_1"),
                new ParameterMenuListItem("CDIIP_CalibrationIPAddress_1"),
                new ParameterMenuListItem("CDIIP_CalibrationPortAddress_1"),
                new ParameterMenuListItem("CDIIP_CalibrationStartStop_1"),
                new ParameterMenuListItem("CDIIP_MACAddress_1"),
                new ParameterMenuListItem("CDIIP_WebserverOnOff_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_CalibrationHistoryPage_702886861_690891200_1: the items of its online counterpart Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList.
    /// </summary>
    internal class Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This builds 31 items: one counter plus two arrays of 15 elements each, indexes 0 to 14.
        /// Each element path repeats the array name after the dot, as in
        /// Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1. Unlike the
        /// ArrayItems menus further down, these paths are literal, so they do not follow a change
        /// in array length.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // All fifteen timestamp elements come before all fifteen factor elements. Element i of
            // one array is at position 1 + i and element i of the other at position 16 + i, so
            // they are not adjacent.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("Dev_CalHistoryCounterCompatible_1"),
                new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1"),
                new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1"),
                new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1"),
                new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1"),
                new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1"),
                new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1"),
                new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1"),
                new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1"),
                new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1"),
                new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1"),
                new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1"),
                new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1"),
                new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1"),
                new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1"),
                new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1"),
                new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1"),
                new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1"),
                new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1"),
                new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1"),
                new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1"),
                new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1"),
                new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1"),
                new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1"),
                new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1"),
                new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1"),
                new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1"),
                new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1"),
                new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1"),
                new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1"),
                new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_CalibrationPage_122689261_588563044_1: the parameters of its function.
    /// </summary>
    internal class Offline_CalibrationPage_122689261_588563044_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are five MID calibration names. The online calibration page carries the same five,
        /// and the sensor properties pages repeat the first three.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_CalibrationFactor_1"),
                new ParameterMenuListItem("MID_ZeroPoint_1"),
                new ParameterMenuListItem("MID_NominalDiameter_1"),
                new ParameterMenuListItem("MID_InnerDiameter_1"),
                new ParameterMenuListItem("MID_CableLength_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_Calibration_588563044_1828870972_1: its submenus (the menus whose second number is 588563044).
    /// </summary>
    internal class Offline_Calibration_588563044_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This menu holds only the calibration page, whereas the online calibration menu adds the
        /// calibration history submenu after it.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_CalibrationPage_122689261_588563044_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_CommunicationSetup_1038170593_1121424190_1: its submenus (the menus whose second number is 1038170593) and the parameters of its function.
    /// </summary>
    internal class Offline_CommunicationSetup_1038170593_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One submenu is followed by twelve parameters that exactly match that submenu's own list.
        /// Each parameter is therefore reachable directly and one level down. Adding a name to one
        /// list and not the other makes the two places disagree.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_CommunicationSetup_215073355_1038170593_1"),
                new ParameterMenuListItem("CDIIP_AutoIPOnOff_1"),
                new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1"),
                new ParameterMenuListItem("CDIIP_DeviceIPAddress_1"),
                new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1"),
                new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1"),
                new ParameterMenuListItem("CDIIP_WebserverLanguage_1"),
                new ParameterMenuListItem("CDIIP_WebserverOnOff_1"),
                new ParameterMenuListItem("CDIIP_WebserverParameterUpload_1"),
                new ParameterMenuListItem("EIP_EthernetAdminState_1"),
                new ParameterMenuListItem("EIP_ForcedInterfaceSpeed_1"),
                new ParameterMenuListItem("EIP_LongTag_1"),
                new ParameterMenuListItem("EIP_TCPHostName_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_CommunicationSetup_215073355_1038170593_1: the parameters of its function.
    /// </summary>
    internal class Offline_CommunicationSetup_215073355_1038170593_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The twelve names are five CDIIP addressing entries, then three CDIIP web-server entries,
        /// then four EIP entries. The parent communication setup menu repeats this array after its
        /// submenu entry.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CDIIP_AutoIPOnOff_1"),
                new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1"),
                new ParameterMenuListItem("CDIIP_DeviceIPAddress_1"),
                new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1"),
                new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1"),
                new ParameterMenuListItem("CDIIP_WebserverLanguage_1"),
                new ParameterMenuListItem("CDIIP_WebserverOnOff_1"),
                new ParameterMenuListItem("CDIIP_WebserverParameterUpload_1"),
                new ParameterMenuListItem("EIP_EthernetAdminState_1"),
                new ParameterMenuListItem("EIP_ForcedInterfaceSpeed_1"),
                new ParameterMenuListItem("EIP_LongTag_1"),
                new ParameterMenuListItem("EIP_TCPHostName_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_Communication_1342548974_2144664700_1: its submenus (the menus whose second number is 1342548974).
    /// </summary>
    internal class Offline_Communication_1342548974_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, so the offline communication branch reaches its parameters
        /// only through the CDI Ethernet configuration menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_CDIEthernetConfig_399072945_1342548974_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_DeviceInfoExpert_233893268_2062307054_1: its submenus (the menus whose second number is 233893268).
    /// </summary>
    internal class Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the device info page, in both modes.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DeviceInfoPage_1976468916_233893268_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_DeviceInfoPage1_1692626498_1961183064_1: its submenus (the menus whose second number is 1692626498).
    /// </summary>
    internal class Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the order code record, whose list holds the three
        /// order-code parts.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_DiagnosticsExpertPage_775692139_2062307054_1: the items of its online counterpart Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList.
    /// </summary>
    internal class Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This starts with the same six SPV names as the diagnostics page and adds the three Dev
        /// log names. The expert view is therefore a superset of the normal view with the shared
        /// names in the same order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
                new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
                new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
                new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
                new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
                new ParameterMenuListItem("SPV_OperationHours_1"),
                new ParameterMenuListItem("Dev_LogEntryIndex_1"),
                new ParameterMenuListItem("Dev_SelectedLogValue_1"),
                new ParameterMenuListItem("Dev_SelectedLogTimestamp_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_DiagnosticsPage_1506925551_862378087_1: the parameters of its function.
    /// </summary>
    internal class Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are six SPV names: current and previous condition, each followed by its timestamp,
        /// then the two operating-hour counters. The online diagnostics page returns the same six
        /// in the same order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
                new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
                new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
                new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
                new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
                new ParameterMenuListItem("SPV_OperationHours_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_Diagnostics_862378087_0_1: its submenus (the menus whose second number is 862378087).
    /// </summary>
    internal class Offline_Diagnostics_862378087_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The diagnostics page is listed before the device info submenu, and
        /// RootOfflineMenuItemsList names this menu as its third top menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DiagnosticsPage_1506925551_862378087_1"),
                new MenuMenuListItem("Offline_DeviceInfo_1961183064_862378087_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_DisplayOperationPage_169684237_1654082446_1: the parameters of its function.
    /// </summary>
    internal class Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These seven display settings are not in ordinal order; DISP_Language_1 sits between
        /// damping time and separation character. The online page returns the identical array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DISP_AlternatingTime_1"),
                new ParameterMenuListItem("DISP_BackLight_1"),
                new ParameterMenuListItem("DISP_Contrast_1"),
                new ParameterMenuListItem("DISP_DampingTime_1"),
                new ParameterMenuListItem("DISP_Language_1"),
                new ParameterMenuListItem("DISP_SeparationCharacter_1"),
                new ParameterMenuListItem("DISP_VisuFormat_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_DisplayOperation_1654082446_0_1: its submenus (the menus whose second number is 1654082446).
    /// </summary>
    internal class Offline_DisplayOperation_1654082446_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The display page comes first, then the operation submenu. Both roots name this menu, in
        /// its offline or online form, as the first top menu after the root page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DisplayOperationPage_169684237_1654082446_1"),
                new MenuMenuListItem("Offline_Operation_241654728_1654082446_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1: the parameters of its function.
    /// </summary>
    internal class Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These five electrode-cleaning names are in ordinal order. The online expert page lists
        /// the same five.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_ECCDuration_1"),
                new ParameterMenuListItem("MID_ECCOffOn_1"),
                new ParameterMenuListItem("MID_ECCPolarity_1"),
                new ParameterMenuListItem("MID_ECCRecoveryTime_1"),
                new ParameterMenuListItem("MID_ECCRepetitionTime_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1: its submenus (the menus whose second number is 135147147).
    /// </summary>
    internal class Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the electrode cleaning page of the advanced setup branch.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_EmptyPipeDetPage_373016845_154751816_1: the parameters of its function.
    /// </summary>
    internal class Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Eight names come from two blocks. The FLOW selector and delay bracket the MID threshold,
        /// followed by the adjustment control, state, empty and full values and the actual value.
        /// The online page returns the same eight in the same order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
                new ParameterMenuListItem("MID_EPDThreshold_1"),
                new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1"),
                new ParameterMenuListItem("MID_EPDAdjustControl_1"),
                new ParameterMenuListItem("MID_EPDAdjustState_1"),
                new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1"),
                new ParameterMenuListItem("MID_EPDFullAdjustValue_1"),
                new ParameterMenuListItem("MID_EPDActualValue_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_EmptyPipeDetectionSelection_1706249590_563428578_1: the parameters of its function.
    /// </summary>
    internal class Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds one parameter, FLOW_MeasVarMonitoringSelector_1, the first name on the empty
        /// pipe detection page as well.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_EmptyPipeDetectionSelection_563428578_1121424190_1: its submenus (the menus whose second number is 563428578) and the parameters of its function.
    /// </summary>
    internal class Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The first entry is a submenu whose list holds only FLOW_MeasVarMonitoringSelector_1, and
        /// the second entry is that same parameter. The selector can therefore be reached in two
        /// places from this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_EmptyPipeDetectionSelection_1706249590_563428578_1"),
                new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_EmptyPipeDetection_154751816_1142674156_1: its submenus (the menus whose second number is 154751816).
    /// </summary>
    internal class Offline_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the empty pipe detection page, which lists eight names from
        /// the Flow and MID blocks.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_EmptyPipeDetPage_373016845_154751816_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_EventClassConfigurationPage_1460675987_1767103922_1: the parameters of its function.
    /// </summary>
    internal class Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are eight severity-class names in ascending order of their numeric part, the same
        /// eight the Supervision block list carries. The online page returns the identical array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_Diag302_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag531_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag862_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag937_SevStatusClass_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_EventHandlingPage_234410917_414131171_1: the parameters of its function.
    /// </summary>
    internal class Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the alarm delay and the incompatible-hardware event class. Event class
        /// configuration is in the sibling submenu of the parent menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_AlarmDelay_1"),
                new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_EventHandling_414131171_1354255253_1: its submenus (the menus whose second number is 414131171).
    /// </summary>
    internal class Offline_EventHandling_414131171_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The handling page comes first, then the event class configuration submenu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_EventHandlingPage_234410917_414131171_1"),
                new MenuMenuListItem("Offline_EventClassConfiguration_1767103922_414131171_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_ExpertPage_112223848_2144664700_1: the parameters of its function.
    /// </summary>
    internal class Offline_ExpertPage_112223848_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Access code, user level and locking state appear in that order. The same three appear on
        /// the online expert page and on the online operation page, and STD_UserLevel_1 appears
        /// again on the root page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_AccessCode_1"),
                new ParameterMenuListItem("STD_UserLevel_1"),
                new ParameterMenuListItem("STD_LockingState_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_Expert_2144664700_0_1: its submenus (the menus whose second number is 2144664700).
    /// </summary>
    internal class Offline_Expert_2144664700_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These six submenus open the offline expert tree, in the same order as the online expert
        /// menu. The first is the expert page with the access parameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_ExpertPage_112223848_2144664700_1"),
                new MenuMenuListItem("Offline_Application_882533553_2144664700_1"),
                new MenuMenuListItem("Offline_Communication_1342548974_2144664700_1"),
                new MenuMenuListItem("Offline_System_1354255253_2144664700_1"),
                new MenuMenuListItem("Offline_Sensors_1828870972_2144664700_1"),
                new MenuMenuListItem("Offline_DiagnosticsExpert_2062307054_2144664700_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_ExternalCompensationPage_1016403727_2037851406_1: the parameters of its function.
    /// </summary>
    internal class Offline_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Temperature mode and input come first, then density mode, fixed density and input
        /// density, then FLOW_ReferenceDensity_1 from the Flow block. The online page returns the
        /// same six.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_TemperatureMode_1"),
                new ParameterMenuListItem("MID_InputTemperature_1"),
                new ParameterMenuListItem("MID_DensityMode_1"),
                new ParameterMenuListItem("MID_FixedDensity_1"),
                new ParameterMenuListItem("MID_InputDensity_1"),
                new ParameterMenuListItem("FLOW_ReferenceDensity_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1: the parameters of its function.
    /// </summary>
    internal class Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are three HBT names. The online heartbeat base settings page returns the same
        /// array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HBT_OperationHours_1"),
                new ParameterMenuListItem("HBT_ExternalDeviceInfo_1"),
                new ParameterMenuListItem("HBT_RecordFactoryWater_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_InventoryCounterPage_310972542_1963813280_1: the parameters of its function.
    /// </summary>
    internal class Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the inventory counter channel, unit, value and overflow, in the same order as
        /// the online page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("IC_Channel_1"),
                new ParameterMenuListItem("IC_TotUnit_1"),
                new ParameterMenuListItem("IC_Value_1"),
                new ParameterMenuListItem("IC_Overflow_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_LowFlowCutOffSelection_1121630497_1652693260_1: the parameters of its function.
    /// </summary>
    internal class Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds only FLOW_FlowMonitoringSelector_1, the first name of the low flow cutoff
        /// page too.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_LowFlowCutOffSelection_1652693260_1121424190_1: its submenus (the menus whose second number is 1652693260) and the parameters of its function.
    /// </summary>
    internal class Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// As in the empty-pipe selection menu, a submenu holding only
        /// FLOW_FlowMonitoringSelector_1 is followed by the same parameter, so the selector appears
        /// both here and one level down.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_LowFlowCutOffSelection_1121630497_1652693260_1"),
                new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_LowFlowCutoffPage_437986299_956782817_1: the parameters of its function.
    /// </summary>
    internal class Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Selector, limit and hysteresis come first, then FLOW_PressureShockSuppression_1. The
        /// advanced setup pages also list that last name, so the setting is reachable from two
        /// branches.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
                new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
                new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
                new ParameterMenuListItem("FLOW_PressureShockSuppression_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_LowFlowCutoff_956782817_1142674156_1: its submenus (the menus whose second number is 956782817).
    /// </summary>
    internal class Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the low flow cutoff page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_LowFlowCutoffPage_437986299_956782817_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_MSPTestPointsPage_37763752_235662438_1: the parameters of its function.
    /// </summary>
    internal class Offline_MSPTestPointsPage_37763752_235662438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are three MSP test-point names, identical online. The online test points menu
        /// lists this page first.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_MSPError_1"),
                new ParameterMenuListItem("MID_MSPStatus_1"),
                new ParameterMenuListItem("MID_MSPTimeoutCP_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_ManagementPage_693853669_1978406533_1: the parameters of its function.
    /// </summary>
    internal class Offline_ManagementPage_693853669_1978406533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the reset level, customized-data deletion, licence code and the two
        /// write-protection actions. The online management page returns the same five in the same
        /// order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ResetLevel_1"),
                new ParameterMenuListItem("STD_DeleteCustomizedData_1"),
                new ParameterMenuListItem("STD_LicenseCode_1"),
                new ParameterMenuListItem("STD_SetWriteProtection_1"),
                new ParameterMenuListItem("STD_ResetWriteProtection_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_MessageFormulas_691475899_324958438_1: the elements of its array MID_FlexMessageFormula_1.
    /// </summary>
    internal class Offline_MessageFormulas_691475899_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The list is built at call time by DatasetParameterContainer.ArrayItems from the array
        /// name. Its length therefore follows the array's definition rather than being written out
        /// like the calibration history indexes. The name must match that array exactly; what an
        /// unknown name yields is decided by ArrayItems.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return DatasetParameterContainer.ArrayItems("MID_FlexMessageFormula_1");
        }
    }

    /// <summary>
    /// Items of menu Offline_MessageNumbers_1157377631_324958438_1: the elements of its array MID_FlexMessageNumber_1.
    /// </summary>
    internal class Offline_MessageNumbers_1157377631_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This uses the same mechanism as the message formulas list, applied to
        /// MID_FlexMessageNumber_1. The online message numbers list makes the identical call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return DatasetParameterContainer.ArrayItems("MID_FlexMessageNumber_1");
        }
    }

    /// <summary>
    /// Items of menu Offline_ModuleISM_978562732_2062307054_1: its submenus (the menus whose second number is 978562732).
    /// </summary>
    internal class Offline_ModuleISM_978562732_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the ISM info page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_ISMInfoPage_1858459153_978562732_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_Operation_241654728_1654082446_1: its submenus (the menus whose second number is 241654728).
    /// </summary>
    internal class Offline_Operation_241654728_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds only the totalizer operation page. The online operation menu lists an
        /// operation page with the access parameters ahead of it.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_OperationTotPage_2014832959_241654728_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_PlantFormulaNames_103143768_324958438_1: the elements of its array MID_PlantFormulaName_1.
    /// </summary>
    internal class Offline_PlantFormulaNames_103143768_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This array-backed list is rebuilt by ArrayItems on each call. The online plant formula
        /// names list makes the same call, so both modes show the same elements.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return DatasetParameterContainer.ArrayItems("MID_PlantFormulaName_1");
        }
    }

    /// <summary>
    /// Items of menu Offline_PlantFormulaValues_125914508_324958438_1: the elements of its array MID_PlantFormulaValue_1.
    /// </summary>
    internal class Offline_PlantFormulaValues_125914508_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is an array-backed list for MID_PlantFormulaValue_1, built the same way as the
        /// formula names list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return DatasetParameterContainer.ArrayItems("MID_PlantFormulaValue_1");
        }
    }

    /// <summary>
    /// Items of menu Offline_PlantFormulas_324958438_1354255253_1: its submenus (the menus whose second number is 324958438) and the parameters of its function.
    /// </summary>
    internal class Offline_PlantFormulas_324958438_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Of these six submenus, five resolve to lists built by ArrayItems and one, special
        /// formulas, to an empty array. The online plant formulas menu lists the same six in the
        /// same order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_PlantFormulaNames_103143768_324958438_1"),
                new MenuMenuListItem("Offline_PlantFormulaValues_125914508_324958438_1"),
                new MenuMenuListItem("Offline_SpecialFormulas_173873252_324958438_1"),
                new MenuMenuListItem("Offline_PlantFormulas_474537245_324958438_1"),
                new MenuMenuListItem("Offline_MessageFormulas_691475899_324958438_1"),
                new MenuMenuListItem("Offline_MessageNumbers_1157377631_324958438_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_PlantFormulas_474537245_324958438_1: the elements of its array MID_PlantFormula_1.
    /// </summary>
    internal class Offline_PlantFormulas_474537245_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is an array-backed list for MID_PlantFormula_1. Its items come entirely from
        /// ArrayItems, so nothing here limits their number.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return DatasetParameterContainer.ArrayItems("MID_PlantFormula_1");
        }
    }

    /// <summary>
    /// Items of menu Offline_ProcessAdjustmentPage_1005184094_995442909_1: the parameters of its function.
    /// </summary>
    internal class Offline_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// All five offsets come first, then all five scales, rather than an offset and scale per
        /// output; output 6 has neither. The online page returns the same ten.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_Out1Offset_1"),
                new ParameterMenuListItem("FLOW_Out2Offset_1"),
                new ParameterMenuListItem("FLOW_Out3Offset_1"),
                new ParameterMenuListItem("FLOW_Out4Offset_1"),
                new ParameterMenuListItem("FLOW_Out5Offset_1"),
                new ParameterMenuListItem("FLOW_Out1Scale_1"),
                new ParameterMenuListItem("FLOW_Out2Scale_1"),
                new ParameterMenuListItem("FLOW_Out3Scale_1"),
                new ParameterMenuListItem("FLOW_Out4Scale_1"),
                new ParameterMenuListItem("FLOW_Out5Scale_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_ProcessParametersPage_1708772557_1142674156_1: the parameters of its function.
    /// </summary>
    internal class Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are two FLOW damping times, the MID flow filter and FLOW density forcing.
        /// MID_FlowFilter_1 also sits on the advanced setup page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_In3DampingTime_1"),
                new ParameterMenuListItem("FLOW_In5DampingTime_1"),
                new ParameterMenuListItem("MID_FlowFilter_1"),
                new ParameterMenuListItem("FLOW_DensityForcing_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_ProcessParameters_1142674156_1828870972_1: its submenus (the menus whose second number is 1142674156).
    /// </summary>
    internal class Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The submenus are empty pipe detection, low flow cutoff, the process parameters page and
        /// the electrode cleaning expert menu. The online process parameters menu uses the same
        /// order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_EmptyPipeDetection_154751816_1142674156_1"),
                new MenuMenuListItem("Offline_LowFlowCutoff_956782817_1142674156_1"),
                new MenuMenuListItem("Offline_ProcessParametersPage_1708772557_1142674156_1"),
                new MenuMenuListItem("Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_ProcessValuesExpertPage_1183723861_1404910661_1: the parameters of its function.
    /// </summary>
    internal class Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Six FLOW output values come first, then velocity, conductivity and medium temperature
        /// from the MID block. The online page returns the same nine.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_Out1Value_1"),
                new ParameterMenuListItem("FLOW_Out2Value_1"),
                new ParameterMenuListItem("FLOW_Out3Value_1"),
                new ParameterMenuListItem("FLOW_Out4Value_1"),
                new ParameterMenuListItem("FLOW_Out5Value_1"),
                new ParameterMenuListItem("FLOW_Out6Value_1"),
                new ParameterMenuListItem("MID_VelocityValue_1"),
                new ParameterMenuListItem("MID_ConductivityValue_1"),
                new ParameterMenuListItem("MID_MediumTemperature_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_ProcessValuesExpert_1404910661_470353988_1: its submenus (the menus whose second number is 1404910661).
    /// </summary>
    internal class Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the process values expert page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_ProcessValuesExpertPage_1183723861_1404910661_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_ProcessValues_1135896965_1854475706_1: its submenus (the menus whose second number is 1135896965).
    /// </summary>
    internal class Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the process values page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_ProcessValuesPage_1752801226_1135896965_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_ProcessVariablesAdjustment_995442909_732696324_1: its submenus (the menus whose second number is 995442909).
    /// </summary>
    internal class Offline_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the process adjustment page with the offset and scale
        /// names.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_ProcessAdjustmentPage_1005184094_995442909_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1: the parameters of its function.
    /// </summary>
    internal class Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the three order-code parts, 1 to 3. The list is identical online, and all
        /// three names also appear in the Standard block list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_SensPropertiesPage_609670868_1635201968_1: the parameters of its function.
    /// </summary>
    internal class Offline_SensPropertiesPage_609670868_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Calibration factor, zero point and nominal diameter appear as on the calibration page,
        /// followed by the sensor type and the two availability flags.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_CalibrationFactor_1"),
                new ParameterMenuListItem("MID_ZeroPoint_1"),
                new ParameterMenuListItem("MID_NominalDiameter_1"),
                new ParameterMenuListItem("MID_TemperatureSensorType_1"),
                new ParameterMenuListItem("MID_EPDElectrodeAvailable_1"),
                new ParameterMenuListItem("MID_ConductivityAvailable_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_SensorAdjustmentExpertPage_593382011_732696324_1: the parameters of its function.
    /// </summary>
    internal class Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the installation direction, the conductivity calibration factor and the
        /// temperature adjustment. The online page lists the same three in the same order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_InstallationDirection_1"),
                new ParameterMenuListItem("MID_ConductivityCalFactor_1"),
                new ParameterMenuListItem("MID_TemperatureAdjust_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_SensorAdjustmentExpert_732696324_1828870972_1: the items of its online counterpart Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList.
    /// </summary>
    internal class Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// There are two submenus: the sensor adjustment expert page and the process variables
        /// adjustment menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_SensorAdjustmentExpertPage_593382011_732696324_1"),
                new MenuMenuListItem("Offline_ProcessVariablesAdjustment_995442909_732696324_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_SensorAdjustmentPage_753900842_176192172_1: the items of its online counterpart Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList.
    /// </summary>
    internal class Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds only FLOW_InstallationDirection_1, a name that also leads the advanced setup
        /// and sensor adjustment expert pages.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_InstallationDirection_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_SensorAdjustment_176192172_1645818079_1: its submenus (the menus whose second number is 176192172).
    /// </summary>
    internal class Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the sensor adjustment page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_SensorAdjustmentPage_753900842_176192172_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_SetupPage_1072054479_1121424190_1: the parameters of its function.
    /// </summary>
    internal class Offline_SetupPage_1072054479_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Six unit selections appear in a hand-set order: volume flow, mass flow, corrected volume
        /// flow, temperature, density, conductivity. This is not the ordinal order of the
        /// system-units page. The online setup page uses the same order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SU_VolumeFlow_1"),
                new ParameterMenuListItem("SU_MassFlow_1"),
                new ParameterMenuListItem("SU_CorrVolumeFlow_1"),
                new ParameterMenuListItem("SU_Temperature_1"),
                new ParameterMenuListItem("SU_Density_1"),
                new ParameterMenuListItem("SU_Conductivity_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_Setup_1121424190_0_1: its submenus (the menus whose second number is 1121424190).
    /// </summary>
    internal class Offline_Setup_1121424190_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These six submenus form the offline setup branch. Units come first and advanced setup
        /// last, matching the online setup menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_SystemUnits_494523137_1121424190_1"),
                new MenuMenuListItem("Offline_EmptyPipeDetectionSelection_563428578_1121424190_1"),
                new MenuMenuListItem("Offline_CommunicationSetup_1038170593_1121424190_1"),
                new MenuMenuListItem("Offline_SetupPage_1072054479_1121424190_1"),
                new MenuMenuListItem("Offline_LowFlowCutOffSelection_1652693260_1121424190_1"),
                new MenuMenuListItem("Offline_AdvancedSetup_1645818079_1121424190_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_SimulationPage1_455046690_396879129_1: the parameters of its function.
    /// </summary>
    internal class Offline_SimulationPage1_455046690_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the simulation selector and value from the Flow block. The online simulation
        /// pages list the same pair in the same order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_SimulationSelector_1"),
                new ParameterMenuListItem("FLOW_SimulationValue_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_SimulationPage3_232086691_396879129_1: the parameters of its function.
    /// </summary>
    internal class Offline_SimulationPage3_232086691_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the two SPV simulation names. The online input simulation and simulation pages
        /// return the same pair.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_SimulationEvent_1"),
                new ParameterMenuListItem("SPV_SimulationFailsafeMode_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_SpecialFormulas_173873252_324958438_1: the parameters of its function.
    /// </summary>
    internal class Offline_SpecialFormulas_173873252_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This returns a zero-length array rather than null, so a consumer iterating the result
        /// sees no items while the plant formulas menu still lists this submenu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[0];
        }
    }

    /// <summary>
    /// Items of menu Offline_SystemUnitsExpert_1012299316_1828870972_1: its submenus (the menus whose second number is 1012299316).
    /// </summary>
    internal class Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Arbitrary units come first, then the system units expert page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_ArbitraryUnits_358753815_1012299316_1"),
                new MenuMenuListItem("Offline_SystemUnitsExpertPage_1728118317_1012299316_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_SystemUnitsPage_1428311663_494523137_1: the parameters of its function.
    /// </summary>
    internal class Offline_SystemUnitsPage_1428311663_494523137_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Nine SU names appear in ordinal order, then Dev_DateTimeFormat_1 is appended last,
        /// outside that order. The online expert system-units page holds the same ten names in a
        /// different order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SU_Conductivity_1"),
                new ParameterMenuListItem("SU_CorrVolumeFlow_1"),
                new ParameterMenuListItem("SU_CorrVolume_1"),
                new ParameterMenuListItem("SU_Density_1"),
                new ParameterMenuListItem("SU_MassFlow_1"),
                new ParameterMenuListItem("SU_Mass_1"),
                new ParameterMenuListItem("SU_Temperature_1"),
                new ParameterMenuListItem("SU_VolumeFlow_1"),
                new ParameterMenuListItem("SU_Volume_1"),
                new ParameterMenuListItem("Dev_DateTimeFormat_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_SystemUnits_494523137_1121424190_1: its submenus (the menus whose second number is 494523137).
    /// </summary>
    internal class Offline_SystemUnits_494523137_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the system units page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_SystemUnitsPage_1428311663_494523137_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_System_1354255253_2144664700_1: its submenus (the menus whose second number is 1354255253).
    /// </summary>
    internal class Offline_System_1354255253_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// There are three submenus. The online system menu adds the Amplifier submenu between
        /// event handling and management, so the amplifier branch exists only online.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_PlantFormulas_324958438_1354255253_1"),
                new MenuMenuListItem("Offline_EventHandling_414131171_1354255253_1"),
                new MenuMenuListItem("Offline_Management_1978406533_1354255253_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_TotalInventoryCounterExpert_1403155563_882533553_1: its submenu of the same instance (the menu whose second number is 1403155563 and whose last number is 1).
    /// </summary>
    internal class Offline_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Instance 1 of the expert counter menu; the trailing digit of the submenu name selects
        /// the page for the same instance.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_TotalInventoryCounterExpert_1403155563_882533553_2: its submenu of the same instance (the menu whose second number is 1403155563 and whose last number is 2).
    /// </summary>
    internal class Offline_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Instance 2; it matches instance 1 apart from the trailing digit.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_TotalInventoryCounterExpert_1403155563_882533553_3: its submenu of the same instance (the menu whose second number is 1403155563 and whose last number is 3).
    /// </summary>
    internal class Offline_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Instance 3; it matches instances 1 and 2 apart from the trailing digit.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_TotalInventoryCounterPage_697036366_902103066_1: the items of its online counterpart Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList.
    /// </summary>
    internal class Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the channel, unit, sum mode and failsafe mode of counter instance 1. The _2
        /// and _3 pages below differ only in that suffix, so a change to one belongs in all three.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TIC_Channel_1"),
                new ParameterMenuListItem("TIC_TotUnit_1"),
                new ParameterMenuListItem("TIC_SumMode_1"),
                new ParameterMenuListItem("TIC_FailsafeMode_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_TotalInventoryCounterPage_697036366_902103066_2: the items of its online counterpart Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList.
    /// </summary>
    internal class Offline_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is the instance 2 counter page, the same four names as instance 1 with suffix _2.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TIC_Channel_2"),
                new ParameterMenuListItem("TIC_TotUnit_2"),
                new ParameterMenuListItem("TIC_SumMode_2"),
                new ParameterMenuListItem("TIC_FailsafeMode_2")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_TotalInventoryCounterPage_697036366_902103066_3: the items of its online counterpart Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList.
    /// </summary>
    internal class Offline_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is the instance 3 counter page. The online expert page for instance 3 adds control
        /// and preset quantity to these four names.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TIC_Channel_3"),
                new ParameterMenuListItem("TIC_TotUnit_3"),
                new ParameterMenuListItem("TIC_SumMode_3"),
                new ParameterMenuListItem("TIC_FailsafeMode_3")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_TotalInventoryCounter_902103066_1645818079_1: its submenu of the same instance (the menu whose second number is 902103066 and whose last number is 1).
    /// </summary>
    internal class Offline_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This opens the counter page of instance 1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_TotalInventoryCounterPage_697036366_902103066_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_TotalInventoryCounter_902103066_1645818079_2: its submenu of the same instance (the menu whose second number is 902103066 and whose last number is 2).
    /// </summary>
    internal class Offline_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This opens the counter page of instance 2.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_TotalInventoryCounterPage_697036366_902103066_2")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_TotalInventoryCounter_902103066_1645818079_3: its submenu of the same instance (the menu whose second number is 902103066 and whose last number is 3).
    /// </summary>
    internal class Offline_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This opens the counter page of instance 3.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_TotalInventoryCounterPage_697036366_902103066_3")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_TotalizerPage_1307359205_1656662337_1: the parameters of its function.
    /// </summary>
    internal class Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Value, overflow value, control and preset quantity are listed for counter instance 1
        /// only. Control and preset of all three instances appear together on the online operation
        /// totalizer page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TIC_Value_1"),
                new ParameterMenuListItem("TIC_OverflowValue_1"),
                new ParameterMenuListItem("TIC_Control_1"),
                new ParameterMenuListItem("TIC_PresetQuantity_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_TotalizersExpertPage_113843373_82923521_1: the parameters of its function.
    /// </summary>
    internal class Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds instance 1 only: sum-mode mapping and internal control, then the four limits
        /// from HiHi down to LoLo, then the limit hysteresis. The online page returns the same
        /// seven in the same order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TIC_MapSumMode_1"),
                new ParameterMenuListItem("TIC_InternalControl_1"),
                new ParameterMenuListItem("TIC_HiHiLimit_1"),
                new ParameterMenuListItem("TIC_HiLimit_1"),
                new ParameterMenuListItem("TIC_LoLimit_1"),
                new ParameterMenuListItem("TIC_LoLoLimit_1"),
                new ParameterMenuListItem("TIC_LimitHysteresis_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_TotalizersExpert_82923521_470353988_1: its submenus (the menus whose second number is 82923521).
    /// </summary>
    internal class Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the totalizers expert page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_TotalizersExpertPage_113843373_82923521_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Offline_Totalizers_1656662337_1854475706_1: its submenus (the menus whose second number is 1656662337).
    /// </summary>
    internal class Offline_Totalizers_1656662337_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the totalizer page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_TotalizerPage_1307359205_1656662337_1")
            };
        }
    }

    /// <summary>
    /// Items of menu OnlineIdentificationAreaMenu: the identification parameters and the two images.
    /// </summary>
    internal class OnlineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The online parameters submenu comes first, followed by the two image submenus shared
        /// with the offline area.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("OnlineIdentificationAreaParameters"),
                new MenuMenuListItem("IdentificationAreaMenuImageLeft"),
                new MenuMenuListItem("IdentificationAreaMenuImageRight")
            };
        }
    }

    /// <summary>
    /// Items of menu OnlineIdentificationAreaParameters: the device tag, name, serial number and firmware revision.
    /// </summary>
    internal class OnlineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the same four names as the offline identification parameters, with the device
        /// tag first.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_Administration_121608337_1645818079_1: its submenus (the menus whose second number is 121608337).
    /// </summary>
    internal class Online_Administration_121608337_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the online administration page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_AdministrationPage_1804139763_121608337_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_AdvancedSetupPage_1519792463_1645818079_1: the parameters of its function.
    /// </summary>
    internal class Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is the same seven-name array as the offline advanced setup page, in the same
        /// non-alphabetical order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_InstallationDirection_1"),
                new ParameterMenuListItem("FLOW_PositivZeroReturn_1"),
                new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
                new ParameterMenuListItem("MID_FlowFilter_1"),
                new ParameterMenuListItem("MID_SystemFilterMode_1"),
                new ParameterMenuListItem("MID_SystemFilterCIPDelimiter_1"),
                new ParameterMenuListItem("MID_SystemFilterCIPDepth_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_AdvancedSetup_1645818079_1121424190_1: its submenus (the menus whose second number is 1645818079).
    /// </summary>
    internal class Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the seven submenus of the offline advanced setup menu with the Online_ prefix,
        /// in the same order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_AdvancedSetupPage_1519792463_1645818079_1"),
                new MenuMenuListItem("Online_SensorAdjustment_176192172_1645818079_1"),
                new MenuMenuListItem("Online_TotalInventoryCounter_902103066_1645818079_1"),
                new MenuMenuListItem("Online_TotalInventoryCounter_902103066_1645818079_2"),
                new MenuMenuListItem("Online_TotalInventoryCounter_902103066_1645818079_3"),
                new MenuMenuListItem("Online_ElectrodeCleaningCircuitry_135147147_1645818079_1"),
                new MenuMenuListItem("Online_Administration_121608337_1645818079_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_AmpAdjustmentPage_628538981_96644608_1: the parameters of its function.
    /// </summary>
    internal class Online_AmpAdjustmentPage_628538981_96644608_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This page exists only in the online tree. It lists the gains, then the offsets, each
        /// going high then low and difference, electrode 1, electrode 2. The gain-adjustment length
        /// and hardware adjust names come last.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_GainHighDifference_1"),
                new ParameterMenuListItem("MID_GainHighElectrode1_1"),
                new ParameterMenuListItem("MID_GainHighElectrode2_1"),
                new ParameterMenuListItem("MID_GainLowDifference_1"),
                new ParameterMenuListItem("MID_GainLowElectrode1_1"),
                new ParameterMenuListItem("MID_GainLowElectrode2_1"),
                new ParameterMenuListItem("MID_OffsetHighDifference_1"),
                new ParameterMenuListItem("MID_OffsetHighElectrode1_1"),
                new ParameterMenuListItem("MID_OffsetHighElectrode2_1"),
                new ParameterMenuListItem("MID_OffsetLowDifference_1"),
                new ParameterMenuListItem("MID_OffsetLowElectrode1_1"),
                new ParameterMenuListItem("MID_OffsetLowElectrode2_1"),
                new ParameterMenuListItem("MID_AdjustGainLength_1"),
                new ParameterMenuListItem("MID_HardwareAdjust_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_AmpSettingsPage_1366316138_96644608_1: the parameters of its function.
    /// </summary>
    internal class Online_AmpSettingsPage_1366316138_96644608_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is identical to the offline amplifier settings page: four acquisition settings
        /// followed by the three DAC names.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_GainMode_1"),
                new ParameterMenuListItem("MID_IntegrationTime_1"),
                new ParameterMenuListItem("MID_MeasuringPeriod_1"),
                new ParameterMenuListItem("MID_PowerLineSyncMode_1"),
                new ParameterMenuListItem("MID_DACGain_1"),
                new ParameterMenuListItem("MID_DACOffset_1"),
                new ParameterMenuListItem("MID_DACVoltage_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_AmpSettings_96644608_1594876506_1: its submenus (the menus whose second number is 96644608).
    /// </summary>
    internal class Online_AmpSettings_96644608_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The adjustment page comes before the settings page. Only the online form of this menu
        /// lists the adjustment page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_AmpAdjustmentPage_628538981_96644608_1"),
                new MenuMenuListItem("Online_AmpSettingsPage_1366316138_96644608_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_Amplifier_1594876506_1354255253_1: its submenus (the menus whose second number is 1594876506).
    /// </summary>
    internal class Online_Amplifier_1594876506_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Amplifier settings and input simulation are the two submenus. The online system menu is
        /// the only list here that names this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_AmpSettings_96644608_1594876506_1"),
                new MenuMenuListItem("Online_InputSimulation_497340733_1594876506_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_ApplicationPage_1589932907_882533553_1: the parameters of its function.
    /// </summary>
    internal class Online_ApplicationPage_1589932907_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds only Dev_ResetAllTotalizers_1, a name also found in the Device block list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("Dev_ResetAllTotalizers_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_ArbitraryUnitsPage_23068010_358753815_1: the parameters of its function.
    /// </summary>
    internal class Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is the same nine arbitrary-unit names as the offline page, grouped as factor,
        /// offset and text per quantity.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SU_UserCorrVolumeFactor_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeOffset_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeText_1"),
                new ParameterMenuListItem("SU_UserMassFactor_1"),
                new ParameterMenuListItem("SU_UserMassOffset_1"),
                new ParameterMenuListItem("SU_UserMassText_1"),
                new ParameterMenuListItem("SU_UserVolumeFactor_1"),
                new ParameterMenuListItem("SU_UserVolumeOffset_1"),
                new ParameterMenuListItem("SU_UserVolumeText_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_ArbitraryUnits_358753815_1012299316_1: its submenus (the menus whose second number is 358753815).
    /// </summary>
    internal class Online_ArbitraryUnits_358753815_1012299316_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the online arbitrary-units page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ArbitraryUnitsPage_23068010_358753815_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_CDIDeviceInfoPage_1438133376_1961183064_1: the parameters of its function.
    /// </summary>
    internal class Online_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the same four STD identity names, in the same order, as the offline device
        /// info page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_FieldbusType_1"),
                new ParameterMenuListItem("STD_DeviceFirmwareRevision_1"),
                new ParameterMenuListItem("STD_ManufacturerID_1"),
                new ParameterMenuListItem("STD_UDLRevision_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_CDIEthernetConfig_399072945_1342548974_1: its submenus (the menus whose second number is 399072945).
    /// </summary>
    internal class Online_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the Ethernet configuration page and the configurable input assembly page, as
        /// in the offline form.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_CDIEthernetConfig_816274758_399072945_1"),
                new MenuMenuListItem("Online_EIPConfigurableInputAssembly_1774353789_399072945_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_CalibrationHistory_690891200_588563044_1: its submenus (the menus whose second number is 690891200).
    /// </summary>
    internal class Online_CalibrationHistory_690891200_588563044_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the calibration history page with the two fifteen-element
        /// arrays.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_CalibrationHistoryPage_702886861_690891200_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_CalibrationPage_122689261_588563044_1: the parameters of its function.
    /// </summary>
    internal class Online_CalibrationPage_122689261_588563044_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the same five MID calibration names, in the same order, as the offline
        /// calibration page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_CalibrationFactor_1"),
                new ParameterMenuListItem("MID_ZeroPoint_1"),
                new ParameterMenuListItem("MID_NominalDiameter_1"),
                new ParameterMenuListItem("MID_InnerDiameter_1"),
                new ParameterMenuListItem("MID_CableLength_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_Calibration_588563044_1828870972_1: its submenus (the menus whose second number is 588563044).
    /// </summary>
    internal class Online_Calibration_588563044_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The calibration page comes first, then the calibration history submenu, which the
        /// offline calibration menu does not list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_CalibrationPage_122689261_588563044_1"),
                new MenuMenuListItem("Online_CalibrationHistory_690891200_588563044_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_CommunicationSetup_1038170593_1121424190_1: its submenus (the menus whose second number is 1038170593) and the parameters of its function.
    /// </summary>
    internal class Online_CommunicationSetup_1038170593_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// As offline, a submenu is followed by the same twelve parameters that submenu returns.
        /// Both arrays have to change together.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_CommunicationSetup_215073355_1038170593_1"),
                new ParameterMenuListItem("CDIIP_AutoIPOnOff_1"),
                new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1"),
                new ParameterMenuListItem("CDIIP_DeviceIPAddress_1"),
                new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1"),
                new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1"),
                new ParameterMenuListItem("CDIIP_WebserverLanguage_1"),
                new ParameterMenuListItem("CDIIP_WebserverOnOff_1"),
                new ParameterMenuListItem("CDIIP_WebserverParameterUpload_1"),
                new ParameterMenuListItem("EIP_EthernetAdminState_1"),
                new ParameterMenuListItem("EIP_ForcedInterfaceSpeed_1"),
                new ParameterMenuListItem("EIP_LongTag_1"),
                new ParameterMenuListItem("EIP_TCPHostName_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_CommunicationSetup_215073355_1038170593_1: the parameters of its function.
    /// </summary>
    internal class Online_CommunicationSetup_215073355_1038170593_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is the same twelve-name array as the offline communication setup page, with CDIIP
        /// entries before EIP entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CDIIP_AutoIPOnOff_1"),
                new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1"),
                new ParameterMenuListItem("CDIIP_DeviceIPAddress_1"),
                new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1"),
                new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1"),
                new ParameterMenuListItem("CDIIP_WebserverLanguage_1"),
                new ParameterMenuListItem("CDIIP_WebserverOnOff_1"),
                new ParameterMenuListItem("CDIIP_WebserverParameterUpload_1"),
                new ParameterMenuListItem("EIP_EthernetAdminState_1"),
                new ParameterMenuListItem("EIP_ForcedInterfaceSpeed_1"),
                new ParameterMenuListItem("EIP_LongTag_1"),
                new ParameterMenuListItem("EIP_TCPHostName_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_Communication_1342548974_2144664700_1: its submenus (the menus whose second number is 1342548974).
    /// </summary>
    internal class Online_Communication_1342548974_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the online CDI Ethernet configuration menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_CDIEthernetConfig_399072945_1342548974_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_DeviceInfoExpert_233893268_2062307054_1: its submenus (the menus whose second number is 233893268).
    /// </summary>
    internal class Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the online device info page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DeviceInfoPage_1976468916_233893268_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_DeviceInfoPage1_1692626498_1961183064_1: its submenus (the menus whose second number is 1692626498).
    /// </summary>
    internal class Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the online order code record.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_DiagnosticListExpertPage_98247210_694848148_1: the parameters of its function.
    /// </summary>
    internal class Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the five stored diagnostic values, entries 1 to 5 in order.
        /// SPV_DiagListItem5Union_1 is the same string the entry-5 dependencies take as their third
        /// input, so renaming it affects those builders too.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_DiagListItem1Union_1"),
                new ParameterMenuListItem("SPV_DiagListItem2Union_1"),
                new ParameterMenuListItem("SPV_DiagListItem3Union_1"),
                new ParameterMenuListItem("SPV_DiagListItem4Union_1"),
                new ParameterMenuListItem("SPV_DiagListItem5Union_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_DiagnosticListExpert_694848148_2062307054_1: its submenus (the menus whose second number is 694848148).
    /// </summary>
    internal class Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the diagnostic list expert page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DiagnosticListExpertPage_98247210_694848148_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_DiagnosticList_1748125528_862378087_1: its submenus (the menus whose second number is 1748125528).
    /// </summary>
    internal class Online_DiagnosticList_1748125528_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the diagnostic list page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_PageDiagnosticList_840982329_1748125528_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_DiagnosticsExpert_2062307054_2144664700_1: its submenus (the menus whose second number is 2062307054).
    /// </summary>
    internal class Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These ten submenus make up the online diagnostics expert branch, from the expert page
        /// through the list, event logbook, device and module info, min/max values and heartbeat to
        /// simulation, in this array order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DiagnosticsExpertPage_775692139_2062307054_1"),
                new MenuMenuListItem("Online_DiagnosticListExpert_694848148_2062307054_1"),
                new MenuMenuListItem("Online_EventLogBookExpert_178815115_2062307054_1"),
                new MenuMenuListItem("Online_DeviceInfoExpert_233893268_2062307054_1"),
                new MenuMenuListItem("Online_ModuleSensor_198074752_2062307054_1"),
                new MenuMenuListItem("Online_ModuleMainboard_984944385_2062307054_1"),
                new MenuMenuListItem("Online_ModuleISM_978562732_2062307054_1"),
                new MenuMenuListItem("Online_MinMaxValues_882679735_2062307054_1"),
                new MenuMenuListItem("Online_HeartbeatExpert_129948740_2062307054_1"),
                new MenuMenuListItem("Online_SimulationExpert_1119281749_2062307054_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_DiagnosticsPage_1506925551_862378087_1: the parameters of its function.
    /// </summary>
    internal class Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is the same six-name array as the offline diagnostics page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
                new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
                new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
                new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
                new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
                new ParameterMenuListItem("SPV_OperationHours_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_DisplayOperationPage_169684237_1654082446_1: the parameters of its function.
    /// </summary>
    internal class Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is the same seven display settings as the offline page, in the same hand-set order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DISP_AlternatingTime_1"),
                new ParameterMenuListItem("DISP_BackLight_1"),
                new ParameterMenuListItem("DISP_Contrast_1"),
                new ParameterMenuListItem("DISP_DampingTime_1"),
                new ParameterMenuListItem("DISP_Language_1"),
                new ParameterMenuListItem("DISP_SeparationCharacter_1"),
                new ParameterMenuListItem("DISP_VisuFormat_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_DisplayOperation_1654082446_0_1: its submenus (the menus whose second number is 1654082446).
    /// </summary>
    internal class Online_DisplayOperation_1654082446_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The display page comes first, then the operation submenu. RootOnlineMenuItemsList names
        /// this menu as its first top menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DisplayOperationPage_169684237_1654082446_1"),
                new MenuMenuListItem("Online_Operation_241654728_1654082446_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1: the parameters of its function.
    /// </summary>
    internal class Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the same five electrode-cleaning names, in ordinal order, as the offline
        /// expert page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_ECCDuration_1"),
                new ParameterMenuListItem("MID_ECCOffOn_1"),
                new ParameterMenuListItem("MID_ECCPolarity_1"),
                new ParameterMenuListItem("MID_ECCRecoveryTime_1"),
                new ParameterMenuListItem("MID_ECCRepetitionTime_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1: the items of its offline counterpart Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_MenuItemsList.
    /// </summary>
    internal class Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the electrode cleaning expert page with the five ECC names.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_ElectrodeCleaningCircuitry_135147147_1645818079_1: its submenus (the menus whose second number is 135147147).
    /// </summary>
    internal class Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the electrode cleaning page under advanced setup.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ElectrodeCleaningCircuitry_1869087087_135147147_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_EmptyPipeDetPage_373016845_154751816_1: the parameters of its function.
    /// </summary>
    internal class Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is the same eight-name array as the offline empty pipe detection page, mixing Flow
        /// and MID names.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
                new ParameterMenuListItem("MID_EPDThreshold_1"),
                new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1"),
                new ParameterMenuListItem("MID_EPDAdjustControl_1"),
                new ParameterMenuListItem("MID_EPDAdjustState_1"),
                new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1"),
                new ParameterMenuListItem("MID_EPDFullAdjustValue_1"),
                new ParameterMenuListItem("MID_EPDActualValue_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_EmptyPipeDetectionSelection_1706249590_563428578_1: the parameters of its function.
    /// </summary>
    internal class Online_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds only FLOW_MeasVarMonitoringSelector_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_EmptyPipeDetectionSelection_563428578_1121424190_1: its submenus (the menus whose second number is 563428578) and the parameters of its function.
    /// </summary>
    internal class Online_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A submenu holding only the selector is followed by the selector itself, so it is
        /// reachable at two levels.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_EmptyPipeDetectionSelection_1706249590_563428578_1"),
                new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_EmptyPipeDetection_154751816_1142674156_1: its submenus (the menus whose second number is 154751816).
    /// </summary>
    internal class Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the empty pipe detection page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_EmptyPipeDetPage_373016845_154751816_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_EventClassConfigurationPage_1460675987_1767103922_1: the parameters of its function.
    /// </summary>
    internal class Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the eight severity-class names in ascending numeric order, the same array as
        /// the offline page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_Diag302_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag531_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag862_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag937_SevStatusClass_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_EventHandlingPage_234410917_414131171_1: the parameters of its function.
    /// </summary>
    internal class Online_EventHandlingPage_234410917_414131171_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the alarm delay and the incompatible-hardware event class, as offline.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_AlarmDelay_1"),
                new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_EventHandling_414131171_1354255253_1: its submenus (the menus whose second number is 414131171).
    /// </summary>
    internal class Online_EventHandling_414131171_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The handling page comes first, then the event class configuration submenu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_EventHandlingPage_234410917_414131171_1"),
                new MenuMenuListItem("Online_EventClassConfiguration_1767103922_414131171_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_EventLogBookExpertPage_1131976728_178815115_1: the parameters of its function.
    /// </summary>
    internal class Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the filter options, clear action, number of entries and list status.
        /// SPV_FilterOptions_1 here is a different name from SPV_DispFilterOption_1 on the normal
        /// event logbook page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_FilterOptions_1"),
                new ParameterMenuListItem("SPV_ClearEventList_1"),
                new ParameterMenuListItem("SPV_NumEntriesEventList_1"),
                new ParameterMenuListItem("SPV_EventListStatus_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_EventLogBookExpert_178815115_2062307054_1: its submenus (the menus whose second number is 178815115).
    /// </summary>
    internal class Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the event logbook expert page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_EventLogBookExpertPage_1131976728_178815115_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_EventLogBookPage_1539895527_512968527_1: the parameters of its function.
    /// </summary>
    internal class Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds only SPV_DispFilterOption_1, which is not the filter name used by the expert
        /// logbook page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_DispFilterOption_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_EventLogBook_512968527_862378087_1: its submenus (the menus whose second number is 512968527).
    /// </summary>
    internal class Online_EventLogBook_512968527_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the event logbook page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_EventLogBookPage_1539895527_512968527_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_ExpertPage_112223848_2144664700_1: the parameters of its function.
    /// </summary>
    internal class Online_ExpertPage_112223848_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Access code, user level and locking state appear here, the same three names as the
        /// online operation page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_AccessCode_1"),
                new ParameterMenuListItem("STD_UserLevel_1"),
                new ParameterMenuListItem("STD_LockingState_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_Expert_2144664700_0_1: its submenus (the menus whose second number is 2144664700).
    /// </summary>
    internal class Online_Expert_2144664700_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These six submenus open the online expert tree, in the same order as the offline expert
        /// menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ExpertPage_112223848_2144664700_1"),
                new MenuMenuListItem("Online_Application_882533553_2144664700_1"),
                new MenuMenuListItem("Online_Communication_1342548974_2144664700_1"),
                new MenuMenuListItem("Online_System_1354255253_2144664700_1"),
                new MenuMenuListItem("Online_Sensors_1828870972_2144664700_1"),
                new MenuMenuListItem("Online_DiagnosticsExpert_2062307054_2144664700_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_ExternalCompensationPage_1016403727_2037851406_1: the parameters of its function.
    /// </summary>
    internal class Online_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is the same six compensation names as the offline page, ending with
        /// FLOW_ReferenceDensity_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_TemperatureMode_1"),
                new ParameterMenuListItem("MID_InputTemperature_1"),
                new ParameterMenuListItem("MID_DensityMode_1"),
                new ParameterMenuListItem("MID_FixedDensity_1"),
                new ParameterMenuListItem("MID_InputDensity_1"),
                new ParameterMenuListItem("FLOW_ReferenceDensity_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_ExternalCompensation_2037851406_1828870972_1: the items of its offline counterpart Offline_ExternalCompensation_2037851406_1828870972_1_MenuItemsList.
    /// </summary>
    internal class Online_ExternalCompensation_2037851406_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the external compensation page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ExternalCompensationPage_1016403727_2037851406_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1: the parameters of its function.
    /// </summary>
    internal class Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the same three HBT names as the offline base settings page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HBT_OperationHours_1"),
                new ParameterMenuListItem("HBT_ExternalDeviceInfo_1"),
                new ParameterMenuListItem("HBT_RecordFactoryWater_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_HeartbeatExpert_129948740_2062307054_1: its submenus (the menus whose second number is 129948740).
    /// </summary>
    internal class Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The four heartbeat submenus run in this order: base settings, perform verification,
        /// verification result, monitoring result.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1"),
                new MenuMenuListItem("Online_HeartbeatPerformVerificationExpert_190471456_129948740_1"),
                new MenuMenuListItem("Online_HeartbeatVerificationResultExpert_1422363970_129948740_1"),
                new MenuMenuListItem("Online_HeartbeatMonitoringResultExpert_119562683_129948740_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_HeartbeatMonitoringResultExpert_119562683_129948740_1: its submenus (the menus whose second number is 119562683) and the parameters of its function.
    /// </summary>
    internal class Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One submenu whose list holds exactly the three HBT monitoring names that follow it, so
        /// each monitoring result is reachable directly and one level down. Both arrays must change
        /// together.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1"),
                new ParameterMenuListItem("HBT_MonitoringCoilRiseTime_1"),
                new ParameterMenuListItem("HBT_MonitoringGroundPotential_1"),
                new ParameterMenuListItem("HBT_MonitoringNoise_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1: the parameters of its function.
    /// </summary>
    internal class Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds the three monitoring results that the parent menu also lists after its
        /// submenu entry.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HBT_MonitoringCoilRiseTime_1"),
                new ParameterMenuListItem("HBT_MonitoringGroundPotential_1"),
                new ParameterMenuListItem("HBT_MonitoringNoise_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_HeartbeatMonitoringResult_668291252_1278170632_1: its submenus (the menus whose second number is 668291252).
    /// </summary>
    internal class Online_HeartbeatMonitoringResult_668291252_1278170632_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the monitoring result page of the normal heartbeat branch.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_HeartbeatMonitoringResult_749297584_668291252_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_HeartbeatPerformVerificationExpert_190471456_129948740_1: its submenus (the menus whose second number is 190471456).
    /// </summary>
    internal class Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the perform-verification page of the expert branch.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_HeartbeatVerificationResultExpert_1422363970_129948740_1: its submenus (the menus whose second number is 1422363970) and the parameters of its function.
    /// </summary>
    internal class Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One submenu is followed by eleven names: three HBT verification results and
        /// MIDHBTR_VerificationOverallResult_1 to _8. That submenu returns the same eleven, so both
        /// lists must change together.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_HeartbeatVerificationResultExpert_903610764_1422363970_1"),
                new ParameterMenuListItem("HBT_VerificationInputOutputResult_1"),
                new ParameterMenuListItem("HBT_VerificationSensElectronicResult_1"),
                new ParameterMenuListItem("HBT_VerificationSensorResult_1"),
                new ParameterMenuListItem("MIDHBTR_VerificationOverallResult_1"),
                new ParameterMenuListItem("MIDHBTR_VerificationOverallResult_2"),
                new ParameterMenuListItem("MIDHBTR_VerificationOverallResult_3"),
                new ParameterMenuListItem("MIDHBTR_VerificationOverallResult_4"),
                new ParameterMenuListItem("MIDHBTR_VerificationOverallResult_5"),
                new ParameterMenuListItem("MIDHBTR_VerificationOverallResult_6"),
                new ParameterMenuListItem("MIDHBTR_VerificationOverallResult_7"),
                new ParameterMenuListItem("MIDHBTR_VerificationOverallResult_8")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_HeartbeatVerificationResultExpert_903610764_1422363970_1: the parameters of its function.
    /// </summary>
    internal class Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the eleven verification results listed again by the parent menu, in the same
        /// order, with the MIDHBTR results numbered 1 to 8.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HBT_VerificationInputOutputResult_1"),
                new ParameterMenuListItem("HBT_VerificationSensElectronicResult_1"),
                new ParameterMenuListItem("HBT_VerificationSensorResult_1"),
                new ParameterMenuListItem("MIDHBTR_VerificationOverallResult_1"),
                new ParameterMenuListItem("MIDHBTR_VerificationOverallResult_2"),
                new ParameterMenuListItem("MIDHBTR_VerificationOverallResult_3"),
                new ParameterMenuListItem("MIDHBTR_VerificationOverallResult_4"),
                new ParameterMenuListItem("MIDHBTR_VerificationOverallResult_5"),
                new ParameterMenuListItem("MIDHBTR_VerificationOverallResult_6"),
                new ParameterMenuListItem("MIDHBTR_VerificationOverallResult_7"),
                new ParameterMenuListItem("MIDHBTR_VerificationOverallResult_8")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_HeartbeatVerificationResult_587063184_821744891_1: the parameters of its function.
    /// </summary>
    internal class Online_HeartbeatVerificationResult_587063184_821744891_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the date and time, counter, mode and overall result of a verification. The
        /// overall result here is the HBT name, distinct from the numbered MIDHBTR names on the
        /// expert result pages.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HBT_VerificationDateTime_1"),
                new ParameterMenuListItem("HBT_VerificationCounter_1"),
                new ParameterMenuListItem("HBT_VerificationMode_1"),
                new ParameterMenuListItem("HBT_VerificationOverallResult_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_Heartbeat_1278170632_862378087_1: its submenus (the menus whose second number is 1278170632).
    /// </summary>
    internal class Online_Heartbeat_1278170632_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// There are three submenus, perform verification, verification result and monitoring
        /// result, in that order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_HeartbeatPerformVerification_1842120153_1278170632_1"),
                new MenuMenuListItem("Online_HeartbeatVerificationResult_821744891_1278170632_1"),
                new MenuMenuListItem("Online_HeartbeatMonitoringResult_668291252_1278170632_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_InputSimulation_497340733_1594876506_1: the parameters of its function.
    /// </summary>
    internal class Online_InputSimulation_497340733_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the same two SPV simulation names as the simulation pages.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_SimulationEvent_1"),
                new ParameterMenuListItem("SPV_SimulationFailsafeMode_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_InventoryCounterPage_310972542_1963813280_1: the parameters of its function.
    /// </summary>
    internal class Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is the same four inventory counter names as the offline page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("IC_Channel_1"),
                new ParameterMenuListItem("IC_TotUnit_1"),
                new ParameterMenuListItem("IC_Value_1"),
                new ParameterMenuListItem("IC_Overflow_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_LowFlowCutOffSelection_1121630497_1652693260_1: the parameters of its function.
    /// </summary>
    internal class Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds only FLOW_FlowMonitoringSelector_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_LowFlowCutOffSelection_1652693260_1121424190_1: its submenus (the menus whose second number is 1652693260) and the parameters of its function.
    /// </summary>
    internal class Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A submenu holding only the selector is followed by the selector itself, as in the
        /// offline form.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_LowFlowCutOffSelection_1121630497_1652693260_1"),
                new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_LowFlowCutoffPage_437986299_956782817_1: the parameters of its function.
    /// </summary>
    internal class Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is the same four names as the offline low flow cutoff page, ending with
        /// pressure-shock suppression.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
                new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
                new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
                new ParameterMenuListItem("FLOW_PressureShockSuppression_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_LowFlowCutoff_956782817_1142674156_1: its submenus (the menus whose second number is 956782817).
    /// </summary>
    internal class Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the low flow cutoff page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_LowFlowCutoffPage_437986299_956782817_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_MSPTestPointsPage_37763752_235662438_1: the parameters of its function.
    /// </summary>
    internal class Online_MSPTestPointsPage_37763752_235662438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the same three MSP names as the offline page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_MSPError_1"),
                new ParameterMenuListItem("MID_MSPStatus_1"),
                new ParameterMenuListItem("MID_MSPTimeoutCP_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_MainBoardInfoPage_149054433_984944385_1: the parameters of its function.
    /// </summary>
    internal class Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are seven MDI module names in ordinal order, from bootloader revision to serial
        /// number.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1"),
                new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"),
                new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"),
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"),
                new ParameterMenuListItem("MDI_ModuleID_1"),
                new ParameterMenuListItem("MDI_ModuleName_1"),
                new ParameterMenuListItem("MDI_ModuleSerialNumber_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_MainElectronicTempPage_19910118_1377815273_1: the parameters of its function.
    /// </summary>
    internal class Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Three MID electronics temperatures come first, then three SPV pointer values. The
        /// average name is written SPV_TemperaturPointerAverage_1, as in the Supervision block
        /// list, and must be copied as written.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_ElectronicsTemperature_1"),
                new ParameterMenuListItem("MID_ElecTempMax_1"),
                new ParameterMenuListItem("MID_ElecTempMin_1"),
                new ParameterMenuListItem("SPV_TemperaturPointerAverage_1"),
                new ParameterMenuListItem("SPV_TemperaturePointerMax_1"),
                new ParameterMenuListItem("SPV_TemperaturePointerMin_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_MainElectronicTemperature_1377815273_882679735_1: its submenus (the menus whose second number is 1377815273).
    /// </summary>
    internal class Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the main electronics temperature page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_MainElectronicTempPage_19910118_1377815273_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_ManagementPage_693853669_1978406533_1: the parameters of its function.
    /// </summary>
    internal class Online_ManagementPage_693853669_1978406533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is the same five management names as the offline page, in the same order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ResetLevel_1"),
                new ParameterMenuListItem("STD_DeleteCustomizedData_1"),
                new ParameterMenuListItem("STD_LicenseCode_1"),
                new ParameterMenuListItem("STD_SetWriteProtection_1"),
                new ParameterMenuListItem("STD_ResetWriteProtection_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_MeasuredValuesExpert_470353988_1828870972_1: its submenus (the menus whose second number is 470353988).
    /// </summary>
    internal class Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The totalizers expert submenu comes before the process values expert submenu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_TotalizersExpert_82923521_470353988_1"),
                new MenuMenuListItem("Online_ProcessValuesExpert_1404910661_470353988_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_MediumTemperaturePage_253804039_1410721913_1: the parameters of its function.
    /// </summary>
    internal class Online_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the current, maximum and minimum medium temperature, then
        /// MID_ResetMinMaxRecords_1. The min/max values page also lists that reset name.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_MediumTemperature_1"),
                new ParameterMenuListItem("MID_MediumTemperatureMax_1"),
                new ParameterMenuListItem("MID_MediumTemperatureMin_1"),
                new ParameterMenuListItem("MID_ResetMinMaxRecords_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_MediumTemperature_1410721913_882679735_1: its submenus (the menus whose second number is 1410721913).
    /// </summary>
    internal class Online_MediumTemperature_1410721913_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the medium temperature page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_MediumTemperaturePage_253804039_1410721913_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_MessageFormulas_691475899_324958438_1: the elements of its array MID_FlexMessageFormula_1.
    /// </summary>
    internal class Online_MessageFormulas_691475899_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The list is rebuilt from MID_FlexMessageFormula_1 by ArrayItems on each call, exactly as
        /// the offline list is.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return DatasetParameterContainer.ArrayItems("MID_FlexMessageFormula_1");
        }
    }

    /// <summary>
    /// Items of menu Online_MessageNumbers_1157377631_324958438_1: the elements of its array MID_FlexMessageNumber_1.
    /// </summary>
    internal class Online_MessageNumbers_1157377631_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The list is rebuilt from MID_FlexMessageNumber_1 by ArrayItems on each call, exactly as
        /// the offline list is.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return DatasetParameterContainer.ArrayItems("MID_FlexMessageNumber_1");
        }
    }

    /// <summary>
    /// Items of menu Online_MinMaxValuesPage_255775407_882679735_1: the parameters of its function.
    /// </summary>
    internal class Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds only MID_ResetMinMaxRecords_1, the same name the medium temperature page
        /// carries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_ResetMinMaxRecords_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_ModuleISM_978562732_2062307054_1: its submenus (the menus whose second number is 978562732).
    /// </summary>
    internal class Online_ModuleISM_978562732_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the ISM info page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ISMInfoPage_1858459153_978562732_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_ModuleMainboard_984944385_2062307054_1: its submenus (the menus whose second number is 984944385).
    /// </summary>
    internal class Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the main board info page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_MainBoardInfoPage_149054433_984944385_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_ModuleSensor_198074752_2062307054_1: its submenus (the menus whose second number is 198074752).
    /// </summary>
    internal class Online_ModuleSensor_198074752_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the sensor info page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_SensorInfoPage_801480322_198074752_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_OperationPage_1052841566_241654728_1: the parameters of its function.
    /// </summary>
    internal class Online_OperationPage_1052841566_241654728_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are access code, user level and locking state, the same three as the expert pages.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_AccessCode_1"),
                new ParameterMenuListItem("STD_UserLevel_1"),
                new ParameterMenuListItem("STD_LockingState_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_OperationTotPage_2014832959_241654728_1: the items of its offline counterpart Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList.
    /// </summary>
    internal class Online_OperationTotPage_2014832959_241654728_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Control and preset quantity are listed for instances 1, 2 and 3, interleaved by
        /// instance. This one page therefore operates all three counters, unlike the totalizer
        /// page, which holds instance 1 only.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TIC_Control_1"),
                new ParameterMenuListItem("TIC_PresetQuantity_1"),
                new ParameterMenuListItem("TIC_Control_2"),
                new ParameterMenuListItem("TIC_PresetQuantity_2"),
                new ParameterMenuListItem("TIC_Control_3"),
                new ParameterMenuListItem("TIC_PresetQuantity_3")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_Operation_241654728_1654082446_1: its submenus (the menus whose second number is 241654728).
    /// </summary>
    internal class Online_Operation_241654728_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The operation page with the access names comes before the totalizer operation page. The
        /// offline operation menu lists only the latter.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_OperationPage_1052841566_241654728_1"),
                new MenuMenuListItem("Online_OperationTotPage_2014832959_241654728_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_PlantFormulaNames_103143768_324958438_1: the elements of its array MID_PlantFormulaName_1.
    /// </summary>
    internal class Online_PlantFormulaNames_103143768_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The list is rebuilt from MID_PlantFormulaName_1 by ArrayItems on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return DatasetParameterContainer.ArrayItems("MID_PlantFormulaName_1");
        }
    }

    /// <summary>
    /// Items of menu Online_PlantFormulaValues_125914508_324958438_1: the elements of its array MID_PlantFormulaValue_1.
    /// </summary>
    internal class Online_PlantFormulaValues_125914508_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The list is rebuilt from MID_PlantFormulaValue_1 by ArrayItems on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return DatasetParameterContainer.ArrayItems("MID_PlantFormulaValue_1");
        }
    }

    /// <summary>
    /// Items of menu Online_PlantFormulas_324958438_1354255253_1: its submenus (the menus whose second number is 324958438) and the parameters of its function.
    /// </summary>
    internal class Online_PlantFormulas_324958438_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the same six submenus as the offline plant formulas menu. Five are
        /// array-backed and special formulas is empty.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_PlantFormulaNames_103143768_324958438_1"),
                new MenuMenuListItem("Online_PlantFormulaValues_125914508_324958438_1"),
                new MenuMenuListItem("Online_SpecialFormulas_173873252_324958438_1"),
                new MenuMenuListItem("Online_PlantFormulas_474537245_324958438_1"),
                new MenuMenuListItem("Online_MessageFormulas_691475899_324958438_1"),
                new MenuMenuListItem("Online_MessageNumbers_1157377631_324958438_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_PlantFormulas_474537245_324958438_1: the elements of its array MID_PlantFormula_1.
    /// </summary>
    internal class Online_PlantFormulas_474537245_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The list is rebuilt from MID_PlantFormula_1 by ArrayItems on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return DatasetParameterContainer.ArrayItems("MID_PlantFormula_1");
        }
    }

    /// <summary>
    /// Items of menu Online_ProcessAdjustmentPage_1005184094_995442909_1: the parameters of its function.
    /// </summary>
    internal class Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// All five offsets come first, then all five scales, as on the offline page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_Out1Offset_1"),
                new ParameterMenuListItem("FLOW_Out2Offset_1"),
                new ParameterMenuListItem("FLOW_Out3Offset_1"),
                new ParameterMenuListItem("FLOW_Out4Offset_1"),
                new ParameterMenuListItem("FLOW_Out5Offset_1"),
                new ParameterMenuListItem("FLOW_Out1Scale_1"),
                new ParameterMenuListItem("FLOW_Out2Scale_1"),
                new ParameterMenuListItem("FLOW_Out3Scale_1"),
                new ParameterMenuListItem("FLOW_Out4Scale_1"),
                new ParameterMenuListItem("FLOW_Out5Scale_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_ProcessParametersPage_1708772557_1142674156_1: the parameters of its function.
    /// </summary>
    internal class Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the same four names as the offline process parameters page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_In3DampingTime_1"),
                new ParameterMenuListItem("FLOW_In5DampingTime_1"),
                new ParameterMenuListItem("MID_FlowFilter_1"),
                new ParameterMenuListItem("FLOW_DensityForcing_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_ProcessParameters_1142674156_1828870972_1: its submenus (the menus whose second number is 1142674156).
    /// </summary>
    internal class Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the same four submenus as the offline process parameters menu, in the same
        /// order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_EmptyPipeDetection_154751816_1142674156_1"),
                new MenuMenuListItem("Online_LowFlowCutoff_956782817_1142674156_1"),
                new MenuMenuListItem("Online_ProcessParametersPage_1708772557_1142674156_1"),
                new MenuMenuListItem("Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_ProcessValuesExpertPage_1183723861_1404910661_1: the parameters of its function.
    /// </summary>
    internal class Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is the same nine-name array as the offline process values expert page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_Out1Value_1"),
                new ParameterMenuListItem("FLOW_Out2Value_1"),
                new ParameterMenuListItem("FLOW_Out3Value_1"),
                new ParameterMenuListItem("FLOW_Out4Value_1"),
                new ParameterMenuListItem("FLOW_Out5Value_1"),
                new ParameterMenuListItem("FLOW_Out6Value_1"),
                new ParameterMenuListItem("MID_VelocityValue_1"),
                new ParameterMenuListItem("MID_ConductivityValue_1"),
                new ParameterMenuListItem("MID_MediumTemperature_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_ProcessValuesExpert_1404910661_470353988_1: its submenus (the menus whose second number is 1404910661).
    /// </summary>
    internal class Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the process values expert page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ProcessValuesExpertPage_1183723861_1404910661_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_ProcessValues_1135896965_1854475706_1: its submenus (the menus whose second number is 1135896965).
    /// </summary>
    internal class Online_ProcessValues_1135896965_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the process values page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ProcessValuesPage_1752801226_1135896965_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_ProcessVariablesAdjustment_995442909_732696324_1: its submenus (the menus whose second number is 995442909).
    /// </summary>
    internal class Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the process adjustment page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ProcessAdjustmentPage_1005184094_995442909_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1: the parameters of its function.
    /// </summary>
    internal class Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the three order-code parts, identical to the offline record.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_SensPropertiesPage_609670868_1635201968_1: the parameters of its function.
    /// </summary>
    internal class Online_SensPropertiesPage_609670868_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is the same six-name array as the offline sensor properties page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_CalibrationFactor_1"),
                new ParameterMenuListItem("MID_ZeroPoint_1"),
                new ParameterMenuListItem("MID_NominalDiameter_1"),
                new ParameterMenuListItem("MID_TemperatureSensorType_1"),
                new ParameterMenuListItem("MID_EPDElectrodeAvailable_1"),
                new ParameterMenuListItem("MID_ConductivityAvailable_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_SensProperties_1635201968_1828870972_1: its submenus (the menus whose second number is 1635201968).
    /// </summary>
    internal class Online_SensProperties_1635201968_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the sensor properties page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_SensPropertiesPage_609670868_1635201968_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_SensorAdjustmentExpertPage_593382011_732696324_1: the parameters of its function.
    /// </summary>
    internal class Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the same three names as the offline sensor adjustment expert page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_InstallationDirection_1"),
                new ParameterMenuListItem("MID_ConductivityCalFactor_1"),
                new ParameterMenuListItem("MID_TemperatureAdjust_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_SensorAdjustment_176192172_1645818079_1: its submenus (the menus whose second number is 176192172).
    /// </summary>
    internal class Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the sensor adjustment page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_SensorAdjustmentPage_753900842_176192172_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_SetupPage_1072054479_1121424190_1: the parameters of its function.
    /// </summary>
    internal class Online_SetupPage_1072054479_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the same six unit selections in the same hand-set order as the offline setup
        /// page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SU_VolumeFlow_1"),
                new ParameterMenuListItem("SU_MassFlow_1"),
                new ParameterMenuListItem("SU_CorrVolumeFlow_1"),
                new ParameterMenuListItem("SU_Temperature_1"),
                new ParameterMenuListItem("SU_Density_1"),
                new ParameterMenuListItem("SU_Conductivity_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_Setup_1121424190_0_1: its submenus (the menus whose second number is 1121424190).
    /// </summary>
    internal class Online_Setup_1121424190_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These six submenus form the online setup branch, in the same order as the offline setup
        /// menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_SystemUnits_494523137_1121424190_1"),
                new MenuMenuListItem("Online_EmptyPipeDetectionSelection_563428578_1121424190_1"),
                new MenuMenuListItem("Online_CommunicationSetup_1038170593_1121424190_1"),
                new MenuMenuListItem("Online_SetupPage_1072054479_1121424190_1"),
                new MenuMenuListItem("Online_LowFlowCutOffSelection_1652693260_1121424190_1"),
                new MenuMenuListItem("Online_AdvancedSetup_1645818079_1121424190_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_SimulationExpertPage1_214148137_1119281749_1: the parameters of its function.
    /// </summary>
    internal class Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the simulation selector and value, the same pair as the simulation page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_SimulationSelector_1"),
                new ParameterMenuListItem("FLOW_SimulationValue_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_SimulationExpertPage3_1150010538_1119281749_1: the parameters of its function.
    /// </summary>
    internal class Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the two SPV simulation names, the same pair as the input simulation page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_SimulationEvent_1"),
                new ParameterMenuListItem("SPV_SimulationFailsafeMode_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_SimulationExpert_1119281749_2062307054_1: its submenus (the menus whose second number is 1119281749).
    /// </summary>
    internal class Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Page 1 comes before page 3 in this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_SimulationExpertPage1_214148137_1119281749_1"),
                new MenuMenuListItem("Online_SimulationExpertPage3_1150010538_1119281749_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_SimulationPage1_455046690_396879129_1: the parameters of its function.
    /// </summary>
    internal class Online_SimulationPage1_455046690_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the simulation selector and value from the Flow block.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_SimulationSelector_1"),
                new ParameterMenuListItem("FLOW_SimulationValue_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_SimulationPage3_232086691_396879129_1: the parameters of its function.
    /// </summary>
    internal class Online_SimulationPage3_232086691_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the two SPV simulation names.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_SimulationEvent_1"),
                new ParameterMenuListItem("SPV_SimulationFailsafeMode_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_Simulation_396879129_862378087_1: its submenus (the menus whose second number is 396879129).
    /// </summary>
    internal class Online_Simulation_396879129_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Page 3 is listed before page 1 here, the reverse of the expert simulation menu. The
        /// array order, not the page numbers, decides the sequence.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_SimulationPage3_232086691_396879129_1"),
                new MenuMenuListItem("Online_SimulationPage1_455046690_396879129_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_SpecialFormulas_173873252_324958438_1: the parameters of its function.
    /// </summary>
    internal class Online_SpecialFormulas_173873252_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This returns a zero-length array, not null, like the offline special formulas list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[0];
        }
    }

    /// <summary>
    /// Items of menu Online_SystemUnitsExpertPage_1728118317_1012299316_1: the items of its offline counterpart Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList.
    /// </summary>
    internal class Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These ten names are in a hand-set order that puts volume flow next to volume, mass flow
        /// next to mass and corrected volume flow next to corrected volume, with
        /// Dev_DateTimeFormat_1 last. The system-units pages hold the same ten in ordinal order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SU_VolumeFlow_1"),
                new ParameterMenuListItem("SU_Volume_1"),
                new ParameterMenuListItem("SU_Conductivity_1"),
                new ParameterMenuListItem("SU_Temperature_1"),
                new ParameterMenuListItem("SU_MassFlow_1"),
                new ParameterMenuListItem("SU_Mass_1"),
                new ParameterMenuListItem("SU_Density_1"),
                new ParameterMenuListItem("SU_CorrVolumeFlow_1"),
                new ParameterMenuListItem("SU_CorrVolume_1"),
                new ParameterMenuListItem("Dev_DateTimeFormat_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_SystemUnitsExpert_1012299316_1828870972_1: its submenus (the menus whose second number is 1012299316).
    /// </summary>
    internal class Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Arbitrary units come first, then the system units expert page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ArbitraryUnits_358753815_1012299316_1"),
                new MenuMenuListItem("Online_SystemUnitsExpertPage_1728118317_1012299316_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_SystemUnitsPage_1428311663_494523137_1: the parameters of its function.
    /// </summary>
    internal class Online_SystemUnitsPage_1428311663_494523137_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is the same array as the offline system units page: nine SU names in ordinal order,
        /// then Dev_DateTimeFormat_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SU_Conductivity_1"),
                new ParameterMenuListItem("SU_CorrVolumeFlow_1"),
                new ParameterMenuListItem("SU_CorrVolume_1"),
                new ParameterMenuListItem("SU_Density_1"),
                new ParameterMenuListItem("SU_MassFlow_1"),
                new ParameterMenuListItem("SU_Mass_1"),
                new ParameterMenuListItem("SU_Temperature_1"),
                new ParameterMenuListItem("SU_VolumeFlow_1"),
                new ParameterMenuListItem("SU_Volume_1"),
                new ParameterMenuListItem("Dev_DateTimeFormat_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_SystemUnits_494523137_1121424190_1: its submenus (the menus whose second number is 494523137).
    /// </summary>
    internal class Online_SystemUnits_494523137_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the system units page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_SystemUnitsPage_1428311663_494523137_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_System_1354255253_2144664700_1: its submenus (the menus whose second number is 1354255253).
    /// </summary>
    internal class Online_System_1354255253_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// There are four submenus; Amplifier sits between event handling and management and
        /// appears only in the online system menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_PlantFormulas_324958438_1354255253_1"),
                new MenuMenuListItem("Online_EventHandling_414131171_1354255253_1"),
                new MenuMenuListItem("Online_Amplifier_1594876506_1354255253_1"),
                new MenuMenuListItem("Online_Management_1978406533_1354255253_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_TestPoints_235662438_1828870972_1: its submenus (the menus whose second number is 235662438).
    /// </summary>
    internal class Online_TestPoints_235662438_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These three test-point pages run in this order: MSP, general, coating.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_MSPTestPointsPage_37763752_235662438_1"),
                new MenuMenuListItem("Online_TestPointsPage_862543935_235662438_1"),
                new MenuMenuListItem("Online_CoatingTestPointsPage_1903038356_235662438_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3: the items of its offline counterpart Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList.
    /// </summary>
    internal class Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are six names of counter instance 3: the four of the plain counter page plus
        /// control and preset quantity inserted after sum mode.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TIC_Channel_3"),
                new ParameterMenuListItem("TIC_TotUnit_3"),
                new ParameterMenuListItem("TIC_SumMode_3"),
                new ParameterMenuListItem("TIC_Control_3"),
                new ParameterMenuListItem("TIC_PresetQuantity_3"),
                new ParameterMenuListItem("TIC_FailsafeMode_3")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_TotalInventoryCounterExpert_1403155563_882533553_1: its submenu of the same instance (the menu whose second number is 1403155563 and whose last number is 1).
    /// </summary>
    internal class Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This opens the expert counter page of instance 1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_TotalInventoryCounterExpert_1403155563_882533553_2: its submenu of the same instance (the menu whose second number is 1403155563 and whose last number is 2).
    /// </summary>
    internal class Online_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This opens the expert counter page of instance 2.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_TotalInventoryCounterExpert_1403155563_882533553_3: its submenu of the same instance (the menu whose second number is 1403155563 and whose last number is 3).
    /// </summary>
    internal class Online_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This opens the expert counter page of instance 3.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_TotalInventoryCounter_902103066_1645818079_1: its submenu of the same instance (the menu whose second number is 902103066 and whose last number is 1).
    /// </summary>
    internal class Online_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This opens the counter page of instance 1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_TotalInventoryCounterPage_697036366_902103066_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_TotalInventoryCounter_902103066_1645818079_2: its submenu of the same instance (the menu whose second number is 902103066 and whose last number is 2).
    /// </summary>
    internal class Online_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This opens the counter page of instance 2.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_TotalInventoryCounterPage_697036366_902103066_2")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_TotalInventoryCounter_902103066_1645818079_3: its submenu of the same instance (the menu whose second number is 902103066 and whose last number is 3).
    /// </summary>
    internal class Online_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This opens the counter page of instance 3.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_TotalInventoryCounterPage_697036366_902103066_3")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_TotalizerPage_1307359205_1656662337_1: the parameters of its function.
    /// </summary>
    internal class Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is the same instance 1 totalizer names as the offline page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TIC_Value_1"),
                new ParameterMenuListItem("TIC_OverflowValue_1"),
                new ParameterMenuListItem("TIC_Control_1"),
                new ParameterMenuListItem("TIC_PresetQuantity_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_TotalizersExpertPage_113843373_82923521_1: the parameters of its function.
    /// </summary>
    internal class Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is the same seven instance 1 names as the offline totalizers expert page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TIC_MapSumMode_1"),
                new ParameterMenuListItem("TIC_InternalControl_1"),
                new ParameterMenuListItem("TIC_HiHiLimit_1"),
                new ParameterMenuListItem("TIC_HiLimit_1"),
                new ParameterMenuListItem("TIC_LoLimit_1"),
                new ParameterMenuListItem("TIC_LoLoLimit_1"),
                new ParameterMenuListItem("TIC_LimitHysteresis_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_TotalizersExpert_82923521_470353988_1: its submenus (the menus whose second number is 82923521).
    /// </summary>
    internal class Online_TotalizersExpert_82923521_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the totalizers expert page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_TotalizersExpertPage_113843373_82923521_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Online_Totalizers_1656662337_1854475706_1: its submenus (the menus whose second number is 1656662337).
    /// </summary>
    internal class Online_Totalizers_1656662337_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single submenu, the totalizer page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_TotalizerPage_1307359205_1656662337_1")
            };
        }
    }

    /// <summary>
    /// Items of menu OfflineDeviceMenu: the root page and the four top menus, as the sibling CDI model 006 lists them.
    /// </summary>
    internal class RootOfflineMenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// There are five entries: the root page with device image and the four offline top menus,
        /// in the order display operation, setup, diagnostics, expert. Each string matches a
        /// provider in this file; for example, Offline_Setup_1121424190_0_1 is served by
        /// Offline_Setup_1121424190_0_1_MenuItemsList.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("RootPageWithDeviceImage"),
                new MenuMenuListItem("Offline_DisplayOperation_1654082446_0_1"),
                new MenuMenuListItem("Offline_Setup_1121424190_0_1"),
                new MenuMenuListItem("Offline_Diagnostics_862378087_0_1"),
                new MenuMenuListItem("Offline_Expert_2144664700_0_1")
            };
        }
    }

    /// <summary>
    /// Items of menu OnlineDeviceMenu: the diagnostic page, the root page and the four top menus, as the sibling CDI
    /// model 006 lists them.
    /// </summary>
    internal class RootOnlineMenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This differs from the offline root only by the leading Root_DiagnosticPage entry and the
        /// Online_ prefix of the four top menus. RootPageWithDeviceImage is shared by both roots.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Root_DiagnosticPage"),
                new MenuMenuListItem("RootPageWithDeviceImage"),
                new MenuMenuListItem("Online_DisplayOperation_1654082446_0_1"),
                new MenuMenuListItem("Online_Setup_1121424190_0_1"),
                new MenuMenuListItem("Online_Diagnostics_862378087_0_1"),
                new MenuMenuListItem("Online_Expert_2144664700_0_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Root_DiagnosticPageContent_Check: the local diagnostic entries of that state.
    /// </summary>
    internal class Root_DiagnosticPageContent_Check_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// There are ten items, a state view and its _MI remedy view for each of entries 1 to 5.
        /// Each name equals a DatasetParameterContainer builder name without its _Attrs suffix; for
        /// example, Check_DiagListItem4Union_Local_MI matches
        /// Check_DiagListItem4Union_Local_MI_Attrs.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("Check_DiagListItem1Union_Local"),
                new ParameterMenuListItem("Check_DiagListItem1Union_Local_MI"),
                new ParameterMenuListItem("Check_DiagListItem2Union_Local"),
                new ParameterMenuListItem("Check_DiagListItem2Union_Local_MI"),
                new ParameterMenuListItem("Check_DiagListItem3Union_Local"),
                new ParameterMenuListItem("Check_DiagListItem3Union_Local_MI"),
                new ParameterMenuListItem("Check_DiagListItem4Union_Local"),
                new ParameterMenuListItem("Check_DiagListItem4Union_Local_MI"),
                new ParameterMenuListItem("Check_DiagListItem5Union_Local"),
                new ParameterMenuListItem("Check_DiagListItem5Union_Local_MI")
            };
        }
    }

    /// <summary>
    /// Items of menu Root_DiagnosticPageContent_Failure: the local diagnostic entries of that state.
    /// </summary>
    internal class Root_DiagnosticPageContent_Failure_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the Failure views of entries 1 to 5, each followed by its remedy view.
        /// Failure_DiagListItem5Union_Local matches the builder
        /// Failure_DiagListItem5Union_Local_Attrs.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("Failure_DiagListItem1Union_Local"),
                new ParameterMenuListItem("Failure_DiagListItem1Union_Local_MI"),
                new ParameterMenuListItem("Failure_DiagListItem2Union_Local"),
                new ParameterMenuListItem("Failure_DiagListItem2Union_Local_MI"),
                new ParameterMenuListItem("Failure_DiagListItem3Union_Local"),
                new ParameterMenuListItem("Failure_DiagListItem3Union_Local_MI"),
                new ParameterMenuListItem("Failure_DiagListItem4Union_Local"),
                new ParameterMenuListItem("Failure_DiagListItem4Union_Local_MI"),
                new ParameterMenuListItem("Failure_DiagListItem5Union_Local"),
                new ParameterMenuListItem("Failure_DiagListItem5Union_Local_MI")
            };
        }
    }

    /// <summary>
    /// Items of menu Root_DiagnosticPageContent_Maintenance: the local diagnostic entries of that state.
    /// </summary>
    internal class Root_DiagnosticPageContent_Maintenance_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are the Maintenance views of entries 1 to 5, each followed by its remedy view,
        /// matching builders such as Maintenance_DiagListItem4Union_Local_MI_Attrs.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local"),
                new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local_MI"),
                new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local"),
                new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local_MI"),
                new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local"),
                new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local_MI"),
                new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local"),
                new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local_MI"),
                new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local"),
                new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local_MI")
            };
        }
    }

    /// <summary>
    /// Items of menu Root_DiagnosticPageContent_OutOfSpec: the local diagnostic entries of that state.
    /// </summary>
    internal class Root_DiagnosticPageContent_OutOfSpec_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The menu name shortens the group to OutOfSpec, but every item uses the full
        /// Out_Of_Specification_ prefix, as the builders such as
        /// Out_Of_Specification_DiagListItem5Union_Local_Attrs do. Only the item strings have to
        /// match those names.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local_MI"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local_MI"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local_MI"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local_MI"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local_MI")
            };
        }
    }

    /// <summary>
    /// Items of menu Root_DiagnosticPageOk: the Ok image.
    /// </summary>
    internal class Root_DiagnosticPageOk_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This holds a single image parameter, listed as a ParameterMenuListItem.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FMCS_Ok_DiagnosticImage")
            };
        }
    }

    /// <summary>
    /// Items of menu Root_DiagnosticPage: the header image, the Ok page and the four status pages, as 006 lists them.
    /// </summary>
    internal class Root_DiagnosticPage_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The header is an ImageMenuListItem, followed by the Ok page and then the four content
        /// pages in the order Failure, Check, OutOfSpec, Maintenance. That sequence comes from this
        /// array, not from the alphabetical order of the names.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ImageMenuListItem("NE107_header_DiagnosticImage"),
                new MenuMenuListItem("Root_DiagnosticPageOk"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Failure"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Check"),
                new MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Maintenance")
            };
        }
    }

    /// <summary>
    /// Items of menu RootPageWithDeviceImage: the user level and the device image, as 006 lists them.
    /// </summary>
    internal class Root_PageWithImage_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The column break sits between the user level parameter and the image. Its argument is
        /// passed as 0.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_UserLevel_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem("Root_Image")
            };
        }
    }

    /// <summary>
    /// Items of menu Standard_Menu_Instance_1: the parameters of block Standard.
    /// </summary>
    internal class Standard_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Ordinal order puts STD_SWOptionActiveOverview_1 after STD_ResetWriteProtection_1 but
        /// before STD_SetWriteProtection_1, since 'W' sorts below 'e'. Likewise STD_ENPVersion_1
        /// follows STD_ENPDeviceTag_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_AccessCode_1"),
                new ParameterMenuListItem("STD_CustomizedData_1"),
                new ParameterMenuListItem("STD_DeleteCustomizedData_1"),
                new ParameterMenuListItem("STD_DeviceFirmwareRevision_1"),
                new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new ParameterMenuListItem("STD_ENPVersion_1"),
                new ParameterMenuListItem("STD_FactoryDataValid_1"),
                new ParameterMenuListItem("STD_FieldbusType_1"),
                new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
                new ParameterMenuListItem("STD_LanguagesSupported_1"),
                new ParameterMenuListItem("STD_LicenseCode_1"),
                new ParameterMenuListItem("STD_LockingState_1"),
                new ParameterMenuListItem("STD_ManufacturerID_1"),
                new ParameterMenuListItem("STD_ModuleID_1"),
                new ParameterMenuListItem("STD_ResetLevel_1"),
                new ParameterMenuListItem("STD_ResetWriteProtection_1"),
                new ParameterMenuListItem("STD_SWOptionActiveOverview_1"),
                new ParameterMenuListItem("STD_SWOptionEnabledOverview_1"),
                new ParameterMenuListItem("STD_SetWriteProtection_1"),
                new ParameterMenuListItem("STD_UDLFeature_1"),
                new ParameterMenuListItem("STD_UDLOperationCode_1"),
                new ParameterMenuListItem("STD_UDLRevision_1"),
                new ParameterMenuListItem("STD_UDLStatus_1"),
                new ParameterMenuListItem("STD_UDLVerificationDelay_1"),
                new ParameterMenuListItem("STD_UserLevel_1")
            };
        }
    }

    /// <summary>
    /// Items of menu Supervision_Menu_Instance_1: the parameters of block Supervision.
    /// </summary>
    internal class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// SPV_CurrentEventCategorySeparated_1 precedes SPV_CurrentEventCategory_1 ('S' below '_'),
        /// and SPV_DiagnoseListeItemsNeedUpdate_1 follows SPV_DiagListItem5Union_1 ('L' below 'n').
        /// All the entry-4 and entry-5 names that the diagnostic dependencies take as inputs appear
        /// here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_AlarmDelay_1"),
                new ParameterMenuListItem("SPV_ClampingVoltagePointerAverage_1"),
                new ParameterMenuListItem("SPV_ClampingVoltagePointerMax_1"),
                new ParameterMenuListItem("SPV_ClampingVoltagePointerMin_1"),
                new ParameterMenuListItem("SPV_ClearEventList_1"),
                new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1"),
                new ParameterMenuListItem("SPV_CurrentEventCategory_1"),
                new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
                new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
                new ParameterMenuListItem("SPV_Diag302_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag531_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag862_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag937_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_DiagItem1EventCategory_1"),
                new ParameterMenuListItem("SPV_DiagItem1Timestamp_1"),
                new ParameterMenuListItem("SPV_DiagItem2EventCategory_1"),
                new ParameterMenuListItem("SPV_DiagItem2Timestamp_1"),
                new ParameterMenuListItem("SPV_DiagItem3EventCategory_1"),
                new ParameterMenuListItem("SPV_DiagItem3Timestamp_1"),
                new ParameterMenuListItem("SPV_DiagItem4EventCategory_1"),
                new ParameterMenuListItem("SPV_DiagItem4Timestamp_1"),
                new ParameterMenuListItem("SPV_DiagItem5EventCategory_1"),
                new ParameterMenuListItem("SPV_DiagItem5Timestamp_1"),
                new ParameterMenuListItem("SPV_DiagListItem1Union_1"),
                new ParameterMenuListItem("SPV_DiagListItem2Union_1"),
                new ParameterMenuListItem("SPV_DiagListItem3Union_1"),
                new ParameterMenuListItem("SPV_DiagListItem4Union_1"),
                new ParameterMenuListItem("SPV_DiagListItem5Union_1"),
                new ParameterMenuListItem("SPV_DiagnoseListeItemsNeedUpdate_1"),
                new ParameterMenuListItem("SPV_DispFilterOption_1"),
                new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1"),
                new ParameterMenuListItem("SPV_EventListStatus_1"),
                new ParameterMenuListItem("SPV_FilterOptions_1"),
                new ParameterMenuListItem("SPV_NumEntriesEventList_1"),
                new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
                new ParameterMenuListItem("SPV_OperationHours_1"),
                new ParameterMenuListItem("SPV_PowerOnCounter_1"),
                new ParameterMenuListItem("SPV_PreviousEventCategory_1"),
                new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
                new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
                new ParameterMenuListItem("SPV_ResetTrackingPointer_1"),
                new ParameterMenuListItem("SPV_SimulationEvent_1"),
                new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
                new ParameterMenuListItem("SPV_TemperaturPointerAverage_1"),
                new ParameterMenuListItem("SPV_TemperaturePointerMax_1"),
                new ParameterMenuListItem("SPV_TemperaturePointerMin_1"),
                new ParameterMenuListItem("SPV_Version_1")
            };
        }
    }

    /// <summary>
    /// Items of menu SystemUnit_Menu_Instance_1: the parameters of block SystemUnit.
    /// </summary>
    internal class SystemUnit_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// In ordinal order, SU_UserMassFlowPerDayFactor_1, SU_UserMassFlowPerDayOffset_1 and
        /// SU_UserMassFlowPerDay_1 run in that sequence ('F' below 'O' below '_'). Corrected-volume
        /// flow names use Fact and Off, while mass-flow trios end with a bare time-base name, so
        /// the exact strings differ by quantity.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SU_Conductivity_1"),
                new ParameterMenuListItem("SU_CorrVolumeFlow_1"),
                new ParameterMenuListItem("SU_CorrVolume_1"),
                new ParameterMenuListItem("SU_Density_1"),
                new ParameterMenuListItem("SU_MassFlow_1"),
                new ParameterMenuListItem("SU_Mass_1"),
                new ParameterMenuListItem("SU_Temperature_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeFactor_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeFlowPerDayFact_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeFlowPerDayOff_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeFlowPerDayText_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeFlowPerHourFact_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeFlowPerHourOff_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeFlowPerHourText_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeFlowPerMinuteFact_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeFlowPerMinuteOff_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeFlowPerMinuteText_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeFlowPerSecondFact_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeFlowPerSecondOff_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeFlowPerSecondText_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeOffset_1"),
                new ParameterMenuListItem("SU_UserCorrVolumeText_1"),
                new ParameterMenuListItem("SU_UserMassFactor_1"),
                new ParameterMenuListItem("SU_UserMassFlowPerDayFactor_1"),
                new ParameterMenuListItem("SU_UserMassFlowPerDayOffset_1"),
                new ParameterMenuListItem("SU_UserMassFlowPerDay_1"),
                new ParameterMenuListItem("SU_UserMassFlowPerHourFactor_1"),
                new ParameterMenuListItem("SU_UserMassFlowPerHourOffset_1"),
                new ParameterMenuListItem("SU_UserMassFlowPerHour_1"),
                new ParameterMenuListItem("SU_UserMassFlowPerMinuteFactor_1"),
                new ParameterMenuListItem("SU_UserMassFlowPerMinuteOffset_1"),
                new ParameterMenuListItem("SU_UserMassFlowPerMinute_1"),
                new ParameterMenuListItem("SU_UserMassFlowPerSecondFactor_1"),
                new ParameterMenuListItem("SU_UserMassFlowPerSecondOffset_1"),
                new ParameterMenuListItem("SU_UserMassFlowPerSecond_1"),
                new ParameterMenuListItem("SU_UserMassOffset_1"),
                new ParameterMenuListItem("SU_UserMassText_1"),
                new ParameterMenuListItem("SU_UserVolumeFactor_1"),
                new ParameterMenuListItem("SU_UserVolumeFlowPerDayFactor_1"),
                new ParameterMenuListItem("SU_UserVolumeFlowPerDayOffset_1"),
                new ParameterMenuListItem("SU_UserVolumeFlowPerDayText_1"),
                new ParameterMenuListItem("SU_UserVolumeFlowPerHourFactor_1"),
                new ParameterMenuListItem("SU_UserVolumeFlowPerHourOffset_1"),
                new ParameterMenuListItem("SU_UserVolumeFlowPerHourText_1"),
                new ParameterMenuListItem("SU_UserVolumeFlowPerMinuteFactor_1"),
                new ParameterMenuListItem("SU_UserVolumeFlowPerMinuteOffset_1"),
                new ParameterMenuListItem("SU_UserVolumeFlowPerMinuteText_1"),
                new ParameterMenuListItem("SU_UserVolumeFlowPerSecondFactor_1"),
                new ParameterMenuListItem("SU_UserVolumeFlowPerSecondOffset_1"),
                new ParameterMenuListItem("SU_UserVolumeFlowPerSecondText_1"),
                new ParameterMenuListItem("SU_UserVolumeOffset_1"),
                new ParameterMenuListItem("SU_UserVolumeText_1"),
                new ParameterMenuListItem("SU_VolumeFlow_1"),
                new ParameterMenuListItem("SU_Volume_1")
            };
        }
    }

    /// <summary>
    /// Items of menu TotalInventoryCounter_Menu_Instance_1: the parameters of block TotalInventoryCounter.
    /// </summary>
    internal class TotalInventoryCounter_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// These are fifteen TIC names of instance 1 in ordinal order. Instances 2 and 3 below hold
        /// the identical list with the suffix changed, so the three stay aligned position by
        /// position only if edits go to all three.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TIC_Channel_1"),
                new ParameterMenuListItem("TIC_Control_1"),
                new ParameterMenuListItem("TIC_FailsafeMode_1"),
                new ParameterMenuListItem("TIC_HiHiLimit_1"),
                new ParameterMenuListItem("TIC_HiLimit_1"),
                new ParameterMenuListItem("TIC_InternalControl_1"),
                new ParameterMenuListItem("TIC_LimitHysteresis_1"),
                new ParameterMenuListItem("TIC_LoLimit_1"),
                new ParameterMenuListItem("TIC_LoLoLimit_1"),
                new ParameterMenuListItem("TIC_MapSumMode_1"),
                new ParameterMenuListItem("TIC_OverflowValue_1"),
                new ParameterMenuListItem("TIC_PresetQuantity_1"),
                new ParameterMenuListItem("TIC_SumMode_1"),
                new ParameterMenuListItem("TIC_TotUnit_1"),
                new ParameterMenuListItem("TIC_Value_1")
            };
        }
    }

    /// <summary>
    /// Items of menu TotalInventoryCounter_Menu_Instance_2: the parameters of block TotalInventoryCounter.
    /// </summary>
    internal class TotalInventoryCounter_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is instance 2: the same fifteen names as instance 1 with suffix _2, in the same
        /// positions.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TIC_Channel_2"),
                new ParameterMenuListItem("TIC_Control_2"),
                new ParameterMenuListItem("TIC_FailsafeMode_2"),
                new ParameterMenuListItem("TIC_HiHiLimit_2"),
                new ParameterMenuListItem("TIC_HiLimit_2"),
                new ParameterMenuListItem("TIC_InternalControl_2"),
                new ParameterMenuListItem("TIC_LimitHysteresis_2"),
                new ParameterMenuListItem("TIC_LoLimit_2"),
                new ParameterMenuListItem("TIC_LoLoLimit_2"),
                new ParameterMenuListItem("TIC_MapSumMode_2"),
                new ParameterMenuListItem("TIC_OverflowValue_2"),
                new ParameterMenuListItem("TIC_PresetQuantity_2"),
                new ParameterMenuListItem("TIC_SumMode_2"),
                new ParameterMenuListItem("TIC_TotUnit_2"),
                new ParameterMenuListItem("TIC_Value_2")
            };
        }
    }

    /// <summary>
    /// Items of menu TotalInventoryCounter_Menu_Instance_3: the parameters of block TotalInventoryCounter.
    /// </summary>
    internal class TotalInventoryCounter_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is instance 3: the same fifteen names with suffix _3.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TIC_Channel_3"),
                new ParameterMenuListItem("TIC_Control_3"),
                new ParameterMenuListItem("TIC_FailsafeMode_3"),
                new ParameterMenuListItem("TIC_HiHiLimit_3"),
                new ParameterMenuListItem("TIC_HiLimit_3"),
                new ParameterMenuListItem("TIC_InternalControl_3"),
                new ParameterMenuListItem("TIC_LimitHysteresis_3"),
                new ParameterMenuListItem("TIC_LoLimit_3"),
                new ParameterMenuListItem("TIC_LoLoLimit_3"),
                new ParameterMenuListItem("TIC_MapSumMode_3"),
                new ParameterMenuListItem("TIC_OverflowValue_3"),
                new ParameterMenuListItem("TIC_PresetQuantity_3"),
                new ParameterMenuListItem("TIC_SumMode_3"),
                new ParameterMenuListItem("TIC_TotUnit_3"),
                new ParameterMenuListItem("TIC_Value_3")
            };
        }
    }

    /// <summary>
    /// Items of menu Upload_Root: the parameters of the restore dataset, which an upload reads from the device.
    /// </summary>
    internal class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This creates a restore-dataset provider on each call and returns its list. The upload
        /// menu therefore holds whatever that provider returns and has no items of its own.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new Download_Dataset_Restore_MenuItemsList().GetList();
        }
    }
}
