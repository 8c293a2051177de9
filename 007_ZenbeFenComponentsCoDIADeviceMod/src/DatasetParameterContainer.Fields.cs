/*
 * Declares the parameter fields of DatasetParameterContainer as public instance fields, each typed
 * as one of the data object classes imported from the CoDIA namespace: EDDStringASCIIDataObject,
 * EDDU8DataObject, EDDU16DataObject, EDDU32DataObject, EDDFloatDataObject, the Enumerated8, 16 and
 * 32 objects and the BitEnumerated16 and 32 objects. No field has an initializer, so each reads
 * null until something assigns it, and code that reads a field must run after that assignment. The
 * fields are listed in ordinal order of their names, with uppercase letters before lowercase ones,
 * so a new field keeps the list searchable when it is placed by that rule.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// The data objects whose X_Attrs() methods the pieces of this container hold but whose field
    /// declarations are missing. The container builds each field from its X_Attrs(); the type
    /// follows from the decorators (enumerated list, default, range rule, string size), from the
    /// cast in the object's dependency or from the same parameter of the sibling model 005.
    /// </summary>
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// The five BDT_ fields are all EDDStringASCIIDataObject and carry the _1 suffix. A field's
        /// declared type fixes which object the compiler lets code assign to it, so changing a type
        /// here also changes every assignment to that field and every cast from it.
        /// </summary>
        public EDDStringASCIIDataObject BDT_CfgReadWrite_1;

        public EDDStringASCIIDataObject BDT_DataTransferred_1;

        public EDDStringASCIIDataObject BDT_Data_1;

        public EDDStringASCIIDataObject BDT_Prepare_1;

        public EDDStringASCIIDataObject BDT_Status_1;

        /// <summary>
        /// Every field ending in _ActInstance is typed EDDU32DataObject and has no numeric suffix.
        /// The list has seventeen of them, spread by name order from BlockTransfer_ActInstance here
        /// to TotalInventoryCounter_ActInstance at the end.
        /// </summary>
        public EDDU32DataObject BlockTransfer_ActInstance;

        public EDDU32DataObject CDIEthernet_ActInstance;

        /// <summary>
        /// The CDIIP_Actual* fields hold only an EDDU32DataObject form, while the CDIIP_Device*
        /// addresses further down have both a string field and a U32 field.
        /// </summary>
        public EDDU32DataObject CDIIP_ActualIPAddress_1;

        public EDDU32DataObject CDIIP_ActualStandardGateway_1;

        public EDDU32DataObject CDIIP_ActualSubnetMask_1;

        /// <summary>
        /// CDIIP_ enumerated fields do not share one width: AutoIPActiv, AutoIPOnOff,
        /// CalibrationStartStop, DHCPClientOnOff, IPMode, the PTP enumerations and WebserverOnOff
        /// are Enumerated8. WebserverLanguage, WebserverLoginPage and the IFace1 states are
        /// Enumerated16, so check each field's own type before writing to it.
        /// </summary>
        public EDDEnumerated8DataObject CDIIP_AutoIPActiv_1;

        public EDDEnumerated8DataObject CDIIP_AutoIPOnOff_1;

        /// <summary>
        /// CDIIP_CalibrationIPAddress_1 has only a string form, unlike the device address fields,
        /// and its port companion CDIIP_CalibrationPortAddress_1 is an EDDU16DataObject.
        /// </summary>
        public EDDStringASCIIDataObject CDIIP_CalibrationIPAddress_1;

        public EDDU16DataObject CDIIP_CalibrationPortAddress_1;

        public EDDEnumerated8DataObject CDIIP_CalibrationStartStop_1;

        public EDDEnumerated8DataObject CDIIP_DHCPClientOnOff_1;

        public EDDStringASCIIDataObject CDIIP_DebugFileUpload_1;

        /// <summary>
        /// CDIIP_DeviceIPAddressU32_1 and CDIIP_DeviceIPAddress_1 are two separate objects, one
        /// EDDU32DataObject and one EDDStringASCIIDataObject. Nothing in these declarations links
        /// them, so writing one form leaves the other field untouched. The gateway and subnet mask
        /// pairs below follow the same pattern.
        /// </summary>
        public EDDU32DataObject CDIIP_DeviceIPAddressU32_1;

        public EDDStringASCIIDataObject CDIIP_DeviceIPAddress_1;

        public EDDU32DataObject CDIIP_DeviceStandardGatewayU32_1;

        public EDDStringASCIIDataObject CDIIP_DeviceStandardGateway_1;

        public EDDU32DataObject CDIIP_DeviceSubnetMaskU32_1;

        public EDDStringASCIIDataObject CDIIP_DeviceSubnetMask_1;

        /// <summary>
        /// CDIIP_DomainNameLength_1 is an EDDU16DataObject kept beside the string object
        /// CDIIP_DomainName_1. They are independent fields, so no length is derived from the string
        /// here.
        /// </summary>
        public EDDU16DataObject CDIIP_DomainNameLength_1;

        public EDDStringASCIIDataObject CDIIP_DomainName_1;

        /// <summary>
        /// CDIIP_FirstNameServer_1 and CDIIP_ScndNameServer_1 exist only as EDDU32DataObject fields
        /// and have no string twin. The second is listed far below because the list is sorted by
        /// full name.
        /// </summary>
        public EDDU32DataObject CDIIP_FirstNameServer_1;

        /// <summary>
        /// The CDIIP_IFace1 fields mix types. Packet, port, closure, retry and request counts are
        /// EDDU32DataObject, TCPConnectionsSupported and ActiveTCPConnections are EDDU16DataObject,
        /// and AutoNegotiationStatus, Duplex, ResetStatistics and State are Enumerated16. Speed is
        /// an EDDU32DataObject, not an enumeration.
        /// </summary>
        public EDDU16DataObject CDIIP_IFace1ActiveTCPConnections_1;

        public EDDEnumerated16DataObject CDIIP_IFace1AutoNegotiationStatus_1;

        public EDDU32DataObject CDIIP_IFace1AvailableUDPPorts_1;

        public EDDEnumerated16DataObject CDIIP_IFace1Duplex_1;

        /// <summary>
        /// Within the IFace1 group the ordinal order puts the Error variants before their plain
        /// counterparts, for example RawRXPacketsError before RawRXPackets. The TCP and UDP pairs
        /// ending in WithErr come before the plain received-packet fields for the same reason.
        /// </summary>
        public EDDU32DataObject CDIIP_IFace1RawRXPacketsError_1;

        public EDDU32DataObject CDIIP_IFace1RawRXPackets_1;

        public EDDU32DataObject CDIIP_IFace1RawTXPacketsError_1;

        public EDDU32DataObject CDIIP_IFace1RawTXPackets_1;

        public EDDEnumerated16DataObject CDIIP_IFace1ResetStatistics_1;

        public EDDU32DataObject CDIIP_IFace1Speed_1;

        public EDDEnumerated16DataObject CDIIP_IFace1State_1;

        public EDDU32DataObject CDIIP_IFace1TCPConnectionClosuresOther_1;

        public EDDU32DataObject CDIIP_IFace1TCPConnectionClosures_1;

        public EDDU32DataObject CDIIP_IFace1TCPConnectionRetries_1;

        public EDDU16DataObject CDIIP_IFace1TCPConnectionsSupported_1;

        public EDDU32DataObject CDIIP_IFace1TCPLocalConnectionRequests_1;

        public EDDU32DataObject CDIIP_IFace1TCPLocalConnectionTimeouts_1;

        public EDDU32DataObject CDIIP_IFace1TCPReceivedPacketsWithErr_1;

        public EDDU32DataObject CDIIP_IFace1TCPReceivedPackets_1;

        public EDDU32DataObject CDIIP_IFace1TCPTransmittedPackets_1;

        public EDDU32DataObject CDIIP_IFace1UDPReceivedPacketsWithErr_1;

        public EDDU32DataObject CDIIP_IFace1UDPReceivedPackets_1;

        public EDDU32DataObject CDIIP_IFace1UDPTransmittedPackets_1;

        public EDDEnumerated8DataObject CDIIP_IPMode_1;

        /// <summary>
        /// CDIIP_MACAddressString_1 and CDIIP_MACAddress_1 are both EDDStringASCIIDataObject, so
        /// the two names do not mean a string form and a numeric form, as the IP address pairs do.
        /// </summary>
        public EDDStringASCIIDataObject CDIIP_MACAddressString_1;

        public EDDStringASCIIDataObject CDIIP_MACAddress_1;

        /// <summary>
        /// The CDIIP_PTP fields split by type: ClockAccuracy, PortState and SyncState are
        /// Enumerated8, while Offset and SyncValue are EDDU32DataObject.
        /// </summary>
        public EDDEnumerated8DataObject CDIIP_PTPClockAccuracy_1;

        public EDDU32DataObject CDIIP_PTPOffset_1;

        public EDDEnumerated8DataObject CDIIP_PTPPortState_1;

        public EDDEnumerated8DataObject CDIIP_PTPSyncState_1;

        public EDDU32DataObject CDIIP_PTPSyncValue_1;

        public EDDU32DataObject CDIIP_ScndNameServer_1;

        public EDDEnumerated16DataObject CDIIP_WebserverLanguage_1;

        public EDDEnumerated16DataObject CDIIP_WebserverLoginPage_1;

        public EDDEnumerated8DataObject CDIIP_WebserverOnOff_1;

        public EDDStringASCIIDataObject CDIIP_WebserverParameterUpload_1;

        /// <summary>
        /// The diagnostic list fields repeat one pattern for five prefixes: Check, Failure,
        /// Maintenance, NotCategorized and Out_Of_Specification. Each prefix has DiagListItem1 to
        /// DiagListItem5, each item comes as a _Local field and a _Local_MI field, and all fifty
        /// are EDDEnumerated32DataObject. Nothing here groups them into an array, so code that
        /// walks the items names each field.
        /// </summary>
        public EDDEnumerated32DataObject Check_DiagListItem1Union_Local;

        public EDDEnumerated32DataObject Check_DiagListItem1Union_Local_MI;

        public EDDEnumerated32DataObject Check_DiagListItem2Union_Local;

        public EDDEnumerated32DataObject Check_DiagListItem2Union_Local_MI;

        public EDDEnumerated32DataObject Check_DiagListItem3Union_Local;

        public EDDEnumerated32DataObject Check_DiagListItem3Union_Local_MI;

        public EDDEnumerated32DataObject Check_DiagListItem4Union_Local;

        public EDDEnumerated32DataObject Check_DiagListItem4Union_Local_MI;

        public EDDEnumerated32DataObject Check_DiagListItem5Union_Local;

        public EDDEnumerated32DataObject Check_DiagListItem5Union_Local_MI;

        public EDDU32DataObject ConstAnalog_ActInstance;

        public EDDU32DataObject ConstDigital_ActInstance;

        /// <summary>
        /// CountDownloadParameter and CountUploadParameter are EDDU16DataObject fields with neither
        /// a prefix nor a _1 suffix. The same holds for DownloadMode,
        /// MaxCountPrintableMenuParameter and SerienNrParameter further down, so code that builds
        /// names from a prefix and index cannot reach them.
        /// </summary>
        public EDDU16DataObject CountDownloadParameter;

        public EDDU16DataObject CountUploadParameter;

        /// <summary>
        /// DISP_AccessCode_1 and DISP_PrivateCode_1 are EDDU16DataObject fields, while the other
        /// DISP_ fields are mostly Enumerated16 or float objects.
        /// </summary>
        public EDDU16DataObject DISP_AccessCode_1;

        /// <summary>
        /// DISP_AlternatingTime_1, DISP_Contrast_1 and DISP_DampingTime_1 are EDDFloatDataObject,
        /// so values written to them go through a float object even where they look like counts or
        /// levels.
        /// </summary>
        public EDDFloatDataObject DISP_AlternatingTime_1;

        public EDDEnumerated16DataObject DISP_BackLight_1;

        public EDDEnumerated16DataObject DISP_BackupAction_1;

        public EDDEnumerated16DataObject DISP_BackupStatus_1;

        public EDDFloatDataObject DISP_Contrast_1;

        public EDDFloatDataObject DISP_DampingTime_1;

        /// <summary>
        /// The DecimalPlaces and InputSelector stems number their slots 01 to 04 inside the name
        /// and still carry _1 as suffix. A slot is reached only through its own field, for example
        /// DISP_InputSelector03_1, and all eight are Enumerated16.
        /// </summary>
        public EDDEnumerated16DataObject DISP_DecimalPlaces01_1;

        public EDDEnumerated16DataObject DISP_DecimalPlaces02_1;

        public EDDEnumerated16DataObject DISP_DecimalPlaces03_1;

        public EDDEnumerated16DataObject DISP_DecimalPlaces04_1;

        /// <summary>
        /// DISP_DeviceDateTimestamp_1 is held as an EDDStringASCIIDataObject, so the timestamp is
        /// text here and no numeric time type is involved.
        /// </summary>
        public EDDStringASCIIDataObject DISP_DeviceDateTimestamp_1;

        public EDDEnumerated16DataObject DISP_FixDisplayedInput_1;

        public EDDStringASCIIDataObject DISP_FreeText_1;

        public EDDEnumerated16DataObject DISP_InputSelector01_1;

        public EDDEnumerated16DataObject DISP_InputSelector02_1;

        public EDDEnumerated16DataObject DISP_InputSelector03_1;

        public EDDEnumerated16DataObject DISP_InputSelector04_1;

        /// <summary>
        /// These three similarly named flags differ in type. DISP_IsBacklightAvailable_1 is
        /// Enumerated16, while DISP_IsCloneAvailable_1 and DISP_IsRestoreAvailable_1 are
        /// EDDU8DataObject, so code that handles them together needs each one's own type.
        /// </summary>
        public EDDEnumerated16DataObject DISP_IsBacklightAvailable_1;

        public EDDU8DataObject DISP_IsCloneAvailable_1;

        public EDDU8DataObject DISP_IsRestoreAvailable_1;

        /// <summary>
        /// DISP_Keylock_1 is the only DISP_ enumeration declared Enumerated8; its neighbours are
        /// Enumerated16.
        /// </summary>
        public EDDEnumerated8DataObject DISP_Keylock_1;

        public EDDEnumerated16DataObject DISP_Language_1;

        public EDDEnumerated16DataObject DISP_LockingState_1;

        public EDDEnumerated16DataObject DISP_MainMeasDesignation_1;

        public EDDEnumerated16DataObject DISP_MainMeasFormat_1;

        public EDDU16DataObject DISP_PrivateCode_1;

        public EDDEnumerated16DataObject DISP_SeparationCharacter_1;

        public EDDEnumerated16DataObject DISP_StateOfCompDisplayAndDevice_1;

        public EDDEnumerated16DataObject DISP_UserLevel_1;

        /// <summary>
        /// The percent fields exist for Value01 and Value03 only, each with a 0Percent and a
        /// 100Percent float. There is no Value02 or Value04 pair to match the four display slots
        /// above.
        /// </summary>
        public EDDFloatDataObject DISP_Value01_0Percent_1;

        public EDDFloatDataObject DISP_Value01_100Percent_1;

        public EDDFloatDataObject DISP_Value03_0Percent_1;

        public EDDFloatDataObject DISP_Value03_100Percent_1;

        public EDDEnumerated16DataObject DISP_VisuFormat_1;

        public EDDU32DataObject Debug_ActInstance;

        /// <summary>
        /// The Dev_CalTime fields split by type: Hour, Minute and Year are EDDU8DataObject, while
        /// Month and AmPm are Enumerated16. A full time value needs all five fields read together.
        /// </summary>
        public EDDU8DataObject Dev_CalHiLimitHours_1;

        /// <summary>
        /// Dev_CalHiLimitHours_1, Dev_CalHistoryDisable_1 and Dev_CalLoLimitHours_1 are all
        /// EDDU8DataObject, including the one whose name reads as an on/off setting.
        /// </summary>
        public EDDU8DataObject Dev_CalHistoryDisable_1;

        public EDDU8DataObject Dev_CalLoLimitHours_1;

        public EDDEnumerated16DataObject Dev_CalTimeAmPm_1;

        public EDDU8DataObject Dev_CalTimeHour_1;

        public EDDU8DataObject Dev_CalTimeMinute_1;

        public EDDEnumerated16DataObject Dev_CalTimeMonth_1;

        public EDDU8DataObject Dev_CalTimeYear_1;

        public EDDU16DataObject Dev_ConfigChangedCounter_1;

        public EDDStringASCIIDataObject Dev_CustomerName_1;

        public EDDEnumerated16DataObject Dev_DateTimeFormat_1;

        public EDDEnumerated16DataObject Dev_FluctuationLevel_1;

        /// <summary>
        /// Dev_LogEntryIndex_1 is an EDDU16DataObject, and the selected log timestamp and value
        /// fields below are EDDU32DataObject. All three are separate objects with no link between
        /// them in these declarations.
        /// </summary>
        public EDDU16DataObject Dev_LogEntryIndex_1;

        public EDDStringASCIIDataObject Dev_NominalDiameter_1;

        public EDDStringASCIIDataObject Dev_PlantSection_1;

        public EDDU32DataObject Dev_SelectedLogTimestamp_1;

        public EDDU32DataObject Dev_SelectedLogValue_1;

        public EDDU32DataObject Device_ActInstance;

        public EDDU32DataObject Display_ActInstance;

        /// <summary>
        /// DownloadMode is an Enumerated8 object with no prefix or suffix and sits between the
        /// Display and FLOW names purely by ordinal order.
        /// </summary>
        public EDDEnumerated8DataObject DownloadMode;

        /// <summary>
        /// The FLOW_ settings are EDDFloatDataObject except DensityForcing, InstallationDirection
        /// and PositivZeroReturn, which are Enumerated16.
        /// </summary>
        public EDDEnumerated16DataObject FLOW_DensityForcing_1;

        public EDDFloatDataObject FLOW_In3DampingTime_1;

        public EDDFloatDataObject FLOW_In5DampingTime_1;

        public EDDEnumerated16DataObject FLOW_InstallationDirection_1;

        public EDDFloatDataObject FLOW_LowFlowHysteresis_1;

        public EDDFloatDataObject FLOW_LowFlowLimit_1;

        public EDDFloatDataObject FLOW_MeasVarMonitoringDelay_1;

        /// <summary>
        /// FLOW outputs 1 to 5 each come as an Offset, Scale and Value triple of float objects.
        /// Output 6 has only FLOW_Out6Value_1, so a loop over the triples stops at 5.
        /// </summary>
        public EDDFloatDataObject FLOW_Out1Offset_1;

        public EDDFloatDataObject FLOW_Out1Scale_1;

        public EDDFloatDataObject FLOW_Out1Value_1;

        public EDDFloatDataObject FLOW_Out2Offset_1;

        public EDDFloatDataObject FLOW_Out2Scale_1;

        public EDDFloatDataObject FLOW_Out2Value_1;

        public EDDFloatDataObject FLOW_Out3Offset_1;

        public EDDFloatDataObject FLOW_Out3Scale_1;

        public EDDFloatDataObject FLOW_Out3Value_1;

        public EDDFloatDataObject FLOW_Out4Offset_1;

        public EDDFloatDataObject FLOW_Out4Scale_1;

        public EDDFloatDataObject FLOW_Out4Value_1;

        public EDDFloatDataObject FLOW_Out5Offset_1;

        public EDDFloatDataObject FLOW_Out5Scale_1;

        public EDDFloatDataObject FLOW_Out5Value_1;

        public EDDFloatDataObject FLOW_Out6Value_1;

        public EDDEnumerated16DataObject FLOW_PositivZeroReturn_1;

        public EDDFloatDataObject FLOW_PressureShockSuppression_1;

        public EDDFloatDataObject FLOW_ReferenceDensity_1;

        /// <summary>
        /// The Failure prefix repeats the five-item diagnostic pattern described at the Check
        /// fields, with the same _Local and _Local_MI pairs and the same Enumerated32 type.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local;

        public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local_MI;

        public EDDEnumerated32DataObject Failure_DiagListItem2Union_Local;

        public EDDEnumerated32DataObject Failure_DiagListItem2Union_Local_MI;

        public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local;

        public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local_MI;

        public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local;

        public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local_MI;

        public EDDEnumerated32DataObject Failure_DiagListItem5Union_Local;

        public EDDEnumerated32DataObject Failure_DiagListItem5Union_Local_MI;

        public EDDU32DataObject Flow_ActInstance;

        /// <summary>
        /// HBT_ExternalDeviceInfo_1 is a string object and HBT_RecordFactoryWater_1 is
        /// Enumerated16. The reference and monitoring fields between them are all
        /// EDDFloatDataObject.
        /// </summary>
        public EDDStringASCIIDataObject HBT_ExternalDeviceInfo_1;

        public EDDFloatDataObject HBT_ExternalReference1Actual_1;

        public EDDFloatDataObject HBT_ExternalReference2Actual_1;

        public EDDFloatDataObject HBT_MonitoringCoilRiseTime_1;

        public EDDFloatDataObject HBT_MonitoringGroundPotential_1;

        public EDDFloatDataObject HBT_MonitoringNoise_1;

        public EDDEnumerated16DataObject HBT_RecordFactoryWater_1;

        public EDDU32DataObject HeartbeatResultsMIDSensor_ActInstance;

        public EDDU32DataObject HeartbeatTechnology_ActInstance;

        /// <summary>
        /// IC_Channel_1 is Enumerated16 and IC_Overflow_1 is a float object. Their ActInstance
        /// field, InventoryCounter_ActInstance, follows them by name order.
        /// </summary>
        public EDDEnumerated16DataObject IC_Channel_1;

        public EDDFloatDataObject IC_Overflow_1;

        public EDDU32DataObject InventoryCounter_ActInstance;

        /// <summary>
        /// Each MDI_ stem comes in five fields, _1 to _5. BootloaderRevision and FirmwareRevision
        /// are EDDU32DataObject, FirmwareBuildNumber is EDDU16DataObject, and HardwareRevision,
        /// ModuleName and SerialNumber are strings. Because the list is sorted by name, one index's
        /// fields are spread over six places.
        /// </summary>
        public EDDU32DataObject MDI_ModuleBootloaderRevision_1;

        public EDDU32DataObject MDI_ModuleBootloaderRevision_2;

        public EDDU32DataObject MDI_ModuleBootloaderRevision_3;

        public EDDU32DataObject MDI_ModuleBootloaderRevision_4;

        public EDDU32DataObject MDI_ModuleBootloaderRevision_5;

        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_1;

        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_2;

        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_3;

        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_4;

        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_5;

        public EDDU32DataObject MDI_ModuleFirmwareRevision_1;

        public EDDU32DataObject MDI_ModuleFirmwareRevision_2;

        public EDDU32DataObject MDI_ModuleFirmwareRevision_3;

        public EDDU32DataObject MDI_ModuleFirmwareRevision_4;

        public EDDU32DataObject MDI_ModuleFirmwareRevision_5;

        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_1;

        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_2;

        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_3;

        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_4;

        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_5;

        public EDDStringASCIIDataObject MDI_ModuleName_1;

        public EDDStringASCIIDataObject MDI_ModuleName_2;

        public EDDStringASCIIDataObject MDI_ModuleName_3;

        public EDDStringASCIIDataObject MDI_ModuleName_4;

        public EDDStringASCIIDataObject MDI_ModuleName_5;

        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_1;

        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_2;

        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_3;

        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_4;

        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_5;

        /// <summary>
        /// The MIDHBTR_ fields run to eight instances instead of five. ExternVerificationFlags_1 to
        /// _8 are EDDBitEnumerated32DataObject and VerificationOverallResult_1 to _8 are
        /// Enumerated16.
        /// </summary>
        public EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_1;

        public EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_2;

        public EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_3;

        public EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_4;

        public EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_5;

        public EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_6;

        public EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_7;

        public EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_8;

        public EDDEnumerated16DataObject MIDHBTR_VerificationOverallResult_1;

        public EDDEnumerated16DataObject MIDHBTR_VerificationOverallResult_2;

        public EDDEnumerated16DataObject MIDHBTR_VerificationOverallResult_3;

        public EDDEnumerated16DataObject MIDHBTR_VerificationOverallResult_4;

        public EDDEnumerated16DataObject MIDHBTR_VerificationOverallResult_5;

        public EDDEnumerated16DataObject MIDHBTR_VerificationOverallResult_6;

        public EDDEnumerated16DataObject MIDHBTR_VerificationOverallResult_7;

        public EDDEnumerated16DataObject MIDHBTR_VerificationOverallResult_8;

        public EDDU32DataObject MIDSensor_ActInstance;

        /// <summary>
        /// The MID_ group is the largest in the list. Most of its fields are EDDFloatDataObject,
        /// and the exceptions are called out at the fields where they occur.
        /// </summary>
        public EDDFloatDataObject MID_AdjustGainLength_1;

        public EDDFloatDataObject MID_CableLength_1;

        public EDDFloatDataObject MID_ChargePumpVoltage_1;

        /// <summary>
        /// MID_CoatingDetected_1 and MID_CoatingMode_1 are Enumerated16, while
        /// MID_CoatingErrorCode_1 and MID_CoatingType_1 are EDDFloatDataObject like the measured
        /// coating values. Those two take float objects despite their names.
        /// </summary>
        public EDDEnumerated16DataObject MID_CoatingDetected_1;

        public EDDFloatDataObject MID_CoatingErrorCode_1;

        public EDDFloatDataObject MID_CoatingFlowDeviation_1;

        public EDDEnumerated16DataObject MID_CoatingMode_1;

        public EDDFloatDataObject MID_CoatingPEmpty_1;

        public EDDFloatDataObject MID_CoatingPRef_1;

        public EDDFloatDataObject MID_CoatingP_1;

        public EDDFloatDataObject MID_CoatingSigmaCoating_1;

        public EDDFloatDataObject MID_CoatingSigmaFluid_1;

        public EDDFloatDataObject MID_CoatingThickness_1;

        public EDDFloatDataObject MID_CoatingType_1;

        public EDDFloatDataObject MID_CoatingZEmpty_1;

        public EDDFloatDataObject MID_CoatingZ_1;

        /// <summary>
        /// MID_CoilAdjustValue_1 is an EDDU16DataObject, but the coil regulation errors and
        /// impedance just below it are floats.
        /// </summary>
        public EDDU16DataObject MID_CoilAdjustValue_1;

        public EDDFloatDataObject MID_CoilHighRegulationError_1;

        public EDDFloatDataObject MID_CoilImpedance_1;

        public EDDFloatDataObject MID_CoilLowRegulationError_1;

        /// <summary>
        /// The fields ending in Assignable are EDDStringASCIIDataObject for conductivity, corrected
        /// volume flow, mass flow, temperature and volume flow. They are text objects, not
        /// enumerations.
        /// </summary>
        public EDDStringASCIIDataObject MID_ConductivityAssignable_1;

        public EDDFloatDataObject MID_ConductivityCalFactor_1;

        public EDDFloatDataObject MID_ConductivityCs_1;

        /// <summary>
        /// MID_ConductivityModelType_1 is an EDDU8DataObject, while the optimizer iteration and
        /// evaluation counts below it are EDDFloatDataObject.
        /// </summary>
        public EDDU8DataObject MID_ConductivityModelType_1;

        public EDDFloatDataObject MID_ConductivityN_1;

        public EDDFloatDataObject MID_ConductivityOptimizerIterations_1;

        public EDDFloatDataObject MID_ConductivityOptimizerModelEvals_1;

        public EDDFloatDataObject MID_ConductivityOptimizerResidual_1;

        public EDDFloatDataObject MID_ConductivityQ_1;

        public EDDFloatDataObject MID_ConductivityRm_1;

        public EDDFloatDataObject MID_ConductivityValue_1;

        public EDDStringASCIIDataObject MID_CorrVolumeFlowAssignable_1;

        /// <summary>
        /// MID_CurrentCoil_1 and MID_CurrentFullCoil_1 are EDDU16DataObject, and
        /// MID_CurrentGainMode_1 is Enumerated16. The electrode potentials, integration time and
        /// measuring period are floats.
        /// </summary>
        public EDDU16DataObject MID_CurrentCoil_1;

        public EDDFloatDataObject MID_CurrentDifferencePotential_1;

        public EDDFloatDataObject MID_CurrentElectrode1Potential_1;

        public EDDFloatDataObject MID_CurrentElectrode2Potential_1;

        public EDDU16DataObject MID_CurrentFullCoil_1;

        public EDDEnumerated16DataObject MID_CurrentGainMode_1;

        public EDDFloatDataObject MID_CurrentIntegrationTime_1;

        public EDDFloatDataObject MID_CurrentMeasuringPeriod_1;

        public EDDFloatDataObject MID_CurrentPipeGNDPotential_1;

        public EDDFloatDataObject MID_DACGain_1;

        public EDDFloatDataObject MID_DACOffset_1;

        public EDDFloatDataObject MID_DACVoltage_1;

        /// <summary>
        /// MID_DebugFlags_1 is a plain EDDU32DataObject, not one of the bit-enumerated types used
        /// for the MIDHBTR flags.
        /// </summary>
        public EDDU32DataObject MID_DebugFlags_1;

        /// <summary>
        /// MID_DemoModeActive_1 is Enumerated16, and the five DemoMode values after it are floats.
        /// </summary>
        public EDDEnumerated16DataObject MID_DemoModeActive_1;

        public EDDFloatDataObject MID_DemoModeConductivity_1;

        public EDDFloatDataObject MID_DemoModeEPDValue_1;

        public EDDFloatDataObject MID_DemoModeNoiseLevel_1;

        public EDDFloatDataObject MID_DemoModeTemperatureSensor_1;

        public EDDFloatDataObject MID_DemoModeVelocity_1;

        /// <summary>
        /// MID_DesiredCoilLow_1 and MID_DesiredFullCoilLow_1 are EDDU16DataObject, matching the
        /// current coil fields rather than the float fields around them.
        /// </summary>
        public EDDU16DataObject MID_DesiredCoilLow_1;

        public EDDU16DataObject MID_DesiredFullCoilLow_1;

        public EDDFloatDataObject MID_ECCDuration_1;

        /// <summary>
        /// The ECC fields split by type: MID_ECCOffOn_1 and MID_ECCPolarity_1 are Enumerated16,
        /// while duration, recovery time and repetition time are floats.
        /// </summary>
        public EDDEnumerated16DataObject MID_ECCOffOn_1;

        public EDDEnumerated16DataObject MID_ECCPolarity_1;

        public EDDFloatDataObject MID_ECCRecoveryTime_1;

        public EDDFloatDataObject MID_ECCRepetitionTime_1;

        public EDDFloatDataObject MID_EPDActualValue_1;

        public EDDEnumerated16DataObject MID_EPDElectrodeAvailable_1;

        public EDDFloatDataObject MID_EPDThreshold_1;

        public EDDFloatDataObject MID_ElectronicsTemperature_1;

        public EDDFloatDataObject MID_FilteredVolumeFlow_1;

        public EDDFloatDataObject MID_FixedDensity_1;

        /// <summary>
        /// MID_FlowFilter_1 is an EDDU8DataObject among float neighbours.
        /// </summary>
        public EDDU8DataObject MID_FlowFilter_1;

        /// <summary>
        /// Gain and offset each come as High and Low variants for Difference, Electrode1 and
        /// Electrode2, giving twelve float fields. Ordinal order keeps the six gain fields together
        /// and the six offset fields together.
        /// </summary>
        public EDDFloatDataObject MID_GainHighDifference_1;

        public EDDFloatDataObject MID_GainHighElectrode1_1;

        public EDDFloatDataObject MID_GainHighElectrode2_1;

        public EDDFloatDataObject MID_GainLowDifference_1;

        public EDDFloatDataObject MID_GainLowElectrode1_1;

        public EDDFloatDataObject MID_GainLowElectrode2_1;

        public EDDEnumerated16DataObject MID_GainMode_1;

        public EDDEnumerated16DataObject MID_HardwareAdjust_1;

        public EDDFloatDataObject MID_InnerDiameter_1;

        public EDDFloatDataObject MID_InputDensity_1;

        public EDDFloatDataObject MID_InputTemperature_1;

        public EDDFloatDataObject MID_IntegrationTime_1;

        /// <summary>
        /// MID_MSPError_1 and MID_MSPStatus_1 are EDDU8DataObject, while MID_MSPTimeoutCP_1 is a
        /// float.
        /// </summary>
        public EDDU8DataObject MID_MSPError_1;

        public EDDU8DataObject MID_MSPStatus_1;

        public EDDFloatDataObject MID_MSPTimeoutCP_1;

        public EDDStringASCIIDataObject MID_MassFlowAssignable_1;

        public EDDFloatDataObject MID_MeasuringPeriod_1;

        public EDDFloatDataObject MID_MediumTemperature_1;

        public EDDFloatDataObject MID_NominalDiameter_1;

        public EDDFloatDataObject MID_OffsetHighDifference_1;

        public EDDFloatDataObject MID_OffsetHighElectrode1_1;

        public EDDFloatDataObject MID_OffsetHighElectrode2_1;

        public EDDFloatDataObject MID_OffsetLowDifference_1;

        public EDDFloatDataObject MID_OffsetLowElectrode1_1;

        public EDDFloatDataObject MID_OffsetLowElectrode2_1;

        /// <summary>
        /// MID_PWMCP_1 and MID_PWMUHoldVoltage_1 are EDDU16DataObject, and the two PowerLine fields
        /// after them are Enumerated16.
        /// </summary>
        public EDDU16DataObject MID_PWMCP_1;

        public EDDU16DataObject MID_PWMUHoldVoltage_1;

        public EDDEnumerated16DataObject MID_PowerLineCurrentSync_1;

        public EDDEnumerated16DataObject MID_PowerLineSyncMode_1;

        public EDDFloatDataObject MID_RawCorrVolumeFlow_1;

        public EDDFloatDataObject MID_RawMassFlow_1;

        public EDDFloatDataObject MID_RawVolumeFlow_1;

        public EDDFloatDataObject MID_ShortCircuitTime_1;

        /// <summary>
        /// MID_SystemFilterCIPDelimiter_1 is Enumerated16 and MID_SystemFilterCIPDepth_1 is
        /// EDDU8DataObject.
        /// </summary>
        public EDDEnumerated16DataObject MID_SystemFilterCIPDelimiter_1;

        public EDDU8DataObject MID_SystemFilterCIPDepth_1;

        public EDDFloatDataObject MID_TemperatureAdjust_1;

        public EDDStringASCIIDataObject MID_TemperatureAssignable_1;

        /// <summary>
        /// MID_VCore2_1 comes before MID_VCore_1 because the character 2 sorts before the
        /// underscore.
        /// </summary>
        public EDDFloatDataObject MID_VCore2_1;

        public EDDFloatDataObject MID_VCore_1;

        public EDDFloatDataObject MID_VelocityValue_1;

        public EDDStringASCIIDataObject MID_VolumeFlowAssignable_1;

        public EDDFloatDataObject MID_ZeroPoint_1;

        /// <summary>
        /// The Maintenance prefix repeats the same five-item, two-variant Enumerated32 diagnostic
        /// pattern.
        /// </summary>
        public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local;

        public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local_MI;

        public EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local;

        public EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local_MI;

        public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local;

        public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local_MI;

        public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local;

        public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local_MI;

        public EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local;

        public EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local_MI;

        /// <summary>
        /// MaxCountPrintableMenuParameter is an EDDU16DataObject with no prefix or suffix, like the
        /// count fields above.
        /// </summary>
        public EDDU16DataObject MaxCountPrintableMenuParameter;

        /// <summary>
        /// The NotCategorized prefix repeats the diagnostic pattern once more.
        /// </summary>
        public EDDEnumerated32DataObject NotCategorized_DiagListItem1Union_Local;

        public EDDEnumerated32DataObject NotCategorized_DiagListItem1Union_Local_MI;

        public EDDEnumerated32DataObject NotCategorized_DiagListItem2Union_Local;

        public EDDEnumerated32DataObject NotCategorized_DiagListItem2Union_Local_MI;

        public EDDEnumerated32DataObject NotCategorized_DiagListItem3Union_Local;

        public EDDEnumerated32DataObject NotCategorized_DiagListItem3Union_Local_MI;

        public EDDEnumerated32DataObject NotCategorized_DiagListItem4Union_Local;

        public EDDEnumerated32DataObject NotCategorized_DiagListItem4Union_Local_MI;

        public EDDEnumerated32DataObject NotCategorized_DiagListItem5Union_Local;

        public EDDEnumerated32DataObject NotCategorized_DiagListItem5Union_Local_MI;

        /// <summary>
        /// OfflineConfiguration_SelectionOk_Local is Enumerated16 and has a _Local suffix without a
        /// numeric index.
        /// </summary>
        public EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local;

        /// <summary>
        /// Out_Of_Specification is the last prefix in the diagnostic pattern. Its underscores make
        /// it sort after NotCategorized and OfflineConfiguration.
        /// </summary>
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local;

        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local_MI;

        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local;

        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local_MI;

        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local;

        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local_MI;

        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local;

        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local_MI;

        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local;

        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local_MI;

        /// <summary>
        /// The PNIO_ fields mix all scalar kinds. ControllerConfig is Enumerated16, DeviceRevision
        /// and IdentNumber are EDDU16DataObject, SR_Revision is EDDU8DataObject, and the station
        /// names and device type are strings.
        /// </summary>
        public EDDEnumerated16DataObject PNIO_ControllerConfig_1;

        public EDDU16DataObject PNIO_DeviceRevision_1;

        public EDDStringASCIIDataObject PNIO_DeviceType_1;

        /// <summary>
        /// The FailSafeType fields are Enumerated8 and each pairs by name with a FailSafeValue
        /// float for the same quantity. They are separate objects, so setting a type leaves the
        /// value field as it was.
        /// </summary>
        public EDDEnumerated8DataObject PNIO_FailSafeTypeExtDensity_1;

        public EDDEnumerated8DataObject PNIO_FailSafeTypeExtTemperature_1;

        public EDDFloatDataObject PNIO_FailSafeValueExtDensity_1;

        public EDDFloatDataObject PNIO_FailSafeValueExtTemperature_1;

        public EDDU16DataObject PNIO_IdentNumber_1;

        public EDDEnumerated8DataObject PNIO_ManufacturerSpecificDiagnostics_1;

        public EDDStringASCIIDataObject PNIO_NameOfStationShort_1;

        public EDDStringASCIIDataObject PNIO_NameOfStation_1;

        public EDDU8DataObject PNIO_SR_Revision_1;

        public EDDEnumerated8DataObject PNIO_SWWriteProtection_1;

        public EDDU32DataObject Profinet_ActInstance;

        /// <summary>
        /// The SPV_ clamping voltage and temperature pointer fields come in Average, Max and Min
        /// floats. SPV_AlarmDelay_1 is also a float.
        /// </summary>
        public EDDFloatDataObject SPV_AlarmDelay_1;

        public EDDFloatDataObject SPV_ClampingVoltagePointerAverage_1;

        public EDDFloatDataObject SPV_ClampingVoltagePointerMax_1;

        public EDDFloatDataObject SPV_ClampingVoltagePointerMin_1;

        public EDDEnumerated16DataObject SPV_ClearEventList_1;

        /// <summary>
        /// SPV_CurrentEventCategory_1, SPV_CurrentEventCategorySeparated_1 and
        /// SPV_PreviousEventCategory_1 are Enumerated8, while the Current and Previous
        /// SysConditionUnion fields are Enumerated32 and the timestamps are strings.
        /// </summary>
        public EDDEnumerated8DataObject SPV_CurrentEventCategorySeparated_1;

        public EDDEnumerated8DataObject SPV_CurrentEventCategory_1;

        public EDDEnumerated32DataObject SPV_CurrentSysConditionUnion_1;

        public EDDStringASCIIDataObject SPV_CurrentTimestamp_1;

        /// <summary>
        /// Eight SPV_Diag fields, each with a numeric code in its name and the suffix
        /// _SevStatusClass_1, are all Enumerated8. Nothing here maps a code to its field, so each
        /// one is reached by its own name.
        /// </summary>
        public EDDEnumerated8DataObject SPV_Diag302_SevStatusClass_1;

        public EDDEnumerated8DataObject SPV_Diag531_SevStatusClass_1;

        public EDDEnumerated8DataObject SPV_Diag832_SevStatusClass_1;

        public EDDEnumerated8DataObject SPV_Diag833_SevStatusClass_1;

        public EDDEnumerated8DataObject SPV_Diag834_SevStatusClass_1;

        public EDDEnumerated8DataObject SPV_Diag835_SevStatusClass_1;

        public EDDEnumerated8DataObject SPV_Diag862_SevStatusClass_1;

        public EDDEnumerated8DataObject SPV_Diag937_SevStatusClass_1;

        /// <summary>
        /// SPV_DiagnoseListeItemsNeedUpdate_1 and SPV_PowerOnCounter_1 are EDDU32DataObject,
        /// SPV_EventListStatus_1 and SPV_Version_1 are EDDU8DataObject, and
        /// SPV_NumEntriesEventList_1 is EDDU16DataObject.
        /// </summary>
        public EDDU32DataObject SPV_DiagnoseListeItemsNeedUpdate_1;

        public EDDEnumerated8DataObject SPV_DispFilterOption_1;

        public EDDEnumerated16DataObject SPV_EventClassIncompHWConfiguration_1;

        public EDDU8DataObject SPV_EventListStatus_1;

        public EDDEnumerated8DataObject SPV_FilterOptions_1;

        public EDDU16DataObject SPV_NumEntriesEventList_1;

        /// <summary>
        /// The operation hour fields are EDDStringASCIIDataObject, so these durations are held as
        /// text, not as numbers.
        /// </summary>
        public EDDStringASCIIDataObject SPV_OperationHoursSinceReset_1;

        public EDDStringASCIIDataObject SPV_OperationHours_1;

        public EDDU32DataObject SPV_PowerOnCounter_1;

        public EDDEnumerated8DataObject SPV_PreviousEventCategory_1;

        public EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1;

        public EDDStringASCIIDataObject SPV_PreviousTimestamp_1;

        public EDDEnumerated16DataObject SPV_ResetTrackingPointer_1;

        /// <summary>
        /// SPV_SimulateDiagCode_1 is Enumerated32, while SPV_SimulationEvent_1 is a plain
        /// EDDU32DataObject and SPV_SimulationFailsafeMode_1 is Enumerated16.
        /// </summary>
        public EDDEnumerated32DataObject SPV_SimulateDiagCode_1;

        public EDDU32DataObject SPV_SimulationEvent_1;

        public EDDEnumerated16DataObject SPV_SimulationFailsafeMode_1;

        /// <summary>
        /// This identifier is spelled SPV_TemperaturPointerAverage_1, while its siblings use
        /// TemperaturePointer, so it has to be written exactly as declared.
        /// </summary>
        public EDDFloatDataObject SPV_TemperaturPointerAverage_1;

        public EDDFloatDataObject SPV_TemperaturePointerMax_1;

        public EDDFloatDataObject SPV_TemperaturePointerMin_1;

        public EDDU8DataObject SPV_Version_1;

        /// <summary>
        /// STD_DeleteCustomizedData_1, STD_ResetLevel_1, STD_UDLOperationCode_1 and STD_UDLStatus_1
        /// are Enumerated16. STD_FieldbusType_1 is Enumerated8 and STD_FactoryDataValid_1 is
        /// EDDU8DataObject.
        /// </summary>
        public EDDEnumerated16DataObject STD_DeleteCustomizedData_1;

        public EDDU32DataObject STD_DeviceFirmwareRevision_1;

        /// <summary>
        /// The STD_ENP fields, including firmware revision, serial number and the three order code
        /// fields, are all strings. The separate STD_DeviceFirmwareRevision_1 above them is an
        /// EDDU32DataObject.
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceFirmwareRevision_1;

        public EDDStringASCIIDataObject STD_ENPDeviceName_1;

        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS1_1;

        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS2_1;

        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS3_1;

        public EDDStringASCIIDataObject STD_ENPDeviceOrderIdent_1;

        public EDDStringASCIIDataObject STD_ENPDeviceSerialNumber_1;

        public EDDStringASCIIDataObject STD_ENPDeviceTag_1;

        public EDDStringASCIIDataObject STD_ENPVersion_1;

        public EDDU8DataObject STD_FactoryDataValid_1;

        public EDDEnumerated8DataObject STD_FieldbusType_1;

        public EDDU32DataObject STD_GeniXMLBuildNumber_1;

        public EDDU16DataObject STD_ManufacturerID_1;

        public EDDU16DataObject STD_ModuleID_1;

        public EDDEnumerated16DataObject STD_ResetLevel_1;

        /// <summary>
        /// STD_UDLFeature_1 is the only EDDBitEnumerated16DataObject in the list. Every other
        /// bit-enumerated field is the 32 variant.
        /// </summary>
        public EDDBitEnumerated16DataObject STD_UDLFeature_1;

        public EDDEnumerated16DataObject STD_UDLOperationCode_1;

        public EDDU16DataObject STD_UDLRevision_1;

        public EDDEnumerated16DataObject STD_UDLStatus_1;

        public EDDU16DataObject STD_UDLVerificationDelay_1;

        /// <summary>
        /// The SU_ unit selectors are Enumerated16. Some are named with _1_Local and others with _1
        /// alone, for example SU_MassFlow_1 and SU_MassFlow_1_Local, and these are two distinct
        /// fields.
        /// </summary>
        public EDDEnumerated16DataObject SU_Conductivity_1_Local;

        public EDDEnumerated16DataObject SU_CorrVolumeFlow_1_Local;

        public EDDEnumerated16DataObject SU_CorrVolume_1;

        public EDDEnumerated16DataObject SU_Density_1_Local;

        public EDDEnumerated16DataObject SU_MassFlow_1;

        public EDDEnumerated16DataObject SU_MassFlow_1_Local;

        public EDDEnumerated16DataObject SU_Mass_1;

        public EDDEnumerated16DataObject SU_Temperature_1_Local;

        /// <summary>
        /// The SU_User text fields are strings, and each MassFlow period from Day to Second has a
        /// Factor float, an Offset float and a string field. Nothing in these declarations relates
        /// a factor to its offset, so each is assigned on its own.
        /// </summary>
        public EDDStringASCIIDataObject SU_UserCorrVolumeFlowPerDayText_1;

        public EDDStringASCIIDataObject SU_UserCorrVolumeFlowPerHourText_1;

        public EDDStringASCIIDataObject SU_UserCorrVolumeFlowPerMinuteText_1;

        public EDDStringASCIIDataObject SU_UserCorrVolumeFlowPerSecondText_1;

        public EDDStringASCIIDataObject SU_UserCorrVolumeText_1;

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

        public EDDStringASCIIDataObject SU_UserMassText_1;

        public EDDStringASCIIDataObject SU_UserVolumeFlowPerDayText_1;

        public EDDStringASCIIDataObject SU_UserVolumeFlowPerHourText_1;

        public EDDStringASCIIDataObject SU_UserVolumeFlowPerMinuteText_1;

        public EDDStringASCIIDataObject SU_UserVolumeFlowPerSecondText_1;

        public EDDEnumerated16DataObject SU_VolumeFlow_1_Local;

        public EDDEnumerated16DataObject SU_Volume_1;

        /// <summary>
        /// SerienNrParameter is Enumerated16 and has no prefix or suffix. It sorts after the SU_
        /// names because uppercase letters come before lowercase ones.
        /// </summary>
        public EDDEnumerated16DataObject SerienNrParameter;

        public EDDU32DataObject Standard_ActInstance;

        public EDDU32DataObject Supervision_ActInstance;

        public EDDU32DataObject SystemUnit_ActInstance;

        /// <summary>
        /// Each TIC_ stem comes in three fields, _1 to _3. Control, FailsafeMode, InternalControl,
        /// MapSumMode and SumMode are Enumerated16, while the limits, hysteresis, overflow and
        /// preset quantity are floats.
        /// </summary>
        public EDDEnumerated16DataObject TIC_Control_1;

        public EDDEnumerated16DataObject TIC_Control_2;

        public EDDEnumerated16DataObject TIC_Control_3;

        public EDDEnumerated16DataObject TIC_FailsafeMode_1;

        public EDDEnumerated16DataObject TIC_FailsafeMode_2;

        public EDDEnumerated16DataObject TIC_FailsafeMode_3;

        /// <summary>
        /// The four limit stems HiHi, Hi, Lo and LoLo are separate float objects for each of the
        /// three instances. Nothing here enforces an order between them, for example HiLimit
        /// staying below HiHiLimit.
        /// </summary>
        public EDDFloatDataObject TIC_HiHiLimit_1;

        public EDDFloatDataObject TIC_HiHiLimit_2;

        public EDDFloatDataObject TIC_HiHiLimit_3;

        public EDDFloatDataObject TIC_HiLimit_1;

        public EDDFloatDataObject TIC_HiLimit_2;

        public EDDFloatDataObject TIC_HiLimit_3;

        public EDDEnumerated16DataObject TIC_InternalControl_1;

        public EDDEnumerated16DataObject TIC_InternalControl_2;

        public EDDEnumerated16DataObject TIC_InternalControl_3;

        public EDDFloatDataObject TIC_LimitHysteresis_1;

        public EDDFloatDataObject TIC_LimitHysteresis_2;

        public EDDFloatDataObject TIC_LimitHysteresis_3;

        public EDDFloatDataObject TIC_LoLimit_1;

        public EDDFloatDataObject TIC_LoLimit_2;

        public EDDFloatDataObject TIC_LoLimit_3;

        public EDDFloatDataObject TIC_LoLoLimit_1;

        public EDDFloatDataObject TIC_LoLoLimit_2;

        public EDDFloatDataObject TIC_LoLoLimit_3;

        public EDDEnumerated16DataObject TIC_MapSumMode_1;

        public EDDEnumerated16DataObject TIC_MapSumMode_2;

        public EDDEnumerated16DataObject TIC_MapSumMode_3;

        public EDDFloatDataObject TIC_OverflowValue_1;

        public EDDFloatDataObject TIC_OverflowValue_2;

        public EDDFloatDataObject TIC_OverflowValue_3;

        public EDDFloatDataObject TIC_PresetQuantity_1;

        public EDDFloatDataObject TIC_PresetQuantity_2;

        public EDDFloatDataObject TIC_PresetQuantity_3;

        public EDDEnumerated16DataObject TIC_SumMode_1;

        public EDDEnumerated16DataObject TIC_SumMode_2;

        public EDDEnumerated16DataObject TIC_SumMode_3;

        /// <summary>
        /// The TIC_TotUnit fields carry _Local after the index, unlike the other TIC_ stems, and
        /// are Enumerated16.
        /// </summary>
        public EDDEnumerated16DataObject TIC_TotUnit_1_Local;

        public EDDEnumerated16DataObject TIC_TotUnit_2_Local;

        public EDDEnumerated16DataObject TIC_TotUnit_3_Local;

        /// <summary>
        /// TotalInventoryCounter_ActInstance closes the list and, like every ActInstance field, is
        /// an EDDU32DataObject.
        /// </summary>
        public EDDU32DataObject TotalInventoryCounter_ActInstance;
    }
}
