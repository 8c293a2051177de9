/*
 * Provides the selectable units for one enumerated device parameter as a list of entries, each
 * pairing a running index, a raw unsigned code and a display text. The nested enum holds the raw
 * codes, and GetList turns them into EnumListItem objects through the IEDDEnumerationListProvider
 * interface. The class keeps no fields, so each GetList call builds a fresh array and a fresh
 * EnumItemsList from the enum and the DeviceModelResources strings. The order of the array and the
 * index numbers are set by hand and must be kept in step whenever a unit is added or removed.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// List of known units for an enumerated value.
    /// </summary>
    public class inputcurrent01_parameter_unit_Enumerated16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// All possible enumeration values with the corresponding units for the enumerated data type.
        /// </summary>
        public enum inputcurrent01_parameter_unit_Enumerated16_List : uint
        {
            /// <summary>
            /// Kelvin
            /// </summary>
            E_PA_UNIT_1000_Kelvins = 1000,
            /// <summary>
            /// Celsius
            /// </summary>
            E_PA_UNIT_1001_Celsius = 1001,
            /// <summary>
            /// Fahrenheit
            /// </summary>
            E_PA_UNIT_1002_Fahrenheit = 1002,
            /// <summary>
            /// Degree
            /// </summary>
            E_PA_UNIT_1005_Degree = 1005,
            /// <summary>
            /// Meters
            /// </summary>
            E_PA_UNIT_1010_Meters = 1010,
            /// <summary>
            /// Liters
            /// </summary>
            E_PA_UNIT_1038_Liters = 1038,
            /// <summary>
            /// Milliliters
            /// </summary>
            E_PA_UNIT_1040_Milliliters = 1040,
            /// <summary>
            /// Seconds
            /// </summary>
            E_PA_UNIT_1054_Seconds = 1054,
            /// <summary>
            /// Milliseconds
            /// </summary>
            E_PA_UNIT_1056_Milliseconds = 1056,
            /// <summary>
            /// Microseconds
            /// </summary>
            E_PA_UNIT_1057_Microseconds = 1057,
            /// <summary>
            /// Minutes
            /// </summary>
            E_PA_UNIT_1058_Minutes = 1058,
            /// <summary>
            /// Hours
            /// </summary>
            E_PA_UNIT_1059_Hours = 1059,
            /// <summary>
            /// Days
            /// </summary>
            E_PA_UNIT_1060_Days = 1060,
            /// <summary>
            /// m/s
            /// </summary>
            E_PA_UNIT_1061_MetersPerSecond = 1061,
            /// <summary>
            /// mm/s
            /// </summary>
            E_PA_UNIT_1062_MillimetersPerSecond = 1062,
            /// <summary>
            /// m/h
            /// </summary>
            E_PA_UNIT_1063_MetersPerHour = 1063,
            /// <summary>
            /// in/s
            /// </summary>
            E_PA_UNIT_1066_InchPerSecond = 1066,
            /// <summary>
            /// ft/s
            /// </summary>
            E_PA_UNIT_1067_FootPerSecond = 1067,
            /// <summary>
            /// in/min
            /// </summary>
            E_PA_UNIT_1069_InchPerMinute = 1069,
            /// <summary>
            /// in/h
            /// </summary>
            E_PA_UNIT_1072_InchPerHour = 1072,
            /// <summary>
            /// Hz
            /// </summary>
            E_PA_UNIT_1077_Hertz = 1077,
            /// <summary>
            /// kg/m3
            /// </summary>
            E_PA_UNIT_1097_kgPerCubicMeter = 1097,
            /// <summary>
            /// kg/l
            /// </summary>
            E_PA_UNIT_1103_kgPerLiter = 1103,
            /// <summary>
            /// g/ml
            /// </summary>
            E_PA_UNIT_1104_GramsPerMilliliter = 1104,
            /// <summary>
            /// g/l
            /// </summary>
            E_PA_UNIT_1105_GramsPerLiter = 1105,
            /// <summary>
            /// Pa
            /// </summary>
            E_PA_UNIT_1130_Pascals = 1130,
            /// <summary>
            /// hPa
            /// </summary>
            E_PA_UNIT_1136_Hectopascals = 1136,
            /// <summary>
            /// mbar
            /// </summary>
            E_PA_UNIT_1138_Millibars = 1138,
            /// <summary>
            /// A
            /// </summary>
            E_PA_UNIT_1209_Amperes = 1209,
            /// <summary>
            /// mA
            /// </summary>
            E_PA_UNIT_1211_Milliamperes = 1211,
            /// <summary>
            /// µA
            /// </summary>
            E_PA_UNIT_1212_Microamperes = 1212,
            /// <summary>
            /// nA
            /// </summary>
            E_PA_UNIT_1213_Nanoamperes = 1213,
            /// <summary>
            /// pA
            /// </summary>
            E_PA_UNIT_1214_Picoamperes = 1214,
            /// <summary>
            /// Ah
            /// </summary>
            E_PA_UNIT_1221_Amperehour = 1221,
            /// <summary>
            /// V
            /// </summary>
            E_PA_UNIT_1240_Volts = 1240,
            /// <summary>
            /// mV
            /// </summary>
            E_PA_UNIT_1243_Millivolts = 1243,
            /// <summary>
            /// µV
            /// </summary>
            E_PA_UNIT_1244_Microvolts = 1244,
            /// <summary>
            /// Ω
            /// </summary>
            E_PA_UNIT_1281_Ohms = 1281,
            /// <summary>
            /// Ωm
            /// </summary>
            E_PA_UNIT_1282_Gigaohms = 1282,
            /// <summary>
            /// MΩ
            /// </summary>
            E_PA_UNIT_1283_Megaohms = 1283,
            /// <summary>
            /// kΩ
            /// </summary>
            E_PA_UNIT_1284_Kiloohms = 1284,
            /// <summary>
            /// mΩ
            /// </summary>
            E_PA_UNIT_1285_Milliohms = 1285,
            /// <summary>
            /// S
            /// </summary>
            E_PA_UNIT_1287_Siemens = 1287,
            /// <summary>
            /// mS
            /// </summary>
            E_PA_UNIT_1289_Millisiemens = 1289,
            /// <summary>
            /// µS
            /// </summary>
            E_PA_UNIT_1290_Microsiemens = 1290,
            /// <summary>
            /// Ωm
            /// </summary>
            E_PA_UNIT_1291_Ohmmeters = 1291,
            /// <summary>
            /// GΩm
            /// </summary>
            E_PA_UNIT_1292_Gigaohmmeters = 1292,
            /// <summary>
            /// MΩm
            /// </summary>
            E_PA_UNIT_1293_Megaohmmeters = 1293,
            /// <summary>
            /// kΩm
            /// </summary>
            E_PA_UNIT_1294_Kiloohmmeters = 1294,
            /// <summary>
            /// Ωcm
            /// </summary>
            E_PA_UNIT_1295_Ohmcentimeters = 1295,
            /// <summary>
            /// mΩm
            /// </summary>
            E_PA_UNIT_1296_Milliohmmeters = 1296,
            /// <summary>
            /// µΩm
            /// </summary>
            E_PA_UNIT_1297_Microohmmeters = 1297,
            /// <summary>
            /// nΩm
            /// </summary>
            E_PA_UNIT_1298_Nanoohmmeters = 1298,
            /// <summary>
            /// S/m
            /// </summary>
            E_PA_UNIT_1299_SiemensPerMeter = 1299,
            /// <summary>
            /// MS/m
            /// </summary>
            E_PA_UNIT_1300_MegasiemensPerMeter = 1300,
            /// <summary>
            /// kS/m
            /// </summary>
            E_PA_UNIT_1301_KilosiemensPerMeter = 1301,
            /// <summary>
            /// mS/cm
            /// </summary>
            E_PA_UNIT_1302_MillisiemensPerCentimeter = 1302,
            /// <summary>
            /// µS/mm
            /// </summary>
            E_PA_UNIT_1303_MicrosiemensPerMillimeter = 1303,
            /// <summary>
            /// %
            /// </summary>
            E_PA_UNIT_1342_Percent = 1342,
            /// <summary>
            /// m3/s
            /// </summary>
            E_PA_UNIT_1347_CubicmeterPerSecond = 1347,
            /// <summary>
            /// m3/min
            /// </summary>
            E_PA_UNIT_1348_CubicmeterPerMinute = 1348,
            /// <summary>
            /// m3/h
            /// </summary>
            E_PA_UNIT_1349_CubicmeterPerHour = 1349,
            /// <summary>
            /// m3/d
            /// </summary>
            E_PA_UNIT_1350_CubicmeterPerDay = 1350,
            /// <summary>
            /// l/s
            /// </summary>
            E_PA_UNIT_1351_LitersPerSecond = 1351,
            /// <summary>
            /// l/min
            /// </summary>
            E_PA_UNIT_1352_LitersPerMinute = 1352,
            /// <summary>
            /// l/h
            /// </summary>
            E_PA_UNIT_1353_LitersPerHour = 1353,
            /// <summary>
            /// l/d
            /// </summary>
            E_PA_UNIT_1354_LitersPerDay = 1354,
            /// <summary>
            /// (cu ft)/s
            /// </summary>
            E_PA_UNIT_1356_CubicFeetPerSecond = 1356,
            /// <summary>
            /// (cu ft)/min
            /// </summary>
            E_PA_UNIT_1357_CubicFeetPerMinute = 1357,
            /// <summary>
            /// (cu ft)/h
            /// </summary>
            E_PA_UNIT_1358_CubicFeetPerHour = 1358,
            /// <summary>
            /// (cu ft)/d
            /// </summary>
            E_PA_UNIT_1359_CubicFeetPerDay = 1359,
            /// <summary>
            /// gal/s
            /// </summary>
            E_PA_UNIT_1362_GallonsPerSecond = 1362,
            /// <summary>
            /// gal/min
            /// </summary>
            E_PA_UNIT_1363_GallonsPerMinute = 1363,
            /// <summary>
            /// gal/h
            /// </summary>
            E_PA_UNIT_1364_GallonsPerHour = 1364,
            /// <summary>
            /// gal/d
            /// </summary>
            E_PA_UNIT_1365_GallonsPerDay = 1365,
            /// <summary>
            /// Mgal/d
            /// </summary>
            E_PA_UNIT_1366_MegaGallonsPerDay = 1366,
            /// <summary>
            /// mol/m3
            /// </summary>
            E_PA_UNIT_1397_MolPerCubicMeter = 1397,
            /// <summary>
            /// mol/l
            /// </summary>
            E_PA_UNIT_1399_MolPerLiter = 1399,
            /// <summary>
            /// pH
            /// </summary>
            E_PA_UNIT_1422_pH = 1422,
            /// <summary>
            /// S/cm
            /// </summary>
            E_PA_UNIT_1551_SiemensPerCentimeter = 1551,
            /// <summary>
            /// µS/cm
            /// </summary>
            E_PA_UNIT_1552_MicroSiemensPerCentimeter = 1552,
            /// <summary>
            /// mS/m
            /// </summary>
            E_PA_UNIT_1553_MilliSiemensPerMeter = 1553,
            /// <summary>
            /// µS/m
            /// </summary>
            E_PA_UNIT_1554_MicroSiemensPerMeter = 1554,
            /// <summary>
            /// %Vol
            /// </summary>
            E_PA_UNIT_1562_PercentVolume = 1562,
            /// <summary>
            /// Textual unit definition
            /// </summary>
            E_PA_UNIT_1995_TextualUnitDefinition = 1995,
            /// <summary>
            /// None
            /// </summary>
            E_PA_UNIT_1997_None = 1997,
            /// <summary>
            /// Unknown (no value selected)
            /// </summary>
            E_PA_UNIT_1998_Unknown = 1998,
            /// <summary>
            /// K
            /// </summary>
            E_PA_UNIT_34000_DeltaKelvins = 34000,
            /// <summary>
            /// °C
            /// </summary>
            E_PA_UNIT_34001_DeltaDegreesCelsius = 34001,
            /// <summary>
            /// °F
            /// </summary>
            E_PA_UNIT_34002_DeltaDegreesFahrenheit = 34002,
            /// <summary>
            /// %/K
            /// </summary>
            E_PA_UNIT_34003_PercentPerKelvin = 34003,
            /// <summary>
            /// 1/K
            /// </summary>
            E_PA_UNIT_34004_PerKelvin = 34004,
            /// <summary>
            /// 1/m
            /// </summary>
            E_PA_UNIT_34005_PerMeter = 34005,
            /// <summary>
            /// V/pH
            /// </summary>
            E_PA_UNIT_34006_VoltsPerpH = 34006,
            /// <summary>
            /// %/V
            /// </summary>
            E_PA_UNIT_34007_PercentPerVolt = 34007,
            /// <summary>
            /// V/%
            /// </summary>
            E_PA_UNIT_34008_VoltsPerPercent = 34008,
            /// <summary>
            /// Pa/A
            /// </summary>
            E_PA_UNIT_34009_PascalsPerAmpere = 34009,
            /// <summary>
            /// A/Pa
            /// </summary>
            E_PA_UNIT_34010_AmperesPerPascal = 34010,
            /// <summary>
            /// month
            /// </summary>
            E_PA_UNIT_34011_Month = 34011,
            /// <summary>
            /// A/(kg/m3)
            /// </summary>
            E_PA_UNIT_34012_AmperesPerkgPerCubicmeter = 34012,
            /// <summary>
            /// FNU
            /// </summary>
            E_PA_UNIT_34013_FormazineNephelometricUnits = 34013,
            /// <summary>
            /// rH
            /// </summary>
            E_PA_UNIT_34014_rH = 34014,
            /// <summary>
            /// g/kg
            /// </summary>
            E_PA_UNIT_34015_GramsPerkg = 34015,
            /// <summary>
            /// psu
            /// </summary>
            E_PA_UNIT_34016_PersonalSalinityUnit = 34016,
            /// <summary>
            /// kB
            /// </summary>
            E_PA_UNIT_34017__Kilobytes = 34017,
            /// <summary>
            /// m3
            /// </summary>
            E_PA_UNIT_1034_CubicMeter = 1034,
            /// <summary>
            /// km
            /// </summary>
            E_PA_UNIT_1011_Kilometer = 1011,
            /// <summary>
            /// cm
            /// </summary>
            E_PA_UNIT_1012_Centimeter = 1012,
            /// <summary>
            /// mm
            /// </summary>
            E_PA_UNIT_1012_Millimeter = 1013,
            /// <summary>
            /// ft
            /// </summary>
            E_PA_UNIT_1018_Foot = 1018,
            /// <summary>
            /// in
            /// </summary>
            E_PA_UNIT_1019_Inch = 1019,
            /// <summary>
            /// yd
            /// </summary>
            E_PA_UNIT_1020_Yard = 1020,
            /// <summary>
            /// mile
            /// </summary>
            E_PA_UNIT_1021_Mile = 1021,
            /// <summary>
            /// mm/s
            /// </summary>
            E_PA_UNIT_1062_MillimeterPerSecond = 1062,
            /// <summary>
            /// 1/min
            /// </summary>
            E_PA_UNIT_1083_PerMinute = 1083,
            /// <summary>
            /// ppm
            /// </summary>
            E_PA_UNIT_1423_ppm = 1423,
            /// <summary>
            /// ppb
            /// </summary>
            E_PA_UNIT_1424_ppb = 1424,
            /// <summary>
            /// mg/l
            /// </summary>
            E_PA_UNIT_1558_MilligramPerLiter = 1558,
            /// <summary>
            /// µg/l
            /// </summary>
            E_PA_UNIT_1159_MicroGramPerLiter = 1559,
            /// <summary>
            /// %SAT
            /// </summary>
            E_PA_UNIT_1560_PercentSaturation = 1560,
            /// <summary>
            /// ppm
            /// </summary>
            E_PA_UNIT_340018_CondTDSppm = 34018,
        }

        /// <summary>
        /// Get all allowed values for this parameter data type
        /// </summary>
        public EnumItemsList GetList() 
        {
            // The first argument of each entry counts up by one from 0 to 120 in array order,
            // giving 121 entries. A new unit added anywhere other than the end means renumbering
            // every later entry. The second argument casts the enum member to uint, its underlying
            // type, so the stored code is the enum's numeric value and not its name. The resource
            // key carries that value, not the digits in the member name: the member named 1159 has
            // value 1559 and uses PA_UNIT_1559. Entries 14 and 113 both carry 1062 and the text
            // PA_UNIT_1062.
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1000_Kelvins, Resources.DeviceModelResources.PA_UNIT_1000),
                new EnumListItem(1, (uint) inputcurrent01_parameter_unit_Enumerated16_List.E_PA_UNIT_1001_Celsius,
                    Resources.DeviceModelResources.PA_UNIT_1001),
                new EnumListItem(2, (uint) inputcurrent01_parameter_unit_Enumerated16_List.E_PA_UNIT_1002_Fahrenheit,
                    Resources.DeviceModelResources.PA_UNIT_1002),
                new EnumListItem(3, (uint) inputcurrent01_parameter_unit_Enumerated16_List.E_PA_UNIT_1005_Degree,
                    Resources.DeviceModelResources.PA_UNIT_1005),
                new EnumListItem(4, (uint) inputcurrent01_parameter_unit_Enumerated16_List.E_PA_UNIT_1010_Meters,
                    Resources.DeviceModelResources.PA_UNIT_1010),
                new EnumListItem(5, (uint) inputcurrent01_parameter_unit_Enumerated16_List.E_PA_UNIT_1038_Liters,
                    Resources.DeviceModelResources.PA_UNIT_1038),
                new EnumListItem(6, (uint) inputcurrent01_parameter_unit_Enumerated16_List.E_PA_UNIT_1040_Milliliters,
                    Resources.DeviceModelResources.PA_UNIT_1040),

                new EnumListItem(7, (uint) inputcurrent01_parameter_unit_Enumerated16_List.E_PA_UNIT_1054_Seconds,
                    Resources.DeviceModelResources.PA_UNIT_1054),
                new EnumListItem(8,
                    (uint) inputcurrent01_parameter_unit_Enumerated16_List.E_PA_UNIT_1056_Milliseconds,
                    Resources.DeviceModelResources.PA_UNIT_1056),
                new EnumListItem(9,
                    (uint) inputcurrent01_parameter_unit_Enumerated16_List.E_PA_UNIT_1057_Microseconds,
                    Resources.DeviceModelResources.PA_UNIT_1057),
                new EnumListItem(10, (uint) inputcurrent01_parameter_unit_Enumerated16_List.E_PA_UNIT_1058_Minutes,
                    Resources.DeviceModelResources.PA_UNIT_1058),
                new EnumListItem(11, (uint) inputcurrent01_parameter_unit_Enumerated16_List.E_PA_UNIT_1059_Hours,
                    Resources.DeviceModelResources.PA_UNIT_1059),
                new EnumListItem(12, (uint) inputcurrent01_parameter_unit_Enumerated16_List.E_PA_UNIT_1060_Days,
                    Resources.DeviceModelResources.PA_UNIT_1060),

                new EnumListItem(13, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1061_MetersPerSecond, Resources.DeviceModelResources.PA_UNIT_1061),
                new EnumListItem(14, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1062_MillimetersPerSecond, Resources.DeviceModelResources.PA_UNIT_1062),
                new EnumListItem(15, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1063_MetersPerHour, Resources.DeviceModelResources.PA_UNIT_1063),
                new EnumListItem(16, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1066_InchPerSecond, Resources.DeviceModelResources.PA_UNIT_1066),
                new EnumListItem(17, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1067_FootPerSecond, Resources.DeviceModelResources.PA_UNIT_1067),
                new EnumListItem(18, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1069_InchPerMinute, Resources.DeviceModelResources.PA_UNIT_1069),
                new EnumListItem(19, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1072_InchPerHour, Resources.DeviceModelResources.PA_UNIT_1072),

                new EnumListItem(20, (uint) inputcurrent01_parameter_unit_Enumerated16_List.E_PA_UNIT_1077_Hertz,
                    Resources.DeviceModelResources.PA_UNIT_1077),

                new EnumListItem(21, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1097_kgPerCubicMeter, Resources.DeviceModelResources.PA_UNIT_1097),
                new EnumListItem(22, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1103_kgPerLiter, Resources.DeviceModelResources.PA_UNIT_1103),
                new EnumListItem(23, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1104_GramsPerMilliliter, Resources.DeviceModelResources.PA_UNIT_1104),
                new EnumListItem(24, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1105_GramsPerLiter, Resources.DeviceModelResources.PA_UNIT_1105),

                new EnumListItem(25, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1130_Pascals, Resources.DeviceModelResources.PA_UNIT_1130),
                new EnumListItem(26, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1136_Hectopascals, Resources.DeviceModelResources.PA_UNIT_1136),
                new EnumListItem(27, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1138_Millibars, Resources.DeviceModelResources.PA_UNIT_1138),

                new EnumListItem(28, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1209_Amperes, Resources.DeviceModelResources.PA_UNIT_1209),
                new EnumListItem(29, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1211_Milliamperes, Resources.DeviceModelResources.PA_UNIT_1211),
                new EnumListItem(30, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1212_Microamperes, Resources.DeviceModelResources.PA_UNIT_1212),
                new EnumListItem(31, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1213_Nanoamperes, Resources.DeviceModelResources.PA_UNIT_1213),
                new EnumListItem(32, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1214_Picoamperes, Resources.DeviceModelResources.PA_UNIT_1214),
                new EnumListItem(33, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1221_Amperehour, Resources.DeviceModelResources.PA_UNIT_1221),

                new EnumListItem(34, (uint) inputcurrent01_parameter_unit_Enumerated16_List.E_PA_UNIT_1240_Volts,
                    Resources.DeviceModelResources.PA_UNIT_1240),
                new EnumListItem(35, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1243_Millivolts, Resources.DeviceModelResources.PA_UNIT_1243),
                new EnumListItem(36, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1244_Microvolts, Resources.DeviceModelResources.PA_UNIT_1244),

                new EnumListItem(37, (uint) inputcurrent01_parameter_unit_Enumerated16_List.E_PA_UNIT_1281_Ohms,
                    Resources.DeviceModelResources.PA_UNIT_1281),
                new EnumListItem(38, (uint) inputcurrent01_parameter_unit_Enumerated16_List.E_PA_UNIT_1282_Gigaohms,
                    Resources.DeviceModelResources.PA_UNIT_1282),
                new EnumListItem(39, (uint) inputcurrent01_parameter_unit_Enumerated16_List.E_PA_UNIT_1283_Megaohms,
                    Resources.DeviceModelResources.PA_UNIT_1283),
                new EnumListItem(40, (uint) inputcurrent01_parameter_unit_Enumerated16_List.E_PA_UNIT_1284_Kiloohms,
                    Resources.DeviceModelResources.PA_UNIT_1284),
                new EnumListItem(41, (uint) inputcurrent01_parameter_unit_Enumerated16_List.E_PA_UNIT_1285_Milliohms,
                    Resources.DeviceModelResources.PA_UNIT_1285),

                new EnumListItem(42, (uint) inputcurrent01_parameter_unit_Enumerated16_List.E_PA_UNIT_1287_Siemens,
                    Resources.DeviceModelResources.PA_UNIT_1287),
                new EnumListItem(43,
                    (uint) inputcurrent01_parameter_unit_Enumerated16_List.E_PA_UNIT_1289_Millisiemens,
                    Resources.DeviceModelResources.PA_UNIT_1289),
                new EnumListItem(44,
                    (uint) inputcurrent01_parameter_unit_Enumerated16_List.E_PA_UNIT_1290_Microsiemens,
                    Resources.DeviceModelResources.PA_UNIT_1290),

                new EnumListItem(45, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1291_Ohmmeters, Resources.DeviceModelResources.PA_UNIT_1291),
                new EnumListItem(46, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1292_Gigaohmmeters, Resources.DeviceModelResources.PA_UNIT_1292),
                new EnumListItem(47, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1293_Megaohmmeters, Resources.DeviceModelResources.PA_UNIT_1293),
                new EnumListItem(48, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1294_Kiloohmmeters, Resources.DeviceModelResources.PA_UNIT_1294),
                new EnumListItem(49, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1295_Ohmcentimeters, Resources.DeviceModelResources.PA_UNIT_1295),
                new EnumListItem(50, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1296_Milliohmmeters, Resources.DeviceModelResources.PA_UNIT_1296),
                new EnumListItem(51, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1297_Microohmmeters, Resources.DeviceModelResources.PA_UNIT_1297),
                new EnumListItem(52, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1298_Nanoohmmeters, Resources.DeviceModelResources.PA_UNIT_1298),

                new EnumListItem(53, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1299_SiemensPerMeter, Resources.DeviceModelResources.PA_UNIT_1299),
                new EnumListItem(54, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1300_MegasiemensPerMeter, Resources.DeviceModelResources.PA_UNIT_1300),
                new EnumListItem(55, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1301_KilosiemensPerMeter, Resources.DeviceModelResources.PA_UNIT_1301),
                new EnumListItem(56, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1302_MillisiemensPerCentimeter, Resources.DeviceModelResources.PA_UNIT_1302),
                new EnumListItem(57, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1303_MicrosiemensPerMillimeter, Resources.DeviceModelResources.PA_UNIT_1303),

                new EnumListItem(58, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1342_Percent, Resources.DeviceModelResources.PA_UNIT_1342),

                new EnumListItem(59, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1347_CubicmeterPerSecond, Resources.DeviceModelResources.PA_UNIT_1347),
                new EnumListItem(60, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1348_CubicmeterPerMinute, Resources.DeviceModelResources.PA_UNIT_1348),
                new EnumListItem(61, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1349_CubicmeterPerHour, Resources.DeviceModelResources.PA_UNIT_1349),
                new EnumListItem(62, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1350_CubicmeterPerDay, Resources.DeviceModelResources.PA_UNIT_1350),

                new EnumListItem(63, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1351_LitersPerSecond, Resources.DeviceModelResources.PA_UNIT_1351),
                new EnumListItem(64, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1352_LitersPerMinute, Resources.DeviceModelResources.PA_UNIT_1352),
                new EnumListItem(65, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1353_LitersPerHour, Resources.DeviceModelResources.PA_UNIT_1353),
                new EnumListItem(66, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1354_LitersPerDay, Resources.DeviceModelResources.PA_UNIT_1354),

                new EnumListItem(67, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1356_CubicFeetPerSecond, Resources.DeviceModelResources.PA_UNIT_1356),
                new EnumListItem(68, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1357_CubicFeetPerMinute, Resources.DeviceModelResources.PA_UNIT_1357),
                new EnumListItem(69, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1358_CubicFeetPerHour, Resources.DeviceModelResources.PA_UNIT_1358),
                new EnumListItem(70, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1359_CubicFeetPerDay, Resources.DeviceModelResources.PA_UNIT_1359),

                new EnumListItem(71, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1362_GallonsPerSecond, Resources.DeviceModelResources.PA_UNIT_1362),
                new EnumListItem(72, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1363_GallonsPerMinute, Resources.DeviceModelResources.PA_UNIT_1363),
                new EnumListItem(73, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1364_GallonsPerHour, Resources.DeviceModelResources.PA_UNIT_1364),
                new EnumListItem(74, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1365_GallonsPerDay, Resources.DeviceModelResources.PA_UNIT_1365),
                new EnumListItem(75, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1366_MegaGallonsPerDay, Resources.DeviceModelResources.PA_UNIT_1366),

                new EnumListItem(76, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1397_MolPerCubicMeter, Resources.DeviceModelResources.PA_UNIT_1397),
                new EnumListItem(77, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1399_MolPerLiter, Resources.DeviceModelResources.PA_UNIT_1399),

                new EnumListItem(78, (uint) inputcurrent01_parameter_unit_Enumerated16_List.E_PA_UNIT_1422_pH,
                    Resources.DeviceModelResources.PA_UNIT_1422),

                new EnumListItem(79, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1551_SiemensPerCentimeter, Resources.DeviceModelResources.PA_UNIT_1551),
                new EnumListItem(80, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1552_MicroSiemensPerCentimeter, Resources.DeviceModelResources.PA_UNIT_1552),
                new EnumListItem(81, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1553_MilliSiemensPerMeter, Resources.DeviceModelResources.PA_UNIT_1553),
                new EnumListItem(82, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1554_MicroSiemensPerMeter, Resources.DeviceModelResources.PA_UNIT_1554),

                new EnumListItem(83, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1562_PercentVolume, Resources.DeviceModelResources.PA_UNIT_1562),

                new EnumListItem(84, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_1995_TextualUnitDefinition, Resources.DeviceModelResources.PA_UNIT_1995),
                new EnumListItem(85, (uint) inputcurrent01_parameter_unit_Enumerated16_List.E_PA_UNIT_1997_None,
                    Resources.DeviceModelResources.PA_UNIT_1997),
                new EnumListItem(86, (uint) inputcurrent01_parameter_unit_Enumerated16_List.E_PA_UNIT_1998_Unknown,
                    Resources.DeviceModelResources.PA_UNIT_1998),

                new EnumListItem(87, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_34000_DeltaKelvins, Resources.DeviceModelResources.PA_UNIT_34000),
                new EnumListItem(88, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_34001_DeltaDegreesCelsius, Resources.DeviceModelResources.PA_UNIT_34001),
                new EnumListItem(89, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_34002_DeltaDegreesFahrenheit, Resources.DeviceModelResources.PA_UNIT_34002),
                new EnumListItem(90, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_34003_PercentPerKelvin, Resources.DeviceModelResources.PA_UNIT_34003),
                new EnumListItem(91, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_34004_PerKelvin, Resources.DeviceModelResources.PA_UNIT_34004),
                new EnumListItem(92, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_34005_PerMeter, Resources.DeviceModelResources.PA_UNIT_34005),
                new EnumListItem(93, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_34006_VoltsPerpH, Resources.DeviceModelResources.PA_UNIT_34006),
                new EnumListItem(94, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_34007_PercentPerVolt, Resources.DeviceModelResources.PA_UNIT_34007),
                new EnumListItem(95, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_34008_VoltsPerPercent, Resources.DeviceModelResources.PA_UNIT_34008),
                new EnumListItem(96, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_34009_PascalsPerAmpere, Resources.DeviceModelResources.PA_UNIT_34009),
                new EnumListItem(97, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                    .E_PA_UNIT_34010_AmperesPerPascal, Resources.DeviceModelResources.PA_UNIT_34010),
                new EnumListItem(98, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                        .E_PA_UNIT_34011_Month, Resources.DeviceModelResources.PA_UNIT_34011),
                new EnumListItem(99, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                        .E_PA_UNIT_34012_AmperesPerkgPerCubicmeter,
                    Resources.DeviceModelResources.PA_UNIT_34012),
                new EnumListItem(100, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                        .E_PA_UNIT_34013_FormazineNephelometricUnits,
                    Resources.DeviceModelResources.PA_UNIT_34013),
                new EnumListItem(101, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                        .E_PA_UNIT_34014_rH,
                    Resources.DeviceModelResources.PA_UNIT_34014),
                new EnumListItem(102, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                        .E_PA_UNIT_34015_GramsPerkg,
                    Resources.DeviceModelResources.PA_UNIT_34015),
                new EnumListItem(103, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                        .E_PA_UNIT_34016_PersonalSalinityUnit,
                    Resources.DeviceModelResources.PA_UNIT_34016),
                new EnumListItem(104, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                        .E_PA_UNIT_34017__Kilobytes,
                    Resources.DeviceModelResources.PA_UNIT_34017),
                

                new EnumListItem(105, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                        .E_PA_UNIT_1034_CubicMeter,
                    Resources.DeviceModelResources.PA_UNIT_1034),

                new EnumListItem(106, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                        .E_PA_UNIT_1011_Kilometer,
                    Resources.DeviceModelResources.PA_UNIT_1011),
                new EnumListItem(107, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                        .E_PA_UNIT_1012_Centimeter,
                    Resources.DeviceModelResources.PA_UNIT_1012),
                new EnumListItem(108, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                        .E_PA_UNIT_1012_Millimeter,
                    Resources.DeviceModelResources.PA_UNIT_1013),
                new EnumListItem(109, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                        .E_PA_UNIT_1018_Foot,
                    Resources.DeviceModelResources.PA_UNIT_1018),
                new EnumListItem(110, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                        .E_PA_UNIT_1019_Inch,
                    Resources.DeviceModelResources.PA_UNIT_1019),
                new EnumListItem(111, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                        .E_PA_UNIT_1020_Yard,
                    Resources.DeviceModelResources.PA_UNIT_1020),
                new EnumListItem(112, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                        .E_PA_UNIT_1021_Mile,
                    Resources.DeviceModelResources.PA_UNIT_1021),

                new EnumListItem(113, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                        .E_PA_UNIT_1062_MillimeterPerSecond,
                    Resources.DeviceModelResources.PA_UNIT_1062),
                new EnumListItem(114, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                        .E_PA_UNIT_1083_PerMinute,
                    Resources.DeviceModelResources.PA_UNIT_1083),

                new EnumListItem(115, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                        .E_PA_UNIT_1423_ppm,
                    Resources.DeviceModelResources.PA_UNIT_1423),
                new EnumListItem(116, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                        .E_PA_UNIT_1424_ppb,
                    Resources.DeviceModelResources.PA_UNIT_1424),
                new EnumListItem(117, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                        .E_PA_UNIT_1558_MilligramPerLiter,
                    Resources.DeviceModelResources.PA_UNIT_1558),
                new EnumListItem(118, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                        .E_PA_UNIT_1159_MicroGramPerLiter,
                    Resources.DeviceModelResources.PA_UNIT_1559),
                new EnumListItem(119, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                        .E_PA_UNIT_1560_PercentSaturation,
                    Resources.DeviceModelResources.PA_UNIT_1560),
                new EnumListItem(120, (uint) inputcurrent01_parameter_unit_Enumerated16_List
                        .E_PA_UNIT_340018_CondTDSppm,
                    Resources.DeviceModelResources.PA_UNIT_34018),
            };

            // The array is passed to EnumItemsList, and the resulting list is returned. Because
            // nothing is cached, every call makes a new array, new EnumListItem objects and a new
            // list, and reads the resource texts again at that moment. One caller's changes to its
            // returned list therefore never reach the list returned by a later call.
            var enums = new EnumItemsList(items);
            return enums;
        }
    }
}
