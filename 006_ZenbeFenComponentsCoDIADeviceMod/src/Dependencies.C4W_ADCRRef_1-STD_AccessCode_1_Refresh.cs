using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
///<summary>
///TCP_11_1051_0201_8x1B / C4W_ADCRRef_1
///Arguments: STD_LockingState_1.
///</summary>
public class C4W_ADCRRef_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_ASensStartHigh_1
///Arguments: (none).
///</summary>
public class C4W_ASensStartHigh_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_ASensStartLow_1
///Arguments: (none).
///</summary>
public class C4W_ASensStartLow_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_A_1
///Arguments: STD_LockingState_1.
///</summary>
public class C4W_A_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_AmplControlDisable_1
///Arguments: (none).
///</summary>
public class C4W_AmplControlDisable_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_AmplErrorThreshold_1
///Arguments: (none).
///</summary>
public class C4W_AmplErrorThreshold_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_AxialForce_1
///Arguments: STD_LockingState_1.
///</summary>
public class C4W_AxialForce_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_BoardDampCalf_1
///Arguments: (none).
///</summary>
public class C4W_BoardDampCalf_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_BoardTemperatureFormula_1
///Arguments: (none).
///</summary>
public class C4W_BoardTemperatureFormula_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_C8_1
///Arguments: STD_LockingState_1.
///</summary>
public class C4W_C8_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_C_1
///Arguments: (none).
///</summary>
public class C4W_C_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_CalibrationFactorFormula_1
///Arguments: (none).
///</summary>
public class C4W_CalibrationFactorFormula_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_CalibrationFactor_1
///Arguments: STD_LockingState_1.
///</summary>
public class C4W_CalibrationFactor_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_CarrierTemperatureFormula_1
///Arguments: (none).
///</summary>
public class C4W_CarrierTemperatureFormula_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_ControllerStopband_1
///Arguments: LocalUserLevel.
///</summary>
public class C4W_ControllerStopband_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_DemoModeActive_1
///Arguments: STD_LockingState_1.
///</summary>
public class C4W_DemoModeActive_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_DemoModeFrequency_1
///Arguments: STD_LockingState_1.
///</summary>
public class C4W_DemoModeFrequency_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_DemoModeNoiseLevel_1
///Arguments: STD_LockingState_1.
///</summary>
public class C4W_DemoModeNoiseLevel_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_DemoModePhaseDifference_1
///Arguments: STD_LockingState_1.
///</summary>
public class C4W_DemoModePhaseDifference_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_DemoModeResistanceValue_1
///Arguments: STD_LockingState_1.
///</summary>
public class C4W_DemoModeResistanceValue_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_DensityAssignable_1
///Arguments: (none).
///</summary>
public class C4W_DensityAssignable_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_DensityFormula_1
///Arguments: (none).
///</summary>
public class C4W_DensityFormula_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_DynamicViscosityAssignable_1
///Arguments: (none).
///</summary>
public class C4W_DynamicViscosityAssignable_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_EarlyFlowStopband_1
///Arguments: LocalUserLevel.
///</summary>
public class C4W_EarlyFlowStopband_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_FlexMessageFormula_1
///Arguments: (none).
///</summary>
public class C4W_FlexMessageFormula_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_FlexMessageNumber_1
///Arguments: (none).
///</summary>
public class C4W_FlexMessageNumber_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_FlowStopband_1
///Arguments: LocalUserLevel.
///</summary>
public class C4W_FlowStopband_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_FreqControlDisable_1
///Arguments: (none).
///</summary>
public class C4W_FreqControlDisable_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_FreqSweepDisable_1
///Arguments: (none).
///</summary>
public class C4W_FreqSweepDisable_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_GuardTime_1
///Arguments: (none).
///</summary>
public class C4W_GuardTime_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_KinematicViscosityAssignable_1
///Arguments: (none).
///</summary>
public class C4W_KinematicViscosityAssignable_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_Krf_1
///Arguments: (none).
///</summary>
public class C4W_Krf_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_MassFlowAssignable_1
///Arguments: (none).
///</summary>
public class C4W_MassFlowAssignable_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_MaxExciterCurrent_1
///Arguments: (none).
///</summary>
public class C4W_MaxExciterCurrent_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_MaxRelAmplitude_1
///Arguments: (none).
///</summary>
public class C4W_MaxRelAmplitude_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_MaxTemperature_1
///Arguments: STD_LockingState_1, SU_Temperature_1.
///</summary>
public class C4W_MaxTemperature_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_MaxZPCompStdDev_1
///Arguments: STD_LockingState_1.
///</summary>
public class C4W_MaxZPCompStdDev_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_MeasCarrTubeTemp_1
///Arguments: STD_LockingState_1.
///</summary>
public class C4W_MeasCarrTubeTemp_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_MeasTempMax_1
///Arguments: SU_Temperature_1.
///</summary>
public class C4W_MeasTempMax_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_MeasTempMin_1
///Arguments: SU_Temperature_1.
///</summary>
public class C4W_MeasTempMin_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_MinCarrTemp_1
///Arguments: STD_LockingState_1, SU_Temperature_1.
///</summary>
public class C4W_MinCarrTemp_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_MinElectronicsTemp_1
///Arguments: STD_LockingState_1, SU_Temperature_1.
///</summary>
public class C4W_MinElectronicsTemp_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_MinExciterCurrent_1
///Arguments: (none).
///</summary>
public class C4W_MinExciterCurrent_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_MinTemperature_1
///Arguments: STD_LockingState_1, SU_Temperature_1.
///</summary>
public class C4W_MinTemperature_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_Mode1OscillationControl_1
///Arguments: (none).
///</summary>
public class C4W_Mode1OscillationControl_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_NominalDiameterLength_1
///Arguments: STD_LockingState_1.
///</summary>
public class C4W_NominalDiameterLength_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_NotchFilterEnable_1
///Arguments: (none).
///</summary>
public class C4W_NotchFilterEnable_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_NotchFilterFrequency_1
///Arguments: (none).
///</summary>
public class C4W_NotchFilterFrequency_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_NotchFilterMode_1
///Arguments: (none).
///</summary>
public class C4W_NotchFilterMode_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_NotchFilterSteepness_1
///Arguments: (none).
///</summary>
public class C4W_NotchFilterSteepness_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_OutputSamplingRate_1
///Arguments: (none).
///</summary>
public class C4W_OutputSamplingRate_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_PhaseErrorThreshold_1
///Arguments: (none).
///</summary>
public class C4W_PhaseErrorThreshold_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_PlantFormulaName_1
///Arguments: (none).
///</summary>
public class C4W_PlantFormulaName_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_PlantFormula_1
///Arguments: (none).
///</summary>
public class C4W_PlantFormula_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_Q0_1
///Arguments: (none).
///</summary>
public class C4W_Q0_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_RANFADisable_1
///Arguments: (none).
///</summary>
public class C4W_RANFADisable_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_RANFZDisable_1
///Arguments: (none).
///</summary>
public class C4W_RANFZDisable_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_RMeasSupported_1
///Arguments: (none).
///</summary>
public class C4W_RMeasSupported_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_ROffset_1
///Arguments: (none).
///</summary>
public class C4W_ROffset_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_RawRefDensity_1
///Arguments: SU_RefDensity_1.
///</summary>
public class C4W_RawRefDensity_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_ReservedFloat_1
///Arguments: (none).
///</summary>
public class C4W_ReservedFloat_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_RigidityControl_1
///Arguments: LocalUserLevel.
///</summary>
public class C4W_RigidityControl_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_RigidityPostfilter_1
///Arguments: (none).
///</summary>
public class C4W_RigidityPostfilter_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_SensorFormulaName_1
///Arguments: (none).
///</summary>
public class C4W_SensorFormulaName_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_SensorFormula_1
///Arguments: (none).
///</summary>
public class C4W_SensorFormula_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_SettleTime_1
///Arguments: (none).
///</summary>
public class C4W_SettleTime_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_StateCounterHysteresisAmpl_1
///Arguments: (none).
///</summary>
public class C4W_StateCounterHysteresisAmpl_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_StateCounterHysteresisFreq_1
///Arguments: (none).
///</summary>
public class C4W_StateCounterHysteresisFreq_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_SweepTime_1
///Arguments: (none).
///</summary>
public class C4W_SweepTime_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_TemperatureAssignable_1
///Arguments: (none).
///</summary>
public class C4W_TemperatureAssignable_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_TemperatureFormula_1
///Arguments: (none).
///</summary>
public class C4W_TemperatureFormula_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_Tnf_1
///Arguments: (none).
///</summary>
public class C4W_Tnf_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_ViscosityFormula_1
///Arguments: (none).
///</summary>
public class C4W_ViscosityFormula_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_VolumeFlowAssignable_1
///Arguments: (none).
///</summary>
public class C4W_VolumeFlowAssignable_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_ZPCompensationEnable_1
///Arguments: (none).
///</summary>
public class C4W_ZPCompensationEnable_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_ZeroPointFormula_1
///Arguments: (none).
///</summary>
public class C4W_ZeroPointFormula_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_aTest_1
///Arguments: STD_LockingState_1.
///</summary>
public class C4W_aTest_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_kDAC_1
///Arguments: (none).
///</summary>
public class C4W_kDAC_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_kTst_1
///Arguments: (none).
///</summary>
public class C4W_kTst_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_kVI_1
///Arguments: (none).
///</summary>
public class C4W_kVI_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_xSet_1
///Arguments: STD_LockingState_1.
///</summary>
public class C4W_xSet_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_xStartHigh_1
///Arguments: (none).
///</summary>
public class C4W_xStartHigh_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / C4W_xStartLow_1
///Arguments: (none).
///</summary>
public class C4W_xStartLow_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / CDIIP_CalibrationPortAddress_1
///Arguments: (none).
///</summary>
public class CDIIP_CalibrationPortAddress_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / CDIIP_CalibrationStartStop_1
///Arguments: (none).
///</summary>
public class CDIIP_CalibrationStartStop_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / CDIIP_DeviceIPAddress_1
///Arguments: (none).
///</summary>
public class CDIIP_DeviceIPAddress_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / CDIIP_DeviceSubnetMask_1
///Arguments: CDIIP_DHCPClientOnOff_1, EIP_HWIPDipSwitch_1, STD_LockingState_1.
///</summary>
public class CDIIP_DeviceSubnetMask_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / CDIIP_PTPSyncValue_1
///Arguments: STD_LockingState_1.
///</summary>
public class CDIIP_PTPSyncValue_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / CDIIP_WebserverLanguage_1
///Arguments: STD_LanguagesSupported_1, STD_LockingState_1, CDIIP_WebserverAccess_1.
///</summary>
public class CDIIP_WebserverLanguage_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / CDIIP_WebserverOnOff_1
///Arguments: STD_LockingState_1.
///</summary>
public class CDIIP_WebserverOnOff_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Check_DiagListItem1Union_Local
///Arguments: SPV_DiagItem1Timestamp_1, SPV_DiagItem1EventCategory_1, SPV_DiagListItem1Union_1.
///</summary>
public class Check_DiagListItem1Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Check_DiagListItem1Union_Local_MI
///Arguments: SPV_DiagItem1Timestamp_1, SPV_DiagItem1EventCategory_1, SPV_DiagListItem1Union_1.
///</summary>
public class Check_DiagListItem1Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Check_DiagListItem2Union_Local
///Arguments: SPV_DiagItem2Timestamp_1, SPV_DiagItem2EventCategory_1, SPV_DiagListItem2Union_1.
///</summary>
public class Check_DiagListItem2Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Check_DiagListItem2Union_Local_MI
///Arguments: SPV_DiagItem2Timestamp_1, SPV_DiagItem2EventCategory_1, SPV_DiagListItem2Union_1.
///</summary>
public class Check_DiagListItem2Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Check_DiagListItem3Union_Local
///Arguments: SPV_DiagItem3Timestamp_1, SPV_DiagItem3EventCategory_1, SPV_DiagListItem3Union_1.
///</summary>
public class Check_DiagListItem3Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Check_DiagListItem3Union_Local_MI
///Arguments: SPV_DiagItem3Timestamp_1, SPV_DiagItem3EventCategory_1, SPV_DiagListItem3Union_1.
///</summary>
public class Check_DiagListItem3Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Check_DiagListItem4Union_Local
///Arguments: SPV_DiagItem4Timestamp_1, SPV_DiagItem4EventCategory_1, SPV_DiagListItem4Union_1.
///</summary>
public class Check_DiagListItem4Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Check_DiagListItem4Union_Local_MI
///Arguments: SPV_DiagItem4Timestamp_1, SPV_DiagItem4EventCategory_1, SPV_DiagListItem4Union_1.
///</summary>
public class Check_DiagListItem4Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Check_DiagListItem5Union_Local
///Arguments: SPV_DiagItem5Timestamp_1, SPV_DiagItem5EventCategory_1, SPV_DiagListItem5Union_1.
///</summary>
public class Check_DiagListItem5Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Check_DiagListItem5Union_Local_MI
///Arguments: SPV_DiagItem5Timestamp_1, SPV_DiagItem5EventCategory_1, SPV_DiagListItem5Union_1.
///</summary>
public class Check_DiagListItem5Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / DISP_AccessCode_1
///Arguments: STD_LockingState_1.
///</summary>
public class DISP_AccessCode_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / DISP_AlternatingTime_1
///Arguments: MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_AlternatingTime_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / DISP_BackLight_1
///Arguments: MDI_ModuleAvailable_4, MDI_ModuleID_4, STD_LockingState_1.
///</summary>
public class DISP_BackLight_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / DISP_BackupAction_1
///Arguments: DISP_IsCloneAvailable_1, DISP_IsRestoreAvailable_1, DISP_LockingState_1, MDI_ModuleAvailable_4, DISP_StateOfCompDisplayAndDevice_1, STD_LockingState_1.
///</summary>
public class DISP_BackupAction_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / DISP_BackupStatus_1
///Arguments: MDI_ModuleAvailable_4.
///</summary>
public class DISP_BackupStatus_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / DISP_Contrast_1
///Arguments: MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_Contrast_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / DISP_DampingTime_1
///Arguments: MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_DampingTime_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / DISP_DecimalPlaces01_1
///Arguments: MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_DecimalPlaces01_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / DISP_DecimalPlaces02_1
///Arguments: DISP_InputSelector02_1, MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_DecimalPlaces02_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / DISP_DecimalPlaces03_1
///Arguments: DISP_InputSelector03_1, MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_DecimalPlaces03_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / DISP_DecimalPlaces04_1
///Arguments: DISP_InputSelector04_1, MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_DecimalPlaces04_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / DISP_DeviceDateTimestamp_1
///Arguments: MDI_ModuleAvailable_4.
///</summary>
public class DISP_DeviceDateTimestamp_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / DISP_FixDisplayedInput_1
///Arguments: STD_LockingState_1.
///</summary>
public class DISP_FixDisplayedInput_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / DISP_FreeText_1
///Arguments: DISP_MainMeasDesignation_1, MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_FreeText_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / DISP_InputSelector01_1
///Arguments: MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_InputSelector01_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / DISP_InputSelector02_1
///Arguments: MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_InputSelector02_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / DISP_InputSelector03_1
///Arguments: MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_InputSelector03_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / DISP_InputSelector04_1
///Arguments: MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_InputSelector04_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / DISP_IsCloneAvailable_1
///Arguments: STD_LockingState_1.
///</summary>
public class DISP_IsCloneAvailable_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / DISP_IsRestoreAvailable_1
///Arguments: STD_LockingState_1.
///</summary>
public class DISP_IsRestoreAvailable_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / DISP_Language_1
///Arguments: STD_LanguagesSupported_1, MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_Language_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / DISP_MainMeasDesignation_1
///Arguments: MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_MainMeasDesignation_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / DISP_MainMeasFormat_1
///Arguments: MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_MainMeasFormat_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / DISP_PrivateCode_1
///Arguments: STD_LockingState_1.
///</summary>
public class DISP_PrivateCode_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / DISP_SeparationCharacter_1
///Arguments: MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_SeparationCharacter_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / DISP_StateOfCompDisplayAndDevice_1
///Arguments: MDI_ModuleAvailable_4.
///</summary>
public class DISP_StateOfCompDisplayAndDevice_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / DISP_UserLevel_1
///Arguments: MDI_ModuleAvailable_4.
///</summary>
public class DISP_UserLevel_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / DISP_Value01_0Percent_1
///Arguments: DISP_InputSelector01_1, MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_Value01_0Percent_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / DISP_Value03_0Percent_1
///Arguments: DISP_InputSelector03_1, MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_Value03_0Percent_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / DISP_VisuFormat_1
///Arguments: MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_VisuFormat_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Dev_PlantSection_1
///Arguments: STD_LockingState_1.
///</summary>
public class Dev_PlantSection_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / FMCS_Check_DiagnosticImage
///Arguments: SPV_DiagItem1EventCategory_1, SPV_DiagItem2EventCategory_1, SPV_DiagItem3EventCategory_1, SPV_DiagItem4EventCategory_1, SPV_DiagItem5EventCategory_1.
///</summary>
public class FMCS_Check_DiagnosticImage_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / FMCS_Failure_DiagnosticImage
///Arguments: SPV_DiagItem1EventCategory_1, SPV_DiagItem2EventCategory_1, SPV_DiagItem3EventCategory_1, SPV_DiagItem4EventCategory_1, SPV_DiagItem5EventCategory_1.
///</summary>
public class FMCS_Failure_DiagnosticImage_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / FMCS_Maintenance_DiagnosticImage
///Arguments: SPV_DiagItem1EventCategory_1, SPV_DiagItem2EventCategory_1, SPV_DiagItem3EventCategory_1, SPV_DiagItem4EventCategory_1, SPV_DiagItem5EventCategory_1.
///</summary>
public class FMCS_Maintenance_DiagnosticImage_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / FMCS_Out_Of_Specification_DiagnosticImage
///Arguments: SPV_DiagItem1EventCategory_1, SPV_DiagItem2EventCategory_1, SPV_DiagItem3EventCategory_1, SPV_DiagItem4EventCategory_1, SPV_DiagItem5EventCategory_1.
///</summary>
public class FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Failure_DiagListItem1Union_Local
///Arguments: SPV_DiagItem1Timestamp_1, SPV_DiagItem1EventCategory_1, SPV_DiagListItem1Union_1.
///</summary>
public class Failure_DiagListItem1Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Failure_DiagListItem1Union_Local_MI
///Arguments: SPV_DiagItem1Timestamp_1, SPV_DiagItem1EventCategory_1, SPV_DiagListItem1Union_1.
///</summary>
public class Failure_DiagListItem1Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Failure_DiagListItem2Union_Local
///Arguments: SPV_DiagItem2Timestamp_1, SPV_DiagItem2EventCategory_1, SPV_DiagListItem2Union_1.
///</summary>
public class Failure_DiagListItem2Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Failure_DiagListItem2Union_Local_MI
///Arguments: SPV_DiagItem2Timestamp_1, SPV_DiagItem2EventCategory_1, SPV_DiagListItem2Union_1.
///</summary>
public class Failure_DiagListItem2Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Failure_DiagListItem3Union_Local
///Arguments: SPV_DiagItem3Timestamp_1, SPV_DiagItem3EventCategory_1, SPV_DiagListItem3Union_1.
///</summary>
public class Failure_DiagListItem3Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Failure_DiagListItem3Union_Local_MI
///Arguments: SPV_DiagItem3Timestamp_1, SPV_DiagItem3EventCategory_1, SPV_DiagListItem3Union_1.
///</summary>
public class Failure_DiagListItem3Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Failure_DiagListItem4Union_Local
///Arguments: SPV_DiagItem4Timestamp_1, SPV_DiagItem4EventCategory_1, SPV_DiagListItem4Union_1.
///</summary>
public class Failure_DiagListItem4Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Failure_DiagListItem4Union_Local_MI
///Arguments: SPV_DiagItem4Timestamp_1, SPV_DiagItem4EventCategory_1, SPV_DiagListItem4Union_1.
///</summary>
public class Failure_DiagListItem4Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Failure_DiagListItem5Union_Local
///Arguments: SPV_DiagItem5Timestamp_1, SPV_DiagItem5EventCategory_1, SPV_DiagListItem5Union_1.
///</summary>
public class Failure_DiagListItem5Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Failure_DiagListItem5Union_Local_MI
///Arguments: SPV_DiagItem5Timestamp_1, SPV_DiagItem5EventCategory_1, SPV_DiagListItem5Union_1.
///</summary>
public class Failure_DiagListItem5Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / IC_Channel_1
///Arguments: LocalUserLevel.
///</summary>
public class IC_Channel_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / IC_TotUnit_1
///Arguments: SU_UserMassText_1.
///</summary>
public class IC_TotUnit_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / IC_TotUnit_1
///Arguments: IC_TotUnit_1_Local, IC_Value_1, SU_UserMassFactor_1, SU_UserMassOffset_1.
///</summary>
public class IC_TotUnit_1_OfflineUnitDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / IC_Value_1
///Arguments: SU_UserMassFactor_1, SU_UserMassOffset_1, IC_TotUnit_1.
///</summary>
public class IC_Value_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / MDI_ModuleAvailable_5
///Arguments: ModuleInfo_ActInstance.
///</summary>
public class MDI_ModuleAvailable_5_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / MDI_ModuleBootloaderRevision_1
///Arguments: MDI_ModuleAvailable_1.
///</summary>
public class MDI_ModuleBootloaderRevision_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / MDI_ModuleBootloaderRevision_2
///Arguments: MDI_ModuleAvailable_2.
///</summary>
public class MDI_ModuleBootloaderRevision_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / MDI_ModuleBootloaderRevision_3
///Arguments: ModuleInfo_ActInstance, MDI_ModuleAvailable_3.
///</summary>
public class MDI_ModuleBootloaderRevision_3_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / MDI_ModuleFirmwareBuildNumber_1
///Arguments: MDI_ModuleAvailable_1.
///</summary>
public class MDI_ModuleFirmwareBuildNumber_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / MDI_ModuleFirmwareBuildNumber_2
///Arguments: MDI_ModuleAvailable_2.
///</summary>
public class MDI_ModuleFirmwareBuildNumber_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / MDI_ModuleFirmwareBuildNumber_5
///Arguments: ModuleInfo_ActInstance, MDI_ModuleAvailable_5.
///</summary>
public class MDI_ModuleFirmwareBuildNumber_5_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / MDI_ModuleFirmwareRevision_1
///Arguments: MDI_ModuleAvailable_1.
///</summary>
public class MDI_ModuleFirmwareRevision_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / MDI_ModuleFirmwareRevision_2
///Arguments: MDI_ModuleAvailable_2.
///</summary>
public class MDI_ModuleFirmwareRevision_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / MDI_ModuleFirmwareRevision_3
///Arguments: ModuleInfo_ActInstance, MDI_ModuleAvailable_3.
///</summary>
public class MDI_ModuleFirmwareRevision_3_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / MDI_ModuleHardwareRevision_1
///Arguments: MDI_ModuleAvailable_1, STD_LockingState_1.
///</summary>
public class MDI_ModuleHardwareRevision_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / MDI_ModuleHardwareRevision_2
///Arguments: MDI_ModuleAvailable_2, STD_LockingState_1.
///</summary>
public class MDI_ModuleHardwareRevision_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / MDI_ModuleID_1
///Arguments: MDI_ModuleAvailable_1.
///</summary>
public class MDI_ModuleID_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / MDI_ModuleID_2
///Arguments: MDI_ModuleAvailable_2.
///</summary>
public class MDI_ModuleID_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / MDI_ModuleID_3
///Arguments: ModuleInfo_ActInstance, MDI_ModuleAvailable_3.
///</summary>
public class MDI_ModuleID_3_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / MDI_ModuleName_1
///Arguments: MDI_ModuleAvailable_1, STD_LockingState_1.
///</summary>
public class MDI_ModuleName_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / MDI_ModuleName_2
///Arguments: MDI_ModuleAvailable_2, STD_LockingState_1.
///</summary>
public class MDI_ModuleName_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / MDI_ModuleSerialNumber_1
///Arguments: MDI_ModuleAvailable_1, STD_LockingState_1.
///</summary>
public class MDI_ModuleSerialNumber_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / MDI_ModuleSerialNumber_2
///Arguments: MDI_ModuleAvailable_2, STD_LockingState_1.
///</summary>
public class MDI_ModuleSerialNumber_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / MDI_ModuleSerialNumber_5
///Arguments: ModuleInfo_ActInstance, MDI_ModuleAvailable_5, STD_LockingState_1.
///</summary>
public class MDI_ModuleSerialNumber_5_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Maintenance_DiagListItem1Union_Local
///Arguments: SPV_DiagItem1Timestamp_1, SPV_DiagItem1EventCategory_1, SPV_DiagListItem1Union_1.
///</summary>
public class Maintenance_DiagListItem1Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Maintenance_DiagListItem1Union_Local_MI
///Arguments: SPV_DiagItem1Timestamp_1, SPV_DiagItem1EventCategory_1, SPV_DiagListItem1Union_1.
///</summary>
public class Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Maintenance_DiagListItem2Union_Local
///Arguments: SPV_DiagItem2Timestamp_1, SPV_DiagItem2EventCategory_1, SPV_DiagListItem2Union_1.
///</summary>
public class Maintenance_DiagListItem2Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Maintenance_DiagListItem2Union_Local_MI
///Arguments: SPV_DiagItem2Timestamp_1, SPV_DiagItem2EventCategory_1, SPV_DiagListItem2Union_1.
///</summary>
public class Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Maintenance_DiagListItem3Union_Local
///Arguments: SPV_DiagItem3Timestamp_1, SPV_DiagItem3EventCategory_1, SPV_DiagListItem3Union_1.
///</summary>
public class Maintenance_DiagListItem3Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Maintenance_DiagListItem3Union_Local_MI
///Arguments: SPV_DiagItem3Timestamp_1, SPV_DiagItem3EventCategory_1, SPV_DiagListItem3Union_1.
///</summary>
public class Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Maintenance_DiagListItem4Union_Local
///Arguments: SPV_DiagItem4Timestamp_1, SPV_DiagItem4EventCategory_1, SPV_DiagListItem4Union_1.
///</summary>
public class Maintenance_DiagListItem4Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Maintenance_DiagListItem4Union_Local_MI
///Arguments: SPV_DiagItem4Timestamp_1, SPV_DiagItem4EventCategory_1, SPV_DiagListItem4Union_1.
///</summary>
public class Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Maintenance_DiagListItem5Union_Local
///Arguments: SPV_DiagItem5Timestamp_1, SPV_DiagItem5EventCategory_1, SPV_DiagListItem5Union_1.
///</summary>
public class Maintenance_DiagListItem5Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Maintenance_DiagListItem5Union_Local_MI
///Arguments: SPV_DiagItem5Timestamp_1, SPV_DiagItem5EventCategory_1, SPV_DiagListItem5Union_1.
///</summary>
public class Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Out_Of_Specification_DiagListItem1Union_Local
///Arguments: SPV_DiagItem1Timestamp_1, SPV_DiagItem1EventCategory_1, SPV_DiagListItem1Union_1.
///</summary>
public class Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Out_Of_Specification_DiagListItem1Union_Local_MI
///Arguments: SPV_DiagItem1Timestamp_1, SPV_DiagItem1EventCategory_1, SPV_DiagListItem1Union_1.
///</summary>
public class Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Out_Of_Specification_DiagListItem2Union_Local
///Arguments: SPV_DiagItem2Timestamp_1, SPV_DiagItem2EventCategory_1, SPV_DiagListItem2Union_1.
///</summary>
public class Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Out_Of_Specification_DiagListItem2Union_Local_MI
///Arguments: SPV_DiagItem2Timestamp_1, SPV_DiagItem2EventCategory_1, SPV_DiagListItem2Union_1.
///</summary>
public class Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Out_Of_Specification_DiagListItem3Union_Local
///Arguments: SPV_DiagItem3Timestamp_1, SPV_DiagItem3EventCategory_1, SPV_DiagListItem3Union_1.
///</summary>
public class Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Out_Of_Specification_DiagListItem3Union_Local_MI
///Arguments: SPV_DiagItem3Timestamp_1, SPV_DiagItem3EventCategory_1, SPV_DiagListItem3Union_1.
///</summary>
public class Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Out_Of_Specification_DiagListItem4Union_Local
///Arguments: SPV_DiagItem4Timestamp_1, SPV_DiagItem4EventCategory_1, SPV_DiagListItem4Union_1.
///</summary>
public class Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Out_Of_Specification_DiagListItem4Union_Local_MI
///Arguments: SPV_DiagItem4Timestamp_1, SPV_DiagItem4EventCategory_1, SPV_DiagListItem4Union_1.
///</summary>
public class Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Out_Of_Specification_DiagListItem5Union_Local
///Arguments: SPV_DiagItem5Timestamp_1, SPV_DiagItem5EventCategory_1, SPV_DiagListItem5Union_1.
///</summary>
public class Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / Out_Of_Specification_DiagListItem5Union_Local_MI
///Arguments: SPV_DiagItem5Timestamp_1, SPV_DiagItem5EventCategory_1, SPV_DiagListItem5Union_1.
///</summary>
public class Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_AlarmDelay_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_AlarmDelay_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_ClampingVoltagePointerMax_1
///Arguments: (none).
///</summary>
public class SPV_ClampingVoltagePointerMax_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_ClampingVoltagePointerMin_1
///Arguments: (none).
///</summary>
public class SPV_ClampingVoltagePointerMin_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_ClearEventList_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_ClearEventList_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_Diag044_SevStatusClass_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_Diag044_SevStatusClass_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_Diag046_SevStatusClass_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_Diag046_SevStatusClass_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_Diag132_SevStatusClass_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_Diag132_SevStatusClass_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_Diag274_SevStatusClass_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_Diag274_SevStatusClass_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_Diag332_SevStatusClass_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_Diag332_SevStatusClass_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_Diag532_SevStatusClass_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_Diag532_SevStatusClass_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_Diag832_SevStatusClass_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_Diag832_SevStatusClass_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_Diag833_SevStatusClass_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_Diag833_SevStatusClass_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_Diag834_SevStatusClass_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_Diag834_SevStatusClass_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_Diag835_SevStatusClass_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_Diag835_SevStatusClass_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_Diag912_SevStatusClass_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_Diag912_SevStatusClass_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_Diag913_SevStatusClass_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_Diag913_SevStatusClass_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_Diag932_SevStatusClass_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_Diag932_SevStatusClass_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_DiagListItem1Union_1
///Arguments: Failure_DiagListItem1Union_Local, Check_DiagListItem1Union_Local, Maintenance_DiagListItem1Union_Local, Out_Of_Specification_DiagListItem1Union_Local, Failure_DiagListItem1Union_Local_MI, Check_DiagListItem1Union_Local_MI, Maintenance_DiagListItem1Union_Local_MI, Out_Of_Specification_DiagListItem1Union_Local_MI.
///</summary>
public class SPV_DiagListItem1Union_1_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_DiagListItem2Union_1
///Arguments: Failure_DiagListItem2Union_Local, Check_DiagListItem2Union_Local, Maintenance_DiagListItem2Union_Local, Out_Of_Specification_DiagListItem2Union_Local, Failure_DiagListItem2Union_Local_MI, Check_DiagListItem2Union_Local_MI, Maintenance_DiagListItem2Union_Local_MI, Out_Of_Specification_DiagListItem2Union_Local_MI.
///</summary>
public class SPV_DiagListItem2Union_1_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_DiagListItem3Union_1
///Arguments: Failure_DiagListItem3Union_Local, Check_DiagListItem3Union_Local, Maintenance_DiagListItem3Union_Local, Out_Of_Specification_DiagListItem3Union_Local, Failure_DiagListItem3Union_Local_MI, Check_DiagListItem3Union_Local_MI, Maintenance_DiagListItem3Union_Local_MI, Out_Of_Specification_DiagListItem3Union_Local_MI.
///</summary>
public class SPV_DiagListItem3Union_1_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_DiagListItem4Union_1
///Arguments: Failure_DiagListItem4Union_Local, Check_DiagListItem4Union_Local, Maintenance_DiagListItem4Union_Local, Out_Of_Specification_DiagListItem4Union_Local, Failure_DiagListItem4Union_Local_MI, Check_DiagListItem4Union_Local_MI, Maintenance_DiagListItem4Union_Local_MI, Out_Of_Specification_DiagListItem4Union_Local_MI.
///</summary>
public class SPV_DiagListItem4Union_1_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_DiagListItem5Union_1
///Arguments: Failure_DiagListItem5Union_Local, Check_DiagListItem5Union_Local, Maintenance_DiagListItem5Union_Local, Out_Of_Specification_DiagListItem5Union_Local, Failure_DiagListItem5Union_Local_MI, Check_DiagListItem5Union_Local_MI, Maintenance_DiagListItem5Union_Local_MI, Out_Of_Specification_DiagListItem5Union_Local_MI.
///</summary>
public class SPV_DiagListItem5Union_1_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_DispFilterOption_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_DispFilterOption_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_EventClassElecTempHigh_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_EventClassElecTempHigh_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_EventClassElecTempLow_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_EventClassElecTempLow_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_EventClassFluidTempHigh_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_EventClassFluidTempHigh_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_EventClassFluidTempLow_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_EventClassFluidTempLow_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_EventClassIncompHWConfiguration_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_EventClassIncompHWConfiguration_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_FilterOptions_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_FilterOptions_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_PowerOnCounter_1
///Arguments: (none).
///</summary>
public class SPV_PowerOnCounter_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_ResetTrackingPointer_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_ResetTrackingPointer_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_SimulationEvent_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_SimulationEvent_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_SimulationFailsafeMode_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_SimulationFailsafeMode_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_TemperaturPointerAverage_1
///Arguments: SU_Temperature_1.
///</summary>
public class SPV_TemperaturPointerAverage_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_TemperaturePointerMax_1
///Arguments: SU_Temperature_1.
///</summary>
public class SPV_TemperaturePointerMax_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_TemperaturePointerMin_1
///Arguments: SU_Temperature_1.
///</summary>
public class SPV_TemperaturePointerMin_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SPV_Version_1
///Arguments: (none).
///</summary>
public class SPV_Version_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / STD_ENPDeviceName_1
///Arguments: STD_LockingState_1.
///</summary>
public class STD_ENPDeviceName_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / STD_ENPDeviceOrderIdent_1
///Arguments: STD_LockingState_1.
///</summary>
public class STD_ENPDeviceOrderIdent_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / STD_ENPDeviceSerialNumber_1
///Arguments: STD_LockingState_1.
///</summary>
public class STD_ENPDeviceSerialNumber_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / STD_ManufacturerID_1
///Arguments: STD_LockingState_1.
///</summary>
public class STD_ManufacturerID_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / STD_ResetWriteProtection_1
///Arguments: STD_LockingState_1.
///</summary>
public class STD_ResetWriteProtection_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / STD_SetWriteProtection_1
///Arguments: STD_LockingState_1.
///</summary>
public class STD_SetWriteProtection_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SU_Density_1
///Arguments: SU_Density_1_Local, C4W_RawDensity_1, C4W_DensityAdjustSetValue1_1, FLOW_Out3Value_1, FLOW_MinMeasVarValue_1, C4W_DensityAdjustSetValue2_1, FLOW_SimulationValue_1, FLOW_MaxMeasVarValue_1, SU_UserDensityFactor_1, SU_UserDensityOffset_1.
///</summary>
public class SU_Density_1_OfflineUnitDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SU_Length_1
///Arguments: STD_LockingState_1.
///</summary>
public class SU_Length_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SU_MassFlow_1
///Arguments: STD_LockingState_1, SU_UserMassFlowPerDay_1, SU_UserMassFlowPerHour_1, SU_UserMassFlowPerMinute_1, SU_UserMassFlowPerSecond_1.
///</summary>
public class SU_MassFlow_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SU_RefDensity_1
///Arguments: STD_LockingState_1.
///</summary>
public class SU_RefDensity_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SU_RefDensity_1
///Arguments: SU_RefDensity_1_Local, FLOW_ForcedRefDensity_1, FLOW_MinMeasVarValue_1, C4W_InputRefDensity_1, FLOW_SimulationValue_1, C4W_RawRefDensity_1, FLOW_MaxMeasVarValue_1, FLOW_Out5Value_1.
///</summary>
public class SU_RefDensity_1_OfflineUnitDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SU_Temperature_1
///Arguments: STD_LockingState_1.
///</summary>
public class SU_Temperature_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / SU_Temperature_1
///Arguments: SU_Temperature_1_Local, C4W_ElecTempMax_1, C4W_RawTemperature_1, C4W_CarrierPipeTemperature_1, SPV_TemperaturePointerMax_1, C4W_MeasTempMin_1, C4W_MaxTemperature_1, SPV_TemperaturePointerMin_1, C4W_ElectronicsTemperature_1, C4W_MinCarrTemp_1, C4W_CarrTempMin_1, C4W_ElecTempMin_1, FLOW_SimulationValue_1, C4W_MaxElectronicsTemp_1, FLOW_ReferenceTemperature_1, C4W_MeasTempMax_1, C4W_InputTemperature_1, C4W_ViscosityReferenceTemperature_1, FLOW_Out6Value_1, C4W_MinElectronicsTemp_1, SPV_TemperaturPointerAverage_1, C4W_MinTemperature_1, C4W_MaxCarrTemp_1, C4W_CarrTempMax_1.
///</summary>
public class SU_Temperature_1_OfflineUnitDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / TIC_Channel_1
///Arguments: SU_Concentration_1, STD_LockingState_1, STD_SWOptionActiveOverview_1.
///</summary>
public class TIC_Channel_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / TIC_Channel_2
///Arguments: SU_Concentration_1, STD_LockingState_1, STD_SWOptionActiveOverview_1.
///</summary>
public class TIC_Channel_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / TIC_Control_1
///Arguments: TIC_Channel_1, STD_LockingState_1.
///</summary>
public class TIC_Control_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / TIC_Control_2
///Arguments: TIC_Channel_2, STD_LockingState_1.
///</summary>
public class TIC_Control_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / TIC_HiLimit_1
///Arguments: STD_LockingState_1, SU_UserCorrVolumeFactor_1, SU_UserCorrVolumeOffset_1, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, TIC_TotUnit_1.
///</summary>
public class TIC_HiLimit_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / TIC_InternalControl_1
///Arguments: STD_LockingState_1.
///</summary>
public class TIC_InternalControl_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / TIC_InternalControl_2
///Arguments: STD_LockingState_1.
///</summary>
public class TIC_InternalControl_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / TIC_LimitHysteresis_1
///Arguments: STD_LockingState_1, SU_UserCorrVolumeFactor_1, SU_UserCorrVolumeOffset_1, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, TIC_TotUnit_1.
///</summary>
public class TIC_LimitHysteresis_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / TIC_LoLimit_1
///Arguments: STD_LockingState_1, SU_UserCorrVolumeFactor_1, SU_UserCorrVolumeOffset_1, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, TIC_TotUnit_1.
///</summary>
public class TIC_LoLimit_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / TIC_LoLoLimit_1
///Arguments: STD_LockingState_1, SU_UserCorrVolumeFactor_1, SU_UserCorrVolumeOffset_1, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, TIC_TotUnit_1.
///</summary>
public class TIC_LoLoLimit_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / TIC_MapSumMode_1
///Arguments: STD_LockingState_1.
///</summary>
public class TIC_MapSumMode_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / TIC_MapSumMode_2
///Arguments: STD_LockingState_1.
///</summary>
public class TIC_MapSumMode_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / TIC_OverflowValue_1
///Arguments: TIC_Channel_1, STD_LockingState_1.
///</summary>
public class TIC_OverflowValue_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / TIC_PresetQuantity_1
///Arguments: TIC_Channel_1, STD_LockingState_1, SU_UserCorrVolumeFactor_1, SU_UserCorrVolumeOffset_1, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, TIC_TotUnit_1.
///</summary>
public class TIC_PresetQuantity_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / TIC_PresetQuantity_2
///Arguments: TIC_Channel_2, STD_LockingState_1, SU_UserCorrVolumeFactor_1, SU_UserCorrVolumeOffset_1, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, TIC_TotUnit_2.
///</summary>
public class TIC_PresetQuantity_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / TIC_SumMode_1
///Arguments: TIC_Channel_1, STD_LockingState_1.
///</summary>
public class TIC_SumMode_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / TIC_Value_1
///Arguments: TIC_Channel_1, STD_LockingState_1, SU_UserCorrVolumeFactor_1, SU_UserCorrVolumeOffset_1, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, TIC_TotUnit_1.
///</summary>
public class TIC_Value_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / TIC_Value_2
///Arguments: TIC_Channel_2, STD_LockingState_1, SU_UserCorrVolumeFactor_1, SU_UserCorrVolumeOffset_1, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, TIC_TotUnit_2.
///</summary>
public class TIC_Value_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_1051_0201_8x1B / UpDownloadDatasetParameter
///Arguments: STD_UDLOperationCode_1, OfflineConfiguration_SelectionOk_Local.
///</summary>
public class UpDownloadDatasetParameter_GlobalDep : DeviceModelDependency
{
}
///<summary>
///TCP_11_1051_0201_8x1B / STD_AccessCode_1
///Arguments: STD_SWOptionActiveOverview_1, STD_UserLevel_1.
///</summary>
public class STD_AccessCode_1_Refresh : DeviceModelDependency
{
}

}
