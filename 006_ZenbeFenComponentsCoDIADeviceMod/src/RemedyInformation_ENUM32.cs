/*
 * Supplies a fixed, localized list of remedy and diagnostic event codes for one device model,
 * through the IEDDEnumerationListProvider contract. The nested enum names every code as a uint
 * constant. The underlying type has to be uint because many values, such as 2164261195, exceed
 * int.MaxValue (2147483647) and would not compile as int constants. GetList builds its table from
 * literals on each call, and nothing is stored in fields, so no state is shared between calls or
 * callers. The list follows the order in which the enum declares its members: index 0 holds
 * 16777547 (Failure_UnknownError_1_go), index 85 holds 0 (Information_DeviceOK_1), and index 238
 * holds 2164261055 (Failure_CarrTempCirShort_1_come).
 */
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
	/// <summary>
	/// list<p>This list contains information about remedy information.</p>
	/// </summary>
	public class RemedyInformation_ENUM32 : IEDDEnumerationListProvider {
		/// <summary>This enumeration shows the possible list items for the list with the name 'RemedyInformation_ENUM32'</summary>
		public enum RemedyInformation_ENUM32_List : uint {
			/// <summary>Failure_UnknownError_1</summary>
			Failure_UnknownError_1_go            =   16777547,
			/// <summary>Failure_UnknownError_1</summary>
			Failure_UnknownError_1_come          = 2164261195,
			/// <summary>Information_CdiUserLevelChanged_1</summary>
			Information_CdiUserLevelChanged_1    =  268435854,
			/// <summary>Information_ParameterChanged_1</summary>
			Information_ParameterChanged_1       =  268435547,
			/// <summary>Information_RecordingApplicationReferenceDataDone_1</summary>
			Information_RecordingApplicationReferenceDataDone_1 =  268435904,
			/// <summary>Failure_ROMDefectOnMB_1</summary>
			Failure_ROMDefectOnMB_1_go           =   16777340,
			/// <summary>Failure_ROMDefectOnMB_1</summary>
			Failure_ROMDefectOnMB_1_come         = 2164260988,
			/// <summary>Failure_MemoryHardwareErrorDAT_1</summary>
			Failure_MemoryHardwareErrorDAT_1_go  =   16777581,
			/// <summary>Failure_MemoryHardwareErrorDAT_1</summary>
			Failure_MemoryHardwareErrorDAT_1_come= 2164261229,
			/// <summary>Failure_ISMDiagCommunicationError_1</summary>
			Failure_ISMDiagCommunicationError_1_go =   16777545,
			/// <summary>Failure_ISMDiagCommunicationError_1</summary>
			Failure_ISMDiagCommunicationError_1_come= 2164261193,
			/// <summary>Failure_FrequencyReference_1</summary>
			Failure_FrequencyReference_1_go      =   16777428,
			/// <summary>Failure_FrequencyReference_1</summary>
			Failure_FrequencyReference_1_come    = 2164261076,
			/// <summary>Failure_CriticalSWIsModifiedWithoutPermit_1</summary>
			Failure_CriticalSWIsModifiedWithoutPermit_1_go =   16777344,
			/// <summary>Failure_CriticalSWIsModifiedWithoutPermit_1</summary>
			Failure_CriticalSWIsModifiedWithoutPermit_1_come= 2164260992,
			/// <summary>Out_of_specification_DensityMonitoring_1</summary>
			Out_of_specification_DensityMonitoring_1_go =  134217874,
			/// <summary>Out_of_specification_DensityMonitoring_1</summary>
			Out_of_specification_DensityMonitoring_1_come= 2281701522,
			/// <summary>Information_VerificationFailModuleIO_1</summary>
			Information_VerificationFailModuleIO_1=  268435915,
			/// <summary>Information_HWWriteProtectionChanged_1</summary>
			Information_HWWriteProtectionChanged_1=  268435566,
			/// <summary>Failure_Reserved4_1</summary>
			Failure_Reserved4_1_go               =   16777509,
			/// <summary>Failure_Reserved4_1</summary>
			Failure_Reserved4_1_come             = 2164261157,
			/// <summary>Out_of_specification_FluidInhomogeneousAmp_1</summary>
			Out_of_specification_FluidInhomogeneousAmp_1_go =  134217924,
			/// <summary>Out_of_specification_FluidInhomogeneousAmp_1</summary>
			Out_of_specification_FluidInhomogeneousAmp_1_come= 2281701572,
			/// <summary>Information_VerificationFailSensorElectronicModule_1</summary>
			Information_VerificationFailSensorElectronicModule_1=  268435918,
			/// <summary>Failure_MemoryHardwareError_1</summary>
			Failure_MemoryHardwareError_1_go     =   16777368,
			/// <summary>Failure_MemoryHardwareError_1</summary>
			Failure_MemoryHardwareError_1_come   = 2164261016,
			/// <summary>Information_BusUserLevelChanged_1</summary>
			Information_BusUserLevelChanged_1    =  268435853,
			/// <summary>Out_of_specification_ElectronicTemperatureCloseToLimit_1</summary>
			Out_of_specification_ElectronicTemperatureCloseToLimit_1_go =  134217861,
			/// <summary>Out_of_specification_ElectronicTemperatureCloseToLimit_1</summary>
			Out_of_specification_ElectronicTemperatureCloseToLimit_1_come= 2281701509,
			/// <summary>Failure_MemoryHardwareErrorMainboard_1</summary>
			Failure_MemoryHardwareErrorMainboard_1_go =   16777445,
			/// <summary>Failure_MemoryHardwareErrorMainboard_1</summary>
			Failure_MemoryHardwareErrorMainboard_1_come= 2164261093,
			/// <summary>Check_ParaDownloadActive_1</summary>
			Check_ParaDownloadActive_1_go        =   33554537,
			/// <summary>Check_ParaDownloadActive_1</summary>
			Check_ParaDownloadActive_1_come      = 2181038185,
			/// <summary>Information_DisplayBackupClonePerformed_1</summary>
			Information_DisplayBackupClonePerformed_1=  268435643,
			/// <summary>Out_of_specification_InletNoiseLimit_1</summary>
			Out_of_specification_InletNoiseLimit_1_go =  134218005,
			/// <summary>Out_of_specification_InletNoiseLimit_1</summary>
			Out_of_specification_InletNoiseLimit_1_come= 2281701653,
			/// <summary>Failure_MeasTempCircShort_1</summary>
			Failure_MeasTempCircShort_1_go       =   16777430,
			/// <summary>Failure_MeasTempCircShort_1</summary>
			Failure_MeasTempCircShort_1_come     = 2164261078,
			/// <summary>Failure_IPAddressConflict_1</summary>
			Failure_IPAddressConflict_1_go       =   16777546,
			/// <summary>Failure_IPAddressConflict_1</summary>
			Failure_IPAddressConflict_1_come     = 2164261194,
			/// <summary>Failure_TDAT_ContentIncompatibeOrCorrupt_1</summary>
			Failure_TDAT_ContentIncompatibeOrCorrupt_1_go =   16777582,
			/// <summary>Failure_TDAT_ContentIncompatibeOrCorrupt_1</summary>
			Failure_TDAT_ContentIncompatibeOrCorrupt_1_come= 2164261230,
			/// <summary>Check_SimulationFailsafe_1</summary>
			Check_SimulationFailsafe_1_go        =   33554576,
			/// <summary>Check_SimulationFailsafe_1</summary>
			Check_SimulationFailsafe_1_come      = 2181038224,
			/// <summary>Failure_MemoryHardwareErrorSensor_1</summary>
			Failure_MemoryHardwareErrorSensor_1_go =   16777447,
			/// <summary>Failure_MemoryHardwareErrorSensor_1</summary>
			Failure_MemoryHardwareErrorSensor_1_come= 2164261095,
			/// <summary>Failure_MemoryContentErrorMainboard_1</summary>
			Failure_MemoryContentErrorMainboard_1_go =   16777375,
			/// <summary>Failure_MemoryContentErrorMainboard_1</summary>
			Failure_MemoryContentErrorMainboard_1_come= 2164261023,
			/// <summary>Information_DisplayBackupDeletePerformed_1</summary>
			Information_DisplayBackupDeletePerformed_1=  268435644,
			/// <summary>Maintenance_Reserved3_1</summary>
			Maintenance_Reserved3_1_go           =   67109156,
			/// <summary>Maintenance_Reserved3_1</summary>
			Maintenance_Reserved3_1_come         = 2214592804,
			/// <summary>Failure_MeasTempCircOpen_1</summary>
			Failure_MeasTempCircOpen_1_go        =   16777429,
			/// <summary>Failure_MeasTempCircOpen_1</summary>
			Failure_MeasTempCircOpen_1_come      = 2164261077,
			/// <summary>Failure_Reserved9_1</summary>
			Failure_Reserved9_1_go               =   16777552,
			/// <summary>Failure_Reserved9_1</summary>
			Failure_Reserved9_1_come             = 2164261200,
			/// <summary>Maintenance_Reserved9_1</summary>
			Maintenance_Reserved9_1_go           =   67109200,
			/// <summary>Maintenance_Reserved9_1</summary>
			Maintenance_Reserved9_1_come         = 2214592848,
			/// <summary>Check_Reserved9_1</summary>
			Check_Reserved9_1_go                 =   33554768,
			/// <summary>Check_Reserved9_1</summary>
			Check_Reserved9_1_come               = 2181038416,
			/// <summary>Out_of_specification_Reserved9_1</summary>
			Out_of_specification_Reserved9_1_go  =  134218064,
			/// <summary>Out_of_specification_Reserved9_1</summary>
			Out_of_specification_Reserved9_1_come= 2281701712,
			/// <summary>Failure_FluidTempTooHigh_1</summary>
			Failure_FluidTempTooHigh_1_go        =   16777413,
			/// <summary>Failure_FluidTempTooHigh_1</summary>
			Failure_FluidTempTooHigh_1_come      = 2164261061,
			/// <summary>Maintenance_FluidTempTooHigh_1</summary>
			Maintenance_FluidTempTooHigh_1_go    =   67109061,
			/// <summary>Maintenance_FluidTempTooHigh_1</summary>
			Maintenance_FluidTempTooHigh_1_come  = 2214592709,
			/// <summary>Check_FluidTempTooHigh_1</summary>
			Check_FluidTempTooHigh_1_go          =   33554629,
			/// <summary>Check_FluidTempTooHigh_1</summary>
			Check_FluidTempTooHigh_1_come        = 2181038277,
			/// <summary>Out_of_specification_FluidTempTooHigh_1</summary>
			Out_of_specification_FluidTempTooHigh_1_go =  134217925,
			/// <summary>Out_of_specification_FluidTempTooHigh_1</summary>
			Out_of_specification_FluidTempTooHigh_1_come= 2281701573,
			/// <summary>Information_VerificationFailMeasuringError_1</summary>
			Information_VerificationFailMeasuringError_1=  268435913,
			/// <summary>Information_SafteySequenceAborted_1</summary>
			Information_SafteySequenceAborted_1  =  268435720,
			/// <summary>Out_of_specification_CarrTempTooHigh_1</summary>
			Out_of_specification_CarrTempTooHigh_1_go =  134217920,
			/// <summary>Out_of_specification_CarrTempTooHigh_1</summary>
			Out_of_specification_CarrTempTooHigh_1_come= 2281701568,
			/// <summary>Failure_RAMDefectOnMB_1</summary>
			Failure_RAMDefectOnMB_1_go           =   16777341,
			/// <summary>Failure_RAMDefectOnMB_1</summary>
			Failure_RAMDefectOnMB_1_come         = 2164260989,
			/// <summary>Information_ElectronicChange_1</summary>
			Information_ElectronicChange_1       =  268435593,
			/// <summary>Check_PositiveZeroReturn_1</summary>
			Check_PositiveZeroReturn_1_go        =   33554580,
			/// <summary>Check_PositiveZeroReturn_1</summary>
			Check_PositiveZeroReturn_1_come      = 2181038228,
			/// <summary>Information_DensityAdjFail_1</summary>
			Information_DensityAdjFail_1         =  268435567,
			/// <summary>Information_DisplayBackupStorePerformed_1</summary>
			Information_DisplayBackupStorePerformed_1=  268435641,
			/// <summary>Information_ResetTemperaturePointer_1</summary>
			Information_ResetTemperaturePointer_1=  268435611,
			/// <summary>Maintenance_LastParaDownloadWithWarnings_1</summary>
			Maintenance_LastParaDownloadWithWarnings_1_go =   67108970,
			/// <summary>Maintenance_LastParaDownloadWithWarnings_1</summary>
			Maintenance_LastParaDownloadWithWarnings_1_come= 2214592618,
			/// <summary>Failure_InternalCriticalError_1</summary>
			Failure_InternalCriticalError_1_go   =   16777337,
			/// <summary>Failure_InternalCriticalError_1</summary>
			Failure_InternalCriticalError_1_come = 2164260985,
			/// <summary>Information_DeviceOK_1</summary>
			Information_DeviceOK_1               =          0,
			/// <summary>Failure_MemoryContentErrorDAT_1</summary>
			Failure_MemoryContentErrorDAT_1_go   =   16777583,
			/// <summary>Failure_MemoryContentErrorDAT_1</summary>
			Failure_MemoryContentErrorDAT_1_come = 2164261231,
			/// <summary>Information_RecordingApplicationReferenceData_1</summary>
			Information_RecordingApplicationReferenceData_1=  268435903,
			/// <summary>Information_DensityAdjOK_1</summary>
			Information_DensityAdjOK_1           =  268435665,
			/// <summary>Out_of_specification_FlowMonitoring_1</summary>
			Out_of_specification_FlowMonitoring_1_go =  134217873,
			/// <summary>Out_of_specification_FlowMonitoring_1</summary>
			Out_of_specification_FlowMonitoring_1_come= 2281701521,
			/// <summary>Information_HeartBeatMonitoringOn_1</summary>
			Information_HeartBeatMonitoringOn_1  =  268435907,
			/// <summary>Out_of_specification_UpperFreqLimit_1</summary>
			Out_of_specification_UpperFreqLimit_1_go =  134217928,
			/// <summary>Out_of_specification_UpperFreqLimit_1</summary>
			Out_of_specification_UpperFreqLimit_1_come= 2281701576,
			/// <summary>Failure_ElecTempTooLow_1</summary>
			Failure_ElecTempTooLow_1_go          =   16777409,
			/// <summary>Failure_ElecTempTooLow_1</summary>
			Failure_ElecTempTooLow_1_come        = 2164261057,
			/// <summary>Maintenance_ElecTempTooLow_1</summary>
			Maintenance_ElecTempTooLow_1_go      =   67109057,
			/// <summary>Maintenance_ElecTempTooLow_1</summary>
			Maintenance_ElecTempTooLow_1_come    = 2214592705,
			/// <summary>Check_ElecTempTooLow_1</summary>
			Check_ElecTempTooLow_1_go            =   33554625,
			/// <summary>Check_ElecTempTooLow_1</summary>
			Check_ElecTempTooLow_1_come          = 2181038273,
			/// <summary>Out_of_specification_ElecTempTooLow_1</summary>
			Out_of_specification_ElecTempTooLow_1_go =  134217921,
			/// <summary>Out_of_specification_ElecTempTooLow_1</summary>
			Out_of_specification_ElecTempTooLow_1_come= 2281701569,
			/// <summary>Failure_TemperatureReference_1</summary>
			Failure_TemperatureReference_1_go    =   16777377,
			/// <summary>Failure_TemperatureReference_1</summary>
			Failure_TemperatureReference_1_come  = 2164261025,
			/// <summary>Information_RecordingApplicationReferenceDataFailure_1</summary>
			Information_RecordingApplicationReferenceDataFailure_1=  268435905,
			/// <summary>Failure_Reserved2_1</summary>
			Failure_Reserved2_1_go               =   16777490,
			/// <summary>Failure_Reserved2_1</summary>
			Failure_Reserved2_1_come             = 2164261138,
			/// <summary>Failure_MemoryContentErrorSensor_1</summary>
			Failure_MemoryContentErrorSensor_1_go =   16777376,
			/// <summary>Failure_MemoryContentErrorSensor_1</summary>
			Failure_MemoryContentErrorSensor_1_come= 2164261024,
			/// <summary>Failure_Reserved8_1</summary>
			Failure_Reserved8_1_go               =   16777510,
			/// <summary>Failure_Reserved8_1</summary>
			Failure_Reserved8_1_come             = 2164261158,
			/// <summary>Out_of_specification_APITableOutOfRange_1</summary>
			Out_of_specification_APITableOutOfRange_1_go =  134218019,
			/// <summary>Out_of_specification_APITableOutOfRange_1</summary>
			Out_of_specification_APITableOutOfRange_1_come= 2281701667,
			/// <summary>Out_of_specification_OscAmpLimit_1</summary>
			Out_of_specification_OscAmpLimit_1_go=  134217933,
			/// <summary>Out_of_specification_OscAmpLimit_1</summary>
			Out_of_specification_OscAmpLimit_1_come= 2281701581,
			/// <summary>Information_MemoryContentErrorEventList_1</summary>
			Information_MemoryContentErrorEventList_1=  268435613,
			/// <summary>Failure_TstSigAmplitude_1</summary>
			Failure_TstSigAmplitude_1_go         =   16777435,
			/// <summary>Failure_TstSigAmplitude_1</summary>
			Failure_TstSigAmplitude_1_come       = 2164261083,
			/// <summary>Check_SimulationFlow_1</summary>
			Check_SimulationFlow_1_go            =   33554579,
			/// <summary>Check_SimulationFlow_1</summary>
			Check_SimulationFlow_1_come          = 2181038227,
			/// <summary>Out_of_specification_OutletNoiseLimit_1</summary>
			Out_of_specification_OutletNoiseLimit_1_go =  134218082,
			/// <summary>Out_of_specification_OutletNoiseLimit_1</summary>
			Out_of_specification_OutletNoiseLimit_1_come= 2281701730,
			/// <summary>Check_ParaDownloadVerificationActive_1</summary>
			Check_ParaDownloadVerificationActive_1_go =   33554536,
			/// <summary>Check_ParaDownloadVerificationActive_1</summary>
			Check_ParaDownloadVerificationActive_1_come= 2181038184,
			/// <summary>Out_of_specification_ElectronicTemperatureOutOfRange_1</summary>
			Out_of_specification_ElectronicTemperatureOutOfRange_1_go =  134217863,
			/// <summary>Out_of_specification_ElectronicTemperatureOutOfRange_1</summary>
			Out_of_specification_ElectronicTemperatureOutOfRange_1_come= 2281701511,
			/// <summary>Failure_TstSigSymmetry_1</summary>
			Failure_TstSigSymmetry_1_go          =   16777436,
			/// <summary>Failure_TstSigSymmetry_1</summary>
			Failure_TstSigSymmetry_1_come        = 2164261084,
			/// <summary>Failure_MemoryHardwareErrorPWD_1</summary>
			Failure_MemoryHardwareErrorPWD_1_go  =   16777483,
			/// <summary>Failure_MemoryHardwareErrorPWD_1</summary>
			Failure_MemoryHardwareErrorPWD_1_come= 2164261131,
			/// <summary>Information_VerificationFailed_1</summary>
			Information_VerificationFailed_1     =  268435901,
			/// <summary>Failure_IncompatibleHWConfiguration_1</summary>
			Failure_IncompatibleHWConfiguration_1_go =   16777323,
			/// <summary>Failure_IncompatibleHWConfiguration_1</summary>
			Failure_IncompatibleHWConfiguration_1_come= 2164260971,
			/// <summary>Failure_Reserved1_1</summary>
			Failure_Reserved1_1_go               =   16777450,
			/// <summary>Failure_Reserved1_1</summary>
			Failure_Reserved1_1_come             = 2164261098,
			/// <summary>Out_of_specification_LowerFreqLimit_1</summary>
			Out_of_specification_LowerFreqLimit_1_go =  134217930,
			/// <summary>Out_of_specification_LowerFreqLimit_1</summary>
			Out_of_specification_LowerFreqLimit_1_come= 2281701578,
			/// <summary>Out_of_specification_ZPCorrectionLimit_1</summary>
			Out_of_specification_ZPCorrectionLimit_1_go =  134217934,
			/// <summary>Out_of_specification_ZPCorrectionLimit_1</summary>
			Out_of_specification_ZPCorrectionLimit_1_come= 2281701582,
			/// <summary>Failure_ElectronicTemperatureOutOfRangeCritical_1</summary>
			Failure_ElectronicTemperatureOutOfRangeCritical_1_go =   16777352,
			/// <summary>Failure_ElectronicTemperatureOutOfRangeCritical_1</summary>
			Failure_ElectronicTemperatureOutOfRangeCritical_1_come= 2164261000,
			/// <summary>Maintenance_Reserved7_1</summary>
			Maintenance_Reserved7_1_go           =   67109159,
			/// <summary>Maintenance_Reserved7_1</summary>
			Maintenance_Reserved7_1_come         = 2214592807,
			/// <summary>Failure_Reserved12_1</summary>
			Failure_Reserved12_1_go              =   16777503,
			/// <summary>Failure_Reserved12_1</summary>
			Failure_Reserved12_1_come            = 2164261151,
			/// <summary>Maintenance_Reserved12_1</summary>
			Maintenance_Reserved12_1_go          =   67109151,
			/// <summary>Maintenance_Reserved12_1</summary>
			Maintenance_Reserved12_1_come        = 2214592799,
			/// <summary>Check_Reserved12_1</summary>
			Check_Reserved12_1_go                =   33554719,
			/// <summary>Check_Reserved12_1</summary>
			Check_Reserved12_1_come              = 2181038367,
			/// <summary>Out_of_specification_Reserved12_1</summary>
			Out_of_specification_Reserved12_1_go =  134218015,
			/// <summary>Out_of_specification_Reserved12_1</summary>
			Out_of_specification_Reserved12_1_come= 2281701663,
			/// <summary>Failure_InletSensorDefect_1</summary>
			Failure_InletSensorDefect_1_go       =   16777491,
			/// <summary>Failure_InletSensorDefect_1</summary>
			Failure_InletSensorDefect_1_come     = 2164261139,
			/// <summary>Out_of_specification_ElDynSensor_1</summary>
			Out_of_specification_ElDynSensor_1_go =  134217932,
			/// <summary>Out_of_specification_ElDynSensor_1</summary>
			Out_of_specification_ElDynSensor_1_come= 2281701580,
			/// <summary>Out_of_specification_ZPCorrectionInstable_1</summary>
			Out_of_specification_ZPCorrectionInstable_1_go =  134217935,
			/// <summary>Out_of_specification_ZPCorrectionInstable_1</summary>
			Out_of_specification_ZPCorrectionInstable_1_come= 2281701583,
			/// <summary>Information_ZeroPointAdjFail_1</summary>
			Information_ZeroPointAdjFail_1       =  268435677,
			/// <summary>Failure_OutletSensorDefect_1</summary>
			Failure_OutletSensorDefect_1_go      =   16777492,
			/// <summary>Failure_OutletSensorDefect_1</summary>
			Failure_OutletSensorDefect_1_come    = 2164261140,
			/// <summary>Check_ParaUploadActive_1</summary>
			Check_ParaUploadActive_1_go          =   33554540,
			/// <summary>Check_ParaUploadActive_1</summary>
			Check_ParaUploadActive_1_come        = 2181038188,
			/// <summary>Information_DisplayBackupComparePerformed_1</summary>
			Information_DisplayBackupComparePerformed_1=  268435645,
			/// <summary>Failure_TubesNotOscillating_1</summary>
			Failure_TubesNotOscillating_1_go     =   16777296,
			/// <summary>Failure_TubesNotOscillating_1</summary>
			Failure_TubesNotOscillating_1_come   = 2164260944,
			/// <summary>Information_ParameterReset_1</summary>
			Information_ParameterReset_1         =  268435546,
			/// <summary>Maintenance_MemoryContentErrorReset_1</summary>
			Maintenance_MemoryContentErrorReset_1_go =   67109090,
			/// <summary>Maintenance_MemoryContentErrorReset_1</summary>
			Maintenance_MemoryContentErrorReset_1_come= 2214592738,
			/// <summary>Failure_Reserved6_1</summary>
			Failure_Reserved6_1_go               =   16777512,
			/// <summary>Failure_Reserved6_1</summary>
			Failure_Reserved6_1_come             = 2164261160,
			/// <summary>Failure_Reserved11_1</summary>
			Failure_Reserved11_1_go              =   16777554,
			/// <summary>Failure_Reserved11_1</summary>
			Failure_Reserved11_1_come            = 2164261202,
			/// <summary>Maintenance_Reserved11_1</summary>
			Maintenance_Reserved11_1_go          =   67109202,
			/// <summary>Maintenance_Reserved11_1</summary>
			Maintenance_Reserved11_1_come        = 2214592850,
			/// <summary>Check_Reserved11_1</summary>
			Check_Reserved11_1_go                =   33554770,
			/// <summary>Check_Reserved11_1</summary>
			Check_Reserved11_1_come              = 2181038418,
			/// <summary>Out_of_specification_Reserved11_1</summary>
			Out_of_specification_Reserved11_1_go =  134218066,
			/// <summary>Out_of_specification_Reserved11_1</summary>
			Out_of_specification_Reserved11_1_come= 2281701714,
			/// <summary>Information_VerificationPassed_1</summary>
			Information_VerificationPassed_1     =  268435900,
			/// <summary>Information_VerificationPerforming_1</summary>
			Information_VerificationPerforming_1 =  268435902,
			/// <summary>Information_ZeroPointAdjOK_1</summary>
			Information_ZeroPointAdjOK_1         =  268435678,
			/// <summary>Failure_IncompatibleSWConfiguration_1</summary>
			Failure_IncompatibleSWConfiguration_1_go =   16777319,
			/// <summary>Failure_IncompatibleSWConfiguration_1</summary>
			Failure_IncompatibleSWConfiguration_1_come= 2164260967,
			/// <summary>Information_DisplayBackupRestorePerformed_1</summary>
			Information_DisplayBackupRestorePerformed_1=  268435642,
			/// <summary>Out_of_specification_HeartbeatMonitoringFailed_1</summary>
			Out_of_specification_HeartbeatMonitoringFailed_1_go =  134218182,
			/// <summary>Out_of_specification_HeartbeatMonitoringFailed_1</summary>
			Out_of_specification_HeartbeatMonitoringFailed_1_come= 2281701830,
			/// <summary>Failure_LPKErrorMBIsDetected_1</summary>
			Failure_LPKErrorMBIsDetected_1_go    =   16777343,
			/// <summary>Failure_LPKErrorMBIsDetected_1</summary>
			Failure_LPKErrorMBIsDetected_1_come  = 2164260991,
			/// <summary>Failure_HeartBeatMeasuringUncertaintyLimitRigidity_1</summary>
			Failure_HeartBeatMeasuringUncertaintyLimitRigidity_1_go =   16777671,
			/// <summary>Failure_HeartBeatMeasuringUncertaintyLimitRigidity_1</summary>
			Failure_HeartBeatMeasuringUncertaintyLimitRigidity_1_come= 2164261319,
			/// <summary>Out_of_specification_FluidInhomogeneousFreq_1</summary>
			Out_of_specification_FluidInhomogeneousFreq_1_go =  134217951,
			/// <summary>Out_of_specification_FluidInhomogeneousFreq_1</summary>
			Out_of_specification_FluidInhomogeneousFreq_1_come= 2281701599,
			/// <summary>Information_HeartBeatMonitoringOff_1</summary>
			Information_HeartBeatMonitoringOff_1 =  268435906,
			/// <summary>Information_VerificationFailSensor_1</summary>
			Information_VerificationFailSensor_1 =  268435917,
			/// <summary>Failure_MemoryContentErrorPWD_1</summary>
			Failure_MemoryContentErrorPWD_1_go   =   16777441,
			/// <summary>Failure_MemoryContentErrorPWD_1</summary>
			Failure_MemoryContentErrorPWD_1_come = 2164261089,
			/// <summary>Failure_LastParaDownloadNotSuccessful_1</summary>
			Failure_LastParaDownloadNotSuccessful_1_go =   16777355,
			/// <summary>Failure_LastParaDownloadNotSuccessful_1</summary>
			Failure_LastParaDownloadNotSuccessful_1_come= 2164261003,
			/// <summary>Information_DisplayUserLevelChanged_1</summary>
			Information_DisplayUserLevelChanged_1=  268435712,
			/// <summary>Failure_Reserved5_1</summary>
			Failure_Reserved5_1_go               =   16777513,
			/// <summary>Failure_Reserved5_1</summary>
			Failure_Reserved5_1_come             = 2164261161,
			/// <summary>Information_PowerOn_1</summary>
			Information_PowerOn_1                =  268435545,
			/// <summary>Failure_FluidTempTooLow_1</summary>
			Failure_FluidTempTooLow_1_go         =   16777414,
			/// <summary>Failure_FluidTempTooLow_1</summary>
			Failure_FluidTempTooLow_1_come       = 2164261062,
			/// <summary>Maintenance_FluidTempTooLow_1</summary>
			Maintenance_FluidTempTooLow_1_go     =   67109062,
			/// <summary>Maintenance_FluidTempTooLow_1</summary>
			Maintenance_FluidTempTooLow_1_come   = 2214592710,
			/// <summary>Check_FluidTempTooLow_1</summary>
			Check_FluidTempTooLow_1_go           =   33554630,
			/// <summary>Check_FluidTempTooLow_1</summary>
			Check_FluidTempTooLow_1_come         = 2181038278,
			/// <summary>Out_of_specification_FluidTempTooLow_1</summary>
			Out_of_specification_FluidTempTooLow_1_go =  134217926,
			/// <summary>Out_of_specification_FluidTempTooLow_1</summary>
			Out_of_specification_FluidTempTooLow_1_come= 2281701574,
			/// <summary>Failure_Reserved10_1</summary>
			Failure_Reserved10_1_go              =   16777553,
			/// <summary>Failure_Reserved10_1</summary>
			Failure_Reserved10_1_come            = 2164261201,
			/// <summary>Maintenance_Reserved10_1</summary>
			Maintenance_Reserved10_1_go          =   67109201,
			/// <summary>Maintenance_Reserved10_1</summary>
			Maintenance_Reserved10_1_come        = 2214592849,
			/// <summary>Check_Reserved10_1</summary>
			Check_Reserved10_1_go                =   33554769,
			/// <summary>Check_Reserved10_1</summary>
			Check_Reserved10_1_come              = 2181038417,
			/// <summary>Out_of_specification_Reserved10_1</summary>
			Out_of_specification_Reserved10_1_go =  134218065,
			/// <summary>Out_of_specification_Reserved10_1</summary>
			Out_of_specification_Reserved10_1_come= 2281701713,
			/// <summary>Failure_ElecTempTooHigh_1</summary>
			Failure_ElecTempTooHigh_1_go         =   16777411,
			/// <summary>Failure_ElecTempTooHigh_1</summary>
			Failure_ElecTempTooHigh_1_come       = 2164261059,
			/// <summary>Maintenance_ElecTempTooHigh_1</summary>
			Maintenance_ElecTempTooHigh_1_go     =   67109059,
			/// <summary>Maintenance_ElecTempTooHigh_1</summary>
			Maintenance_ElecTempTooHigh_1_come   = 2214592707,
			/// <summary>Check_ElecTempTooHigh_1</summary>
			Check_ElecTempTooHigh_1_go           =   33554627,
			/// <summary>Check_ElecTempTooHigh_1</summary>
			Check_ElecTempTooHigh_1_come         = 2181038275,
			/// <summary>Out_of_specification_ElecTempTooHigh_1</summary>
			Out_of_specification_ElecTempTooHigh_1_go =  134217923,
			/// <summary>Out_of_specification_ElecTempTooHigh_1</summary>
			Out_of_specification_ElecTempTooHigh_1_come= 2281701571,
			/// <summary>Information_FirmwareChange_1</summary>
			Information_FirmwareChange_1         =  268435791,
			/// <summary>Information_HistoryReset_1</summary>
			Information_HistoryReset_1           =  268435607,
			/// <summary>Information_WrongWebserverLogin_1</summary>
			Information_WrongWebserverLogin_1    =  268435817,
			/// <summary>Information_VerificationFailRigidityDeviation_1</summary>
			Information_VerificationFailRigidityDeviation_1=  268435916,
			/// <summary>Failure_CarrTempCirOpen_1</summary>
			Failure_CarrTempCirOpen_1_go         =   16777406,
			/// <summary>Failure_CarrTempCirOpen_1</summary>
			Failure_CarrTempCirOpen_1_come       = 2164261054,
			/// <summary>Out_of_specification_CarrTempTooLow_1</summary>
			Out_of_specification_CarrTempTooLow_1_go =  134217922,
			/// <summary>Out_of_specification_CarrTempTooLow_1</summary>
			Out_of_specification_CarrTempTooLow_1_come= 2281701570,
			/// <summary>Failure_ConfigurationSetIncompatibleToPresentSWVersion_1</summary>
			Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go =   16777312,
			/// <summary>Failure_ConfigurationSetIncompatibleToPresentSWVersion_1</summary>
			Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come= 2164260960,
			/// <summary>Failure_CarrTempCirShort_1</summary>
			Failure_CarrTempCirShort_1_go        =   16777407,
			/// <summary>Failure_CarrTempCirShort_1</summary>
			Failure_CarrTempCirShort_1_come      = 2164261055,
		}

		/// <summary>GetList</summary>
		public EnumItemsList GetList() {
			// The list is built fresh inside this method rather than cached in a field, so every
			// call allocates all 239 items again. Each caller gets its own instance. A change made
			// to one returned list cannot leak into later calls or into other callers.
			EnumItemsList list;
			// Each EnumListItem takes three arguments: a running index from 0 to 238, the uint
			// code, and a LocalizedString. Within the LocalizedString, the resource set is always
			// "DeviceModelResources", followed by the resource key, a per-entry identifier string,
			// a label and a fallback description. Enum members ending in _go and _come form pairs
			// that share one key and fallback text, and their codes differ by exactly 2147483648,
			// for example 16777547 at index 0 and 2164261195 at index 1. Many Information codes
			// reuse the "DashedLine" key with "-----" text. A key can also repeat across several
			// codes, as indexes 53 to 60 do. Adding an item therefore needs the next index and a
			// code that is also declared in the enum.
			list = new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 16777547, new LocalizedString("DeviceModelResources", "331RestartDeviceAndContactEH_MI_OneLine", "08db1958-0a38-af71-8191-a17d96148784", "F201 RestartDeviceAndContactEH_MI_OneLine", "There is an unkown error in the system." )),
			 new EnumListItem(1, 2164261195, new LocalizedString("DeviceModelResources", "331RestartDeviceAndContactEH_MI_OneLine", "f70a492c-3268-cfd8-a683-cb995d407216", "F201 RestartDeviceAndContactEH_MI_OneLine", "There is an unkown error in the system." )),
			 new EnumListItem(2, 268435854, new LocalizedString("DeviceModelResources", "DashedLine", "8e5bca69-357e-8d25-5419-673d3bd201e2", "DashedLine", "-----" )),
			 new EnumListItem(3, 268435547, new LocalizedString("DeviceModelResources", "DashedLine", "1036756e-7f5a-4c35-5444-761014c712b4", "DashedLine", "-----" )),
			 new EnumListItem(4, 268435904, new LocalizedString("DeviceModelResources", "DashedLine", "20bc2405-48f0-8e97-c9ab-c59b80555474", "DashedLine", "-----" )),
			 new EnumListItem(5, 16777340, new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI_OneLine", "08f923cd-89a7-d04a-8093-b37d575d494d", "F270 ChangeMainElectronics_MI_OneLine", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted." )),
			 new EnumListItem(6, 2164260988, new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI_OneLine", "e9da0847-3ac1-a237-957b-b5905a524b65", "F270 ChangeMainElectronics_MI_OneLine", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted." )),
			 new EnumListItem(7, 16777581, new LocalizedString("DeviceModelResources", "365DatModuleChangeDat_MI_OneLine", "96ea2455-290c-17b2-269b-b29c763b7d3c", "F382 DatModuleChangeDat_MI_OneLine", "no description available" )),
			 new EnumListItem(8, 2164261229, new LocalizedString("DeviceModelResources", "365DatModuleChangeDat_MI_OneLine", "e1e3df53-4066-347f-e8d9-5eb74d2f6636", "F382 DatModuleChangeDat_MI_OneLine", "no description available" )),
			 new EnumListItem(9, 16777545, new LocalizedString("DeviceModelResources", "329CheckModuleConnectionChangeMainElectronics_MI_OneLine", "b5bd09f0-a06e-9b55-2c3e-784f4d275607", "F262 CheckModuleConnectionChangeMainElectronics_MI_OneLine", "A communication error on ISM communication (communication between Proline 3 CPUmodem and ISM module) is detected." )),
			 new EnumListItem(10, 2164261193, new LocalizedString("DeviceModelResources", "329CheckModuleConnectionChangeMainElectronics_MI_OneLine", "d888e3cd-2a44-ab0a-4e5c-5d392a00405d", "F262 CheckModuleConnectionChangeMainElectronics_MI_OneLine", "A communication error on ISM communication (communication between Proline 3 CPUmodem and ISM module) is detected." )),
			 new EnumListItem(11, 16777428, new LocalizedString("DeviceModelResources", "212ChangeMainElectronics_MI_OneLine", "04d41212-2750-590c-a04c-c5915f4a6e56", "F270 ChangeMainElectronics_MI_OneLine", "This event is to be set if the 2nd frequency reference has a deviation of the first" )),
			 new EnumListItem(12, 2164261076, new LocalizedString("DeviceModelResources", "212ChangeMainElectronics_MI_OneLine", "17d70714-3f32-3af0-1afc-df634c5f5658", "F270 ChangeMainElectronics_MI_OneLine", "This event is to be set if the 2nd frequency reference has a deviation of the first" )),
			 new EnumListItem(13, 16777344, new LocalizedString("DeviceModelResources", "128ChangeMainElectronics_MI_OneLine", "5d416777-95ab-d5f1-dad0-47c1eababece", "F270 ChangeMainElectronics_MI_OneLine", "The RAM of a critical SW section is modified without permission." )),
			 new EnumListItem(14, 2164260992, new LocalizedString("DeviceModelResources", "128ChangeMainElectronics_MI_OneLine", "6036698f-778c-ba6b-8bea-19ae00a2c0e1", "F270 ChangeMainElectronics_MI_OneLine", "The RAM of a critical SW section is modified without permission." )),
			 new EnumListItem(15, 134217874, new LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI_OneLine", "edf44943-542e-fdef-fb16-3de31082e04c", "S862 PartlyFilledPipe_MI_OneLine", "no description available" )),
			 new EnumListItem(16, 2281701522, new LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI_OneLine", "74e82443-403e-30c5-d621-50161372d9aa", "S862 PartlyFilledPipe_MI_OneLine", "no description available" )),
			 new EnumListItem(17, 268435915, new LocalizedString("DeviceModelResources", "DashedLine", "bc8bc9a3-9df0-aa96-50fb-754f33cc0df0", "DashedLine", "-----" )),
			 new EnumListItem(18, 268435566, new LocalizedString("DeviceModelResources", "DashedLine", "b190d6c1-a1ee-b09b-4719-884f36dcced0", "DashedLine", "-----" )),
			 new EnumListItem(19, 16777509, new LocalizedString("DeviceModelResources", "293ContactService_MI_OneLine", "b63db29d-bff0-e790-fd07-3546221715dc", "F990 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(20, 2164261157, new LocalizedString("DeviceModelResources", "293ContactService_MI_OneLine", "9f2bc58d-cbef-d697-a28f-3924f0030c10", "F990 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(21, 134217924, new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI_OneLine", "60359d95-a49a-907b-6c21-3abcccb1f9b3", "S912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured Amplitude exceeds the limit." )),
			 new EnumListItem(22, 2281701572, new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI_OneLine", "943a868c-9a95-944c-7095-b1e1c49bd8cd", "S912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured Amplitude exceeds the limit." )),
			 new EnumListItem(23, 268435918, new LocalizedString("DeviceModelResources", "DashedLine", "2ceb1f05-1061-cf7f-c49a-eaaa9207787a", "DashedLine", "-----" )),
			 new EnumListItem(24, 16777368, new LocalizedString("DeviceModelResources", "152ChangeElectronic_MI_OneLine", "fcecf345-a5e2-b86e-969b-c29c9c368648", "F273 ChangeElectronic_MI_OneLine", "no description available" )),
			 new EnumListItem(25, 2164261016, new LocalizedString("DeviceModelResources", "152ChangeElectronic_MI_OneLine", "1ff80a45-0a60-b056-8a95-ceb7781d7b44", "F273 ChangeElectronic_MI_OneLine", "no description available" )),
			 new EnumListItem(26, 268435853, new LocalizedString("DeviceModelResources", "DashedLine", "8e5bca69-357e-8d25-5419-673d3bd112eb", "DashedLine", "-----" )),
			 new EnumListItem(27, 134217861, new LocalizedString("DeviceModelResources", "133TemperatureOutOfRange_MI_OneLine", "8dda042a-a79e-756a-4f81-9e4e81f343f9", "S825 TemperatureOutOfRange_MI_OneLine", "no description available" )),
			 new EnumListItem(28, 2281701509, new LocalizedString("DeviceModelResources", "133TemperatureOutOfRange_MI_OneLine", "a99fce30-1a2b-8944-4b82-a760662c55e2", "S825 TemperatureOutOfRange_MI_OneLine", "no description available" )),
			 new EnumListItem(29, 16777445, new LocalizedString("DeviceModelResources", "229ChangeElectronic_MI_OneLine", "06df222f-205b-11d9-19ee-4beaee38692f", "F273 ChangeElectronic_MI_OneLine", "no description available" )),
			 new EnumListItem(30, 2164261093, new LocalizedString("DeviceModelResources", "229ChangeElectronic_MI_OneLine", "edd31c3b-3b37-f7ce-1511-5701ee9ce627", "F273 ChangeElectronic_MI_OneLine", "no description available" )),
			 new EnumListItem(31, 33554537, new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI_OneLine", "195ab165-caeb-db8e-90a4-a84e98646b4a", "C411 UpDownloadActive_MI_OneLine", "Parameter download active." )),
			 new EnumListItem(32, 2181038185, new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI_OneLine", "12b9298c-b9b2-cd83-b1ab-9172a44e6d58", "C411 UpDownloadActive_MI_OneLine", "Parameter download active." )),
			 new EnumListItem(33, 268435643, new LocalizedString("DeviceModelResources", "DashedLine", "af8da9e9-c7eb-cb6f-bc7f-c53e12d419f7", "DashedLine", "-----" )),
			 new EnumListItem(34, 134218005, new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI_OneLine", "5a74a750-3420-dbe5-37f5-38be0aa3eeab", "S912 CheckProcessConditions_MI_OneLine", "no description available" )),
			 new EnumListItem(35, 2281701653, new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI_OneLine", "5e45abc4-ab45-d3cf-1610-6cc3f29ae4a6", "S912 CheckProcessConditions_MI_OneLine", "no description available" )),
			 new EnumListItem(36, 16777430, new LocalizedString("DeviceModelResources", "214ChangeModuleSensor_MI_OneLine", "ccc21158-c5c9-c18f-7ca7-d158a7515d5a", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the tempertaure measurement circuit is short" )),
			 new EnumListItem(37, 2164261078, new LocalizedString("DeviceModelResources", "214ChangeModuleSensor_MI_OneLine", "03aed945-2459-d186-908e-a4749b3b7a77", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the tempertaure measurement circuit is short" )),
			 new EnumListItem(38, 16777546, new LocalizedString("DeviceModelResources", "330CheckChangeIPAddress_MI_OneLine", "e2ddc93d-5568-df55-8286-b04c8d246d39", "F537 CheckChangeIPAddress_MI_OneLine", "An IP Address conflict has been detected." )),
			 new EnumListItem(39, 2164261194, new LocalizedString("DeviceModelResources", "330CheckChangeIPAddress_MI_OneLine", "07c9c62d-0e54-5a0c-9b56-a43780607e2d", "F537 CheckChangeIPAddress_MI_OneLine", "An IP Address conflict has been detected." )),
			 new EnumListItem(40, 16777582, new LocalizedString("DeviceModelResources", "366CheckChangeDATModuleEH_MI_OneLine", "6f3b6e92-b693-88f6-00e0-efbae1a17a87", "F383 CheckChangeDATModuleEH_MI_OneLine", "Content of the TDAT does not fit to the device type." )),
			 new EnumListItem(41, 2164261230, new LocalizedString("DeviceModelResources", "366CheckChangeDATModuleEH_MI_OneLine", "32166e85-c590-ba4c-4df0-d7bdf1af9aab", "F383 CheckChangeDATModuleEH_MI_OneLine", "Content of the TDAT does not fit to the device type." )),
			 new EnumListItem(42, 33554576, new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI_OneLine", "038b253d-47f7-ad6f-9d98-bd887d7b7f3b", "C484 DeactivateSimulation_MI_OneLine", "no description available" )),
			 new EnumListItem(43, 2181038224, new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI_OneLine", "268d1101-3961-3983-9394-aa93975d5f74", "C484 DeactivateSimulation_MI_OneLine", "no description available" )),
			 new EnumListItem(44, 16777447, new LocalizedString("DeviceModelResources", "231CheckModuleConnectionContactService_MI_OneLine", "834ea476-77b5-ae39-514b-8d9066cbe05b", "F082 CheckModuleConnectionContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(45, 2164261095, new LocalizedString("DeviceModelResources", "231CheckModuleConnectionContactService_MI_OneLine", "6c068a65-bac3-922f-7660-896737465eb3", "F082 CheckModuleConnectionContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(46, 16777375, new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI_OneLine", "9edb0a0f-381e-0107-01f0-2ff5e1bbebb1", "F270 ChangeMainElectronics_MI_OneLine", "no description available" )),
			 new EnumListItem(47, 2164261023, new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI_OneLine", "8355ba29-0a0b-16ee-0304-32eae3d3cd92", "F270 ChangeMainElectronics_MI_OneLine", "no description available" )),
			 new EnumListItem(48, 268435644, new LocalizedString("DeviceModelResources", "DashedLine", "9d81cdc3-bff9-d987-a4a6-94a72aae1619", "DashedLine", "-----" )),
			 new EnumListItem(49, 67109156, new LocalizedString("DeviceModelResources", "292ContactService_MI_OneLine", "97a3c5af-e5ae-c567-8dac-e59eeec0c909", "M590 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(50, 2214592804, new LocalizedString("DeviceModelResources", "292ContactService_MI_OneLine", "668fbce2-ce9c-d857-99ab-d4a59349cde6", "M590 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(51, 16777429, new LocalizedString("DeviceModelResources", "213ChangeModuleSensor_MI_OneLine", "1da93dcd-c0ba-dd5d-b97e-9b9aad3e591d", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the tempertaure measurement circuit is open" )),
			 new EnumListItem(52, 2164261077, new LocalizedString("DeviceModelResources", "213ChangeModuleSensor_MI_OneLine", "09722a2c-50ca-d471-a051-b78e975b7653", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the tempertaure measurement circuit is open" )),
			 new EnumListItem(53, 16777552, new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "b642b29d-bff0-e790-fd07-354622180fdf", "F192 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(54, 2164261200, new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "9f30c58d-cbef-d697-a28f-3924f0040613", "F192 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(55, 67109200, new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "97a3c5af-e5b4-c567-8dac-e59eeec1c30d", "M192 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(56, 2214592848, new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "668fbce2-cea2-d857-99ab-d4a5934ac7ea", "M192 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(57, 33554768, new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "9e47adcc-d7e5-26f4-004a-66593cd714c5", "C192 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(58, 2181038416, new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "b137b9cb-c6ec-ca7d-0428-3545330bfcb3", "C192 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(59, 134218064, new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "d8e23c54-38a4-9b47-c39b-fda47d6b3658", "S192 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(60, 2281701712, new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "c8ee3b43-3f49-244b-a16a-e99bb054246b", "S192 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(61, 16777413, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "fae31646-4723-52f1-1e7c-9187a2574e2d", "F834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high" )),
			 new EnumListItem(62, 2164261061, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "04b3f536-4a3f-48e2-16dc-29a77c436c59", "F834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high" )),
			 new EnumListItem(63, 67109061, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "18e4fefb-2a56-2910-15de-50000f35264f", "M834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high" )),
			 new EnumListItem(64, 2214592709, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "f1d01d28-3326-0900-18fa-46f00795bd6f", "M834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high" )),
			 new EnumListItem(65, 33554629, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "02ef35fe-4247-466a-5c8b-e69a75225e68", "C834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high" )),
			 new EnumListItem(66, 2181038277, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "e1df381b-3838-3eca-f3ab-c086934e6738", "C834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high" )),
			 new EnumListItem(67, 134217925, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "816a6ebe-99c4-11a3-051c-3fddc9adddbc", "S834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high" )),
			 new EnumListItem(68, 2281701573, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "716d8ab4-8abc-713b-25f5-2bfbf5b6ad9c", "S834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high" )),
			 new EnumListItem(69, 268435913, new LocalizedString("DeviceModelResources", "DashedLine", "b299d9c9-d8df-bba7-c886-cea06837fde3", "DashedLine", "-----" )),
			 new EnumListItem(70, 268435720, new LocalizedString("DeviceModelResources", "DashedLine", "ad5cd388-d988-5d1e-643d-7d180ded1709", "DashedLine", "-----" )),
			 new EnumListItem(71, 134217920, new LocalizedString("DeviceModelResources", "192ReduceAmbientTemperatureSensor_MI_OneLine", "8a4a9699-ac8e-3f32-a2aa-93c2efa3bfbf", "S830 ReduceAmbientTemperatureSensor_MI_OneLine", "Set, if the measured carrier temperature is too high" )),
			 new EnumListItem(72, 2281701568, new LocalizedString("DeviceModelResources", "192ReduceAmbientTemperatureSensor_MI_OneLine", "6f33b4b9-9290-5231-8576-b1826c8dafa5", "S830 ReduceAmbientTemperatureSensor_MI_OneLine", "Set, if the measured carrier temperature is too high" )),
			 new EnumListItem(73, 16777341, new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI_OneLine", "160d0640-f808-43e1-9572-a25132583249", "F271 RestartDeviceAndChangeMain_MI_OneLine", "Ram on CPU modem is defective" )),
			 new EnumListItem(74, 2164260989, new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI_OneLine", "d2d5165a-1d34-1297-0813-bc6f57262661", "F271 RestartDeviceAndChangeMain_MI_OneLine", "Ram on CPU modem is defective" )),
			 new EnumListItem(75, 268435593, new LocalizedString("DeviceModelResources", "DashedLine", "3703697a-7b86-6be6-5441-86390ccadb01", "DashedLine", "-----" )),
			 new EnumListItem(76, 33554580, new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI_OneLine", "1ec53605-306a-4a8e-9a98-a26daa7b5b11", "C453 DeactivateFlowOverride_MI_OneLine", "no description available" )),
			 new EnumListItem(77, 2181038228, new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI_OneLine", "fca043f7-3541-3dfd-2bb0-8c95903c8061", "C453 DeactivateFlowOverride_MI_OneLine", "no description available" )),
			 new EnumListItem(78, 268435567, new LocalizedString("DeviceModelResources", "DashedLine", "49277276-4a68-770c-493a-6737fbd49478", "DashedLine", "-----" )),
			 new EnumListItem(79, 268435641, new LocalizedString("DeviceModelResources", "DashedLine", "af8da9e9-c7eb-cb6f-bc7f-d54612d819f5", "DashedLine", "-----" )),
			 new EnumListItem(80, 268435611, new LocalizedString("DeviceModelResources", "DashedLine", "b698aeb7-d6c5-d829-2847-9b4d29c7f410", "DashedLine", "-----" )),
			 new EnumListItem(81, 67108970, new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI_OneLine", "f4fd429c-9a66-918e-7e7d-87425aee0b23", "M438 CheckDownloadFileAndDeviceConfig_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)" )),
			 new EnumListItem(82, 2214592618, new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI_OneLine", "c266ee87-6a84-a042-698d-746566eb3733", "M438 CheckDownloadFileAndDeviceConfig_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)" )),
			 new EnumListItem(83, 16777337, new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI_OneLine", "f69e2ff3-244d-edfa-2ae4-4609229bbc2e", "F272 RestartDeviceAndContactEH_MI_OneLine", "Internal critical error (used by ProToF Software)" )),
			 new EnumListItem(84, 2164260985, new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI_OneLine", "5ec3211e-4014-1ae5-bbd4-7439f5c3ec4e", "F272 RestartDeviceAndContactEH_MI_OneLine", "Internal critical error (used by ProToF Software)" )),
			 new EnumListItem(85, 0, new LocalizedString("DeviceModelResources", "DashedLine", "4e162a68-4076-0aa3-dee9-0badc882d0af", "DashedLine", "-----" )),
			 new EnumListItem(86, 16777583, new LocalizedString("DeviceModelResources", "367ResetDeviceContactService_MI_OneLine", "f5a93b1d-2455-ef11-15f4-61b8e3cfec03", "F283 ResetDeviceContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(87, 2164261231, new LocalizedString("DeviceModelResources", "367ResetDeviceContactService_MI_OneLine", "82db1ff9-444c-02f3-e108-50e5f58ce186", "F283 ResetDeviceContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(88, 268435903, new LocalizedString("DeviceModelResources", "DashedLine", "226ea3c8-ebf9-af9a-a2ac-ce9c9334663c", "DashedLine", "-----" )),
			 new EnumListItem(89, 268435665, new LocalizedString("DeviceModelResources", "DashedLine", "50196e5d-4f8a-7306-1636-5042bd4a95af", "DashedLine", "-----" )),
			 new EnumListItem(90, 134217873, new LocalizedString("DeviceModelResources", "145LowFlow_MI_OneLine", "1a0a5cdb-af8e-a178-ceb4-739f9165872b", "S842 LowFlow_MI_OneLine", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)" )),
			 new EnumListItem(91, 2281701521, new LocalizedString("DeviceModelResources", "145LowFlow_MI_OneLine", "1fbc4658-4aa4-8f6e-bfac-c99b54596b71", "S842 LowFlow_MI_OneLine", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)" )),
			 new EnumListItem(92, 268435907, new LocalizedString("DeviceModelResources", "DashedLine", "95759c9a-d58b-3528-6443-8c461dde16f3", "DashedLine", "-----" )),
			 new EnumListItem(93, 134217928, new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI_OneLine", "f3e42466-3b01-2deb-390c-f7d7fdd96e25", "S046 CheckSensorProcess_MI_OneLine", "Set, if the upper frequency limit is reached" )),
			 new EnumListItem(94, 2281701576, new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI_OneLine", "04e2243c-1722-2ae4-3d0a-58dbb7b7ccc0", "S046 CheckSensorProcess_MI_OneLine", "Set, if the upper frequency limit is reached" )),
			 new EnumListItem(95, 16777409, new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "0dd83e47-105a-60da-e16e-cd878f0a5f49", "F833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low" )),
			 new EnumListItem(96, 2164261057, new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "07af2047-3467-42ea-decc-569a86296a2a", "F833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low" )),
			 new EnumListItem(97, 67109057, new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "0597101c-3c4b-5111-dd16-5ee8d227624b", "M833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low" )),
			 new EnumListItem(98, 2214592705, new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "fbb61bfc-3622-3311-0223-40f8cf85ea5e", "M833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low" )),
			 new EnumListItem(99, 33554625, new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "2af0fd36-5030-0a5c-988b-d34d86427059", "C833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low" )),
			 new EnumListItem(100, 2181038273, new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "0cf02243-3240-07ba-219e-ca6c91236a30", "C833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low" )),
			 new EnumListItem(101, 134217921, new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "8233a5cc-8288-03df-0509-f1eee9bfd2e0", "S833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low" )),
			 new EnumListItem(102, 2281701569, new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "8257b2ae-9285-6168-1800-11f9cab9a9c2", "S833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low" )),
			 new EnumListItem(103, 16777377, new LocalizedString("DeviceModelResources", "161ChangeMainElectronics_MI_OneLine", "22dd2714-2b32-2ef0-1e0d-db6f7f4e363a", "F270 ChangeMainElectronics_MI_OneLine", "This event is to be set if the tempertaure measurement's reference resistor has a wrong value" )),
			 new EnumListItem(104, 2164261025, new LocalizedString("DeviceModelResources", "161ChangeMainElectronics_MI_OneLine", "0adf3a17-2034-46d2-fef1-55209920234f", "F270 ChangeMainElectronics_MI_OneLine", "This event is to be set if the tempertaure measurement's reference resistor has a wrong value" )),
			 new EnumListItem(105, 268435905, new LocalizedString("DeviceModelResources", "DashedLine", "25e93a39-2656-e706-b587-c1aa9c514c4e", "DashedLine", "-----" )),
			 new EnumListItem(106, 16777490, new LocalizedString("DeviceModelResources", "274ContactService_MI_OneLine", "b63bb29d-bff0-e790-fd07-3546221713dd", "F390 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(107, 2164261138, new LocalizedString("DeviceModelResources", "274ContactService_MI_OneLine", "9f29c58d-cbef-d697-a28f-3924f0030a11", "F390 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(108, 16777376, new LocalizedString("DeviceModelResources", "160RestartDeviceAndContactEH_MI_OneLine", "4c330416-2463-dddb-09a6-591522c3dfc5", "F083 RestartDeviceAndContactEH_MI_OneLine", "Memory content error on sensor eeprom. Only relevant for PCF." )),
			 new EnumListItem(109, 2164261024, new LocalizedString("DeviceModelResources", "160RestartDeviceAndContactEH_MI_OneLine", "7463247d-4955-08f7-cfd2-44a612f11099", "F083 RestartDeviceAndContactEH_MI_OneLine", "Memory content error on sensor eeprom. Only relevant for PCF." )),
			 new EnumListItem(110, 16777510, new LocalizedString("DeviceModelResources", "294ContactService_MI_OneLine", "b641b29d-bff0-e790-fd07-3546221715dd", "F991 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(111, 2164261158, new LocalizedString("DeviceModelResources", "294ContactService_MI_OneLine", "9f2fc58d-cbef-d697-a28f-3924f0030c11", "F991 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(112, 134218019, new LocalizedString("DeviceModelResources", "291CheckProcessConditionsAPITable_MI_OneLine", "40508aa8-a392-6239-3c17-866c60328faf", "S843 CheckProcessConditionsAPITable_MI_OneLine", "no description available" )),
			 new EnumListItem(113, 2281701667, new LocalizedString("DeviceModelResources", "291CheckProcessConditionsAPITable_MI_OneLine", "492562a3-82c3-841b-472c-7b4661361243", "S843 CheckProcessConditionsAPITable_MI_OneLine", "no description available" )),
			 new EnumListItem(114, 134217933, new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI_OneLine", "8c5955ac-949d-9541-e8b6-2d00dbddcac3", "S913 CheckProcessAndElectronicSensor_MI_OneLine", "Set, if the mean value of the measured amplitude exceeds the limits." )),
			 new EnumListItem(115, 2281701581, new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI_OneLine", "6f5179a9-84bb-8348-8e32-1ad4cbb9cce2", "S913 CheckProcessAndElectronicSensor_MI_OneLine", "Set, if the mean value of the measured amplitude exceeds the limits." )),
			 new EnumListItem(116, 268435613, new LocalizedString("DeviceModelResources", "DashedLine", "bf86c9b8-cef4-ea79-b583-c74415de1fe6", "DashedLine", "-----" )),
			 new EnumListItem(117, 16777435, new LocalizedString("DeviceModelResources", "219ChangeModuleSensor_MI_OneLine", "0103b5bf-c6f4-a99e-964f-ebb37a4f1f47", "F062 ChangeModuleSensor_MI_OneLine", "This event is to be set if the electronic's testsignal is to small" )),
			 new EnumListItem(118, 2164261083, new LocalizedString("DeviceModelResources", "219ChangeModuleSensor_MI_OneLine", "c9ef144f-d6eb-bd85-696b-df9d976c5533", "F062 ChangeModuleSensor_MI_OneLine", "This event is to be set if the electronic's testsignal is to small" )),
			 new EnumListItem(119, 33554579, new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI_OneLine", "255eb2c5-d0d3-9a61-94bb-fb7380367078", "C485 DeactivateSimulation_MI_OneLine", "no description available" )),
			 new EnumListItem(120, 2181038227, new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI_OneLine", "17c73ed9-c6cf-876c-ae9d-dbaca3385c3c", "C485 DeactivateSimulation_MI_OneLine", "no description available" )),
			 new EnumListItem(121, 134218082, new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI_OneLine", "5249b5b6-3e45-f7c0-182e-26f6bfcab8db", "S912 CheckProcessConditions_MI_OneLine", "no description available" )),
			 new EnumListItem(122, 2281701730, new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI_OneLine", "4d4d86ba-b2bc-1db8-020d-402bc4b3afd1", "S912 CheckProcessConditions_MI_OneLine", "no description available" )),
			 new EnumListItem(123, 33554536, new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI_OneLine", "16e03a35-1f4d-03b2-030a-34d00d5c6904", "C411 UpDownloadActive_MI_OneLine", "Parameter download verification active." )),
			 new EnumListItem(124, 2181038184, new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI_OneLine", "05a72c2a-4054-ebd6-0ff3-36de06bbe02b", "C411 UpDownloadActive_MI_OneLine", "Parameter download verification active." )),
			 new EnumListItem(125, 134217863, new LocalizedString("DeviceModelResources", "135TemperatureOutOfRange_MI_OneLine", "c0c6b39b-8bba-3669-787f-bf1878100338", "S825 TemperatureOutOfRange_MI_OneLine", "no description available" )),
			 new EnumListItem(126, 2281701511, new LocalizedString("DeviceModelResources", "135TemperatureOutOfRange_MI_OneLine", "8bcc2628-9f94-326a-8191-a4508af81ffc", "S825 TemperatureOutOfRange_MI_OneLine", "no description available" )),
			 new EnumListItem(127, 16777436, new LocalizedString("DeviceModelResources", "220ChangeModuleSensor_MI_OneLine", "3975b1b0-dac9-0084-6091-f1a076137037", "F062 ChangeModuleSensor_MI_OneLine", "This event is to be set if the electronic's testsignal is asymmetric" )),
			 new EnumListItem(128, 2164261084, new LocalizedString("DeviceModelResources", "220ChangeModuleSensor_MI_OneLine", "26d341c0-d1dd-e657-7c85-dbbd93495c00", "F062 ChangeModuleSensor_MI_OneLine", "This event is to be set if the electronic's testsignal is asymmetric" )),
			 new EnumListItem(129, 16777483, new LocalizedString("DeviceModelResources", "267ChangeElectronic_MI_OneLine", "d8f22639-3634-4143-9572-e59a92364b42", "F273 ChangeElectronic_MI_OneLine", "no description available" )),
			 new EnumListItem(130, 2164261131, new LocalizedString("DeviceModelResources", "267ChangeElectronic_MI_OneLine", "bfe7225b-424a-41a7-136a-cd8e8c42661e", "F273 ChangeElectronic_MI_OneLine", "no description available" )),
			 new EnumListItem(131, 268435901, new LocalizedString("DeviceModelResources", "DashedLine", "7b805e3f-679f-752c-5504-7d4a30dee401", "DashedLine", "-----" )),
			 new EnumListItem(132, 16777323, new LocalizedString("DeviceModelResources", "107CheckChangeElectronicModules_MI_OneLine", "9519979a-926d-962f-18d1-f504dae9eaa7", "F252 CheckChangeElectronicModules_MI_OneLine", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)" )),
			 new EnumListItem(133, 2164260971, new LocalizedString("DeviceModelResources", "107CheckChangeElectronicModules_MI_OneLine", "96339274-a359-8b3b-8356-49e2b3d6b6d4", "F252 CheckChangeElectronicModules_MI_OneLine", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)" )),
			 new EnumListItem(134, 16777450, new LocalizedString("DeviceModelResources", "234ContactService_MI_OneLine", "b63ab29d-bff0-e790-fd07-354622170fdd", "F190 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(135, 2164261098, new LocalizedString("DeviceModelResources", "234ContactService_MI_OneLine", "9f28c58d-cbef-d697-a28f-3924f0030611", "F190 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(136, 134217930, new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI_OneLine", "f3e42466-3b01-24ea-400c-f7d7fdd96e27", "S046 CheckSensorProcess_MI_OneLine", "Set, if the lower frequency limit is reached" )),
			 new EnumListItem(137, 2281701578, new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI_OneLine", "04e2243c-1722-21e3-440a-58dbb7b7ccc2", "S046 CheckSensorProcess_MI_OneLine", "Set, if the lower frequency limit is reached" )),
			 new EnumListItem(138, 134217934, new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI_OneLine", "fadd2035-4428-24d3-c721-54010192df3a", "S274 ChangeElectronic_MI_OneLine", "Set, if the mean value of zero point correction exceeds the limit." )),
			 new EnumListItem(139, 2281701582, new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI_OneLine", "78d50829-3e34-3faf-ae16-50230da8df9e", "S274 ChangeElectronic_MI_OneLine", "Set, if the mean value of zero point correction exceeds the limit." )),
			 new EnumListItem(140, 16777352, new LocalizedString("DeviceModelResources", "136TemperatureOutOfRange_MI_OneLine", "8bf2855d-99d3-6f51-2930-ce9779cfa3d9", "F825 TemperatureOutOfRange_MI_OneLine", "no description available" )),
			 new EnumListItem(141, 2164261000, new LocalizedString("DeviceModelResources", "136TemperatureOutOfRange_MI_OneLine", "65ee8666-abb8-a763-124c-93627f4230ed", "F825 TemperatureOutOfRange_MI_OneLine", "no description available" )),
			 new EnumListItem(142, 67109159, new LocalizedString("DeviceModelResources", "295ContactService_MI_OneLine", "97a3c5af-e5b2-c567-8dac-e59eeec0c90c", "M591 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(143, 2214592807, new LocalizedString("DeviceModelResources", "295ContactService_MI_OneLine", "668fbce2-cea0-d857-99ab-d4a59349cde9", "M591 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(144, 16777503, new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "88567cc4-a4d8-de9a-a2ea-550433f130f7", "F992 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(145, 2164261151, new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "bb3f6ad7-94e4-dd89-a98f-dd0811c01cee", "F992 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(146, 67109151, new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "a87ee1c6-b7c8-8f8e-7294-dca893a4e8cb", "M992 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(147, 2214592799, new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "864dcdbd-eab1-7da1-62a0-db979a4971cf", "M992 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(148, 33554719, new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "686e92b4-ceef-cad8-2008-773458edeada", "C992 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(149, 2181038367, new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "568182c0-cdde-d17d-a80c-550344e41ec3", "C992 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(150, 134218015, new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "00c7244b-4249-7f67-81ac-d8c0943c4f23", "S992 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(151, 2281701663, new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "13b7304a-3150-24ef-858a-a7ac8b6f3811", "S992 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(152, 16777491, new LocalizedString("DeviceModelResources", "275ChangeModuleSensor_MI_OneLine", "caf21758-a6db-bf85-6da3-da6399715153", "F062 ChangeModuleSensor_MI_OneLine", "no description available" )),
			 new EnumListItem(153, 2164261139, new LocalizedString("DeviceModelResources", "275ChangeModuleSensor_MI_OneLine", "01dedf45-056b-cf7c-818a-ad7f8d5b6e70", "F062 ChangeModuleSensor_MI_OneLine", "no description available" )),
			 new EnumListItem(154, 134217932, new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI_OneLine", "12e50d48-2348-f7cb-0118-de6d7a614879", "S044 CheckModuleSensor_MI_OneLine", "Set, if the asymmetry limit is reached." )),
			 new EnumListItem(155, 2281701580, new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI_OneLine", "e4020136-3c57-08eb-dbfb-52e095495866", "S044 CheckModuleSensor_MI_OneLine", "Set, if the asymmetry limit is reached." )),
			 new EnumListItem(156, 134217935, new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI_OneLine", "4c66f139-2156-0fdb-db06-49dc07c4d3cb", "S274 ChangeElectronic_MI_OneLine", "Set, if the standard deviation of zero point correction exceeds the limit." )),
			 new EnumListItem(157, 2281701583, new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI_OneLine", "626656b6-193e-03d5-e721-25c3fbc0f5d7", "S274 ChangeElectronic_MI_OneLine", "Set, if the standard deviation of zero point correction exceeds the limit." )),
			 new EnumListItem(158, 268435677, new LocalizedString("DeviceModelResources", "DashedLine", "43de6674-7b91-4908-5626-793b13e0d308", "DashedLine", "-----" )),
			 new EnumListItem(159, 16777492, new LocalizedString("DeviceModelResources", "276ChangeModuleSensor_MI_OneLine", "fd9d3429-5fbf-c972-9757-0ba15e5c8546", "F062 ChangeModuleSensor_MI_OneLine", "no description available" )),
			 new EnumListItem(160, 2164261140, new LocalizedString("DeviceModelResources", "276ChangeModuleSensor_MI_OneLine", "1bd320f1-4c1e-5982-8e6b-f1747a506f63", "F062 ChangeModuleSensor_MI_OneLine", "no description available" )),
			 new EnumListItem(161, 33554540, new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI_OneLine", "9613c1d1-def8-b670-7380-ce859d4173e2", "C411 UpDownloadActive_MI_OneLine", "Parameter upload active." )),
			 new EnumListItem(162, 2181038188, new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI_OneLine", "0e3ab098-d0ed-d777-5ca4-da6f9f4f6c42", "C411 UpDownloadActive_MI_OneLine", "Parameter upload active." )),
			 new EnumListItem(163, 268435645, new LocalizedString("DeviceModelResources", "DashedLine", "bd6fc1e7-99f1-e795-bc8e-ba7f9bd4e515", "DashedLine", "-----" )),
			 new EnumListItem(164, 16777296, new LocalizedString("DeviceModelResources", "80CheckElectronicSensor_MI_OneLine", "dcd80c0f-3662-3c18-70a5-bb8b67567a92", "F910 CheckElectronicSensor_MI_OneLine", "This event is to be set if the tubes are not oscillating" )),
			 new EnumListItem(165, 2164260944, new LocalizedString("DeviceModelResources", "80CheckElectronicSensor_MI_OneLine", "ecf5260a-2f2c-1c08-0b3a-b182523865b8", "F910 CheckElectronicSensor_MI_OneLine", "This event is to be set if the tubes are not oscillating" )),
			 new EnumListItem(166, 268435546, new LocalizedString("DeviceModelResources", "DashedLine", "3f3d676a-666e-6b43-3c34-76011f8985b6", "DashedLine", "-----" )),
			 new EnumListItem(167, 67109090, new LocalizedString("DeviceModelResources", "226NoResetAndContactService_MI_OneLine", "7b68ab69-400b-fb00-0b2d-e3eafcafc5c1", "M311 NoResetAndContactService_MI_OneLine", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset)." )),
			 new EnumListItem(168, 2214592738, new LocalizedString("DeviceModelResources", "226NoResetAndContactService_MI_OneLine", "666b9986-b670-3dde-d927-0f1ec88dd4bb", "M311 NoResetAndContactService_MI_OneLine", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset)." )),
			 new EnumListItem(169, 16777512, new LocalizedString("DeviceModelResources", "296ContactService_MI_OneLine", "b63fb29d-bff0-e790-fd07-3546221715df", "F391 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(170, 2164261160, new LocalizedString("DeviceModelResources", "296ContactService_MI_OneLine", "9f2dc58d-cbef-d697-a28f-3924f0030c13", "F391 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(171, 16777554, new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "88567bc4-a4d8-de9a-a2ea-550433f22bf8", "F592 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(172, 2164261202, new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "bb3f69d7-94e4-dd89-a98f-dd0811c117ef", "F592 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(173, 67109202, new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "a87ee1c6-b7c8-8e8e-7294-dca893a5e3cc", "M592 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(174, 2214592850, new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "864dcdbd-eab1-7ca1-62a0-db979a4a6cd0", "M592 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(175, 33554770, new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "676e92b4-ceef-cad8-2008-773458eee5db", "C592 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(176, 2181038418, new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "558182c0-cdde-d17d-a80c-550344e519c4", "C592 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(177, 134218066, new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "00c7244b-4249-7f67-81ac-d8c0943d4a23", "S592 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(178, 2281701714, new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "13b7304a-3150-24ef-858a-a7ac8b703311", "S592 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(179, 268435900, new LocalizedString("DeviceModelResources", "DashedLine", "7b805e3f-679f-752c-550e-7d5437dee400", "DashedLine", "-----" )),
			 new EnumListItem(180, 268435902, new LocalizedString("DeviceModelResources", "DashedLine", "ac7eaebf-a3fb-6c0b-5235-804a29d51419", "DashedLine", "-----" )),
			 new EnumListItem(181, 268435678, new LocalizedString("DeviceModelResources", "DashedLine", "450e6d66-7778-4e2a-5220-4637fbeb957d", "DashedLine", "-----" )),
			 new EnumListItem(182, 16777319, new LocalizedString("DeviceModelResources", "103CheckSoftware_MI_OneLine", "15d63841-3afe-26e4-227e-9679785b8553", "F242 CheckSoftware_MI_OneLine", "Mainboard SW and IPC Diagnose SW are not compatible" )),
			 new EnumListItem(183, 2164260967, new LocalizedString("DeviceModelResources", "103CheckSoftware_MI_OneLine", "31e21232-440b-33c1-130c-538f544c5442", "F242 CheckSoftware_MI_OneLine", "Mainboard SW and IPC Diagnose SW are not compatible" )),
			 new EnumListItem(184, 268435642, new LocalizedString("DeviceModelResources", "DashedLine", "bd6fc1e7-99f1-e795-bc8e-c975a1d8f312", "DashedLine", "-----" )),
			 new EnumListItem(185, 134218182, new LocalizedString("DeviceModelResources", "454CheckProcessHeartbeatMonitoring_MI_OneLine", "b5d40510-12f0-7f2e-5e5b-92813d1f5d14", "S944 CheckProcessHeartbeatMonitoring_MI_OneLine", "Heartbeat Monitoring cannot be performed" )),
			 new EnumListItem(186, 2281701830, new LocalizedString("DeviceModelResources", "454CheckProcessHeartbeatMonitoring_MI_OneLine", "bdcd123b-0e03-ed93-7b36-925d4e3f1907", "S944 CheckProcessHeartbeatMonitoring_MI_OneLine", "Heartbeat Monitoring cannot be performed" )),
			 new EnumListItem(187, 16777343, new LocalizedString("DeviceModelResources", "127ChangeMainElectronics_MI_OneLine", "20b5f6f7-4c11-2d00-1103-cc4f535b324e", "F270 ChangeMainElectronics_MI_OneLine", "A wrong logical path of program run is detected." )),
			 new EnumListItem(188, 2164260991, new LocalizedString("DeviceModelResources", "127ChangeMainElectronics_MI_OneLine", "08b70afa-4113-45e1-f1e7-46006d2d1f63", "F270 ChangeMainElectronics_MI_OneLine", "A wrong logical path of program run is detected." )),
			 new EnumListItem(189, 16777671, new LocalizedString("DeviceModelResources", "455CheckSensorAndProcessConditions_MI_OneLine", "afb2fe14-e64d-c4e9-e28d-b50d5e2d0b53", "F144 CheckSensorAndProcessConditions_MI_OneLine", "HBSI Threshold exeeded" )),
			 new EnumListItem(190, 2164261319, new LocalizedString("DeviceModelResources", "455CheckSensorAndProcessConditions_MI_OneLine", "d9deb4ee-ee4d-0cec-a4d0-23727a03f930", "F144 CheckSensorAndProcessConditions_MI_OneLine", "HBSI Threshold exeeded" )),
			 new EnumListItem(191, 134217951, new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI_OneLine", "5d4774b5-7abf-6f6d-8388-44dee286cbe1", "S912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured frequency exceeds the limit." )),
			 new EnumListItem(192, 2281701599, new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI_OneLine", "777b799e-71b5-6a71-548c-b856087eb5c0", "S912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured frequency exceeds the limit." )),
			 new EnumListItem(193, 268435906, new LocalizedString("DeviceModelResources", "DashedLine", "9b8486c1-a3fb-500b-524e-8f4735c111fb", "DashedLine", "-----" )),
			 new EnumListItem(194, 268435917, new LocalizedString("DeviceModelResources", "DashedLine", "b67fb9bf-a3fb-6c0b-522b-7c412fb90915", "DashedLine", "-----" )),
			 new EnumListItem(195, 16777441, new LocalizedString("DeviceModelResources", "225ResetDeviceContactService_MI_OneLine", "f5a93b1d-2455-ef11-15f4-61c4f9bee801", "F311 ResetDeviceContactService_MI_OneLine", "Drag - Indicator Memory corrupted." )),
			 new EnumListItem(196, 2164261089, new LocalizedString("DeviceModelResources", "225ResetDeviceContactService_MI_OneLine", "82db1ff9-444c-02f3-e108-50f10c7bdd84", "F311 ResetDeviceContactService_MI_OneLine", "Drag - Indicator Memory corrupted." )),
			 new EnumListItem(197, 16777355, new LocalizedString("DeviceModelResources", "139RetryDownload_MI_OneLine", "1ed63126-6370-45a2-06d7-58aa452f4858", "F410 RetryDownload_MI_OneLine", "Last parameter download ended up with errors" )),
			 new EnumListItem(198, 2164261003, new LocalizedString("DeviceModelResources", "139RetryDownload_MI_OneLine", "ecb34e50-4b41-55ca-feba-58270145154c", "F410 RetryDownload_MI_OneLine", "Last parameter download ended up with errors" )),
			 new EnumListItem(199, 268435712, new LocalizedString("DeviceModelResources", "DashedLine", "c183bbbd-bec8-d829-1338-9c4030adf109", "DashedLine", "-----" )),
			 new EnumListItem(200, 16777513, new LocalizedString("DeviceModelResources", "297ContactService_MI_OneLine", "b63eb29d-bff0-e790-fd07-3546221715e0", "F191 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(201, 2164261161, new LocalizedString("DeviceModelResources", "297ContactService_MI_OneLine", "9f2cc58d-cbef-d697-a28f-3924f0030c14", "F191 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(202, 268435545, new LocalizedString("DeviceModelResources", "DashedLine", "361e4465-4582-f6ae-d8ea-1ac8b383b8c7", "DashedLine", "-----" )),
			 new EnumListItem(203, 16777414, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "f5df1a50-4e29-4813-fbc7-dd9186572054", "F835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low" )),
			 new EnumListItem(204, 2164261062, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "d5d9f032-4e4d-55f4-fcbf-3e25a6434064", "F835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low" )),
			 new EnumListItem(205, 67109062, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "fbe4d022-2552-2d1a-1ce4-4621ec80725a", "M835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low" )),
			 new EnumListItem(206, 2214592710, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "1cd0f032-054c-04fb-1c09-5303ed78d2ed", "M835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low" )),
			 new EnumListItem(207, 33554630, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "06f93c05-3868-24b5-a895-ca9a47485965", "C835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low" )),
			 new EnumListItem(208, 2181038278, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "dcdb3c29-454a-25ad-0929-ea866758395f", "C835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low" )),
			 new EnumListItem(209, 134217926, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "8b7174b4-baa2-5cef-0f00-3fafefa8d9c1", "S835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low" )),
			 new EnumListItem(210, 2281701574, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "6d7198c1-9ca3-5450-a220-2bcf0088d398", "S835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low" )),
			 new EnumListItem(211, 16777553, new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "88567ac4-a4d8-de9a-a2ea-550433f22bf7", "F392 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(212, 2164261201, new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "bb3f68d7-94e4-dd89-a98f-dd0811c117ee", "F392 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(213, 67109201, new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "a87ee1c6-b7c8-8d8e-7294-dca893a5e3cb", "M392 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(214, 2214592849, new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "864dcdbd-eab1-7ba1-62a0-db979a4a6ccf", "M392 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(215, 33554769, new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "666e92b4-ceef-cad8-2008-773458eee5da", "C392 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(216, 2181038417, new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "548182c0-cdde-d17d-a80c-550344e519c3", "C392 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(217, 134218065, new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "00c7244b-4249-7f67-81ac-d8c0943d4a21", "S392 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(218, 2281701713, new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "13b7304a-3150-24ef-858a-a7ac8b70330f", "S392 ContactService_MI_OneLine", "no description available" )),
			 new EnumListItem(219, 16777411, new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "11d43440-0a64-3007-8e35-bd9e95373950", "F832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high" )),
			 new EnumListItem(220, 2164261059, new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "e0b42443-265a-3004-ecc1-d08380506659", "F832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high" )),
			 new EnumListItem(221, 67109059, new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "0bc4e921-4047-470a-d720-2e157fed5264", "M832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high" )),
			 new EnumListItem(222, 2214592707, new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "f5dd172a-1027-370d-f316-2e12dd7a6549", "M832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high" )),
			 new EnumListItem(223, 33554627, new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "20e9f740-205c-b623-88a2-d97a60477457", "C832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high" )),
			 new EnumListItem(224, 2181038275, new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "10ec1436-2059-15af-9b87-c4938d504437", "C832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high" )),
			 new EnumListItem(225, 134217923, new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "7b2daf9c-ae35-c9cf-1c0f-1fc8eec3ced8", "S832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high" )),
			 new EnumListItem(226, 2281701571, new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "7e49a59c-ab93-56e2-01f9-38f5f793aec8", "S832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high" )),
			 new EnumListItem(227, 268435791, new LocalizedString("DeviceModelResources", "DashedLine", "43355f6f-6e47-7527-5638-6037fbd89a80", "DashedLine", "-----" )),
			 new EnumListItem(228, 268435607, new LocalizedString("DeviceModelResources", "DashedLine", "511f6c5d-608b-7c1c-3f36-5042bd4d9eac", "DashedLine", "-----" )),
			 new EnumListItem(229, 268435817, new LocalizedString("DeviceModelResources", "DashedLine", "a74fbc5c-4b8c-7c32-5e3b-71283ce610eb", "DashedLine", "-----" )),
			 new EnumListItem(230, 268435916, new LocalizedString("DeviceModelResources", "DashedLine", "1774acd0-f2d8-d7a1-a682-f6aa9923683c", "DashedLine", "-----" )),
			 new EnumListItem(231, 16777406, new LocalizedString("DeviceModelResources", "190ChangeModuleSensor_MI_OneLine", "04d5b2c8-a1ef-aaa7-963e-d9b19939256a", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the carriertube temperature measurement circuit is open" )),
			 new EnumListItem(232, 2164261054, new LocalizedString("DeviceModelResources", "190ChangeModuleSensor_MI_OneLine", "ccc21158-b1e6-be8e-695a-cd9bb6565b56", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the carriertube temperature measurement circuit is open" )),
			 new EnumListItem(233, 134217922, new LocalizedString("DeviceModelResources", "194IncreaseAmbientTemperatureSensor_MI_OneLine", "6c42c2b3-7f86-5a4c-7f91-7e63e3c0b2d2", "S831 IncreaseAmbientTemperatureSensor_MI_OneLine", "Set, if the measured carrier temperature is too high" )),
			 new EnumListItem(234, 2281701570, new LocalizedString("DeviceModelResources", "194IncreaseAmbientTemperatureSensor_MI_OneLine", "62489cbd-af6c-5c5b-7e86-7e73572ea3c4", "S831 IncreaseAmbientTemperatureSensor_MI_OneLine", "Set, if the measured carrier temperature is too high" )),
			 new EnumListItem(235, 16777312, new LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI_OneLine", "dbf9fbf9-2bde-ce43-166d-ae38581de46f", "F437 RestartDeviceAndContactEH_MI_OneLine", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard." )),
			 new EnumListItem(236, 2164260960, new LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI_OneLine", "6de92a2a-fe07-fe63-7d92-a06274e3115a", "F437 RestartDeviceAndContactEH_MI_OneLine", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard." )),
			 new EnumListItem(237, 16777407, new LocalizedString("DeviceModelResources", "191ChangeModuleSensor_MI_OneLine", "1da93dcd-b0d3-dc6a-bf74-97abac3d611b", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the carrier tube temperature measurement circuit is short" )),
			 new EnumListItem(238, 2164261055, new LocalizedString("DeviceModelResources", "191ChangeModuleSensor_MI_OneLine", "09722a2c-40e3-d37e-a647-b39f965a7e51", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the carrier tube temperature measurement circuit is short" )) });
			// The list is returned just as it was built, with no filtering or sorting, so
			// consumers see the items in index order. Because the literal always produces a
			// non-null list, callers never receive null from this method.
			return list;
		}
	}
}
