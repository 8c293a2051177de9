/*
 * Supplies a fixed list of measurement-unit choices, such as K, °C, m3/h, pH or µS/cm, each paired
 * with a numeric unit code. The nested enumeration gives each code a symbolic name with an
 * unsigned 32-bit value. GetList builds the matching runtime list: one EnumListItem per unit, each
 * carrying its position, its numeric code and a LocalizedString label. The label is keyed in the
 * DeviceModelResources table as PA_UNIT_ followed by the code. The class holds no fields, so every
 * call starts from nothing and returns a freshly built list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.BasicDataTypes.Widening.Algorithms.String;
	using global::CoDIA.BasicDataTypes.Widening.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using System;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Stateless provider: it has no fields or constructor logic, so one instance can be called any
    /// number of times and each GetList call builds its own data. The enumeration below and the
    /// array built in GetList describe the same unit set in the same order. GetList never
    /// references the enum members and writes each code as a numeric literal. Adding, removing or
    /// renumbering a unit therefore means editing both places by hand; the compiler will not flag a
    /// code that exists in one but not the other.
    /// </summary>
    public class meas_sac04_sac_bsb_damped_unit_Enumerated16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Symbolic names for the unit codes, backed by System.UInt32, so every value must be
        /// non-negative and fit in 32 bits. The largest here is 34018. Declaration order matches
        /// the order of the entries in GetList, including the entries after 34017 that drop back to
        /// lower codes (1034, 1011, 1012 and so on). Code order therefore does not give list order.
        /// Casting a raw code to this type picks the member with that value; for example,
        /// (UInt32)1130 becomes E_PA_UNIT_1130_Pascals. A code with no member still casts without
        /// error but has no named member.
        /// </summary>
        public enum meas_sac04_sac_bsb_damped_unit_Enumerated16_List : System.UInt32
        {
            /// <summary>
            /// 1000 Kelvins
            /// </summary>
            E_PA_UNIT_1000_Kelvins = 1000,
            /// <summary>
            /// 1001 °C
            /// </summary>
            E_PA_UNIT_1001_Celsius = 1001,
            /// <summary>
            /// 1002 °F
            /// </summary>
            E_PA_UNIT_1002_Fahrenheit = 1002,
            /// <summary>
            /// 1005 °
            /// </summary>
            E_PA_UNIT_1005_Degree = 1005,
            /// <summary>
            /// 1010 m
            /// </summary>
            E_PA_UNIT_1010_Meters = 1010,
            /// <summary>
            /// 1038 l
            /// </summary>
            E_PA_UNIT_1038_Liters = 1038,
            /// <summary>
            /// 1040 ml
            /// </summary>
            E_PA_UNIT_1040_Milliliters = 1040,
            /// <summary>
            /// 1054 s
            /// </summary>
            E_PA_UNIT_1054_Seconds = 1054,
            /// <summary>
            /// 1056 ms
            /// </summary>
            E_PA_UNIT_1056_Milliseconds = 1056,
            /// <summary>
            /// 1057 µs
            /// </summary>
            E_PA_UNIT_1057_Microseconds = 1057,
            /// <summary>
            /// 1058 min
            /// </summary>
            E_PA_UNIT_1058_Minutes = 1058,
            /// <summary>
            /// 1059 h
            /// </summary>
            E_PA_UNIT_1059_Hours = 1059,
            /// <summary>
            /// 1060 d
            /// </summary>
            E_PA_UNIT_1060_Days = 1060,
            /// <summary>
            /// 1061 m/s
            /// </summary>
            E_PA_UNIT_1061_MetersPerSecond = 1061,
            /// <summary>
            /// 1062 mm/s
            /// </summary>
            E_PA_UNIT_1062_MillimetersPerSecond = 1062,
            /// <summary>
            /// 1063 m/h
            /// </summary>
            E_PA_UNIT_1063_MetersPerHour = 1063,
            /// <summary>
            /// 1066 in/s
            /// </summary>
            E_PA_UNIT_1066_InchPerSecond = 1066,
            /// <summary>
            /// 1067 ft/s
            /// </summary>
            E_PA_UNIT_1067_FootPerSecond = 1067,
            /// <summary>
            /// 1069 in/min
            /// </summary>
            E_PA_UNIT_1069_InchPerMinute = 1069,
            /// <summary>
            /// 1072 in/h
            /// </summary>
            E_PA_UNIT_1072_InchPerHour = 1072,
            /// <summary>
            /// 1077 Hz
            /// </summary>
            E_PA_UNIT_1077_Hertz = 1077,
            /// <summary>
            /// 1097 kg/m3
            /// </summary>
            E_PA_UNIT_1097_kgPerCubicMeter = 1097,
            /// <summary>
            /// 1103 kg/l
            /// </summary>
            E_PA_UNIT_1103_kgPerLiter = 1103,
            /// <summary>
            /// 1104 g/ml
            /// </summary>
            E_PA_UNIT_1104_GramsPerMilliliter = 1104,
            /// <summary>
            /// 1105 g/l
            /// </summary>
            E_PA_UNIT_1105_GramsPerLiter = 1105,
            /// <summary>
            /// 1130 Pa
            /// </summary>
            E_PA_UNIT_1130_Pascals = 1130,
            /// <summary>
            /// 1136 hPa
            /// </summary>
            E_PA_UNIT_1136_Hectopascals = 1136,
            /// <summary>
            /// 1138 mbar
            /// </summary>
            E_PA_UNIT_1138_Millibars = 1138,
            /// <summary>
            /// 1209 A
            /// </summary>
            E_PA_UNIT_1209_Amperes = 1209,
            /// <summary>
            /// 1211 mA
            /// </summary>
            E_PA_UNIT_1211_Milliamperes = 1211,
            /// <summary>
            /// 1212 µA
            /// </summary>
            E_PA_UNIT_1212_Microamperes = 1212,
            /// <summary>
            /// 1213 nA
            /// </summary>
            E_PA_UNIT_1213_Nanoamperes = 1213,
            /// <summary>
            /// 1214 pA
            /// </summary>
            E_PA_UNIT_1214_Picoamperes = 1214,
            /// <summary>
            /// 1221 Ah
            /// </summary>
            E_PA_UNIT_1221_Amperehour = 1221,
            /// <summary>
            /// 1240 V
            /// </summary>
            E_PA_UNIT_1240_Volts = 1240,
            /// <summary>
            /// 1243 mV
            /// </summary>
            E_PA_UNIT_1243_Millivolts = 1243,
            /// <summary>
            /// 1244 µV
            /// </summary>
            E_PA_UNIT_1244_Microvolts = 1244,
            /// <summary>
            /// 1281 Ω
            /// </summary>
            E_PA_UNIT_1281_Ohms = 1281,
            /// <summary>
            /// 1282 Ωm
            /// </summary>
            E_PA_UNIT_1282_Gigaohms = 1282,
            /// <summary>
            /// 1283 MΩ
            /// </summary>
            E_PA_UNIT_1283_Megaohms = 1283,
            /// <summary>
            /// 1284 kΩ
            /// </summary>
            E_PA_UNIT_1284_Kiloohms = 1284,
            /// <summary>
            /// 1285 mΩ
            /// </summary>
            E_PA_UNIT_1285_Milliohms = 1285,
            /// <summary>
            /// 1287 S
            /// </summary>
            E_PA_UNIT_1287_Siemens = 1287,
            /// <summary>
            /// 1289 mS
            /// </summary>
            E_PA_UNIT_1289_Millisiemens = 1289,
            /// <summary>
            /// 1290 µS
            /// </summary>
            E_PA_UNIT_1290_Microsiemens = 1290,
            /// <summary>
            /// 1291 Ωm
            /// </summary>
            E_PA_UNIT_1291_Ohmmeters = 1291,
            /// <summary>
            /// 1292 GΩm
            /// </summary>
            E_PA_UNIT_1292_Gigaohmmeters = 1292,
            /// <summary>
            /// 1293 MΩm
            /// </summary>
            E_PA_UNIT_1293_Megaohmmeters = 1293,
            /// <summary>
            /// 1294 kΩm
            /// </summary>
            E_PA_UNIT_1294_Kiloohmmeters = 1294,
            /// <summary>
            /// 1295 Ωcm
            /// </summary>
            E_PA_UNIT_1295_Ohmcentimeters = 1295,
            /// <summary>
            /// 1296 mΩm
            /// </summary>
            E_PA_UNIT_1296_Milliohmmeters = 1296,
            /// <summary>
            /// 1297 µΩm
            /// </summary>
            E_PA_UNIT_1297_Microohmmeters = 1297,
            /// <summary>
            /// 1298 nΩm
            /// </summary>
            E_PA_UNIT_1298_Nanoohmmeters = 1298,
            /// <summary>
            /// 1299 S/m
            /// </summary>
            E_PA_UNIT_1299_SiemensPerMeter = 1299,
            /// <summary>
            /// 1300 MS/m
            /// </summary>
            E_PA_UNIT_1300_MegasiemensPerMeter = 1300,
            /// <summary>
            /// 1301 kS/m
            /// </summary>
            E_PA_UNIT_1301_KilosiemensPerMeter = 1301,
            /// <summary>
            /// 1302 mS/cm
            /// </summary>
            E_PA_UNIT_1302_MillisiemensPerCentimeter = 1302,
            /// <summary>
            /// 1303 µS/mm
            /// </summary>
            E_PA_UNIT_1303_MicrosiemensPerMillimeter = 1303,
            /// <summary>
            /// 1342 %
            /// </summary>
            E_PA_UNIT_1342_Percent = 1342,
            /// <summary>
            /// 1347 m3/s
            /// </summary>
            E_PA_UNIT_1347_CubicmeterPerSecond = 1347,
            /// <summary>
            /// 1348 m3/min
            /// </summary>
            E_PA_UNIT_1348_CubicmeterPerMinute = 1348,
            /// <summary>
            /// 1349 m3/h
            /// </summary>
            E_PA_UNIT_1349_CubicmeterPerHour = 1349,
            /// <summary>
            /// 1350 m3/d
            /// </summary>
            E_PA_UNIT_1350_CubicmeterPerDay = 1350,
            /// <summary>
            /// 1351 l/s
            /// </summary>
            E_PA_UNIT_1351_LitersPerSecond = 1351,
            /// <summary>
            /// 1352 l/min
            /// </summary>
            E_PA_UNIT_1352_LitersPerMinute = 1352,
            /// <summary>
            /// 1353 l/h
            /// </summary>
            E_PA_UNIT_1353_LitersPerHour = 1353,
            /// <summary>
            /// 1354 l/d
            /// </summary>
            E_PA_UNIT_1354_LitersPerDay = 1354,
            /// <summary>
            /// 1356 (cu ft)/s
            /// </summary>
            E_PA_UNIT_1356_CubicFeetPerSecond = 1356,
            /// <summary>
            /// 1357 (cu ft)/min
            /// </summary>
            E_PA_UNIT_1357_CubicFeetPerMinute = 1357,
            /// <summary>
            /// 1358 (cu ft)/h
            /// </summary>
            E_PA_UNIT_1358_CubicFeetPerHour = 1358,
            /// <summary>
            /// 1359 (cu ft)/d
            /// </summary>
            E_PA_UNIT_1359_CubicFeetPerDay = 1359,
            /// <summary>
            /// 1362 gal/s
            /// </summary>
            E_PA_UNIT_1362_GallonsPerSecond = 1362,
            /// <summary>
            /// 1363 gal/min
            /// </summary>
            E_PA_UNIT_1363_GallonsPerMinute = 1363,
            /// <summary>
            /// 1364 gal/h
            /// </summary>
            E_PA_UNIT_1364_GallonsPerHour = 1364,
            /// <summary>
            /// 1365 gal/d
            /// </summary>
            E_PA_UNIT_1365_GallonsPerDay = 1365,
            /// <summary>
            /// 1366 Mgal/d
            /// </summary>
            E_PA_UNIT_1366_MegaGallonsPerDay = 1366,
            /// <summary>
            /// 1397 mol/m3
            /// </summary>
            E_PA_UNIT_1397_MolPerCubicMeter = 1397,
            /// <summary>
            /// 1399 mol/l
            /// </summary>
            E_PA_UNIT_1399_MolPerLiter = 1399,
            /// <summary>
            /// 1422 pH
            /// </summary>
            E_PA_UNIT_1422_pH = 1422,
            /// <summary>
            /// 1551 S/cm
            /// </summary>
            E_PA_UNIT_1551_SiemensPerCentimeter = 1551,
            /// <summary>
            /// 1552 µS/cm
            /// </summary>
            E_PA_UNIT_1552_MicroSiemensPerCentimeter = 1552,
            /// <summary>
            /// 1553 mS/m
            /// </summary>
            E_PA_UNIT_1553_MilliSiemensPerMeter = 1553,
            /// <summary>
            /// 1554 µS/m
            /// </summary>
            E_PA_UNIT_1554_MicroSiemensPerMeter = 1554,
            /// <summary>
            /// 1562 %Vol
            /// </summary>
            E_PA_UNIT_1562_PercentVolume = 1562,
            /// <summary>
            /// 1995 Textual unit definition
            /// </summary>
            E_PA_UNIT_1995_TextualUnitDefinition = 1995,
            /// <summary>
            /// 1997 None
            /// </summary>
            E_PA_UNIT_1997_None = 1997,
            /// <summary>
            /// 1998 Unknown (no value selected)
            /// </summary>
            E_PA_UNIT_1998_Unknown = 1998,
            /// <summary>
            /// 34000 K
            /// </summary>
            E_PA_UNIT_34000_DeltaKelvins = 34000,
            /// <summary>
            /// 34001 °C
            /// </summary>
            E_PA_UNIT_34001_DeltaDegreesCelsius = 34001,
            /// <summary>
            /// 34002 °F
            /// </summary>
            E_PA_UNIT_34002_DeltaDegreesFahrenheit = 34002,
            /// <summary>
            /// 34003 %/K
            /// </summary>
            E_PA_UNIT_34003_PercentPerKelvin = 34003,
            /// <summary>
            /// 34004 1/K
            /// </summary>
            E_PA_UNIT_34004_PerKelvin = 34004,
            /// <summary>
            /// 34005 1/m
            /// </summary>
            E_PA_UNIT_34005_PerMeter = 34005,
            /// <summary>
            /// 34006 V/pH
            /// </summary>
            E_PA_UNIT_34006_VoltsPerpH = 34006,
            /// <summary>
            /// 34007 %/V
            /// </summary>
            E_PA_UNIT_34007_PercentPerVolt = 34007,
            /// <summary>
            /// 34008 V/%
            /// </summary>
            E_PA_UNIT_34008_VoltsPerPercent = 34008,
            /// <summary>
            /// 34009 Pa/A
            /// </summary>
            E_PA_UNIT_34009_PascalsPerAmpere = 34009,
            /// <summary>
            /// 34010 A/Pa
            /// </summary>
            E_PA_UNIT_34010_AmperesPerPascal = 34010,
            /// <summary>
            /// 34011 month
            /// </summary>
            E_PA_UNIT_34011_Month = 34011,
            /// <summary>
            /// 34012 A/(kg/m3)
            /// </summary>
            E_PA_UNIT_34012_AmperesPerkgPerCubicmeter = 34012,
            /// <summary>
            /// 34013 FNU
            /// </summary>
            E_PA_UNIT_34013_FormazineNephelometricUnits = 34013,
            /// <summary>
            /// 34014 rH
            /// </summary>
            E_PA_UNIT_34014_rH = 34014,
            /// <summary>
            /// 34015 g/kg
            /// </summary>
            E_PA_UNIT_34015_GramsPerkg = 34015,
            /// <summary>
            /// 34016 psu
            /// </summary>
            E_PA_UNIT_34016_PersonalSalinityUnit = 34016,
            /// <summary>
            /// 34017 kB
            /// </summary>
            E_PA_UNIT_34017__Kilobytes = 34017,
            /// <summary>
            /// 1034 m3
            /// </summary>
            E_PA_UNIT_1034_CubicMeter = 1034,
            /// <summary>
            /// 1011 km
            /// </summary>
            E_PA_UNIT_1011_Kilometer = 1011,
            /// <summary>
            /// 1012 cm
            /// </summary>
            E_PA_UNIT_1012_Centimeter = 1012,
            /// <summary>
            /// 1013 mm
            /// </summary>
            E_PA_UNIT_1012_Millimeter = 1013,
            /// <summary>
            /// 1018 ft
            /// </summary>
            E_PA_UNIT_1018_Foot = 1018,
            /// <summary>
            /// 1019 in
            /// </summary>
            E_PA_UNIT_1019_Inch = 1019,
            /// <summary>
            /// 1020 yd
            /// </summary>
            E_PA_UNIT_1020_Yard = 1020,
            /// <summary>
            /// 1021 mile
            /// </summary>
            E_PA_UNIT_1021_Mile = 1021,
            /// <summary>
            /// 1062 mm/s
            /// </summary>
            E_PA_UNIT_1062_MillimeterPerSecond = 1062,
            /// <summary>
            /// 1083 1/min
            /// </summary>
            E_PA_UNIT_1083_PerMinute = 1083,
            /// <summary>
            /// 1423 ppm
            /// </summary>
            E_PA_UNIT_1423_ppm = 1423,
            /// <summary>
            /// 1424 ppb
            /// </summary>
            E_PA_UNIT_1424_ppb = 1424,
            /// <summary>
            /// 1558 mg/l
            /// </summary>
            E_PA_UNIT_1558_MilligramPerLiter = 1558,
            /// <summary>
            /// 1559 µg/l
            /// </summary>
            E_PA_UNIT_1159_MicroGramPerLiter = 1559,
            /// <summary>
            /// 1560 %SAT
            /// </summary>
            E_PA_UNIT_1560_PercentSaturation = 1560,
            /// <summary>
            /// 34018 ppm
            /// </summary>
            E_PA_UNIT_340018_CondTDSppm = 34018,
        }

        /// <summary>
        /// Builds the list in three steps: allocate a fixed-size array, fill every slot with one
        /// EnumListItem, then wrap the array in an EnumItemsList. Each item takes three arguments:
        /// its own array index, the numeric unit code and a LocalizedString. For example, slot 25
        /// is EnumListItem(25, 1130, …) with resource key PA_UNIT_1130 and text "Pa". That
        /// corresponds to E_PA_UNIT_1130_Pascals. The method takes no input, reads no state and
        /// produces the same contents on every call. The list and its items are newly allocated
        /// each time, so callers do not share instances through this method.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Result holder; it is assigned exactly once, from the filled array, just before the
            // return.
            EnumItemsList returnEnumItemsList;

                // The length 121 must equal the number of slot assignments that follow, which fill
                // indices 0 through 120 with no gaps. Assigning past index 120 throws
                // IndexOutOfRangeException at run time. A larger size would leave trailing null
                // slots that are passed on to EnumItemsList. In every entry, the first
                // EnumListItem argument repeats that entry's array index. A new unit therefore
                // needs this size raised, a slot equal to the new last index, and the same number
                // as its first argument.
                IEnumListItem[] gEnumItemList = new IEnumListItem[121];

                // 1000 K
                gEnumItemList[0] = new EnumListItem(0, 1000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1000", "3ac3969d-b7fd-49cd-bf1d-d48aa4e1b6bb", "K", "K"));

                // 1001 °C
                gEnumItemList[1] = new EnumListItem(1, 1001, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1001", "d0cb60b2-d2ad-4b7e-a839-8261d64243f7", "°C", "°C"));

                // 1002 °F
                gEnumItemList[2] = new EnumListItem(2, 1002, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1002", "de33171e-69a0-473e-bbd9-28b214fe85f6", "°F", "°F"));

                // 1005 °
                gEnumItemList[3] = new EnumListItem(3, 1005, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1005", "78409bc4-c579-4201-a4e9-6f4481004ead", "°", "°"));

                // 1010 m
                gEnumItemList[4] = new EnumListItem(4, 1010, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1010", "13de9e4a-b3d1-438d-955d-68e72699850a", "m", "m"));

                // 1038 l
                gEnumItemList[5] = new EnumListItem(5, 1038, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1038", "a7582c2b-1a65-4196-aaa7-3f0a1ca6d033", "l", "l"));

                // 1040 ml
                gEnumItemList[6] = new EnumListItem(6, 1040, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1040", "8f39be31-5f74-4ca6-846c-6e328d679bd2", "ml", "ml"));

                // 1054 s
                gEnumItemList[7] = new EnumListItem(7, 1054, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1054", "bc72b2a8-3882-48d5-83ec-7c2ebe55a751", "s", "s"));

                // 1056 ms
                gEnumItemList[8] = new EnumListItem(8, 1056, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1056", "a7c588df-c7dd-4ae0-a7ff-6da316b299e1", "ms", "ms"));

                // 1057 µs
                gEnumItemList[9] = new EnumListItem(9, 1057, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1057", "763f7fe1-8f9f-41bd-bc46-55bb6c6f0872", "µs", "µs"));

                // 1058 min
                gEnumItemList[10] = new EnumListItem(10, 1058, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1058", "a9ab5f91-e289-4b7c-bea5-b2fbccd669a0", "min", "min"));

                // 1059 h
                gEnumItemList[11] = new EnumListItem(11, 1059, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1059", "cdee1561-8522-4f58-9ef8-2cdb637a5600", "h", "h"));

                // 1060 d
                gEnumItemList[12] = new EnumListItem(12, 1060, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1060", "a70a0d77-35cd-4d96-9950-21d7f97e713b", "d", "d"));

                // 1061 m/s
                gEnumItemList[13] = new EnumListItem(13, 1061, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1061", "ec039e8d-079a-452b-a321-19fcd521310e", "m/s", "m/s"));

                // 1062 mm/s
                gEnumItemList[14] = new EnumListItem(14, 1062, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s"));

                // 1063 m/h
                gEnumItemList[15] = new EnumListItem(15, 1063, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1063", "10f1e803-7551-4220-a745-749ed734189d", "m/h", "m/h"));

                // 1066 in/s
                gEnumItemList[16] = new EnumListItem(16, 1066, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1066", "5c84e80f-d2c2-40ec-9ea8-e24a31211563", "in/s", "in/s"));

                // 1067 ft/s
                gEnumItemList[17] = new EnumListItem(17, 1067, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1067", "7e682df7-fa27-4a92-8196-a3edde150377", "ft/s", "ft/s"));

                // 1069 in/min
                gEnumItemList[18] = new EnumListItem(18, 1069, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1069", "5c1c0433-2ce9-42d9-8b54-ff0a8f984ff7", "in/min", "in/min"));

                // 1072 in/h
                gEnumItemList[19] = new EnumListItem(19, 1072, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1072", "b9988307-73d8-4ddc-986c-2b4c032e40b6", "in/h", "in/h"));

                // 1077 Hz
                gEnumItemList[20] = new EnumListItem(20, 1077, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1077", "89bc8bca-a73d-4482-9425-b0a00f7c21c7", "Hz", "Hz"));

                // 1097 kg/m3
                gEnumItemList[21] = new EnumListItem(21, 1097, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1097", "c259cc03-30a0-4a44-a798-dd2c62540157", "kg/m3", "kg/m3"));

                // 1103 kg/l
                gEnumItemList[22] = new EnumListItem(22, 1103, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1103", "ee33da76-1c8a-4b92-881c-05ce813d2ffb", "kg/l", "kg/l"));

                // 1104 g/ml
                gEnumItemList[23] = new EnumListItem(23, 1104, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1104", "c3ff095e-1dd9-4748-8955-eab28690d1c4", "g/ml", "g/ml"));

                // 1105 g/l
                gEnumItemList[24] = new EnumListItem(24, 1105, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1105", "c3a862aa-9599-462f-9e69-576886a63651", "g/l", "g/l"));

                // 1130 Pa
                gEnumItemList[25] = new EnumListItem(25, 1130, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1130", "bd833776-34be-423a-879f-00656f5ae8fe", "Pa", "Pa"));

                // 1136 hPa
                gEnumItemList[26] = new EnumListItem(26, 1136, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1136", "26304ba9-849a-4e9f-94bb-c9036a0cf884", "hPa", "hPa"));

                // 1138 mbar
                gEnumItemList[27] = new EnumListItem(27, 1138, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1138", "51259ed5-de6a-4ba8-949e-3801e3383f35", "mbar", "mbar"));

                // 1209 A
                gEnumItemList[28] = new EnumListItem(28, 1209, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1209", "537bc7b6-ef47-4e02-bf18-11534dba5b84", "A", "A"));

                // 1211 mA
                gEnumItemList[29] = new EnumListItem(29, 1211, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1211", "606db91d-e7be-4fe7-a810-bf2f92038307", "mA", "mA"));

                // 1212 µA
                gEnumItemList[30] = new EnumListItem(30, 1212, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1212", "a3b1905c-6ebf-48fa-9318-cebf682ec723", "µA", "µA"));

                // 1213 nA
                gEnumItemList[31] = new EnumListItem(31, 1213, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1213", "d4b419da-deb0-4e4f-9b20-b3ddba2f3c37", "nA", "nA"));

                // 1214 pA
                gEnumItemList[32] = new EnumListItem(32, 1214, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1214", "dee0506f-3477-426c-b34b-2d5b4cf7ff70", "pA", "pA"));

                // 1221 Ah
                gEnumItemList[33] = new EnumListItem(33, 1221, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1221", "fe2977cb-8b6b-4380-80bd-7dfaa912a6a7", "Ah", "Ah"));

                // 1240 V
                gEnumItemList[34] = new EnumListItem(34, 1240, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1240", "7a25310a-bb67-4f0c-a04a-f5bef95cb992", "V", "V"));

                // 1243 mV
                gEnumItemList[35] = new EnumListItem(35, 1243, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1243", "b98ee680-1076-43b1-83ff-8a2c3722ca09", "mV", "mV"));

                // 1244 µV
                gEnumItemList[36] = new EnumListItem(36, 1244, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1244", "f14feb38-6899-4476-91be-159eef105381", "µV", "µV"));

                // 1281 Ω
                gEnumItemList[37] = new EnumListItem(37, 1281, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1281", "93023d75-acd9-438a-8a34-cf6589d3f3a5", "Ω", "Ω"));

                // 1282 Ωm
                gEnumItemList[38] = new EnumListItem(38, 1282, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1282", "e0b0e6eb-ceab-4511-a3f0-1b8b196d8518", "Ωm", "Ωm"));

                // 1283 MΩ
                gEnumItemList[39] = new EnumListItem(39, 1283, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1283", "17b74c11-ab00-45f9-b371-6239fa870b64", "MΩ", "MΩ"));

                // 1284 kΩ
                gEnumItemList[40] = new EnumListItem(40, 1284, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1284", "bd1122e4-c0a0-4aed-a530-f17dbdc52b4a", "kΩ", "kΩ"));

                // 1285 mΩ
                gEnumItemList[41] = new EnumListItem(41, 1285, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1285", "4cde914c-e9ff-4db3-b200-65eeb72458fb", "mΩ", "mΩ"));

                // 1287 S
                gEnumItemList[42] = new EnumListItem(42, 1287, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1287", "7a045e02-c2e1-431f-91e7-bb69af907eaa", "S", "S"));

                // 1289 mS
                gEnumItemList[43] = new EnumListItem(43, 1289, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1289", "5f5e722f-4082-4b1e-9ecb-4b3fc9022d97", "mS", "mS"));

                // 1290 µS
                gEnumItemList[44] = new EnumListItem(44, 1290, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1290", "b1cf666c-bd32-4dd7-a413-9bfad8dbf198", "µS", "µS"));

                // 1291 Ωm
                gEnumItemList[45] = new EnumListItem(45, 1291, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1291", "d7699754-f4e8-4577-94a6-17b2814cb0ba", "Ωm", "Ωm"));

                // 1292 GΩm
                gEnumItemList[46] = new EnumListItem(46, 1292, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1292", "f4922f20-7a43-4c27-9ea5-034a637f0f59", "GΩm", "GΩm"));

                // 1293 MΩm
                gEnumItemList[47] = new EnumListItem(47, 1293, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1293", "26509200-7234-413a-b875-9be8b09fae5e", "MΩm", "MΩm"));

                // 1294 kΩm
                gEnumItemList[48] = new EnumListItem(48, 1294, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1294", "8e0cd699-af4b-4bd8-a5c4-93aa9783a0b3", "kΩm", "kΩm"));

                // 1295 Ωcm
                gEnumItemList[49] = new EnumListItem(49, 1295, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1295", "ed79411a-dbc6-43fa-811c-40f03bf1bf6e", "Ωcm", "Ωcm"));

                // 1296 mΩm
                gEnumItemList[50] = new EnumListItem(50, 1296, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1296", "53bcf10f-a5de-40c6-8ec8-81bca050719f", "mΩm", "mΩm"));

                // 1297 µΩm
                gEnumItemList[51] = new EnumListItem(51, 1297, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1297", "efebd06d-cf36-440d-91b2-23beb66daf00", "µΩm", "µΩm"));

                // 1298 nΩm
                gEnumItemList[52] = new EnumListItem(52, 1298, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1298", "09df85cc-08a6-491e-afdf-452afe6d78f9", "nΩm", "nΩm"));

                // 1299 S/m
                gEnumItemList[53] = new EnumListItem(53, 1299, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1299", "36d324c7-07ec-4527-afbd-bb57e858c409", "S/m", "S/m"));

                // 1300 MS/m
                gEnumItemList[54] = new EnumListItem(54, 1300, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1300", "0215a56d-6f2a-4969-b474-33d69a6f94ac", "MS/m", "MS/m"));

                // 1301 kS/m
                gEnumItemList[55] = new EnumListItem(55, 1301, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1301", "972ce333-b82e-4880-bdc1-fd08117f4334", "kS/m", "kS/m"));

                // 1302 mS/cm
                gEnumItemList[56] = new EnumListItem(56, 1302, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1302", "076d6d7b-bff2-4bb3-a1cf-02e81dbe5999", "mS/cm", "mS/cm"));

                // 1303 µS/mm
                gEnumItemList[57] = new EnumListItem(57, 1303, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1303", "7baaf3eb-a8c1-4139-99a1-ee69b9f56feb", "µS/mm", "µS/mm"));

                // 1342 %
                gEnumItemList[58] = new EnumListItem(58, 1342, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1342", "f1d35af4-c592-4cac-9bab-f64bef714217", "%", "%"));

                // 1347 m3/s
                gEnumItemList[59] = new EnumListItem(59, 1347, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1347", "07d50f09-fe49-49dd-9309-7b953b57d498", "m3/s", "m3/s"));

                // 1348 m3/min
                gEnumItemList[60] = new EnumListItem(60, 1348, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1348", "215a18e9-4196-48f0-af55-93124c4b1a7c", "m3/min", "m3/min"));

                // 1349 m3/h
                gEnumItemList[61] = new EnumListItem(61, 1349, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1349", "53ce8a62-d470-4b14-9c06-ce8af39114dc", "m3/h", "m3/h"));

                // 1350 m3/d
                gEnumItemList[62] = new EnumListItem(62, 1350, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1350", "37797d31-edd9-4027-a8dd-751eec20b660", "m3/d", "m3/d"));

                // 1351 l/s
                gEnumItemList[63] = new EnumListItem(63, 1351, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1351", "7b1c8a90-53dd-4e0a-83f4-4e625cdf8c8f", "l/s", "l/s"));

                // 1352 l/min
                gEnumItemList[64] = new EnumListItem(64, 1352, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1352", "ff94c35b-aa93-4b29-86e3-5707d81fef9a", "l/min", "l/min"));

                // 1353 l/h
                gEnumItemList[65] = new EnumListItem(65, 1353, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1353", "3a163bbd-0e3d-4a53-879f-f96a040bb7a3", "l/h", "l/h"));

                // 1354 l/d
                gEnumItemList[66] = new EnumListItem(66, 1354, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1354", "8b2c5a1e-5721-4816-be46-6a4d63429cd3", "l/d", "l/d"));

                // 1356 (cu ft)/s
                gEnumItemList[67] = new EnumListItem(67, 1356, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1356", "b6851b95-db9b-4a21-b688-a1c806df8974", "(cu ft)/s", "(cu ft)/s"));

                // 1357 (cu ft)/min
                gEnumItemList[68] = new EnumListItem(68, 1357, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1357", "0277b135-3c21-46e1-9981-28ce974be955", "(cu ft)/min", "(cu ft)/min"));

                // 1358 (cu ft)/h
                gEnumItemList[69] = new EnumListItem(69, 1358, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1358", "833e9158-2642-4f53-93f0-cd5ff9b0250a", "(cu ft)/h", "(cu ft)/h"));

                // 1359 (cu ft)/d
                gEnumItemList[70] = new EnumListItem(70, 1359, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1359", "e33a0aca-7c6b-4bc8-ba8e-0b680f0bc689", "(cu ft)/d", "(cu ft)/d"));

                // 1362 gal/s
                gEnumItemList[71] = new EnumListItem(71, 1362, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1362", "17f30f24-c493-4f6f-b432-84d3cbbd2cc3", "gal/s", "gal/s"));

                // 1363 gal/min
                gEnumItemList[72] = new EnumListItem(72, 1363, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1363", "1463a1f8-edce-4ef7-8265-5567cfabfccf", "gal/min", "gal/min"));

                // 1364 gal/h
                gEnumItemList[73] = new EnumListItem(73, 1364, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1364", "ea020f6c-d563-4125-9a27-a21b11facb20", "gal/h", "gal/h"));

                // 1365 gal/d
                gEnumItemList[74] = new EnumListItem(74, 1365, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1365", "c2418ee9-78de-48b5-8f77-a6a6686e9dde", "gal/d", "gal/d"));

                // 1366 Mgal/d
                gEnumItemList[75] = new EnumListItem(75, 1366, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1366", "7a919fd8-0eb0-4ce0-bd32-6204dab4e1e1", "Mgal/d", "Mgal/d"));

                // 1397 mol/m3
                gEnumItemList[76] = new EnumListItem(76, 1397, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1397", "fd489fe3-9359-41d1-90d3-c6e1c978e816", "mol/m3", "mol/m3"));

                // 1399 mol/l
                gEnumItemList[77] = new EnumListItem(77, 1399, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1399", "7a2e8d29-4cf9-4bac-ad4e-5b94fce1ecdd", "mol/l", "mol/l"));

                // 1422 pH
                gEnumItemList[78] = new EnumListItem(78, 1422, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1422", "45394fe2-ec66-46ed-876f-56c45e4273cd", "pH", "pH"));

                // 1551 S/cm
                gEnumItemList[79] = new EnumListItem(79, 1551, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1551", "5811aac9-2a91-4d64-95f2-edcbe23e833e", "S/cm", "S/cm"));

                // 1552 µS/cm
                gEnumItemList[80] = new EnumListItem(80, 1552, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1552", "1caa3ed1-da22-4aa3-a2b4-1dc6a41c3df6", "µS/cm", "µS/cm"));

                // 1553 mS/m
                gEnumItemList[81] = new EnumListItem(81, 1553, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1553", "f2f3f0f3-3b44-4873-aadd-2826f3b48173", "mS/m", "mS/m"));

                // 1554 µS/m
                gEnumItemList[82] = new EnumListItem(82, 1554, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1554", "8c3999aa-5db2-4ebb-8064-da0a43e74173", "µS/m", "µS/m"));

                // 1562 %Vol
                gEnumItemList[83] = new EnumListItem(83, 1562, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1562", "a9a73480-eaaf-4765-914e-5a3b875c8bfb", "%Vol", "%Vol"));

                // 1995 Textual unit definition
                gEnumItemList[84] = new EnumListItem(84, 1995, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1995", "1cd6871d-1518-4f77-9ddb-4ba270d77b20", "Textual unit definition", "Textual unit definition"));

                // 1997 None
                gEnumItemList[85] = new EnumListItem(85, 1997, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1997", "bf1183d6-a349-4e1d-b45c-3cbf846b0cf0", "None", "None"));

                // 1998 Unknown (no value selected)
                gEnumItemList[86] = new EnumListItem(86, 1998, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1998", "892b003c-08e1-4d0c-ae24-3266151d54e3", "Unknown (no value selected)", "Unknown (no value selected)"));

                // 34000 K
                gEnumItemList[87] = new EnumListItem(87, 34000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34000", "41255483-bb6f-4824-8283-72575c8b842c", "K", "K"));

                // 34001 °C
                gEnumItemList[88] = new EnumListItem(88, 34001, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34001", "da7a304a-8a56-431d-9562-59d0aa1f24c2", "°C", "°C"));

                // 34002 °F
                gEnumItemList[89] = new EnumListItem(89, 34002, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34002", "61c73dd4-d571-4bcf-aefb-f1b7021ccdd0", "°F", "°F"));

                // 34003 %/K
                gEnumItemList[90] = new EnumListItem(90, 34003, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34003", "815db442-9c66-4b4c-897f-9599267fc905", "%/K", "%/K"));

                // 34004 1/K
                gEnumItemList[91] = new EnumListItem(91, 34004, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34004", "bd0b2d73-e7f5-40c4-a736-628e7e24ce7b", "1/K", "1/K"));

                // 34005 1/m
                gEnumItemList[92] = new EnumListItem(92, 34005, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34005", "b1d41fae-c5cc-4f94-b75e-9a6e5f56b702", "1/m", "1/m"));

                // 34006 V/pH
                gEnumItemList[93] = new EnumListItem(93, 34006, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34006", "49a3ec5e-7836-4c57-bbe1-082c5d1bd472", "V/pH", "V/pH"));

                // 34007 %/V
                gEnumItemList[94] = new EnumListItem(94, 34007, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34007", "23bdb8e2-bc12-4354-a062-f5d8ebed1f9c", "%/V", "%/V"));

                // 34008 V/%
                gEnumItemList[95] = new EnumListItem(95, 34008, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34008", "a3713e29-3940-42dd-bde5-c78b34867af0", "V/%", "V/%"));

                // 34009 Pa/A
                gEnumItemList[96] = new EnumListItem(96, 34009, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34009", "768e9ec8-7077-4641-ba68-cde3b88c56c6", "Pa/A", "Pa/A"));

                // 34010 A/Pa
                gEnumItemList[97] = new EnumListItem(97, 34010, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34010", "7ffc1078-12e5-44b6-b075-98f63637cd2c", "A/Pa", "A/Pa"));

                // 34011 month
                gEnumItemList[98] = new EnumListItem(98, 34011, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34011", "6597380f-4405-47d5-a4b0-07b0a644947b", "month", "month"));

                // 34012 A/(kg/m3)
                gEnumItemList[99] = new EnumListItem(99, 34012, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34012", "49f3b7bd-017c-491a-9271-3818cf39be9d", "A/(kg/m3)", "A/(kg/m3)"));

                // 34013 FNU
                gEnumItemList[100] = new EnumListItem(100, 34013, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34013", "755d808c-a52b-425f-9c4e-4de5f1894cd4", "FNU", "FNU"));

                // 34014 rH
                gEnumItemList[101] = new EnumListItem(101, 34014, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34014", "0bd4ae1f-f83f-4b1a-a185-7c1694cc6f39", "rH", "rH"));

                // 34015 g/kg
                gEnumItemList[102] = new EnumListItem(102, 34015, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34015", "d724fd08-c61e-48a9-b157-96f8006ecb12", "g/kg", "g/kg"));

                // 34016 psu
                gEnumItemList[103] = new EnumListItem(103, 34016, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34016", "2cd4314a-cac2-491e-8bca-6d805ae7319a", "psu", "psu"));

                // 34017 kB
                gEnumItemList[104] = new EnumListItem(104, 34017, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34017", "45cce1d4-54fb-48c3-a8ed-5268753775aa", "kB", "kB"));

                // 1034 m3
                gEnumItemList[105] = new EnumListItem(105, 1034, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1034", "a6afabe3-5a4f-451f-b240-cd1d3251aaf5", "m3", "m3"));

                // 1011 km
                gEnumItemList[106] = new EnumListItem(106, 1011, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1011", "5c015e71-2857-4bbf-bbc5-a873deab36fd", "km", "km"));

                // 1012 cm
                gEnumItemList[107] = new EnumListItem(107, 1012, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1012", "4c7076b4-4326-464b-96c8-9762814dedde", "cm", "cm"));

                // 1013 mm
                gEnumItemList[108] = new EnumListItem(108, 1013, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1013", "566ca284-496b-4f9c-9ac3-29a0210390c8", "mm", "mm"));

                // 1018 ft
                gEnumItemList[109] = new EnumListItem(109, 1018, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1018", "56ece0ea-4a27-4079-ab05-2a878a5cfe8f", "ft", "ft"));

                // 1019 in
                gEnumItemList[110] = new EnumListItem(110, 1019, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1019", "8a6b94e1-bb12-4c24-ac45-e85eba8302ec", "in", "in"));

                // 1020 yd
                gEnumItemList[111] = new EnumListItem(111, 1020, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1020", "8f329f18-a7d6-4857-9ff9-43f9a4257887", "yd", "yd"));

                // 1021 mile
                gEnumItemList[112] = new EnumListItem(112, 1021, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1021", "354c14be-6c04-40ce-bf2d-40e720195351", "mile", "mile"));

                // 1062 mm/s
                gEnumItemList[113] = new EnumListItem(113, 1062, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s"));

                // 1083 1/min
                gEnumItemList[114] = new EnumListItem(114, 1083, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1083", "98b43e7e-e3d7-44e9-b32b-3a824df0440b", "1/min", "1/min"));

                // 1423 ppm
                gEnumItemList[115] = new EnumListItem(115, 1423, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1423", "4a28e030-e54a-4900-94a2-7ce811a080e8", "ppm", "ppm"));

                // 1424 ppb
                gEnumItemList[116] = new EnumListItem(116, 1424, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1424", "e7913443-444c-413f-b6b1-56108147cd7f", "ppb", "ppb"));

                // 1558 mg/l
                gEnumItemList[117] = new EnumListItem(117, 1558, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1558", "3e3c4915-48d1-4d1f-b701-08d91f3ba4f8", "mg/l", "mg/l"));

                // 1559 µg/l
                gEnumItemList[118] = new EnumListItem(118, 1559, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1559", "d9da50cb-9cfd-4326-8527-d80303865052", "µg/l", "µg/l"));

                // 1560 %SAT
                gEnumItemList[119] = new EnumListItem(119, 1560, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1560", "f6408a13-fa05-4272-b399-1ba8a736e92b", "%SAT", "%SAT"));

                // 34018 ppm
                gEnumItemList[120] = new EnumListItem(120, 34018, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34018", "c0788f48-0807-4b5f-b4e3-7584ee68b1ea", "ppm", "ppm"));

            // Hands the whole filled array to EnumItemsList in one step. The list order presented
            // to callers is the slot order above, not ascending unit code.
            returnEnumItemsList = new EnumItemsList(gEnumItemList);
            // Each caller receives its own newly built list, so changes a caller makes to it
            // cannot affect later calls of GetList.
            return returnEnumItemsList;
        }

    }
}
