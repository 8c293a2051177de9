/*
 * Defines the selectable value sets for several device parameters as nested uint enums, each
 * inside a class that implements IEDDEnumerationListProvider. Apart from the diagnostic-code
 * class, each class's GetList builds a fresh EnumItemsList on every call. Each item in that list
 * pairs an array position, a raw device value that matches one of the class's nested enum members,
 * and a LocalizedString from the DeviceModelResources set. The classes hold no fields and share no
 * state, so their constructors do nothing and GetList can be called in any order. The
 * diagnostic-code class declares only its code enum here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using System.Collections.Generic;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    // Type [ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.sensor06_last_diag_code_Enumerated16]
    
    public partial class sensor06_last_diag_code_Enumerated16 : IEDDEnumerationListProvider
    {
            
            /// <summary>
            /// The constructor does nothing because the class has no fields. Creating several
            /// instances has no effect on one another.
            /// </summary>
            public sensor06_last_diag_code_Enumerated16()
            {
            }
            /// <summary>
            /// Diagnostic codes are stored as uint and listed in strictly ascending order with many
            /// gaps, for example 13 then 18 then 22. No member has the value 0, so a
            /// default-initialized field of this enum type holds 0, which has no name. Converting
            /// that value to a string gives "0" rather than a member name.
            /// </summary>
            public enum sensor06_last_diag_code_Enumerated16_List : uint
            {
                /// <summary>
                /// The lowest named code is 2. Values 0, 1 and 3 are unnamed, so an incoming raw
                /// value of 1 casts to this enum without error but matches no member.
                /// </summary>
                Sensor_unknown = 2,
                
                Sensor_problem = 4,
                
                InvalidSensorData = 5,
                
                SensorScan = 10,
                
                SensorCannotBeWritten = 12,
                
                WrongSensorType = 13,
                
                SensorNotReady = 18,
                
                Sensor_DiagTempSensorDefect = 22,
                
                /// <summary>
                /// Codes 61 and 62 reappear 200 higher as 261 (ElectronicsModuleBroken) and 262
                /// (Module_connect). New codes must not reuse either number.
                /// </summary>
                Sensor_broken = 61,
                
                Sensor_connect = 62,
                
                Initialization = 81,
                
                /// <summary>
                /// Codes 100 through 199 form the densest block. The only gaps are 111 to 113, 139,
                /// 145 and 165 to 167, so a new code in this range must use one of those gaps to
                /// avoid a duplicate value.
                /// </summary>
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
                
                PolarisationWarning = 168,
                
                Optime_o200mgl_Warn = 169,
                
                Optime_u50mgl_Warn = 170,
                
                /// <summary>
                /// DiagFlashLampChange is 171, while the similarly named DiagFlashLampChange_Alarm
                /// further down is 771. The two are separate members with separate values.
                /// </summary>
                DiagFlashLampChange = 171,
                
                Sensor_DiagLossOfSignal = 172,
                
                Sensor_DiagLevelFailure = 173,
                
                Sensor_DiagTurbidityFailure = 174,
                
                Sensor_DiagWiperFailure = 175,
                
                /// <summary>
                /// Optime members run from 169 to 170 and then without a gap from 176 to 199. Their
                /// numeric order does not follow the order of the quantities named in them. For
                /// example, Optime_100nA_Warn is 176 and Optime_15nA_Warn is 183.
                /// </summary>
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
                /// Selftest_active (202) is the first code above the Optime block, which ends at
                /// 199 with Op_time_Warn.
                /// </summary>
                Selftest_active = 202,
                
                SimulationActive = 215,
                
                /// <summary>
                /// HoldActive (216) is a single general code. The per-channel hold codes are a
                /// separate range starting at 951.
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
                /// The zero, slope and operating-point warnings from 505 to 517 all use odd values.
                /// The three delta warnings that follow use even values: 518, 520 and 522.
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
                
                /// <summary>
                /// The logbook fill levels are two consecutive codes, 530 for 80 percent and 531
                /// for 100 percent.
                /// </summary>
                LogbookFilled80Percent = 530,
                
                LogbookFilled100Percent = 531,
                
                License_error = 532,
                
                Electrolyte_counter_warn = 534,
                
                Calib_cap_warn = 535,
                
                /// <summary>
                /// The parameter save, load and factory-default results occupy 540 to 545 without a
                /// gap.
                /// </summary>
                ParamSaveFailed = 540,
                
                ParamLoadOK = 541,
                
                ParamLoadFailed = 542,
                
                ParamLoadAbort = 543,
                
                ParamSetFactoryDefaultOK = 544,
                
                ParamSetFactoryDefaultFailed = 545,
                
                /// <summary>
                /// The concentration and conductivity limits from 550 to 561 come in lower/upper
                /// pairs. The lower limit always takes the even value and the upper limit the next
                /// odd value, for example CondKappaLowerLimit 558 and CondKappaUpperLimit 559.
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
                
                /// <summary>
                /// The reference impedance codes 722 to 725 follow the same alarm/warn and u/o
                /// naming order as the glass impedance codes 122 to 125, but 600 higher.
                /// </summary>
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
                /// Each per-channel hold code equals 950 plus the channel number. For example,
                /// HoldActive_Ch5 is 950 + 5 = 955, and the range ends at HoldActive_Ch8 = 958.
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
                /// Modbus_Watchdog (969) opens the final block, which runs without a gap from 969
                /// to 978.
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
                /// DifferenceCondOutOfRange (994) is the highest value. Although the enum is based
                /// on uint, every member stays below 1000.
                /// </summary>
                DifferenceCondOutOfRange = 994,
            }
    }
    
    // Type [ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_oxygen05_oxygen_main_meas_Enumerated8]
    
    public  class meas_oxygen05_oxygen_main_meas_Enumerated8 : IEDDEnumerationListProvider
    {
            /// <summary>
            /// Builds six items in array positions 0 to 5, with each raw value equal to its
            /// position. A new array and a new EnumItemsList are created on every call, so a caller
            /// that changes the result does not affect later calls.
            /// </summary>
            public EnumItemsList GetList()
            {
                  EnumItemsList returnVal = default(EnumItemsList);
                // The array length must equal the number of assignments below. A slot left
                // unassigned stays null and is still passed to the EnumItemsList constructor.
                IEnumListItem[] listItems = new IEnumListItem[6];
                  // Each EnumListItem receives the array position, then the raw value that matches
                  // the nested enum member, then a LocalizedString. The LocalizedString is built
                  // from the resource set name, a key, an identifier and two text strings, which
                  // are identical in every call in this file.
                  listItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "ConcentrationLiquid", "629ed963-700d-42d1-b587-e3bc8fce5a37", "Concentration liquid", "Concentration liquid"));
                  listItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "ConcentrationGaseous", "6f11cd07-49a0-4e91-a4b3-1127f0f85454", "Concentration gaseous", "Concentration gaseous"));
                  listItems[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Saturation", "1b45da74-4754-40a1-bf6d-95971b26dcc6", "Saturation", "Saturation"));
                  listItems[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "PartialPressure", "65480b9f-1129-4dd6-8617-3640fc157165", "Partial pressure", "Partial pressure"));
                  // The resource key PV_CompensatedCurrent does not match the enum name
                  // E_DOMainMeasVal_SensorCurrent. Only the shared value 4 ties this item to that
                  // member, so code that links items to members by name would fail here.
                  listItems[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "PV_CompensatedCurrent", "1fb6d975-275a-44cb-9ef7-08fb4da35790", "Raw value nA", "Raw value nA"));
                  // As with the previous item, the key PV_Tau differs from
                  // E_DOMainMeasVal_SensorTau, and the two are linked only by the value 5.
                  listItems[5] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "PV_Tau", "609b4499-956c-4746-8699-6dae2e672f01", "Raw value μs", "Raw value μs"));
                returnVal = new EnumItemsList(listItems);
                  return returnVal;
            }
            
            /// <summary>
            /// The constructor does nothing. GetList depends on no instance state, so any instance
            /// returns an equal list.
            /// </summary>
            public meas_oxygen05_oxygen_main_meas_Enumerated8()
            {
            }
            /// <summary>
            /// The enum members use the same values, 0 to 5, as the items built by GetList. A
            /// member added here needs a matching item, and the array size there must grow with it.
            /// </summary>
            public enum meas_oxygen05_oxygen_main_meas_Enumerated8_List : uint
            {
                E_DOMainMeasVal_ConcentrationLiquid = 0,
                
                E_DOMainMeasVal_ConcentrationGaseous = 1,
                
                E_DOMainMeasVal_Saturation = 2,
                
                E_DOMainMeasVal_PartialPressure = 3,
                
                E_DOMainMeasVal_SensorCurrent = 4,
                
                E_DOMainMeasVal_SensorTau = 5,
            }
    }
    
    // Type [ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.sensor08_sensor_enable_Enumerated8]
    
    public  class sensor08_sensor_enable_Enumerated8 : IEDDEnumerationListProvider
    {
            /// <summary>
            /// Builds a two-item list in which position and raw value are both 0 for "On" and both
            /// 1 for "Off".
            /// </summary>
            public EnumItemsList GetList()
            {
                  EnumItemsList returnVal = default(EnumItemsList);
                IEnumListItem[] listItems = new IEnumListItem[2];
                  // The raw value 0 means On here. A caller that reads the value as a boolean
                  // flag, where 0 is false, would get the meaning reversed.
                  listItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On"));
                  // Value 1 is Off. This matches E_PortDeactivated in the enum below.
                  listItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off"));
                returnVal = new EnumItemsList(listItems);
                  return returnVal;
            }
            
            public sensor08_sensor_enable_Enumerated8()
            {
            }
            /// <summary>
            /// E_PortActivated is 0 and E_PortDeactivated is 1, matching the On and Off items.
            /// Casting a raw 0 to this enum gives the activated state.
            /// </summary>
            public enum sensor08_sensor_enable_Enumerated8_List : uint
            {
                E_PortActivated = 0,
                
                E_PortDeactivated = 1,
            }
    }
    
    // Type [ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM16_FACTORYRESET_Enumerated16]
    
    public  class ENUM16_FACTORYRESET_Enumerated16 : IEDDEnumerationListProvider
    {
            /// <summary>
            /// Unlike the other lists, this one uses raw values that are neither contiguous nor
            /// equal to the array positions. Position 0 carries 1, position 1 carries 2712,
            /// position 2 carries 2506 and position 3 carries 0. Code that takes a position as the
            /// raw value would send the wrong number.
            /// </summary>
            public EnumItemsList GetList()
            {
                  EnumItemsList returnVal = default(EnumItemsList);
                IEnumListItem[] listItems = new IEnumListItem[4];
                  // Position 0 carries raw value 1, which matches E_FactoryDefault.
                  listItems[0] = new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "PA_FactoryDefault", "494d9c39-d8ab-4e0c-871c-e709eea7de80", "Set parameter to default values + restart device", "Set parameter to default values + restart device"));
                  // Position 1 carries raw value 2712, which matches E_ResetBusAddress. The value
                  // is written to the device exactly as it appears here.
                  listItems[1] = new EnumListItem(1, 2712, new LocalizedString("DeviceModelResources", "PA_ResetBusAddress", "fccafa7a-e245-486d-b235-e82a418c2c0c", "Set Busaddress to 126 + restart device", "Set Busaddress to 126 + restart device"));
                  // Position 2 carries raw value 2506, which matches E_RestartDevice. This value
                  // is lower than the one at position 1, so sorting the items by value would
                  // change their order.
                  listItems[2] = new EnumListItem(2, 2506, new LocalizedString("DeviceModelResources", "PA_RestartDevice", "69e0242d-219e-4d4c-a10b-11023e6459d6", "Restart device", "Restart device"));
                  // The "Select" item is placed last even though its raw value 0 is the smallest.
                  // It matches E_None, so a read-back of 0 maps to this item rather than to any
                  // reset action.
                  listItems[3] = new EnumListItem(3, 0, new LocalizedString("DeviceModelResources", "Select", "7b46e219-a889-4d73-8c5f-f02e04d58894", "Select", "Select"));
                returnVal = new EnumItemsList(listItems);
                  return returnVal;
            }
            
            /// <summary>
            /// The constructor does nothing, because the class keeps no state between GetList
            /// calls.
            /// </summary>
            public ENUM16_FACTORYRESET_Enumerated16()
            {
            }
            /// <summary>
            /// The members are declared in the same order as the list positions, not in numeric
            /// order. E_None (0) comes last, just as "Select" does in GetList.
            /// </summary>
            public enum ENUM16_FACTORYRESET_Enumerated16_List : uint
            {
                E_FactoryDefault = 1,
                
                E_ResetBusAddress = 2712,
                
                E_RestartDevice = 2506,
                
                E_None = 0,
            }
    }
    
    // Type [ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_ise03_ise_meas_type_electrode_0_Enumerated8]
    
    public  class meas_ise03_ise_meas_type_electrode_0_Enumerated8 : IEDDEnumerationListProvider
    {
            /// <summary>
            /// Builds eight items in positions 0 to 7, with each raw value equal to its position.
            /// The first seven items are the same as in the electrode_2 and electrode_3 classes,
            /// with the same keys and identifiers.
            /// </summary>
            public EnumItemsList GetList()
            {
                  EnumItemsList returnVal = default(EnumItemsList);
                IEnumListItem[] listItems = new IEnumListItem[8];
                  // Raw value 0 is the "disabled" choice and matches E_IseElectrodeType_None.
                  listItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
                  listItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
                  // The resource key is spelled MeasParamAmmounium, while the text and the enum
                  // name use Ammonium. The key must stay exactly as written, because it is the
                  // resource lookup key.
                  listItems[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
                  listItems[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
                  listItems[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
                  listItems[5] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
                  listItems[6] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
                  // In this class, item 7 uses the fixed key UserDefined with the text "user
                  // defined". The electrode_2 and electrode_3 classes use a separate key and text
                  // for the same value.
                  listItems[7] = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "UserDefined", "b1921fa9-1318-4462-8c1c-719fa4b125d9", "user defined", "user defined"));
                returnVal = new EnumItemsList(listItems);
                  return returnVal;
            }
            
            /// <summary>
            /// The constructor does nothing, because the class has no fields.
            /// </summary>
            public meas_ise03_ise_meas_type_electrode_0_Enumerated8()
            {
            }
            /// <summary>
            /// The values 0 to 7 match the items built by GetList. E_IseElectrodeType_UserDefined
            /// (7) is the last choice.
            /// </summary>
            public enum meas_ise03_ise_meas_type_electrode_0_Enumerated8_List : uint
            {
                E_IseElectrodeType_None = 0,
                
                E_IseElectrodeType_Nitrate = 1,
                
                E_IseElectrodeType_Ammonium = 2,
                
                E_IseElectrodeType_Potassium = 3,
                
                E_IseElectrodeType_Chloride = 4,
                
                E_IseElectrodeType_Ph = 5,
                
                E_IseElectrodeType_ORP = 6,
                
                E_IseElectrodeType_UserDefined = 7,
            }
    }
    
    // Type [ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_ise03_ise_meas_type_electrode_2_Enumerated8]
    
    public  class meas_ise03_ise_meas_type_electrode_2_Enumerated8 : IEDDEnumerationListProvider
    {
            /// <summary>
            /// Builds the same eight items as the electrode_0 class, except for item 7. Raw values
            /// again equal array positions 0 to 7.
            /// </summary>
            public EnumItemsList GetList()
            {
                  EnumItemsList returnVal = default(EnumItemsList);
                IEnumListItem[] listItems = new IEnumListItem[8];
                  listItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
                  listItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
                  listItems[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
                  listItems[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
                  listItems[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
                  listItems[5] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
                  listItems[6] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
                  // Item 7 keeps raw value 7 but uses the key UserDefinedElectrodeNameCH2 and its
                  // own identifier, with the text "%0V" instead of "user defined". Each electrode
                  // class therefore has a separate resource entry for its user-defined choice.
                  listItems[7] = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH2", "efc88762-72d7-4242-a0da-c10c26c01c55", "%0V", "%0V"));
                returnVal = new EnumItemsList(listItems);
                  return returnVal;
            }
            
            /// <summary>
            /// The constructor does nothing. GetList reads no instance state.
            /// </summary>
            public meas_ise03_ise_meas_type_electrode_2_Enumerated8()
            {
            }
            /// <summary>
            /// This enum has the same member names and values as the electrode_0 enum, but it is a
            /// separate type. Converting between the two needs an explicit cast, for example
            /// through uint.
            /// </summary>
            public enum meas_ise03_ise_meas_type_electrode_2_Enumerated8_List : uint
            {
                E_IseElectrodeType_None = 0,
                
                E_IseElectrodeType_Nitrate = 1,
                
                E_IseElectrodeType_Ammonium = 2,
                
                E_IseElectrodeType_Potassium = 3,
                
                E_IseElectrodeType_Chloride = 4,
                
                E_IseElectrodeType_Ph = 5,
                
                E_IseElectrodeType_ORP = 6,
                
                E_IseElectrodeType_UserDefined = 7,
            }
    }
    
    // Type [ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_ise03_ise_meas_type_electrode_3_Enumerated8]
    
    public  class meas_ise03_ise_meas_type_electrode_3_Enumerated8 : IEDDEnumerationListProvider
    {
            /// <summary>
            /// Builds the same eight items as the electrode_2 class. Only item 7 differs, because
            /// it uses this class's own key.
            /// </summary>
            public EnumItemsList GetList()
            {
                  EnumItemsList returnVal = default(EnumItemsList);
                IEnumListItem[] listItems = new IEnumListItem[8];
                  listItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
                  listItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
                  listItems[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
                  listItems[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
                  listItems[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
                  listItems[5] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
                  listItems[6] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
                  // Item 7 uses the key UserDefinedElectrodeNameCH3 and a different identifier
                  // from the CH2 entry. Both entries have the text "%0V" and the raw value 7.
                  listItems[7] = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH3", "bc752a74-2be6-404e-bb10-afa4c16ddf27", "%0V", "%0V"));
                returnVal = new EnumItemsList(listItems);
                  return returnVal;
            }
            
            /// <summary>
            /// The constructor does nothing, because the class keeps no state.
            /// </summary>
            public meas_ise03_ise_meas_type_electrode_3_Enumerated8()
            {
            }
            /// <summary>
            /// The members and values are the same as in the other two electrode enums. A value
            /// added here needs a matching item in this class's GetList, with the array size
            /// increased to match.
            /// </summary>
            public enum meas_ise03_ise_meas_type_electrode_3_Enumerated8_List : uint
            {
                E_IseElectrodeType_None = 0,
                
                E_IseElectrodeType_Nitrate = 1,
                
                E_IseElectrodeType_Ammonium = 2,
                
                E_IseElectrodeType_Potassium = 3,
                
                E_IseElectrodeType_Chloride = 4,
                
                E_IseElectrodeType_Ph = 5,
                
                E_IseElectrodeType_ORP = 6,
                
                E_IseElectrodeType_UserDefined = 7,
            }
    }
}
