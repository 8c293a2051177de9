/*
 * Defines a nested uint-backed enumeration of named diagnostic codes inside a partial class that
 * implements IEDDEnumerationListProvider. Every member has an explicit number, so a raw uint code
 * becomes a name by casting, and the order of the lines has no effect on any value. Values rise
 * strictly from 2 to 994 with gaps, and no number repeats, so each defined number maps to exactly
 * one name. Apart from the enumeration, this declaration of the class adds only a public
 * parameterless constructor.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Qualifiers;
// using global::CoDIA.Infrastructure.Enums;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class sensor02_current_diag_code_Enumerated16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The body is empty, so constructing an instance runs no setup code of its own.
        /// </summary>
        public sensor02_current_diag_code_Enumerated16()
        { }

        /// <summary>
        /// Because the enumeration is nested, outside code names it through the outer class, for
        /// example
        /// sensor02_current_diag_code_Enumerated16.sensor02_current_diag_code_Enumerated16_List.Sensor_problem.
        /// No member has the value 0, so default(...) or an unassigned field of this type holds an
        /// unnamed value: ToString() gives "0" and Enum.IsDefined returns false.
        /// </summary>
        public enum sensor02_current_diag_code_Enumerated16_List : uint
        {
            /// <summary>
            /// This is the lowest defined code. Casting a number that falls in a gap, such as 3 or
            /// 139, still succeeds in C# but produces a value with no name. ToString() then returns
            /// only the digits and Enum.IsDefined returns false, so code that converts raw device
            /// numbers must check the value before relying on a name.
            /// </summary>
            Sensor_unknown = 2,
            Sensor_problem = 4,
            InvalidSensorData = 5,
            SensorScan = 10,
            SensorCannotBeWritten = 12,
            WrongSensorType = 13,
            SensorNotReady = 18,
            Sensor_DiagTempSensorDefect = 22,
            Sensor_broken = 61,
            Sensor_connect = 62,
            Initialization = 81,
            SensorNoCommunication = 100,
            Sensor_incompatible = 101,
            CalTimer = 102,
            Calib_alarm = 103,
            CalValid_Alarm = 104,
            CalValid_Warn = 105,
            SensorCheckFailure = 106,
            Calib_active = 107,
            Steril_warn = 108,
            Steril_cap_warn = 109,
            ChannelInitialisationError = 110,
            TempOffsetUpperLimitAlarm = 114,
            TempOffsetLowerLimitAlarm = 115,
            TempSlopeUpperLimitAlarm = 116,
            TempSlopeLowerLimitAlarm = 117,
            Sensor_DiagGlassSCSBreakage = 118,
            Sensor_DiagGlassSCSWarning = 119,
            Sensor_DiagReferenceSCSBreakage = 120,
            Sensor_DiagReferenceSCSWarning = 121,
            Glas_Impedance_Alarm_u = 122,
            Glas_Impedance_Warn_u = 123,
            Glas_Impedance_Alarm_o = 124,
            Glas_Impedance_Warn_o = 125,
            SCC_bad = 126,
            SCC_sufficient = 127,
            Sensor_DiagLeakageCurrentAlarm = 128,
            Sensor_DiagLeakageCurrentWarn = 129,
            Sensor_DiagContentsUncertain = 130,
            Sensor_DiagTauUnderrange = 131,
            Sensor_DiagTauOverrange = 132,
            Sensor_DiagNoDecay = 133,
            Sensor_DiagNoAmplitude = 134,
            Sensor_DiagTempUnderrange = 135,
            Sensor_DiagTempOverrange = 136,
            Sensor_DiagNoLEDVoltage = 137,
            Sensor_DiagNoLEDCurrent = 138,
            Sensor_DiagDynamicsError = 140,
            Sensor_DiagPolarisationWarning = 141,
            Sensor_DiagNoCondIndication = 142,
            Sensor_DiagCondSensorDefect = 143,
            Sensor_DiagCondValueOutOfRange = 144,
            Sensor_DiagTempValueOutOfRange = 146,
            Sensor_DiagSendCoilCurrOverrng = 147,
            Sensor_DiagSendCoilCurrUnderrng = 148,
            Sensor_DiagLEDError = 149,
            Sensor_DiagElectronicTestADC = 150,
            Sensor_DiagSensorPollutionDegr = 151,
            SensorAirSetNotCalibrated = 152,
            Sensor_DiagFlashLampDefect = 153,
            SensorCondCellConstNotCalibrated = 154,
            Sensor_DiagAnalogEvalError = 155,
            Sensor_DiagHeavyOrgPollution = 156,
            Sensor_DiagFilterChange = 157,
            Sensor_DiagMeasValueInvalid = 158,
            Sensor_DiagMeasValueUncertain = 159,
            Sensor_DiagNoCalibrationData = 160,
            Sensor_DiagFilterChangeAlarm = 161,
            InstFactorLowerLimitAlarm = 162,
            InstFactorUpperLimitAlarm = 163,
            SensorCondTempNotCalibrated = 164,
            /// <summary>
            /// PolarisationWarning (168) and Sensor_DiagPolarisationWarning (141) are separate
            /// members with different values. A lookup that matches on part of the name text could
            /// confuse them, but comparing enum members cannot.
            /// </summary>
            PolarisationWarning = 168,
            Optime_o200mgl_Warn = 169,
            Optime_u50mgl_Warn = 170,
            DiagFlashLampChange = 171,
            Sensor_DiagLossOfSignal = 172,
            Sensor_DiagLevelFailure = 173,
            Sensor_DiagTurbidityFailure = 174,
            Sensor_DiagWiperFailure = 175,
            Optime_100nA_Warn = 176,
            Optime_20nA_Warn = 177,
            Optime_15C_Warn = 178,
            Optime_o300m_Warn = 179,
            Optime_b300m_Warn = 180,
            Optime_25us_Warn = 181,
            Optime_40us_Warn = 182,
            Optime_15nA_Warn = 183,
            Optime_30nA_Warn = 184,
            Optime_50nA_Warn = 185,
            Optime_160nA_Warn = 186,
            Optime_80C100nS_wn = 187,
            Optime_Below5C_Warn = 188,
            Optime_5C_Warn = 189,
            Optime_25C_Warn = 190,
            Optime_30C_Warn = 191,
            Optime_40C_Warn = 192,
            Optime_80C_Warn = 193,
            Optime_100C_Warn = 194,
            Optime_120C_wn = 195,
            Optime_125C_wn = 196,
            Optime_140C_wn = 197,
            Optime_150C_wn = 198,
            Op_time_Warn = 199,
            Selftest_active = 202,
            SimulationActive = 215,
            /// <summary>
            /// HoldActive (216) is a different code from the per-channel HoldActive_Ch members
            /// further down. Code that tests for a hold state by value must list every one of these
            /// members it intends to handle.
            /// </summary>
            HoldActive = 216,
            Internal_Device_Err_Reset = 241,
            Incompatible_SW = 242,
            Internal_Device_Err_NO_Reset = 243,
            ElectronicsModuleBroken = 261,
            Module_connect = 262,
            Incompatible_HW = 263,
            Software_update_success = 284,
            Software_update_error = 285,
            Battery_low = 302,
            ModuleDataIncomplete = 304,
            DiagPowerManagement = 305,
            Software = 306,
            InternalVoltageOutOfRange = 370,
            ElectronicTemperatureTooHigh = 373,
            Sensor_DiagMissingMeasTelegram = 374,
            Reset_to_default = 401,
            ParamActive = 406,
            DiagActive = 407,
            Calib_aborted = 408,
            Writing_backup = 412,
            Reading_backup = 413,
            LowerLimitCurrentOutput = 460,
            UpperLimitCurrentOutput = 461,
            PVNotStable = 500,
            TempNotStable = 501,
            No_text_catalog = 502,
            Lang_change_failed = 503,
            /// <summary>
            /// Zero_Warn_up and Zero_Warn_lo are 505 and 507, and the slope and operating-point
            /// warnings that follow also step by two. As a result, the even numbers 506 through 516
            /// are undefined and cast to unnamed values.
            /// </summary>
            Zero_Warn_up = 505,
            Zero_Warn_lo = 507,
            Slope_Warn_lo = 509,
            Slope_Warn_up = 511,
            Zero_Warn = 513,
            OpPnt_Warn_upper = 515,
            OpPnt_Warn_lower = 517,
            Delta_slope_warn = 518,
            Delta_zero_warn = 520,
            Delta_op_warn = 522,
            LogbookFilled80Percent = 530,
            LogbookFilled100Percent = 531,
            License_error = 532,
            Electrolyte_counter_warn = 534,
            Calib_cap_warn = 535,
            ParamSaveFailed = 540,
            ParamLoadOK = 541,
            ParamLoadFailed = 542,
            ParamLoadAbort = 543,
            ParamSetFactoryDefaultOK = 544,
            ParamSetFactoryDefaultFailed = 545,
            ConcTempLowerLimit = 550,
            ConcTempUpperLimit = 551,
            ConcKappaLowerLimit = 552,
            ConcKappaUpperLimit = 553,
            ConcLowerLimit = 554,
            ConcUpperLimit = 555,
            CondTempLowerLimit = 556,
            CondTempUpperLimit = 557,
            CondKappaLowerLimit = 558,
            CondKappaUpperLimit = 559,
            CondKappaCompLowerLimit = 560,
            CondKappaCompUpperLimit = 561,
            Membrane_Change = 720,
            Reference_Impedance_Alarm_u = 722,
            Reference_Impedance_Warn_u = 723,
            Reference_Impedance_Alarm_o = 724,
            Reference_Impedance_Warn_o = 725,
            DiagFlashLampChange_Alarm = 771,
            Out_of_Temp_range = 832,
            Out_of_op_range = 841,
            High_MV_alarm = 842,
            Low_MV_alarm = 843,
            Sensor_DiagValueOutOfSpec = 844,
            PCS_Alarm = 904,
            LimitSwitchOn = 910,
            USP645_alarm = 914,
            USP645_warning = 915,
            High_temp_warn = 934,
            Low_temp_warn = 935,
            Controller_controlled_variable = 937,
            Controller_Setpoint = 938,
            Controller_Disturbance = 939,
            High_MV_warning = 942,
            Low_MV_warning = 943,
            Sensor_Range = 944,
            /// <summary>
            /// The channel members follow HoldActive_ChN = 950 + N for N from 1 to 8; for example,
            /// HoldActive_Ch3 is 950 + 3 = 953. Computing a channel code this way only works inside
            /// the run 951–958, because 959 has no member.
            /// </summary>
            HoldActive_Ch1 = 951,
            HoldActive_Ch2 = 952,
            HoldActive_Ch3 = 953,
            HoldActive_Ch4 = 954,
            HoldActive_Ch5 = 955,
            HoldActive_Ch6 = 956,
            HoldActive_Ch7 = 957,
            HoldActive_Ch8 = 958,
            Modbus_Watchdog = 969,
            CurrentInputOverload = 970,
            CurrentInputLow = 971,
            CurrentInputRangeExceeded = 972,
            CurrentInputRangeUndershot = 973,
            DiagConfirmed = 974,
            UserTriggeredDeviceReset = 975,
            UpperLimitPfmOutput = 976,
            LowerLimitPfmOutput = 977,
            CleaningFailsafe = 978,
            ISEFailure = 983,
            Temperature = 984,
            InterfaceError = 985,
            CalibrationRequired = 987,
            RedundancyDeviationLimit = 990,
            CO2OutOfRange = 991,
            PHCalculationOutOfRange = 992,
            RHCalculationOutOfRange = 993,
            /// <summary>
            /// This is the highest value, 994, far below uint.MaxValue, so every member fits the
            /// underlying type. To keep the values ascending, a code added after this line must be
            /// greater than 994. Reusing an existing number would give two names the same value,
            /// and ToString() could then return either name.
            /// </summary>
            DifferenceCondOutOfRange = 994
        };
    }
}
