/*
 * Defines fixed choice sets for device parameters, each as a class that implements
 * IEDDEnumerationListProvider. Every class here with a GetList method builds a new EnumItemsList
 * on each call. Each entry in that list ties one number to a LocalizedString from the
 * DeviceModelResources set. A nested uint enum in each class repeats the same numbers under code
 * names. Nothing in the code links a list entry to its enum member, so adding or renumbering a
 * choice means editing both in the same class. No state is shared between the classes or between
 * calls, and no call order is required.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Infrastructure.Localization;


public partial class sensor08_current_diag_code_Enumerated16
    :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
{
    /// <summary>
    /// The constructor body is empty, so creating this provider does no setup of its own.
    /// </summary>
    public sensor08_current_diag_code_Enumerated16()
    {
    }

/// <summary>
/// Diagnostic codes are sparse uint values running from 2 up to 994, with gaps such as 6 to 9 and
/// 562 to 719. A raw number cast to this type may therefore have no named member, so check it with
/// Enum.IsDefined or a switch default before relying on its name. Reordering members is harmless,
/// but changing a number changes which code it matches.
/// </summary>
public enum sensor08_current_diag_code_Enumerated16_List : uint {
	/// <summary>
	/// The lowest defined code is 2, and 0 and 1 have no member. A zero-initialised value of this
	/// type is still legal, but ToString gives "0" rather than a name.
	/// </summary>
	Sensor_unknown=2,
	Sensor_problem=4,
	InvalidSensorData=5,
	SensorScan=10,
	SensorCannotBeWritten=12,
	WrongSensorType=13,
	SensorNotReady=18,
	Sensor_DiagTempSensorDefect=22,
	Sensor_broken=61,
	Sensor_connect=62,
	Initialization=81,
	SensorNoCommunication=100,
	Sensor_incompatible=101,
	CalTimer=102,
	Calib_alarm=103,
	CalValid_Alarm=104,
	CalValid_Warn=105,
	SensorCheckFailure=106,
	Calib_active=107,
	Steril_warn=108,
	Steril_cap_warn=109,
	ChannelInitialisationError=110,
	TempOffsetUpperLimitAlarm=114,
	TempOffsetLowerLimitAlarm=115,
	TempSlopeUpperLimitAlarm=116,
	TempSlopeLowerLimitAlarm=117,
	Sensor_DiagGlassSCSBreakage=118,
	Sensor_DiagGlassSCSWarning=119,
	Sensor_DiagReferenceSCSBreakage=120,
	Sensor_DiagReferenceSCSWarning=121,
	/// <summary>
	/// The four glass impedance codes 122 to 125 use the same suffix order as the reference
	/// impedance codes further down. Each reference code equals the glass code plus 600; for
	/// example, 122 maps to 722 and 125 maps to 725.
	/// </summary>
	Glas_Impedance_Alarm_u=122,
	Glas_Impedance_Warn_u=123,
	Glas_Impedance_Alarm_o=124,
	Glas_Impedance_Warn_o=125,
	SCC_bad=126,
	SCC_sufficient=127,
	Sensor_DiagLeakageCurrentAlarm=128,
	Sensor_DiagLeakageCurrentWarn=129,
	Sensor_DiagContentsUncertain=130,
	Sensor_DiagTauUnderrange=131,
	Sensor_DiagTauOverrange=132,
	Sensor_DiagNoDecay=133,
	Sensor_DiagNoAmplitude=134,
	Sensor_DiagTempUnderrange=135,
	Sensor_DiagTempOverrange=136,
	Sensor_DiagNoLEDVoltage=137,
	Sensor_DiagNoLEDCurrent=138,
	/// <summary>
	/// Code 139 is skipped between 138 and 140, and later 145 is skipped between 144 and 146. Those
	/// numbers are not members of this enum.
	/// </summary>
	Sensor_DiagDynamicsError=140,
	Sensor_DiagPolarisationWarning=141,
	Sensor_DiagNoCondIndication=142,
	Sensor_DiagCondSensorDefect=143,
	Sensor_DiagCondValueOutOfRange=144,
	Sensor_DiagTempValueOutOfRange=146,
	Sensor_DiagSendCoilCurrOverrng=147,
	Sensor_DiagSendCoilCurrUnderrng=148,
	Sensor_DiagLEDError=149,
	Sensor_DiagElectronicTestADC=150,
	Sensor_DiagSensorPollutionDegr=151,
	SensorAirSetNotCalibrated=152,
	Sensor_DiagFlashLampDefect=153,
	SensorCondCellConstNotCalibrated=154,
	Sensor_DiagAnalogEvalError=155,
	Sensor_DiagHeavyOrgPollution=156,
	Sensor_DiagFilterChange=157,
	Sensor_DiagMeasValueInvalid=158,
	Sensor_DiagMeasValueUncertain=159,
	Sensor_DiagNoCalibrationData=160,
	Sensor_DiagFilterChangeAlarm=161,
	InstFactorLowerLimitAlarm=162,
	InstFactorUpperLimitAlarm=163,
	SensorCondTempNotCalibrated=164,
	/// <summary>
	/// This member (168) and Sensor_DiagPolarisationWarning (141) have near-identical names but are
	/// separate codes. Pick the member by its number, not by its name.
	/// </summary>
	PolarisationWarning=168,
	Optime_o200mgl_Warn=169,
	Optime_u50mgl_Warn=170,
	/// <summary>
	/// DiagFlashLampChange is 171 and DiagFlashLampChange_Alarm is 771. These are two distinct
	/// codes 600 apart, not one code with a flag.
	/// </summary>
	DiagFlashLampChange=171,
	Sensor_DiagLossOfSignal=172,
	Sensor_DiagLevelFailure=173,
	Sensor_DiagTurbidityFailure=174,
	Sensor_DiagWiperFailure=175,
	/// <summary>
	/// The members with the Optime prefix run without gaps from 169 to 198, followed by
	/// Op_time_Warn at 199. Their suffixes are used as they stand and are not decoded here.
	/// </summary>
	Optime_100nA_Warn=176,
	Optime_20nA_Warn=177,
	Optime_15C_Warn=178,
	Optime_o300m_Warn=179,
	Optime_b300m_Warn=180,
	Optime_25us_Warn=181,
	Optime_40us_Warn=182,
	Optime_15nA_Warn=183,
	Optime_30nA_Warn=184,
	Optime_50nA_Warn=185,
	Optime_160nA_Warn=186,
	Optime_80C100nS_wn=187,
	Optime_Below5C_Warn=188,
	Optime_5C_Warn=189,
	Optime_25C_Warn=190,
	Optime_30C_Warn=191,
	Optime_40C_Warn=192,
	Optime_80C_Warn=193,
	Optime_100C_Warn=194,
	Optime_120C_wn=195,
	Optime_125C_wn=196,
	Optime_140C_wn=197,
	Optime_150C_wn=198,
	Op_time_Warn=199,
	Selftest_active=202,
	SimulationActive=215,
	/// <summary>
	/// HoldActive (216) is a single code on its own. The per-channel hold codes are separate
	/// members at 951 to 958, so a test for any hold state has to cover all nine values.
	/// </summary>
	HoldActive=216,
	/// <summary>
	/// Codes jump from 216 to 241 here, then run 241 to 243 and restart at 261. The numbers in
	/// between have no member.
	/// </summary>
	Internal_Device_Err_Reset=241,
	Incompatible_SW=242,
	Internal_Device_Err_NO_Reset=243,
	ElectronicsModuleBroken=261,
	Module_connect=262,
	Incompatible_HW=263,
	Software_update_success=284,
	Software_update_error=285,
	Battery_low=302,
	ModuleDataIncomplete=304,
	DiagPowerManagement=305,
	Software=306,
	InternalVoltageOutOfRange=370,
	ElectronicTemperatureTooHigh=373,
	Sensor_DiagMissingMeasTelegram=374,
	Reset_to_default=401,
	ParamActive=406,
	DiagActive=407,
	Calib_aborted=408,
	Writing_backup=412,
	Reading_backup=413,
	LowerLimitCurrentOutput=460,
	UpperLimitCurrentOutput=461,
	PVNotStable=500,
	TempNotStable=501,
	No_text_catalog=502,
	Lang_change_failed=503,
	/// <summary>
	/// This run uses odd codes from 505 to 517 in steps of two. The delta warnings that follow
	/// switch to the even codes 518, 520 and 522. Every number skipped in between is not a member.
	/// </summary>
	Zero_Warn_up=505,
	Zero_Warn_lo=507,
	Slope_Warn_lo=509,
	Slope_Warn_up=511,
	Zero_Warn=513,
	OpPnt_Warn_upper=515,
	OpPnt_Warn_lower=517,
	Delta_slope_warn=518,
	Delta_zero_warn=520,
	Delta_op_warn=522,
	LogbookFilled80Percent=530,
	LogbookFilled100Percent=531,
	License_error=532,
	Electrolyte_counter_warn=534,
	Calib_cap_warn=535,
	/// <summary>
	/// The parameter save and load results occupy 540 to 545, one code per outcome. For example,
	/// ParamLoadOK is 541 and ParamLoadFailed is 542, so success and failure differ only by number.
	/// </summary>
	ParamSaveFailed=540,
	ParamLoadOK=541,
	ParamLoadFailed=542,
	ParamLoadAbort=543,
	ParamSetFactoryDefaultOK=544,
	ParamSetFactoryDefaultFailed=545,
	/// <summary>
	/// From 550 to 561, each quantity has a lower and upper limit pair. The lower limit takes the
	/// even code and the upper limit the next odd one; for example, CondKappaLowerLimit is 558 and
	/// CondKappaUpperLimit is 559.
	/// </summary>
	ConcTempLowerLimit=550,
	ConcTempUpperLimit=551,
	ConcKappaLowerLimit=552,
	ConcKappaUpperLimit=553,
	ConcLowerLimit=554,
	ConcUpperLimit=555,
	CondTempLowerLimit=556,
	CondTempUpperLimit=557,
	CondKappaLowerLimit=558,
	CondKappaUpperLimit=559,
	CondKappaCompLowerLimit=560,
	CondKappaCompUpperLimit=561,
	Membrane_Change=720,
	Reference_Impedance_Alarm_u=722,
	Reference_Impedance_Warn_u=723,
	Reference_Impedance_Alarm_o=724,
	Reference_Impedance_Warn_o=725,
	DiagFlashLampChange_Alarm=771,
	Out_of_Temp_range=832,
	Out_of_op_range=841,
	High_MV_alarm=842,
	Low_MV_alarm=843,
	Sensor_DiagValueOutOfSpec=844,
	PCS_Alarm=904,
	LimitSwitchOn=910,
	USP645_alarm=914,
	USP645_warning=915,
	High_temp_warn=934,
	Low_temp_warn=935,
	Controller_controlled_variable=937,
	Controller_Setpoint=938,
	Controller_Disturbance=939,
	/// <summary>
	/// Each warning code sits 100 above its matching alarm code: High_MV_alarm 842 pairs with
	/// High_MV_warning 942, and Low_MV_alarm 843 pairs with Low_MV_warning 943.
	/// </summary>
	High_MV_warning=942,
	Low_MV_warning=943,
	Sensor_Range=944,
	/// <summary>
	/// The eight per-channel hold codes are consecutive, so HoldActive_ChN equals 950 + N. For
	/// channel 3 that gives 953, which is HoldActive_Ch3, and channel 8 gives 958.
	/// </summary>
	HoldActive_Ch1=951,
	HoldActive_Ch2=952,
	HoldActive_Ch3=953,
	HoldActive_Ch4=954,
	HoldActive_Ch5=955,
	HoldActive_Ch6=956,
	HoldActive_Ch7=957,
	HoldActive_Ch8=958,
	Modbus_Watchdog=969,
	CurrentInputOverload=970,
	CurrentInputLow=971,
	CurrentInputRangeExceeded=972,
	CurrentInputRangeUndershot=973,
	DiagConfirmed=974,
	UserTriggeredDeviceReset=975,
	UpperLimitPfmOutput=976,
	LowerLimitPfmOutput=977,
	CleaningFailsafe=978,
	ISEFailure=983,
	Temperature=984,
	InterfaceError=985,
	CalibrationRequired=987,
	RedundancyDeviationLimit=990,
	CO2OutOfRange=991,
	PHCalculationOutOfRange=992,
	RHCalculationOutOfRange=993,
	/// <summary>
	/// DifferenceCondOutOfRange (994) is the highest defined code, so any larger value is outside
	/// the named set. The trailing comma after it is valid C# enum syntax.
	/// </summary>
	DifferenceCondOutOfRange=994,
}
}

/// <summary>
/// Offers a two-value choice, 0 and 1. GetList and the nested enum agree on both numbers. A stored
/// value other than 0 or 1 has neither a list entry nor an enum name.
/// </summary>
public class ENUM8_BUS_ADDRESS_SW_HW_Enumerated8
    :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
{
    /// <summary>
    /// Constructs a new list and new entries on every call, so no list instance is shared between
    /// callers or calls. Each EnumListItem passes the same number twice, matching the enum member
    /// of that value. Its LocalizedString gets a resource key, an identifier, two identical texts
    /// and an empty argument array.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
    {
        global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result;
        // Entries are given in ascending value order, 0 then 1. The trailing comma after the last
        // element is allowed in C# array initialisers.
        result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
        new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Adressmode_Hardware", "ba96f1af-d670-410b-bc8b-13db9db3f570", "Hardware (DIP-Switch)", "Hardware (DIP-Switch)", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Adressmode_Software", "09e6479a-c1ee-4bd0-8fdb-ddccceecdf6f", "Software", "Software", new object[0])),
                });
        // The result comes straight from a constructor call, so it is never null.
        return result;
    }

/// <summary>
///Enumerated 8bit, for Enumeration generation
///</summary>
    public enum ENUM8_BUS_ADDRESS_SW_HW_Enumerated8_List : uint {

    /// <summary>
    ///LocalizedValue: Hardware (DIP-Switch)
    ///</summary>
    E_Hardware=0,

    /// <summary>
    ///LocalizedValue: Software
    ///</summary>
    E_Software=1
}
    
}

/// <summary>
/// Offers eight choices, numbered 0 to 7. The factory entry is 0, the six numbered datasets sit at
/// 1 to 6 with dataset n at value n (so Dataset4 is 4), and the entry labelled undefined is 7.
/// </summary>
public class ENUM8_NITRATE_SWITCHDATASET_Enumerated8
    :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
{
    /// <summary>
    /// Works the same way as the other GetList methods: a new list of eight entries, each giving
    /// its number twice. The resource keys do not match the enum member names; for example, value 0
    /// uses key Factorycalibration while its member is E_NitrateFactorycalibration. Lookups by key
    /// must use the strings exactly as written in this method.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
    {
        global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result;
        // The resource key for value 7, CommtypeUndefined, has a different pattern from the keys
        // for values 1 to 6, which end in NI. Copy each key as it stands when you add or rename
        // entries.
        result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
        new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Factorycalibration", "328694de-16a4-4b2d-b6b8-7fc69f22521b", "Factory calib.", "Factory calib.", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "CustumerDataset1NI", "6a97eef9-1e02-4ba4-9c72-c77bbc956416", "Dataset1", "Dataset1", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "CustumerDataset2NI", "f90f54c1-4a7b-4eb9-af06-aefab04c8585", "Dataset2", "Dataset2", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "CustumerDataset3NI", "12dfd710-f4ac-4271-8ec3-c9b642f33a5c", "Dataset3", "Dataset3", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "CustumerDataset4NI", "d3910c8c-7be6-4409-8592-1bd340c374d5", "Dataset4", "Dataset4", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "CustumerDataset5NI", "4264fe3a-e1ab-4397-b0c8-0b4366d9168a", "Dataset5", "Dataset5", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "CustumerDataset6NI", "7f4f4a64-f666-4049-8448-5c80f1ef3f63", "Dataset6", "Dataset6", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "CommtypeUndefined", "4eaea18f-3889-4b7c-bdf6-48d1c7e58e3f", "undefined", "undefined", new object[0])),
                });
        return result;
    }

/// <summary>
///Enumerated 8bit, for Enumeration generation
///</summary>
    public enum ENUM8_NITRATE_SWITCHDATASET_Enumerated8_List : uint {

    /// <summary>
    ///LocalizedValue: Factory calib.
    ///</summary>
    E_NitrateFactorycalibration=0,

    /// <summary>
    ///LocalizedValue: Dataset1
    ///</summary>
    E_NitrateCustumerDataset1NI=1,

    /// <summary>
    ///LocalizedValue: Dataset2
    ///</summary>
    E_NitrateCustumerDataset2NI=2,

    /// <summary>
    ///LocalizedValue: Dataset3
    ///</summary>
    E_NitrateCustumerDataset3NI=3,

    /// <summary>
    ///LocalizedValue: Dataset4
    ///</summary>
    E_NitrateCustumerDataset4NI=4,

    /// <summary>
    ///LocalizedValue: Dataset5
    ///</summary>
    E_NitrateCustumerDataset5NI=5,

    /// <summary>
    ///LocalizedValue: Dataset6
    ///</summary>
    E_NitrateCustumerDataset6NI=6,

    /// <summary>
    ///LocalizedValue: undefined
    ///</summary>
    E_NitrateCommtypeUndefined=7
}
    
}

/// <summary>
/// Offers six choices, numbered 0 to 5. Values 0 to 3 are labelled as measured quantities. Values 4
/// and 5 are labelled raw values in nA and μs respectively.
/// </summary>
public class meas_oxygen03_oxygen_main_meas_Enumerated8
    :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
{
    /// <summary>
    /// Builds a new six-entry list on each call. The resource keys for values 4 and 5 are
    /// PV_CompensatedCurrent and PV_Tau, while the matching enum members are
    /// E_DOMainMeasVal_SensorCurrent and E_DOMainMeasVal_SensorTau. Key and member name therefore
    /// differ, and only the number links them.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
    {
        global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result;
        result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
        new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "ConcentrationLiquid", "629ed963-700d-42d1-b587-e3bc8fce5a37", "Concentration liquid", "Concentration liquid", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "ConcentrationGaseous", "6f11cd07-49a0-4e91-a4b3-1127f0f85454", "Concentration gaseous", "Concentration gaseous", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Saturation", "1b45da74-4754-40a1-bf6d-95971b26dcc6", "Saturation", "Saturation", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "PartialPressure", "65480b9f-1129-4dd6-8617-3640fc157165", "Partial pressure", "Partial pressure", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "PV_CompensatedCurrent", "1fb6d975-275a-44cb-9ef7-08fb4da35790", "Raw value nA", "Raw value nA", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "PV_Tau", "609b4499-956c-4746-8699-6dae2e672f01", "Raw value μs", "Raw value μs", new object[0])),
                });
        return result;
    }

/// <summary>
///Enumerated 8bit, for Enumeration generation
///</summary>
    public enum meas_oxygen03_oxygen_main_meas_Enumerated8_List : uint {

    /// <summary>
    ///LocalizedValue: Concentration liquid
    ///</summary>
    E_DOMainMeasVal_ConcentrationLiquid=0,

    /// <summary>
    ///LocalizedValue: Concentration gaseous
    ///</summary>
    E_DOMainMeasVal_ConcentrationGaseous=1,

    /// <summary>
    ///LocalizedValue: Saturation
    ///</summary>
    E_DOMainMeasVal_Saturation=2,

    /// <summary>
    ///LocalizedValue: Partial pressure
    ///</summary>
    E_DOMainMeasVal_PartialPressure=3,

    /// <summary>
    ///LocalizedValue: Raw value nA
    ///</summary>
    E_DOMainMeasVal_SensorCurrent=4,

    /// <summary>
    ///LocalizedValue: Raw value μs
    ///</summary>
    E_DOMainMeasVal_SensorTau=5
}
    
}

/// <summary>
/// Offers 22 choices, numbered 0 to 21. Value 0 is labelled None and its enum member is
/// E_SensorUnknown, so a zeroed value reads as that entry.
/// </summary>
public class sensor05_connected_sensor_type_Enumerated8
    :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
{
    /// <summary>
    /// Builds a new list on each call, with one entry per value from 0 to 21 in ascending order.
    /// The enum members below use the same numbers.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
    {
        global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result;
        // Values 4 and 18 reuse the same resource key, SensorTypePhOrpGlas, and the same
        // identifier, so both display as pH/ORP. Code that maps a shown item back to a setting
        // must use the number, not the text. Values 15 to 17 use their enum member names as their
        // texts.
        result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
        new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "None_Kein", "30b5aadf-e6d8-4be0-8395-1dc862e025ea", "None", "None", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "SensorTypeDO_ampereometric", "fc1a771d-11d0-47b9-9ed2-3ce135f55760", "Oxygen (amp.)", "Oxygen (amp.)", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "SensorTypeDO_optical", "0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc", "Oxygen (opt. WW)", "Oxygen (opt. WW)", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "SensorTypePhGlas", "9a9fc2c2-4111-4724-9fa1-b9a90ba357c7", "pH Glass", "pH Glass", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "SensorTypePhIsfet", "0ba623aa-c6ba-49c1-bbfb-e0abffc309b0", "pH ISFET", "pH ISFET", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "SensorTypeConductive", "c927bdd3-2588-4301-892b-80679464842c", "Cond c", "Cond c", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "SensorTypeInductive", "f5db198c-9fcf-4e7e-b81e-b0b0995316c7", "Cond i", "Cond i", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "SensorTypeRedoxGlas", "bdbf6021-eadd-43fd-aaf1-18b09a238eb2", "ORP", "ORP", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "SensorTypeTurbidity", "a0063e50-2fc5-4ff2-bd7b-ab12c47fbfe2", "TU/TS", "TU/TS", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "SensorTypeNitrate", "1c8334bc-c350-431f-9b1e-35d84c16701e", "Nitrate", "Nitrate", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "SensorTypeISE", "800258e8-4908-4084-b0e5-f28b8c33fcc0", "ISE", "ISE", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "SensorTypeSAC", "3a0ba3d6-1f62-487d-8cae-03b7e456414d", "SAC", "SAC", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "SensorNameUIS", "c7994d5e-7923-4845-9f6a-8500b4392637", "Ultrasonic interface", "Ultrasonic interface", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "SensorTypeChlor", "b089e33a-b84f-424f-9472-a6e54a96d87c", "Chlorine", "Chlorine", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "e_sensorfsph1", "3c2428cf-b421-11e3-9fbb-000c292c60d1", "E_SensorFSPH1", "E_SensorFSPH1", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "e_sensorfslc1", "3c2428d0-b421-11e3-acee-000c292c60d1", "E_SensorFSLC1", "E_SensorFSLC1", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "e_sensorfsli1", "3c2428d1-b421-11e3-bf32-000c292c60d1", "E_SensorFSLI1", "E_SensorFSLI1", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18, 18, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(19, 19, new LocalizedString("DeviceModelResources", "SensorTypeConductive_4Pol", "aa966a89-34e7-4124-89b2-9c089531dbf6", "Cond c 4-pol", "Cond c 4-pol", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(20, 20, new LocalizedString("DeviceModelResources", "SensorNameDO_opt_lockin", "cae259b4-7c41-409a-a720-4f5056390672", "Oxygen (opt. Process)", "Oxygen (opt. Process)", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(21, 21, new LocalizedString("DeviceModelResources", "SensorTypeTurbidityPotable", "5608c1c4-4f02-4e61-bd5c-022a25d556fa", "TU", "TU", new object[0])),
                });
        return result;
    }

/// <summary>
///Enumerated 8bit, for Enumeration generation
///</summary>
    public enum sensor05_connected_sensor_type_Enumerated8_List : uint {

    /// <summary>
    ///LocalizedValue: None
    ///</summary>
    E_SensorUnknown=0,

    /// <summary>
    ///LocalizedValue: Oxygen (amp.)
    ///</summary>
    E_SensorKSDO1=1,

    /// <summary>
    ///LocalizedValue: Oxygen (opt. WW)
    ///</summary>
    E_SensorFKDO1=2,

    /// <summary>
    ///LocalizedValue: pH Glass
    ///</summary>
    E_SensorKSG1=3,

    /// <summary>
    ///LocalizedValue: pH/ORP
    ///</summary>
    E_SensorKSG2=4,

    /// <summary>
    ///LocalizedValue: pH ISFET
    ///</summary>
    E_SensorKSIS1=5,

    /// <summary>
    ///LocalizedValue: Cond c
    ///</summary>
    E_SensorKSLC1=6,

    /// <summary>
    ///LocalizedValue: Cond i
    ///</summary>
    E_SensorWSLI1=7,

    /// <summary>
    ///LocalizedValue: ORP
    ///</summary>
    E_SensorKSR1=8,

    /// <summary>
    ///LocalizedValue: TU/TS
    ///</summary>
    E_SensorWSTU1=9,

    /// <summary>
    ///LocalizedValue: Nitrate
    ///</summary>
    E_SensorWSNC1=10,

    /// <summary>
    ///LocalizedValue: ISE
    ///</summary>
    E_SensorFKIS1=11,

    /// <summary>
    ///LocalizedValue: SAC
    ///</summary>
    E_SensorWSSA1=12,

    /// <summary>
    ///LocalizedValue: Ultrasonic interface
    ///</summary>
    E_SensorCUS71D=13,

    /// <summary>
    ///LocalizedValue: Chlorine
    ///</summary>
    E_SensorKSCL1=14,

    /// <summary>
    ///LocalizedValue: E_SensorFSPH1
    ///</summary>
    E_SensorFSPH1=15,

    /// <summary>
    ///LocalizedValue: E_SensorFSLC1
    ///</summary>
    E_SensorFSLC1=16,

    /// <summary>
    ///LocalizedValue: E_SensorFSLI1
    ///</summary>
    E_SensorFSLI1=17,

    /// <summary>
    ///LocalizedValue: pH/ORP
    ///</summary>
    E_SensorKSK1=18,

    /// <summary>
    ///LocalizedValue: Cond c 4-pol
    ///</summary>
    E_SensorKSLC5=19,

    /// <summary>
    ///LocalizedValue: Oxygen (opt. Process)
    ///</summary>
    E_SensorKSDO5=20,

    /// <summary>
    ///LocalizedValue: TU
    ///</summary>
    E_SensorTuOptPot1=21
}
    
}

/// <summary>
/// Offers four choices, numbered 0 to 3. GetList and the nested enum give each number in the same
/// order.
/// </summary>
public class meas_cond05_cond_meas_param_Enumerated8
    :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
{
    /// <summary>
    /// Builds a new four-entry list on every call. Each resource key matches its default text here;
    /// for example, value 3 uses key TDS with text TDS.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
    {
        global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result;
        result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
        new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Conductivity", "8aa9885e-5363-4df3-9cd4-95c77dd7eeab", "Conductivity", "Conductivity", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Concentration", "01923e9c-cf52-42f7-862b-aff289fe4765", "Concentration", "Concentration", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Resistance", "86f0b518-b82e-4563-9888-8bc32996ee80", "Resistance", "Resistance", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "TDS", "a0966b8e-4525-4d3e-b259-785d68fb9baa", "TDS", "TDS", new object[0])),
                });
        return result;
    }

/// <summary>
///Enumerated 8bit, for Enumeration generation
///</summary>
    public enum meas_cond05_cond_meas_param_Enumerated8_List : uint {

    /// <summary>
    ///LocalizedValue: Conductivity
    ///</summary>
    E_CondMeasParam_Cond=0,

    /// <summary>
    ///LocalizedValue: Concentration
    ///</summary>
    E_CondMeasParam_Conc=1,

    /// <summary>
    ///LocalizedValue: Resistance
    ///</summary>
    E_CondMeasParam_Resist=2,

    /// <summary>
    ///LocalizedValue: TDS
    ///</summary>
    E_CondMeasParam_TDS=3
}
    
}
}
