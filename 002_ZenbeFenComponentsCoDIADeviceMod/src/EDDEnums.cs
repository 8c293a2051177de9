/*
 * Provides named value sets for ZENVATRO device parameters. Each set is a class that implements
 * IEDDEnumerationListProvider and wraps a nested uint-backed enum. Four of the five classes also
 * have a GetList method that fills an array of EnumListItem entries, numbered like the members of
 * their enum and labelled with a LocalizedString, and wraps it in an EnumItemsList. None of the
 * classes has fields or shared state, so their constructors do nothing and GetList can be called
 * any number of times and in any order, each call building new objects. The diagnostic-code class
 * is partial, and in this part it holds only its constructor and a sparse table of codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Enum class for: Complementary diagnostic code as context specific message of the sensor status message
    /// </summary>
    public partial class sensor05_last_diag_code_Enumerated16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Holds no state, so creating an instance has no side effects, and this part of the
        /// partial class gives the instance nothing to depend on.
        /// </summary>
        public sensor05_last_diag_code_Enumerated16() {
        }
        
        /// <summary>
        /// Backed by uint and numbered sparsely from 2 to 994, so most integers in that span have
        /// no name. In C#, casting such a number, for example 3, to this enum does not fail; it
        /// gives a value with no named member, and Enum.IsDefined returns false for it. Every
        /// member has an explicit value, so inserting a name does not renumber the others. A new
        /// member needs a number not yet used, because C# accepts two names with the same value
        /// without complaint.
        /// </summary>
        public enum sensor05_last_diag_code_Enumerated16_List : uint {
            
            /// <summary>
            /// The lowest codes, 2, 4, 5, 10, 12, 13, 18 and 22, sit far apart, and no member fills
            /// the gaps between them.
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
            /// Sensor_broken 61 and Sensor_connect 62 form a pair that ElectronicsModuleBroken 261
            /// and Module_connect 262 repeat exactly 200 higher (61 + 200 = 261, 62 + 200 = 262).
            /// </summary>
            Sensor_broken = 61,
            
            Sensor_connect = 62,
            
            Initialization = 81,
            
            /// <summary>
            /// From 100 the numbering becomes dense: 100 to 110 are all used, then codes continue
            /// up to 199 with only the gaps 111–113, 139, 145 and 165–167.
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
            
            /// <summary>
            /// The temperature offset and slope limits are two pairs, 114/115 and 116/117, and in
            /// each pair the upper limit comes first on the lower number, the reverse of the
            /// concentration and conductivity pairs further down.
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
            /// The four glass impedance codes 122–125 alternate alarm then warning, first for the
            /// _u pair and then for the _o pair. The reference impedance codes 722–725 repeat the
            /// same order exactly 600 higher, so Glas_Impedance_Warn_o 125 sits in the same
            /// position as Reference_Impedance_Warn_o 725.
            /// </summary>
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
            
            /// <summary>
            /// The installation factor limits take 162 and 163, lower before upper.
            /// </summary>
            InstFactorLowerLimitAlarm = 162,
            
            InstFactorUpperLimitAlarm = 163,
            
            SensorCondTempNotCalibrated = 164,
            
            PolarisationWarning = 168,
            
            /// <summary>
            /// Two members with the Optime prefix sit at 169 and 170, apart from the main Optime
            /// series that starts at 176.
            /// </summary>
            Optime_o200mgl_Warn = 169,
            
            Optime_u50mgl_Warn = 170,
            
            DiagFlashLampChange = 171,
            
            Sensor_DiagLossOfSignal = 172,
            
            Sensor_DiagLevelFailure = 173,
            
            Sensor_DiagTurbidityFailure = 174,
            
            Sensor_DiagWiperFailure = 175,
            
            /// <summary>
            /// Members with the Optime prefix run consecutively from 176 to 198, with Op_time_Warn
            /// right after at 199. Every number from 168 to 199 is taken, so the series has no free
            /// number for another member.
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
            /// Self-test, simulation and hold use 202, 215 and 216, with the numbers between them
            /// unused.
            /// </summary>
            Selftest_active = 202,
            
            SimulationActive = 215,
            
            HoldActive = 216,
            
            /// <summary>
            /// Internal device error and software compatibility codes take 241–243, and the
            /// electronics module group follows at 261–263.
            /// </summary>
            Internal_Device_Err_Reset = 241,
            
            Incompatible_SW = 242,
            
            Internal_Device_Err_NO_Reset = 243,
            
            ElectronicsModuleBroken = 261,
            
            Module_connect = 262,
            
            Incompatible_HW = 263,
            
            Software_update_success = 284,
            
            Software_update_error = 285,
            
            /// <summary>
            /// The 300 range uses 302 and 304–306, then jumps to 370, 373 and 374.
            /// </summary>
            Battery_low = 302,
            
            ModuleDataIncomplete = 304,
            
            DiagPowerManagement = 305,
            
            Software = 306,
            
            InternalVoltageOutOfRange = 370,
            
            ElectronicTemperatureTooHigh = 373,
            
            Sensor_DiagMissingMeasTelegram = 374,
            
            /// <summary>
            /// The 400 range uses 401, 406–408 and 412–413. The current output limits follow at 460
            /// and 461, lower before upper.
            /// </summary>
            Reset_to_default = 401,
            
            ParamActive = 406,
            
            DiagActive = 407,
            
            Calib_aborted = 408,
            
            Writing_backup = 412,
            
            Reading_backup = 413,
            
            LowerLimitCurrentOutput = 460,
            
            UpperLimitCurrentOutput = 461,
            
            /// <summary>
            /// Stability and language codes take 500–503 before the zero and slope warnings begin.
            /// </summary>
            PVNotStable = 500,
            
            TempNotStable = 501,
            
            No_text_catalog = 502,
            
            Lang_change_failed = 503,
            
            /// <summary>
            /// Zero, slope and operating point warnings use only odd numbers from 505 to 517. The
            /// three Delta codes that follow use even numbers, 518, 520 and 522, and the numbers
            /// between them stay unused.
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
            /// Logbook fill levels are 530 for 80 percent and 531 for 100 percent. License and
            /// counter codes then take 532, 534 and 535.
            /// </summary>
            LogbookFilled80Percent = 530,
            
            LogbookFilled100Percent = 531,
            
            License_error = 532,
            
            Electrolyte_counter_warn = 534,
            
            Calib_cap_warn = 535,
            
            /// <summary>
            /// Parameter storage codes take 540–545: 540 for the save failure, 541–543 for the
            /// three load outcomes and 544/545 for the factory default outcome.
            /// </summary>
            ParamSaveFailed = 540,
            
            ParamLoadOK = 541,
            
            ParamLoadFailed = 542,
            
            ParamLoadAbort = 543,
            
            ParamSetFactoryDefaultOK = 544,
            
            ParamSetFactoryDefaultFailed = 545,
            
            /// <summary>
            /// Concentration and conductivity limit codes 550–561 come in lower/upper pairs with
            /// the lower limit on the even number. For example, CondKappaLowerLimit is 558 and
            /// CondKappaUpperLimit is 559.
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
            
            /// <summary>
            /// The 700 range begins with 720 and the reference impedance block 722–725.
            /// </summary>
            Membrane_Change = 720,
            
            Reference_Impedance_Alarm_u = 722,
            
            Reference_Impedance_Warn_u = 723,
            
            Reference_Impedance_Alarm_o = 724,
            
            Reference_Impedance_Warn_o = 725,
            
            /// <summary>
            /// DiagFlashLampChange_Alarm at 771 is exactly 600 above DiagFlashLampChange at 171,
            /// the same offset as the impedance blocks.
            /// </summary>
            DiagFlashLampChange_Alarm = 771,
            
            /// <summary>
            /// Range and measured-value codes take 832 and 841–844.
            /// </summary>
            Out_of_Temp_range = 832,
            
            Out_of_op_range = 841,
            
            High_MV_alarm = 842,
            
            Low_MV_alarm = 843,
            
            Sensor_DiagValueOutOfSpec = 844,
            
            /// <summary>
            /// The 900 range starts sparsely with 904, 910 and the pair 914/915.
            /// </summary>
            PCS_Alarm = 904,
            
            LimitSwitchOn = 910,
            
            USP645_alarm = 914,
            
            USP645_warning = 915,
            
            /// <summary>
            /// Temperature warnings are 934/935 and controller codes are 937–939. High_MV_warning
            /// 942 and Low_MV_warning 943 sit exactly 100 above High_MV_alarm 842 and Low_MV_alarm
            /// 843.
            /// </summary>
            High_temp_warn = 934,
            
            Low_temp_warn = 935,
            
            Controller_controlled_variable = 937,
            
            Controller_Setpoint = 938,
            
            Controller_Disturbance = 939,
            
            High_MV_warning = 942,
            
            Low_MV_warning = 943,
            
            Sensor_Range = 944,
            
            /// <summary>
            /// Hold-active codes run from 951 to 958 for channels 1 to 8, so channel n has code 950
            /// + n; channel 3, for example, is 953. No member exists for a channel above 8.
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
            /// Codes 969 to 978 are consecutive, followed by 983–985, 987 and 990–994.
            /// </summary>
            Modbus_Watchdog = 969,
            
            CurrentInputOverload = 970,
            
            CurrentInputLow = 971,
            
            CurrentInputRangeExceeded = 972,
            
            CurrentInputRangeUndershot = 973,
            
            DiagConfirmed = 974,
            
            UserTriggeredDeviceReset = 975,
            
            /// <summary>
            /// The pulse-frequency output limits put upper before lower (976, 977), unlike the
            /// current output limits at 460/461.
            /// </summary>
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
            /// DifferenceCondOutOfRange is the largest value, 994, far inside the uint range of the
            /// backing type.
            /// </summary>
            DifferenceCondOutOfRange = 994,
        }
    }
    
    /// <summary>
    /// Enum class for: Select the desired measured quantity.
    /// </summary>
    public class meas_cond02_cond_meas_param_Enumerated8 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Builds a new four-entry list on every call, so callers never share an EnumItemsList
        /// instance through this method. The array length must match the slots filled below: an
        /// unfilled slot stays null, and an assignment past the end throws
        /// IndexOutOfRangeException.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList enumlist;
            IEnumListItem[] enumlistitems = new IEnumListItem[4];
            // Each entry repeats its number twice. That number equals both its array index and the
            // value of the nested enum member in the same position, so Conductivity is 0 and TDS
            // is 3. Every LocalizedString here passes "DeviceModelResources", a key, a
            // GUID-formatted string, the display text twice and an empty object array.
            enumlistitems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Conductivity", "8aa9885e-5363-4df3-9cd4-95c77dd7eeab", "Conductivity", "Conductivity", new object[0]));
            enumlistitems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Concentration", "01923e9c-cf52-42f7-862b-aff289fe4765", "Concentration", "Concentration", new object[0]));
            enumlistitems[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Resistance", "86f0b518-b82e-4563-9888-8bc32996ee80", "Resistance", "Resistance", new object[0]));
            enumlistitems[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "TDS", "a0966b8e-4525-4d3e-b259-785d68fb9baa", "TDS", "TDS", new object[0]));
            // The list is built from the filled array, and the class keeps no reference to either.
            enumlist = new EnumItemsList(enumlistitems);
            return enumlist;
        }
        
        /// <summary>
        /// Empty and stateless; GetList reads nothing from the instance, so any instance yields a
        /// list with the same content.
        /// </summary>
        public meas_cond02_cond_meas_param_Enumerated8() {
        }
        
        /// <summary>
        /// Members 0–3 carry the same numbers that GetList gives its entries, so a member cast to
        /// uint, such as E_CondMeasParam_Resist giving 2, matches the Resistance entry. Changing a
        /// number here without the matching change in GetList would break that match.
        /// </summary>
        public enum meas_cond02_cond_meas_param_Enumerated8_List : uint {
            
            E_CondMeasParam_Cond = 0,
            
            E_CondMeasParam_Conc = 1,
            
            E_CondMeasParam_Resist = 2,
            
            E_CondMeasParam_TDS = 3,
        }
    }
    
    /// <summary>
    /// Enum class for: Group of diagnostic text module slot in which the message arose
    /// </summary>
    public class sensor03_last_diag_modul_Enumerated8 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Builds eleven entries numbered 0 to 10 on each call, in the same order as the nested
        /// enum's members.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList enumlist;
            IEnumListItem[] enumlistitems = new IEnumListItem[11];
            enumlistitems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0]));
            enumlistitems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0]));
            enumlistitems[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2", new object[0]));
            enumlistitems[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3", new object[0]));
            enumlistitems[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4", new object[0]));
            enumlistitems[5] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5", new object[0]));
            enumlistitems[6] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6", new object[0]));
            enumlistitems[7] = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7", new object[0]));
            // Entries 8, 9 and 10 leave the slot series and carry the Sampler, Software and
            // Analyzer labels, pairing with E_FBD_FMSY1, E_FBD_Software and E_FBD_FXAB1.
            enumlistitems[8] = new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler", new object[0]));
            enumlistitems[9] = new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software", new object[0]));
            enumlistitems[10] = new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer", new object[0]));
            enumlist = new EnumItemsList(enumlistitems);
            return enumlist;
        }
        
        /// <summary>
        /// Stateless, like the other constructors here; GetList needs no prior setup.
        /// </summary>
        public sensor03_last_diag_modul_Enumerated8() {
        }
        
        /// <summary>
        /// Values 0 to 10 are contiguous, so any number above 10 cast to this enum has no named
        /// member. Each member's value equals the index of its GetList entry.
        /// </summary>
        public enum sensor03_last_diag_modul_Enumerated8_List : uint {
            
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
            
            E_FBD_FXAB1 = 10,
        }
    }
    
    /// <summary>
    /// Enum class for: Type of active sensor
    /// </summary>
    public class sensor03_active_sensor_type_Enumerated8 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Builds 22 entries numbered 0 to 21 on each call; the array length and the highest index
        /// must change together if a sensor type is added.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList enumlist;
            IEnumListItem[] enumlistitems = new IEnumListItem[22];
            // Entry 0 carries the "None" label and pairs with E_SensorUnknown = 0, the value the
            // list gives when no sensor type applies.
            enumlistitems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "None_Kein", "30b5aadf-e6d8-4be0-8395-1dc862e025ea", "None", "None", new object[0]));
            enumlistitems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "SensorTypeDO_ampereometric", "fc1a771d-11d0-47b9-9ed2-3ce135f55760", "Oxygen (amp.)", "Oxygen (amp.)", new object[0]));
            enumlistitems[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "SensorTypeDO_optical", "0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc", "Oxygen (opt. WW)", "Oxygen (opt. WW)", new object[0]));
            enumlistitems[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "SensorTypePhGlas", "9a9fc2c2-4111-4724-9fa1-b9a90ba357c7", "pH Glass", "pH Glass", new object[0]));
            enumlistitems[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP", new object[0]));
            enumlistitems[5] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "SensorTypePhIsfet", "0ba623aa-c6ba-49c1-bbfb-e0abffc309b0", "pH ISFET", "pH ISFET", new object[0]));
            enumlistitems[6] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "SensorTypeConductive", "c927bdd3-2588-4301-892b-80679464842c", "Cond c", "Cond c", new object[0]));
            enumlistitems[7] = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "SensorTypeInductive", "f5db198c-9fcf-4e7e-b81e-b0b0995316c7", "Cond i", "Cond i", new object[0]));
            enumlistitems[8] = new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "SensorTypeRedoxGlas", "bdbf6021-eadd-43fd-aaf1-18b09a238eb2", "ORP", "ORP", new object[0]));
            enumlistitems[9] = new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "SensorTypeTurbidity", "a0063e50-2fc5-4ff2-bd7b-ab12c47fbfe2", "TU/TS", "TU/TS", new object[0]));
            enumlistitems[10] = new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "SensorTypeNitrate", "1c8334bc-c350-431f-9b1e-35d84c16701e", "Nitrate", "Nitrate", new object[0]));
            enumlistitems[11] = new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "SensorTypeISE", "800258e8-4908-4084-b0e5-f28b8c33fcc0", "ISE", "ISE", new object[0]));
            enumlistitems[12] = new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "SensorTypeSAC", "3a0ba3d6-1f62-487d-8cae-03b7e456414d", "SAC", "SAC", new object[0]));
            enumlistitems[13] = new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "SensorNameUIS", "c7994d5e-7923-4845-9f6a-8500b4392637", "Ultrasonic interface", "Ultrasonic interface", new object[0]));
            enumlistitems[14] = new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "SensorTypeChlor", "b089e33a-b84f-424f-9472-a6e54a96d87c", "Chlorine", "Chlorine", new object[0]));
            enumlistitems[15] = new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "e_sensorfsph1", "3c37feee-b421-11e3-b122-000c292c60d1", "E_SensorFSPH1", "E_SensorFSPH1", new object[0]));
            enumlistitems[16] = new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "e_sensorfslc1", "3c37feef-b421-11e3-8437-000c292c60d1", "E_SensorFSLC1", "E_SensorFSLC1", new object[0]));
            enumlistitems[17] = new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "e_sensorfsli1", "3c37fef0-b421-11e3-9978-000c292c60d1", "E_SensorFSLI1", "E_SensorFSLI1", new object[0]));
            enumlistitems[18] = new EnumListItem(18, 18, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP", new object[0]));
            enumlistitems[19] = new EnumListItem(19, 19, new LocalizedString("DeviceModelResources", "SensorTypeConductive_4Pol", "aa966a89-34e7-4124-89b2-9c089531dbf6", "Cond c 4-pol", "Cond c 4-pol", new object[0]));
            enumlistitems[20] = new EnumListItem(20, 20, new LocalizedString("DeviceModelResources", "SensorNameDO_opt_lockin", "cae259b4-7c41-409a-a720-4f5056390672", "Oxygen (opt. Process)", "Oxygen (opt. Process)", new object[0]));
            enumlistitems[21] = new EnumListItem(21, 21, new LocalizedString("DeviceModelResources", "SensorTypeTurbidityPotable", "5608c1c4-4f02-4e61-bd5c-022a25d556fa", "TU", "TU", new object[0]));
            // The finished list holds all 22 entries in index order, one for each member of the
            // nested enum.
            enumlist = new EnumItemsList(enumlistitems);
            return enumlist;
        }
        
        /// <summary>
        /// Stateless; this instance holds nothing that GetList uses.
        /// </summary>
        public sensor03_active_sensor_type_Enumerated8() {
        }
        
        /// <summary>
        /// Values 0–21 are contiguous, and each equals the GetList index in the same position. For
        /// example, E_SensorKSCL1 is 14, and the entry at index 14 carries the Chlorine label.
        /// </summary>
        public enum sensor03_active_sensor_type_Enumerated8_List : uint {
            
            E_SensorUnknown = 0,
            
            E_SensorKSDO1 = 1,
            
            E_SensorFKDO1 = 2,
            
            E_SensorKSG1 = 3,
            
            E_SensorKSG2 = 4,
            
            E_SensorKSIS1 = 5,
            
            E_SensorKSLC1 = 6,
            
            E_SensorWSLI1 = 7,
            
            E_SensorKSR1 = 8,
            
            E_SensorWSTU1 = 9,
            
            E_SensorWSNC1 = 10,
            
            E_SensorFKIS1 = 11,
            
            E_SensorWSSA1 = 12,
            
            E_SensorCUS71D = 13,
            
            E_SensorKSCL1 = 14,
            
            E_SensorFSPH1 = 15,
            
            E_SensorFSLC1 = 16,
            
            E_SensorFSLI1 = 17,
            
            E_SensorKSK1 = 18,
            
            E_SensorKSLC5 = 19,
            
            E_SensorKSDO5 = 20,
            
            E_SensorTuOptPot1 = 21,
        }
    }
    
    /// <summary>
    /// Enum class for: Select the desired measured quantity.
    /// </summary>
    public class meas_cond03_cond_meas_param_Enumerated8 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Produces the same list as meas_cond02_cond_meas_param_Enumerated8.GetList, with the same
        /// numbers, keys and GUID strings. The two classes share no code, so a change to one list
        /// does not reach the other.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList enumlist;
            IEnumListItem[] enumlistitems = new IEnumListItem[4];
            enumlistitems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Conductivity", "8aa9885e-5363-4df3-9cd4-95c77dd7eeab", "Conductivity", "Conductivity", new object[0]));
            enumlistitems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Concentration", "01923e9c-cf52-42f7-862b-aff289fe4765", "Concentration", "Concentration", new object[0]));
            enumlistitems[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Resistance", "86f0b518-b82e-4563-9888-8bc32996ee80", "Resistance", "Resistance", new object[0]));
            enumlistitems[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "TDS", "a0966b8e-4525-4d3e-b259-785d68fb9baa", "TDS", "TDS", new object[0]));
            enumlist = new EnumItemsList(enumlistitems);
            return enumlist;
        }
        
        /// <summary>
        /// Empty and stateless, like its twin class above.
        /// </summary>
        public meas_cond03_cond_meas_param_Enumerated8() {
        }
        
        /// <summary>
        /// Uses the same member names and numbers 0–3 as the twin enum, but it is a separate type,
        /// so values of the two enums cannot be assigned to each other without a cast.
        /// </summary>
        public enum meas_cond03_cond_meas_param_Enumerated8_List : uint {
            
            E_CondMeasParam_Cond = 0,
            
            E_CondMeasParam_Conc = 1,
            
            E_CondMeasParam_Resist = 2,
            
            E_CondMeasParam_TDS = 3,
        }
    }
}
