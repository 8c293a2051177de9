// using global::CoDIA.Extension.DataTypes.AttributeValues.MultiState;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects;
// using global::CoDIA.Extension.Frameworks.Communication;

// using global::CoDIA.Extension.Interfaces.Supporting;
// using global::CoDIA.Infrastructure.Messaging;
using global::CoDIA.Infrastructure.Logging;
using global::CoDIA.Infrastructure.Localization;
using global::CoDIA.Infrastructure;
using global::CoDIA.Services;
using global::CoDIA.Frameworks.DeviceApplicationModules;
// using global::CoDIA.Extension.Frameworks.DataObjects.Browsing;




namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class pb_current_error_Enumerated16 : IEDDEnumerationListProvider
    {
    /// <summary>
    /// Codes are sparse and grouped in numeric bands rather than numbered one after another, so a
    /// step from one member rarely lands on another; any uint can still be cast to this type, and a
    /// code with no member, such as 3, gives a value that Enum.IsDefined rejects and that ToString
    /// prints as the bare number.
    /// </summary>
    public enum pb_current_error_Enumerated16_List : uint
    {
     /// <summary>
     /// The lowest member is 2, so the default value 0, as in an unset field of this type, matches
     /// no name.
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
     /// <summary>
     /// Offset and slope limits come in upper/lower pairs with upper first: offset upper 114 and
     /// lower 115, slope upper 116 and lower 117.
     /// </summary>
     TempOffsetUpperLimitAlarm = 114,
     TempOffsetLowerLimitAlarm = 115,
     TempSlopeUpperLimitAlarm = 116,
     TempSlopeLowerLimitAlarm = 117,
     Sensor_DiagGlassSCSBreakage = 118,
     Sensor_DiagGlassSCSWarning = 119,
     Sensor_DiagReferenceSCSBreakage = 120,
     Sensor_DiagReferenceSCSWarning = 121,
     /// <summary>
     /// These four codes run 122 to 125 in the order alarm-u, warn-u, alarm-o, warn-o; the
     /// Reference_Impedance members further down keep the same order exactly 600 higher, so 122
     /// pairs with 722 and 125 with 725.
     /// </summary>
     Glas_Impedance_Alarm_u = 122,
     Glas_Impedance_Warn_u = 123,
     Glas_Impedance_Alarm_o = 124,
     Glas_Impedance_Warn_o = 125,
     SCC_bad = 126,
     SCC_sufficient = 127,
    Sensor_DiagLeakageCurrentAlarm = 128,
    Sensor_DiagLeakageCurrentWarn = 129,
    Sensor_DiagContentsUncertain= 130,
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
     InstFactorLowerLimitAlarm  = 162,
     InstFactorUpperLimitAlarm= 163,
     SensorCondTempNotCalibrated = 164,
     PolarisationWarning=168,	  
     /// <summary>
     /// Every number from 169 to 199 has a member, with the Sensor_Diag and flash lamp names at 171
     /// to 175 inside the run, so no free code is left in this range.
     /// </summary>
     Optime_o200mgl_Warn = 169,
     Optime_u50mgl_Warn = 170,
     DiagFlashLampChange =171,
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
     /// <summary>
     /// After 199 the codes jump to 202, and from here on the bands thin out, with wide gaps
     /// between groups, for example from 306 to 370 and from 561 to 720.
     /// </summary>
     Selftest_active =202,
     SimulationActive = 215,  
     HoldActive = 216,   
     Internal_Device_Err_Reset =241,
    Incompatible_SW =242,
     Internal_Device_Err_NO_Reset=243,
    ElectronicsModuleBroken =261,    
     Module_connect =262,
    Incompatible_HW =263,
    Software_update_success = 284,
     Software_update_error =285,
     Battery_low =302,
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
     Writing_backup=412,
     Reading_backup=413,
     /// <summary>
     /// Output limits put lower first here, 460 lower and 461 upper, which is the reverse of the
     /// offset and slope pairs near the top.
     /// </summary>
     LowerLimitCurrentOutput =460,
    UpperLimitCurrentOutput =461,
     PVNotStable = 500,
     TempNotStable = 501,
     No_text_catalog =502,
     Lang_change_failed = 503,
     /// <summary>
     /// The zero, slope and operating point warnings step by two (505, 507, 509, 511, 513, 515,
     /// 517), leaving the numbers between them unused; the Delta warnings that follow switch to
     /// even codes 518, 520 and 522.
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
    /// <summary>
    /// Codes 540 to 545 are consecutive: save failed 540, load OK 541, load failed 542, load
    /// aborted 543, then factory default OK 544 and failed 545.
    /// </summary>
    ParamSaveFailed = 540,
    ParamLoadOK = 541,
     ParamLoadFailed = 542,
     ParamLoadAbort = 543,
    ParamSetFactoryDefaultOK = 544,
      ParamSetFactoryDefaultFailed = 545,
    /// <summary>
    /// Each limit pair puts the lower limit on an even code and the upper limit on the next odd
    /// one, e.g. ConcTempLowerLimit 550 and ConcTempUpperLimit 551, through CondKappaComp at 560
    /// and 561.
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
     /// <summary>
     /// Exactly 600 above DiagFlashLampChange at 171, the same offset that links the glass and
     /// reference impedance codes.
     /// </summary>
     DiagFlashLampChange_Alarm = 771,
     Out_of_Temp_range = 832,
     Out_of_op_range = 841,
    High_MV_alarm = 842,
     Low_MV_alarm =843,
    Sensor_DiagValueOutOfSpec = 844,
    PCS_Alarm =904,
     LimitSwitchOn = 910,
    USP645_alarm = 914,
     USP645_warning = 915,
     High_temp_warn = 934,
     Low_temp_warn = 935,
     Controller_controlled_variable = 937,
     Controller_Setpoint =938,
     Controller_Disturbance = 939,
     High_MV_warning =942,
     Low_MV_warning = 943,
     Sensor_Range = 944,
     /// <summary>
     /// Channels 1 to 8 are consecutive, so channel n has code 950 + n; channel 3 is 953, and 950
     /// and 959 have no member.
     /// </summary>
     HoldActive_Ch1 = 951,
      HoldActive_Ch2 = 952,
      HoldActive_Ch3 = 953,
    HoldActive_Ch4 =954,
     HoldActive_Ch5 = 955,
    HoldActive_Ch6 = 956,
     HoldActive_Ch7 = 957,
     HoldActive_Ch8 = 958,
    Modbus_Watchdog = 969,
     /// <summary>
     /// Codes 969 to 978 have no gaps, so a new member in this band needs a number outside it.
     /// </summary>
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
      /// <summary>
      /// The list closes with 990 to 994; the largest code, 994, fits the uint base type and would
      /// also fit in 16 bits.
      /// </summary>
      RedundancyDeviationLimit = 990,
    CO2OutOfRange = 991,
     PHCalculationOutOfRange = 992,
     RHCalculationOutOfRange = 993,
     DifferenceCondOutOfRange = 994
}
    }
    /// <summary>
    /// Two-state list where a stored 0 reads as Disabled and 1 as Enabled; the nested enum gives
    /// the same two numbers names for use in code.
    /// </summary>
    public class ENUM8_BOOL_YESNO_INVERTED_Enumerated8 : IEDDEnumerationListProvider
    {
    	/// <summary>
    	/// Builds a new EnumItemsList on every call; nothing is cached between calls.
    	/// </summary>
    	public EnumItemsList GetList()
        {
            // In each EnumListItem the first two arguments carry the same number, which equals the
            // nested enum member of the same meaning; each LocalizedString names the resource set
            // and key, a GUID, and then repeats the English text twice.
            EnumItemsList result = new EnumItemsList(
new IEnumListItem[]
{
new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Disabled", "551fb376-a261-482b-b8ef-d205c1bdbcb0", "Disabled", "Disabled")),
new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Enabled", "3eace1e9-3c2a-4f28-bae3-617d6bcc65ab", "Enabled", "Enabled"))
});
            return result;
        }
    public enum ENUM8_BOOL_YESNO_INVERTED_Enumerated8_List : uint
    {
     E_DISABLED = 0,
    E_ENABLED = 1
}
    }
    /// <summary>
    /// Here 0 reads as On and 1 as Off, the reverse of ENUM8_BOOL_YESNO_INVERTED_Enumerated8 where
    /// 0 is Disabled, so code testing this value must treat 0 as the active state.
    /// </summary>
    public class sensor06_sensor_enable_Enumerated8 : IEDDEnumerationListProvider
    {
    	public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(
new IEnumListItem[]
{
new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On")),
new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off"))
});
            return result;
        }
    /// <summary>
    /// E_PortActivated = 0 matches the On item and E_PortDeactivated = 1 the Off item.
    /// </summary>
    public enum sensor06_sensor_enable_Enumerated8_List : uint
    {
     E_PortActivated = 0,
    E_PortDeactivated = 1
}
    }
    /// <summary>
    /// Picks which of six quantities is the main measured value, with codes 0 to 5 in the same
    /// order as the nested enum.
    /// </summary>
    public class meas_oxygen07_oxygen_main_meas_Enumerated8 : IEDDEnumerationListProvider
    {
    	public EnumItemsList GetList()
        {
            // Items 4 and 5 use the resource keys PV_CompensatedCurrent and PV_Tau with raw-value
            // texts in nA and μs, while the matching enum members are
            // E_DOMainMeasVal_SensorCurrent and E_DOMainMeasVal_SensorTau, so items and enum
            // members line up only by number, not by name.
            EnumItemsList result = new EnumItemsList(
new IEnumListItem[]
{
new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "ConcentrationLiquid", "629ed963-700d-42d1-b587-e3bc8fce5a37", "Concentration liquid", "Concentration liquid")),
new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "ConcentrationGaseous", "6f11cd07-49a0-4e91-a4b3-1127f0f85454", "Concentration gaseous", "Concentration gaseous")),
new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Saturation", "1b45da74-4754-40a1-bf6d-95971b26dcc6", "Saturation", "Saturation")),
new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "PartialPressure", "65480b9f-1129-4dd6-8617-3640fc157165", "Partial pressure", "Partial pressure")),
new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "PV_CompensatedCurrent", "1fb6d975-275a-44cb-9ef7-08fb4da35790", "Raw value nA", "Raw value nA")),
new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "PV_Tau", "609b4499-956c-4746-8699-6dae2e672f01", "Raw value μs", "Raw value μs"))
});
            return result;
        }
    public enum meas_oxygen07_oxygen_main_meas_Enumerated8_List : uint
    {
     E_DOMainMeasVal_ConcentrationLiquid = 0,
    E_DOMainMeasVal_ConcentrationGaseous = 1,
     E_DOMainMeasVal_Saturation = 2,
     E_DOMainMeasVal_PartialPressure = 3,
     E_DOMainMeasVal_SensorCurrent = 4,
    E_DOMainMeasVal_SensorTau = 5
}
    }
    /// <summary>
    /// Bit-mask list: each item stands for one bit of a 32-bit status word instead of a whole
    /// value, so several items can apply to one value at once.
    /// </summary>
    public class OCTET_STRING_4_BitEnumerated32 : IEDDBitEnumerationListProvider
    {
    	public BitEnumItemsList GetList()
        {
            // The first argument is the item position 0 to 8 and the second a single-bit mask; the
            // masks cover bits 7 to 11 and 19, 20, 21 and 23, leaving bit 22 and every other bit
            // without an item. For example 0x00100900 holds 0x800 (Invalid process condition),
            // 0x100 (Failure/Maintenance Alarm) and 0x100000 (Coldstart).
            BitEnumItemsList result = new BitEnumItemsList(
new IBitEnumListItem[]
{
new BitEnumListItem(0, 0x00000080, new LocalizedString("DeviceModelResources", "Extention available", "322ff15b-b421-11e3-afa5-000c292c60d1", "Extention available", "Extention available")),
new BitEnumListItem(1, 0x00000100, new LocalizedString("DeviceModelResources", "Failure/Maintenance Alarm", "322ff15c-b421-11e3-aa3b-000c292c60d1", "Failure/Maintenance Alarm", "Failure/Maintenance Alarm")),
new BitEnumListItem(2, 0x00000200, new LocalizedString("DeviceModelResources", "Maintaince demanded", "322ff15d-b421-11e3-937e-000c292c60d1", "Maintaince demanded", "Maintaince demanded")),
new BitEnumListItem(3, 0x00000400, new LocalizedString("DeviceModelResources", "Function check/local control", "322ff15e-b421-11e3-b059-000c292c60d1", "Function check/local control", "Function check/local control")),
new BitEnumListItem(4, 0x00000800, new LocalizedString("DeviceModelResources", "Invalid process condition", "322ff15f-b421-11e3-9917-000c292c60d1", "Invalid process condition", "Invalid process condition")),
new BitEnumListItem(5, 0x00080000, new LocalizedString("DeviceModelResources", "Warmstart", "322ff160-b421-11e3-9647-000c292c60d1", "Warmstart", "Warmstart")),
new BitEnumListItem(6, 0x00100000, new LocalizedString("DeviceModelResources", "Coldstart", "322ff161-b421-11e3-b9a1-000c292c60d1", "Coldstart", "Coldstart")),
new BitEnumListItem(7, 0x00200000, new LocalizedString("DeviceModelResources", "Maintaince", "322ff162-b421-11e3-8ae1-000c292c60d1", "Maintaince", "Maintaince")),
new BitEnumListItem(8, 0x00800000, new LocalizedString("DeviceModelResources", "Ident_Number violation", "322ff163-b421-11e3-bc1a-000c292c60d1", "Ident_Number violation", "Ident_Number violation"))
});
            return result;
        }
    /// <summary>
    /// Members repeat the masks above and can be combined with bitwise OR; the enum has no Flags
    /// attribute, so ToString on a combination such as 0x00000300 prints the decimal number 768,
    /// not member names.
    /// </summary>
    public enum OCTET_STRING_4_BitEnumerated32_List : uint
    {
     extention_available = 0x00000080,
    failure_maintenance_alarm = 0x00000100,
     maintaince_demanded = 0x00000200,
     function_check_local_control = 0x00000400,
     invalid_process_condition = 0x00000800,
     warmstart = 0x00080000,
     coldstart = 0x00100000,
     maintaince = 0x00200000,
     ident_number_violation = 0x00800000
}
    }
    /// <summary>
    /// Maps a diagnostic source number to a display text: 0 to 7 to slots, 8 to Sampler, 9 to
    /// Software and 10 to Analyzer.
    /// </summary>
    public class sensor04_current_diag_modul_Enumerated8 : IEDDEnumerationListProvider
    {
    	public EnumItemsList GetList()
        {
            // Items 0 and 1 share the same key, GUID and text, so both values show as Slot 1 and
            // the text alone does not tell them apart; from 2 to 7, value n shows Slot n.
            EnumItemsList result = new EnumItemsList(
new IEnumListItem[]
{
new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1")),
new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1")),
new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2")),
new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3")),
new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4")),
new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5")),
new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6")),
new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7")),
new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler")),
new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software")),
new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer"))
});
            return result;
        }
    /// <summary>
    /// E_FBD_Module0 to E_FBD_Module7 use the same numbers as the slot items, and the last three
    /// members line up by number with Sampler (8), Software (9) and Analyzer (10).
    /// </summary>
    public enum sensor04_current_diag_modul_Enumerated8_List : uint
    {
     E_FBD_Module0 = 0,
    E_FBD_Module1 = 1,
     E_FBD_Module2 = 2,
     E_FBD_Module3 = 3,
    E_FBD_Module4 = 4,
    E_FBD_Module5 = 5,
     E_FBD_Module6 = 6,
    E_FBD_Module7 = 7,
    E_FBD_FMSY1 = 8,
     E_FBD_Software = 9,
    E_FBD_FXAB1 = 10
}
    }
}
