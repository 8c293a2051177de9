/*
 * Declares the named diagnostic codes for sensor03_last_diag_code_Enumerated16 as a nested uint
 * enum inside a partial class that implements IEDDEnumerationListProvider. The codes are sparse:
 * they start at 2 rather than 0 and leave gaps throughout. The largest is 0x3e2 (994), so they do
 * not fit in one byte and cannot serve as dense array indexes. Every member carries an explicit
 * hexadecimal value, so the order of lines can change without changing any code.
 */
using System;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Data;
using global::CoDIA.Infrastructure.Localization;
// using global::CoDIA.Services.DeviceApplicationUseCaseModules;
using global::CoDIA.Frameworks.DeviceApplicationModules;
// using global::CoDIA.Frameworks.DeviceApplicationModules.DataAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    #region Attribute Holder "Sensor03_Last_diag_code"
    public partial class sensor03_last_diag_code_Enumerated16: IEDDEnumerationListProvider
    {
        #region attribute holder definition "Sensor03_Last_diag_code"
        #region enumeration
        /// <summary>
        /// No member has the value 0, so default(sensor03_last_diag_code_Enumerated16_List) and a
        /// zeroed field match no name, and Enum.IsDefined returns false for them. Casting an
        /// unlisted number such as 3 gives an unnamed value rather than an exception.
        /// </summary>
        public enum sensor03_last_diag_code_Enumerated16_List : uint
        {
            /// <summary>
            /// The lowest code, 2; codes 0, 1 and 3 are not assigned.
            /// </summary>
            Sensor_unknown = 0x00000002,

            Sensor_problem = 0x00000004,

            InvalidSensorData = 0x00000005,

            SensorScan = 0x0000000a,

            SensorCannotBeWritten = 0x0000000c,

            WrongSensorType = 0x0000000d,

            /// <summary>
            /// 0x12 is 18 and 0x16 below is 22. The codes in this opening block are 2, 4, 5, 10,
            /// 12, 13, 18 and 22.
            /// </summary>
            SensorNotReady = 0x00000012,

            Sensor_DiagTempSensorDefect = 0x00000016,

            /// <summary>
            /// After 0x16 (22) the codes jump to 0x3d (61) and 0x3e (62), then to 0x51 (81).
            /// </summary>
            Sensor_broken = 0x0000003d,

            Sensor_connect = 0x0000003e,

            Initialization = 0x00000051,

            /// <summary>
            /// From here, 0x64 (100) to 0x6e (110) run without gaps.
            /// </summary>
            SensorNoCommunication = 0x00000064,

            Sensor_incompatible = 0x00000065,

            CalTimer = 0x00000066,

            Calib_alarm = 0x00000067,

            CalValid_Alarm = 0x00000068,

            CalValid_Warn = 0x00000069,

            SensorCheckFailure = 0x0000006a,

            Calib_active = 0x0000006b,

            Steril_warn = 0x0000006c,

            Steril_cap_warn = 0x0000006d,

            ChannelInitialisationError = 0x0000006e,

            /// <summary>
            /// 0x6f to 0x71 are skipped. 0x72 (114) through 0xa4 (164) then run consecutively,
            /// except that 0x8b and 0x91 are unused.
            /// </summary>
            TempOffsetUpperLimitAlarm = 0x00000072,

            TempOffsetLowerLimitAlarm = 0x00000073,

            TempSlopeUpperLimitAlarm = 0x00000074,

            TempSlopeLowerLimitAlarm = 0x00000075,

            Sensor_DiagGlassSCSBreakage = 0x00000076,

            Sensor_DiagGlassSCSWarning = 0x00000077,

            Sensor_DiagReferenceSCSBreakage = 0x00000078,

            Sensor_DiagReferenceSCSWarning = 0x00000079,

            Glas_Impedance_Alarm_u = 0x0000007a,

            Glas_Impedance_Warn_u = 0x0000007b,

            Glas_Impedance_Alarm_o = 0x0000007c,

            Glas_Impedance_Warn_o = 0x0000007d,

            SCC_bad = 0x0000007e,

            SCC_sufficient = 0x0000007f,

            Sensor_DiagLeakageCurrentAlarm = 0x00000080,

            Sensor_DiagLeakageCurrentWarn = 0x00000081,

            Sensor_DiagContentsUncertain = 0x00000082,

            Sensor_DiagTauUnderrange = 0x00000083,

            Sensor_DiagTauOverrange = 0x00000084,

            Sensor_DiagNoDecay = 0x00000085,

            Sensor_DiagNoAmplitude = 0x00000086,

            Sensor_DiagTempUnderrange = 0x00000087,

            Sensor_DiagTempOverrange = 0x00000088,

            Sensor_DiagNoLEDVoltage = 0x00000089,

            Sensor_DiagNoLEDCurrent = 0x0000008a,

            Sensor_DiagDynamicsError = 0x0000008c,

            Sensor_DiagPolarisationWarning = 0x0000008d,

            Sensor_DiagNoCondIndication = 0x0000008e,

            Sensor_DiagCondSensorDefect = 0x0000008f,

            Sensor_DiagCondValueOutOfRange = 0x00000090,

            Sensor_DiagTempValueOutOfRange = 0x00000092,

            Sensor_DiagSendCoilCurrOverrng = 0x00000093,

            Sensor_DiagSendCoilCurrUnderrng = 0x00000094,

            Sensor_DiagLEDError = 0x00000095,

            Sensor_DiagElectronicTestADC = 0x00000096,

            Sensor_DiagSensorPollutionDegr = 0x00000097,

            SensorAirSetNotCalibrated = 0x00000098,

            Sensor_DiagFlashLampDefect = 0x00000099,

            SensorCondCellConstNotCalibrated = 0x0000009a,

            Sensor_DiagAnalogEvalError = 0x0000009b,

            Sensor_DiagHeavyOrgPollution = 0x0000009c,

            Sensor_DiagFilterChange = 0x0000009d,

            Sensor_DiagMeasValueInvalid = 0x0000009e,

            Sensor_DiagMeasValueUncertain = 0x0000009f,

            Sensor_DiagNoCalibrationData = 0x000000a0,

            Sensor_DiagFilterChangeAlarm = 0x000000a1,

            InstFactorLowerLimitAlarm = 0x000000a2,

            InstFactorUpperLimitAlarm = 0x000000a3,

            SensorCondTempNotCalibrated = 0x000000a4,

            /// <summary>
            /// 0xa5 to 0xa7 are unused; 0xa8 (168) through 0xc7 (199) are consecutive.
            /// </summary>
            PolarisationWarning = 0x000000a8,

            Optime_o200mgl_Warn = 0x000000a9,

            Optime_u50mgl_Warn = 0x000000aa,

            DiagFlashLampChange = 0x000000ab,

            Sensor_DiagLossOfSignal = 0x000000ac,

            Sensor_DiagLevelFailure = 0x000000ad,

            Sensor_DiagTurbidityFailure = 0x000000ae,

            Sensor_DiagWiperFailure = 0x000000af,

            Optime_100nA_Warn = 0x000000b0,

            Optime_20nA_Warn = 0x000000b1,

            Optime_15C_Warn = 0x000000b2,

            Optime_o300m_Warn = 0x000000b3,

            Optime_b300m_Warn = 0x000000b4,

            Optime_25us_Warn = 0x000000b5,

            Optime_40us_Warn = 0x000000b6,

            Optime_15nA_Warn = 0x000000b7,

            Optime_30nA_Warn = 0x000000b8,

            Optime_50nA_Warn = 0x000000b9,

            Optime_160nA_Warn = 0x000000ba,

            Optime_80C100nS_wn = 0x000000bb,

            Optime_Below5C_Warn = 0x000000bc,

            Optime_5C_Warn = 0x000000bd,

            Optime_25C_Warn = 0x000000be,

            Optime_30C_Warn = 0x000000bf,

            Optime_40C_Warn = 0x000000c0,

            Optime_80C_Warn = 0x000000c1,

            Optime_100C_Warn = 0x000000c2,

            Optime_120C_wn = 0x000000c3,

            Optime_125C_wn = 0x000000c4,

            Optime_140C_wn = 0x000000c5,

            Optime_150C_wn = 0x000000c6,

            Op_time_Warn = 0x000000c7,

            Selftest_active = 0x000000ca,

            /// <summary>
            /// 0xd7 (215) and 0xd8 (216) are adjacent; 0xf1 (241) to 0xf3 (243) follow.
            /// </summary>
            SimulationActive = 0x000000d7,

            HoldActive = 0x000000d8,

            Internal_Device_Err_Reset = 0x000000f1,

            Incompatible_SW = 0x000000f2,

            Internal_Device_Err_NO_Reset = 0x000000f3,

            /// <summary>
            /// From 0x105 (261) onward the codes exceed 255, so converting such a value to a byte
            /// would overflow or lose bits.
            /// </summary>
            ElectronicsModuleBroken = 0x00000105,

            Module_connect = 0x00000106,

            Incompatible_HW = 0x00000107,

            /// <summary>
            /// 0x11c (284) and 0x11d (285) are adjacent.
            /// </summary>
            Software_update_success = 0x0000011c,

            Software_update_error = 0x0000011d,

            /// <summary>
            /// 0x12e is 302; 0x12f is unused, and 0x130 (304) to 0x132 (306) follow.
            /// </summary>
            Battery_low = 0x0000012e,

            ModuleDataIncomplete = 0x00000130,

            DiagPowerManagement = 0x00000131,

            Software = 0x00000132,

            InternalVoltageOutOfRange = 0x00000172,

            ElectronicTemperatureTooHigh = 0x00000175,

            Sensor_DiagMissingMeasTelegram = 0x00000176,

            /// <summary>
            /// 0x191 is 401. 0x196 (406) through 0x198 (408) are consecutive, and the two backup
            /// codes sit at 0x19c (412) and 0x19d (413).
            /// </summary>
            Reset_to_default = 0x00000191,

            ParamActive = 0x00000196,

            DiagActive = 0x00000197,

            Calib_aborted = 0x00000198,

            Writing_backup = 0x0000019c,

            Reading_backup = 0x0000019d,

            /// <summary>
            /// 0x1cc (460) and 0x1cd (461) are adjacent.
            /// </summary>
            LowerLimitCurrentOutput = 0x000001cc,

            UpperLimitCurrentOutput = 0x000001cd,

            /// <summary>
            /// 0x1f4 (500) through 0x1f7 (503) are consecutive.
            /// </summary>
            PVNotStable = 0x000001f4,

            TempNotStable = 0x000001f5,

            No_text_catalog = 0x000001f6,

            Lang_change_failed = 0x000001f7,

            /// <summary>
            /// Zero_Warn_up, Zero_Warn_lo, Slope_Warn_lo, Slope_Warn_up, Zero_Warn,
            /// OpPnt_Warn_upper and OpPnt_Warn_lower take every second code from 0x1f9 (505) to
            /// 0x205 (517). The even codes between them stay unused.
            /// </summary>
            Zero_Warn_up = 0x000001f9,

            Zero_Warn_lo = 0x000001fb,

            Slope_Warn_lo = 0x000001fd,

            Slope_Warn_up = 0x000001ff,

            Zero_Warn = 0x00000201,

            OpPnt_Warn_upper = 0x00000203,

            OpPnt_Warn_lower = 0x00000205,

            /// <summary>
            /// The Delta_ warnings also step by two, at 0x206 (518), 0x208 (520) and 0x20a (522).
            /// </summary>
            Delta_slope_warn = 0x00000206,

            Delta_zero_warn = 0x00000208,

            Delta_op_warn = 0x0000020a,

            /// <summary>
            /// 0x212 (530), 0x213 (531) and 0x214 (532) follow one another; 0x216 and 0x217 come
            /// after a one-code gap.
            /// </summary>
            LogbookFilled80Percent = 0x00000212,

            LogbookFilled100Percent = 0x00000213,

            License_error = 0x00000214,

            Electrolyte_counter_warn = 0x00000216,

            Calib_cap_warn = 0x00000217,

            /// <summary>
            /// 0x21c (540) through 0x221 (545) form a consecutive block of six Param codes.
            /// </summary>
            ParamSaveFailed = 0x0000021c,

            ParamLoadOK = 0x0000021d,

            ParamLoadFailed = 0x0000021e,

            ParamLoadAbort = 0x0000021f,

            ParamSetFactoryDefaultOK = 0x00000220,

            ParamSetFactoryDefaultFailed = 0x00000221,

            /// <summary>
            /// 0x226 (550) through 0x231 (561) are twelve consecutive limit codes.
            /// </summary>
            ConcTempLowerLimit = 0x00000226,

            ConcTempUpperLimit = 0x00000227,

            ConcKappaLowerLimit = 0x00000228,

            ConcKappaUpperLimit = 0x00000229,

            ConcLowerLimit = 0x0000022a,

            ConcUpperLimit = 0x0000022b,

            CondTempLowerLimit = 0x0000022c,

            CondTempUpperLimit = 0x0000022d,

            CondKappaLowerLimit = 0x0000022e,

            CondKappaUpperLimit = 0x0000022f,

            CondKappaCompLowerLimit = 0x00000230,

            CondKappaCompUpperLimit = 0x00000231,

            /// <summary>
            /// Codes jump here from 0x231 (561) to 0x2d0 (720).
            /// </summary>
            Membrane_Change = 0x000002d0,

            /// <summary>
            /// The four Reference_Impedance codes run from 0x2d2 (722) to 0x2d5 (725); 0x2d1 is
            /// unused.
            /// </summary>
            Reference_Impedance_Alarm_u = 0x000002d2,

            Reference_Impedance_Warn_u = 0x000002d3,

            Reference_Impedance_Alarm_o = 0x000002d4,

            Reference_Impedance_Warn_o = 0x000002d5,

            DiagFlashLampChange_Alarm = 0x00000303,

            /// <summary>
            /// 0x340 is 832; 0x349 (841) to 0x34c (844) are consecutive.
            /// </summary>
            Out_of_Temp_range = 0x00000340,

            Out_of_op_range = 0x00000349,

            High_MV_alarm = 0x0000034a,

            Low_MV_alarm = 0x0000034b,

            Sensor_DiagValueOutOfSpec = 0x0000034c,

            PCS_Alarm = 0x00000388,

            LimitSwitchOn = 0x0000038e,

            /// <summary>
            /// 0x392 (914) and 0x393 (915) are adjacent, as are 0x3a6 (934) and 0x3a7 (935).
            /// </summary>
            USP645_alarm = 0x00000392,

            USP645_warning = 0x00000393,

            High_temp_warn = 0x000003a6,

            Low_temp_warn = 0x000003a7,

            /// <summary>
            /// 0x3a9 (937) through 0x3ab (939) are consecutive.
            /// </summary>
            Controller_controlled_variable = 0x000003a9,

            Controller_Setpoint = 0x000003aa,

            Controller_Disturbance = 0x000003ab,

            /// <summary>
            /// 0x3ae (942) through 0x3b0 (944) are consecutive.
            /// </summary>
            High_MV_warning = 0x000003ae,

            Low_MV_warning = 0x000003af,

            Sensor_Range = 0x000003b0,

            /// <summary>
            /// HoldActive_Ch1 to HoldActive_Ch8 occupy 0x3b7 (951) to 0x3be (958), so channel n is
            /// 0x3b6 + n. HoldActive at 0xd8 (216) is a separate code.
            /// </summary>
            HoldActive_Ch1 = 0x000003b7,

            HoldActive_Ch2 = 0x000003b8,

            HoldActive_Ch3 = 0x000003b9,

            HoldActive_Ch4 = 0x000003ba,

            HoldActive_Ch5 = 0x000003bb,

            HoldActive_Ch6 = 0x000003bc,

            HoldActive_Ch7 = 0x000003bd,

            HoldActive_Ch8 = 0x000003be,

            /// <summary>
            /// 0x3c9 (969) through 0x3d2 (978) are consecutive.
            /// </summary>
            Modbus_Watchdog = 0x000003c9,

            CurrentInputOverload = 0x000003ca,

            CurrentInputLow = 0x000003cb,

            CurrentInputRangeExceeded = 0x000003cc,

            CurrentInputRangeUndershot = 0x000003cd,

            DiagConfirmed = 0x000003ce,

            UserTriggeredDeviceReset = 0x000003cf,

            UpperLimitPfmOutput = 0x000003d0,

            LowerLimitPfmOutput = 0x000003d1,

            CleaningFailsafe = 0x000003d2,

            /// <summary>
            /// This run continues with 0x3d7 (983) to 0x3d9 (985), then 0x3db (987), then 0x3de
            /// (990) to 0x3e2 (994).
            /// </summary>
            ISEFailure = 0x000003d7,

            Temperature = 0x000003d8,

            InterfaceError = 0x000003d9,

            CalibrationRequired = 0x000003db,

            RedundancyDeviationLimit = 0x000003de,

            CO2OutOfRange = 0x000003df,

            PHCalculationOutOfRange = 0x000003e0,

            RHCalculationOutOfRange = 0x000003e1,

            /// <summary>
            /// The highest code, 0x3e2 (994).
            /// </summary>
            DifferenceCondOutOfRange = 0x000003e2,
        } // sensor03_last_diag_code_Enumerated16_List
        #endregion
        #endregion
    }
    #endregion
}
