using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    /// <summary>
    /// The data objects whose X_Attrs() methods the pieces of this container hold but whose field
    /// declarations are missing. The container builds each field from its X_Attrs(); the type
    /// follows from the decorators (enumerated list, default, range rule, string size) or from the
    /// cast in the object's dependency.
    /// </summary>
    public partial class DatasetParameterContainer
    {
        public EDDStringASCIIDataObject BDT_CfgReadWrite_1;

        public EDDStringASCIIDataObject BDT_DataTransferred_1;

        public EDDStringASCIIDataObject BDT_Data_1;

        public EDDStringASCIIDataObject BDT_Prepare_1;

        public EDDStringASCIIDataObject BDT_Status_1;

        public EDDU32DataObject BlockTransfer_ActInstance;

        public EDDU32DataObject CDIEthernet_ActInstance;

        /// <summary>
        /// Actual IP Address
        /// </summary>
        public EDDU32DataObject CDIIP_ActualIPAddress_1;

        /// <summary>
        /// Act. St. Gateway
        /// </summary>
        public EDDU32DataObject CDIIP_ActualStandardGateway_1;

        /// <summary>
        /// Act. SubnetMask
        /// </summary>
        public EDDU32DataObject CDIIP_ActualSubnetMask_1;

        public EDDEnumerated8DataObject CDIIP_AutoIPActiv_1;

        /// <summary>
        /// Auto IP On/Off
        /// </summary>
        public EDDEnumerated8DataObject CDIIP_AutoIPOnOff_1;

        public EDDStringASCIIDataObject CDIIP_CalibrationIPAddress_1;

        /// <summary>
        /// Port address
        /// </summary>
        public EDDU16DataObject CDIIP_CalibrationPortAddress_1;

        /// <summary>
        /// Calib Start/Stop
        /// </summary>
        public EDDEnumerated8DataObject CDIIP_CalibrationStartStop_1;

        /// <summary>
        /// File name
        /// </summary>
        public EDDStringASCIIDataObject CDIIP_DebugFileUpload_1;

        public EDDU32DataObject CDIIP_DeviceIPAddressU32_1;

        /// <summary>
        /// IP address
        /// </summary>
        public EDDStringASCIIDataObject CDIIP_DeviceIPAddress_1;

        /// <summary>
        /// Act. St. Gateway
        /// </summary>
        public EDDU32DataObject CDIIP_DeviceStandardGatewayU32_1;

        /// <summary>
        /// Default gateway
        /// </summary>
        public EDDStringASCIIDataObject CDIIP_DeviceStandardGateway_1;

        /// <summary>
        /// Subnet mask
        /// </summary>
        public EDDU32DataObject CDIIP_DeviceSubnetMaskU32_1;

        /// <summary>
        /// Subnet mask
        /// </summary>
        public EDDStringASCIIDataObject CDIIP_DeviceSubnetMask_1;

        /// <summary>
        /// PTP Port State
        /// </summary>
        public EDDU16DataObject CDIIP_DomainNameLength_1;

        public EDDStringASCIIDataObject CDIIP_DomainName_1;

        public EDDU32DataObject CDIIP_FirstNameServer_1;

        /// <summary>
        /// IP Mode
        /// </summary>
        public EDDEnumerated8DataObject CDIIP_IPMode_1;

        /// <summary>
        /// MAC address
        /// </summary>
        public EDDStringASCIIDataObject CDIIP_MACAddressString_1;

        /// <summary>
        /// MAC address
        /// </summary>
        public EDDStringASCIIDataObject CDIIP_MACAddress_1;

        public EDDEnumerated8DataObject CDIIP_PTPClockAccuracy_1;

        /// <summary>
        /// PTP Offset
        /// </summary>
        public EDDU32DataObject CDIIP_PTPOffset_1;

        /// <summary>
        /// PTP Port State
        /// </summary>
        public EDDEnumerated8DataObject CDIIP_PTPPortState_1;

        /// <summary>
        /// PTP Sync State
        /// </summary>
        public EDDEnumerated8DataObject CDIIP_PTPSyncState_1;

        /// <summary>
        /// PTP Sync Value
        /// </summary>
        public EDDU32DataObject CDIIP_PTPSyncValue_1;

        /// <summary>
        /// SecondaryNameServer
        /// </summary>
        public EDDU32DataObject CDIIP_ScndNameServer_1;

        public EDDEnumerated16DataObject CDIIP_WebserverLanguage_1;

        /// <summary>
        /// Web server functionality
        /// </summary>
        public EDDEnumerated8DataObject CDIIP_WebserverOnOff_1;

        /// <summary>
        /// File name
        /// </summary>
        public EDDStringASCIIDataObject CDIIP_WebserverParameterUpload_1;

        /// <summary>
        /// Diagnostics 1
        /// </summary>
        public EDDEnumerated32DataObject Check_DiagListItem1Union_Local;

        /// <summary>
        /// Remedy information
        /// </summary>
        public EDDEnumerated32DataObject Check_DiagListItem1Union_Local_MI;

        /// <summary>
        /// Diagnostics 2
        /// </summary>
        public EDDEnumerated32DataObject Check_DiagListItem2Union_Local;

        /// <summary>
        /// Remedy information
        /// </summary>
        public EDDEnumerated32DataObject Check_DiagListItem2Union_Local_MI;

        /// <summary>
        /// Diagnostics 3
        /// </summary>
        public EDDEnumerated32DataObject Check_DiagListItem3Union_Local;

        /// <summary>
        /// Remedy information
        /// </summary>
        public EDDEnumerated32DataObject Check_DiagListItem3Union_Local_MI;

        public EDDEnumerated32DataObject Check_DiagListItem5Union_Local;

        public EDDEnumerated32DataObject Check_DiagListItem5Union_Local_MI;

        public EDDU32DataObject ConstAnalog_ActInstance;

        public EDDU32DataObject ConstDigital_ActInstance;

        public EDDU16DataObject CountDownloadParameter;

        public EDDU16DataObject CountUploadParameter;

        /// <summary>
        /// Enter access code
        /// </summary>
        public EDDU16DataObject DISP_AccessCode_1;

        public EDDEnumerated16DataObject DISP_BackLight_1;

        public EDDEnumerated16DataObject DISP_BackupStatus_1;

        public EDDFloatDataObject DISP_Contrast_1;

        public EDDFloatDataObject DISP_DampingTime_1;

        public EDDEnumerated16DataObject DISP_DecimalPlaces03_1;

        /// <summary>
        /// Decimal places 4
        /// </summary>
        public EDDEnumerated16DataObject DISP_DecimalPlaces04_1;

        public EDDEnumerated16DataObject DISP_FixDisplayedInput_1;

        /// <summary>
        /// Header text
        /// </summary>
        public EDDStringASCIIDataObject DISP_FreeText_1;

        public EDDEnumerated16DataObject DISP_Language_1;

        public EDDU16DataObject DISP_PrivateCode_1;

        /// <summary>
        /// Separator
        /// </summary>
        public EDDEnumerated16DataObject DISP_SeparationCharacter_1;

        public EDDFloatDataObject DISP_Value03_0Percent_1;

        public EDDFloatDataObject DISP_Value03_100Percent_1;

        public EDDEnumerated16DataObject DISP_VisuFormat_1;

        public EDDU32DataObject Debug_ActInstance;

        public EDDU8DataObject Dev_CalHistoryDisable_1;

        public EDDEnumerated16DataObject Dev_CalTimeAmPm_1;

        public EDDU8DataObject Dev_CalTimeHour_1;

        public EDDU8DataObject Dev_CalTimeMinute_1;

        /// <summary>
        /// Month
        /// </summary>
        public EDDEnumerated16DataObject Dev_CalTimeMonth_1;

        public EDDU8DataObject Dev_CalTimeYear_1;

        public EDDU16DataObject Dev_ConfigChangedCounter_1;

        public EDDStringASCIIDataObject Dev_CustomerName_1;

        public EDDU16DataObject Dev_LogEntryIndex_1;

        public EDDStringASCIIDataObject Dev_NominalDiameter_1;

        public EDDStringASCIIDataObject Dev_PlantSection_1;

        public EDDEnumerated16DataObject Dev_ResetAllTotalizers_1;

        public EDDU32DataObject Device_ActInstance;

        public EDDU32DataObject Display_ActInstance;

        public EDDEnumerated8DataObject DownloadMode;

        public EDDU8DataObject EIP_EthernetAdminState_1;

        /// <summary>
        /// EIP_ForcedInterfaceSpeed
        /// </summary>
        public EDDU16DataObject EIP_ForcedInterfaceSpeed_1;

        public EDDEnumerated16DataObject EIP_InputAssemblyConfigPos10_1;

        /// <summary>
        /// Input assembly position 11
        /// </summary>
        public EDDEnumerated16DataObject EIP_InputAssemblyConfigPos11_1;

        /// <summary>
        /// Input assembly position 12
        /// </summary>
        public EDDEnumerated16DataObject EIP_InputAssemblyConfigPos12_1;

        /// <summary>
        /// Input assembly position 13
        /// </summary>
        public EDDEnumerated16DataObject EIP_InputAssemblyConfigPos13_1;

        /// <summary>
        /// Input assembly position 14
        /// </summary>
        public EDDEnumerated16DataObject EIP_InputAssemblyConfigPos14_1;

        /// <summary>
        /// Input assembly position 15
        /// </summary>
        public EDDEnumerated16DataObject EIP_InputAssemblyConfigPos15_1;

        /// <summary>
        /// Input assembly position 16
        /// </summary>
        public EDDEnumerated16DataObject EIP_InputAssemblyConfigPos16_1;

        /// <summary>
        /// Input assembly position 17
        /// </summary>
        public EDDEnumerated16DataObject EIP_InputAssemblyConfigPos17_1;

        public EDDEnumerated16DataObject EIP_InputAssemblyConfigPos19_1;

        /// <summary>
        /// Input assembly position 1
        /// </summary>
        public EDDEnumerated16DataObject EIP_InputAssemblyConfigPos1_1;

        /// <summary>
        /// Input assembly position 2
        /// </summary>
        public EDDEnumerated16DataObject EIP_InputAssemblyConfigPos2_1;

        /// <summary>
        /// Input assembly position 3
        /// </summary>
        public EDDEnumerated16DataObject EIP_InputAssemblyConfigPos3_1;

        public EDDEnumerated16DataObject EIP_InputAssemblyConfigPos4_1;

        public EDDEnumerated16DataObject EIP_InputAssemblyConfigPos5_1;

        /// <summary>
        /// Input assembly position 6
        /// </summary>
        public EDDEnumerated16DataObject EIP_InputAssemblyConfigPos6_1;

        /// <summary>
        /// Input assembly position 7
        /// </summary>
        public EDDEnumerated16DataObject EIP_InputAssemblyConfigPos7_1;

        /// <summary>
        /// Input assembly position 8
        /// </summary>
        public EDDEnumerated16DataObject EIP_InputAssemblyConfigPos8_1;

        /// <summary>
        /// Input assembly position 9
        /// </summary>
        public EDDEnumerated16DataObject EIP_InputAssemblyConfigPos9_1;

        /// <summary>
        /// Device tag
        /// </summary>
        public EDDStringASCIIDataObject EIP_LongTag_1;

        public EDDEnumerated16DataObject EIP_OutputAssemblyConfigPos1_1;

        public EDDEnumerated16DataObject EIP_OutputAssemblyConfigPos2_1;

        /// <summary>
        /// OutputAssemblyConfigPos3
        /// </summary>
        public EDDEnumerated16DataObject EIP_OutputAssemblyConfigPos3_1;

        /// <summary>
        /// OutputAssemblyConfigPos4
        /// </summary>
        public EDDEnumerated16DataObject EIP_OutputAssemblyConfigPos4_1;

        /// <summary>
        /// OutputAssemblyConfigPos5
        /// </summary>
        public EDDEnumerated16DataObject EIP_OutputAssemblyConfigPos5_1;

        /// <summary>
        /// OutputAssemblyConfigPos6
        /// </summary>
        public EDDEnumerated16DataObject EIP_OutputAssemblyConfigPos6_1;

        public EDDU16DataObject EIP_TCPHostNameLength_1;

        /// <summary>
        /// TCPHostName
        /// </summary>
        public EDDStringASCIIDataObject EIP_TCPHostName_1;

        public EDDU32DataObject EtherNetIP_ActInstance;

        public EDDEnumerated16DataObject FLOW_DensityForcing_1;

        /// <summary>
        /// Conductivity damping
        /// </summary>
        public EDDFloatDataObject FLOW_In3DampingTime_1;

        /// <summary>
        /// Temperature damping
        /// </summary>
        public EDDFloatDataObject FLOW_In5DampingTime_1;

        public EDDEnumerated16DataObject FLOW_InstallationDirection_1;

        /// <summary>
        /// Off value low flow cutoff
        /// </summary>
        public EDDFloatDataObject FLOW_LowFlowHysteresis_1;

        public EDDFloatDataObject FLOW_LowFlowLimit_1;

        /// <summary>
        /// Response time empty pipe detection
        /// </summary>
        public EDDFloatDataObject FLOW_MeasVarMonitoringDelay_1;

        public EDDFloatDataObject FLOW_Out1Offset_1;

        public EDDFloatDataObject FLOW_Out1Scale_1;

        /// <summary>
        /// Volume flow
        /// </summary>
        public EDDFloatDataObject FLOW_Out1Value_1;

        public EDDFloatDataObject FLOW_Out2Offset_1;

        public EDDFloatDataObject FLOW_Out2Scale_1;

        /// <summary>
        /// Mass flow
        /// </summary>
        public EDDFloatDataObject FLOW_Out2Value_1;

        public EDDFloatDataObject FLOW_Out3Offset_1;

        public EDDFloatDataObject FLOW_Out3Scale_1;

        public EDDFloatDataObject FLOW_Out3Value_1;

        public EDDFloatDataObject FLOW_Out4Offset_1;

        public EDDFloatDataObject FLOW_Out4Scale_1;

        public EDDFloatDataObject FLOW_Out4Value_1;

        /// <summary>
        /// Temperature offset
        /// </summary>
        public EDDFloatDataObject FLOW_Out5Offset_1;

        /// <summary>
        /// Temperature factor
        /// </summary>
        public EDDFloatDataObject FLOW_Out5Scale_1;

        public EDDFloatDataObject FLOW_Out5Value_1;

        public EDDFloatDataObject FLOW_Out6Value_1;

        /// <summary>
        /// Flow override
        /// </summary>
        public EDDEnumerated16DataObject FLOW_PositivZeroReturn_1;

        public EDDFloatDataObject FLOW_PressureShockSuppression_1;

        /// <summary>
        /// Diagnostics 1
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local;

        /// <summary>
        /// Remedy information
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local_MI;

        /// <summary>
        /// Diagnostics 2
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem2Union_Local;

        /// <summary>
        /// Remedy information
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem2Union_Local_MI;

        /// <summary>
        /// Diagnostics 3
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local;

        /// <summary>
        /// Remedy information
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local_MI;

        public EDDEnumerated32DataObject Failure_DiagListItem5Union_Local;

        public EDDEnumerated32DataObject Failure_DiagListItem5Union_Local_MI;

        public EDDU32DataObject Flow_ActInstance;

        public EDDStringASCIIDataObject HBT_ExternalDeviceInfo_1;

        /// <summary>
        /// External reference voltage 1
        /// </summary>
        public EDDFloatDataObject HBT_ExternalReference1Actual_1;

        /// <summary>
        /// External reference voltage 2
        /// </summary>
        public EDDFloatDataObject HBT_ExternalReference2Actual_1;

        public EDDFloatDataObject HBT_MonitoringCoilRiseTime_1;

        public EDDFloatDataObject HBT_MonitoringGroundPotential_1;

        /// <summary>
        /// Noise
        /// </summary>
        public EDDFloatDataObject HBT_MonitoringNoise_1;

        /// <summary>
        /// Record factory water
        /// </summary>
        public EDDEnumerated16DataObject HBT_RecordFactoryWater_1;

        public EDDU32DataObject HeartbeatResultsMIDSensor_ActInstance;

        public EDDU32DataObject HeartbeatTechnology_ActInstance;

        public EDDEnumerated16DataObject IC_Channel_1;

        public EDDFloatDataObject IC_Overflow_1;

        public EDDU32DataObject InventoryCounter_ActInstance;

        public EDDU32DataObject MDI_ModuleBootloaderRevision_1;

        /// <summary>
        /// Bootloader revision
        /// </summary>
        public EDDU32DataObject MDI_ModuleBootloaderRevision_2;

        /// <summary>
        /// Bootloader revision
        /// </summary>
        public EDDU32DataObject MDI_ModuleBootloaderRevision_3;

        /// <summary>
        /// Bootloader revision
        /// </summary>
        public EDDU32DataObject MDI_ModuleBootloaderRevision_4;

        /// <summary>
        /// Bootloader revision
        /// </summary>
        public EDDU32DataObject MDI_ModuleBootloaderRevision_5;

        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_1;

        /// <summary>
        /// Build no. software
        /// </summary>
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_2;

        /// <summary>
        /// Build no. software
        /// </summary>
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_3;

        /// <summary>
        /// Build no. software
        /// </summary>
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_4;

        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_5;

        public EDDU32DataObject MDI_ModuleFirmwareRevision_1;

        /// <summary>
        /// Software revision
        /// </summary>
        public EDDU32DataObject MDI_ModuleFirmwareRevision_2;

        /// <summary>
        /// Software revision
        /// </summary>
        public EDDU32DataObject MDI_ModuleFirmwareRevision_3;

        /// <summary>
        /// Software revision
        /// </summary>
        public EDDU32DataObject MDI_ModuleFirmwareRevision_4;

        public EDDU32DataObject MDI_ModuleFirmwareRevision_5;

        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_1;

        /// <summary>
        /// Hardware revision
        /// </summary>
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_2;

        /// <summary>
        /// Hardware revision
        /// </summary>
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_3;

        /// <summary>
        /// Hardware revision
        /// </summary>
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_4;

        /// <summary>
        /// Hardware revision
        /// </summary>
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_5;

        public EDDU16DataObject MDI_ModuleID_1;

        /// <summary>
        /// Module ID
        /// </summary>
        public EDDU16DataObject MDI_ModuleID_2;

        /// <summary>
        /// Module ID
        /// </summary>
        public EDDU16DataObject MDI_ModuleID_3;

        public EDDU16DataObject MDI_ModuleID_5;

        public EDDStringASCIIDataObject MDI_ModuleName_1;

        /// <summary>
        /// Module name
        /// </summary>
        public EDDStringASCIIDataObject MDI_ModuleName_2;

        /// <summary>
        /// Module name
        /// </summary>
        public EDDStringASCIIDataObject MDI_ModuleName_3;

        /// <summary>
        /// Module name
        /// </summary>
        public EDDStringASCIIDataObject MDI_ModuleName_4;

        public EDDStringASCIIDataObject MDI_ModuleName_5;

        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_1;

        /// <summary>
        /// Serial number
        /// </summary>
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_2;

        /// <summary>
        /// Serial number
        /// </summary>
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_3;

        /// <summary>
        /// Serial number
        /// </summary>
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_4;

        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_5;

        public EDDEnumerated16DataObject MIDHBTR_VerificationOverallResult_1;

        public EDDEnumerated16DataObject MIDHBTR_VerificationOverallResult_2;

        public EDDEnumerated16DataObject MIDHBTR_VerificationOverallResult_3;

        public EDDEnumerated16DataObject MIDHBTR_VerificationOverallResult_4;

        public EDDEnumerated16DataObject MIDHBTR_VerificationOverallResult_5;

        public EDDEnumerated16DataObject MIDHBTR_VerificationOverallResult_6;

        public EDDEnumerated16DataObject MIDHBTR_VerificationOverallResult_7;

        public EDDEnumerated16DataObject MIDHBTR_VerificationOverallResult_8;

        public EDDU32DataObject MIDSensor_ActInstance;

        public EDDFloatDataObject MID_AdjustGainLength_1;

        public EDDFloatDataObject MID_CableLength_1;

        /// <summary>
        /// Calibration factor
        /// </summary>
        public EDDFloatDataObject MID_CalibrationFactor_1;

        public EDDFloatDataObject MID_CoatingP_1;

        /// <summary>
        /// Coating Z
        /// </summary>
        public EDDFloatDataObject MID_CoatingZ_1;

        /// <summary>
        /// Coil adj. value
        /// </summary>
        public EDDU16DataObject MID_CoilAdjustValue_1;

        public EDDFloatDataObject MID_CoilHighRegulationError_1;

        public EDDFloatDataObject MID_CoilImpedance_1;

        public EDDFloatDataObject MID_CoilLowRegulationError_1;

        public EDDStringASCIIDataObject MID_ConductivityAssignable_1;

        /// <summary>
        /// Conductivity calibration factor
        /// </summary>
        public EDDFloatDataObject MID_ConductivityCalFactor_1;

        public EDDFloatDataObject MID_ConductivityCs_1;

        /// <summary>
        /// Conductivity Model Type
        /// </summary>
        public EDDU8DataObject MID_ConductivityModelType_1;

        /// <summary>
        /// Conductivity N
        /// </summary>
        public EDDFloatDataObject MID_ConductivityN_1;

        public EDDFloatDataObject MID_ConductivityOptimizerIterations_1;

        /// <summary>
        /// Optimizer Model Function Evals
        /// </summary>
        public EDDFloatDataObject MID_ConductivityOptimizerModelEvals_1;

        /// <summary>
        /// Optimizer Residual
        /// </summary>
        public EDDFloatDataObject MID_ConductivityOptimizerResidual_1;

        /// <summary>
        /// Conductivity Q
        /// </summary>
        public EDDFloatDataObject MID_ConductivityQ_1;

        /// <summary>
        /// Conductivity Rm
        /// </summary>
        public EDDFloatDataObject MID_ConductivityRm_1;

        public EDDFloatDataObject MID_ConductivityValue_1;

        public EDDStringASCIIDataObject MID_CorrVolumeFlowAssignable_1;

        /// <summary>
        /// Curr. coil
        /// </summary>
        public EDDU16DataObject MID_CurrentCoil_1;

        public EDDFloatDataObject MID_CurrentDifferencePotential_1;

        public EDDFloatDataObject MID_CurrentElectrode1Potential_1;

        /// <summary>
        /// Current potential electrode 2
        /// </summary>
        public EDDFloatDataObject MID_CurrentElectrode2Potential_1;

        public EDDU16DataObject MID_CurrentFullCoil_1;

        public EDDEnumerated16DataObject MID_CurrentGainMode_1;

        public EDDFloatDataObject MID_CurrentIntegrationTime_1;

        public EDDFloatDataObject MID_CurrentMeasuringPeriod_1;

        public EDDFloatDataObject MID_CurrentPipeGNDPotential_1;

        /// <summary>
        /// DAC Gain
        /// </summary>
        public EDDFloatDataObject MID_DACGain_1;

        /// <summary>
        /// DAC Offset
        /// </summary>
        public EDDFloatDataObject MID_DACOffset_1;

        /// <summary>
        /// Set DAC Voltage
        /// </summary>
        public EDDFloatDataObject MID_DACVoltage_1;

        /// <summary>
        /// DemoModeActive
        /// </summary>
        public EDDEnumerated16DataObject MID_DemoModeActive_1;

        /// <summary>
        /// DemoModeConductivity
        /// </summary>
        public EDDFloatDataObject MID_DemoModeConductivity_1;

        /// <summary>
        /// DemoModeEPDValue
        /// </summary>
        public EDDFloatDataObject MID_DemoModeEPDValue_1;

        public EDDFloatDataObject MID_DemoModeNoiseLevel_1;

        public EDDFloatDataObject MID_DemoModeTemperatureSensor_1;

        public EDDFloatDataObject MID_DemoModeVelocity_1;

        public EDDU16DataObject MID_DesiredCoilLow_1;

        public EDDU16DataObject MID_DesiredFullCoilLow_1;

        /// <summary>
        /// ECC duration
        /// </summary>
        public EDDFloatDataObject MID_ECCDuration_1;

        /// <summary>
        /// Electrode cleaning circuit
        /// </summary>
        public EDDEnumerated16DataObject MID_ECCOffOn_1;

        public EDDEnumerated16DataObject MID_ECCPolarity_1;

        public EDDFloatDataObject MID_ECCRecoveryTime_1;

        /// <summary>
        /// ECC cleaning cycle
        /// </summary>
        public EDDFloatDataObject MID_ECCRepetitionTime_1;

        public EDDFloatDataObject MID_EPDActualValue_1;

        /// <summary>
        /// EPD Elec. Avail.
        /// </summary>
        public EDDEnumerated16DataObject MID_EPDElectrodeAvailable_1;

        public EDDFloatDataObject MID_EPDThreshold_1;

        /// <summary>
        /// Electronic temperature
        /// </summary>
        public EDDFloatDataObject MID_ElectronicsTemperature_1;

        public EDDFloatDataObject MID_FilteredVolumeFlow_1;

        /// <summary>
        /// Flow damping
        /// </summary>
        public EDDU8DataObject MID_FlowFilter_1;

        /// <summary>
        /// Gain high diff.
        /// </summary>
        public EDDFloatDataObject MID_GainHighDifference_1;

        public EDDFloatDataObject MID_GainHighElectrode1_1;

        public EDDFloatDataObject MID_GainHighElectrode2_1;

        /// <summary>
        /// Gain low diff.
        /// </summary>
        public EDDFloatDataObject MID_GainLowDifference_1;

        public EDDFloatDataObject MID_GainLowElectrode1_1;

        public EDDFloatDataObject MID_GainLowElectrode2_1;

        /// <summary>
        /// Gain mode
        /// </summary>
        public EDDEnumerated16DataObject MID_GainMode_1;

        public EDDEnumerated16DataObject MID_HardwareAdjust_1;

        public EDDFloatDataObject MID_InnerDiameter_1;

        public EDDFloatDataObject MID_InputTemperature_1;

        /// <summary>
        /// Integration time
        /// </summary>
        public EDDFloatDataObject MID_IntegrationTime_1;

        public EDDU8DataObject MID_MSPError_1;

        public EDDU8DataObject MID_MSPStatus_1;

        public EDDFloatDataObject MID_MSPTimeoutCP_1;

        public EDDStringASCIIDataObject MID_MassFlowAssignable_1;

        /// <summary>
        /// Measuring period
        /// </summary>
        public EDDFloatDataObject MID_MeasuringPeriod_1;

        public EDDFloatDataObject MID_MediumTemperature_1;

        /// <summary>
        /// Nominal diameter
        /// </summary>
        public EDDFloatDataObject MID_NominalDiameter_1;

        /// <summary>
        /// Offs. high diff.
        /// </summary>
        public EDDFloatDataObject MID_OffsetHighDifference_1;

        /// <summary>
        /// Offs. high E1
        /// </summary>
        public EDDFloatDataObject MID_OffsetHighElectrode1_1;

        /// <summary>
        /// Offs. high E2
        /// </summary>
        public EDDFloatDataObject MID_OffsetHighElectrode2_1;

        public EDDFloatDataObject MID_OffsetLowDifference_1;

        public EDDFloatDataObject MID_OffsetLowElectrode1_1;

        /// <summary>
        /// Offs. low E2
        /// </summary>
        public EDDFloatDataObject MID_OffsetLowElectrode2_1;

        public EDDU16DataObject MID_PWMCP_1;

        public EDDU16DataObject MID_PWMUHoldVoltage_1;

        public EDDEnumerated16DataObject MID_PowerLineCurrentSync_1;

        public EDDEnumerated16DataObject MID_PowerLineSyncMode_1;

        /// <summary>
        /// RawCorrVolumeFlow
        /// </summary>
        public EDDFloatDataObject MID_RawCorrVolumeFlow_1;

        /// <summary>
        /// RawMassFlow
        /// </summary>
        public EDDFloatDataObject MID_RawMassFlow_1;

        /// <summary>
        /// Raw volume flow
        /// </summary>
        public EDDFloatDataObject MID_RawVolumeFlow_1;

        public EDDEnumerated16DataObject MID_SystemFilterCIPDelimiter_1;

        public EDDU8DataObject MID_SystemFilterCIPDepth_1;

        public EDDFloatDataObject MID_TemperatureAdjust_1;

        public EDDStringASCIIDataObject MID_TemperatureAssignable_1;

        public EDDFloatDataObject MID_VCore2_1;

        public EDDFloatDataObject MID_VCore_1;

        public EDDFloatDataObject MID_VelocityValue_1;

        public EDDStringASCIIDataObject MID_VolumeFlowAssignable_1;

        /// <summary>
        /// Zero point
        /// </summary>
        public EDDFloatDataObject MID_ZeroPoint_1;

        /// <summary>
        /// Diagnostics 1
        /// </summary>
        public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local;

        /// <summary>
        /// Remedy information
        /// </summary>
        public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local_MI;

        /// <summary>
        /// Diagnostics 2
        /// </summary>
        public EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local;

        /// <summary>
        /// Remedy information
        /// </summary>
        public EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local_MI;

        /// <summary>
        /// Diagnostics 3
        /// </summary>
        public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local;

        /// <summary>
        /// Remedy information
        /// </summary>
        public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local_MI;

        public EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local;

        public EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local_MI;

        public EDDU16DataObject MaxCountPrintableMenuParameter;

        /// <summary>
        /// Diagnostics 1
        /// </summary>
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local;

        /// <summary>
        /// Remedy information
        /// </summary>
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local_MI;

        /// <summary>
        /// Diagnostics 2
        /// </summary>
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local;

        /// <summary>
        /// Remedy information
        /// </summary>
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local_MI;

        /// <summary>
        /// Diagnostics 3
        /// </summary>
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local;

        /// <summary>
        /// Remedy information
        /// </summary>
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local_MI;

        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local;

        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local_MI;

        public EDDFloatDataObject SPV_AlarmDelay_1;

        /// <summary>
        /// Average value
        /// </summary>
        public EDDFloatDataObject SPV_ClampingVoltagePointerAverage_1;

        public EDDFloatDataObject SPV_ClampingVoltagePointerMax_1;

        public EDDFloatDataObject SPV_ClampingVoltagePointerMin_1;

        /// <summary>
        /// Clear event list
        /// </summary>
        public EDDEnumerated16DataObject SPV_ClearEventList_1;

        /// <summary>
        /// Status signal
        /// </summary>
        public EDDEnumerated8DataObject SPV_CurrentEventCategorySeparated_1;

        public EDDEnumerated8DataObject SPV_CurrentEventCategory_1;

        public EDDEnumerated32DataObject SPV_CurrentSysConditionUnion_1;

        /// <summary>
        /// Timestamp
        /// </summary>
        public EDDStringASCIIDataObject SPV_CurrentTimestamp_1;

        /// <summary>
        /// Assign behavior of diagnostic no. 302
        /// </summary>
        public EDDEnumerated8DataObject SPV_Diag302_SevStatusClass_1;

        public EDDEnumerated8DataObject SPV_Diag531_SevStatusClass_1;

        public EDDEnumerated8DataObject SPV_Diag832_SevStatusClass_1;

        public EDDEnumerated8DataObject SPV_Diag833_SevStatusClass_1;

        /// <summary>
        /// Assign behavior of diagnostic no. 834
        /// </summary>
        public EDDEnumerated8DataObject SPV_Diag834_SevStatusClass_1;

        public EDDEnumerated8DataObject SPV_Diag835_SevStatusClass_1;

        public EDDEnumerated8DataObject SPV_Diag862_SevStatusClass_1;

        public EDDEnumerated8DataObject SPV_Diag937_SevStatusClass_1;

        public EDDU32DataObject SPV_DiagnoseListeItemsNeedUpdate_1;

        public EDDEnumerated8DataObject SPV_DispFilterOption_1;

        /// <summary>
        /// Assign behavior of diagnostic no. 252
        /// </summary>
        public EDDEnumerated16DataObject SPV_EventClassIncompHWConfiguration_1;

        public EDDU8DataObject SPV_EventListStatus_1;

        public EDDEnumerated8DataObject SPV_FilterOptions_1;

        public EDDU16DataObject SPV_NumEntriesEventList_1;

        public EDDStringASCIIDataObject SPV_OperationHoursSinceReset_1;

        /// <summary>
        /// Operating time
        /// </summary>
        public EDDStringASCIIDataObject SPV_OperationHours_1;

        public EDDU32DataObject SPV_PowerOnCounter_1;

        public EDDEnumerated8DataObject SPV_PreviousEventCategory_1;

        public EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1;

        /// <summary>
        /// Timestamp
        /// </summary>
        public EDDStringASCIIDataObject SPV_PreviousTimestamp_1;

        /// <summary>
        /// Reset min/max values
        /// </summary>
        public EDDEnumerated16DataObject SPV_ResetTrackingPointer_1;

        public EDDU32DataObject SPV_SimulationEvent_1;

        public EDDEnumerated16DataObject SPV_SimulationFailsafeMode_1;

        /// <summary>
        /// Average value
        /// </summary>
        public EDDFloatDataObject SPV_TemperaturPointerAverage_1;

        /// <summary>
        /// Maximum value
        /// </summary>
        public EDDFloatDataObject SPV_TemperaturePointerMax_1;

        /// <summary>
        /// Minimum value
        /// </summary>
        public EDDFloatDataObject SPV_TemperaturePointerMin_1;

        /// <summary>
        /// None
        /// </summary>
        public EDDU8DataObject SPV_Version_1;

        /// <summary>
        /// Customized
        /// </summary>
        public EDDU8DataObject STD_CustomizedData_1;

        /// <summary>
        /// Reset ordered configuration
        /// </summary>
        public EDDEnumerated16DataObject STD_DeleteCustomizedData_1;

        /// <summary>
        /// Firmware version
        /// </summary>
        public EDDU32DataObject STD_DeviceFirmwareRevision_1;

        /// <summary>
        /// Firmware version
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceFirmwareRevision_1;

        /// <summary>
        /// Device name
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceName_1;

        /// <summary>
        /// Extended order code 1
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS1_1;

        /// <summary>
        /// Extended order code 2
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS2_1;

        /// <summary>
        /// Extended order code 3
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS3_1;

        /// <summary>
        /// Order code
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceOrderIdent_1;

        public EDDStringASCIIDataObject STD_ENPDeviceSerialNumber_1;

        public EDDStringASCIIDataObject STD_ENPDeviceTag_1;

        public EDDStringASCIIDataObject STD_ENPVersion_1;

        public EDDU8DataObject STD_FactoryDataValid_1;

        /// <summary>
        /// Fieldbus Type
        /// </summary>
        public EDDEnumerated8DataObject STD_FieldbusType_1;

        /// <summary>
        /// XML build number
        /// </summary>
        public EDDU32DataObject STD_GeniXMLBuildNumber_1;

        public EDDU16DataObject STD_ManufacturerID_1;

        /// <summary>
        /// Module ID
        /// </summary>
        public EDDU16DataObject STD_ModuleID_1;

        public EDDEnumerated16DataObject STD_ResetLevel_1;

        /// <summary>
        /// UDL features
        /// </summary>
        public EDDBitEnumerated16DataObject STD_UDLFeature_1;

        public EDDU16DataObject STD_UDLRevision_1;

        /// <summary>
        /// UDL status
        /// </summary>
        public EDDEnumerated16DataObject STD_UDLStatus_1;

        /// <summary>
        /// UDL verify delay
        /// </summary>
        public EDDU16DataObject STD_UDLVerificationDelay_1;

        public EDDEnumerated16DataObject SU_Conductivity_1_Local;

        public EDDEnumerated16DataObject SU_CorrVolumeFlow_1_Local;

        public EDDEnumerated16DataObject SU_CorrVolume_1;

        public EDDEnumerated16DataObject SU_MassFlow_1_Local;

        public EDDEnumerated16DataObject SU_Mass_1;

        public EDDEnumerated16DataObject SU_Temperature_1_Local;

        public EDDStringASCIIDataObject SU_UserCorrVolumeFlowPerDayText_1;

        public EDDStringASCIIDataObject SU_UserCorrVolumeFlowPerHourText_1;

        public EDDStringASCIIDataObject SU_UserCorrVolumeFlowPerMinuteText_1;

        public EDDStringASCIIDataObject SU_UserCorrVolumeFlowPerSecondText_1;

        public EDDStringASCIIDataObject SU_UserMassFlowPerDay_1;

        public EDDStringASCIIDataObject SU_UserMassFlowPerHour_1;

        public EDDStringASCIIDataObject SU_UserMassFlowPerMinute_1;

        public EDDStringASCIIDataObject SU_UserMassFlowPerSecond_1;

        public EDDStringASCIIDataObject SU_UserVolumeFlowPerDayText_1;

        public EDDStringASCIIDataObject SU_UserVolumeFlowPerHourText_1;

        public EDDStringASCIIDataObject SU_UserVolumeFlowPerMinuteText_1;

        public EDDStringASCIIDataObject SU_UserVolumeFlowPerSecondText_1;

        public EDDEnumerated16DataObject SU_VolumeFlow_1_Local;

        /// <summary>
        /// Volume unit
        /// </summary>
        public EDDEnumerated16DataObject SU_Volume_1;

        public EDDU32DataObject Standard_ActInstance;

        public EDDU32DataObject Supervision_ActInstance;

        public EDDU32DataObject SystemUnit_ActInstance;

        public EDDEnumerated16DataObject TIC_Control_2;

        public EDDEnumerated16DataObject TIC_FailsafeMode_1;

        public EDDEnumerated16DataObject TIC_FailsafeMode_2;

        public EDDEnumerated16DataObject TIC_InternalControl_1;

        public EDDEnumerated16DataObject TIC_InternalControl_2;

        public EDDEnumerated16DataObject TIC_MapSumMode_1;

        public EDDEnumerated16DataObject TIC_MapSumMode_2;

        public EDDFloatDataObject TIC_OverflowValue_1;

        /// <summary>
        /// Totalizer overflow 2
        /// </summary>
        public EDDFloatDataObject TIC_OverflowValue_2;

        public EDDEnumerated16DataObject TIC_SumMode_1;

        public EDDEnumerated16DataObject TIC_SumMode_2;

        public EDDEnumerated16DataObject TIC_TotUnit_1_Local;

        public EDDEnumerated16DataObject TIC_TotUnit_2_Local;

        public EDDU32DataObject TotalInventoryCounter_ActInstance;
    }
}
