/*
 * Declares the numeric diagnostic codes of sensor07_current_diag_code_Enumerated16 as a nested
 * uint-backed enum, with no list-building method of its own in this file. Code that reads a raw
 * diagnostic number can cast it to this enum and compare it against the named members. A number
 * with no matching member still casts without error but yields an unnamed value, for which
 * Enum.IsDefined returns false. Callers therefore need a path for unknown codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    // using global::CoDIA.BasicDataTypes.Attributes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    // using global::CoDIA.Extension.Interfaces.Producer.DataProducers;
    // using global::CoDIA.Extension.Interfaces.Producer.ValueProducers;
    // using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.BaseTransactions;
    // using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.TransactionProcess;
    // using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.CoDIA.Frameworks.DataObjects;
    // using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.CoDIA.Frameworks.DataObjects.AccessKeys;
    // using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.CoDIA.Frameworks.DataObjects.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public partial class sensor07_current_diag_code_Enumerated16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members are listed in strictly ascending value order from 2 up to 994, so all values are
        /// distinct and fit in 16 bits. The numbering has many gaps: 0, 1, 3, 6 to 9 and 0x0E to
        /// 0x11 are not named, for example. A new code should be inserted at its numeric position
        /// to keep this order.
        /// </summary>
        public enum sensor07_current_diag_code_Enumerated16_List : uint
        {
            /// <summary>
            /// The lowest named code is 2. Casting 0 or 1 gives a value that matches no member.
            /// </summary>
            Sensor_unknown = 2,
            Sensor_problem = 4,
            InvalidSensorData = 5,
            /// <summary>
            /// From here, values written in hex sit among decimal neighbours further down. 0x0A is
            /// 10 and 0x0D is 13, so comparisons by number rather than by text must convert first.
            /// </summary>
            SensorScan = 0x0A,
            SensorCannotBeWritten = 0x0C,
            WrongSensorType = 0x0D,
            SensorNotReady = 0x12,
            Sensor_DiagTempSensorDefect = 0x16,
            Sensor_broken = 0x3D,
            Sensor_connect = 0x3E,
            Initialization = 0x51,
            SensorNoCommunication = 0x64,
            Sensor_incompatible = 0x65,
            CalTimer = 0x66,
            Calib_alarm = 0x67,
            CalValid_Alarm = 0x68,
            CalValid_Warn = 0x69,
            SensorCheckFailure = 0x6A,
            Calib_active = 0x6B,
            Steril_warn = 0x6C,
            Steril_cap_warn = 0x6D,
            ChannelInitialisationError = 0x6E,
            TempOffsetUpperLimitAlarm = 0x72,
            TempOffsetLowerLimitAlarm = 0x73,
            TempSlopeUpperLimitAlarm = 0x74,
            TempSlopeLowerLimitAlarm = 0x75,
            Sensor_DiagGlassSCSBreakage = 0x76,
            Sensor_DiagGlassSCSWarning = 0x77,
            Sensor_DiagReferenceSCSBreakage = 0x78,
            Sensor_DiagReferenceSCSWarning = 0x79,
            Glas_Impedance_Alarm_u = 0x7A,
            Glas_Impedance_Warn_u = 0x7B,
            Glas_Impedance_Alarm_o = 0x7C,
            Glas_Impedance_Warn_o = 0x7D,
            SCC_bad = 0x7E,
            SCC_sufficient = 0x7F,
            Sensor_DiagLeakageCurrentAlarm = 0x80,
            Sensor_DiagLeakageCurrentWarn = 0x81,
            Sensor_DiagContentsUncertain = 0x82,
            Sensor_DiagTauUnderrange = 0x83,
            Sensor_DiagTauOverrange = 0x84,
            Sensor_DiagNoDecay = 0x85,
            Sensor_DiagNoAmplitude = 0x86,
            Sensor_DiagTempUnderrange = 0x87,
            Sensor_DiagTempOverrange = 0x88,
            Sensor_DiagNoLEDVoltage = 0x89,
            Sensor_DiagNoLEDCurrent = 0x8A,
            Sensor_DiagDynamicsError = 0x8C,
            Sensor_DiagPolarisationWarning = 0x8D,
            Sensor_DiagNoCondIndication = 0x8E,
            Sensor_DiagCondSensorDefect = 0x8F,
            Sensor_DiagCondValueOutOfRange = 0x90,
            Sensor_DiagTempValueOutOfRange = 0x92,
            Sensor_DiagSendCoilCurrOverrng = 0x93,
            Sensor_DiagSendCoilCurrUnderrng = 0x94,
            Sensor_DiagLEDError = 0x95,
            Sensor_DiagElectronicTestADC = 0x96,
            Sensor_DiagSensorPollutionDegr = 0x97,
            SensorAirSetNotCalibrated = 0x98,
            Sensor_DiagFlashLampDefect = 0x99,
            SensorCondCellConstNotCalibrated = 0x9A,
            Sensor_DiagAnalogEvalError = 0x9B,
            Sensor_DiagHeavyOrgPollution = 0x9C,
            Sensor_DiagFilterChange = 0x9D,
            Sensor_DiagMeasValueInvalid = 0x9E,
            Sensor_DiagMeasValueUncertain = 0x9F,
            Sensor_DiagNoCalibrationData = 0xA0,
            Sensor_DiagFilterChangeAlarm = 0xA1,
            InstFactorLowerLimitAlarm = 0xA2,
            InstFactorUpperLimitAlarm = 0xA3,
            SensorCondTempNotCalibrated = 0xA4,
            PolarisationWarning = 0xA8,
            Optime_o200mgl_Warn = 0xA9,
            Optime_u50mgl_Warn = 0xAA,
            DiagFlashLampChange = 0xAB,
            Sensor_DiagLossOfSignal = 0xAC,
            Sensor_DiagLevelFailure = 0xAD,
            Sensor_DiagTurbidityFailure = 0xAE,
            Sensor_DiagWiperFailure = 0xAF,
            Optime_100nA_Warn = 0xB0,
            Optime_20nA_Warn = 0xB1,
            Optime_15C_Warn = 0xB2,
            Optime_o300m_Warn = 0xB3,
            Optime_b300m_Warn = 0xB4,
            Optime_25us_Warn = 0xB5,
            Optime_40us_Warn = 0xB6,
            Optime_15nA_Warn = 0xB7,
            Optime_30nA_Warn = 0xB8,
            Optime_50nA_Warn = 0xB9,
            Optime_160nA_Warn = 0xBA,
            Optime_80C100nS_wn = 0xBB,
            Optime_Below5C_Warn = 0xBC,
            Optime_5C_Warn = 0xBD,
            Optime_25C_Warn = 0xBE,
            Optime_30C_Warn = 0xBF,
            Optime_40C_Warn = 0xC0,
            Optime_80C_Warn = 0xC1,
            Optime_100C_Warn = 0xC2,
            Optime_120C_wn = 0xC3,
            Optime_125C_wn = 0xC4,
            Optime_140C_wn = 0xC5,
            Optime_150C_wn = 0xC6,
            Op_time_Warn = 0xC7,
            Selftest_active = 0xCA,
            SimulationActive = 0xD7,
            HoldActive = 0xD8,
            Internal_Device_Err_Reset = 0xF1,
            Incompatible_SW = 0xF2,
            Internal_Device_Err_NO_Reset = 0xF3,
            /// <summary>
            /// Codes above 0xFF start here: 0x0105 is 261. A raw code of this size no longer fits
            /// in a single byte.
            /// </summary>
            ElectronicsModuleBroken = 0x0105,
            Module_connect = 0x0106,
            Incompatible_HW = 0x0107,
            Software_update_success = 0x011C,
            Software_update_error = 0x011D,
            Battery_low = 0x012E,
            ModuleDataIncomplete = 0x0130,
            DiagPowerManagement = 0x0131,
            Software = 0x0132,
            InternalVoltageOutOfRange = 0x0172,
            ElectronicTemperatureTooHigh = 0x0175,
            Sensor_DiagMissingMeasTelegram = 0x0176,
            /// <summary>
            /// 0x0191 is 401 and 0x0198 further down is 408. The hex literals keep climbing in step
            /// with the decimal section that follows.
            /// </summary>
            Reset_to_default = 0x0191,
            ParamActive = 0x0196,
            DiagActive = 0x0197,
            Calib_aborted = 0x0198,
            Writing_backup = 0x019C,
            Reading_backup = 0x019D,
            /// <summary>
            /// 0x01CC is 460 and 0x01CD is 461, placing the current-output limits just below the
            /// 500 range.
            /// </summary>
            LowerLimitCurrentOutput = 0x01CC,
            UpperLimitCurrentOutput = 0x01CD,
            PVNotStable = 0x01F4,
            TempNotStable = 0x01F5,
            /// <summary>
            /// 0x01F6 equals 502, the last hex literal. The next member continues in decimal at
            /// 503, so the switch of notation does not break the ascending order.
            /// </summary>
            No_text_catalog = 0x01F6,
            /// <summary>
            /// From here on, every value is written in decimal.
            /// </summary>
            Lang_change_failed = 503,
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
            /// <summary>
            /// The logbook codes 530 and 531 are adjacent, but 533 is unnamed between License_error
            /// and Electrolyte_counter_warn.
            /// </summary>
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
            /// <summary>
            /// Codes 550 to 561 form an unbroken run of twelve limit codes: six for the
            /// concentration quantities and six for the conductivity ones.
            /// </summary>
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
            /// The eight channel-hold codes are consecutive, so channel n has code 950 + n. For
            /// example, HoldActive_Ch3 = 953 and HoldActive_Ch8 = 958.
            /// </summary>
            HoldActive_Ch1 = 951,
            HoldActive_Ch2 = 952,
            HoldActive_Ch3 = 953,
            HoldActive_Ch4 = 954,
            HoldActive_Ch5 = 955,
            HoldActive_Ch6 = 956,
            HoldActive_Ch7 = 957,
            HoldActive_Ch8 = 958,
            /// <summary>
            /// Codes 969 to 978 form an unbroken run of ten.
            /// </summary>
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
            /// The highest named code is 994. Any raw value above it casts to an unnamed member.
            /// </summary>
            DifferenceCondOutOfRange = 994,
        }
    }
}
