using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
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

        /// <summary>
        /// Overall result
        /// </summary>
        public EDDEnumerated16DataObject C4WHBTR_VerificationOverallResult_1;

        /// <summary>
        /// Overall result
        /// </summary>
        public EDDEnumerated16DataObject C4WHBTR_VerificationOverallResult_2;

        /// <summary>
        /// Overall result
        /// </summary>
        public EDDEnumerated16DataObject C4WHBTR_VerificationOverallResult_3;

        /// <summary>
        /// Overall result
        /// </summary>
        public EDDEnumerated16DataObject C4WHBTR_VerificationOverallResult_4;

        /// <summary>
        /// Overall result
        /// </summary>
        public EDDEnumerated16DataObject C4WHBTR_VerificationOverallResult_5;

        /// <summary>
        /// Overall result
        /// </summary>
        public EDDEnumerated16DataObject C4WHBTR_VerificationOverallResult_6;

        /// <summary>
        /// Overall result
        /// </summary>
        public EDDEnumerated16DataObject C4WHBTR_VerificationOverallResult_7;

        /// <summary>
        /// Overall result
        /// </summary>
        public EDDEnumerated16DataObject C4WHBTR_VerificationOverallResult_8;

        /// <summary>
        /// ADCRRef
        /// </summary>
        public EDDFloatDataObject C4W_ADCRRef_1;

        /// <summary>
        /// AbsoluteNoiseReference
        /// </summary>
        public EDDFloatDataObject C4W_AbsoluteNoiseReference_1;

        /// <summary>
        /// Maximum value
        /// </summary>
        public EDDFloatDataObject C4W_Amplitude2Max_1;

        /// <summary>
        /// Minimum value
        /// </summary>
        public EDDFloatDataObject C4W_Amplitude2Min_1;

        /// <summary>
        /// Maximum value
        /// </summary>
        public EDDFloatDataObject C4W_AmplitudeMax_1;

        /// <summary>
        /// Minimum value
        /// </summary>
        public EDDFloatDataObject C4W_AmplitudeMin_1;

        /// <summary>
        /// Maximum value
        /// </summary>
        public EDDFloatDataObject C4W_AsymmetryMax_1;

        /// <summary>
        /// Minimum value
        /// </summary>
        public EDDFloatDataObject C4W_AsymmetryMin_1;

        /// <summary>
        /// Signal asymmetry
        /// </summary>
        public EDDFloatDataObject C4W_Asymmetry_1;

        /// <summary>
        /// AxialForce
        /// </summary>
        public EDDFloatDataObject C4W_AxialForce_1;

        /// <summary>
        /// BoardCalibrationFactor
        /// </summary>
        public EDDFloatDataObject C4W_BoardCalibrationFactor_1;

        /// <summary>
        /// BoardDampCalf
        /// </summary>
        public EDDFloatDataObject C4W_BoardDampCalf_1;

        /// <summary>
        /// BoardTemperatureFormula
        /// </summary>
        public EDDStringASCIIDataObject C4W_BoardTemperatureFormula_1;

        /// <summary>
        /// BoardZeroPoint
        /// </summary>
        public EDDFloatDataObject C4W_BoardZeroPoint_1;

        /// <summary>
        /// C7
        /// </summary>
        public EDDFloatDataObject C4W_C7_1;

        /// <summary>
        /// C8
        /// </summary>
        public EDDFloatDataObject C4W_C8_1;

        /// <summary>
        /// C9
        /// </summary>
        public EDDFloatDataObject C4W_C9_1;

        /// <summary>
        /// CalibrationFactorFormula
        /// </summary>
        public EDDStringASCIIDataObject C4W_CalibrationFactorFormula_1;

        /// <summary>
        /// Maximum value
        /// </summary>
        public EDDFloatDataObject C4W_CarrTempMax_1;

        /// <summary>
        /// Minimum value
        /// </summary>
        public EDDFloatDataObject C4W_CarrTempMin_1;

        /// <summary>
        /// CarrierMassFlowAssignable
        /// </summary>
        public EDDStringASCIIDataObject C4W_CarrierMassFlowAssignable_1;

        /// <summary>
        /// Carrier pipe temperature
        /// </summary>
        public EDDFloatDataObject C4W_CarrierPipeTemperature_1;

        /// <summary>
        /// CarrierTemperatureFormula
        /// </summary>
        public EDDStringASCIIDataObject C4W_CarrierTemperatureFormula_1;

        /// <summary>
        /// ConcentrationAssignable
        /// </summary>
        public EDDStringASCIIDataObject C4W_ConcentrationAssignable_1;

        /// <summary>
        /// A0
        /// </summary>
        public EDDFloatDataObject C4W_ConcentrationCoefficientA0_1;

        /// <summary>
        /// A1
        /// </summary>
        public EDDFloatDataObject C4W_ConcentrationCoefficientA1_1;

        /// <summary>
        /// A2
        /// </summary>
        public EDDFloatDataObject C4W_ConcentrationCoefficientA2_1;

        /// <summary>
        /// A3
        /// </summary>
        public EDDFloatDataObject C4W_ConcentrationCoefficientA3_1;

        /// <summary>
        /// A4
        /// </summary>
        public EDDFloatDataObject C4W_ConcentrationCoefficientA4_1;

        /// <summary>
        /// B1
        /// </summary>
        public EDDFloatDataObject C4W_ConcentrationCoefficientB1_1;

        /// <summary>
        /// B2
        /// </summary>
        public EDDFloatDataObject C4W_ConcentrationCoefficientB2_1;

        /// <summary>
        /// B3
        /// </summary>
        public EDDFloatDataObject C4W_ConcentrationCoefficientB3_1;

        /// <summary>
        /// ConcentrationFormula
        /// </summary>
        public EDDStringASCIIDataObject C4W_ConcentrationFormula_1;

        /// <summary>
        /// CorrVolumeFlowAssignable
        /// </summary>
        public EDDStringASCIIDataObject C4W_CorrVolumeFlowAssignable_1;

        /// <summary>
        /// CorrectingZeroPointStdDev
        /// </summary>
        public EDDFloatDataObject C4W_CorrectingZeroPointStdDev_1;

        /// <summary>
        /// CorrectingZeroPoint
        /// </summary>
        public EDDFloatDataObject C4W_CorrectingZeroPoint_1;

        /// <summary>
        /// CrystalFrequency
        /// </summary>
        public EDDFloatDataObject C4W_CrystalFrequency_1;

        /// <summary>
        /// Maximum damping partial filled pipe det.
        /// </summary>
        public EDDFloatDataObject C4W_DampingMax_1;

        /// <summary>
        /// DemoModeActive
        /// </summary>
        public EDDEnumerated16DataObject C4W_DemoModeActive_1;

        /// <summary>
        /// DemoModeCSIValue
        /// </summary>
        public EDDFloatDataObject C4W_DemoModeCSIValue_1;

        /// <summary>
        /// DemoModeNoiseLevel
        /// </summary>
        public EDDFloatDataObject C4W_DemoModeNoiseLevel_1;

        /// <summary>
        /// DemoModePhaseDifference
        /// </summary>
        public EDDFloatDataObject C4W_DemoModePhaseDifference_1;

        /// <summary>
        /// DemoModeQualityFactor
        /// </summary>
        public EDDFloatDataObject C4W_DemoModeQualityFactor_1;

        /// <summary>
        /// Density setpoint 1
        /// </summary>
        public EDDFloatDataObject C4W_DensityAdjustSetValue1_1;

        /// <summary>
        /// Density setpoint 2
        /// </summary>
        public EDDFloatDataObject C4W_DensityAdjustSetValue2_1;

        /// <summary>
        /// DensityAssignable
        /// </summary>
        public EDDStringASCIIDataObject C4W_DensityAssignable_1;

        /// <summary>
        /// DensityFormula
        /// </summary>
        public EDDStringASCIIDataObject C4W_DensityFormula_1;

        /// <summary>
        /// DynViscosityTempCompAssignable
        /// </summary>
        public EDDStringASCIIDataObject C4W_DynViscosityTempCompAssignable_1;

        /// <summary>
        /// DynamicViscosityAssignable
        /// </summary>
        public EDDStringASCIIDataObject C4W_DynamicViscosityAssignable_1;

        /// <summary>
        /// Maximum value
        /// </summary>
        public EDDFloatDataObject C4W_ElecTempMax_1;

        /// <summary>
        /// Minimum value
        /// </summary>
        public EDDFloatDataObject C4W_ElecTempMin_1;

        /// <summary>
        /// Electronic temperature
        /// </summary>
        public EDDFloatDataObject C4W_ElectronicsTemperature_1;

        /// <summary>
        /// Epsilon
        /// </summary>
        public EDDFloatDataObject C4W_Epsilon_1;

        /// <summary>
        /// Pressure value
        /// </summary>
        public EDDFloatDataObject C4W_FixPressure_1;

        /// <summary>
        /// Maximum value
        /// </summary>
        public EDDFloatDataObject C4W_Frequency2Max_1;

        /// <summary>
        /// Minimum value
        /// </summary>
        public EDDFloatDataObject C4W_Frequency2Min_1;

        /// <summary>
        /// Maximum value
        /// </summary>
        public EDDFloatDataObject C4W_FrequencyMax_1;

        /// <summary>
        /// Minimum value
        /// </summary>
        public EDDFloatDataObject C4W_FrequencyMin_1;

        /// <summary>
        /// GlobalGroupDelay
        /// </summary>
        public EDDFloatDataObject C4W_GlobalGroupDelay_1;

        /// <summary>
        /// InputGain
        /// </summary>
        public EDDFloatDataObject C4W_InputGain_1;

        /// <summary>
        /// External pressure
        /// </summary>
        public EDDFloatDataObject C4W_InputPressure_1;

        /// <summary>
        /// External reference density
        /// </summary>
        public EDDFloatDataObject C4W_InputRefDensity_1;

        /// <summary>
        /// External temperature
        /// </summary>
        public EDDFloatDataObject C4W_InputTemperature_1;

        /// <summary>
        /// KinViscosityTempCompAssignable
        /// </summary>
        public EDDStringASCIIDataObject C4W_KinViscosityTempCompAssignable_1;

        /// <summary>
        /// KinematicViscosityAssignable
        /// </summary>
        public EDDStringASCIIDataObject C4W_KinematicViscosityAssignable_1;

        /// <summary>
        /// MassFlowAssignable
        /// </summary>
        public EDDStringASCIIDataObject C4W_MassFlowAssignable_1;

        /// <summary>
        /// MaxAmpStdDev
        /// </summary>
        public EDDFloatDataObject C4W_MaxAmpStdDev_1;

        /// <summary>
        /// MaxAsymmetry
        /// </summary>
        public EDDFloatDataObject C4W_MaxAsymmetry_1;

        /// <summary>
        /// MaxCarrTemp
        /// </summary>
        public EDDFloatDataObject C4W_MaxCarrTemp_1;

        /// <summary>
        /// MaxDampStdDev
        /// </summary>
        public EDDFloatDataObject C4W_MaxDampStdDev_1;

        /// <summary>
        /// MaxElectronicsTemp
        /// </summary>
        public EDDFloatDataObject C4W_MaxElectronicsTemp_1;

        /// <summary>
        /// MaxExciterCurrentSat
        /// </summary>
        public EDDFloatDataObject C4W_MaxExciterCurrentSat_1;

        /// <summary>
        /// MaxFreqStdDev
        /// </summary>
        public EDDFloatDataObject C4W_MaxFreqStdDev_1;

        /// <summary>
        /// MaxRelAmplitude
        /// </summary>
        public EDDFloatDataObject C4W_MaxRelAmplitude_1;

        /// <summary>
        /// MaxTemperature
        /// </summary>
        public EDDFloatDataObject C4W_MaxTemperature_1;

        /// <summary>
        /// MaxZPAdjustStdDev
        /// </summary>
        public EDDFloatDataObject C4W_MaxZPAdjustStdDev_1;

        /// <summary>
        /// MaxZPCompStdDev
        /// </summary>
        public EDDFloatDataObject C4W_MaxZPCompStdDev_1;

        /// <summary>
        /// MaxZPComp
        /// </summary>
        public EDDFloatDataObject C4W_MaxZPComp_1;

        /// <summary>
        /// Maximum value
        /// </summary>
        public EDDFloatDataObject C4W_MeasTempMax_1;

        /// <summary>
        /// Minimum value
        /// </summary>
        public EDDFloatDataObject C4W_MeasTempMin_1;

        /// <summary>
        /// MinCarrTemp
        /// </summary>
        public EDDFloatDataObject C4W_MinCarrTemp_1;

        /// <summary>
        /// MinElectronicsTemp
        /// </summary>
        public EDDFloatDataObject C4W_MinElectronicsTemp_1;

        /// <summary>
        /// MinTemperature
        /// </summary>
        public EDDFloatDataObject C4W_MinTemperature_1;

        /// <summary>
        /// Mode1OscillationControl
        /// </summary>
        public EDDU8DataObject C4W_Mode1OscillationControl_1;

        /// <summary>
        /// NominalDiameterLength
        /// </summary>
        public EDDFloatDataObject C4W_NominalDiameterLength_1;

        /// <summary>
        /// Maximum value
        /// </summary>
        public EDDFloatDataObject C4W_OscDamping2Max_1;

        /// <summary>
        /// Minimum value
        /// </summary>
        public EDDFloatDataObject C4W_OscDamping2Min_1;

        /// <summary>
        /// Maximum value
        /// </summary>
        public EDDFloatDataObject C4W_OscDampingMax_1;

        /// <summary>
        /// Minimum value
        /// </summary>
        public EDDFloatDataObject C4W_OscDampingMin_1;

        /// <summary>
        /// Pressure value
        /// </summary>
        public EDDFloatDataObject C4W_Pressure_1;

        /// <summary>
        /// RawConcentration
        /// </summary>
        public EDDFloatDataObject C4W_RawConcentration_1;

        /// <summary>
        /// RawCorrVolumeFlow
        /// </summary>
        public EDDFloatDataObject C4W_RawCorrVolumeFlow_1;

        /// <summary>
        /// RawDensity
        /// </summary>
        public EDDFloatDataObject C4W_RawDensity_1;

        /// <summary>
        /// RawFlowValue
        /// </summary>
        public EDDFloatDataObject C4W_RawFlowValue_1;

        /// <summary>
        /// RawMassFlow
        /// </summary>
        public EDDFloatDataObject C4W_RawMassFlow_1;

        /// <summary>
        /// RawRefDensity
        /// </summary>
        public EDDFloatDataObject C4W_RawRefDensity_1;

        /// <summary>
        /// RawRigidity
        /// </summary>
        public EDDFloatDataObject C4W_RawRigidity_1;

        /// <summary>
        /// RawTemperature
        /// </summary>
        public EDDFloatDataObject C4W_RawTemperature_1;

        /// <summary>
        /// RawViscosityTempComp
        /// </summary>
        public EDDFloatDataObject C4W_RawViscosityTempComp_1;

        /// <summary>
        /// RawViscosity
        /// </summary>
        public EDDFloatDataObject C4W_RawViscosity_1;

        /// <summary>
        /// RawVolumeFlow
        /// </summary>
        public EDDFloatDataObject C4W_RawVolumeFlow_1;

        /// <summary>
        /// ReHigh
        /// </summary>
        public EDDFloatDataObject C4W_ReHigh_1;

        /// <summary>
        /// ReLow
        /// </summary>
        public EDDFloatDataObject C4W_ReLow_1;

        /// <summary>
        /// RefDensityAssignable
        /// </summary>
        public EDDStringASCIIDataObject C4W_RefDensityAssignable_1;

        /// <summary>
        /// Reference sound velocity
        /// </summary>
        public EDDFloatDataObject C4W_RefSoundVelocity_1;

        /// <summary>
        /// Reset min/max values
        /// </summary>
        public EDDEnumerated16DataObject C4W_ResetMinMaxRecords_1;

        /// <summary>
        /// RigidityControl
        /// </summary>
        public EDDEnumerated8DataObject C4W_RigidityControl_1;

        /// <summary>
        /// CSI1
        /// </summary>
        public EDDFloatDataObject C4W_RigidityCorrectionCoefficient1_1;

        /// <summary>
        /// CSI2
        /// </summary>
        public EDDFloatDataObject C4W_RigidityCorrectionCoefficient2_1;

        /// <summary>
        /// CSI3
        /// </summary>
        public EDDFloatDataObject C4W_RigidityCorrectionCoefficient3_1;

        /// <summary>
        /// CSI4
        /// </summary>
        public EDDFloatDataObject C4W_RigidityCorrectionCoefficient4_1;

        /// <summary>
        /// RigidityCycleAmplSensitivity
        /// </summary>
        public EDDFloatDataObject C4W_RigidityCycleAmplSensitivity_1;

        /// <summary>
        /// RigidityCycleFreqSensitivity
        /// </summary>
        public EDDFloatDataObject C4W_RigidityCycleFreqSensitivity_1;

        /// <summary>
        /// RigidityCycleTime
        /// </summary>
        public EDDFloatDataObject C4W_RigidityCycleTime_1;

        /// <summary>
        /// RigidityFormula
        /// </summary>
        public EDDStringASCIIDataObject C4W_RigidityFormula_1;

        /// <summary>
        /// RigidityFrequencyRatio
        /// </summary>
        public EDDFloatDataObject C4W_RigidityFrequencyRatio_1;

        /// <summary>
        /// RigidityPostfilter
        /// </summary>
        public EDDU8DataObject C4W_RigidityPostfilter_1;

        /// <summary>
        /// Sensor integrity
        /// </summary>
        public EDDFloatDataObject C4W_Rigidity_1;

        /// <summary>
        /// SamplingRate
        /// </summary>
        public EDDFloatDataObject C4W_SamplingRate_1;

        /// <summary>
        /// SpvATestSens1
        /// </summary>
        public EDDFloatDataObject C4W_SpvATestSens1_1;

        /// <summary>
        /// SpvATestSens2
        /// </summary>
        public EDDFloatDataObject C4W_SpvATestSens2_1;

        /// <summary>
        /// TargetMassFlowAssignable
        /// </summary>
        public EDDStringASCIIDataObject C4W_TargetMassFlowAssignable_1;

        /// <summary>
        /// Temperature coefficient sound velocity
        /// </summary>
        public EDDFloatDataObject C4W_TempCoeffSVel_1;

        /// <summary>
        /// TemperatureAssignable
        /// </summary>
        public EDDStringASCIIDataObject C4W_TemperatureAssignable_1;

        /// <summary>
        /// Calculation model
        /// </summary>
        public EDDEnumerated16DataObject C4W_TemperatureCompensationMode_1;

        /// <summary>
        /// TemperatureFormula
        /// </summary>
        public EDDStringASCIIDataObject C4W_TemperatureFormula_1;

        /// <summary>
        /// TestSignalAsymmetry
        /// </summary>
        public EDDFloatDataObject C4W_TestSignalAsymmetry_1;

        /// <summary>
        /// ViscosityFormula
        /// </summary>
        public EDDStringASCIIDataObject C4W_ViscosityFormula_1;

        /// <summary>
        /// Reference temperature
        /// </summary>
        public EDDFloatDataObject C4W_ViscosityReferenceTemperature_1;

        /// <summary>
        /// VolumeFlowAssignable
        /// </summary>
        public EDDStringASCIIDataObject C4W_VolumeFlowAssignable_1;

        /// <summary>
        /// Compensation coefficient X1
        /// </summary>
        public EDDFloatDataObject C4W_X1_1;

        /// <summary>
        /// Compensation coefficient X2
        /// </summary>
        public EDDFloatDataObject C4W_X2_1;

        /// <summary>
        /// Y1
        /// </summary>
        public EDDFloatDataObject C4W_Y1_1;

        /// <summary>
        /// ZPCompensationEnable
        /// </summary>
        public EDDU8DataObject C4W_ZPCompensationEnable_1;

        /// <summary>
        /// ZeroPointFormula
        /// </summary>
        public EDDStringASCIIDataObject C4W_ZeroPointFormula_1;

        /// <summary>
        /// Zero point
        /// </summary>
        public EDDFloatDataObject C4W_ZeroPoint_1;

        /// <summary>
        /// aTest
        /// </summary>
        public EDDFloatDataObject C4W_aTest_1;

        /// <summary>
        /// di
        /// </summary>
        public EDDFloatDataObject C4W_di_1;

        /// <summary>
        /// k1
        /// </summary>
        public EDDFloatDataObject C4W_k1_1;

        /// <summary>
        /// kADC
        /// </summary>
        public EDDFloatDataObject C4W_kADC_1;

        /// <summary>
        /// kDAC
        /// </summary>
        public EDDFloatDataObject C4W_kDAC_1;

        /// <summary>
        /// kSens
        /// </summary>
        public EDDFloatDataObject C4W_kSens_1;

        /// <summary>
        /// kTst
        /// </summary>
        public EDDFloatDataObject C4W_kTst_1;

        /// <summary>
        /// kVI
        /// </summary>
        public EDDFloatDataObject C4W_kVI_1;

        /// <summary>
        /// kp
        /// </summary>
        public EDDFloatDataObject C4W_kp_1;

        /// <summary>
        /// kt
        /// </summary>
        public EDDFloatDataObject C4W_kt_1;

        /// <summary>
        /// nr
        /// </summary>
        public EDDFloatDataObject C4W_nr_1;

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

        /// <summary>
        /// Auto IP Active
        /// </summary>
        public EDDEnumerated8DataObject CDIIP_AutoIPActiv_1;

        public EDDEnumerated8DataObject CDIIP_AutoIPOnOff_1;

        /// <summary>
        /// Calibration IP Address
        /// </summary>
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

        public EDDStringASCIIDataObject CDIIP_DeviceStandardGateway_1;

        /// <summary>
        /// Subnet mask
        /// </summary>
        public EDDU32DataObject CDIIP_DeviceSubnetMaskU32_1;

        public EDDStringASCIIDataObject CDIIP_DeviceSubnetMask_1;

        public EDDU16DataObject CDIIP_DomainNameLength_1;

        public EDDStringASCIIDataObject CDIIP_DomainName_1;

        /// <summary>
        /// PrimaryNameServer
        /// </summary>
        public EDDU32DataObject CDIIP_FirstNameServer_1;

        public EDDEnumerated8DataObject CDIIP_IPMode_1;

        /// <summary>
        /// MAC address
        /// </summary>
        public EDDStringASCIIDataObject CDIIP_MACAddressString_1;

        /// <summary>
        /// MAC address
        /// </summary>
        public EDDStringOctetDataObject CDIIP_MACAddress_1;

        /// <summary>
        /// PTP Clock Acc.
        /// </summary>
        public EDDEnumerated8DataObject CDIIP_PTPClockAccuracy_1;

        /// <summary>
        /// PTP Offset
        /// </summary>
        public EDDU32DataObject CDIIP_PTPOffset_1;

        /// <summary>
        /// PTP Port State
        /// </summary>
        public EDDEnumerated8DataObject CDIIP_PTPPortState_1;

        public EDDEnumerated8DataObject CDIIP_PTPSyncState_1;

        public EDDU32DataObject CDIIP_PTPSyncValue_1;

        public EDDU32DataObject CDIIP_ScndNameServer_1;

        /// <summary>
        /// Web server language
        /// </summary>
        public EDDEnumerated16DataObject CDIIP_WebserverLanguage_1;

        public EDDEnumerated8DataObject CDIIP_WebserverOnOff_1;

        /// <summary>
        /// File name
        /// </summary>
        public EDDStringASCIIDataObject CDIIP_WebserverParameterUpload_1;

        public EDDU32DataObject CFM4Wire_ActInstance;

        /// <summary>
        /// Diagnostics 1
        /// </summary>
        public EDDEnumerated32DataObject Check_DiagListItem1Union_Local;

        /// <summary>
        /// Remedy informa
        /// </summary>
        public EDDEnumerated32DataObject Check_DiagListItem1Union_Local_MI;

        /// <summary>
        /// Diagnostics 4
        /// </summary>
        public EDDEnumerated32DataObject Check_DiagListItem4Union_Local;

        /// <summary>
        /// Remedy information
        /// </summary>
        public EDDEnumerated32DataObject Check_DiagListItem4Union_Local_MI;

        public EDDU32DataObject ConstAnalog_ActInstance;

        public EDDU32DataObject ConstDigital_ActInstance;

        public EDDU16DataObject CountDownloadParameter;

        public EDDU16DataObject CountUploadParameter;

        /// <summary>
        /// Enter access code
        /// </summary>
        public EDDU16DataObject DISP_AccessCode_1;

        /// <summary>
        /// Display interval
        /// </summary>
        public EDDFloatDataObject DISP_AlternatingTime_1;

        /// <summary>
        /// Backlight
        /// </summary>
        public EDDEnumerated16DataObject DISP_BackLight_1;

        /// <summary>
        /// Backup state
        /// </summary>
        public EDDEnumerated16DataObject DISP_BackupStatus_1;

        /// <summary>
        /// Contrast display
        /// </summary>
        public EDDFloatDataObject DISP_Contrast_1;

        /// <summary>
        /// Display damping 
        /// </summary>
        public EDDFloatDataObject DISP_DampingTime_1;

        /// <summary>
        /// Decimal places 1
        /// </summary>
        public EDDEnumerated16DataObject DISP_DecimalPlaces01_1;

        /// <summary>
        /// Decimal places 2
        /// </summary>
        public EDDEnumerated16DataObject DISP_DecimalPlaces02_1;

        /// <summary>
        /// Decimal places 3
        /// </summary>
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

        /// <summary>
        /// Display language
        /// </summary>
        public EDDEnumerated16DataObject DISP_Language_1;

        /// <summary>
        /// Format display
        /// </summary>
        public EDDEnumerated16DataObject DISP_MainMeasFormat_1;

        /// <summary>
        /// Define access code
        /// </summary>
        public EDDU16DataObject DISP_PrivateCode_1;

        /// <summary>
        /// Separator
        /// </summary>
        public EDDEnumerated16DataObject DISP_SeparationCharacter_1;

        /// <summary>
        /// 0% bargraph value 3
        /// </summary>
        public EDDFloatDataObject DISP_Value03_0Percent_1;

        /// <summary>
        /// 100% bargraph value 3
        /// </summary>
        public EDDFloatDataObject DISP_Value03_100Percent_1;

        public EDDEnumerated16DataObject DISP_VisuFormat_1;

        public EDDU32DataObject Debug_ActInstance;

        public EDDU8DataObject Dev_CalHiLimitDays_1;

        /// <summary>
        /// Disable
        /// </summary>
        public EDDU8DataObject Dev_CalHistoryDisable_1;

        /// <summary>
        /// AM/PM
        /// </summary>
        public EDDEnumerated16DataObject Dev_CalTimeAmPm_1;

        /// <summary>
        /// Hour
        /// </summary>
        public EDDU8DataObject Dev_CalTimeHour_1;

        /// <summary>
        /// Minute
        /// </summary>
        public EDDU8DataObject Dev_CalTimeMinute_1;

        /// <summary>
        /// Month
        /// </summary>
        public EDDEnumerated16DataObject Dev_CalTimeMonth_1;

        /// <summary>
        /// Year
        /// </summary>
        public EDDU8DataObject Dev_CalTimeYear_1;

        /// <summary>
        /// Configuration counter
        /// </summary>
        public EDDU16DataObject Dev_ConfigChangedCounter_1;

        /// <summary>
        /// Customer
        /// </summary>
        public EDDStringASCIIDataObject Dev_CustomerName_1;

        /// <summary>
        /// Level of flow fluctuation
        /// </summary>
        public EDDEnumerated16DataObject Dev_FluctuationLevel_1;

        /// <summary>
        /// Log entry index
        /// </summary>
        public EDDU16DataObject Dev_LogEntryIndex_1;

        /// <summary>
        /// Nominal diameter
        /// </summary>
        public EDDStringASCIIDataObject Dev_NominalDiameter_1;

        /// <summary>
        /// Location
        /// </summary>
        public EDDStringASCIIDataObject Dev_PlantSection_1;

        /// <summary>
        /// Recommended range
        /// </summary>
        public EDDStringASCIIDataObject Dev_RecommendedDamping_1;

        /// <summary>
        /// Reset all totalizers
        /// </summary>
        public EDDEnumerated16DataObject Dev_ResetAllTotalizers_1;

        /// <summary>
        /// Timestamp
        /// </summary>
        public EDDU32DataObject Dev_SelectedLogTimestamp_1;

        /// <summary>
        /// Selected log value
        /// </summary>
        public EDDU32DataObject Dev_SelectedLogValue_1;

        public EDDU32DataObject Device_ActInstance;

        public EDDU32DataObject Display_ActInstance;

        public EDDEnumerated8DataObject DownloadMode;

        public EDDU16DataObject EIP_ControlBits_1;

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

        /// <summary>
        /// Input assembly position 18
        /// </summary>
        public EDDEnumerated16DataObject EIP_InputAssemblyConfigPos18_1;

        public EDDEnumerated16DataObject EIP_InputAssemblyConfigPos19_1;

        /// <summary>
        /// Input assembly position 1
        /// </summary>
        public EDDEnumerated16DataObject EIP_InputAssemblyConfigPos1_1;

        /// <summary>
        /// Input assembly position 20
        /// </summary>
        public EDDEnumerated16DataObject EIP_InputAssemblyConfigPos20_1;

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

        /// <summary>
        /// Write protection
        /// </summary>
        public EDDEnumerated8DataObject EIP_SWWriteProtection_1;

        public EDDU16DataObject EIP_TCPHostNameLength_1;

        /// <summary>
        /// TCPHostName
        /// </summary>
        public EDDStringASCIIDataObject EIP_TCPHostName_1;

        public EDDU32DataObject EtherNetIP_ActInstance;

        /// <summary>
        /// Viscosity damping
        /// </summary>
        public EDDFloatDataObject FLOW_DampingViscosity_1;

        /// <summary>
        /// Density calculation
        /// </summary>
        public EDDEnumerated16DataObject FLOW_DensityForcing_1;

        /// <summary>
        /// Assign process variable
        /// </summary>
        public EDDEnumerated16DataObject FLOW_FlowMonitoringSelector_1;

        /// <summary>
        /// Fixed reference density 
        /// </summary>
        public EDDFloatDataObject FLOW_ForcedRefDensity_1;

        public EDDFloatDataObject FLOW_In1DampingTime_1;

        public EDDFloatDataObject FLOW_In3DampingTime_1;

        /// <summary>
        /// Temperature damping
        /// </summary>
        public EDDFloatDataObject FLOW_In6DampingTime_1;

        /// <summary>
        /// Concentration damping
        /// </summary>
        public EDDFloatDataObject FLOW_In7DampingTime_1;

        public EDDEnumerated16DataObject FLOW_InstallationDirection_1;

        /// <summary>
        /// Linear expansion coefficient
        /// </summary>
        public EDDFloatDataObject FLOW_LinearExpansionCoeff_1;

        /// <summary>
        /// Off value low flow cutoff
        /// </summary>
        public EDDFloatDataObject FLOW_LowFlowHysteresis_1;

        /// <summary>
        /// On value low flow cutoff
        /// </summary>
        public EDDFloatDataObject FLOW_LowFlowLimit_1;

        /// <summary>
        /// High value partial filled pipe detection
        /// </summary>
        public EDDFloatDataObject FLOW_MaxMeasVarValue_1;

        public EDDFloatDataObject FLOW_MeasVarMonitoringDelay_1;

        /// <summary>
        /// Low value partial filled pipe detection
        /// </summary>
        public EDDFloatDataObject FLOW_MinMeasVarValue_1;

        /// <summary>
        /// Temp. compensated kinematic viscosity
        /// </summary>
        public EDDFloatDataObject FLOW_Out10Value_1;

        /// <summary>
        /// Target mass flow
        /// </summary>
        public EDDFloatDataObject FLOW_Out11Value_1;

        public EDDFloatDataObject FLOW_Out12Value_1;

        public EDDFloatDataObject FLOW_Out13Value_1;

        /// <summary>
        /// Mass flow offset
        /// </summary>
        public EDDFloatDataObject FLOW_Out1Offset_1;

        /// <summary>
        /// Mass flow factor
        /// </summary>
        public EDDFloatDataObject FLOW_Out1Scale_1;

        /// <summary>
        /// Mass flow
        /// </summary>
        public EDDFloatDataObject FLOW_Out1Value_1;

        /// <summary>
        /// Volume flow offset
        /// </summary>
        public EDDFloatDataObject FLOW_Out2Offset_1;

        /// <summary>
        /// Volume flow factor
        /// </summary>
        public EDDFloatDataObject FLOW_Out2Scale_1;

        /// <summary>
        /// Volume flow
        /// </summary>
        public EDDFloatDataObject FLOW_Out2Value_1;

        /// <summary>
        /// Density offset
        /// </summary>
        public EDDFloatDataObject FLOW_Out3Offset_1;

        public EDDFloatDataObject FLOW_Out3Scale_1;

        /// <summary>
        /// Density
        /// </summary>
        public EDDFloatDataObject FLOW_Out3Value_1;

        public EDDFloatDataObject FLOW_Out4Offset_1;

        public EDDFloatDataObject FLOW_Out4Scale_1;

        /// <summary>
        /// Corrected volume flow
        /// </summary>
        public EDDFloatDataObject FLOW_Out4Value_1;

        public EDDFloatDataObject FLOW_Out5Offset_1;

        public EDDFloatDataObject FLOW_Out5Scale_1;

        /// <summary>
        /// Reference density
        /// </summary>
        public EDDFloatDataObject FLOW_Out5Value_1;

        public EDDFloatDataObject FLOW_Out6Offset_1;

        public EDDFloatDataObject FLOW_Out6Scale_1;

        /// <summary>
        /// Temperature
        /// </summary>
        public EDDFloatDataObject FLOW_Out6Value_1;

        public EDDFloatDataObject FLOW_Out7Value_1;

        public EDDFloatDataObject FLOW_Out8Value_1;

        public EDDFloatDataObject FLOW_Out9Value_1;

        public EDDEnumerated16DataObject FLOW_PositivZeroReturn_1;

        public EDDFloatDataObject FLOW_PressureShockSuppression_1;

        public EDDFloatDataObject FLOW_ReferenceTemperature_1;

        /// <summary>
        /// Assign simulation process variable
        /// </summary>
        public EDDEnumerated16DataObject FLOW_SimulationSelector_1;

        public EDDFloatDataObject FLOW_SimulationValue_1;

        public EDDFloatDataObject FLOW_SquareExpansionCoeff_1;

        /// <summary>
        /// Diagnostics 1
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local;

        /// <summary>
        /// Remedy informa
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local_MI;

        /// <summary>
        /// Diagnostics 4
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local;

        /// <summary>
        /// Remedy information
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local_MI;

        public EDDU32DataObject Flow_ActInstance;

        /// <summary>
        /// Sensor integrity
        /// </summary>
        public EDDFloatDataObject HBT_DeviationLimitRigidity_1;

        /// <summary>
        /// Activate monitoring
        /// </summary>
        public EDDEnumerated16DataObject HBT_MonitoringMode_1;

        /// <summary>
        /// Sensor integrity
        /// </summary>
        public EDDFloatDataObject HBT_MonitoringRigidityDeviation_1;

        /// <summary>
        /// Select reference data
        /// </summary>
        public EDDEnumerated16DataObject HBT_SelectReferenceData_1;

        public EDDU32DataObject HeartbeatResultsCFM4Wire_ActInstance;

        public EDDU32DataObject HeartbeatTechnology_ActInstance;

        /// <summary>
        /// Assign process variable
        /// </summary>
        public EDDEnumerated16DataObject IC_Channel_1;

        /// <summary>
        /// Totalizer overflow
        /// </summary>
        public EDDFloatDataObject IC_Overflow_1;

        public EDDU32DataObject InventoryCounter_ActInstance;

        /// <summary>
        /// Bootloader revision
        /// </summary>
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

        /// <summary>
        /// Build no. software
        /// </summary>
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

        /// <summary>
        /// Build no. software
        /// </summary>
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_5;

        /// <summary>
        /// Software revision
        /// </summary>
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

        /// <summary>
        /// Software revision
        /// </summary>
        public EDDU32DataObject MDI_ModuleFirmwareRevision_5;

        /// <summary>
        /// Hardware revision
        /// </summary>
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

        /// <summary>
        /// Module ID
        /// </summary>
        public EDDU16DataObject MDI_ModuleID_1;

        /// <summary>
        /// Module ID
        /// </summary>
        public EDDU16DataObject MDI_ModuleID_2;

        /// <summary>
        /// Module ID
        /// </summary>
        public EDDU16DataObject MDI_ModuleID_3;

        /// <summary>
        /// Module ID
        /// </summary>
        public EDDU16DataObject MDI_ModuleID_5;

        /// <summary>
        /// Module name
        /// </summary>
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

        /// <summary>
        /// Module name
        /// </summary>
        public EDDStringASCIIDataObject MDI_ModuleName_5;

        /// <summary>
        /// Serial number
        /// </summary>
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

        /// <summary>
        /// Serial number
        /// </summary>
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_5;

        /// <summary>
        /// Diagnostics 1
        /// </summary>
        public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local;

        /// <summary>
        /// Remedy informa
        /// </summary>
        public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local_MI;

        /// <summary>
        /// Diagnostics 4
        /// </summary>
        public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local;

        /// <summary>
        /// Remedy information
        /// </summary>
        public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local_MI;

        public EDDU16DataObject MaxCountPrintableMenuParameter;

        /// <summary>
        /// Diagnostics 1
        /// </summary>
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local;

        /// <summary>
        /// Remedy informa
        /// </summary>
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local_MI;

        /// <summary>
        /// Diagnostics 4
        /// </summary>
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local;

        /// <summary>
        /// Remedy information
        /// </summary>
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local_MI;

        /// <summary>
        /// Alarm delay
        /// </summary>
        public EDDFloatDataObject SPV_AlarmDelay_1;

        /// <summary>
        /// Status signal
        /// </summary>
        public EDDEnumerated8DataObject SPV_CurrentEventCategorySeparated_1;

        /// <summary>
        /// Assign behavior of diagnostic no. 044
        /// </summary>
        public EDDEnumerated8DataObject SPV_Diag044_SevStatusClass_1;

        /// <summary>
        /// Assign behavior of diagnostic no. 046
        /// </summary>
        public EDDEnumerated8DataObject SPV_Diag046_SevStatusClass_1;

        /// <summary>
        /// Assign behavior of diagnostic no. 192
        /// </summary>
        public EDDEnumerated8DataObject SPV_Diag132_SevStatusClass_1;

        /// <summary>
        /// Assign behavior of diagnostic no. 144
        /// </summary>
        public EDDEnumerated8DataObject SPV_Diag144_SevStatusClass_1;

        /// <summary>
        /// Assign behavior of diagnostic no. 274
        /// </summary>
        public EDDEnumerated8DataObject SPV_Diag274_SevStatusClass_1;

        /// <summary>
        /// Assign behavior of diagnostic no. 392
        /// </summary>
        public EDDEnumerated8DataObject SPV_Diag332_SevStatusClass_1;

        /// <summary>
        /// Assign behavior of diagnostic no. 592
        /// </summary>
        public EDDEnumerated8DataObject SPV_Diag532_SevStatusClass_1;

        /// <summary>
        /// Assign behavior of diagnostic no. 832
        /// </summary>
        public EDDEnumerated8DataObject SPV_Diag832_SevStatusClass_1;

        /// <summary>
        /// Assign behavior of diagnostic no. 833
        /// </summary>
        public EDDEnumerated8DataObject SPV_Diag833_SevStatusClass_1;

        /// <summary>
        /// Assign behavior of diagnostic no. 834
        /// </summary>
        public EDDEnumerated8DataObject SPV_Diag834_SevStatusClass_1;

        /// <summary>
        /// Assign behavior of diagnostic no. 835
        /// </summary>
        public EDDEnumerated8DataObject SPV_Diag835_SevStatusClass_1;

        /// <summary>
        /// Assign behavior of diagnostic no. 912
        /// </summary>
        public EDDEnumerated8DataObject SPV_Diag912_SevStatusClass_1;

        /// <summary>
        /// Assign behavior of diagnostic no. 913
        /// </summary>
        public EDDEnumerated8DataObject SPV_Diag913_SevStatusClass_1;

        /// <summary>
        /// Assign behavior of diagnostic no. 992
        /// </summary>
        public EDDEnumerated8DataObject SPV_Diag932_SevStatusClass_1;

        /// <summary>
        /// Assign behavior of diagnostic no. 944
        /// </summary>
        public EDDEnumerated8DataObject SPV_Diag944_SevStatusClass_1;

        public EDDU32DataObject SPV_DiagnoseListeItemsNeedUpdate_1;

        /// <summary>
        /// Filter options
        /// </summary>
        public EDDEnumerated8DataObject SPV_DispFilterOption_1;

        /// <summary>
        /// Assign behavior of diagnostic no. 832
        /// </summary>
        public EDDEnumerated16DataObject SPV_EventClassElecTempHigh_1;

        /// <summary>
        /// Assign behavior of diagnostic no. 833
        /// </summary>
        public EDDEnumerated16DataObject SPV_EventClassElecTempLow_1;

        /// <summary>
        /// Assign behavior of diagnostic no. 834
        /// </summary>
        public EDDEnumerated16DataObject SPV_EventClassFluidTempHigh_1;

        /// <summary>
        /// Assign behavior of diagnostic no. 835
        /// </summary>
        public EDDEnumerated16DataObject SPV_EventClassFluidTempLow_1;

        /// <summary>
        /// Assign behavior of diagnostic no. 252
        /// </summary>
        public EDDEnumerated16DataObject SPV_EventClassIncompHWConfiguration_1;

        /// <summary>
        /// Prepare state
        /// </summary>
        public EDDU8DataObject SPV_EventListStatus_1;

        /// <summary>
        /// Filter options
        /// </summary>
        public EDDEnumerated8DataObject SPV_FilterOptions_1;

        /// <summary>
        /// Entries list
        /// </summary>
        public EDDU16DataObject SPV_NumEntriesEventList_1;

        /// <summary>
        /// Operating time from restart
        /// </summary>
        public EDDStringASCIIDataObject SPV_OperationHoursSinceReset_1;

        /// <summary>
        /// Operating time
        /// </summary>
        public EDDStringASCIIDataObject SPV_OperationHours_1;

        /// <summary>
        /// Power on
        /// </summary>
        public EDDU32DataObject SPV_PowerOnCounter_1;

        /// <summary>
        /// Simulation diagnostic event
        /// </summary>
        public EDDU32DataObject SPV_SimulationEvent_1;

        /// <summary>
        /// Simulation device alarm
        /// </summary>
        public EDDEnumerated16DataObject SPV_SimulationFailsafeMode_1;

        /// <summary>
        /// None
        /// </summary>
        public EDDU8DataObject SPV_Version_1;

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

        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS3_1;

        /// <summary>
        /// Order code
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceOrderIdent_1;

        public EDDStringASCIIDataObject STD_ENPDeviceSerialNumber_1;

        /// <summary>
        /// Device tag
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceTag_1;

        /// <summary>
        /// ENP version
        /// </summary>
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

        public EDDEnumerated16DataObject SU_Concentration_1_Local;

        public EDDEnumerated16DataObject SU_CorrVolumeFlow_1;

        public EDDEnumerated16DataObject SU_CorrVolumeFlow_1_Local;

        public EDDEnumerated16DataObject SU_CorrVolume_1;

        public EDDEnumerated16DataObject SU_Density_1_Local;

        public EDDEnumerated16DataObject SU_DynamicViscosity_1_Local;

        public EDDEnumerated16DataObject SU_KinematicViscosity_1_Local;

        /// <summary>
        /// Length unit
        /// </summary>
        public EDDEnumerated16DataObject SU_Length_1;

        /// <summary>
        /// Mass flow unit
        /// </summary>
        public EDDEnumerated16DataObject SU_MassFlow_1;

        public EDDEnumerated16DataObject SU_MassFlow_1_Local;

        public EDDEnumerated16DataObject SU_Mass_1;

        public EDDEnumerated16DataObject SU_Pressure_1_Local;

        public EDDEnumerated16DataObject SU_RefDensity_1_Local;

        public EDDEnumerated16DataObject SU_Temperature_1_Local;

        /// <summary>
        /// User concentration text
        /// </summary>
        public EDDStringASCIIDataObject SU_UserConcentrationText_1;

        public EDDFloatDataObject SU_UserCorrVolumeFlowPerDayFact_1;

        public EDDFloatDataObject SU_UserCorrVolumeFlowPerDayOff_1;

        public EDDStringASCIIDataObject SU_UserCorrVolumeFlowPerDayText_1;

        public EDDFloatDataObject SU_UserCorrVolumeFlowPerHourFact_1;

        public EDDFloatDataObject SU_UserCorrVolumeFlowPerHourOff_1;

        public EDDStringASCIIDataObject SU_UserCorrVolumeFlowPerHourText_1;

        public EDDFloatDataObject SU_UserCorrVolumeFlowPerMinuteFact_1;

        public EDDFloatDataObject SU_UserCorrVolumeFlowPerMinuteOff_1;

        public EDDStringASCIIDataObject SU_UserCorrVolumeFlowPerMinuteText_1;

        public EDDFloatDataObject SU_UserCorrVolumeFlowPerSecondFact_1;

        public EDDFloatDataObject SU_UserCorrVolumeFlowPerSecondOff_1;

        public EDDStringASCIIDataObject SU_UserCorrVolumeFlowPerSecondText_1;

        /// <summary>
        /// User density text
        /// </summary>
        public EDDStringASCIIDataObject SU_UserDensityText_1;

        /// <summary>
        /// User dynamic viscosity text
        /// </summary>
        public EDDStringASCIIDataObject SU_UserDynamicViscosityText_1;

        /// <summary>
        /// User kinematic viscosity text
        /// </summary>
        public EDDStringASCIIDataObject SU_UserKinematicViscosityText_1;

        public EDDFloatDataObject SU_UserMassFlowPerDayFactor_1;

        public EDDFloatDataObject SU_UserMassFlowPerDayOffset_1;

        public EDDStringASCIIDataObject SU_UserMassFlowPerDay_1;

        public EDDFloatDataObject SU_UserMassFlowPerHourFactor_1;

        public EDDFloatDataObject SU_UserMassFlowPerHourOffset_1;

        public EDDStringASCIIDataObject SU_UserMassFlowPerHour_1;

        public EDDFloatDataObject SU_UserMassFlowPerMinuteFactor_1;

        public EDDFloatDataObject SU_UserMassFlowPerMinuteOffset_1;

        public EDDStringASCIIDataObject SU_UserMassFlowPerMinute_1;

        public EDDFloatDataObject SU_UserMassFlowPerSecondFactor_1;

        public EDDFloatDataObject SU_UserMassFlowPerSecondOffset_1;

        public EDDStringASCIIDataObject SU_UserMassFlowPerSecond_1;

        public EDDStringASCIIDataObject SU_UserPressureText_1;

        public EDDFloatDataObject SU_UserVolumeFlowPerDayFactor_1;

        public EDDFloatDataObject SU_UserVolumeFlowPerDayOffset_1;

        public EDDStringASCIIDataObject SU_UserVolumeFlowPerDayText_1;

        public EDDFloatDataObject SU_UserVolumeFlowPerHourFactor_1;

        public EDDFloatDataObject SU_UserVolumeFlowPerHourOffset_1;

        public EDDStringASCIIDataObject SU_UserVolumeFlowPerHourText_1;

        public EDDFloatDataObject SU_UserVolumeFlowPerMinuteFactor_1;

        public EDDFloatDataObject SU_UserVolumeFlowPerMinuteOffset_1;

        public EDDStringASCIIDataObject SU_UserVolumeFlowPerMinuteText_1;

        public EDDFloatDataObject SU_UserVolumeFlowPerSecondFactor_1;

        public EDDFloatDataObject SU_UserVolumeFlowPerSecondOffset_1;

        public EDDStringASCIIDataObject SU_UserVolumeFlowPerSecondText_1;

        /// <summary>
        /// Volume flow unit
        /// </summary>
        public EDDEnumerated16DataObject SU_VolumeFlow_1;

        public EDDEnumerated16DataObject SU_VolumeFlow_1_Local;

        /// <summary>
        /// Volume unit
        /// </summary>
        public EDDEnumerated16DataObject SU_Volume_1;

        public EDDU32DataObject Standard_ActInstance;

        public EDDU32DataObject Supervision_ActInstance;

        public EDDU32DataObject SystemUnit_ActInstance;

        /// <summary>
        /// Control Totalizer 2
        /// </summary>
        public EDDEnumerated16DataObject TIC_Control_2;

        /// <summary>
        /// Failure mode
        /// </summary>
        public EDDEnumerated16DataObject TIC_FailsafeMode_1;

        /// <summary>
        /// Failure mode
        /// </summary>
        public EDDEnumerated16DataObject TIC_FailsafeMode_2;

        /// <summary>
        /// Failure mode
        /// </summary>
        public EDDEnumerated16DataObject TIC_FailsafeMode_3;

        /// <summary>
        /// Internal totalizer control
        /// </summary>
        public EDDEnumerated16DataObject TIC_InternalControl_1;

        /// <summary>
        /// Internal totalizer control
        /// </summary>
        public EDDEnumerated16DataObject TIC_InternalControl_2;

        /// <summary>
        /// Internal totalizer control
        /// </summary>
        public EDDEnumerated16DataObject TIC_InternalControl_3;

        /// <summary>
        /// Operating mode totalizer 1
        /// </summary>
        public EDDEnumerated16DataObject TIC_MapSumMode_1;

        /// <summary>
        /// Operating mode totalizer 2
        /// </summary>
        public EDDEnumerated16DataObject TIC_MapSumMode_2;

        /// <summary>
        /// Totalizer overflow 1
        /// </summary>
        public EDDFloatDataObject TIC_OverflowValue_1;

        public EDDFloatDataObject TIC_OverflowValue_2;

        /// <summary>
        /// Totalizer overflow 3
        /// </summary>
        public EDDFloatDataObject TIC_OverflowValue_3;

        /// <summary>
        /// Totalizer operation mode
        /// </summary>
        public EDDEnumerated16DataObject TIC_SumMode_1;

        /// <summary>
        /// Totalizer operation mode
        /// </summary>
        public EDDEnumerated16DataObject TIC_SumMode_2;

        public EDDEnumerated16DataObject TIC_TotUnit_1_Local;

        public EDDEnumerated16DataObject TIC_TotUnit_2_Local;

        public EDDU32DataObject TotalInventoryCounter_ActInstance;
    }
}
