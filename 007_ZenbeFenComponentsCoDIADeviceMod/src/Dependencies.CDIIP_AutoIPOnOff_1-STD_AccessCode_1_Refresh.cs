using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
///<summary>
///TCP_11_843A_0101_5x1B / CDIIP_AutoIPOnOff_1
///Arguments: STD_LockingState_1.
///</summary>
public class CDIIP_AutoIPOnOff_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / CDIIP_CalibrationIPAddress_1
///Arguments: STD_LockingState_1.
///</summary>
public class CDIIP_CalibrationIPAddress_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / CDIIP_CalibrationPortAddress_1
///Arguments: STD_LockingState_1.
///</summary>
public class CDIIP_CalibrationPortAddress_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / CDIIP_CalibrationStartStop_1
///Arguments: LocalUserLevel, STD_LockingState_1.
///</summary>
public class CDIIP_CalibrationStartStop_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / CDIIP_DHCPClientOnOff_1
///Arguments: STD_LockingState_1.
///</summary>
public class CDIIP_DHCPClientOnOff_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / CDIIP_DeviceIPAddressU32_1
///Arguments: STD_LockingState_1.
///</summary>
public class CDIIP_DeviceIPAddressU32_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / CDIIP_DeviceIPAddress_1
///Arguments: none.
///</summary>
public class CDIIP_DeviceIPAddress_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / CDIIP_DeviceStandardGatewayU32_1
///Arguments: STD_LockingState_1.
///</summary>
public class CDIIP_DeviceStandardGatewayU32_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / CDIIP_DeviceStandardGateway_1
///Arguments: none.
///</summary>
public class CDIIP_DeviceStandardGateway_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / CDIIP_DeviceSubnetMaskU32_1
///Arguments: STD_LockingState_1.
///</summary>
public class CDIIP_DeviceSubnetMaskU32_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / CDIIP_DeviceSubnetMask_1
///Arguments: none.
///</summary>
public class CDIIP_DeviceSubnetMask_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / CDIIP_DomainNameLength_1
///Arguments: STD_LockingState_1.
///</summary>
public class CDIIP_DomainNameLength_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / CDIIP_DomainName_1
///Arguments: STD_LockingState_1.
///</summary>
public class CDIIP_DomainName_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / CDIIP_FirstNameServer_1
///Arguments: STD_LockingState_1.
///</summary>
public class CDIIP_FirstNameServer_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / CDIIP_IPMode_1
///Arguments: LocalUserLevel.
///</summary>
public class CDIIP_IPMode_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / CDIIP_MACAddress_1
///Arguments: STD_LockingState_1.
///</summary>
public class CDIIP_MACAddress_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / CDIIP_PTPClockAccuracy_1
///Arguments: LocalUserLevel.
///</summary>
public class CDIIP_PTPClockAccuracy_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / CDIIP_PTPPortState_1
///Arguments: LocalUserLevel.
///</summary>
public class CDIIP_PTPPortState_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / CDIIP_PTPSyncState_1
///Arguments: LocalUserLevel.
///</summary>
public class CDIIP_PTPSyncState_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / CDIIP_PTPSyncValue_1
///Arguments: STD_LockingState_1.
///</summary>
public class CDIIP_PTPSyncValue_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / CDIIP_ScndNameServer_1
///Arguments: STD_LockingState_1.
///</summary>
public class CDIIP_ScndNameServer_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / CDIIP_WebserverLanguage_1
///Arguments: STD_LanguagesSupported_1, STD_LockingState_1, CDIIP_WebserverAccess_1.
///</summary>
public class CDIIP_WebserverLanguage_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / CDIIP_WebserverLoginPage_1
///Arguments: STD_LockingState_1.
///</summary>
public class CDIIP_WebserverLoginPage_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / CDIIP_WebserverOnOff_1
///Arguments: STD_LockingState_1.
///</summary>
public class CDIIP_WebserverOnOff_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Check_DiagListItem1Union_Local
///Arguments: none.
///</summary>
public class Check_DiagListItem1Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Check_DiagListItem1Union_Local_MI
///Arguments: none.
///</summary>
public class Check_DiagListItem1Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Check_DiagListItem2Union_Local
///Arguments: SPV_DiagItem2Timestamp_1, SPV_DiagItem2EventCategory_1, SPV_DiagListItem2Union_1.
///</summary>
public class Check_DiagListItem2Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Check_DiagListItem2Union_Local_MI
///Arguments: SPV_DiagItem2Timestamp_1, SPV_DiagItem2EventCategory_1, SPV_DiagListItem2Union_1.
///</summary>
public class Check_DiagListItem2Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Check_DiagListItem3Union_Local
///Arguments: SPV_DiagItem3Timestamp_1, SPV_DiagItem3EventCategory_1, SPV_DiagListItem3Union_1.
///</summary>
public class Check_DiagListItem3Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Check_DiagListItem3Union_Local_MI
///Arguments: SPV_DiagItem3Timestamp_1, SPV_DiagItem3EventCategory_1, SPV_DiagListItem3Union_1.
///</summary>
public class Check_DiagListItem3Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Check_DiagListItem4Union_Local
///Arguments: SPV_DiagItem4Timestamp_1, SPV_DiagItem4EventCategory_1, SPV_DiagListItem4Union_1.
///</summary>
public class Check_DiagListItem4Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Check_DiagListItem4Union_Local_MI
///Arguments: SPV_DiagItem4Timestamp_1, SPV_DiagItem4EventCategory_1, SPV_DiagListItem4Union_1.
///</summary>
public class Check_DiagListItem4Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Check_DiagListItem5Union_Local
///Arguments: SPV_DiagItem5Timestamp_1, SPV_DiagItem5EventCategory_1, SPV_DiagListItem5Union_1.
///</summary>
public class Check_DiagListItem5Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Check_DiagListItem5Union_Local_MI
///Arguments: SPV_DiagItem5Timestamp_1, SPV_DiagItem5EventCategory_1, SPV_DiagListItem5Union_1.
///</summary>
public class Check_DiagListItem5Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / DISP_AccessCode_1
///Arguments: STD_LockingState_1.
///</summary>
public class DISP_AccessCode_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / DISP_AlternatingTime_1
///Arguments: MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_AlternatingTime_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / DISP_BackLight_1
///Arguments: DISP_IsBacklightAvailable_1, STD_LockingState_1.
///</summary>
public class DISP_BackLight_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / DISP_BackupAction_1
///Arguments: DISP_IsCloneAvailable_1, DISP_IsRestoreAvailable_1, DISP_LockingState_1, MDI_ModuleAvailable_4, DISP_StateOfCompDisplayAndDevice_1, STD_LockingState_1.
///</summary>
public class DISP_BackupAction_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / DISP_BackupStatus_1
///Arguments: MDI_ModuleAvailable_4.
///</summary>
public class DISP_BackupStatus_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / DISP_Contrast_1
///Arguments: MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_Contrast_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / DISP_DampingTime_1
///Arguments: MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_DampingTime_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / DISP_DecimalPlaces01_1
///Arguments: MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_DecimalPlaces01_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / DISP_DecimalPlaces02_1
///Arguments: DISP_InputSelector02_1, MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_DecimalPlaces02_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / DISP_DecimalPlaces03_1
///Arguments: DISP_InputSelector03_1, MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_DecimalPlaces03_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / DISP_DecimalPlaces04_1
///Arguments: DISP_InputSelector04_1, MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_DecimalPlaces04_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / DISP_DeviceDateTimestamp_1
///Arguments: MDI_ModuleAvailable_4.
///</summary>
public class DISP_DeviceDateTimestamp_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / DISP_FixDisplayedInput_1
///Arguments: STD_LockingState_1.
///</summary>
public class DISP_FixDisplayedInput_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / DISP_FreeText_1
///Arguments: DISP_MainMeasDesignation_1, MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_FreeText_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / DISP_InputSelector01_1
///Arguments: MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_InputSelector01_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / DISP_InputSelector02_1
///Arguments: MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_InputSelector02_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / DISP_InputSelector03_1
///Arguments: MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_InputSelector03_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / DISP_InputSelector04_1
///Arguments: MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_InputSelector04_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / DISP_IsCloneAvailable_1
///Arguments: STD_LockingState_1.
///</summary>
public class DISP_IsCloneAvailable_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / DISP_IsRestoreAvailable_1
///Arguments: STD_LockingState_1.
///</summary>
public class DISP_IsRestoreAvailable_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / DISP_Keylock_1
///Arguments: STD_LockingState_1.
///</summary>
public class DISP_Keylock_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / DISP_Language_1
///Arguments: STD_LanguagesSupported_1, MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_Language_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / DISP_MainMeasDesignation_1
///Arguments: MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_MainMeasDesignation_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / DISP_MainMeasFormat_1
///Arguments: MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_MainMeasFormat_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / DISP_PrivateCode_1
///Arguments: STD_LockingState_1.
///</summary>
public class DISP_PrivateCode_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / DISP_SeparationCharacter_1
///Arguments: MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_SeparationCharacter_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / DISP_StateOfCompDisplayAndDevice_1
///Arguments: MDI_ModuleAvailable_4.
///</summary>
public class DISP_StateOfCompDisplayAndDevice_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / DISP_UserLevel_1
///Arguments: MDI_ModuleAvailable_4.
///</summary>
public class DISP_UserLevel_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / DISP_VisuFormat_1
///Arguments: MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class DISP_VisuFormat_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Dev_CalHistoryCounterCompatible_1
///Arguments: STD_LockingState_1.
///</summary>
public class Dev_CalHistoryCounterCompatible_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Dev_CalTimeAmPm_1
///Arguments: Dev_DateTimeFormat_1, STD_LockingState_1.
///</summary>
public class Dev_CalTimeAmPm_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Dev_CalTimeDay_1
///Arguments: Dev_CalHiLimitDays_1, STD_LockingState_1.
///</summary>
public class Dev_CalTimeDay_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Dev_CalTimeHour_1
///Arguments: Dev_CalHiLimitHours_1, Dev_CalLoLimitHours_1, STD_LockingState_1.
///</summary>
public class Dev_CalTimeHour_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Dev_CalTimeMinute_1
///Arguments: STD_LockingState_1.
///</summary>
public class Dev_CalTimeMinute_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Dev_CalTimeMonth_1
///Arguments: STD_LockingState_1.
///</summary>
public class Dev_CalTimeMonth_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Dev_CalTimeString_1
///Arguments: STD_LockingState_1.
///</summary>
public class Dev_CalTimeString_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Dev_CalTimeYear_1
///Arguments: STD_LockingState_1.
///</summary>
public class Dev_CalTimeYear_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Dev_CustomerName_1
///Arguments: STD_LockingState_1.
///</summary>
public class Dev_CustomerName_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Dev_DateTimeFormat_1
///Arguments: STD_LockingState_1.
///</summary>
public class Dev_DateTimeFormat_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Dev_FluctuationLevel_1
///Arguments: STD_LockingState_1.
///</summary>
public class Dev_FluctuationLevel_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Dev_LogEntryIndex_1
///Arguments: none.
///</summary>
public class Dev_LogEntryIndex_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Dev_NewCalibrationFactor_1
///Arguments: Dev_NewCalFactorState_1, STD_LockingState_1.
///</summary>
public class Dev_NewCalibrationFactor_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Dev_NominalDiameter_1
///Arguments: STD_LockingState_1.
///</summary>
public class Dev_NominalDiameter_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Dev_PlantSection_1
///Arguments: STD_LockingState_1.
///</summary>
public class Dev_PlantSection_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Dev_RecommendedDamping_1
///Arguments: Dev_FluctuationLevel_1.
///</summary>
public class Dev_RecommendedDamping_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Dev_ResetAllTotalizers_1
///Arguments: STD_LockingState_1.
///</summary>
public class Dev_ResetAllTotalizers_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / FLOW_LowFlowLimit_1
///Arguments: SU_CorrVolumeFlow_1, FLOW_FlowMonitoringSelector_1, SU_MassFlow_1, STD_LockingState_1, SU_UserCorrVolumeFlowPerDayFact_1, SU_UserCorrVolumeFlowPerDayOff_1, SU_UserCorrVolumeFlowPerHourFact_1, SU_UserCorrVolumeFlowPerHourOff_1, SU_UserCorrVolumeFlowPerMinuteFact_1, SU_UserCorrVolumeFlowPerMinuteOff_1, SU_UserCorrVolumeFlowPerSecondFact_1, SU_UserCorrVolumeFlowPerSecondOff_1, SU_UserMassFlowPerDayFactor_1, SU_UserMassFlowPerDayOffset_1, SU_UserMassFlowPerHourFactor_1, SU_UserMassFlowPerHourOffset_1, SU_UserMassFlowPerMinuteFactor_1, SU_UserMassFlowPerMinuteOffset_1, SU_UserMassFlowPerSecondFactor_1, SU_UserMassFlowPerSecondOffset_1, SU_UserVolumeFlowPerDayFactor_1, SU_UserVolumeFlowPerDayOffset_1, SU_UserVolumeFlowPerHourFactor_1, SU_UserVolumeFlowPerHourOffset_1, SU_UserVolumeFlowPerMinuteFactor_1, SU_UserVolumeFlowPerMinuteOffset_1, SU_UserVolumeFlowPerSecondFactor_1, SU_UserVolumeFlowPerSecondOffset_1, SU_VolumeFlow_1.
///</summary>
public class FLOW_LowFlowLimit_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / FLOW_MeasVarMonitoringDelay_1
///Arguments: FLOW_MeasVarMonitoringSelector_1, STD_LockingState_1.
///</summary>
public class FLOW_MeasVarMonitoringDelay_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / FLOW_MeasVarMonitoringSelector_1
///Arguments: STD_LockingState_1.
///</summary>
public class FLOW_MeasVarMonitoringSelector_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / FLOW_Out1Offset_1
///Arguments: STD_LockingState_1.
///</summary>
public class FLOW_Out1Offset_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / FLOW_Out1Scale_1
///Arguments: STD_LockingState_1.
///</summary>
public class FLOW_Out1Scale_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / FLOW_Out1Value_1
///Arguments: SU_UserVolumeFlowPerDayFactor_1, SU_UserVolumeFlowPerDayOffset_1, SU_UserVolumeFlowPerHourFactor_1, SU_UserVolumeFlowPerHourOffset_1, SU_UserVolumeFlowPerMinuteFactor_1, SU_UserVolumeFlowPerMinuteOffset_1, SU_UserVolumeFlowPerSecondFactor_1, SU_UserVolumeFlowPerSecondOffset_1, SU_VolumeFlow_1.
///</summary>
public class FLOW_Out1Value_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / FLOW_Out2Offset_1
///Arguments: STD_LockingState_1.
///</summary>
public class FLOW_Out2Offset_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / FLOW_Out2Scale_1
///Arguments: STD_LockingState_1.
///</summary>
public class FLOW_Out2Scale_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / FLOW_Out2Value_1
///Arguments: SU_MassFlow_1, SU_UserMassFlowPerDayFactor_1, SU_UserMassFlowPerDayOffset_1, SU_UserMassFlowPerHourFactor_1, SU_UserMassFlowPerHourOffset_1, SU_UserMassFlowPerMinuteFactor_1, SU_UserMassFlowPerMinuteOffset_1, SU_UserMassFlowPerSecondFactor_1, SU_UserMassFlowPerSecondOffset_1.
///</summary>
public class FLOW_Out2Value_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / FLOW_Out3Offset_1
///Arguments: MID_ConductivityAvailable_1, STD_LockingState_1.
///</summary>
public class FLOW_Out3Offset_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / FLOW_Out3Scale_1
///Arguments: MID_ConductivityAvailable_1, STD_LockingState_1.
///</summary>
public class FLOW_Out3Scale_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / FLOW_Out3Value_1
///Arguments: SU_Conductivity_1, MID_ConductivityEnable_1.
///</summary>
public class FLOW_Out3Value_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / FLOW_Out4Scale_1
///Arguments: STD_LockingState_1.
///</summary>
public class FLOW_Out4Scale_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / FLOW_Out4Value_1
///Arguments: SU_CorrVolumeFlow_1, SU_UserCorrVolumeFlowPerDayFact_1, SU_UserCorrVolumeFlowPerDayOff_1, SU_UserCorrVolumeFlowPerHourFact_1, SU_UserCorrVolumeFlowPerHourOff_1, SU_UserCorrVolumeFlowPerMinuteFact_1, SU_UserCorrVolumeFlowPerMinuteOff_1, SU_UserCorrVolumeFlowPerSecondFact_1, SU_UserCorrVolumeFlowPerSecondOff_1.
///</summary>
public class FLOW_Out4Value_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / FLOW_Out5Scale_1
///Arguments: STD_LockingState_1, MID_TemperatureSensorType_1.
///</summary>
public class FLOW_Out5Scale_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / FLOW_Out5Value_1
///Arguments: SU_Temperature_1, MID_TemperatureSensorType_1.
///</summary>
public class FLOW_Out5Value_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / FLOW_Out6Value_1
///Arguments: SU_Conductivity_1, MID_ConductivityEnable_1.
///</summary>
public class FLOW_Out6Value_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / FLOW_PositivZeroReturn_1
///Arguments: STD_LockingState_1.
///</summary>
public class FLOW_PositivZeroReturn_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / FLOW_PressureShockSuppression_1
///Arguments: FLOW_FlowMonitoringSelector_1, STD_LockingState_1.
///</summary>
public class FLOW_PressureShockSuppression_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / FLOW_SimulationSelector_1
///Arguments: STD_LockingState_1.
///</summary>
public class FLOW_SimulationSelector_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / FLOW_SimulationValue_1
///Arguments: SU_Conductivity_1, SU_CorrVolumeFlow_1, SU_MassFlow_1, FLOW_SimulationSelector_1, STD_LockingState_1, SU_UserCorrVolumeFlowPerDayFact_1, SU_UserCorrVolumeFlowPerDayOff_1, SU_UserCorrVolumeFlowPerHourFact_1, SU_UserCorrVolumeFlowPerHourOff_1, SU_UserCorrVolumeFlowPerMinuteFact_1, SU_UserCorrVolumeFlowPerMinuteOff_1, SU_UserCorrVolumeFlowPerSecondFact_1, SU_UserCorrVolumeFlowPerSecondOff_1, SU_UserMassFlowPerDayFactor_1, SU_UserMassFlowPerDayOffset_1, SU_UserMassFlowPerHourFactor_1, SU_UserMassFlowPerHourOffset_1, SU_UserMassFlowPerMinuteFactor_1, SU_UserMassFlowPerMinuteOffset_1, SU_UserMassFlowPerSecondFactor_1, SU_UserMassFlowPerSecondOffset_1, SU_UserVolumeFlowPerDayFactor_1, SU_UserVolumeFlowPerDayOffset_1, SU_UserVolumeFlowPerHourFactor_1, SU_UserVolumeFlowPerHourOffset_1, SU_UserVolumeFlowPerMinuteFactor_1, SU_UserVolumeFlowPerMinuteOffset_1, SU_UserVolumeFlowPerSecondFactor_1, SU_UserVolumeFlowPerSecondOffset_1, SU_Temperature_1, SU_VolumeFlow_1.
///</summary>
public class FLOW_SimulationValue_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Failure_DiagListItem2Union_Local
///Arguments: none.
///</summary>
public class Failure_DiagListItem2Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Failure_DiagListItem2Union_Local_MI
///Arguments: none.
///</summary>
public class Failure_DiagListItem2Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Failure_DiagListItem3Union_Local
///Arguments: SPV_DiagItem3Timestamp_1, SPV_DiagItem3EventCategory_1, SPV_DiagListItem3Union_1.
///</summary>
public class Failure_DiagListItem3Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Failure_DiagListItem3Union_Local_MI
///Arguments: SPV_DiagItem3Timestamp_1, SPV_DiagItem3EventCategory_1, SPV_DiagListItem3Union_1.
///</summary>
public class Failure_DiagListItem3Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Failure_DiagListItem4Union_Local
///Arguments: SPV_DiagItem4Timestamp_1, SPV_DiagItem4EventCategory_1, SPV_DiagListItem4Union_1.
///</summary>
public class Failure_DiagListItem4Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Failure_DiagListItem4Union_Local_MI
///Arguments: SPV_DiagItem4Timestamp_1, SPV_DiagItem4EventCategory_1, SPV_DiagListItem4Union_1.
///</summary>
public class Failure_DiagListItem4Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Failure_DiagListItem5Union_Local
///Arguments: SPV_DiagItem5Timestamp_1, SPV_DiagItem5EventCategory_1, SPV_DiagListItem5Union_1.
///</summary>
public class Failure_DiagListItem5Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Failure_DiagListItem5Union_Local_MI
///Arguments: SPV_DiagItem5Timestamp_1, SPV_DiagItem5EventCategory_1, SPV_DiagListItem5Union_1.
///</summary>
public class Failure_DiagListItem5Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / IC_TotUnit_1: the offline unit, as its declared siblings (TIC_TotUnit_3_OfflineUnitDep).
///Arguments: IC_TotUnit_1_Local, IC_Value_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1.
///</summary>
public partial class IC_TotUnit_1_OfflineUnitDep : FarValueDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / IC_Value_1
///Arguments: SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, IC_TotUnit_1.
///</summary>
public class IC_Value_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MDI_ModuleAvailable_3
///Arguments: ModuleInfo_ActInstance.
///</summary>
public class MDI_ModuleAvailable_3_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MDI_ModuleAvailable_4
///Arguments: ModuleInfo_ActInstance.
///</summary>
public class MDI_ModuleAvailable_4_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MDI_ModuleAvailable_5
///Arguments: ModuleInfo_ActInstance.
///</summary>
public class MDI_ModuleAvailable_5_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MDI_ModuleBootloaderRevision_1
///Arguments: MDI_ModuleAvailable_1.
///</summary>
public class MDI_ModuleBootloaderRevision_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MDI_ModuleBootloaderRevision_2
///Arguments: MDI_ModuleAvailable_2.
///</summary>
public class MDI_ModuleBootloaderRevision_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MDI_ModuleBootloaderRevision_3
///Arguments: ModuleInfo_ActInstance, MDI_ModuleAvailable_3.
///</summary>
public class MDI_ModuleBootloaderRevision_3_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MDI_ModuleBootloaderRevision_4
///Arguments: ModuleInfo_ActInstance, MDI_ModuleAvailable_4.
///</summary>
public class MDI_ModuleBootloaderRevision_4_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MDI_ModuleBootloaderRevision_5
///Arguments: ModuleInfo_ActInstance, MDI_ModuleAvailable_5.
///</summary>
public class MDI_ModuleBootloaderRevision_5_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MDI_ModuleFirmwareBuildNumber_1
///Arguments: MDI_ModuleAvailable_1.
///</summary>
public class MDI_ModuleFirmwareBuildNumber_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MDI_ModuleFirmwareBuildNumber_2
///Arguments: MDI_ModuleAvailable_2.
///</summary>
public class MDI_ModuleFirmwareBuildNumber_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MDI_ModuleFirmwareBuildNumber_3
///Arguments: ModuleInfo_ActInstance, MDI_ModuleAvailable_3.
///</summary>
public class MDI_ModuleFirmwareBuildNumber_3_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MDI_ModuleFirmwareBuildNumber_4
///Arguments: ModuleInfo_ActInstance, MDI_ModuleAvailable_4.
///</summary>
public class MDI_ModuleFirmwareBuildNumber_4_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MDI_ModuleFirmwareBuildNumber_5
///Arguments: ModuleInfo_ActInstance, MDI_ModuleAvailable_5.
///</summary>
public class MDI_ModuleFirmwareBuildNumber_5_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MDI_ModuleFirmwareRevision_1
///Arguments: MDI_ModuleAvailable_1.
///</summary>
public class MDI_ModuleFirmwareRevision_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MDI_ModuleFirmwareRevision_2
///Arguments: MDI_ModuleAvailable_2.
///</summary>
public class MDI_ModuleFirmwareRevision_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MDI_ModuleFirmwareRevision_3
///Arguments: ModuleInfo_ActInstance, MDI_ModuleAvailable_3.
///</summary>
public class MDI_ModuleFirmwareRevision_3_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MDI_ModuleFirmwareRevision_4
///Arguments: ModuleInfo_ActInstance, MDI_ModuleAvailable_4.
///</summary>
public class MDI_ModuleFirmwareRevision_4_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MDI_ModuleFirmwareRevision_5
///Arguments: ModuleInfo_ActInstance, MDI_ModuleAvailable_5.
///</summary>
public class MDI_ModuleFirmwareRevision_5_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MDI_ModuleHardwareRevision_1
///Arguments: MDI_ModuleAvailable_1, STD_LockingState_1.
///</summary>
public class MDI_ModuleHardwareRevision_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MDI_ModuleHardwareRevision_2
///Arguments: MDI_ModuleAvailable_2, STD_LockingState_1.
///</summary>
public class MDI_ModuleHardwareRevision_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MDI_ModuleHardwareRevision_3
///Arguments: ModuleInfo_ActInstance, MDI_ModuleAvailable_3, STD_LockingState_1.
///</summary>
public class MDI_ModuleHardwareRevision_3_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MDI_ModuleHardwareRevision_4
///Arguments: ModuleInfo_ActInstance, MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class MDI_ModuleHardwareRevision_4_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MDI_ModuleHardwareRevision_5
///Arguments: ModuleInfo_ActInstance, MDI_ModuleAvailable_5, STD_LockingState_1.
///</summary>
public class MDI_ModuleHardwareRevision_5_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MDI_ModuleName_1
///Arguments: MDI_ModuleAvailable_1, STD_LockingState_1.
///</summary>
public class MDI_ModuleName_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MDI_ModuleName_2
///Arguments: MDI_ModuleAvailable_2, STD_LockingState_1.
///</summary>
public class MDI_ModuleName_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MDI_ModuleName_3
///Arguments: ModuleInfo_ActInstance, MDI_ModuleAvailable_3, STD_LockingState_1.
///</summary>
public class MDI_ModuleName_3_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MDI_ModuleName_4
///Arguments: ModuleInfo_ActInstance, MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class MDI_ModuleName_4_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MDI_ModuleName_5
///Arguments: ModuleInfo_ActInstance, MDI_ModuleAvailable_5, STD_LockingState_1.
///</summary>
public class MDI_ModuleName_5_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MDI_ModuleSerialNumber_1
///Arguments: MDI_ModuleAvailable_1, STD_LockingState_1.
///</summary>
public class MDI_ModuleSerialNumber_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MDI_ModuleSerialNumber_2
///Arguments: MDI_ModuleAvailable_2, STD_LockingState_1.
///</summary>
public class MDI_ModuleSerialNumber_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MDI_ModuleSerialNumber_3
///Arguments: ModuleInfo_ActInstance, MDI_ModuleAvailable_3, STD_LockingState_1.
///</summary>
public class MDI_ModuleSerialNumber_3_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MDI_ModuleSerialNumber_4
///Arguments: ModuleInfo_ActInstance, MDI_ModuleAvailable_4, STD_LockingState_1.
///</summary>
public class MDI_ModuleSerialNumber_4_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MDI_ModuleSerialNumber_5
///Arguments: ModuleInfo_ActInstance, MDI_ModuleAvailable_5, STD_LockingState_1.
///</summary>
public class MDI_ModuleSerialNumber_5_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MID_CalibrationFactor_1
///Arguments: STD_LockingState_1.
///</summary>
public class MID_CalibrationFactor_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MID_CoatingPEmpty_1
///Arguments: none.
///</summary>
public class MID_CoatingPEmpty_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MID_CoatingSigmaCoating_1
///Arguments: SU_Conductivity_1.
///</summary>
public class MID_CoatingSigmaCoating_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MID_CoatingSigmaFluid_1
///Arguments: SU_Conductivity_1.
///</summary>
public class MID_CoatingSigmaFluid_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MID_CoatingZEmpty_1
///Arguments: none.
///</summary>
public class MID_CoatingZEmpty_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MID_ElecTempMax_1
///Arguments: STD_LockingState_1, SU_Temperature_1.
///</summary>
public class MID_ElecTempMax_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MID_ElecTempMin_1
///Arguments: STD_LockingState_1, SU_Temperature_1.
///</summary>
public class MID_ElecTempMin_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MID_ResetMinMaxRecords_1
///Arguments: LocalUserLevel, STD_LockingState_1.
///</summary>
public class MID_ResetMinMaxRecords_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / MID_SelectTestPoint_1
///Arguments: STD_LockingState_1.
///</summary>
public class MID_SelectTestPoint_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Maintenance_DiagListItem1Union_Local_MI
///Arguments: none.
///</summary>
public class Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Maintenance_DiagListItem2Union_Local
///Arguments: none.
///</summary>
public class Maintenance_DiagListItem2Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Maintenance_DiagListItem2Union_Local_MI
///Arguments: SPV_DiagItem2Timestamp_1, SPV_DiagItem2EventCategory_1, SPV_DiagListItem2Union_1.
///</summary>
public class Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Maintenance_DiagListItem3Union_Local
///Arguments: SPV_DiagItem3Timestamp_1, SPV_DiagItem3EventCategory_1, SPV_DiagListItem3Union_1.
///</summary>
public class Maintenance_DiagListItem3Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Maintenance_DiagListItem3Union_Local_MI
///Arguments: SPV_DiagItem3Timestamp_1, SPV_DiagItem3EventCategory_1, SPV_DiagListItem3Union_1.
///</summary>
public class Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Maintenance_DiagListItem4Union_Local
///Arguments: SPV_DiagItem4Timestamp_1, SPV_DiagItem4EventCategory_1, SPV_DiagListItem4Union_1.
///</summary>
public class Maintenance_DiagListItem4Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Maintenance_DiagListItem4Union_Local_MI
///Arguments: SPV_DiagItem4Timestamp_1, SPV_DiagItem4EventCategory_1, SPV_DiagListItem4Union_1.
///</summary>
public class Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Maintenance_DiagListItem5Union_Local
///Arguments: SPV_DiagItem5Timestamp_1, SPV_DiagItem5EventCategory_1, SPV_DiagListItem5Union_1.
///</summary>
public class Maintenance_DiagListItem5Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Maintenance_DiagListItem5Union_Local_MI
///Arguments: SPV_DiagItem5Timestamp_1, SPV_DiagItem5EventCategory_1, SPV_DiagListItem5Union_1.
///</summary>
public class Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / NotCategorized_DiagListItem1Union_Local
///Arguments: none.
///</summary>
public class NotCategorized_DiagListItem1Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / NotCategorized_DiagListItem1Union_Local_MI
///Arguments: none.
///</summary>
public class NotCategorized_DiagListItem1Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / NotCategorized_DiagListItem2Union_Local
///Arguments: SPV_DiagItem2Timestamp_1, SPV_DiagItem2EventCategory_1, SPV_DiagListItem2Union_1.
///</summary>
public class NotCategorized_DiagListItem2Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / NotCategorized_DiagListItem2Union_Local_MI
///Arguments: SPV_DiagItem2Timestamp_1, SPV_DiagItem2EventCategory_1, SPV_DiagListItem2Union_1.
///</summary>
public class NotCategorized_DiagListItem2Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / NotCategorized_DiagListItem3Union_Local
///Arguments: SPV_DiagItem3Timestamp_1, SPV_DiagItem3EventCategory_1, SPV_DiagListItem3Union_1.
///</summary>
public class NotCategorized_DiagListItem3Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / NotCategorized_DiagListItem3Union_Local_MI
///Arguments: SPV_DiagItem3Timestamp_1, SPV_DiagItem3EventCategory_1, SPV_DiagListItem3Union_1.
///</summary>
public class NotCategorized_DiagListItem3Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / NotCategorized_DiagListItem4Union_Local
///Arguments: SPV_DiagItem4Timestamp_1, SPV_DiagItem4EventCategory_1, SPV_DiagListItem4Union_1.
///</summary>
public class NotCategorized_DiagListItem4Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / NotCategorized_DiagListItem4Union_Local_MI
///Arguments: SPV_DiagItem4Timestamp_1, SPV_DiagItem4EventCategory_1, SPV_DiagListItem4Union_1.
///</summary>
public class NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / NotCategorized_DiagListItem5Union_Local
///Arguments: SPV_DiagItem5Timestamp_1, SPV_DiagItem5EventCategory_1, SPV_DiagListItem5Union_1.
///</summary>
public class NotCategorized_DiagListItem5Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / NotCategorized_DiagListItem5Union_Local_MI
///Arguments: SPV_DiagItem5Timestamp_1, SPV_DiagItem5EventCategory_1, SPV_DiagListItem5Union_1.
///</summary>
public class NotCategorized_DiagListItem5Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Out_Of_Specification_DiagListItem1Union_Local
///Arguments: none.
///</summary>
public class Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Out_Of_Specification_DiagListItem1Union_Local_MI
///Arguments: none.
///</summary>
public class Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Out_Of_Specification_DiagListItem2Union_Local
///Arguments: SPV_DiagItem2Timestamp_1, SPV_DiagItem2EventCategory_1, SPV_DiagListItem2Union_1.
///</summary>
public class Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Out_Of_Specification_DiagListItem2Union_Local_MI
///Arguments: SPV_DiagItem2Timestamp_1, SPV_DiagItem2EventCategory_1, SPV_DiagListItem2Union_1.
///</summary>
public class Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Out_Of_Specification_DiagListItem3Union_Local
///Arguments: SPV_DiagItem3Timestamp_1, SPV_DiagItem3EventCategory_1, SPV_DiagListItem3Union_1.
///</summary>
public class Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Out_Of_Specification_DiagListItem3Union_Local_MI
///Arguments: SPV_DiagItem3Timestamp_1, SPV_DiagItem3EventCategory_1, SPV_DiagListItem3Union_1.
///</summary>
public class Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Out_Of_Specification_DiagListItem4Union_Local
///Arguments: SPV_DiagItem4Timestamp_1, SPV_DiagItem4EventCategory_1, SPV_DiagListItem4Union_1.
///</summary>
public class Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Out_Of_Specification_DiagListItem4Union_Local_MI
///Arguments: SPV_DiagItem4Timestamp_1, SPV_DiagItem4EventCategory_1, SPV_DiagListItem4Union_1.
///</summary>
public class Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Out_Of_Specification_DiagListItem5Union_Local
///Arguments: SPV_DiagItem5Timestamp_1, SPV_DiagItem5EventCategory_1, SPV_DiagListItem5Union_1.
///</summary>
public class Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / Out_Of_Specification_DiagListItem5Union_Local_MI
///Arguments: SPV_DiagItem5Timestamp_1, SPV_DiagItem5EventCategory_1, SPV_DiagListItem5Union_1.
///</summary>
public class Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / PNIO_FailSafeTypeExtDensity_1
///Arguments: none.
///</summary>
public class PNIO_FailSafeTypeExtDensity_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / PNIO_FailSafeTypeExtTemperature_1
///Arguments: none.
///</summary>
public class PNIO_FailSafeTypeExtTemperature_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / PNIO_FailSafeValueExtDensity_1
///Arguments: SU_Density_1, STD_LockingState_1.
///</summary>
public class PNIO_FailSafeValueExtDensity_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / PNIO_FailSafeValueExtTemperature_1
///Arguments: STD_LockingState_1, SU_Temperature_1.
///</summary>
public class PNIO_FailSafeValueExtTemperature_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / PNIO_ManufacturerSpecificDiagnostics_1
///Arguments: STD_LockingState_1.
///</summary>
public class PNIO_ManufacturerSpecificDiagnostics_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / PNIO_NameOfStation_1
///Arguments: none.
///</summary>
public class PNIO_NameOfStation_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / PNIO_SWWriteProtection_1
///Arguments: STD_LockingState_1.
///</summary>
public class PNIO_SWWriteProtection_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / SPV_AlarmDelay_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_AlarmDelay_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / SPV_ClampingVoltagePointerMax_1
///Arguments: none.
///</summary>
public class SPV_ClampingVoltagePointerMax_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / SPV_ClampingVoltagePointerMin_1
///Arguments: none.
///</summary>
public class SPV_ClampingVoltagePointerMin_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / SPV_ClearEventList_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_ClearEventList_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / SPV_Diag832_SevStatusClass_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_Diag832_SevStatusClass_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / SPV_DiagListItem1Union_1
///Arguments: Failure_DiagListItem1Union_Local, Check_DiagListItem1Union_Local, Maintenance_DiagListItem1Union_Local, Out_Of_Specification_DiagListItem1Union_Local, Failure_DiagListItem1Union_Local_MI, Check_DiagListItem1Union_Local_MI, Maintenance_DiagListItem1Union_Local_MI, Out_Of_Specification_DiagListItem1Union_Local_MI, NotCategorized_DiagListItem1Union_Local, NotCategorized_DiagListItem1Union_Local_MI.
///</summary>
public class SPV_DiagListItem1Union_1_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / SPV_DiagListItem2Union_1
///Arguments: Failure_DiagListItem2Union_Local, Check_DiagListItem2Union_Local, Maintenance_DiagListItem2Union_Local, Out_Of_Specification_DiagListItem2Union_Local, Failure_DiagListItem2Union_Local_MI, Check_DiagListItem2Union_Local_MI, Maintenance_DiagListItem2Union_Local_MI, Out_Of_Specification_DiagListItem2Union_Local_MI, NotCategorized_DiagListItem2Union_Local, NotCategorized_DiagListItem2Union_Local_MI.
///</summary>
public class SPV_DiagListItem2Union_1_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / SPV_DiagListItem3Union_1
///Arguments: Failure_DiagListItem3Union_Local, Check_DiagListItem3Union_Local, Maintenance_DiagListItem3Union_Local, Out_Of_Specification_DiagListItem3Union_Local, Failure_DiagListItem3Union_Local_MI, Check_DiagListItem3Union_Local_MI, Maintenance_DiagListItem3Union_Local_MI, Out_Of_Specification_DiagListItem3Union_Local_MI, NotCategorized_DiagListItem3Union_Local, NotCategorized_DiagListItem3Union_Local_MI.
///</summary>
public class SPV_DiagListItem3Union_1_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / SPV_DiagListItem4Union_1
///Arguments: Failure_DiagListItem4Union_Local, Check_DiagListItem4Union_Local, Maintenance_DiagListItem4Union_Local, Out_Of_Specification_DiagListItem4Union_Local, Failure_DiagListItem4Union_Local_MI, Check_DiagListItem4Union_Local_MI, Maintenance_DiagListItem4Union_Local_MI, Out_Of_Specification_DiagListItem4Union_Local_MI, NotCategorized_DiagListItem4Union_Local, NotCategorized_DiagListItem4Union_Local_MI.
///</summary>
public class SPV_DiagListItem4Union_1_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / SPV_DiagListItem5Union_1
///Arguments: Failure_DiagListItem5Union_Local, Check_DiagListItem5Union_Local, Maintenance_DiagListItem5Union_Local, Out_Of_Specification_DiagListItem5Union_Local, Failure_DiagListItem5Union_Local_MI, Check_DiagListItem5Union_Local_MI, Maintenance_DiagListItem5Union_Local_MI, Out_Of_Specification_DiagListItem5Union_Local_MI, NotCategorized_DiagListItem5Union_Local, NotCategorized_DiagListItem5Union_Local_MI.
///</summary>
public class SPV_DiagListItem5Union_1_DiagnosisDep : DiagnosisDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / SPV_DispFilterOption_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_DispFilterOption_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / SPV_EventClassIncompHWConfiguration_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_EventClassIncompHWConfiguration_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / SPV_FilterOptions_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_FilterOptions_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / SPV_PowerOnCounter_1
///Arguments: none.
///</summary>
public class SPV_PowerOnCounter_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / SPV_ResetTrackingPointer_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_ResetTrackingPointer_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / SPV_SimulationEvent_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_SimulationEvent_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / SPV_SimulationFailsafeMode_1
///Arguments: STD_LockingState_1.
///</summary>
public class SPV_SimulationFailsafeMode_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / SPV_TemperaturPointerAverage_1
///Arguments: SU_Temperature_1.
///</summary>
public class SPV_TemperaturPointerAverage_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / SPV_TemperaturePointerMax_1
///Arguments: SU_Temperature_1.
///</summary>
public class SPV_TemperaturePointerMax_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / SPV_TemperaturePointerMin_1
///Arguments: SU_Temperature_1.
///</summary>
public class SPV_TemperaturePointerMin_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / SPV_Version_1
///Arguments: none.
///</summary>
public class SPV_Version_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / STD_DeleteCustomizedData_1
///Arguments: STD_CustomizedData_1, STD_LockingState_1.
///</summary>
public class STD_DeleteCustomizedData_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / STD_ENPDeviceName_1
///Arguments: STD_LockingState_1.
///</summary>
public class STD_ENPDeviceName_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / STD_ENPDeviceOrderCodeAPS1_1
///Arguments: STD_LockingState_1.
///</summary>
public class STD_ENPDeviceOrderCodeAPS1_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / STD_ENPDeviceOrderCodeAPS2_1
///Arguments: STD_LockingState_1.
///</summary>
public class STD_ENPDeviceOrderCodeAPS2_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / STD_ENPDeviceOrderCodeAPS3_1
///Arguments: STD_LockingState_1.
///</summary>
public class STD_ENPDeviceOrderCodeAPS3_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / STD_ENPDeviceOrderIdent_1
///Arguments: STD_LockingState_1.
///</summary>
public class STD_ENPDeviceOrderIdent_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / STD_ENPDeviceSerialNumber_1
///Arguments: STD_LockingState_1.
///</summary>
public class STD_ENPDeviceSerialNumber_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / STD_LicenseCode_1
///Arguments: STD_LockingState_1.
///</summary>
public class STD_LicenseCode_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / STD_ManufacturerID_1
///Arguments: STD_LockingState_1.
///</summary>
public class STD_ManufacturerID_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / STD_ResetLevel_1
///Arguments: LocalUserLevel, STD_LockingState_1.
///</summary>
public class STD_ResetLevel_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / STD_ResetWriteProtection_1
///Arguments: STD_LockingState_1.
///</summary>
public class STD_ResetWriteProtection_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / STD_SWOptionActiveOverview_1
///Arguments: LocalUserLevel.
///</summary>
public class STD_SWOptionActiveOverview_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / STD_SWOptionEnabledOverview_1
///Arguments: LocalUserLevel.
///</summary>
public class STD_SWOptionEnabledOverview_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / STD_SetWriteProtection_1
///Arguments: STD_LockingState_1.
///</summary>
public class STD_SetWriteProtection_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / STD_UDLOperationCode_1
///Arguments: STD_LockingState_1.
///</summary>
public class STD_UDLOperationCode_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / SU_Density_1: the offline unit, as its declared siblings (TIC_TotUnit_3_OfflineUnitDep).
///Arguments: SU_Density_1_Local, PNIO_FailSafeValueExtDensity_1, FLOW_ReferenceDensity_1, MID_FixedDensity_1, MID_InputDensity_1.
///</summary>
public partial class SU_Density_1_OfflineUnitDep : FarValueDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / SU_Temperature_1: the offline unit, as its declared siblings (TIC_TotUnit_3_OfflineUnitDep).
///Arguments: SU_Temperature_1_Local, SPV_TemperaturePointerMax_1, FLOW_SimulationValue_1, SPV_TemperaturePointerMin_1, DISP_Value03_0Percent_1, MID_MediumTemperatureMin_1, DISP_Value03_100Percent_1, FLOW_Out5Value_1, DISP_Value01_100Percent_1, MID_ElectronicsTemperature_1, MID_MediumTemperature_1, PNIO_FailSafeValueExtTemperature_1, MID_ElecTempMax_1, DISP_Value01_0Percent_1, MID_InputTemperature_1, MID_MediumTemperatureMax_1, MID_ElecTempMin_1, SPV_TemperaturPointerAverage_1, FLOW_SimulationSelector_1, DISP_InputSelector03_1, DISP_InputSelector01_1.
///</summary>
public partial class SU_Temperature_1_OfflineUnitDep : FarValueDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / SU_UserCorrVolumeFactor_1
///Arguments: STD_LockingState_1.
///</summary>
public class SU_UserCorrVolumeFactor_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / SU_UserCorrVolumeOffset_1
///Arguments: STD_LockingState_1.
///</summary>
public class SU_UserCorrVolumeOffset_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / SU_UserCorrVolumeText_1
///Arguments: STD_LockingState_1.
///</summary>
public class SU_UserCorrVolumeText_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_Channel_1
///Arguments: STD_LockingState_1.
///</summary>
public class TIC_Channel_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_Channel_2
///Arguments: STD_LockingState_1.
///</summary>
public class TIC_Channel_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_Channel_3
///Arguments: STD_LockingState_1.
///</summary>
public class TIC_Channel_3_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_Control_1
///Arguments: TIC_Channel_1, STD_LockingState_1.
///</summary>
public class TIC_Control_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_Control_2
///Arguments: TIC_Channel_2, STD_LockingState_1.
///</summary>
public class TIC_Control_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_Control_3
///Arguments: TIC_Channel_3, STD_LockingState_1.
///</summary>
public class TIC_Control_3_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_FailsafeMode_1
///Arguments: TIC_Channel_1, STD_LockingState_1.
///</summary>
public class TIC_FailsafeMode_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_FailsafeMode_2
///Arguments: TIC_Channel_2, STD_LockingState_1.
///</summary>
public class TIC_FailsafeMode_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_FailsafeMode_3
///Arguments: TIC_Channel_3, STD_LockingState_1.
///</summary>
public class TIC_FailsafeMode_3_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_HiHiLimit_1
///Arguments: STD_LockingState_1, SU_UserCorrVolumeFactor_1, SU_UserCorrVolumeOffset_1, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, TIC_TotUnit_1.
///</summary>
public class TIC_HiHiLimit_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_HiHiLimit_2
///Arguments: STD_LockingState_1, SU_UserCorrVolumeFactor_1, SU_UserCorrVolumeOffset_1, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, TIC_TotUnit_2.
///</summary>
public class TIC_HiHiLimit_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_HiHiLimit_3
///Arguments: STD_LockingState_1, SU_UserCorrVolumeFactor_1, SU_UserCorrVolumeOffset_1, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, TIC_TotUnit_3.
///</summary>
public class TIC_HiHiLimit_3_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_HiLimit_1
///Arguments: STD_LockingState_1, SU_UserCorrVolumeFactor_1, SU_UserCorrVolumeOffset_1, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, TIC_TotUnit_1.
///</summary>
public class TIC_HiLimit_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_HiLimit_2
///Arguments: STD_LockingState_1, SU_UserCorrVolumeFactor_1, SU_UserCorrVolumeOffset_1, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, TIC_TotUnit_2.
///</summary>
public class TIC_HiLimit_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_HiLimit_3
///Arguments: STD_LockingState_1, SU_UserCorrVolumeFactor_1, SU_UserCorrVolumeOffset_1, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, TIC_TotUnit_3.
///</summary>
public class TIC_HiLimit_3_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_InternalControl_1
///Arguments: STD_LockingState_1.
///</summary>
public class TIC_InternalControl_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_InternalControl_2
///Arguments: STD_LockingState_1.
///</summary>
public class TIC_InternalControl_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_InternalControl_3
///Arguments: STD_LockingState_1.
///</summary>
public class TIC_InternalControl_3_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_LimitHysteresis_1
///Arguments: STD_LockingState_1, SU_UserCorrVolumeFactor_1, SU_UserCorrVolumeOffset_1, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, TIC_TotUnit_1.
///</summary>
public class TIC_LimitHysteresis_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_LimitHysteresis_2
///Arguments: STD_LockingState_1, SU_UserCorrVolumeFactor_1, SU_UserCorrVolumeOffset_1, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, TIC_TotUnit_2.
///</summary>
public class TIC_LimitHysteresis_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_LimitHysteresis_3
///Arguments: STD_LockingState_1, SU_UserCorrVolumeFactor_1, SU_UserCorrVolumeOffset_1, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, TIC_TotUnit_3.
///</summary>
public class TIC_LimitHysteresis_3_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_LoLimit_1
///Arguments: STD_LockingState_1, SU_UserCorrVolumeFactor_1, SU_UserCorrVolumeOffset_1, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, TIC_TotUnit_1.
///</summary>
public class TIC_LoLimit_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_LoLimit_2
///Arguments: STD_LockingState_1, SU_UserCorrVolumeFactor_1, SU_UserCorrVolumeOffset_1, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, TIC_TotUnit_2.
///</summary>
public class TIC_LoLimit_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_LoLimit_3
///Arguments: STD_LockingState_1, SU_UserCorrVolumeFactor_1, SU_UserCorrVolumeOffset_1, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, TIC_TotUnit_3.
///</summary>
public class TIC_LoLimit_3_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_LoLoLimit_1
///Arguments: STD_LockingState_1, SU_UserCorrVolumeFactor_1, SU_UserCorrVolumeOffset_1, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, TIC_TotUnit_1.
///</summary>
public class TIC_LoLoLimit_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_LoLoLimit_2
///Arguments: STD_LockingState_1, SU_UserCorrVolumeFactor_1, SU_UserCorrVolumeOffset_1, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, TIC_TotUnit_2.
///</summary>
public class TIC_LoLoLimit_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_LoLoLimit_3
///Arguments: STD_LockingState_1, SU_UserCorrVolumeFactor_1, SU_UserCorrVolumeOffset_1, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, TIC_TotUnit_3.
///</summary>
public class TIC_LoLoLimit_3_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_MapSumMode_1
///Arguments: STD_LockingState_1.
///</summary>
public class TIC_MapSumMode_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_MapSumMode_2
///Arguments: STD_LockingState_1.
///</summary>
public class TIC_MapSumMode_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_MapSumMode_3
///Arguments: STD_LockingState_1.
///</summary>
public class TIC_MapSumMode_3_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_OverflowValue_1
///Arguments: TIC_Channel_1, STD_LockingState_1.
///</summary>
public class TIC_OverflowValue_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_OverflowValue_2
///Arguments: TIC_Channel_2, STD_LockingState_1.
///</summary>
public class TIC_OverflowValue_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_OverflowValue_3
///Arguments: TIC_Channel_3, STD_LockingState_1.
///</summary>
public class TIC_OverflowValue_3_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_PresetQuantity_1
///Arguments: TIC_Channel_1, STD_LockingState_1, SU_UserCorrVolumeFactor_1, SU_UserCorrVolumeOffset_1, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, TIC_TotUnit_1.
///</summary>
public class TIC_PresetQuantity_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_PresetQuantity_2
///Arguments: TIC_Channel_2, STD_LockingState_1, SU_UserCorrVolumeFactor_1, SU_UserCorrVolumeOffset_1, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, TIC_TotUnit_2.
///</summary>
public class TIC_PresetQuantity_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_PresetQuantity_3
///Arguments: TIC_Channel_3, STD_LockingState_1, SU_UserCorrVolumeFactor_1, SU_UserCorrVolumeOffset_1, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, TIC_TotUnit_3.
///</summary>
public class TIC_PresetQuantity_3_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_SumMode_1
///Arguments: TIC_Channel_1, STD_LockingState_1.
///</summary>
public class TIC_SumMode_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_SumMode_2
///Arguments: TIC_Channel_2, STD_LockingState_1.
///</summary>
public class TIC_SumMode_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_SumMode_3
///Arguments: TIC_Channel_3, STD_LockingState_1.
///</summary>
public class TIC_SumMode_3_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_TotUnit_1
///Arguments: TIC_Channel_1, STD_LockingState_1, SU_UserCorrVolumeText_1, SU_UserMassText_1, SU_UserVolumeText_1.
///</summary>
public class TIC_TotUnit_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_TotUnit_1: the offline unit, as its declared siblings (TIC_TotUnit_3_OfflineUnitDep).
///Arguments: TIC_TotUnit_1_Local, DISP_Value03_0Percent_1, DISP_Value03_100Percent_1, TIC_Value_1, TIC_Value_2, TIC_Value_3, TIC_LoLimit_1, TIC_LoLimit_2, TIC_LoLimit_3, TIC_HiHiLimit_1, TIC_HiHiLimit_2, TIC_HiHiLimit_3, TIC_LimitHysteresis_1, TIC_LimitHysteresis_2, TIC_LimitHysteresis_3, DISP_Value01_100Percent_1, TIC_HiLimit_1, TIC_HiLimit_2, TIC_HiLimit_3, TIC_PresetQuantity_1, TIC_PresetQuantity_2, TIC_PresetQuantity_3, DISP_Value01_0Percent_1, TIC_LoLoLimit_1, TIC_LoLoLimit_2, TIC_LoLoLimit_3, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, SU_UserCorrVolumeFactor_1, SU_UserCorrVolumeOffset_1, DISP_InputSelector03_1, DISP_InputSelector01_1.
///</summary>
public partial class TIC_TotUnit_1_OfflineUnitDep : FarValueDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_TotUnit_2
///Arguments: TIC_Channel_2, STD_LockingState_1, SU_UserCorrVolumeText_1, SU_UserMassText_1, SU_UserVolumeText_1.
///</summary>
public class TIC_TotUnit_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_TotUnit_2: the offline unit, as its declared siblings (TIC_TotUnit_3_OfflineUnitDep).
///Arguments: TIC_TotUnit_2_Local, DISP_Value03_0Percent_1, DISP_Value03_100Percent_1, TIC_Value_2, TIC_Value_3, TIC_LoLimit_2, TIC_LoLimit_3, TIC_HiHiLimit_2, TIC_HiHiLimit_3, TIC_LimitHysteresis_2, TIC_LimitHysteresis_3, DISP_Value01_100Percent_1, TIC_HiLimit_2, TIC_HiLimit_3, TIC_PresetQuantity_2, TIC_PresetQuantity_3, DISP_Value01_0Percent_1, TIC_LoLoLimit_2, TIC_LoLoLimit_3, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, SU_UserCorrVolumeFactor_1, SU_UserCorrVolumeOffset_1, DISP_InputSelector03_1, DISP_InputSelector01_1.
///</summary>
public partial class TIC_TotUnit_2_OfflineUnitDep : FarValueDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_TotUnit_3
///Arguments: TIC_Channel_3, STD_LockingState_1, SU_UserCorrVolumeText_1, SU_UserMassText_1, SU_UserVolumeText_1.
///</summary>
public class TIC_TotUnit_3_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_Value_1
///Arguments: TIC_Channel_1, STD_LockingState_1, SU_UserCorrVolumeFactor_1, SU_UserCorrVolumeOffset_1, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, TIC_TotUnit_1.
///</summary>
public class TIC_Value_1_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_Value_2
///Arguments: TIC_Channel_2, STD_LockingState_1, SU_UserCorrVolumeFactor_1, SU_UserCorrVolumeOffset_1, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, TIC_TotUnit_2.
///</summary>
public class TIC_Value_2_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / TIC_Value_3
///Arguments: TIC_Channel_3, STD_LockingState_1, SU_UserCorrVolumeFactor_1, SU_UserCorrVolumeOffset_1, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, TIC_TotUnit_3.
///</summary>
public class TIC_Value_3_GlobalDep : DeviceModelDependency
{
}

///<summary>
///TCP_11_843A_0101_5x1B / UpDownloadDatasetParameter
///Arguments: none.
///</summary>
public class UpDownloadDatasetParameter_GlobalDep : DeviceModelDependency
{
}

}

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

///<summary>
///TCP_11_843A_0101_5x1B / STD_AccessCode_1: re-read when the active software options or the
///user level change.
///Arguments: STD_SWOptionActiveOverview_1, STD_UserLevel_1.
///</summary>
public class STD_AccessCode_1_Refresh : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        foreach (DataObjectBase argument in _arguments)
        {
            calcInfo.CheckArgument(argument);
        }
        calcInfo.CheckAttribute(this.DataObject as DataObjectBase, "Value");
    }
}
}
