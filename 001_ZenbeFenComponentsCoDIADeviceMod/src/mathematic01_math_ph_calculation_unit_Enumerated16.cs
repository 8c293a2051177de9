/*
 * Supplies the fixed set of unit choices for mathematic01_math_ph_calculation_unit: a numeric
 * code, a display position and a localizable label for each. The class keeps no fields, so there
 * is no shared state and no call order to respect. GetList builds the whole list from literal
 * values on each call and hands it back through the IEDDEnumerationListProvider interface. The
 * nested enum names the same numeric codes for code that wants typed constants. GetList writes its
 * values as plain numbers rather than reading them from the enum, so the enum and the list only
 * agree because both are edited by hand in step.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    /// <summary>
    /// Implements IEDDEnumerationListProvider, whose only member shown here is GetList. Because the
    /// class has no constructor arguments and no fields, any instance produces the same list.
    /// Callers may create and discard instances freely without affecting one another.
    /// </summary>
    public class mathematic01_math_ph_calculation_unit_Enumerated16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Typed names for the unit codes, backed by uint so each member casts directly to and from
        /// the numeric value stored in a list item. For example, (uint)E_PA_UNIT_1422_pH is 1422,
        /// the same number GetList gives the entry at position 78. Member order here does not set
        /// display order; the position arguments in GetList do. Adding a unit needs both a member
        /// here and a matching EnumListItem below, since nothing links them at compile time.
        /// </summary>
        public enum mathematic01_math_ph_calculation_unit_Enumerated16_List : uint
        {
            /// <summary>
            /// K (1000)
            /// </summary>
            E_PA_UNIT_1000_Kelvins = 1000,

            /// <summary>
            /// °C (1001)
            /// </summary>
            E_PA_UNIT_1001_Celsius = 1001,

            /// <summary>
            /// °F (1002)
            /// </summary>
            E_PA_UNIT_1002_Fahrenheit = 1002,

            /// <summary>
            /// ° (1005)
            /// </summary>
            E_PA_UNIT_1005_Degree = 1005,

            /// <summary>
            /// m (1010)
            /// </summary>
            E_PA_UNIT_1010_Meters = 1010,

            /// <summary>
            /// l (1038)
            /// </summary>
            E_PA_UNIT_1038_Liters = 1038,

            /// <summary>
            /// ml (1040)
            /// </summary>
            E_PA_UNIT_1040_Milliliters = 1040,

            /// <summary>
            /// s (1054)
            /// </summary>
            E_PA_UNIT_1054_Seconds = 1054,

            /// <summary>
            /// ms (1056)
            /// </summary>
            E_PA_UNIT_1056_Milliseconds = 1056,

            /// <summary>
            /// µs (1057)
            /// </summary>
            E_PA_UNIT_1057_Microseconds = 1057,

            /// <summary>
            /// min (1058)
            /// </summary>
            E_PA_UNIT_1058_Minutes = 1058,

            /// <summary>
            /// h (1059)
            /// </summary>
            E_PA_UNIT_1059_Hours = 1059,

            /// <summary>
            /// d (1060)
            /// </summary>
            E_PA_UNIT_1060_Days = 1060,

            /// <summary>
            /// m/s (1061)
            /// </summary>
            E_PA_UNIT_1061_MetersPerSecond = 1061,

            /// <summary>
            /// mm/s (1062)
            /// </summary>
            E_PA_UNIT_1062_MillimetersPerSecond = 1062,

            /// <summary>
            /// m/h (1063)
            /// </summary>
            E_PA_UNIT_1063_MetersPerHour = 1063,

            /// <summary>
            /// in/s (1066)
            /// </summary>
            E_PA_UNIT_1066_InchPerSecond = 1066,

            /// <summary>
            /// ft/s (1067)
            /// </summary>
            E_PA_UNIT_1067_FootPerSecond = 1067,

            /// <summary>
            /// in/min (1069)
            /// </summary>
            E_PA_UNIT_1069_InchPerMinute = 1069,

            /// <summary>
            /// in/h (1072)
            /// </summary>
            E_PA_UNIT_1072_InchPerHour = 1072,

            /// <summary>
            /// Hz (1077)
            /// </summary>
            E_PA_UNIT_1077_Hertz = 1077,

            /// <summary>
            /// kg/m3 (1097)
            /// </summary>
            E_PA_UNIT_1097_kgPerCubicMeter = 1097,

            /// <summary>
            /// kg/l (1103)
            /// </summary>
            E_PA_UNIT_1103_kgPerLiter = 1103,

            /// <summary>
            /// g/ml (1104)
            /// </summary>
            E_PA_UNIT_1104_GramsPerMilliliter = 1104,

            /// <summary>
            /// g/l (1105)
            /// </summary>
            E_PA_UNIT_1105_GramsPerLiter = 1105,

            /// <summary>
            /// Pa (1130)
            /// </summary>
            E_PA_UNIT_1130_Pascals = 1130,

            /// <summary>
            /// hPa (1136)
            /// </summary>
            E_PA_UNIT_1136_Hectopascals = 1136,

            /// <summary>
            /// mbar (1138)
            /// </summary>
            E_PA_UNIT_1138_Millibars = 1138,

            /// <summary>
            /// A (1209)
            /// </summary>
            E_PA_UNIT_1209_Amperes = 1209,

            /// <summary>
            /// mA (1211)
            /// </summary>
            E_PA_UNIT_1211_Milliamperes = 1211,

            /// <summary>
            /// µA (1212)
            /// </summary>
            E_PA_UNIT_1212_Microamperes = 1212,

            /// <summary>
            /// nA (1213)
            /// </summary>
            E_PA_UNIT_1213_Nanoamperes = 1213,

            /// <summary>
            /// pA (1214)
            /// </summary>
            E_PA_UNIT_1214_Picoamperes = 1214,

            /// <summary>
            /// Ah (1221)
            /// </summary>
            E_PA_UNIT_1221_Amperehour = 1221,

            /// <summary>
            /// V (1240)
            /// </summary>
            E_PA_UNIT_1240_Volts = 1240,

            /// <summary>
            /// mV (1243)
            /// </summary>
            E_PA_UNIT_1243_Millivolts = 1243,

            /// <summary>
            /// µV (1244)
            /// </summary>
            E_PA_UNIT_1244_Microvolts = 1244,

            /// <summary>
            /// Ω (1281)
            /// </summary>
            E_PA_UNIT_1281_Ohms = 1281,

            /// <summary>
            /// Ωm (1282)
            /// </summary>
            E_PA_UNIT_1282_Gigaohms = 1282,

            /// <summary>
            /// MΩ (1283)
            /// </summary>
            E_PA_UNIT_1283_Megaohms = 1283,

            /// <summary>
            /// kΩ (1284)
            /// </summary>
            E_PA_UNIT_1284_Kiloohms = 1284,

            /// <summary>
            /// mΩ (1285)
            /// </summary>
            E_PA_UNIT_1285_Milliohms = 1285,

            /// <summary>
            /// S (1287)
            /// </summary>
            E_PA_UNIT_1287_Siemens = 1287,

            /// <summary>
            /// mS (1289)
            /// </summary>
            E_PA_UNIT_1289_Millisiemens = 1289,

            /// <summary>
            /// µS (1290)
            /// </summary>
            E_PA_UNIT_1290_Microsiemens = 1290,

            /// <summary>
            /// Ωm (1291)
            /// </summary>
            E_PA_UNIT_1291_Ohmmeters = 1291,

            /// <summary>
            /// GΩm (1292)
            /// </summary>
            E_PA_UNIT_1292_Gigaohmmeters = 1292,

            /// <summary>
            /// MΩm (1293)
            /// </summary>
            E_PA_UNIT_1293_Megaohmmeters = 1293,

            /// <summary>
            /// kΩm (1294)
            /// </summary>
            E_PA_UNIT_1294_Kiloohmmeters = 1294,

            /// <summary>
            /// Ωcm (1295)
            /// </summary>
            E_PA_UNIT_1295_Ohmcentimeters = 1295,

            /// <summary>
            /// mΩm (1296)
            /// </summary>
            E_PA_UNIT_1296_Milliohmmeters = 1296,

            /// <summary>
            /// µΩm (1297)
            /// </summary>
            E_PA_UNIT_1297_Microohmmeters = 1297,

            /// <summary>
            /// nΩm (1298)
            /// </summary>
            E_PA_UNIT_1298_Nanoohmmeters = 1298,

            /// <summary>
            /// S/m (1299)
            /// </summary>
            E_PA_UNIT_1299_SiemensPerMeter = 1299,

            /// <summary>
            /// MS/m (1300)
            /// </summary>
            E_PA_UNIT_1300_MegasiemensPerMeter = 1300,

            /// <summary>
            /// kS/m (1301)
            /// </summary>
            E_PA_UNIT_1301_KilosiemensPerMeter = 1301,

            /// <summary>
            /// mS/cm (1302)
            /// </summary>
            E_PA_UNIT_1302_MillisiemensPerCentimeter = 1302,

            /// <summary>
            /// µS/mm (1303)
            /// </summary>
            E_PA_UNIT_1303_MicrosiemensPerMillimeter = 1303,

            /// <summary>
            /// % (1342)
            /// </summary>
            E_PA_UNIT_1342_Percent = 1342,

            /// <summary>
            /// m3/s (1347)
            /// </summary>
            E_PA_UNIT_1347_CubicmeterPerSecond = 1347,

            /// <summary>
            /// m3/min (1348)
            /// </summary>
            E_PA_UNIT_1348_CubicmeterPerMinute = 1348,

            /// <summary>
            /// m3/h (1349)
            /// </summary>
            E_PA_UNIT_1349_CubicmeterPerHour = 1349,

            /// <summary>
            /// m3/d (1350)
            /// </summary>
            E_PA_UNIT_1350_CubicmeterPerDay = 1350,

            /// <summary>
            /// l/s (1351)
            /// </summary>
            E_PA_UNIT_1351_LitersPerSecond = 1351,

            /// <summary>
            /// l/min (1352)
            /// </summary>
            E_PA_UNIT_1352_LitersPerMinute = 1352,

            /// <summary>
            /// l/h (1353)
            /// </summary>
            E_PA_UNIT_1353_LitersPerHour = 1353,

            /// <summary>
            /// l/d (1354)
            /// </summary>
            E_PA_UNIT_1354_LitersPerDay = 1354,

            /// <summary>
            /// (cu ft)/s (1356)
            /// </summary>
            E_PA_UNIT_1356_CubicFeetPerSecond = 1356,

            /// <summary>
            /// (cu ft)/min (1357)
            /// </summary>
            E_PA_UNIT_1357_CubicFeetPerMinute = 1357,

            /// <summary>
            /// (cu ft)/h (1358)
            /// </summary>
            E_PA_UNIT_1358_CubicFeetPerHour = 1358,

            /// <summary>
            /// (cu ft)/d (1359)
            /// </summary>
            E_PA_UNIT_1359_CubicFeetPerDay = 1359,

            /// <summary>
            /// gal/s (1362)
            /// </summary>
            E_PA_UNIT_1362_GallonsPerSecond = 1362,

            /// <summary>
            /// gal/min (1363)
            /// </summary>
            E_PA_UNIT_1363_GallonsPerMinute = 1363,

            /// <summary>
            /// gal/h (1364)
            /// </summary>
            E_PA_UNIT_1364_GallonsPerHour = 1364,

            /// <summary>
            /// gal/d (1365)
            /// </summary>
            E_PA_UNIT_1365_GallonsPerDay = 1365,

            /// <summary>
            /// Mgal/d (1366)
            /// </summary>
            E_PA_UNIT_1366_MegaGallonsPerDay = 1366,

            /// <summary>
            /// mol/m3 (1397)
            /// </summary>
            E_PA_UNIT_1397_MolPerCubicMeter = 1397,

            /// <summary>
            /// mol/l (1399)
            /// </summary>
            E_PA_UNIT_1399_MolPerLiter = 1399,

            /// <summary>
            /// pH (1422)
            /// </summary>
            E_PA_UNIT_1422_pH = 1422,

            /// <summary>
            /// S/cm (1551)
            /// </summary>
            E_PA_UNIT_1551_SiemensPerCentimeter = 1551,

            /// <summary>
            /// µS/cm (1552)
            /// </summary>
            E_PA_UNIT_1552_MicroSiemensPerCentimeter = 1552,

            /// <summary>
            /// mS/m (1553)
            /// </summary>
            E_PA_UNIT_1553_MilliSiemensPerMeter = 1553,

            /// <summary>
            /// µS/m (1554)
            /// </summary>
            E_PA_UNIT_1554_MicroSiemensPerMeter = 1554,

            /// <summary>
            /// %Vol (1562)
            /// </summary>
            E_PA_UNIT_1562_PercentVolume = 1562,

            /// <summary>
            /// Textual unit definition (1995)
            /// </summary>
            E_PA_UNIT_1995_TextualUnitDefinition = 1995,

            /// <summary>
            /// None (1997)
            /// </summary>
            E_PA_UNIT_1997_None = 1997,

            /// <summary>
            /// Unknown (no value selected) (1998)
            /// </summary>
            E_PA_UNIT_1998_Unknown = 1998,

            /// <summary>
            /// K (34000)
            /// </summary>
            E_PA_UNIT_34000_DeltaKelvins = 34000,

            /// <summary>
            /// °C (34001)
            /// </summary>
            E_PA_UNIT_34001_DeltaDegreesCelsius = 34001,

            /// <summary>
            /// °F (34002)
            /// </summary>
            E_PA_UNIT_34002_DeltaDegreesFahrenheit = 34002,

            /// <summary>
            /// %/K (34003)
            /// </summary>
            E_PA_UNIT_34003_PercentPerKelvin = 34003,

            /// <summary>
            /// 1/K (34004)
            /// </summary>
            E_PA_UNIT_34004_PerKelvin = 34004,

            /// <summary>
            /// 1/m (34005)
            /// </summary>
            E_PA_UNIT_34005_PerMeter = 34005,

            /// <summary>
            /// V/pH (34006)
            /// </summary>
            E_PA_UNIT_34006_VoltsPerpH = 34006,

            /// <summary>
            /// %/V (34007)
            /// </summary>
            E_PA_UNIT_34007_PercentPerVolt = 34007,

            /// <summary>
            /// V/% (34008)
            /// </summary>
            E_PA_UNIT_34008_VoltsPerPercent = 34008,

            /// <summary>
            /// Pa/A (34009)
            /// </summary>
            E_PA_UNIT_34009_PascalsPerAmpere = 34009,

            /// <summary>
            /// A/Pa (34010)
            /// </summary>
            E_PA_UNIT_34010_AmperesPerPascal = 34010,

            /// <summary>
            /// month (34011)
            /// </summary>
            E_PA_UNIT_34011_Month = 34011,

            /// <summary>
            /// A/(kg/m3) (34012)
            /// </summary>
            E_PA_UNIT_34012_AmperesPerkgPerCubicmeter = 34012,

            /// <summary>
            /// FNU (34013)
            /// </summary>
            E_PA_UNIT_34013_FormazineNephelometricUnits = 34013,

            /// <summary>
            /// rH (34014)
            /// </summary>
            E_PA_UNIT_34014_rH = 34014,

            /// <summary>
            /// g/kg (34015)
            /// </summary>
            E_PA_UNIT_34015_GramsPerkg = 34015,

            /// <summary>
            /// psu (34016)
            /// </summary>
            E_PA_UNIT_34016_PersonalSalinityUnit = 34016,

            /// <summary>
            /// kB (34017)
            /// </summary>
            E_PA_UNIT_34017__Kilobytes = 34017,

            /// <summary>
            /// m3 (1034)
            /// </summary>
            E_PA_UNIT_1034_CubicMeter = 1034,

            /// <summary>
            /// km (1011)
            /// </summary>
            E_PA_UNIT_1011_Kilometer = 1011,

            /// <summary>
            /// cm (1012)
            /// </summary>
            E_PA_UNIT_1012_Centimeter = 1012,

            /// <summary>
            /// mm (1013)
            /// </summary>
            E_PA_UNIT_1012_Millimeter = 1013,

            /// <summary>
            /// ft (1018)
            /// </summary>
            E_PA_UNIT_1018_Foot = 1018,

            /// <summary>
            /// in (1019)
            /// </summary>
            E_PA_UNIT_1019_Inch = 1019,

            /// <summary>
            /// yd (1020)
            /// </summary>
            E_PA_UNIT_1020_Yard = 1020,

            /// <summary>
            /// mile (1021)
            /// </summary>
            E_PA_UNIT_1021_Mile = 1021,

            /// <summary>
            /// mm/s (1062)
            /// </summary>
            E_PA_UNIT_1062_MillimeterPerSecond = 1062,

            /// <summary>
            /// 1/min (1083)
            /// </summary>
            E_PA_UNIT_1083_PerMinute = 1083,

            /// <summary>
            /// ppm (1423)
            /// </summary>
            E_PA_UNIT_1423_ppm = 1423,

            /// <summary>
            /// ppb (1424)
            /// </summary>
            E_PA_UNIT_1424_ppb = 1424,

            /// <summary>
            /// mg/l (1558)
            /// </summary>
            E_PA_UNIT_1558_MilligramPerLiter = 1558,

            /// <summary>
            /// µg/l (1559)
            /// </summary>
            E_PA_UNIT_1159_MicroGramPerLiter = 1559,

            /// <summary>
            /// %SAT (1560)
            /// </summary>
            E_PA_UNIT_1560_PercentSaturation = 1560,

            /// <summary>
            /// ppm (34018)
            /// </summary>
            E_PA_UNIT_340018_CondTDSppm = 34018,
        }

        /// <summary>
        /// Builds and returns the list of 121 entries, at positions 0 through 120 in array order.
        /// Each call allocates a new EnumItemsList and new label objects, so a caller may hold or
        /// change the result without touching later results. Display order follows position, not
        /// value: position 104 holds 34017 and position 105 drops back to 1034. Labels are not
        /// unique, for example "K" for both 1000 and 34000 and "ppm" for both 1423 and 34018. Code
        /// that maps a user's choice back to a unit must therefore match on value, never on label
        /// text.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each entry pairs a position, a numeric value and a LocalizedString drawn from the
            // "DeviceModelResources" resource set. The key is "PA_UNIT_" followed by the value, so
            // value 1560 looks up "PA_UNIT_1560". The defaultText is the fallback label, here
            // "%SAT", and the comment argument repeats it in every entry. Changing a value without
            // changing its key would make the label look up a different resource, so the two
            // should be edited together. Position must stay consecutive across the array so that
            // each index matches its place in the list.
            EnumItemsList list = new EnumItemsList(
                            new IEnumListItem[]
                            {
                                new EnumListItem(
                                    position: 0,
                                    value: 1000,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1000",
                                        guid: "3ac3969d-b7fd-49cd-bf1d-d48aa4e1b6bb",
                                        defaultText: "K",
                                        comment: "K")),

                                new EnumListItem(
                                    position: 1,
                                    value: 1001,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1001",
                                        guid: "d0cb60b2-d2ad-4b7e-a839-8261d64243f7",
                                        defaultText: "°C",
                                        comment: "°C")),

                                new EnumListItem(
                                    position: 2,
                                    value: 1002,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1002",
                                        guid: "de33171e-69a0-473e-bbd9-28b214fe85f6",
                                        defaultText: "°F",
                                        comment: "°F")),

                                new EnumListItem(
                                    position: 3,
                                    value: 1005,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1005",
                                        guid: "78409bc4-c579-4201-a4e9-6f4481004ead",
                                        defaultText: "°",
                                        comment: "°")),

                                new EnumListItem(
                                    position: 4,
                                    value: 1010,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1010",
                                        guid: "13de9e4a-b3d1-438d-955d-68e72699850a",
                                        defaultText: "m",
                                        comment: "m")),

                                new EnumListItem(
                                    position: 5,
                                    value: 1038,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1038",
                                        guid: "a7582c2b-1a65-4196-aaa7-3f0a1ca6d033",
                                        defaultText: "l",
                                        comment: "l")),

                                new EnumListItem(
                                    position: 6,
                                    value: 1040,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1040",
                                        guid: "8f39be31-5f74-4ca6-846c-6e328d679bd2",
                                        defaultText: "ml",
                                        comment: "ml")),

                                new EnumListItem(
                                    position: 7,
                                    value: 1054,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1054",
                                        guid: "bc72b2a8-3882-48d5-83ec-7c2ebe55a751",
                                        defaultText: "s",
                                        comment: "s")),

                                new EnumListItem(
                                    position: 8,
                                    value: 1056,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1056",
                                        guid: "a7c588df-c7dd-4ae0-a7ff-6da316b299e1",
                                        defaultText: "ms",
                                        comment: "ms")),

                                new EnumListItem(
                                    position: 9,
                                    value: 1057,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1057",
                                        guid: "763f7fe1-8f9f-41bd-bc46-55bb6c6f0872",
                                        defaultText: "µs",
                                        comment: "µs")),

                                new EnumListItem(
                                    position: 10,
                                    value: 1058,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1058",
                                        guid: "a9ab5f91-e289-4b7c-bea5-b2fbccd669a0",
                                        defaultText: "min",
                                        comment: "min")),

                                new EnumListItem(
                                    position: 11,
                                    value: 1059,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1059",
                                        guid: "cdee1561-8522-4f58-9ef8-2cdb637a5600",
                                        defaultText: "h",
                                        comment: "h")),

                                new EnumListItem(
                                    position: 12,
                                    value: 1060,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1060",
                                        guid: "a70a0d77-35cd-4d96-9950-21d7f97e713b",
                                        defaultText: "d",
                                        comment: "d")),

                                new EnumListItem(
                                    position: 13,
                                    value: 1061,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1061",
                                        guid: "ec039e8d-079a-452b-a321-19fcd521310e",
                                        defaultText: "m/s",
                                        comment: "m/s")),

                                new EnumListItem(
                                    position: 14,
                                    value: 1062,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1062",
                                        guid: "188346ff-6f66-405d-a9c7-a930aefc56a0",
                                        defaultText: "mm/s",
                                        comment: "mm/s")),

                                new EnumListItem(
                                    position: 15,
                                    value: 1063,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1063",
                                        guid: "10f1e803-7551-4220-a745-749ed734189d",
                                        defaultText: "m/h",
                                        comment: "m/h")),

                                new EnumListItem(
                                    position: 16,
                                    value: 1066,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1066",
                                        guid: "5c84e80f-d2c2-40ec-9ea8-e24a31211563",
                                        defaultText: "in/s",
                                        comment: "in/s")),

                                new EnumListItem(
                                    position: 17,
                                    value: 1067,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1067",
                                        guid: "7e682df7-fa27-4a92-8196-a3edde150377",
                                        defaultText: "ft/s",
                                        comment: "ft/s")),

                                new EnumListItem(
                                    position: 18,
                                    value: 1069,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1069",
                                        guid: "5c1c0433-2ce9-42d9-8b54-ff0a8f984ff7",
                                        defaultText: "in/min",
                                        comment: "in/min")),

                                new EnumListItem(
                                    position: 19,
                                    value: 1072,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1072",
                                        guid: "b9988307-73d8-4ddc-986c-2b4c032e40b6",
                                        defaultText: "in/h",
                                        comment: "in/h")),

                                new EnumListItem(
                                    position: 20,
                                    value: 1077,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1077",
                                        guid: "89bc8bca-a73d-4482-9425-b0a00f7c21c7",
                                        defaultText: "Hz",
                                        comment: "Hz")),

                                new EnumListItem(
                                    position: 21,
                                    value: 1097,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1097",
                                        guid: "c259cc03-30a0-4a44-a798-dd2c62540157",
                                        defaultText: "kg/m3",
                                        comment: "kg/m3")),

                                new EnumListItem(
                                    position: 22,
                                    value: 1103,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1103",
                                        guid: "ee33da76-1c8a-4b92-881c-05ce813d2ffb",
                                        defaultText: "kg/l",
                                        comment: "kg/l")),

                                new EnumListItem(
                                    position: 23,
                                    value: 1104,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1104",
                                        guid: "c3ff095e-1dd9-4748-8955-eab28690d1c4",
                                        defaultText: "g/ml",
                                        comment: "g/ml")),

                                new EnumListItem(
                                    position: 24,
                                    value: 1105,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1105",
                                        guid: "c3a862aa-9599-462f-9e69-576886a63651",
                                        defaultText: "g/l",
                                        comment: "g/l")),

                                new EnumListItem(
                                    position: 25,
                                    value: 1130,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1130",
                                        guid: "bd833776-34be-423a-879f-00656f5ae8fe",
                                        defaultText: "Pa",
                                        comment: "Pa")),

                                new EnumListItem(
                                    position: 26,
                                    value: 1136,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1136",
                                        guid: "26304ba9-849a-4e9f-94bb-c9036a0cf884",
                                        defaultText: "hPa",
                                        comment: "hPa")),

                                new EnumListItem(
                                    position: 27,
                                    value: 1138,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1138",
                                        guid: "51259ed5-de6a-4ba8-949e-3801e3383f35",
                                        defaultText: "mbar",
                                        comment: "mbar")),

                                new EnumListItem(
                                    position: 28,
                                    value: 1209,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1209",
                                        guid: "537bc7b6-ef47-4e02-bf18-11534dba5b84",
                                        defaultText: "A",
                                        comment: "A")),

                                new EnumListItem(
                                    position: 29,
                                    value: 1211,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1211",
                                        guid: "606db91d-e7be-4fe7-a810-bf2f92038307",
                                        defaultText: "mA",
                                        comment: "mA")),

                                new EnumListItem(
                                    position: 30,
                                    value: 1212,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1212",
                                        guid: "a3b1905c-6ebf-48fa-9318-cebf682ec723",
                                        defaultText: "µA",
                                        comment: "µA")),

                                new EnumListItem(
                                    position: 31,
                                    value: 1213,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1213",
                                        guid: "d4b419da-deb0-4e4f-9b20-b3ddba2f3c37",
                                        defaultText: "nA",
                                        comment: "nA")),

                                new EnumListItem(
                                    position: 32,
                                    value: 1214,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1214",
                                        guid: "dee0506f-3477-426c-b34b-2d5b4cf7ff70",
                                        defaultText: "pA",
                                        comment: "pA")),

                                new EnumListItem(
                                    position: 33,
                                    value: 1221,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1221",
                                        guid: "fe2977cb-8b6b-4380-80bd-7dfaa912a6a7",
                                        defaultText: "Ah",
                                        comment: "Ah")),

                                new EnumListItem(
                                    position: 34,
                                    value: 1240,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1240",
                                        guid: "7a25310a-bb67-4f0c-a04a-f5bef95cb992",
                                        defaultText: "V",
                                        comment: "V")),

                                new EnumListItem(
                                    position: 35,
                                    value: 1243,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1243",
                                        guid: "b98ee680-1076-43b1-83ff-8a2c3722ca09",
                                        defaultText: "mV",
                                        comment: "mV")),

                                new EnumListItem(
                                    position: 36,
                                    value: 1244,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1244",
                                        guid: "f14feb38-6899-4476-91be-159eef105381",
                                        defaultText: "µV",
                                        comment: "µV")),

                                new EnumListItem(
                                    position: 37,
                                    value: 1281,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1281",
                                        guid: "93023d75-acd9-438a-8a34-cf6589d3f3a5",
                                        defaultText: "Ω",
                                        comment: "Ω")),

                                new EnumListItem(
                                    position: 38,
                                    value: 1282,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1282",
                                        guid: "e0b0e6eb-ceab-4511-a3f0-1b8b196d8518",
                                        defaultText: "Ωm",
                                        comment: "Ωm")),

                                new EnumListItem(
                                    position: 39,
                                    value: 1283,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1283",
                                        guid: "17b74c11-ab00-45f9-b371-6239fa870b64",
                                        defaultText: "MΩ",
                                        comment: "MΩ")),

                                new EnumListItem(
                                    position: 40,
                                    value: 1284,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1284",
                                        guid: "bd1122e4-c0a0-4aed-a530-f17dbdc52b4a",
                                        defaultText: "kΩ",
                                        comment: "kΩ")),

                                new EnumListItem(
                                    position: 41,
                                    value: 1285,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1285",
                                        guid: "4cde914c-e9ff-4db3-b200-65eeb72458fb",
                                        defaultText: "mΩ",
                                        comment: "mΩ")),

                                new EnumListItem(
                                    position: 42,
                                    value: 1287,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1287",
                                        guid: "7a045e02-c2e1-431f-91e7-bb69af907eaa",
                                        defaultText: "S",
                                        comment: "S")),

                                new EnumListItem(
                                    position: 43,
                                    value: 1289,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1289",
                                        guid: "5f5e722f-4082-4b1e-9ecb-4b3fc9022d97",
                                        defaultText: "mS",
                                        comment: "mS")),

                                new EnumListItem(
                                    position: 44,
                                    value: 1290,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1290",
                                        guid: "b1cf666c-bd32-4dd7-a413-9bfad8dbf198",
                                        defaultText: "µS",
                                        comment: "µS")),

                                new EnumListItem(
                                    position: 45,
                                    value: 1291,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1291",
                                        guid: "d7699754-f4e8-4577-94a6-17b2814cb0ba",
                                        defaultText: "Ωm",
                                        comment: "Ωm")),

                                new EnumListItem(
                                    position: 46,
                                    value: 1292,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1292",
                                        guid: "f4922f20-7a43-4c27-9ea5-034a637f0f59",
                                        defaultText: "GΩm",
                                        comment: "GΩm")),

                                new EnumListItem(
                                    position: 47,
                                    value: 1293,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1293",
                                        guid: "26509200-7234-413a-b875-9be8b09fae5e",
                                        defaultText: "MΩm",
                                        comment: "MΩm")),

                                new EnumListItem(
                                    position: 48,
                                    value: 1294,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1294",
                                        guid: "8e0cd699-af4b-4bd8-a5c4-93aa9783a0b3",
                                        defaultText: "kΩm",
                                        comment: "kΩm")),

                                new EnumListItem(
                                    position: 49,
                                    value: 1295,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1295",
                                        guid: "ed79411a-dbc6-43fa-811c-40f03bf1bf6e",
                                        defaultText: "Ωcm",
                                        comment: "Ωcm")),

                                new EnumListItem(
                                    position: 50,
                                    value: 1296,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1296",
                                        guid: "53bcf10f-a5de-40c6-8ec8-81bca050719f",
                                        defaultText: "mΩm",
                                        comment: "mΩm")),

                                new EnumListItem(
                                    position: 51,
                                    value: 1297,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1297",
                                        guid: "efebd06d-cf36-440d-91b2-23beb66daf00",
                                        defaultText: "µΩm",
                                        comment: "µΩm")),

                                new EnumListItem(
                                    position: 52,
                                    value: 1298,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1298",
                                        guid: "09df85cc-08a6-491e-afdf-452afe6d78f9",
                                        defaultText: "nΩm",
                                        comment: "nΩm")),

                                new EnumListItem(
                                    position: 53,
                                    value: 1299,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1299",
                                        guid: "36d324c7-07ec-4527-afbd-bb57e858c409",
                                        defaultText: "S/m",
                                        comment: "S/m")),

                                new EnumListItem(
                                    position: 54,
                                    value: 1300,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1300",
                                        guid: "0215a56d-6f2a-4969-b474-33d69a6f94ac",
                                        defaultText: "MS/m",
                                        comment: "MS/m")),

                                new EnumListItem(
                                    position: 55,
                                    value: 1301,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1301",
                                        guid: "972ce333-b82e-4880-bdc1-fd08117f4334",
                                        defaultText: "kS/m",
                                        comment: "kS/m")),

                                new EnumListItem(
                                    position: 56,
                                    value: 1302,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1302",
                                        guid: "076d6d7b-bff2-4bb3-a1cf-02e81dbe5999",
                                        defaultText: "mS/cm",
                                        comment: "mS/cm")),

                                new EnumListItem(
                                    position: 57,
                                    value: 1303,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1303",
                                        guid: "7baaf3eb-a8c1-4139-99a1-ee69b9f56feb",
                                        defaultText: "µS/mm",
                                        comment: "µS/mm")),

                                new EnumListItem(
                                    position: 58,
                                    value: 1342,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1342",
                                        guid: "f1d35af4-c592-4cac-9bab-f64bef714217",
                                        defaultText: "%",
                                        comment: "%")),

                                new EnumListItem(
                                    position: 59,
                                    value: 1347,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1347",
                                        guid: "07d50f09-fe49-49dd-9309-7b953b57d498",
                                        defaultText: "m3/s",
                                        comment: "m3/s")),

                                new EnumListItem(
                                    position: 60,
                                    value: 1348,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1348",
                                        guid: "215a18e9-4196-48f0-af55-93124c4b1a7c",
                                        defaultText: "m3/min",
                                        comment: "m3/min")),

                                new EnumListItem(
                                    position: 61,
                                    value: 1349,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1349",
                                        guid: "53ce8a62-d470-4b14-9c06-ce8af39114dc",
                                        defaultText: "m3/h",
                                        comment: "m3/h")),

                                new EnumListItem(
                                    position: 62,
                                    value: 1350,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1350",
                                        guid: "37797d31-edd9-4027-a8dd-751eec20b660",
                                        defaultText: "m3/d",
                                        comment: "m3/d")),

                                new EnumListItem(
                                    position: 63,
                                    value: 1351,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1351",
                                        guid: "7b1c8a90-53dd-4e0a-83f4-4e625cdf8c8f",
                                        defaultText: "l/s",
                                        comment: "l/s")),

                                new EnumListItem(
                                    position: 64,
                                    value: 1352,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1352",
                                        guid: "ff94c35b-aa93-4b29-86e3-5707d81fef9a",
                                        defaultText: "l/min",
                                        comment: "l/min")),

                                new EnumListItem(
                                    position: 65,
                                    value: 1353,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1353",
                                        guid: "3a163bbd-0e3d-4a53-879f-f96a040bb7a3",
                                        defaultText: "l/h",
                                        comment: "l/h")),

                                new EnumListItem(
                                    position: 66,
                                    value: 1354,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1354",
                                        guid: "8b2c5a1e-5721-4816-be46-6a4d63429cd3",
                                        defaultText: "l/d",
                                        comment: "l/d")),

                                new EnumListItem(
                                    position: 67,
                                    value: 1356,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1356",
                                        guid: "b6851b95-db9b-4a21-b688-a1c806df8974",
                                        defaultText: "(cu ft)/s",
                                        comment: "(cu ft)/s")),

                                new EnumListItem(
                                    position: 68,
                                    value: 1357,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1357",
                                        guid: "0277b135-3c21-46e1-9981-28ce974be955",
                                        defaultText: "(cu ft)/min",
                                        comment: "(cu ft)/min")),

                                new EnumListItem(
                                    position: 69,
                                    value: 1358,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1358",
                                        guid: "833e9158-2642-4f53-93f0-cd5ff9b0250a",
                                        defaultText: "(cu ft)/h",
                                        comment: "(cu ft)/h")),

                                new EnumListItem(
                                    position: 70,
                                    value: 1359,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1359",
                                        guid: "e33a0aca-7c6b-4bc8-ba8e-0b680f0bc689",
                                        defaultText: "(cu ft)/d",
                                        comment: "(cu ft)/d")),

                                new EnumListItem(
                                    position: 71,
                                    value: 1362,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1362",
                                        guid: "17f30f24-c493-4f6f-b432-84d3cbbd2cc3",
                                        defaultText: "gal/s",
                                        comment: "gal/s")),

                                new EnumListItem(
                                    position: 72,
                                    value: 1363,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1363",
                                        guid: "1463a1f8-edce-4ef7-8265-5567cfabfccf",
                                        defaultText: "gal/min",
                                        comment: "gal/min")),

                                new EnumListItem(
                                    position: 73,
                                    value: 1364,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1364",
                                        guid: "ea020f6c-d563-4125-9a27-a21b11facb20",
                                        defaultText: "gal/h",
                                        comment: "gal/h")),

                                new EnumListItem(
                                    position: 74,
                                    value: 1365,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1365",
                                        guid: "c2418ee9-78de-48b5-8f77-a6a6686e9dde",
                                        defaultText: "gal/d",
                                        comment: "gal/d")),

                                new EnumListItem(
                                    position: 75,
                                    value: 1366,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1366",
                                        guid: "7a919fd8-0eb0-4ce0-bd32-6204dab4e1e1",
                                        defaultText: "Mgal/d",
                                        comment: "Mgal/d")),

                                new EnumListItem(
                                    position: 76,
                                    value: 1397,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1397",
                                        guid: "fd489fe3-9359-41d1-90d3-c6e1c978e816",
                                        defaultText: "mol/m3",
                                        comment: "mol/m3")),

                                new EnumListItem(
                                    position: 77,
                                    value: 1399,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1399",
                                        guid: "7a2e8d29-4cf9-4bac-ad4e-5b94fce1ecdd",
                                        defaultText: "mol/l",
                                        comment: "mol/l")),

                                new EnumListItem(
                                    position: 78,
                                    value: 1422,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1422",
                                        guid: "45394fe2-ec66-46ed-876f-56c45e4273cd",
                                        defaultText: "pH",
                                        comment: "pH")),

                                new EnumListItem(
                                    position: 79,
                                    value: 1551,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1551",
                                        guid: "5811aac9-2a91-4d64-95f2-edcbe23e833e",
                                        defaultText: "S/cm",
                                        comment: "S/cm")),

                                new EnumListItem(
                                    position: 80,
                                    value: 1552,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1552",
                                        guid: "1caa3ed1-da22-4aa3-a2b4-1dc6a41c3df6",
                                        defaultText: "µS/cm",
                                        comment: "µS/cm")),

                                new EnumListItem(
                                    position: 81,
                                    value: 1553,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1553",
                                        guid: "f2f3f0f3-3b44-4873-aadd-2826f3b48173",
                                        defaultText: "mS/m",
                                        comment: "mS/m")),

                                new EnumListItem(
                                    position: 82,
                                    value: 1554,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1554",
                                        guid: "8c3999aa-5db2-4ebb-8064-da0a43e74173",
                                        defaultText: "µS/m",
                                        comment: "µS/m")),

                                new EnumListItem(
                                    position: 83,
                                    value: 1562,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1562",
                                        guid: "a9a73480-eaaf-4765-914e-5a3b875c8bfb",
                                        defaultText: "%Vol",
                                        comment: "%Vol")),

                                new EnumListItem(
                                    position: 84,
                                    value: 1995,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1995",
                                        guid: "1cd6871d-1518-4f77-9ddb-4ba270d77b20",
                                        defaultText: "Textual unit definition",
                                        comment: "Textual unit definition")),

                                new EnumListItem(
                                    position: 85,
                                    value: 1997,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1997",
                                        guid: "bf1183d6-a349-4e1d-b45c-3cbf846b0cf0",
                                        defaultText: "None",
                                        comment: "None")),

                                new EnumListItem(
                                    position: 86,
                                    value: 1998,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1998",
                                        guid: "892b003c-08e1-4d0c-ae24-3266151d54e3",
                                        defaultText: "Unknown (no value selected)",
                                        comment: "Unknown (no value selected)")),

                                new EnumListItem(
                                    position: 87,
                                    value: 34000,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_34000",
                                        guid: "41255483-bb6f-4824-8283-72575c8b842c",
                                        defaultText: "K",
                                        comment: "K")),

                                new EnumListItem(
                                    position: 88,
                                    value: 34001,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_34001",
                                        guid: "da7a304a-8a56-431d-9562-59d0aa1f24c2",
                                        defaultText: "°C",
                                        comment: "°C")),

                                new EnumListItem(
                                    position: 89,
                                    value: 34002,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_34002",
                                        guid: "61c73dd4-d571-4bcf-aefb-f1b7021ccdd0",
                                        defaultText: "°F",
                                        comment: "°F")),

                                new EnumListItem(
                                    position: 90,
                                    value: 34003,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_34003",
                                        guid: "815db442-9c66-4b4c-897f-9599267fc905",
                                        defaultText: "%/K",
                                        comment: "%/K")),

                                new EnumListItem(
                                    position: 91,
                                    value: 34004,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_34004",
                                        guid: "bd0b2d73-e7f5-40c4-a736-628e7e24ce7b",
                                        defaultText: "1/K",
                                        comment: "1/K")),

                                new EnumListItem(
                                    position: 92,
                                    value: 34005,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_34005",
                                        guid: "b1d41fae-c5cc-4f94-b75e-9a6e5f56b702",
                                        defaultText: "1/m",
                                        comment: "1/m")),

                                new EnumListItem(
                                    position: 93,
                                    value: 34006,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_34006",
                                        guid: "49a3ec5e-7836-4c57-bbe1-082c5d1bd472",
                                        defaultText: "V/pH",
                                        comment: "V/pH")),

                                new EnumListItem(
                                    position: 94,
                                    value: 34007,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_34007",
                                        guid: "23bdb8e2-bc12-4354-a062-f5d8ebed1f9c",
                                        defaultText: "%/V",
                                        comment: "%/V")),

                                new EnumListItem(
                                    position: 95,
                                    value: 34008,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_34008",
                                        guid: "a3713e29-3940-42dd-bde5-c78b34867af0",
                                        defaultText: "V/%",
                                        comment: "V/%")),

                                new EnumListItem(
                                    position: 96,
                                    value: 34009,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_34009",
                                        guid: "768e9ec8-7077-4641-ba68-cde3b88c56c6",
                                        defaultText: "Pa/A",
                                        comment: "Pa/A")),

                                new EnumListItem(
                                    position: 97,
                                    value: 34010,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_34010",
                                        guid: "7ffc1078-12e5-44b6-b075-98f63637cd2c",
                                        defaultText: "A/Pa",
                                        comment: "A/Pa")),

                                new EnumListItem(
                                    position: 98,
                                    value: 34011,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_34011",
                                        guid: "6597380f-4405-47d5-a4b0-07b0a644947b",
                                        defaultText: "month",
                                        comment: "month")),

                                new EnumListItem(
                                    position: 99,
                                    value: 34012,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_34012",
                                        guid: "49f3b7bd-017c-491a-9271-3818cf39be9d",
                                        defaultText: "A/(kg/m3)",
                                        comment: "A/(kg/m3)")),

                                new EnumListItem(
                                    position: 100,
                                    value: 34013,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_34013",
                                        guid: "755d808c-a52b-425f-9c4e-4de5f1894cd4",
                                        defaultText: "FNU",
                                        comment: "FNU")),

                                new EnumListItem(
                                    position: 101,
                                    value: 34014,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_34014",
                                        guid: "0bd4ae1f-f83f-4b1a-a185-7c1694cc6f39",
                                        defaultText: "rH",
                                        comment: "rH")),

                                new EnumListItem(
                                    position: 102,
                                    value: 34015,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_34015",
                                        guid: "d724fd08-c61e-48a9-b157-96f8006ecb12",
                                        defaultText: "g/kg",
                                        comment: "g/kg")),

                                new EnumListItem(
                                    position: 103,
                                    value: 34016,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_34016",
                                        guid: "2cd4314a-cac2-491e-8bca-6d805ae7319a",
                                        defaultText: "psu",
                                        comment: "psu")),

                                new EnumListItem(
                                    position: 104,
                                    value: 34017,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_34017",
                                        guid: "45cce1d4-54fb-48c3-a8ed-5268753775aa",
                                        defaultText: "kB",
                                        comment: "kB")),

                                new EnumListItem(
                                    position: 105,
                                    value: 1034,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1034",
                                        guid: "a6afabe3-5a4f-451f-b240-cd1d3251aaf5",
                                        defaultText: "m3",
                                        comment: "m3")),

                                new EnumListItem(
                                    position: 106,
                                    value: 1011,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1011",
                                        guid: "5c015e71-2857-4bbf-bbc5-a873deab36fd",
                                        defaultText: "km",
                                        comment: "km")),

                                new EnumListItem(
                                    position: 107,
                                    value: 1012,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1012",
                                        guid: "4c7076b4-4326-464b-96c8-9762814dedde",
                                        defaultText: "cm",
                                        comment: "cm")),

                                new EnumListItem(
                                    position: 108,
                                    value: 1013,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1013",
                                        guid: "566ca284-496b-4f9c-9ac3-29a0210390c8",
                                        defaultText: "mm",
                                        comment: "mm")),

                                new EnumListItem(
                                    position: 109,
                                    value: 1018,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1018",
                                        guid: "56ece0ea-4a27-4079-ab05-2a878a5cfe8f",
                                        defaultText: "ft",
                                        comment: "ft")),

                                new EnumListItem(
                                    position: 110,
                                    value: 1019,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1019",
                                        guid: "8a6b94e1-bb12-4c24-ac45-e85eba8302ec",
                                        defaultText: "in",
                                        comment: "in")),

                                new EnumListItem(
                                    position: 111,
                                    value: 1020,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1020",
                                        guid: "8f329f18-a7d6-4857-9ff9-43f9a4257887",
                                        defaultText: "yd",
                                        comment: "yd")),

                                new EnumListItem(
                                    position: 112,
                                    value: 1021,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1021",
                                        guid: "354c14be-6c04-40ce-bf2d-40e720195351",
                                        defaultText: "mile",
                                        comment: "mile")),

                                new EnumListItem(
                                    position: 113,
                                    value: 1062,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1062",
                                        guid: "188346ff-6f66-405d-a9c7-a930aefc56a0",
                                        defaultText: "mm/s",
                                        comment: "mm/s")),

                                new EnumListItem(
                                    position: 114,
                                    value: 1083,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1083",
                                        guid: "98b43e7e-e3d7-44e9-b32b-3a824df0440b",
                                        defaultText: "1/min",
                                        comment: "1/min")),

                                new EnumListItem(
                                    position: 115,
                                    value: 1423,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1423",
                                        guid: "4a28e030-e54a-4900-94a2-7ce811a080e8",
                                        defaultText: "ppm",
                                        comment: "ppm")),

                                new EnumListItem(
                                    position: 116,
                                    value: 1424,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1424",
                                        guid: "e7913443-444c-413f-b6b1-56108147cd7f",
                                        defaultText: "ppb",
                                        comment: "ppb")),

                                new EnumListItem(
                                    position: 117,
                                    value: 1558,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1558",
                                        guid: "3e3c4915-48d1-4d1f-b701-08d91f3ba4f8",
                                        defaultText: "mg/l",
                                        comment: "mg/l")),

                                new EnumListItem(
                                    position: 118,
                                    value: 1559,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1559",
                                        guid: "d9da50cb-9cfd-4326-8527-d80303865052",
                                        defaultText: "µg/l",
                                        comment: "µg/l")),

                                new EnumListItem(
                                    position: 119,
                                    value: 1560,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_1560",
                                        guid: "f6408a13-fa05-4272-b399-1ba8a736e92b",
                                        defaultText: "%SAT",
                                        comment: "%SAT")),

                                new EnumListItem(
                                    position: 120,
                                    value: 34018,
                                    label: new LocalizedString(
                                        resourceSet: "DeviceModelResources",
                                        key: "PA_UNIT_34018",
                                        guid: "c0788f48-0807-4b5f-b4e3-7584ee68b1ea",
                                        defaultText: "ppm",
                                        comment: "ppm")),
                            });

            // Returns the freshly built list; nothing is cached, so the next call rebuilds it from
            // the same literals and returns an equal but separate list.
            return list;
        }
    }
}
