/*
 * Maps raw 32-bit device state codes to named members of a uint-backed enumeration, nested in a
 * class that implements IEDDEnumerationListProvider from the imported EDD attributes namespace.
 * Code holding a raw code can cast it to DeviceStates_ENUM32_List to get a symbolic member, and
 * can cast a member back to uint. The member names use five prefixes: Failure, Check, Maintenance,
 * Out_of_specification and Information. Apart from Information_DeviceOK_1, the values under each
 * prefix set one shared high bit. Every Failure, Check, Maintenance and Out_of_specification state
 * is a _go and _come pair whose two values differ only in bit 31.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    public partial class DeviceStates_ENUM32 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Declares the public parameterless constructor explicitly. It assigns nothing and the
        /// class has no fields, so creating an instance has no side effects and the instance holds
        /// no state.
        /// </summary>
        public DeviceStates_ENUM32()
        {
        }
        
        /// <summary>
        /// Because the enum is nested, callers write DeviceStates_ENUM32.DeviceStates_ENUM32_List.
        /// The uint base type is required: _come values such as 2281701665 exceed int.MaxValue
        /// (2147483647) and would not compile under the default int base. Casting any uint to this
        /// enum succeeds even when no member has that value. Such a value's ToString returns only
        /// its digits, and Enum.IsDefined separates it from a named member. The order of members in
        /// the source does not affect their values, and Enum.GetValues returns them sorted by
        /// unsigned value, not in the listed order.
        /// </summary>
        public enum DeviceStates_ENUM32_List : uint
        {
            
            /// <summary>
            /// Worked layout of an Out_of_specification value: bit 27 (134217728, 0x08000000) plus
            /// a low number of 289 gives 134218017. The other prefixes build their values the same
            /// way, each with its own single bit.
            /// </summary>
            Out_of_specification_PulseOutPulsatingBuffer_1_go = 134218017,
            
            /// <summary>
            /// A _come member equals its _go partner plus 2147483648 (bit 31): 134218017 +
            /// 2147483648 = 2281701665. Masking a raw code with 0x7FFFFFFF therefore turns any
            /// _come value into its _go partner, and a set bit 31 marks the _come half.
            /// </summary>
            Out_of_specification_PulseOutPulsatingBuffer_1_come = 2281701665,
            
            /// <summary>
            /// Information values set bit 28 (268435456) plus a low number, here 268435456 + 398 =
            /// 268435854. These members come singly rather than in _go/_come pairs, and none of
            /// them sets bit 31.
            /// </summary>
            Information_CdiUserLevelChanged_1 = 268435854,
            
            /// <summary>
            /// Failure values set bit 24: 16777216 + 211 = 16777427. A test of (uint)state &amp;
            /// 0x01000000 is nonzero for every Failure member, _go or _come, and zero for every
            /// member with another prefix.
            /// </summary>
            Failure_FPGATiming_1_go = 16777427,
            
            /// <summary>
            /// The type is unsigned, so comparisons and sorting treat every _come value (at least
            /// 2147483648) as larger than every _go and Information value. With an int base these
            /// values would instead be negative.
            /// </summary>
            Failure_FPGATiming_1_come = 2164261075,
            
            Information_ParameterChanged_1 = 268435547,
            
            Failure_ROMDefectOnMB_1_go = 16777340,
            
            Failure_ROMDefectOnMB_1_come = 2164260988,
            
            Check_FieldbusSimulationWarning_1_go = 33554700,
            
            Check_FieldbusSimulationWarning_1_come = 2181038348,
            
            Failure_FrequencyReference_1_go = 16777428,
            
            Failure_FrequencyReference_1_come = 2164261076,
            
            Failure_CriticalSWIsModifiedWithoutPermit_1_go = 16777344,
            
            Failure_CriticalSWIsModifiedWithoutPermit_1_come = 2164260992,
            
            /// <summary>
            /// DensityMonitoring shows one low number shared across four prefixes. Failure
            /// 16777362, Maintenance 67109010, Check 33554578 and Out_of_specification 134217874
            /// are each their prefix bit plus 146.
            /// </summary>
            Failure_DensityMonitoring_1_go = 16777362,
            
            Failure_DensityMonitoring_1_come = 2164261010,
            
            /// <summary>
            /// Maintenance values use bit 26 (67108864): 67108864 + 146 = 67109010. The _come
            /// partner adds bit 31 to give 2214592658.
            /// </summary>
            Maintenance_DensityMonitoring_1_go = 67109010,
            
            Maintenance_DensityMonitoring_1_come = 2214592658,
            
            /// <summary>
            /// Check values use bit 25 (33554432): 33554432 + 146 = 33554578. The _come partner is
            /// 2181038226.
            /// </summary>
            Check_DensityMonitoring_1_go = 33554578,
            
            Check_DensityMonitoring_1_come = 2181038226,
            
            Out_of_specification_DensityMonitoring_1_go = 134217874,
            
            Out_of_specification_DensityMonitoring_1_come = 2281701522,
            
            Failure_ROMDefectOnIOModule_1_go = 16777338,
            
            Failure_ROMDefectOnIOModule_1_come = 2164260986,
            
            Failure_FieldbusOOSAlarm_1_go = 16777485,
            
            Failure_FieldbusOOSAlarm_1_come = 2164261133,
            
            Information_HWWriteProtectionChanged_1 = 268435566,
            
            Check_SimulationFrequencyOut_1_go = 33554573,
            
            Check_SimulationFrequencyOut_1_come = 2181038221,
            
            /// <summary>
            /// FluidInhomogeneousAmp repeats the four-prefix pattern with low number 196. Failure
            /// is 16777216 + 196 = 16777412, and the Maintenance, Check and Out_of_specification
            /// members below use 196 on their own bits.
            /// </summary>
            Failure_FluidInhomogeneousAmp_1_go = 16777412,
            
            Failure_FluidInhomogeneousAmp_1_come = 2164261060,
            
            Maintenance_FluidInhomogeneousAmp_1_go = 67109060,
            
            Maintenance_FluidInhomogeneousAmp_1_come = 2214592708,
            
            Check_FluidInhomogeneousAmp_1_go = 33554628,
            
            Check_FluidInhomogeneousAmp_1_come = 2181038276,
            
            Out_of_specification_FluidInhomogeneousAmp_1_go = 134217924,
            
            Out_of_specification_FluidInhomogeneousAmp_1_come = 2281701572,
            
            Failure_CommunicationFPGA_1_go = 16777424,
            
            Failure_CommunicationFPGA_1_come = 2164261072,
            
            Failure_MeasurementError_1_go = 16777504,
            
            Failure_MeasurementError_1_come = 2164261152,
            
            Information_BusUserLevelChanged_1 = 268435853,
            
            Failure_MemoryHardwareErrorMainboard_1_go = 16777445,
            
            Failure_MemoryHardwareErrorMainboard_1_come = 2164261093,
            
            /// <summary>
            /// Check_ParaDownloadActive has no Failure, Maintenance or Out_of_specification
            /// counterpart in this list: 33554432 + 105 = 33554537, with _come at 2181038185. Not
            /// every condition appears under all four prefixes.
            /// </summary>
            Check_ParaDownloadActive_1_go = 33554537,
            
            Check_ParaDownloadActive_1_come = 2181038185,
            
            Out_of_specification_RangeFrequencyOut_1_go = 134217866,
            
            Out_of_specification_RangeFrequencyOut_1_come = 2281701514,
            
            Information_DisplayBackupClonePerformed_1 = 268435643,
            
            /// <summary>
            /// The Check simulation members take nearby low numbers: FrequencyOut 141, PulseOut
            /// 142, StateOut 143, Failsafe 144 and Flow 147. For example, 33554432 + 142 =
            /// 33554574.
            /// </summary>
            Check_SimulationPulseOut_1_go = 33554574,
            
            Check_SimulationPulseOut_1_come = 2181038222,
            
            Failure_MeasTempCircShort_1_go = 16777430,
            
            Failure_MeasTempCircShort_1_come = 2164261078,
            
            Check_SimulationFailsafe_1_go = 33554576,
            
            Check_SimulationFailsafe_1_come = 2181038224,
            
            Failure_SPUOPCode_1_go = 16777433,
            
            Failure_SPUOPCode_1_come = 2164261081,
            
            Information_RestoreAdjustmentDataFail_1 = 268435684,
            
            Out_of_specification_RangePulseOut_1_go = 134217868,
            
            Out_of_specification_RangePulseOut_1_come = 2281701516,
            
            Failure_MemoryHardwareErrorSensor_1_go = 16777447,
            
            Failure_MemoryHardwareErrorSensor_1_come = 2164261095,
            
            Failure_MemoryContentErrorMainboard_1_go = 16777375,
            
            Failure_MemoryContentErrorMainboard_1_come = 2164261023,
            
            Failure_SPUConfig_1_go = 16777431,
            
            Failure_SPUConfig_1_come = 2164261079,
            
            Information_DisplayBackupDeletePerformed_1 = 268435644,
            
            Failure_ADCOverflowLimit_1_go = 16777515,
            
            Failure_ADCOverflowLimit_1_come = 2164261163,
            
            Failure_SPUMemory_1_go = 16777432,
            
            Failure_SPUMemory_1_come = 2164261080,
            
            Failure_MeasTempCircOpen_1_go = 16777429,
            
            Failure_MeasTempCircOpen_1_come = 2164261077,
            
            Information_SensorChange_1 = 268435535,
            
            Failure_FluidTempTooHigh_1_go = 16777413,
            
            Failure_FluidTempTooHigh_1_come = 2164261061,
            
            Maintenance_FluidTempTooHigh_1_go = 67109061,
            
            Maintenance_FluidTempTooHigh_1_come = 2214592709,
            
            Check_FluidTempTooHigh_1_go = 33554629,
            
            Check_FluidTempTooHigh_1_come = 2181038277,
            
            Out_of_specification_FluidTempTooHigh_1_go = 134217925,
            
            Out_of_specification_FluidTempTooHigh_1_come = 2281701573,
            
            Failure_SPUStatus_1_go = 16777434,
            
            Failure_SPUStatus_1_come = 2164261082,
            
            Information_SafteySequenceAborted_1 = 268435720,
            
            /// <summary>
            /// CarrTempTooHigh follows the four-prefix pattern with low number 192: Failure
            /// 16777408, Maintenance 67109056, Check 33554624 and Out_of_specification 134217920.
            /// </summary>
            Failure_CarrTempTooHigh_1_go = 16777408,
            
            Failure_CarrTempTooHigh_1_come = 2164261056,
            
            Maintenance_CarrTempTooHigh_1_go = 67109056,
            
            Maintenance_CarrTempTooHigh_1_come = 2214592704,
            
            Check_CarrTempTooHigh_1_go = 33554624,
            
            Check_CarrTempTooHigh_1_come = 2181038272,
            
            Out_of_specification_CarrTempTooHigh_1_go = 134217920,
            
            Out_of_specification_CarrTempTooHigh_1_come = 2281701568,
            
            Failure_IntVoltageTooHigh_1_go = 16777415,
            
            Failure_IntVoltageTooHigh_1_come = 2164261063,
            
            Information_TrendReset_1 = 268435548,
            
            Failure_RAMDefectOnMB_1_go = 16777341,
            
            Failure_RAMDefectOnMB_1_come = 2164260989,
            
            Failure_FPGARevision_1_go = 16777426,
            
            Failure_FPGARevision_1_come = 2164261074,
            
            Information_ElectronicChange_1 = 268435593,
            
            Check_PositiveZeroReturn_1_go = 33554580,
            
            Check_PositiveZeroReturn_1_come = 2181038228,
            
            Failure_SequenceCounterMBIsInvalid_1_go = 16777336,
            
            Failure_SequenceCounterMBIsInvalid_1_come = 2164260984,
            
            Information_DensityAdjFail_1 = 268435567,
            
            Information_DisplayBackupStorePerformed_1 = 268435641,
            
            Information_ResetTemperaturePointer_1 = 268435611,
            
            /// <summary>
            /// Maintenance-only pair: 67108864 + 106 = 67108970, and _come is 67108970 + 2147483648
            /// = 2214592618. No member under another prefix uses low number 106.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_go = 67108970,
            
            Maintenance_LastParaDownloadWithWarnings_1_come = 2214592618,
            
            Information_MemoryContentErrorTrend_1 = 268435612,
            
            Failure_InternalCriticalError_1_go = 16777337,
            
            Failure_InternalCriticalError_1_come = 2164260985,
            
            Failure_RAMDefectOnIOModule_1_go = 16777339,
            
            Failure_RAMDefectOnIOModule_1_come = 2164260987,
            
            /// <summary>
            /// Zero is the enum's default, so default(DeviceStates_ENUM32_List) and an unassigned
            /// field of this type both read as this member. It is also the only member with none of
            /// the five prefix bits set, so a prefix-bit test places it in no category.
            /// </summary>
            Information_DeviceOK_1 = 0,
            
            /// <summary>
            /// 134218018 is bit 27 plus 290, one above PulseOutPulsatingBuffer's 289. Its _come
            /// partner is 2281701666.
            /// </summary>
            Out_of_specification_FreqOutPulsatingBuffer_1_go = 134218018,
            
            Out_of_specification_FreqOutPulsatingBuffer_1_come = 2281701666,
            
            Information_DensityAdjOK_1 = 268435665,
            
            Out_of_specification_FlowMonitoring_1_go = 134217873,
            
            Out_of_specification_FlowMonitoring_1_come = 2281701521,
            
            Failure_UpperFreqLimit_1_go = 16777416,
            
            Failure_UpperFreqLimit_1_come = 2164261064,
            
            Maintenance_UpperFreqLimit_1_go = 67109064,
            
            Maintenance_UpperFreqLimit_1_come = 2214592712,
            
            Check_UpperFreqLimit_1_go = 33554632,
            
            Check_UpperFreqLimit_1_come = 2181038280,
            
            Out_of_specification_UpperFreqLimit_1_go = 134217928,
            
            Out_of_specification_UpperFreqLimit_1_come = 2281701576,
            
            Failure_ElecTempTooLow_1_go = 16777409,
            
            Failure_ElecTempTooLow_1_come = 2164261057,
            
            Maintenance_ElecTempTooLow_1_go = 67109057,
            
            Maintenance_ElecTempTooLow_1_come = 2214592705,
            
            Check_ElecTempTooLow_1_go = 33554625,
            
            Check_ElecTempTooLow_1_come = 2181038273,
            
            Out_of_specification_ElecTempTooLow_1_go = 134217921,
            
            Out_of_specification_ElecTempTooLow_1_come = 2281701569,
            
            Failure_TemperatureReference_1_go = 16777377,
            
            Failure_TemperatureReference_1_come = 2164261025,
            
            Failure_StaticRAMDefectOnIOModule_1_go = 16777346,
            
            Failure_StaticRAMDefectOnIOModule_1_come = 2164260994,
            
            Failure_IOMFailureCurrent_1_go = 16777365,
            
            Failure_IOMFailureCurrent_1_come = 2164261013,
            
            Failure_MemoryContentErrorSensor_1_go = 16777376,
            
            Failure_MemoryContentErrorSensor_1_come = 2164261024,
            
            Failure_MemoryHardwareErrorFT_1_go = 16777446,
            
            Failure_MemoryHardwareErrorFT_1_come = 2164261094,
            
            /// <summary>
            /// OscAmpLimit uses low number 205 under all four prefixes. Failure 16777421 = 16777216
            /// + 205, and Out_of_specification 134217933 = 134217728 + 205.
            /// </summary>
            Failure_OscAmpLimit_1_go = 16777421,
            
            Failure_OscAmpLimit_1_come = 2164261069,
            
            Maintenance_OscAmpLimit_1_go = 67109069,
            
            Maintenance_OscAmpLimit_1_come = 2214592717,
            
            Check_OscAmpLimit_1_go = 33554637,
            
            Check_OscAmpLimit_1_come = 2181038285,
            
            Out_of_specification_OscAmpLimit_1_go = 134217933,
            
            Out_of_specification_OscAmpLimit_1_come = 2281701581,
            
            Information_ResetClampingVoltagePointer_1 = 268435610,
            
            Information_MemoryContentErrorEventList_1 = 268435613,
            
            Failure_IntVoltageTooLow_1_go = 16777417,
            
            Failure_IntVoltageTooLow_1_come = 2164261065,
            
            Failure_TstSigAmplitude_1_go = 16777435,
            
            Failure_TstSigAmplitude_1_come = 2164261083,
            
            Check_SimulationFlow_1_go = 33554579,
            
            Check_SimulationFlow_1_come = 2181038227,
            
            Check_SimulationStateOut_1_go = 33554575,
            
            Check_SimulationStateOut_1_come = 2181038223,
            
            Check_ParaDownloadVerificationActive_1_go = 33554536,
            
            Check_ParaDownloadVerificationActive_1_come = 2181038184,
            
            Failure_TstSigSymmetry_1_go = 16777436,
            
            Failure_TstSigSymmetry_1_come = 2164261084,
            
            Failure_IncompatibleHWConfiguration_1_go = 16777323,
            
            Failure_IncompatibleHWConfiguration_1_come = 2164260971,
            
            Failure_InputSignal_1_go = 16777265,
            
            Failure_InputSignal_1_come = 2164260913,
            
            Failure_LowerFreqLimit_1_go = 16777418,
            
            Failure_LowerFreqLimit_1_come = 2164261066,
            
            Maintenance_LowerFreqLimit_1_go = 67109066,
            
            Maintenance_LowerFreqLimit_1_come = 2214592714,
            
            Check_LowerFreqLimit_1_go = 33554634,
            
            Check_LowerFreqLimit_1_come = 2181038282,
            
            Out_of_specification_LowerFreqLimit_1_go = 134217930,
            
            Out_of_specification_LowerFreqLimit_1_come = 2281701578,
            
            Failure_ZPCorrectionLimit_1_go = 16777422,
            
            Failure_ZPCorrectionLimit_1_come = 2164261070,
            
            Maintenance_ZPCorrectionLimit_1_go = 67109070,
            
            Maintenance_ZPCorrectionLimit_1_come = 2214592718,
            
            Check_ZPCorrectionLimit_1_go = 33554638,
            
            Check_ZPCorrectionLimit_1_come = 2181038286,
            
            Out_of_specification_ZPCorrectionLimit_1_go = 134217934,
            
            Out_of_specification_ZPCorrectionLimit_1_come = 2281701582,
            
            /// <summary>
            /// Failure-only pair: 16777216 + 257 = 16777473, and _come is 2164261121. Removing or
            /// renumbering a member changes which raw codes map to a name, because stored or
            /// transmitted codes are matched by value alone.
            /// </summary>
            Failure_LeakCurrentLimit_1_go = 16777473,
            
            Failure_LeakCurrentLimit_1_come = 2164261121,
            
            Failure_ElDynSensor_1_go = 16777420,
            
            Failure_ElDynSensor_1_come = 2164261068,
            
            Maintenance_ElDynSensor_1_go = 67109068,
            
            Maintenance_ElDynSensor_1_come = 2214592716,
            
            Check_ElDynSensor_1_go = 33554636,
            
            Check_ElDynSensor_1_come = 2181038284,
            
            Out_of_specification_ElDynSensor_1_go = 134217932,
            
            Out_of_specification_ElDynSensor_1_come = 2281701580,
            
            Failure_ZPCorrectionInstable_1_go = 16777423,
            
            Failure_ZPCorrectionInstable_1_come = 2164261071,
            
            Maintenance_ZPCorrectionInstable_1_go = 67109071,
            
            Maintenance_ZPCorrectionInstable_1_come = 2214592719,
            
            Check_ZPCorrectionInstable_1_go = 33554639,
            
            Check_ZPCorrectionInstable_1_come = 2181038287,
            
            Out_of_specification_ZPCorrectionInstable_1_go = 134217935,
            
            Out_of_specification_ZPCorrectionInstable_1_come = 2281701583,
            
            Information_ZeroPointAdjFail_1 = 268435677,
            
            Check_ParaUploadActive_1_go = 33554540,
            
            Check_ParaUploadActive_1_come = 2181038188,
            
            Information_DisplayBackupComparePerformed_1 = 268435645,
            
            /// <summary>
            /// 16777216 + 80 = 16777296, and _come is 16777296 + 2147483648 = 2164260944.
            /// </summary>
            Failure_TubesNotOscillating_1_go = 16777296,
            
            Failure_TubesNotOscillating_1_come = 2164260944,
            
            Failure_MemoryContentErrorFT_1_go = 16777374,
            
            Failure_MemoryContentErrorFT_1_come = 2164261022,
            
            Information_ParameterReset_1 = 268435546,
            
            Maintenance_MemoryContentErrorReset_1_go = 67109090,
            
            Maintenance_MemoryContentErrorReset_1_come = 2214592738,
            
            Failure_FT_ContentIncompatibeOrCorrupt_1_go = 16777314,
            
            Failure_FT_ContentIncompatibeOrCorrupt_1_come = 2164260962,
            
            Failure_IPCDiagCommunicationError_1_go = 16777342,
            
            Failure_IPCDiagCommunicationError_1_come = 2164260990,
            
            Failure_DSDefectOnIOModule_1_go = 16777345,
            
            Failure_DSDefectOnIOModule_1_come = 2164260993,
            
            Information_ZeroPointAdjOK_1 = 268435678,
            
            Failure_IncompatibleSWConfiguration_1_go = 16777319,
            
            Failure_IncompatibleSWConfiguration_1_come = 2164260967,
            
            Information_DisplayBackupRestorePerformed_1 = 268435642,
            
            Failure_TerminalVoltageTooLow_1_go = 16777419,
            
            Failure_TerminalVoltageTooLow_1_come = 2164261067,
            
            Maintenance_TerminalVoltageTooLow_1_go = 67109067,
            
            Maintenance_TerminalVoltageTooLow_1_come = 2214592715,
            
            Check_TerminalVoltageTooLow_1_go = 33554635,
            
            Check_TerminalVoltageTooLow_1_come = 2181038283,
            
            Out_of_specification_TerminalVoltageTooLow_1_go = 134217931,
            
            Out_of_specification_TerminalVoltageTooLow_1_come = 2281701579,
            
            Failure_LPKErrorMBIsDetected_1_go = 16777343,
            
            Failure_LPKErrorMBIsDetected_1_come = 2164260991,
            
            /// <summary>
            /// FluidInhomogeneousFreq uses low number 223 under each prefix. Check 33554655 =
            /// 33554432 + 223, and Out_of_specification 134217951 = 134217728 + 223.
            /// </summary>
            Failure_FluidInhomogeneousFreq_1_go = 16777439,
            
            Failure_FluidInhomogeneousFreq_1_come = 2164261087,
            
            Maintenance_FluidInhomogeneousFreq_1_go = 67109087,
            
            Maintenance_FluidInhomogeneousFreq_1_come = 2214592735,
            
            Check_FluidInhomogeneousFreq_1_go = 33554655,
            
            Check_FluidInhomogeneousFreq_1_come = 2181038303,
            
            Out_of_specification_FluidInhomogeneousFreq_1_go = 134217951,
            
            Out_of_specification_FluidInhomogeneousFreq_1_come = 2281701599,
            
            Failure_MemoryContentErrorPWD_1_go = 16777441,
            
            Failure_MemoryContentErrorPWD_1_come = 2164261089,
            
            Information_RestoreAdjustmentDataOK_1 = 268435683,
            
            Failure_LastParaDownloadNotSuccessful_1_go = 16777355,
            
            Failure_LastParaDownloadNotSuccessful_1_come = 2164261003,
            
            Information_DisplayUserLevelChanged_1 = 268435712,
            
            Failure_StaticRAMDefectOnMB_1_go = 16777348,
            
            Failure_StaticRAMDefectOnMB_1_come = 2164260996,
            
            /// <summary>
            /// 268435456 + 89 = 268435545. Like the other Information members, it is a single value
            /// with no _come form.
            /// </summary>
            Information_PowerOn_1 = 268435545,
            
            Failure_FluidTempTooLow_1_go = 16777414,
            
            Failure_FluidTempTooLow_1_come = 2164261062,
            
            Maintenance_FluidTempTooLow_1_go = 67109062,
            
            Maintenance_FluidTempTooLow_1_come = 2214592710,
            
            Check_FluidTempTooLow_1_go = 33554630,
            
            Check_FluidTempTooLow_1_come = 2181038278,
            
            Out_of_specification_FluidTempTooLow_1_go = 134217926,
            
            Out_of_specification_FluidTempTooLow_1_come = 2281701574,
            
            Failure_ElecTempTooHigh_1_go = 16777411,
            
            Failure_ElecTempTooHigh_1_come = 2164261059,
            
            Maintenance_ElecTempTooHigh_1_go = 67109059,
            
            Maintenance_ElecTempTooHigh_1_come = 2214592707,
            
            Check_ElecTempTooHigh_1_go = 33554627,
            
            Check_ElecTempTooHigh_1_come = 2181038275,
            
            Out_of_specification_ElecTempTooHigh_1_go = 134217923,
            
            Out_of_specification_ElecTempTooHigh_1_come = 2281701571,
            
            /// <summary>
            /// 268435456 + 335 = 268435791. This is the largest Information value listed and still
            /// below 2147483648, so it also fits in an int.
            /// </summary>
            Information_FirmwareChange_1 = 268435791,
            
            Information_HistoryReset_1 = 268435607,
            
            Failure_CarrTempCirOpen_1_go = 16777406,
            
            Failure_CarrTempCirOpen_1_come = 2164261054,
            
            Failure_CarrTempTooLow_1_go = 16777410,
            
            Failure_CarrTempTooLow_1_come = 2164261058,
            
            Maintenance_CarrTempTooLow_1_go = 67109058,
            
            Maintenance_CarrTempTooLow_1_come = 2214592706,
            
            Check_CarrTempTooLow_1_go = 33554626,
            
            Check_CarrTempTooLow_1_come = 2181038274,
            
            Out_of_specification_CarrTempTooLow_1_go = 134217922,
            
            Out_of_specification_CarrTempTooLow_1_come = 2281701570,
            
            /// <summary>
            /// 16777216 + 96 = 16777312, and _come is 2164260960. Adding members needs distinct
            /// values: C# accepts two names with the same value, and ToString then returns only one
            /// of them.
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 16777312,
            
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2164260960,
            
            /// <summary>
            /// Listed last but valued between its neighbours: 16777216 + 191 = 16777407 falls
            /// between CarrTempCirOpen (190) and CarrTempTooHigh (192). Enum.GetValues places it in
            /// that position by value.
            /// </summary>
            Failure_CarrTempCirShort_1_go = 16777407,
            
            Failure_CarrTempCirShort_1_come = 2164261055,
        }
    }
}
