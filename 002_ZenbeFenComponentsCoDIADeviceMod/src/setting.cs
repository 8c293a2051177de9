using global::CoDIA.BasicDataTypes;
// using global::CoDIA.BasicDataTypes.Communication.Online;
// using global::CoDIA.Extension.DataTypes.ListItems;
using global::CoDIA.Infrastructure;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
// using global::CoDIA.Services.DeviceModel.Instances.ParameterValues;
// using global::CoDIA.Extension.EDDDataTypes.ExecutionContext;
// using global::CoDIA.BasicDataTypes.Communication.Online;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class sensor01_current_diag_code_Enumerated16 :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        // Auto-generated enumeration values for: sensor01_current_diag_code_Enumerated16
        public enum sensor01_current_diag_code_Enumerated16_List : uint
        {
            /// <summary>
            /// Sensor unknown
            /// </summary>
			Sensor_unknown = 2,
            /// <summary>
            /// Sensor problem
            /// </summary>
			Sensor_problem = 4,
            /// <summary>
            /// Invalid sensor data
            /// </summary>
			InvalidSensorData = 5,
            /// <summary>
            /// Sensor scan
            /// </summary>
			SensorScan = 10,
            /// <summary>
            /// Sensor cannot be written
            /// </summary>
			SensorCannotBeWritten = 12,
            /// <summary>
            /// Wrong sensor type
            /// </summary>
			WrongSensorType = 13,
            /// <summary>
            /// Sensor not ready
            /// </summary>
			SensorNotReady = 18,
            /// <summary>
            /// Temperature sensor defect
            /// </summary>
			Sensor_DiagTempSensorDefect = 22,
            /// <summary>
            /// Sensor broken
            /// </summary>
			Sensor_broken = 61,
            /// <summary>
            /// Sensor in connection
            /// </summary>
			Sensor_connect = 62,
            /// <summary>
            /// Initialization
            /// </summary>
			Initialization = 81,
            /// <summary>
            /// No communication with sensor
            /// </summary>
			SensorNoCommunication = 100,
            /// <summary>
            /// Sensor is incompatible
            /// </summary>
			Sensor_incompatible = 101,
            /// <summary>
            /// Calibration time exceeded
            /// </summary>
			CalTimer = 102,
            /// <summary>
            /// Calibration timer alarm
            /// </summary>
			Calib_alarm = 103,
            /// <summary>
            /// Validation timer alarm
            /// </summary>
			CalValid_Alarm = 104,
            /// <summary>
            /// Validation timer warning
            /// </summary>
			CalValid_Warn = 105,
            /// <summary>
            /// Sensor check failure
            /// </summary>
			SensorCheckFailure = 106,
            /// <summary>
            /// Instance calibration active
            /// </summary>
			Calib_active = 107,
            /// <summary>
            /// ClnTime monitoring
            /// </summary>
			Steril_warn = 108,
            /// <summary>
            /// Lifetime monitoring
            /// </summary>
			Steril_cap_warn = 109,
            /// <summary>
            /// Channel initalisation error
            /// </summary>
			ChannelInitialisationError = 110,
            /// <summary>
            /// Temperature offset upper limit alarm
            /// </summary>
			TempOffsetUpperLimitAlarm = 114,
            /// <summary>
            /// Temperature offset lower limit alarm
            /// </summary>
			TempOffsetLowerLimitAlarm = 115,
            /// <summary>
            /// Temperature slope upper limit alarm
            /// </summary>
			TempSlopeUpperLimitAlarm = 116,
            /// <summary>
            /// Temperature slope lower limit alarm
            /// </summary>
			TempSlopeLowerLimitAlarm = 117,
            /// <summary>
            /// Diagnostic Glass SCS breakage alarm
            /// </summary>
			Sensor_DiagGlassSCSBreakage = 118,
            /// <summary>
            /// Diagnostic Glass SCS breakage warning
            /// </summary>
			Sensor_DiagGlassSCSWarning = 119,
            /// <summary>
            /// Diagnostic Reference SCS breakage alarm
            /// </summary>
			Sensor_DiagReferenceSCSBreakage = 120,
            /// <summary>
            /// Diagnostic Reference SCS breakage warning
            /// </summary>
			Sensor_DiagReferenceSCSWarning = 121,
            /// <summary>
            /// Glas impedance too low
            /// </summary>
			Glas_Impedance_Alarm_u = 122,
            /// <summary>
            /// Glas impedance lower limit
            /// </summary>
			Glas_Impedance_Warn_u = 123,
            /// <summary>
            /// Glas impedance too high
            /// </summary>
			Glas_Impedance_Alarm_o = 124,
            /// <summary>
            /// Glas impedance higher limit
            /// </summary>
			Glas_Impedance_Warn_o = 125,
            /// <summary>
            /// Sensor calibration capability bad
            /// </summary>
			SCC_bad = 126,
            /// <summary>
            /// Sensor calibration capability sufficient
            /// </summary>
			SCC_sufficient = 127,
            /// <summary>
            /// Diagnostic message: out of spec value alarm for leakage current out of defined range
            /// </summary>
			Sensor_DiagLeakageCurrentAlarm = 128,
            /// <summary>
            /// Diagnostic message: out of spec value warning for leakage current out of defined range
            /// </summary>
			Sensor_DiagLeakageCurrentWarn = 129,
            /// <summary>
            /// Fluorescence diagnosis: contents uncertain
            /// </summary>
			Sensor_DiagContentsUncertain = 130,
            /// <summary>
            /// Diagnostic message: fluorescence tau below currently valid range
            /// </summary>
			Sensor_DiagTauUnderrange = 131,
            /// <summary>
            /// Diagnostic message: fluorescence tau above currently valid range
            /// </summary>
			Sensor_DiagTauOverrange = 132,
            /// <summary>
            /// Diagnostic message: fluorescence no decay
            /// </summary>
			Sensor_DiagNoDecay = 133,
            /// <summary>
            /// Diagnostic message: fluorescence no amplitude
            /// </summary>
			Sensor_DiagNoAmplitude = 134,
            /// <summary>
            /// Diagnostic message: fluorescence temperature below currently valid range
            /// </summary>
			Sensor_DiagTempUnderrange = 135,
            /// <summary>
            /// Diagnostic message: fluorescence temperature above currently valid range
            /// </summary>
			Sensor_DiagTempOverrange = 136,
            /// <summary>
            /// Diagnostic message: fluorescence no LED voltage
            /// </summary>
			Sensor_DiagNoLEDVoltage = 137,
            /// <summary>
            /// Diagnostic message: fluorescence no LED current
            /// </summary>
			Sensor_DiagNoLEDCurrent = 138,
            /// <summary>
            /// Diagnostic message: fluorescence dynamics error
            /// </summary>
			Sensor_DiagDynamicsError = 140,
            /// <summary>
            /// Diagnostic message: polarisation warning
            /// </summary>
			Sensor_DiagPolarisationWarning = 141,
            /// <summary>
            /// Diagnostic message: no conditioning measurement active, values may be not valid
            /// </summary>
			Sensor_DiagNoCondIndication = 142,
            /// <summary>
            /// Diagnostic message: conductivity sensor defect
            /// </summary>
			Sensor_DiagCondSensorDefect = 143,
            /// <summary>
            /// Diagnostic message: key value out of range
            /// </summary>
			Sensor_DiagCondValueOutOfRange = 144,
            /// <summary>
            /// Diagnostic message: key temperature out of range
            /// </summary>
			Sensor_DiagTempValueOutOfRange = 146,
            /// <summary>
            /// Diagnostic message: conductivity send coil current over range
            /// </summary>
			Sensor_DiagSendCoilCurrOverrng = 147,
            /// <summary>
            /// Diagnostic message: conductivity send coil current under range
            /// </summary>
			Sensor_DiagSendCoilCurrUnderrng = 148,
            /// <summary>
            /// Diagnostic message: conductivity LED error
            /// </summary>
			Sensor_DiagLEDError = 149,
            /// <summary>
            /// Diagnostic message: conductivity electronics diagnostics error
            /// </summary>
			Sensor_DiagElectronicTestADC = 150,
            /// <summary>
            /// Diagnostic message: conductivity sensor pollution degree warning
            /// </summary>
			Sensor_DiagSensorPollutionDegr = 151,
            /// <summary>
            /// Sensor calibration set for air not performed yet, results may be not valid
            /// </summary>
			SensorAirSetNotCalibrated = 152,
            /// <summary>
            /// Diagnostic message: flash lamp defect
            /// </summary>
			Sensor_DiagFlashLampDefect = 153,
            /// <summary>
            /// Sensor calibration set for conductivity measurement not performed yet, results may be not valid
            /// </summary>
			SensorCondCellConstNotCalibrated = 154,
            /// <summary>
            /// Sensor communication channel error
            /// </summary>
			Sensor_DiagAnalogEvalError = 155,
            /// <summary>
            /// Sensor pollution failure
            /// </summary>
			Sensor_DiagHeavyOrgPollution = 156,
            /// <summary>
            /// Filter change timelimit reached
            /// </summary>
			Sensor_DiagFilterChange = 157,
            /// <summary>
            /// Diagnostic message: measuring value and/or temperature is invalid (NaN)
            /// </summary>
			Sensor_DiagMeasValueInvalid = 158,
            /// <summary>
            /// Diagnostic message: measuring value and/or temperature is NOT within specified range of R16 (error for current measured values)
            /// </summary>
			Sensor_DiagMeasValueUncertain = 159,
            /// <summary>
            /// Diagnostic message: Missing calibration data stored in sensor
            /// </summary>
			Sensor_DiagNoCalibrationData = 160,
            /// <summary>
            /// Diagnostic message: (optoseptic) filter change, alarm
            /// </summary>
			Sensor_DiagFilterChangeAlarm = 161,
            /// <summary>
            /// Dampling capacity passed lower output limit, alarm
            /// </summary>
			InstFactorLowerLimitAlarm = 162,
            /// <summary>
            /// Dampling capacity passed upper output limit, alarm
            /// </summary>
			InstFactorUpperLimitAlarm = 163,
            /// <summary>
            /// Conductivity temperature calibration not set, results may be not valid
            /// </summary>
			SensorCondTempNotCalibrated = 164,
            /// <summary>
            /// Polarisation not stable
            /// </summary>
			PolarisationWarning = 168,
            /// <summary>
            /// Counter for o200mgl in use / Optime counter for o200mgl
            /// </summary>
			Optime_o200mgl_Warn = 169,
            /// <summary>
            /// Counter for u50mgl in use / Optime counter for u50mgl
            /// </summary>
			Optime_u50mgl_Warn = 170,
            /// <summary>
            /// Diagnostic message: flash lamp replacement
            /// </summary>
			DiagFlashLampChange = 171,
            /// <summary>
            /// Diagnostic message: loss of signal (connection to DIVE / DAM / AquaSensor lost)
            /// </summary>
			Sensor_DiagLossOfSignal = 172,
            /// <summary>
            /// Diagnostic message: level failure (e.g. photodiode difference above tolerance)
            /// </summary>
			Sensor_DiagLevelFailure = 173,
            /// <summary>
            /// Diagnostic message: turbidity failure (e.g. invalid value)
            /// </summary>
			Sensor_DiagTurbidityFailure = 174,
            /// <summary>
            /// Diagnostic message: wiper failure (e.g. wiper remains under window)
            /// </summary>
			Sensor_DiagWiperFailure = 175,
            /// <summary>
            /// More than 1000 measurement values with a current of &lt;100nA (minimum current used for electrodes with an integrated solid electrolyte ASS inside the solid body)
            /// </summary>
			Optime_100nA_Warn = 176,
            /// <summary>
            /// More than 1000 measurement values with a current of &lt;20nA
            /// </summary>
			Optime_20nA_Warn = 177,
            /// <summary>
            /// More than 1000 measurement values with a temperature of &lt;15°C
            /// </summary>
			Optime_15C_Warn = 178,
            /// <summary>
            /// More than 1000 measurement values with a concentration if &gt;300mg/l
            /// </summary>
			Optime_o300m_Warn = 179,
            /// <summary>
            /// More than 1000 measurement values with a concentration if &lt;300mg/l
            /// </summary>
			Optime_b300m_Warn = 180,
            /// <summary>
            /// More than 1000 measurement values with a response time of &lt;25s
            /// </summary>
			Optime_25us_Warn = 181,
            /// <summary>
            /// More than 1000 measurement values with a reaction time of &lt;40s
            /// </summary>
			Optime_40us_Warn = 182,
            /// <summary>
            /// More than 10 calibration values with a current of &lt;15nA
            /// </summary>
			Optime_15nA_Warn = 183,
            /// <summary>
            /// More than 10 calibration values with a current of &lt;30nA
            /// </summary>
			Optime_30nA_Warn = 184,
            /// <summary>
            /// More than 1000 measurement values with a current of &lt;50nA
            /// </summary>
			Optime_50nA_Warn = 185,
            /// <summary>
            /// More than 1000 measurement values with a current of &lt;160nA
            /// </summary>
			Optime_160nA_Warn = 186,
            /// <summary>
            /// More than 8 hours between 80°C and 100°C, and more than 100s response time of -s/s
            /// </summary>
			Optime_80C100nS_wn = 187,
            /// <summary>
            /// More than 1000 measurement values with a temperature of &lt;5°C
            /// </summary>
			Optime_Below5C_Warn = 188,
            /// <summary>
            /// More than 1000 measurement values with a temperature of 5°C..25°C
            /// </summary>
			Optime_5C_Warn = 189,
            /// <summary>
            /// More than 1000 measurement values with a temperature of &gt;25°C
            /// </summary>
			Optime_25C_Warn = 190,
            /// <summary>
            /// More than 1000 values between 30°C and 40°C
            /// </summary>
			Optime_30C_Warn = 191,
            /// <summary>
            /// More than 1000 measurement values with a temperature of &gt;40°C
            /// </summary>
			Optime_40C_Warn = 192,
            /// <summary>
            /// More than 1000 measurement values with a temperature of &gt;80°C
            /// </summary>
			Optime_80C_Warn = 193,
            /// <summary>
            /// More than 1 hours at a temperature of &gt;100°C
            /// </summary>
			Optime_100C_Warn = 194,
            /// <summary>
            /// More than 10 hours above 120°C with concentration of &gt;100mg/l
            /// </summary>
			Optime_120C_wn = 195,
            /// <summary>
            /// More than 1 hour above 125°C
            /// </summary>
			Optime_125C_wn = 196,
            /// <summary>
            /// More than 1 minute above 140°C
            /// </summary>
			Optime_140C_wn = 197,
            /// <summary>
            /// More than 1 second above 150°C
            /// </summary>
			Optime_150C_wn = 198,
            /// <summary>
            /// Operating hour counter for total device operating hours
            /// </summary>
			Op_time_Warn = 199,
            /// <summary>
            /// Instance selftest active
            /// </summary>
			Selftest_active = 202,
            /// <summary>
            /// Diagnostic message: simulation active
            /// </summary>
			SimulationActive = 215,
            /// <summary>
            /// Diagnostic message: hold active
            /// </summary>
			HoldActive = 216,
            /// <summary>
            /// Diagnostic message: electronics defect (reset)
            /// </summary>
			Internal_Device_Err_Reset = 241,
            /// <summary>
            /// Diagnostic message: electronics software incompatible
            /// </summary>
			Incompatible_SW = 242,
            /// <summary>
            /// Diagnostic message: electronics device defect (no reset)
            /// </summary>
			Internal_Device_Err_NO_Reset = 243,
            /// <summary>
            /// Diagnostic message: communication failure between sensor and electronics module
            /// </summary>
			ElectronicsModuleBroken = 261,
            /// <summary>
            /// Diagnostic message: electronics in connection
            /// </summary>
			Module_connect = 262,
            /// <summary>
            /// Diagnostic message: electronics hardware incompatible
            /// </summary>
			Incompatible_HW = 263,
            /// <summary>
            /// Diagnostic message: electronics firmware up-/downgrade success
            /// </summary>
			Software_update_success = 284,
            /// <summary>
            /// Diagnostic message: electronics firmware up-/downgrade not successful
            /// </summary>
			Software_update_error = 285,
            /// <summary>
            /// Diagnostic message: power management - battery low
            /// </summary>
			Battery_low = 302,
            /// <summary>
            /// Digital Unit additional calbiration info parameters eg temperature compensation is not available
            /// </summary>
			ModuleDataIncomplete = 304,
            /// <summary>
            /// Diagnostic message: power management - power related error
            /// </summary>
			DiagPowerManagement = 305,
            /// <summary>
            /// Diagnostic message: Software
            /// </summary>
			Software = 306,
            /// <summary>
            /// Diagnostic message: diagnostic and monitoring unit internal voltage out of defined range
            /// </summary>
			InternalVoltageOutOfRange = 370,
            /// <summary>
            /// Diagnostic message: electronics temperature too high
            /// </summary>
			ElectronicTemperatureTooHigh = 373,
            /// <summary>
            /// Diagnostic message - measurement message cyclic not received (only for optical devices)
            /// </summary>
			Sensor_DiagMissingMeasTelegram = 374,
            /// <summary>
            /// Diagnostic message: device reset to default
            /// </summary>
			Reset_to_default = 401,
            /// <summary>
            /// Parameterization active
            /// </summary>
			ParamActive = 406,
            /// <summary>
            /// Diagnostic message: sensor adapter polarisation or equilibration check active
            /// </summary>
			DiagActive = 407,
            /// <summary>
            /// Sensor calibration mode aborted due to error
            /// </summary>
			Calib_aborted = 408,
            /// <summary>
            /// Diagnostic message: plausibility check of calibration (backup) in electronic failed
            /// </summary>
			Writing_backup = 412,
            /// <summary>
            /// Diagnostic message: plausibility check of current calibration in electronic failed
            /// </summary>
			Reading_backup = 413,
            /// <summary>
            /// Output current passed low limit
            /// </summary>
			LowerLimitCurrentOutput = 460,
            /// <summary>
            /// Output current passed upper limit
            /// </summary>
			UpperLimitCurrentOutput = 461,
            /// <summary>
            /// PV not stable
            /// </summary>
			PVNotStable = 500,
            /// <summary>
            /// TempNotStable
            /// </summary>
			TempNotStable = 501,
            /// <summary>
            /// No text catalog for selected language available
            /// </summary>
			No_text_catalog = 502,
            /// <summary>
            /// Language change from channel failed
            /// </summary>
			Lang_change_failed = 503,
            /// <summary>
            /// PH Zero upper calibration limit
            /// </summary>
			Zero_Warn_up = 505,
            /// <summary>
            /// PH Zero lower calibration limit
            /// </summary>
			Zero_Warn_lo = 507,
            /// <summary>
            /// PH Slope lower calibration limit
            /// </summary>
			Slope_Warn_lo = 509,
            /// <summary>
            /// PH Slope upper calibration limit
            /// </summary>
			Slope_Warn_up = 511,
            /// <summary>
            /// robuCal Zero limits
            /// </summary>
			Zero_Warn = 513,
            /// <summary>
            /// robuOpCal upper operation point limit
            /// </summary>
			OpPnt_Warn_upper = 515,
            /// <summary>
            /// robuOpCal lower operation point limit
            /// </summary>
			OpPnt_Warn_lower = 517,
            /// <summary>
            /// robuCal Slope limit
            /// </summary>
			Delta_slope_warn = 518,
            /// <summary>
            /// robuCal Zero limit
            /// </summary>
			Delta_zero_warn = 520,
            /// <summary>
            /// robuOpCal Operation point limit
            /// </summary>
			Delta_op_warn = 522,
            /// <summary>
            /// Logbook filled to 80 percent
            /// </summary>
			LogbookFilled80Percent = 530,
            /// <summary>
            /// Logbook full
            /// </summary>
			LogbookFilled100Percent = 531,
            /// <summary>
            /// License failure
            /// </summary>
			License_error = 532,
            /// <summary>
            /// Maximum number of electrolyte changes exceed
            /// </summary>
			Electrolyte_counter_warn = 534,
            /// <summary>
            /// Monitoring for calibration capacity
            /// </summary>
			Calib_cap_warn = 535,
            /// <summary>
            /// Parameterization save (but not activate) failed
            /// </summary>
			ParamSaveFailed = 540,
            /// <summary>
            /// Parameterization save and activate was OK
            /// </summary>
			ParamLoadOK = 541,
            /// <summary>
            /// Parameterization save and activate failed
            /// </summary>
			ParamLoadFailed = 542,
            /// <summary>
            /// Timeout on parameterization active - continue with unknown parameterization setup
            /// </summary>
			ParamLoadAbort = 543,
            /// <summary>
            /// Set factory default was executed
            /// </summary>
			ParamSetFactoryDefaultOK = 544,
            /// <summary>
            /// Execution of Set factory default failed
            /// </summary>
			ParamSetFactoryDefaultFailed = 545,
            /// <summary>
            /// Conductivity temperature lower limit
            /// </summary>
			ConcTempLowerLimit = 550,
            /// <summary>
            /// Conductivity temperature upper limit
            /// </summary>
			ConcTempUpperLimit = 551,
            /// <summary>
            /// Conductivity kappa lower limit
            /// </summary>
			ConcKappaLowerLimit = 552,
            /// <summary>
            /// Conductivity kappa upper limit
            /// </summary>
			ConcKappaUpperLimit = 553,
            /// <summary>
            /// Conductivity concentration lower limit
            /// </summary>
			ConcLowerLimit = 554,
            /// <summary>
            /// Conductivity concentration upper limit
            /// </summary>
			ConcUpperLimit = 555,
            /// <summary>
            /// Conductivity temperature lower limit
            /// </summary>
			CondTempLowerLimit = 556,
            /// <summary>
            /// Conductivity temperature upper limit
            /// </summary>
			CondTempUpperLimit = 557,
            /// <summary>
            /// Conductivity kappa lower limit
            /// </summary>
			CondKappaLowerLimit = 558,
            /// <summary>
            /// Conductivity kappa upper limit
            /// </summary>
			CondKappaUpperLimit = 559,
            /// <summary>
            /// Conductivity comparison kappa lower limit
            /// </summary>
			CondKappaCompLowerLimit = 560,
            /// <summary>
            /// Conductivity comparison kappa upper limit
            /// </summary>
			CondKappaCompUpperLimit = 561,
            /// <summary>
            /// Electrode exchange required
            /// </summary>
			Membrane_Change = 720,
            /// <summary>
            /// Reference impedance lower limit
            /// </summary>
			Reference_Impedance_Alarm_u = 722,
            /// <summary>
            /// Reference impedance lower limit
            /// </summary>
			Reference_Impedance_Warn_u = 723,
            /// <summary>
            /// Reference impedance upper limit
            /// </summary>
			Reference_Impedance_Alarm_o = 724,
            /// <summary>
            /// Reference impedance upper limit
            /// </summary>
			Reference_Impedance_Warn_o = 725,
            /// <summary>
            /// Monitoring lifetime flash lamp
            /// </summary>
			DiagFlashLampChange_Alarm = 771,
            /// <summary>
            /// Temperature value out of specified range (alarm)
            /// </summary>
			Out_of_Temp_range = 832,
            /// <summary>
            /// Fluorescence value out of specified range (alarm)
            /// </summary>
			Out_of_op_range = 841,
            /// <summary>
            /// MV value out of upper specified range (alarm)
            /// </summary>
			High_MV_alarm = 842,
            /// <summary>
            /// MV value out of lower specified range (alarm)
            /// </summary>
			Low_MV_alarm = 843,
            /// <summary>
            /// Parameter value is out of specification range
            /// </summary>
			Sensor_DiagValueOutOfSpec = 844,
            /// <summary>
            /// Digital unit in simulation mode (alarm)
            /// </summary>
			PCS_Alarm = 904,
            /// <summary>
            /// Limit switch is on and digital unit in simulation mode
            /// </summary>
			LimitSwitchOn = 910,
            /// <summary>
            /// Low pass filter of measurement value in alarm mode
            /// </summary>
			USP645_alarm = 914,
            /// <summary>
            /// Low pass filter of measurement value in warning mode
            /// </summary>
			USP645_warning = 915,
            /// <summary>
            /// Temperature in warning area (high temp warning)
            /// </summary>
			High_temp_warn = 934,
            /// <summary>
            /// Temperature in warning area low temp warning)
            /// </summary>
			Low_temp_warn = 935,
            /// <summary>
            /// Controller controlled variable is out of range
            /// </summary>
			Controller_controlled_variable = 937,
            /// <summary>
            /// Controller setpoint reached (high or low) / out of range
            /// </summary>
			Controller_Setpoint = 938,
            /// <summary>
            /// Controller disturbance variable is out of range
            /// </summary>
			Controller_Disturbance = 939,
            /// <summary>
            /// MV value out of upper specified range (warning)
            /// </summary>
			High_MV_warning = 942,
            /// <summary>
            /// MV value out of lower specified range (warning)
            /// </summary>
			Low_MV_warning = 943,
            /// <summary>
            /// PV value is out of specification range
            /// </summary>
			Sensor_Range = 944,
            /// <summary>
            /// Diagnostic message: hold active channel 1
            /// </summary>
			HoldActive_Ch1 = 951,
            /// <summary>
            /// Diagnostic message: hold active channel 2
            /// </summary>
			HoldActive_Ch2 = 952,
            /// <summary>
            /// Diagnostic message: hold active channel 3
            /// </summary>
			HoldActive_Ch3 = 953,
            /// <summary>
            /// Diagnostic message: hold active channel 4
            /// </summary>
			HoldActive_Ch4 = 954,
            /// <summary>
            /// Diagnostic message: hold active channel 5
            /// </summary>
			HoldActive_Ch5 = 955,
            /// <summary>
            /// Diagnostic message: hold active channel 6
            /// </summary>
			HoldActive_Ch6 = 956,
            /// <summary>
            /// Diagnostic message: hold active channel 7
            /// </summary>
			HoldActive_Ch7 = 957,
            /// <summary>
            /// Diagnostic message: hold active channel 8
            /// </summary>
			HoldActive_Ch8 = 958,
            /// <summary>
            /// Modbus watchdog expired
            /// </summary>
			Modbus_Watchdog = 969,
            /// <summary>
            /// Current input above overload limit (4-20 mA / Mbus)
            /// </summary>
			CurrentInputOverload = 970,
            /// <summary>
            /// Current input overcurrent protection low side
            /// </summary>
			CurrentInputLow = 971,
            /// <summary>
            /// Current input above measuring range
            /// </summary>
			CurrentInputRangeExceeded = 972,
            /// <summary>
            /// Current input below measuring range
            /// </summary>
			CurrentInputRangeUndershot = 973,
            /// <summary>
            /// Diagnostic message: diagnostic message was confirmed, can be reset
            /// </summary>
			DiagConfirmed = 974,
            /// <summary>
            /// Diagnostic message: user triggered device reset
            /// </summary>
			UserTriggeredDeviceReset = 975,
            /// <summary>
            /// PFM output too high
            /// </summary>
			UpperLimitPfmOutput = 976,
            /// <summary>
            /// PFM output too low
            /// </summary>
			LowerLimitPfmOutput = 977,
            /// <summary>
            /// Diagnostic message: failsafe cleaning no longer responding
            /// </summary>
			CleaningFailsafe = 978,
            /// <summary>
            /// Diagnostic message: ISE sensor defect
            /// </summary>
			ISEFailure = 983,
            /// <summary>
            /// Diagnostic message: ISE sensor temperature out of range
            /// </summary>
			Temperature = 984,
            /// <summary>
            /// Diagnostic message: ISE communication interface error
            /// </summary>
			InterfaceError = 985,
            /// <summary>
            /// Diagnostic message: ISE sensor calibration expired
            /// </summary>
			CalibrationRequired = 987,
            /// <summary>
            /// Diagnostic message: sensors redundancy deviation limit
            /// </summary>
			RedundancyDeviationLimit = 990,
            /// <summary>
            /// Diagnostic message: sensors redundancy, CO2 out of range
            /// </summary>
			CO2OutOfRange = 991,
            /// <summary>
            /// Diagnostic message: sensors redundancy, pH calculation out of range
            /// </summary>
			PHCalculationOutOfRange = 992,
            /// <summary>
            /// Diagnostic message: sensors redundancy, rH calculation out of range
            /// </summary>
			RHCalculationOutOfRange = 993,
            /// <summary>
            /// Diagnostic message: sensors redundancy, difference between conductivity measured vs. calculated is too high
            /// </summary>
			DifferenceCondOutOfRange = 994,
        }
    }

    /// <summary>
    /// Write-protection setting with three values. Unlike the diagnostic code type above, this
    /// class supplies its own display list and the matching enum in one place, so a new value means
    /// adding an entry in GetList and a member in the enum.
    /// </summary>
    public class ENUM8_HW_WRITE_PROTECTION_Enumerated8 :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// A new list with three new items is built on every call, so a caller that changes the
        /// returned list does not affect later calls. The entries are always in the order 0, 1, 2.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Each entry pairs the same number twice, as the first argument and as the uint value,
            // and the values must match the members of the enum below: 0 is unprotected, 1 is
            // protected with manual operation allowed, and 2 is protected with no manual
            // operation. Only these three values have an entry, so a value of 3 or higher read
            // from the device has no text in this list. Each entry's key and identifier are unique
            // within "DeviceModelResources". The two English texts are identical and should be
            // edited together.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HW_Prot_Unprotected",
                        "9d825c4e-9a7a-4f9a-913f-0b08b9f5e45b", "Unprotected (write access allowed)", "Unprotected (write access allowed)")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)1,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HW_Prot_Protected_Man",
                        "0ecdf12d-3332-4c4a-b34d-5665180219bd", "Protected (manually operation permitted)", "Protected (manually operation permitted)")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)2,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HW_Prot_Protected_NoMan",
                        "6069dac9-459a-4386-b189-4d01473295e1", "Protected (no manually operation)", "Protected (no manually operation)")));
        }

        // Auto-generated enumeration types for: ENUM8_HW_WRITE_PROTECTION_Enumerated8
        public enum ENUM8_HW_WRITE_PROTECTION_Enumerated8_List : uint
        {
            /// <summary>
            /// Value 0 is the "Unprotected (write access allowed)" entry in GetList. The member
            /// name carries no meaning of its own, so the texts in GetList are the only mapping
            /// from value to meaning, and the numbers there and here must be changed together.
            /// </summary>
            E_HW_PROT_0 = 0,
            /// <summary>
            /// Value 1 is "Protected (manually operation permitted)": writing is blocked, but
            /// manual operation stays allowed.
            /// </summary>
            E_HW_PROT_1 = 1,
            /// <summary>
            /// Value 2 is "Protected (no manually operation)", the strictest of the three settings.
            /// </summary>
            E_HW_PROT_2 = 2,
        }
    }
}
