/*
 * Declares the diagnostic codes a sensor can report as the nested uint enum of this partial class,
 * along with an empty public constructor. The numbers are sparse, running from 2 to 994 with many
 * gaps, so they cannot serve as positions in an array or list; look a code up by its value. Many
 * values exceed 255 and so need more than one byte when stored. A uint outside the named set can
 * still be cast to the enum type, but it has no member name.
 */
using global::CoDIA.Infrastructure;
using global::CoDIA.Services;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDFluentAPIModules;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDMethodArguments;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDMethodAttributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDMethodInvocations;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class sensor04_current_diag_code_Enumerated16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Public parameterless constructor that does no work, so creating an instance has no side
        /// effects here.
        /// </summary>
        public sensor04_current_diag_code_Enumerated16()
        {
        }

		/// <summary>
		/// Members are listed in strictly ascending numeric order, so no two share a value and a
		/// free number is easy to spot before adding a member.
		/// </summary>
		public enum sensor04_current_diag_code_Enumerated16_List : uint	
		{
			/// <summary>
			/// Codes start at 2. Values 0 and 1 are not named, so casting either gives an unnamed
			/// value.
			/// </summary>
			Sensor_unknown = 2U,
			Sensor_problem = 4U,
			InvalidSensorData = 5U,
			SensorScan = 10U,
			SensorCannotBeWritten = 12U,
			WrongSensorType = 13U,
			SensorNotReady = 18U,
			Sensor_DiagTempSensorDefect = 22U,
			Sensor_broken = 61U,
			Sensor_connect = 62U,
			Initialization = 81U,
			SensorNoCommunication = 100U,
			Sensor_incompatible = 101U,
			CalTimer = 102U,
			Calib_alarm = 103U,
			CalValid_Alarm = 104U,
			CalValid_Warn = 105U,
			SensorCheckFailure = 106U,
			Calib_active = 107U,
			Steril_warn = 108U,
			Steril_cap_warn = 109U,
			ChannelInitialisationError = 110U,
			/// <summary>
			/// Codes 114 to 117 are upper and lower limit alarms for a temperature offset and a
			/// temperature slope.
			/// </summary>
			TempOffsetUpperLimitAlarm = 114U,
			TempOffsetLowerLimitAlarm = 115U,
			TempSlopeUpperLimitAlarm = 116U,
			TempSlopeLowerLimitAlarm = 117U,
			Sensor_DiagGlassSCSBreakage = 118U,
			Sensor_DiagGlassSCSWarning = 119U,
			Sensor_DiagReferenceSCSBreakage = 120U,
			Sensor_DiagReferenceSCSWarning = 121U,
			/// <summary>
			/// Codes 122 to 125 pair alarms and warnings with the _u and _o suffixes. Codes 722 to
			/// 725 use the same suffix pattern for the reference impedance.
			/// </summary>
			Glas_Impedance_Alarm_u = 122U,
			Glas_Impedance_Warn_u = 123U,
			Glas_Impedance_Alarm_o = 124U,
			Glas_Impedance_Warn_o = 125U,
			SCC_bad = 126U,
			SCC_sufficient = 127U,
			Sensor_DiagLeakageCurrentAlarm = 128U,
			Sensor_DiagLeakageCurrentWarn = 129U,
			Sensor_DiagContentsUncertain = 130U,
			Sensor_DiagTauUnderrange = 131U,
			Sensor_DiagTauOverrange = 132U,
			Sensor_DiagNoDecay = 133U,
			Sensor_DiagNoAmplitude = 134U,
			Sensor_DiagTempUnderrange = 135U,
			Sensor_DiagTempOverrange = 136U,
			Sensor_DiagNoLEDVoltage = 137U,
			Sensor_DiagNoLEDCurrent = 138U,
			Sensor_DiagDynamicsError = 140U,
			Sensor_DiagPolarisationWarning = 141U,
			Sensor_DiagNoCondIndication = 142U,
			Sensor_DiagCondSensorDefect = 143U,
			Sensor_DiagCondValueOutOfRange = 144U,
			Sensor_DiagTempValueOutOfRange = 146U,
			Sensor_DiagSendCoilCurrOverrng = 147U,
			Sensor_DiagSendCoilCurrUnderrng = 148U,
			Sensor_DiagLEDError = 149U,
			Sensor_DiagElectronicTestADC = 150U,
			Sensor_DiagSensorPollutionDegr = 151U,
			SensorAirSetNotCalibrated = 152U,
			Sensor_DiagFlashLampDefect = 153U,
			SensorCondCellConstNotCalibrated = 154U,
			Sensor_DiagAnalogEvalError = 155U,
			Sensor_DiagHeavyOrgPollution = 156U,
			Sensor_DiagFilterChange = 157U,
			Sensor_DiagMeasValueInvalid = 158U,
			Sensor_DiagMeasValueUncertain = 159U,
			Sensor_DiagNoCalibrationData = 160U,
			Sensor_DiagFilterChangeAlarm = 161U,
			InstFactorLowerLimitAlarm = 162U,
			InstFactorUpperLimitAlarm = 163U,
			SensorCondTempNotCalibrated = 164U,
			/// <summary>
			/// PolarisationWarning (168) is a separate member from Sensor_DiagPolarisationWarning
			/// (141); the two names carry different numbers.
			/// </summary>
			PolarisationWarning = 168U,
			/// <summary>
			/// Optime_ codes run from 169 to 198, with other codes between them at 171 to 175.
			/// Op_time_Warn follows at 199.
			/// </summary>
			Optime_o200mgl_Warn = 169U,
			Optime_u50mgl_Warn = 170U,
			DiagFlashLampChange = 171U,
			Sensor_DiagLossOfSignal = 172U,
			Sensor_DiagLevelFailure = 173U,
			Sensor_DiagTurbidityFailure = 174U,
			Sensor_DiagWiperFailure = 175U,
			Optime_100nA_Warn = 176U,
			Optime_20nA_Warn = 177U,
			Optime_15C_Warn = 178U,
			Optime_o300m_Warn = 179U,
			Optime_b300m_Warn = 180U,
			Optime_25us_Warn = 181U,
			Optime_40us_Warn = 182U,
			Optime_15nA_Warn = 183U,
			Optime_30nA_Warn = 184U,
			Optime_50nA_Warn = 185U,
			Optime_160nA_Warn = 186U,
			Optime_80C100nS_wn = 187U,
			Optime_Below5C_Warn = 188U,
			Optime_5C_Warn = 189U,
			Optime_25C_Warn = 190U,
			Optime_30C_Warn = 191U,
			Optime_40C_Warn = 192U,
			Optime_80C_Warn = 193U,
			Optime_100C_Warn = 194U,
			Optime_120C_wn = 195U,
			Optime_125C_wn = 196U,
			Optime_140C_wn = 197U,
			Optime_150C_wn = 198U,
			Op_time_Warn = 199U,
			Selftest_active = 202U,
			SimulationActive = 215U,
			HoldActive = 216U,
			Internal_Device_Err_Reset = 241U,
			Incompatible_SW = 242U,
			Internal_Device_Err_NO_Reset = 243U,
			ElectronicsModuleBroken = 261U,
			Module_connect = 262U,
			Incompatible_HW = 263U,
			Software_update_success = 284U,
			Software_update_error = 285U,
			Battery_low = 302U,
			ModuleDataIncomplete = 304U,
			DiagPowerManagement = 305U,
			Software = 306U,
			InternalVoltageOutOfRange = 370U,
			ElectronicTemperatureTooHigh = 373U,
			Sensor_DiagMissingMeasTelegram = 374U,
			Reset_to_default = 401U,
			ParamActive = 406U,
			DiagActive = 407U,
			Calib_aborted = 408U,
			Writing_backup = 412U,
			Reading_backup = 413U,
			LowerLimitCurrentOutput = 460U,
			UpperLimitCurrentOutput = 461U,
			PVNotStable = 500U,
			TempNotStable = 501U,
			No_text_catalog = 502U,
			Lang_change_failed = 503U,
			Zero_Warn_up = 505U,
			Zero_Warn_lo = 507U,
			Slope_Warn_lo = 509U,
			Slope_Warn_up = 511U,
			Zero_Warn = 513U,
			OpPnt_Warn_upper = 515U,
			OpPnt_Warn_lower = 517U,
			Delta_slope_warn = 518U,
			Delta_zero_warn = 520U,
			Delta_op_warn = 522U,
			LogbookFilled80Percent = 530U,
			LogbookFilled100Percent = 531U,
			License_error = 532U,
			Electrolyte_counter_warn = 534U,
			Calib_cap_warn = 535U,
			/// <summary>
			/// Codes 540 to 545 report the outcome of parameter actions: save failed, load OK, load
			/// failed, load aborted, factory default OK and factory default failed.
			/// </summary>
			ParamSaveFailed = 540U,
			ParamLoadOK = 541U,
			ParamLoadFailed = 542U,
			ParamLoadAbort = 543U,
			ParamSetFactoryDefaultOK = 544U,
			ParamSetFactoryDefaultFailed = 545U,
			/// <summary>
			/// Codes 550 to 561 form six lower/upper limit pairs in consecutive numbers, lower
			/// always even and upper odd; for example, ConcTempLowerLimit is 550 and
			/// ConcTempUpperLimit is 551.
			/// </summary>
			ConcTempLowerLimit = 550U,
			ConcTempUpperLimit = 551U,
			ConcKappaLowerLimit = 552U,
			ConcKappaUpperLimit = 553U,
			ConcLowerLimit = 554U,
			ConcUpperLimit = 555U,
			CondTempLowerLimit = 556U,
			CondTempUpperLimit = 557U,
			CondKappaLowerLimit = 558U,
			CondKappaUpperLimit = 559U,
			CondKappaCompLowerLimit = 560U,
			CondKappaCompUpperLimit = 561U,
			Membrane_Change = 720U,
			Reference_Impedance_Alarm_u = 722U,
			Reference_Impedance_Warn_u = 723U,
			Reference_Impedance_Alarm_o = 724U,
			Reference_Impedance_Warn_o = 725U,
			DiagFlashLampChange_Alarm = 771U,
			Out_of_Temp_range = 832U,
			Out_of_op_range = 841U,
			High_MV_alarm = 842U,
			Low_MV_alarm = 843U,
			Sensor_DiagValueOutOfSpec = 844U,
			PCS_Alarm = 904U,
			LimitSwitchOn = 910U,
			USP645_alarm = 914U,
			USP645_warning = 915U,
			High_temp_warn = 934U,
			Low_temp_warn =935U,
			Controller_controlled_variable = 937U,
			Controller_Setpoint = 938U,
			Controller_Disturbance = 939U,
			High_MV_warning = 942U,
			Low_MV_warning = 943U,
			Sensor_Range = 944U,
			/// <summary>
			/// The hold code for channel n is 950 + n, so HoldActive_Ch3 is 953 and HoldActive_Ch8
			/// is 958. HoldActive without a channel is 216.
			/// </summary>
			HoldActive_Ch1 = 951U,
			HoldActive_Ch2 = 952U,
			HoldActive_Ch3 = 953U,
			HoldActive_Ch4 = 954U,
			HoldActive_Ch5 = 955U,
			HoldActive_Ch6 = 956U,
			HoldActive_Ch7 = 957U,
			HoldActive_Ch8 = 958U,
			Modbus_Watchdog = 969U,
			CurrentInputOverload = 970U,
			CurrentInputLow = 971U,
			CurrentInputRangeExceeded = 972U,
			CurrentInputRangeUndershot = 973U,
			DiagConfirmed = 974U,
			UserTriggeredDeviceReset = 975U,
			UpperLimitPfmOutput = 976U,
			LowerLimitPfmOutput = 977U,
			CleaningFailsafe = 978U,
			ISEFailure = 983U,
			Temperature = 984U,
			InterfaceError = 985U,
			CalibrationRequired = 987U,
			RedundancyDeviationLimit = 990U,
			CO2OutOfRange = 991U,
			PHCalculationOutOfRange = 992U,
			RHCalculationOutOfRange = 993U,
			/// <summary>
			/// This is the highest named code; values above 994 have no member.
			/// </summary>
			DifferenceCondOutOfRange = 994U,
		}
    }
}
