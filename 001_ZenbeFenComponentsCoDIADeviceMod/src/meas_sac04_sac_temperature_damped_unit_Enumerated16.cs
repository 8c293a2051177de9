/*
 * Supplies a fixed set of 121 enumeration choices. Each choice pairs a list position with a
 * numeric unit code and a display text taken from DeviceModelResources. The choices are handed out
 * through the IEDDEnumerationListProvider contract. A nested uint enum gives the same codes
 * symbolic names in the same order, so member k of the enum has the code found at position k of
 * the list. Nothing is stored between calls, and there is no required call order: every GetList
 * call builds the whole list from literals.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Has no fields or constructor logic, so every instance returns equal content. Callers can
    /// create one wherever a provider is needed without worrying about shared state. Adding or
    /// removing a unit means editing both GetList and the nested enum, or their one-to-one ordering
    /// no longer holds.
    /// </summary>
    public class meas_sac04_sac_temperature_damped_unit_Enumerated16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new array of EnumListItem objects and wraps it in a new EnumItemsList on every
        /// call. Nothing is cached, so repeated calls do repeated allocation, and changes a caller
        /// makes to one returned list are not produced by the next call. The method takes no input
        /// and has no branch, so it cannot receive empty, null or out-of-range arguments.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The first argument of each entry runs 0 to 120 with no gaps and equals that entry's
            // index in the array. The second argument is the unit code. It shares its number with
            // the DeviceModelResources member used as the text. The codes are not sorted: they
            // rise to 34017 at position 104, fall back to 1034 at position 105, and end with 34018
            // at position 120. Code 1062 occurs at both position 14 and position 113, so looking
            // up an entry by code and by position can give different results.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 1000,DeviceModelResources.PA_UNIT_1000),
                new EnumListItem(1, 1001,DeviceModelResources.PA_UNIT_1001),
                new EnumListItem(2, 1002,DeviceModelResources.PA_UNIT_1002),
                new EnumListItem(3, 1005,DeviceModelResources.PA_UNIT_1005),
                new EnumListItem(4, 1010,DeviceModelResources.PA_UNIT_1010),
                new EnumListItem(5, 1038,DeviceModelResources.PA_UNIT_1038),
                new EnumListItem(6, 1040,DeviceModelResources.PA_UNIT_1040),
                new EnumListItem(7, 1054,DeviceModelResources.PA_UNIT_1054),
                new EnumListItem(8, 1056,DeviceModelResources.PA_UNIT_1056),
                new EnumListItem(9, 1057,DeviceModelResources.PA_UNIT_1057),
                new EnumListItem(10, 1058,DeviceModelResources.PA_UNIT_1058),
                new EnumListItem(11, 1059,DeviceModelResources.PA_UNIT_1059),
                new EnumListItem(12, 1060,DeviceModelResources.PA_UNIT_1060),
                new EnumListItem(13, 1061,DeviceModelResources.PA_UNIT_1061),
                new EnumListItem(14, 1062,DeviceModelResources.PA_UNIT_1062),
                new EnumListItem(15, 1063,DeviceModelResources.PA_UNIT_1063),
                new EnumListItem(16, 1066,DeviceModelResources.PA_UNIT_1066),
                new EnumListItem(17, 1067,DeviceModelResources.PA_UNIT_1067),
                new EnumListItem(18, 1069,DeviceModelResources.PA_UNIT_1069),
                new EnumListItem(19, 1072,DeviceModelResources.PA_UNIT_1072),
                new EnumListItem(20, 1077,DeviceModelResources.PA_UNIT_1077),
                new EnumListItem(21, 1097,DeviceModelResources.PA_UNIT_1097),
                new EnumListItem(22, 1103,DeviceModelResources.PA_UNIT_1103),
                new EnumListItem(23, 1104,DeviceModelResources.PA_UNIT_1104),
                new EnumListItem(24, 1105,DeviceModelResources.PA_UNIT_1105),
                new EnumListItem(25, 1130,DeviceModelResources.PA_UNIT_1130),
                new EnumListItem(26, 1136,DeviceModelResources.PA_UNIT_1136),
                new EnumListItem(27, 1138,DeviceModelResources.PA_UNIT_1138),
                new EnumListItem(28, 1209,DeviceModelResources.PA_UNIT_1209),
                new EnumListItem(29, 1211,DeviceModelResources.PA_UNIT_1211),
                new EnumListItem(30, 1212,DeviceModelResources.PA_UNIT_1212),
                new EnumListItem(31, 1213,DeviceModelResources.PA_UNIT_1213),
                new EnumListItem(32, 1214,DeviceModelResources.PA_UNIT_1214),
                new EnumListItem(33, 1221,DeviceModelResources.PA_UNIT_1221),
                new EnumListItem(34, 1240,DeviceModelResources.PA_UNIT_1240),
                new EnumListItem(35, 1243,DeviceModelResources.PA_UNIT_1243),
                new EnumListItem(36, 1244,DeviceModelResources.PA_UNIT_1244),
                new EnumListItem(37, 1281,DeviceModelResources.PA_UNIT_1281),
                new EnumListItem(38, 1282,DeviceModelResources.PA_UNIT_1282),
                new EnumListItem(39, 1283,DeviceModelResources.PA_UNIT_1283),
                new EnumListItem(40, 1284,DeviceModelResources.PA_UNIT_1284),
                new EnumListItem(41, 1285,DeviceModelResources.PA_UNIT_1285),
                new EnumListItem(42, 1287,DeviceModelResources.PA_UNIT_1287),
                new EnumListItem(43, 1289,DeviceModelResources.PA_UNIT_1289),
                new EnumListItem(44, 1290,DeviceModelResources.PA_UNIT_1290),
                new EnumListItem(45, 1291,DeviceModelResources.PA_UNIT_1291),
                new EnumListItem(46, 1292,DeviceModelResources.PA_UNIT_1292),
                new EnumListItem(47, 1293,DeviceModelResources.PA_UNIT_1293),
                new EnumListItem(48, 1294,DeviceModelResources.PA_UNIT_1294),
                new EnumListItem(49, 1295,DeviceModelResources.PA_UNIT_1295),
                new EnumListItem(50, 1296,DeviceModelResources.PA_UNIT_1296),
                new EnumListItem(51, 1297,DeviceModelResources.PA_UNIT_1297),
                new EnumListItem(52, 1298,DeviceModelResources.PA_UNIT_1298),
                new EnumListItem(53, 1299,DeviceModelResources.PA_UNIT_1299),
                new EnumListItem(54, 1300,DeviceModelResources.PA_UNIT_1300),
                new EnumListItem(55, 1301,DeviceModelResources.PA_UNIT_1301),
                new EnumListItem(56, 1302,DeviceModelResources.PA_UNIT_1302),
                new EnumListItem(57, 1303,DeviceModelResources.PA_UNIT_1303),
                new EnumListItem(58, 1342,DeviceModelResources.PA_UNIT_1342),
                new EnumListItem(59, 1347,DeviceModelResources.PA_UNIT_1347),
                new EnumListItem(60, 1348,DeviceModelResources.PA_UNIT_1348),
                new EnumListItem(61, 1349,DeviceModelResources.PA_UNIT_1349),
                new EnumListItem(62, 1350,DeviceModelResources.PA_UNIT_1350),
                new EnumListItem(63, 1351,DeviceModelResources.PA_UNIT_1351),
                new EnumListItem(64, 1352,DeviceModelResources.PA_UNIT_1352),
                new EnumListItem(65, 1353,DeviceModelResources.PA_UNIT_1353),
                new EnumListItem(66, 1354,DeviceModelResources.PA_UNIT_1354),
                new EnumListItem(67, 1356,DeviceModelResources.PA_UNIT_1356),
                new EnumListItem(68, 1357,DeviceModelResources.PA_UNIT_1357),
                new EnumListItem(69, 1358,DeviceModelResources.PA_UNIT_1358),
                new EnumListItem(70, 1359,DeviceModelResources.PA_UNIT_1359),
                new EnumListItem(71, 1362,DeviceModelResources.PA_UNIT_1362),
                new EnumListItem(72, 1363,DeviceModelResources.PA_UNIT_1363),
                new EnumListItem(73, 1364,DeviceModelResources.PA_UNIT_1364),
                new EnumListItem(74, 1365,DeviceModelResources.PA_UNIT_1365),
                new EnumListItem(75, 1366,DeviceModelResources.PA_UNIT_1366),
                new EnumListItem(76, 1397,DeviceModelResources.PA_UNIT_1397),
                new EnumListItem(77, 1399,DeviceModelResources.PA_UNIT_1399),
                new EnumListItem(78, 1422,DeviceModelResources.PA_UNIT_1422),
                new EnumListItem(79, 1551,DeviceModelResources.PA_UNIT_1551),
                new EnumListItem(80, 1552,DeviceModelResources.PA_UNIT_1552),
                new EnumListItem(81, 1553,DeviceModelResources.PA_UNIT_1553),
                new EnumListItem(82, 1554,DeviceModelResources.PA_UNIT_1554),
                new EnumListItem(83, 1562,DeviceModelResources.PA_UNIT_1562),
                new EnumListItem(84, 1995,DeviceModelResources.PA_UNIT_1995),
                new EnumListItem(85, 1997,DeviceModelResources.PA_UNIT_1997),
                new EnumListItem(86, 1998,DeviceModelResources.PA_UNIT_1998),
                new EnumListItem(87, 34000,DeviceModelResources.PA_UNIT_34000),
                new EnumListItem(88, 34001,DeviceModelResources.PA_UNIT_34001),
                new EnumListItem(89, 34002,DeviceModelResources.PA_UNIT_34002),
                new EnumListItem(90, 34003,DeviceModelResources.PA_UNIT_34003),
                new EnumListItem(91, 34004,DeviceModelResources.PA_UNIT_34004),
                new EnumListItem(92, 34005,DeviceModelResources.PA_UNIT_34005),
                new EnumListItem(93, 34006,DeviceModelResources.PA_UNIT_34006),
                new EnumListItem(94, 34007,DeviceModelResources.PA_UNIT_34007),
                new EnumListItem(95, 34008,DeviceModelResources.PA_UNIT_34008),
                new EnumListItem(96, 34009,DeviceModelResources.PA_UNIT_34009),
                new EnumListItem(97, 34010,DeviceModelResources.PA_UNIT_34010),
                new EnumListItem(98, 34011,DeviceModelResources.PA_UNIT_34011),
                new EnumListItem(99, 34012,DeviceModelResources.PA_UNIT_34012),
                new EnumListItem(100, 34013,DeviceModelResources.PA_UNIT_34013),
                new EnumListItem(101, 34014,DeviceModelResources.PA_UNIT_34014),
                new EnumListItem(102, 34015,DeviceModelResources.PA_UNIT_34015),
                new EnumListItem(103, 34016,DeviceModelResources.PA_UNIT_34016),
                new EnumListItem(104, 34017,DeviceModelResources.PA_UNIT_34017),
                new EnumListItem(105, 1034,DeviceModelResources.PA_UNIT_1034),
                new EnumListItem(106, 1011,DeviceModelResources.PA_UNIT_1011),
                new EnumListItem(107, 1012,DeviceModelResources.PA_UNIT_1012),
                new EnumListItem(108, 1013,DeviceModelResources.PA_UNIT_1013),
                new EnumListItem(109, 1018,DeviceModelResources.PA_UNIT_1018),
                new EnumListItem(110, 1019,DeviceModelResources.PA_UNIT_1019),
                new EnumListItem(111, 1020,DeviceModelResources.PA_UNIT_1020),
                new EnumListItem(112, 1021,DeviceModelResources.PA_UNIT_1021),
                new EnumListItem(113, 1062,DeviceModelResources.PA_UNIT_1062),
                new EnumListItem(114, 1083,DeviceModelResources.PA_UNIT_1083),
                new EnumListItem(115, 1423,DeviceModelResources.PA_UNIT_1423),
                new EnumListItem(116, 1424,DeviceModelResources.PA_UNIT_1424),
                new EnumListItem(117, 1558,DeviceModelResources.PA_UNIT_1558),
                new EnumListItem(118, 1559,DeviceModelResources.PA_UNIT_1559),
                new EnumListItem(119, 1560,DeviceModelResources.PA_UNIT_1560),
                new EnumListItem(120, 34018,DeviceModelResources.PA_UNIT_34018)
            });
        }

        /// <summary>
        /// Backed by uint, so every value can be stored in an unsigned 32-bit field; the largest,
        /// 34018, fits easily. Members are declared in the same order as the GetList entries. For
        /// example, the member with value 1000 pairs with position 0, and the member with value
        /// 1034 pairs with position 105. C# allows two members to share a value. So 1062 cast to
        /// this type compares equal to both members that carry 1062.
        /// </summary>
        public enum meas_sac04_sac_temperature_damped_unit_Enumerated16_List : uint
        {
            /// <summary>
            /// Value 1000 matches the code of GetList position 0. Casting position 0's code,
            /// (meas_sac04_sac_temperature_damped_unit_Enumerated16_List)1000u, yields this member.
            /// </summary>
            E_PA_UNIT_1000_Kelvins = 1000,
            E_PA_UNIT_1001_Celsius = 1001,
            E_PA_UNIT_1002_Fahrenheit = 1002,
            E_PA_UNIT_1005_Degree = 1005,
            /// <summary>
            /// Position 4 in GetList. The codes then jump from 1010 to 1038, so the numbers here
            /// are not contiguous and cannot be turned into a position by subtracting 1000.
            /// </summary>
            E_PA_UNIT_1010_Meters = 1010,
            E_PA_UNIT_1038_Liters = 1038,
            E_PA_UNIT_1040_Milliliters = 1040,
            E_PA_UNIT_1054_Seconds = 1054,
            E_PA_UNIT_1056_Milliseconds = 1056,
            E_PA_UNIT_1057_Microseconds = 1057,
            E_PA_UNIT_1058_Minutes = 1058,
            E_PA_UNIT_1059_Hours = 1059,
            E_PA_UNIT_1060_Days = 1060,
            /// <summary>
            /// Value 1061, position 13. The next member's value, 1062, is declared again near the
            /// end of this enum under a different name.
            /// </summary>
            E_PA_UNIT_1061_MetersPerSecond = 1061,
            E_PA_UNIT_1062_MillimetersPerSecond = 1062,
            E_PA_UNIT_1063_MetersPerHour = 1063,
            E_PA_UNIT_1066_InchPerSecond = 1066,
            E_PA_UNIT_1067_FootPerSecond = 1067,
            E_PA_UNIT_1069_InchPerMinute = 1069,
            E_PA_UNIT_1072_InchPerHour = 1072,
            E_PA_UNIT_1077_Hertz = 1077,
            E_PA_UNIT_1097_kgPerCubicMeter = 1097,
            E_PA_UNIT_1103_kgPerLiter = 1103,
            E_PA_UNIT_1104_GramsPerMilliliter = 1104,
            E_PA_UNIT_1105_GramsPerLiter = 1105,
            /// <summary>
            /// Positions 25 to 27 hold codes 1130, 1136 and 1138. A caller that range-checks an
            /// incoming code must test membership, not bounds, because 1131 to 1135 and 1137 are
            /// absent.
            /// </summary>
            E_PA_UNIT_1130_Pascals = 1130,
            E_PA_UNIT_1136_Hectopascals = 1136,
            E_PA_UNIT_1138_Millibars = 1138,
            /// <summary>
            /// Opens the run of codes 1209 to 1244 at positions 28 to 36. Codes 1210 and 1215 to
            /// 1220 are skipped, so a value such as 1210 cast to this type gives an unnamed enum
            /// value.
            /// </summary>
            E_PA_UNIT_1209_Amperes = 1209,
            E_PA_UNIT_1211_Milliamperes = 1211,
            E_PA_UNIT_1212_Microamperes = 1212,
            E_PA_UNIT_1213_Nanoamperes = 1213,
            E_PA_UNIT_1214_Picoamperes = 1214,
            E_PA_UNIT_1221_Amperehour = 1221,
            E_PA_UNIT_1240_Volts = 1240,
            E_PA_UNIT_1243_Millivolts = 1243,
            E_PA_UNIT_1244_Microvolts = 1244,
            /// <summary>
            /// Begins the longest unbroken stretch in the list. Codes 1281 to 1303 map to positions
            /// 37 to 57, with only 1286 and 1288 missing.
            /// </summary>
            E_PA_UNIT_1281_Ohms = 1281,
            E_PA_UNIT_1282_Gigaohms = 1282,
            E_PA_UNIT_1283_Megaohms = 1283,
            E_PA_UNIT_1284_Kiloohms = 1284,
            E_PA_UNIT_1285_Milliohms = 1285,
            E_PA_UNIT_1287_Siemens = 1287,
            E_PA_UNIT_1289_Millisiemens = 1289,
            E_PA_UNIT_1290_Microsiemens = 1290,
            E_PA_UNIT_1291_Ohmmeters = 1291,
            E_PA_UNIT_1292_Gigaohmmeters = 1292,
            E_PA_UNIT_1293_Megaohmmeters = 1293,
            E_PA_UNIT_1294_Kiloohmmeters = 1294,
            E_PA_UNIT_1295_Ohmcentimeters = 1295,
            E_PA_UNIT_1296_Milliohmmeters = 1296,
            E_PA_UNIT_1297_Microohmmeters = 1297,
            E_PA_UNIT_1298_Nanoohmmeters = 1298,
            E_PA_UNIT_1299_SiemensPerMeter = 1299,
            E_PA_UNIT_1300_MegasiemensPerMeter = 1300,
            E_PA_UNIT_1301_KilosiemensPerMeter = 1301,
            E_PA_UNIT_1302_MillisiemensPerCentimeter = 1302,
            E_PA_UNIT_1303_MicrosiemensPerMillimeter = 1303,
            /// <summary>
            /// Code 1342 sits at position 58. From here the codes step to 1347 at position 59, a
            /// gap of five codes.
            /// </summary>
            E_PA_UNIT_1342_Percent = 1342,
            /// <summary>
            /// Codes 1347 to 1366 fill positions 59 to 75. The gaps at 1355, 1360 and 1361 mean the
            /// offset between code and position changes partway through this run.
            /// </summary>
            E_PA_UNIT_1347_CubicmeterPerSecond = 1347,
            E_PA_UNIT_1348_CubicmeterPerMinute = 1348,
            E_PA_UNIT_1349_CubicmeterPerHour = 1349,
            E_PA_UNIT_1350_CubicmeterPerDay = 1350,
            E_PA_UNIT_1351_LitersPerSecond = 1351,
            E_PA_UNIT_1352_LitersPerMinute = 1352,
            E_PA_UNIT_1353_LitersPerHour = 1353,
            E_PA_UNIT_1354_LitersPerDay = 1354,
            E_PA_UNIT_1356_CubicFeetPerSecond = 1356,
            E_PA_UNIT_1357_CubicFeetPerMinute = 1357,
            E_PA_UNIT_1358_CubicFeetPerHour = 1358,
            E_PA_UNIT_1359_CubicFeetPerDay = 1359,
            E_PA_UNIT_1362_GallonsPerSecond = 1362,
            E_PA_UNIT_1363_GallonsPerMinute = 1363,
            E_PA_UNIT_1364_GallonsPerHour = 1364,
            E_PA_UNIT_1365_GallonsPerDay = 1365,
            E_PA_UNIT_1366_MegaGallonsPerDay = 1366,
            E_PA_UNIT_1397_MolPerCubicMeter = 1397,
            E_PA_UNIT_1399_MolPerLiter = 1399,
            E_PA_UNIT_1422_pH = 1422,
            E_PA_UNIT_1551_SiemensPerCentimeter = 1551,
            E_PA_UNIT_1552_MicroSiemensPerCentimeter = 1552,
            E_PA_UNIT_1553_MilliSiemensPerMeter = 1553,
            E_PA_UNIT_1554_MicroSiemensPerMeter = 1554,
            E_PA_UNIT_1562_PercentVolume = 1562,
            /// <summary>
            /// Codes 1995, 1997 and 1998 are positions 84 to 86 and are the last codes below 34000
            /// before the list jumps into the 34000 range.
            /// </summary>
            E_PA_UNIT_1995_TextualUnitDefinition = 1995,
            E_PA_UNIT_1997_None = 1997,
            E_PA_UNIT_1998_Unknown = 1998,
            /// <summary>
            /// Code 34000 is position 87. From here, code minus 33913 gives the position for codes
            /// 34000 to 34017. For example, 34017 minus 33913 is 104. This rule fails for 34018,
            /// which is at position 120.
            /// </summary>
            E_PA_UNIT_34000_DeltaKelvins = 34000,
            E_PA_UNIT_34001_DeltaDegreesCelsius = 34001,
            E_PA_UNIT_34002_DeltaDegreesFahrenheit = 34002,
            E_PA_UNIT_34003_PercentPerKelvin = 34003,
            E_PA_UNIT_34004_PerKelvin = 34004,
            E_PA_UNIT_34005_PerMeter = 34005,
            E_PA_UNIT_34006_VoltsPerpH = 34006,
            E_PA_UNIT_34007_PercentPerVolt = 34007,
            E_PA_UNIT_34008_VoltsPerPercent = 34008,
            E_PA_UNIT_34009_PascalsPerAmpere = 34009,
            E_PA_UNIT_34010_AmperesPerPascal = 34010,
            /// <summary>
            /// Code 34011 is position 98 and lies inside the 34000 run, so the arithmetic above
            /// applies: 34011 minus 33913 is 98.
            /// </summary>
            E_PA_UNIT_34011_Month = 34011,
            E_PA_UNIT_34012_AmperesPerkgPerCubicmeter = 34012,
            E_PA_UNIT_34013_FormazineNephelometricUnits = 34013,
            E_PA_UNIT_34014_rH = 34014,
            E_PA_UNIT_34015_GramsPerkg = 34015,
            E_PA_UNIT_34016_PersonalSalinityUnit = 34016,
            /// <summary>
            /// Code 34017 is position 104, the last entry of the 34000 run before the list returns
            /// to codes in the 1000 range.
            /// </summary>
            E_PA_UNIT_34017__Kilobytes = 34017,
            /// <summary>
            /// Code 1034 is position 105. It is numerically lower than many earlier members, so
            /// code-ordered and declaration-ordered iteration of this enum differ from this point
            /// on.
            /// </summary>
            E_PA_UNIT_1034_CubicMeter = 1034,
            E_PA_UNIT_1011_Kilometer = 1011,
            E_PA_UNIT_1012_Centimeter = 1012,
            /// <summary>
            /// The value 1013 here is what matches GetList position 108. The member's name carries
            /// a different number, so the value, not the name, is what lines up with the list.
            /// </summary>
            E_PA_UNIT_1012_Millimeter = 1013,
            E_PA_UNIT_1018_Foot = 1018,
            E_PA_UNIT_1019_Inch = 1019,
            E_PA_UNIT_1020_Yard = 1020,
            E_PA_UNIT_1021_Mile = 1021,
            /// <summary>
            /// Value 1062 at position 113 repeats the value of the member declared at position 14.
            /// Enum.IsDefined reports true for 1062 either way, and Enum.GetName for 1062 can
            /// return either of the two names.
            /// </summary>
            E_PA_UNIT_1062_MillimeterPerSecond = 1062,
            /// <summary>
            /// Code 1083 is position 114, the only entry in the later group that falls between 1062
            /// and 1423.
            /// </summary>
            E_PA_UNIT_1083_PerMinute = 1083,
            E_PA_UNIT_1423_ppm = 1423,
            E_PA_UNIT_1424_ppb = 1424,
            E_PA_UNIT_1558_MilligramPerLiter = 1558,
            /// <summary>
            /// The value 1559 pairs with GetList position 118. As with 1013, the number inside the
            /// member name is not the stored value, so code that matches members by parsing names
            /// would not find this one.
            /// </summary>
            E_PA_UNIT_1159_MicroGramPerLiter = 1559,
            E_PA_UNIT_1560_PercentSaturation = 1560,
            /// <summary>
            /// Value 34018 pairs with position 120, the final GetList entry. The digits in this
            /// member's name differ from its value. Appending a new unit requires a new entry at
            /// position 121 in GetList and a new member after this one, to keep the shared
            /// ordering.
            /// </summary>
            E_PA_UNIT_340018_CondTDSppm = 34018
        }
    }
}
