/*
 * Defines enumerations for a device model. Each class pairs a nested uint enum with a set of
 * numbers, and in five of the six classes a GetList method builds an EnumItemsList of localized
 * labels for those same numbers. GetList fills a fixed-size IEnumListItem array slot by slot. Each
 * EnumListItem gets its slot number twice and a LocalizedString from the DeviceModelResources set,
 * and the array is then wrapped in a new EnumItemsList. The enum and the list stay in step only by
 * position: slot k carries the number k, which is the value of the k-th declared enum member. No
 * state is shared between classes or calls, and each GetList call builds its list from scratch.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class sensor05_current_diag_code_Enumerated16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// The diagnostic codes form a sparse uint enum running from 2 to 994 with many gaps. A
        /// plain cast from a raw number such as 3 or 600 gives an enum value with no named member,
        /// so any code that turns a device number into a name must handle unnamed values, for
        /// example by checking with Enum.IsDefined first.
        /// </summary>
        public enum sensor05_current_diag_code_Enumerated16_List : uint {
            
            /// <summary>
            /// This is the lowest member, and no member has the value 0. default() of this enum
            /// type, which is 0, therefore has no name and cannot stand for "no diagnostic" without
            /// extra handling.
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
            /// The numbering jumps from 22 to 61 here, and 61 and 62 stand alone before the next
            /// run begins at 81.
            /// </summary>
            Sensor_broken = 61,
            
            Sensor_connect = 62,
            
            Initialization = 81,
            
            /// <summary>
            /// Values 100 through 110 are each taken with no gap. The next member is at 114, so 111
            /// to 113 have no name.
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
            /// Values 114 to 117 form two upper/lower pairs in which the upper member always comes
            /// first. For example, TempOffsetUpperLimitAlarm is 114 and TempOffsetLowerLimitAlarm
            /// is 115.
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
            /// Values 122 to 125 appear in the order alarm_u, warn_u, alarm_o, warn_o. The same
            /// order recurs at 722 to 725 for the Reference_Impedance members, each exactly 600
            /// higher.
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
            
            /// <summary>
            /// The run from 118 to 199 skips 139, 145, 165, 166 and 167. Code that loops over
            /// numbers in this range must not assume every value has a member.
            /// </summary>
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
            
            /// <summary>
            /// Values 169 through 199 are all taken. The Optime-prefixed members fill most of the
            /// run, with other names placed at 171 to 175.
            /// </summary>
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
            
            /// <summary>
            /// This stands apart from the Selftest and simulation members, which are 202 and 215.
            /// </summary>
            Selftest_active = 202,
            
            SimulationActive = 215,
            
            /// <summary>
            /// This single HoldActive at 216 is separate from the per-channel HoldActive_Ch members
            /// that start at 951.
            /// </summary>
            HoldActive = 216,
            
            /// <summary>
            /// Values 241, 242 and 243 are contiguous, with Incompatible_SW between the two
            /// Internal_Device_Err members.
            /// </summary>
            Internal_Device_Err_Reset = 241,
            
            Incompatible_SW = 242,
            
            Internal_Device_Err_NO_Reset = 243,
            
            /// <summary>
            /// Values 261 to 263 repeat the final digits of Sensor_broken and Sensor_connect at 61
            /// and 62, each 200 higher.
            /// </summary>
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
            
            /// <summary>
            /// Values 460 and 461 form a lower/upper pair. Here the lower member comes first, which
            /// is the reverse of the 114 to 117 block.
            /// </summary>
            LowerLimitCurrentOutput = 460,
            
            UpperLimitCurrentOutput = 461,
            
            PVNotStable = 500,
            
            TempNotStable = 501,
            
            No_text_catalog = 502,
            
            Lang_change_failed = 503,
            
            /// <summary>
            /// Values 505 through 517 use only odd numbers, stepping by 2. The Delta members that
            /// follow use the even numbers 518, 520 and 522.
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
            /// Values 530 and 531 differ only in the percentage named in their identifiers.
            /// </summary>
            LogbookFilled80Percent = 530,
            
            LogbookFilled100Percent = 531,
            
            License_error = 532,
            
            Electrolyte_counter_warn = 534,
            
            Calib_cap_warn = 535,
            
            /// <summary>
            /// Values 540 to 545 are contiguous. 540 stands alone, and the rest form OK/failed
            /// pairs around the load and factory-default operations.
            /// </summary>
            ParamSaveFailed = 540,
            
            ParamLoadOK = 541,
            
            ParamLoadFailed = 542,
            
            ParamLoadAbort = 543,
            
            ParamSetFactoryDefaultOK = 544,
            
            ParamSetFactoryDefaultFailed = 545,
            
            /// <summary>
            /// Values 550 through 561 are all taken, with each lower limit on an even number and
            /// its upper limit on the next odd number. For example, ConcKappaLowerLimit is 552 and
            /// ConcKappaUpperLimit is 553.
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
            /// These four members mirror Glas_Impedance_Alarm_u through Glas_Impedance_Warn_o in
            /// the same order, each 600 higher: 122 maps to 722, and 125 maps to 725.
            /// </summary>
            Reference_Impedance_Alarm_u = 722,
            
            Reference_Impedance_Warn_u = 723,
            
            Reference_Impedance_Alarm_o = 724,
            
            Reference_Impedance_Warn_o = 725,
            
            /// <summary>
            /// This is 600 above DiagFlashLampChange at 171, matching the offset used for the
            /// impedance members.
            /// </summary>
            DiagFlashLampChange_Alarm = 771,
            
            Out_of_Temp_range = 832,
            
            Out_of_op_range = 841,
            
            /// <summary>
            /// Values 842 and 843 are the alarm pair. The warning pair, High_MV_warning and
            /// Low_MV_warning, sits exactly 100 higher at 942 and 943.
            /// </summary>
            High_MV_alarm = 842,
            
            Low_MV_alarm = 843,
            
            Sensor_DiagValueOutOfSpec = 844,
            
            PCS_Alarm = 904,
            
            LimitSwitchOn = 910,
            
            USP645_alarm = 914,
            
            USP645_warning = 915,
            
            /// <summary>
            /// Values 934 and 935 form a high/low pair, and 937 to 939 follow after a gap at 936.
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
            /// Each per-channel member has the value 950 plus the channel number, so HoldActive_Ch5
            /// is 955 and HoldActive_Ch8 is 958. There is no member for channel 0 at 950 or for
            /// 959.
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
            /// Values 969 through 978 are all taken with no gap. The next run starts at 983.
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
            
            /// <summary>
            /// Values 990 to 994 are contiguous, while 986, 988 and 989 have no member.
            /// </summary>
            RedundancyDeviationLimit = 990,
            
            CO2OutOfRange = 991,
            
            PHCalculationOutOfRange = 992,
            
            RHCalculationOutOfRange = 993,
            
            /// <summary>
            /// This is the largest member at 994. Every value in this enum therefore fits in 16
            /// bits, although the underlying type is uint.
            /// </summary>
            DifferenceCondOutOfRange = 994,
        }
    }
    
    /// <summary>
    /// Lists the electrode types for electrode 0. The eight labels in GetList correspond one to
    /// one, by number, with the eight members of the nested enum.
    /// </summary>
    public class meas_ise07_ise_meas_type_electrode_0_Enumerated8 : IEDDEnumerationListProvider {
        /// <summary>
        /// The following RES IDs are available in the Resource Section:
        ///   !{UD.28.2:acaeb5af-2a69-4151-b044-cee23f04f3df:disabled} disabled
        ///   !{UD.28.2:4763e5c7-b438-49fb-a45e-3d06b45125fb:Nitrate} Nitrate
        ///   !{UD.28.2:7b5453f1-30b3-4013-90de-6b8487542c55:Ammonium} Ammonium
        ///   !{UD.28.2:980e44a3-2295-4e7f-8a4c-e11d86179239:Potassium} Potassium
        ///   !{UD.28.2:f35f06c0-3ca8-4031-aa35-ba4763bb2d01:Chloride} Chloride
        ///   !{UD.28.2:ee499908-e752-4bb8-9103-ae5c7a3dc662:pH} pH
        ///   !{UD.28.2:09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425:ORP} ORP
        ///   !{UD.28.2:b1921fa9-1318-4462-8c1c-719fa4b125d9:user\ defined} user\ defined
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // GetList builds a new array and list on every call. Nothing is cached between calls,
            // and no static state is touched.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList retVal;
            // The array length of 8 must equal the number of slots filled below. A smaller length
            // throws IndexOutOfRangeException at the first slot past the end, and a larger one
            // leaves null entries that are passed on to EnumItemsList.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[8];
            // Both numeric arguments equal the slot index, here 0, which is also the value of
            // E_IseElectrodeType_None. The list thus calls "disabled" what the enum calls None.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
            // The LocalizedString arguments are the resource set name, a resource key, the GUID
            // listed as a RES ID in the summary above, and the same fallback text twice. Each
            // later slot follows the same pattern.
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
            // The key here is spelled MeasParamAmmounium while the fallback text is Ammonium. The
            // key must stay exactly as written for the resource lookup to find it.
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
            // Slot 5 uses the key Ph with fallback text pH, which lines up with
            // E_IseElectrodeType_Ph = 5.
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
            // The fallback text is "user defined" with a plain space. The summary above writes it
            // as user\ defined, and that backslash appears only in the summary, not in the string
            // passed here.
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserDefined", "b1921fa9-1318-4462-8c1c-719fa4b125d9", "user defined", "user defined"));
            // The finished array goes to EnumItemsList in slot order. Slot 0 comes first, so the
            // list order is ascending by number.
            retVal = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
            return retVal;
        }
        
        /// <summary>
        /// The members run from 0 to 7 without gaps. Casting the number stored in any list item to
        /// this enum gives the member declared at the same position, for example 4 gives
        /// E_IseElectrodeType_Chloride.
        /// </summary>
        public enum meas_ise07_ise_meas_type_electrode_0_Enumerated8_List : uint {
            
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
    
    /// <summary>
    /// This is the same list as electrode 0 except for the last entry. Slot 7 uses its own resource
    /// key and GUID and a different fallback text.
    /// </summary>
    public class meas_ise07_ise_meas_type_electrode_2_Enumerated8 : IEDDEnumerationListProvider {
        /// <summary>
        /// The following RES IDs are available in the Resource Section:
        ///   !{UD.28.2:acaeb5af-2a69-4151-b044-cee23f04f3df:disabled} disabled
        ///   !{UD.28.2:4763e5c7-b438-49fb-a45e-3d06b45125fb:Nitrate} Nitrate
        ///   !{UD.28.2:7b5453f1-30b3-4013-90de-6b8487542c55:Ammonium} Ammonium
        ///   !{UD.28.2:980e44a3-2295-4e7f-8a4c-e11d86179239:Potassium} Potassium
        ///   !{UD.28.2:f35f06c0-3ca8-4031-aa35-ba4763bb2d01:Chloride} Chloride
        ///   !{UD.28.2:ee499908-e752-4bb8-9103-ae5c7a3dc662:pH} pH
        ///   !{UD.28.2:09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425:ORP} ORP
        ///   !{UD.28.2:efc88762-72d7-4242-a0da-c10c26c01c55:user\ defined } %0V
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList retVal;
            // The length of 8 must match the slots filled below, exactly as in the electrode 0
            // list.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[8];
            // Slots 0 to 6 use the same keys and GUIDs as the electrode 0 list, so any translation
            // change to those resources affects both lists.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
            // Slot 7 uses the key UserDefinedElectrodeNameCH2 and its own GUID. Its fallback text
            // is the literal %0V instead of "user defined", so with no translation found this
            // entry shows %0V as written.
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH2", "efc88762-72d7-4242-a0da-c10c26c01c55", "%0V", "%0V"));
            // The array is wrapped in the same way as in the other lists, with a new EnumItemsList
            // on each call.
            retVal = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
            return retVal;
        }
        
        /// <summary>
        /// The member names and values are identical to the electrode 0 enum, but this is a
        /// separate type. Values must be converted through their numbers, not assigned directly,
        /// between the two enums.
        /// </summary>
        public enum meas_ise07_ise_meas_type_electrode_2_Enumerated8_List : uint {
            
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
    
    /// <summary>
    /// Provides a two-entry on/off list for the sensor enable setting.
    /// </summary>
    public class sensor05_sensor_enable_Enumerated8 : IEDDEnumerationListProvider {
        /// <summary>
        /// The following RES IDs are available in the Resource Section:
        ///   !{UD.28.2:7e1682a5-a861-456f-8986-02be3664aa09:On} On
        ///   !{UD.28.2:0d382d37-25b4-4215-a63c-bb7f8d0c141f:Off} Off
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList retVal;
            // The length must stay 2 to match the two slots filled below.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            // On takes the number 0 and Off takes 1. This is the reverse of treating 0 as false,
            // so reading the stored number as a boolean would invert the meaning.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On"));
            // Slot 1 carries the number 1 and the Off label, which pairs with E_PortDeactivated.
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off"));
            retVal = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
            return retVal;
        }
        
        /// <summary>
        /// The numbers match the list: 0 is E_PortActivated, shown as On, and 1 is
        /// E_PortDeactivated, shown as Off.
        /// </summary>
        public enum sensor05_sensor_enable_Enumerated8_List : uint {
            
            E_PortActivated = 0,
            
            E_PortDeactivated = 1,
        }
    }
    
    /// <summary>
    /// This is the same list as the electrode 2 list except for the key and GUID in slot 7, which
    /// here refer to CH3.
    /// </summary>
    public class meas_ise05_ise_meas_type_electrode_3_Enumerated8 : IEDDEnumerationListProvider {
        /// <summary>
        /// The following RES IDs are available in the Resource Section:
        ///   !{UD.28.2:acaeb5af-2a69-4151-b044-cee23f04f3df:disabled} disabled
        ///   !{UD.28.2:4763e5c7-b438-49fb-a45e-3d06b45125fb:Nitrate} Nitrate
        ///   !{UD.28.2:7b5453f1-30b3-4013-90de-6b8487542c55:Ammonium} Ammonium
        ///   !{UD.28.2:980e44a3-2295-4e7f-8a4c-e11d86179239:Potassium} Potassium
        ///   !{UD.28.2:f35f06c0-3ca8-4031-aa35-ba4763bb2d01:Chloride} Chloride
        ///   !{UD.28.2:ee499908-e752-4bb8-9103-ae5c7a3dc662:pH} pH
        ///   !{UD.28.2:09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425:ORP} ORP
        ///   !{UD.28.2:bc752a74-2be6-404e-bb10-afa4c16ddf27:user\ defined } %0V
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList retVal;
            // The array length of 8 must match the slots filled below. Slots 0 to 6 reuse the
            // resources shared with the other electrode lists.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[8];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
            // Slot 7 uses the key UserDefinedElectrodeNameCH3 with its own GUID, distinct from the
            // CH2 entry. The fallback text is again the literal %0V.
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH3", "bc752a74-2be6-404e-bb10-afa4c16ddf27", "%0V", "%0V"));
            retVal = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
            return retVal;
        }
        
        /// <summary>
        /// This enum repeats the same eight members and values as the other electrode-type enums,
        /// as a separate type.
        /// </summary>
        public enum meas_ise05_ise_meas_type_electrode_3_Enumerated8_List : uint {
            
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
    
    /// <summary>
    /// Lists the measured-value choices for electrode 0 in 14 entries, numbered 0 to 13.
    /// </summary>
    public class meas_ise02_ise_meas_mode_electrode_0_Enumerated8 : IEDDEnumerationListProvider {
        /// <summary>
        /// The following RES IDs are available in the Resource Section:
        ///   !{UD.28.2:8af8e627-e76d-44c5-bc44-0fb78aa357f9:} 
        ///   !{UD.28.2:eff4b9e2-f74c-49cb-aadb-5a35a3703633:NH4-N} NH4-N
        ///   !{UD.28.2:4350c775-bc03-4a42-bd15-33790bd512ae:NH4} NH4
        ///   !{UD.28.2:7455ca1c-f48a-42a8-9113-6aab3041f34d:NO3-N} NO3-N
        ///   !{UD.28.2:755b1c1e-f6b5-4e38-b2c3-03d27e931d42:NO3} NO3
        ///   !{UD.28.2:19791206-e794-4944-80cc-32ed77da5a3f:NO2-N} NO2-N
        ///   !{UD.28.2:a3b3f1d7-1682-4c5f-bab9-851959e3f5c3:NO2} NO2
        ///   !{UD.28.2:d2f09591-ce03-496c-bf87-e7005c8e565b:PO4-P} PO4-P
        ///   !{UD.28.2:56ca6e43-2e53-4824-9d6f-4da8d70f0a15:PO4} PO4
        ///   !{UD.28.2:07cf93de-37e0-4c52-b979-488bc99c23a2:K} K
        ///   !{UD.28.2:98355159-d8b1-4f0f-9bab-d421a2426485:Cl} Cl
        ///   !{UD.28.2:8af8e627-e76d-44c5-bc44-0fb78aa357f9:} 
        ///   !{UD.28.2:050bf815-67f1-4b8c-88fb-0fc1f2c082ac:mV} mV
        ///   !{UD.28.2:b1921fa9-1318-4462-8c1c-719fa4b125d9:user\ defined} user\ defined
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // A fresh list is built on each call, as in the other providers.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList retVal;
            // The length of 14 must match the slots filled below. Growing the list means changing
            // this number, adding a slot assignment, and adding an enum member with the next
            // value.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[14];
            // Slot 0 uses the Blank_Line resource with empty fallback text, so the entry numbered
            // 0, which the enum calls E_IseMeasValue_None, shows no label unless a translation
            // supplies one.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", ""));
            // Slots 1 to 10 use keys of the form Measurand_ followed by the identifier without the
            // hyphen. The fallback text keeps the hyphen, for example NH4-N.
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_NH4N", "eff4b9e2-f74c-49cb-aadb-5a35a3703633", "NH4-N", "NH4-N"));
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_NH4", "4350c775-bc03-4a42-bd15-33790bd512ae", "NH4", "NH4"));
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_NO3N", "7455ca1c-f48a-42a8-9113-6aab3041f34d", "NO3-N", "NO3-N"));
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_NO3", "755b1c1e-f6b5-4e38-b2c3-03d27e931d42", "NO3", "NO3"));
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_NO2N", "19791206-e794-4944-80cc-32ed77da5a3f", "NO2-N", "NO2-N"));
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_NO2", "a3b3f1d7-1682-4c5f-bab9-851959e3f5c3", "NO2", "NO2"));
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_PO4P", "d2f09591-ce03-496c-bf87-e7005c8e565b", "PO4-P", "PO4-P"));
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_PO4", "56ca6e43-2e53-4824-9d6f-4da8d70f0a15", "PO4", "PO4"));
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_K", "07cf93de-37e0-4c52-b979-488bc99c23a2", "K", "K"));
            items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_Cl", "98355159-d8b1-4f0f-9bab-d421a2426485", "Cl", "Cl"));
            items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 11, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", ""));
            // Slot 12 carries the number 12 and the mV label, matching E_IseMeasValue_mV = 12.
            items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 12, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mV", "050bf815-67f1-4b8c-88fb-0fc1f2c082ac", "mV", "mV"));
            // Slot 13 reuses the UserDefined key and GUID from the electrode 0 type list, so both
            // lists show the same translated text for this entry.
            items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 13, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserDefined", "b1921fa9-1318-4462-8c1c-719fa4b125d9", "user defined", "user defined"));
            // The finished 14-entry array is wrapped in ascending slot order.
            retVal = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
            return retVal;
        }
        
        /// <summary>
        /// The members run from 0 to 13 without gaps, so every number in the list above has a
        /// member declared at the same position. For example, 9 gives E_IseMeasValue_K.
        /// </summary>
        public enum meas_ise02_ise_meas_mode_electrode_0_Enumerated8_List : uint {
            
            E_IseMeasValue_None = 0,
            
            E_IseMeasValue_NH4_N = 1,
            
            E_IseMeasValue_NH4 = 2,
            
            E_IseMeasValue_NO3_N = 3,
            
            E_IseMeasValue_NO3 = 4,
            
            E_IseMeasValue_NO2_N = 5,
            
            E_IseMeasValue_NO2 = 6,
            
            E_IseMeasValue_PO4_P = 7,
            
            E_IseMeasValue_PO4 = 8,
            
            E_IseMeasValue_K = 9,
            
            E_IseMeasValue_Cl = 10,
            
            E_IseMeasValue_pH = 11,
            
            E_IseMeasValue_mV = 12,
            
            E_IseMeasValue_UserDefined = 13,
        }
    }
    
    /// <summary>
    /// Provides a four-entry list of device identifiers numbered 0 to 3.
    /// </summary>
    public class ENUM8_DEVICE_ID_NUM_Enumerated8 : IEDDEnumerationListProvider {
        /// <summary>
        /// The following RES IDs are available in the Resource Section:
        ///   !{UD.28.2:3c5e248f-b421-11e3-ad62-000c292c60d1:E_Device_Id_Num_CM44X} E_Device_Id_Num_CM44X
        ///   !{UD.28.2:3c5e2490-b421-11e3-b886-000c292c60d1:E_Device_Id_Num_CSFXX} E_Device_Id_Num_CSFXX
        ///   !{UD.28.2:3c5e2491-b421-11e3-bfe4-000c292c60d1:E_Device_Id_Num_CSPXX} E_Device_Id_Num_CSPXX
        ///   !{UD.28.2:3c5e2492-b421-11e3-a427-000c292c60d1:E_Device_Id_Num_CA80X} E_Device_Id_Num_CA80X
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList retVal;
            // The length of 4 must match the four slots filled below.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[4];
            // The resource key is the lower-case form of the enum member name, and the fallback
            // text is the member name itself. Without a translation, the label is therefore the
            // identifier E_Device_Id_Num_CM44X.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "e_device_id_num_cm44x", "3c5e248f-b421-11e3-ad62-000c292c60d1", "E_Device_Id_Num_CM44X", "E_Device_Id_Num_CM44X"));
            // The GUIDs for the four entries run in sequence in their first group, from 3c5e248f
            // to 3c5e2492, and match the RES IDs in the summary above.
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "e_device_id_num_csfxx", "3c5e2490-b421-11e3-b886-000c292c60d1", "E_Device_Id_Num_CSFXX", "E_Device_Id_Num_CSFXX"));
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "e_device_id_num_cspxx", "3c5e2491-b421-11e3-bfe4-000c292c60d1", "E_Device_Id_Num_CSPXX", "E_Device_Id_Num_CSPXX"));
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "e_device_id_num_ca80x", "3c5e2492-b421-11e3-a427-000c292c60d1", "E_Device_Id_Num_CA80X", "E_Device_Id_Num_CA80X"));
            // The array is wrapped without reordering, so list position equals device identifier
            // number.
            retVal = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
            return retVal;
        }
        
        /// <summary>
        /// The members run from 0 to 3 in the same order as the list slots. A stored number outside
        /// 0 to 3 has no member and no label.
        /// </summary>
        public enum ENUM8_DEVICE_ID_NUM_Enumerated8_List : uint {
            
            E_Device_Id_Num_CM44X = 0,
            
            E_Device_Id_Num_CSFXX = 1,
            
            E_Device_Id_Num_CSPXX = 2,
            
            E_Device_Id_Num_CA80X = 3,
        }
    }
}
