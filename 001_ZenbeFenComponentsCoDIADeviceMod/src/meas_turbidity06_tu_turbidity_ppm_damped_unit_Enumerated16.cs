/*
 * Supplies the selectable units for a parameter as a fixed list of 121 entries. Each entry pairs a
 * running position with a numeric unit code and a LocalizedString that carries a resource key and
 * the unit's symbol. The nested enum names the same codes in the same order, but GetList builds
 * its entries from literal numbers and never reads the enum. The class holds no state, so each
 * GetList call allocates a new array and a new EnumItemsList and callers never share one instance.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider with a single method, GetList, and has no fields or
    /// constructor. Any instance therefore yields a list with the same contents, and creating or
    /// discarding instances has no other effect.
    /// </summary>
    public class
        meas_turbidity06_tu_turbidity_ppm_damped_unit_Enumerated16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The underlying type is uint, so every code must be a non-negative value no larger than
        /// 4294967295; the largest here is 34018. Members are declared in exactly the order GetList
        /// fills its array, so the Nth member counted from zero corresponds to position N there.
        /// The value assigned to a member, not the digits in its name, is the number GetList passes
        /// for that entry.
        /// </summary>
        public enum meas_turbidity06_tu_turbidity_ppm_damped_unit_Enumerated16_List : uint
        {
            /// <summary>
            /// Kelvins at 1000 and DeltaKelvins at 34000 carry the same symbol, K. Only the numeric
            /// code separates the absolute unit from the difference unit; the same holds for the
            /// 1001/34001 and 1002/34002 pairs.
            /// </summary>
            E_PA_UNIT_1000_Kelvins = 1000,  // K
            E_PA_UNIT_1001_Celsius = 1001,  // °C
            E_PA_UNIT_1002_Fahrenheit = 1002,  // °F
            E_PA_UNIT_1005_Degree = 1005,  // °
            E_PA_UNIT_1010_Meters = 1010,  // m
            E_PA_UNIT_1038_Liters = 1038,  // l
            E_PA_UNIT_1040_Milliliters = 1040,  // ml
            E_PA_UNIT_1054_Seconds = 1054,  // s
            E_PA_UNIT_1056_Milliseconds = 1056,  // ms
            E_PA_UNIT_1057_Microseconds = 1057,  // µs
            E_PA_UNIT_1058_Minutes = 1058,  // min
            E_PA_UNIT_1059_Hours = 1059,  // h
            E_PA_UNIT_1060_Days = 1060,  // d
            E_PA_UNIT_1061_MetersPerSecond = 1061,  // m/s
            E_PA_UNIT_1062_MillimetersPerSecond = 1062,  // mm/s
            E_PA_UNIT_1063_MetersPerHour = 1063,  // m/h
            E_PA_UNIT_1066_InchPerSecond = 1066,  // in/s
            E_PA_UNIT_1067_FootPerSecond = 1067,  // ft/s
            E_PA_UNIT_1069_InchPerMinute = 1069,  // in/min
            E_PA_UNIT_1072_InchPerHour = 1072,  // in/h
            E_PA_UNIT_1077_Hertz = 1077,  // Hz
            E_PA_UNIT_1097_kgPerCubicMeter = 1097,  // kg/m3
            E_PA_UNIT_1103_kgPerLiter = 1103,  // kg/l
            E_PA_UNIT_1104_GramsPerMilliliter = 1104,  // g/ml
            E_PA_UNIT_1105_GramsPerLiter = 1105,  // g/l
            E_PA_UNIT_1130_Pascals = 1130,  // Pa
            E_PA_UNIT_1136_Hectopascals = 1136,  // hPa
            E_PA_UNIT_1138_Millibars = 1138,  // mbar
            E_PA_UNIT_1209_Amperes = 1209,  // A
            E_PA_UNIT_1211_Milliamperes = 1211,  // mA
            E_PA_UNIT_1212_Microamperes = 1212,  // µA
            E_PA_UNIT_1213_Nanoamperes = 1213,  // nA
            E_PA_UNIT_1214_Picoamperes = 1214,  // pA
            E_PA_UNIT_1221_Amperehour = 1221,  // Ah
            E_PA_UNIT_1240_Volts = 1240,  // V
            E_PA_UNIT_1243_Millivolts = 1243,  // mV
            E_PA_UNIT_1244_Microvolts = 1244,  // µV
            E_PA_UNIT_1281_Ohms = 1281,  // Ω
            E_PA_UNIT_1282_Gigaohms = 1282,  // Ωm
            E_PA_UNIT_1283_Megaohms = 1283,  // MΩ
            E_PA_UNIT_1284_Kiloohms = 1284,  // kΩ
            E_PA_UNIT_1285_Milliohms = 1285,  // mΩ
            E_PA_UNIT_1287_Siemens =
                1287,  // S (all capital S is a reservation for Siemens (not Seconds, for example), all lowercase s (s) is a reservation for seconds
            E_PA_UNIT_1289_Millisiemens = 1289,  // mS
            E_PA_UNIT_1290_Microsiemens = 1290,  // µS
            E_PA_UNIT_1291_Ohmmeters = 1291,  // Ωm
            E_PA_UNIT_1292_Gigaohmmeters = 1292,  // GΩm
            E_PA_UNIT_1293_Megaohmmeters = 1293,  // MΩm
            E_PA_UNIT_1294_Kiloohmmeters = 1294,  // kΩm
            E_PA_UNIT_1295_Ohmcentimeters = 1295,  // Ωcm
            E_PA_UNIT_1296_Milliohmmeters = 1296,  // mΩm
            E_PA_UNIT_1297_Microohmmeters = 1297,  // µΩm
            E_PA_UNIT_1298_Nanoohmmeters = 1298,  // nΩm
            E_PA_UNIT_1299_SiemensPerMeter = 1299,  // S/m
            E_PA_UNIT_1300_MegasiemensPerMeter = 1300,  // MS/m
            E_PA_UNIT_1301_KilosiemensPerMeter = 1301,  // kS/m
            E_PA_UNIT_1302_MillisiemensPerCentimeter = 1302,  // mS/cm
            E_PA_UNIT_1303_MicrosiemensPerMillimeter = 1303,  // µS/mm
            E_PA_UNIT_1342_Percent = 1342,  // %
            E_PA_UNIT_1347_CubicmeterPerSecond = 1347,  // m3/s
            E_PA_UNIT_1348_CubicmeterPerMinute = 1348,  // m3/min
            E_PA_UNIT_1349_CubicmeterPerHour = 1349,  // m3/h
            E_PA_UNIT_1350_CubicmeterPerDay = 1350,  // m3/d
            E_PA_UNIT_1351_LitersPerSecond = 1351,  // l/s
            E_PA_UNIT_1352_LitersPerMinute = 1352,  // l/min
            E_PA_UNIT_1353_LitersPerHour = 1353,  // l/h
            E_PA_UNIT_1354_LitersPerDay = 1354,  // l/d
            E_PA_UNIT_1356_CubicFeetPerSecond = 1356,  // (cu ft)/s
            E_PA_UNIT_1357_CubicFeetPerMinute = 1357,  // (cu ft)/min
            E_PA_UNIT_1358_CubicFeetPerHour = 1358,  // (cu ft)/h
            E_PA_UNIT_1359_CubicFeetPerDay = 1359,  // (cu ft)/d
            E_PA_UNIT_1362_GallonsPerSecond = 1362,  // gal/s
            E_PA_UNIT_1363_GallonsPerMinute = 1363,  // gal/min
            E_PA_UNIT_1364_GallonsPerHour = 1364,  // gal/h
            E_PA_UNIT_1365_GallonsPerDay = 1365,  // gal/d
            E_PA_UNIT_1366_MegaGallonsPerDay = 1366,  // Mgal/d
            E_PA_UNIT_1397_MolPerCubicMeter = 1397,  // mol/m3
            E_PA_UNIT_1399_MolPerLiter = 1399,  // mol/l
            E_PA_UNIT_1422_pH = 1422,  // pH
            E_PA_UNIT_1551_SiemensPerCentimeter = 1551,  // S/cm
            E_PA_UNIT_1552_MicroSiemensPerCentimeter = 1552,  // µS/cm
            E_PA_UNIT_1553_MilliSiemensPerMeter = 1553,  // mS/m
            E_PA_UNIT_1554_MicroSiemensPerMeter = 1554,  // µS/m
            E_PA_UNIT_1562_PercentVolume = 1562,  // %Vol
            E_PA_UNIT_1995_TextualUnitDefinition = 1995,  // Textual unit definition
            E_PA_UNIT_1997_None = 1997,  // None
            E_PA_UNIT_1998_Unknown = 1998,  // Unknown (no value selected)
            /// <summary>
            /// From here the codes jump into the 34000 range. Enum values need not ascend, and
            /// GetList keeps this same order from position 87 onward.
            /// </summary>
            E_PA_UNIT_34000_DeltaKelvins = 34000,  // K
            E_PA_UNIT_34001_DeltaDegreesCelsius = 34001,  // °C
            E_PA_UNIT_34002_DeltaDegreesFahrenheit = 34002,  // °F
            E_PA_UNIT_34003_PercentPerKelvin = 34003,  // %/K
            E_PA_UNIT_34004_PerKelvin = 34004,  // 1/K
            E_PA_UNIT_34005_PerMeter = 34005,  // 1/m
            E_PA_UNIT_34006_VoltsPerpH = 34006,  // V/pH
            E_PA_UNIT_34007_PercentPerVolt = 34007,  // %/V
            E_PA_UNIT_34008_VoltsPerPercent = 34008,  // V/%
            E_PA_UNIT_34009_PascalsPerAmpere = 34009,  // Pa/A
            E_PA_UNIT_34010_AmperesPerPascal = 34010,  // A/Pa
            E_PA_UNIT_34011_Month = 34011,  // month
            E_PA_UNIT_34012_AmperesPerkgPerCubicmeter = 34012,  // A/(kg/m3)
            E_PA_UNIT_34013_FormazineNephelometricUnits = 34013,  // FNU
            E_PA_UNIT_34014_rH = 34014,  // rH
            E_PA_UNIT_34015_GramsPerkg = 34015,  // g/kg
            E_PA_UNIT_34016_PersonalSalinityUnit = 34016,  // psu
            /// <summary>
            /// Last member of the first group. Its value 34017 sits at position 104 in GetList,
            /// just before the second group begins.
            /// </summary>
            E_PA_UNIT_34017__Kilobytes = 34017,  // kB

            /// <summary>
            /// Second group, declared after the 34000 range and going back to codes in the 1000s,
            /// such as 1011 to 1021. GetList places these at positions 105 to 120 in this same
            /// sequence, so the list as a whole is not sorted by code.
            /// </summary>
            E_PA_UNIT_1034_CubicMeter = 1034,  // m3
            E_PA_UNIT_1011_Kilometer = 1011,  // km
            E_PA_UNIT_1012_Centimeter = 1012,  // cm
            E_PA_UNIT_1012_Millimeter = 1013,  // mm
            E_PA_UNIT_1018_Foot = 1018,  // ft
            E_PA_UNIT_1019_Inch = 1019,  // in
            E_PA_UNIT_1020_Yard = 1020,  // yd
            E_PA_UNIT_1021_Mile = 1021,  // mile
            E_PA_UNIT_1062_MillimeterPerSecond = 1062,  // mm/s
            E_PA_UNIT_1083_PerMinute = 1083,  // 1/min
            /// <summary>
            /// ppm appears twice in this enum: as code 1423 here and as code 34018 at the end.
            /// Anything that must tell the two apart has to use the numeric value, because the
            /// symbol text is identical.
            /// </summary>
            E_PA_UNIT_1423_ppm = 1423,  // ppm
            E_PA_UNIT_1424_ppb = 1424,  // ppb
            E_PA_UNIT_1558_MilligramPerLiter = 1558,  // mg/l
            E_PA_UNIT_1159_MicroGramPerLiter = 1559,  // µg/l
            E_PA_UNIT_1560_PercentSaturation = 1560,  // %SAT
            E_PA_UNIT_340018_CondTDSppm = 34018      // ppm
        }

        /// <summary>
        /// Builds the list from scratch on every call. It fills a 121-slot array in which each
        /// slot's index equals the first EnumListItem argument, then wraps the array in an
        /// EnumItemsList. The second argument is the unit code, and the LocalizedString key is
        /// always PA_UNIT_ followed by that same code. For example, slot 78 holds code 1422 with
        /// key PA_UNIT_1422 and symbol pH. The method takes no input, so there is no empty or null
        /// case to handle.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The size 121 must equal the number of assignments below, indexes 0 through 120.
            // Adding an entry without raising the size throws IndexOutOfRangeException at that
            // assignment. Raising the size without adding an assignment leaves a null slot that is
            // passed on to EnumItemsList.
            IEnumListItem[] enumListItems = new IEnumListItem[121];
            // Every entry follows one pattern: position, unit code, then a LocalizedString built
            // from the table name DeviceModelResources, the key PA_UNIT_ plus the code, a GUID
            // string, the symbol given twice and an empty object array. Here position 0 carries
            // code 1000, the enum's Kelvins member, with symbol K.
            enumListItems[0] = new EnumListItem(0, 1000,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1000",
                    "3ac3969d-b7fd-49cd-bf1d-d48aa4e1b6bb", "K", "K", new object[0]));
            enumListItems[1] = new EnumListItem(1, 1001,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1001",
                    "d0cb60b2-d2ad-4b7e-a839-8261d64243f7", "°C", "°C", new object[0]));
            enumListItems[2] = new EnumListItem(2, 1002,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1002",
                    "de33171e-69a0-473e-bbd9-28b214fe85f6", "°F", "°F", new object[0]));
            enumListItems[3] = new EnumListItem(3, 1005,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1005",
                    "78409bc4-c579-4201-a4e9-6f4481004ead", "°", "°", new object[0]));
            // Position 4 holds code 1010, symbol m. The other length codes, 1011 to 1021, sit much
            // later at positions 106 to 112, because the list follows enum declaration order
            // rather than code order.
            enumListItems[4] = new EnumListItem(4, 1010,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1010",
                    "13de9e4a-b3d1-438d-955d-68e72699850a", "m", "m", new object[0]));
            enumListItems[5] = new EnumListItem(5, 1038,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1038",
                    "a7582c2b-1a65-4196-aaa7-3f0a1ca6d033", "l", "l", new object[0]));
            enumListItems[6] = new EnumListItem(6, 1040,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1040",
                    "8f39be31-5f74-4ca6-846c-6e328d679bd2", "ml", "ml", new object[0]));
            // Position 7 holds code 1054 with lowercase s, and position 42 holds code 1287 with
            // uppercase S. The two symbols differ only in case, so any comparison of symbol text
            // that ignores case would merge seconds and siemens.
            enumListItems[7] = new EnumListItem(7, 1054,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1054",
                    "bc72b2a8-3882-48d5-83ec-7c2ebe55a751", "s", "s", new object[0]));
            enumListItems[8] = new EnumListItem(8, 1056,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1056",
                    "a7c588df-c7dd-4ae0-a7ff-6da316b299e1", "ms", "ms", new object[0]));
            enumListItems[9] = new EnumListItem(9, 1057,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1057",
                    "763f7fe1-8f9f-41bd-bc46-55bb6c6f0872", "µs", "µs", new object[0]));
            enumListItems[10] = new EnumListItem(10, 1058,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1058",
                    "a9ab5f91-e289-4b7c-bea5-b2fbccd669a0", "min", "min", new object[0]));
            enumListItems[11] = new EnumListItem(11, 1059,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1059",
                    "cdee1561-8522-4f58-9ef8-2cdb637a5600", "h", "h", new object[0]));
            enumListItems[12] = new EnumListItem(12, 1060,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1060",
                    "a70a0d77-35cd-4d96-9950-21d7f97e713b", "d", "d", new object[0]));
            enumListItems[13] = new EnumListItem(13, 1061,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1061",
                    "ec039e8d-079a-452b-a321-19fcd521310e", "m/s", "m/s", new object[0]));
            enumListItems[14] = new EnumListItem(14, 1062,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1062",
                    "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s", new object[0]));
            enumListItems[15] = new EnumListItem(15, 1063,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1063",
                    "10f1e803-7551-4220-a745-749ed734189d", "m/h", "m/h", new object[0]));
            enumListItems[16] = new EnumListItem(16, 1066,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1066",
                    "5c84e80f-d2c2-40ec-9ea8-e24a31211563", "in/s", "in/s", new object[0]));
            enumListItems[17] = new EnumListItem(17, 1067,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1067",
                    "7e682df7-fa27-4a92-8196-a3edde150377", "ft/s", "ft/s", new object[0]));
            enumListItems[18] = new EnumListItem(18, 1069,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1069",
                    "5c1c0433-2ce9-42d9-8b54-ff0a8f984ff7", "in/min", "in/min", new object[0]));
            enumListItems[19] = new EnumListItem(19, 1072,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1072",
                    "b9988307-73d8-4ddc-986c-2b4c032e40b6", "in/h", "in/h", new object[0]));
            enumListItems[20] = new EnumListItem(20, 1077,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1077",
                    "89bc8bca-a73d-4482-9425-b0a00f7c21c7", "Hz", "Hz", new object[0]));
            // Position 21 holds code 1097, kg/m3. The exponent is written as a plain digit 3, the
            // same convention used by m3/s at position 59 and mol/m3 at position 76.
            enumListItems[21] = new EnumListItem(21, 1097,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1097",
                    "c259cc03-30a0-4a44-a798-dd2c62540157", "kg/m3", "kg/m3", new object[0]));
            enumListItems[22] = new EnumListItem(22, 1103,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1103",
                    "ee33da76-1c8a-4b92-881c-05ce813d2ffb", "kg/l", "kg/l", new object[0]));
            enumListItems[23] = new EnumListItem(23, 1104,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1104",
                    "c3ff095e-1dd9-4748-8955-eab28690d1c4", "g/ml", "g/ml", new object[0]));
            enumListItems[24] = new EnumListItem(24, 1105,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1105",
                    "c3a862aa-9599-462f-9e69-576886a63651", "g/l", "g/l", new object[0]));
            enumListItems[25] = new EnumListItem(25, 1130,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1130",
                    "bd833776-34be-423a-879f-00656f5ae8fe", "Pa", "Pa", new object[0]));
            enumListItems[26] = new EnumListItem(26, 1136,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1136",
                    "26304ba9-849a-4e9f-94bb-c9036a0cf884", "hPa", "hPa", new object[0]));
            enumListItems[27] = new EnumListItem(27, 1138,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1138",
                    "51259ed5-de6a-4ba8-949e-3801e3383f35", "mbar", "mbar", new object[0]));
            // Positions 28 to 33 run through the current codes 1209, 1211 to 1214 and 1221. Code
            // 1210 has no entry, so codes are not contiguous and a list index cannot be computed
            // from a code; a lookup by code has to search the values.
            enumListItems[28] = new EnumListItem(28, 1209,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1209",
                    "537bc7b6-ef47-4e02-bf18-11534dba5b84", "A", "A", new object[0]));
            enumListItems[29] = new EnumListItem(29, 1211,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1211",
                    "606db91d-e7be-4fe7-a810-bf2f92038307", "mA", "mA", new object[0]));
            enumListItems[30] = new EnumListItem(30, 1212,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1212",
                    "a3b1905c-6ebf-48fa-9318-cebf682ec723", "µA", "µA", new object[0]));
            enumListItems[31] = new EnumListItem(31, 1213,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1213",
                    "d4b419da-deb0-4e4f-9b20-b3ddba2f3c37", "nA", "nA", new object[0]));
            enumListItems[32] = new EnumListItem(32, 1214,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1214",
                    "dee0506f-3477-426c-b34b-2d5b4cf7ff70", "pA", "pA", new object[0]));
            enumListItems[33] = new EnumListItem(33, 1221,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1221",
                    "fe2977cb-8b6b-4380-80bd-7dfaa912a6a7", "Ah", "Ah", new object[0]));
            enumListItems[34] = new EnumListItem(34, 1240,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1240",
                    "7a25310a-bb67-4f0c-a04a-f5bef95cb992", "V", "V", new object[0]));
            enumListItems[35] = new EnumListItem(35, 1243,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1243",
                    "b98ee680-1076-43b1-83ff-8a2c3722ca09", "mV", "mV", new object[0]));
            enumListItems[36] = new EnumListItem(36, 1244,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1244",
                    "f14feb38-6899-4476-91be-159eef105381", "µV", "µV", new object[0]));
            // Ω and µ are non-ASCII characters written directly in the string literals. The source
            // file's encoding must preserve them, or the symbols passed in these arguments change.
            enumListItems[37] = new EnumListItem(37, 1281,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1281",
                    "93023d75-acd9-438a-8a34-cf6589d3f3a5", "Ω", "Ω", new object[0]));
            enumListItems[38] = new EnumListItem(38, 1282,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1282",
                    "e0b0e6eb-ceab-4511-a3f0-1b8b196d8518", "Ωm", "Ωm", new object[0]));
            enumListItems[39] = new EnumListItem(39, 1283,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1283",
                    "17b74c11-ab00-45f9-b371-6239fa870b64", "MΩ", "MΩ", new object[0]));
            enumListItems[40] = new EnumListItem(40, 1284,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1284",
                    "bd1122e4-c0a0-4aed-a530-f17dbdc52b4a", "kΩ", "kΩ", new object[0]));
            enumListItems[41] = new EnumListItem(41, 1285,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1285",
                    "4cde914c-e9ff-4db3-b200-65eeb72458fb", "mΩ", "mΩ", new object[0]));
            enumListItems[42] = new EnumListItem(42, 1287,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1287",
                    "7a045e02-c2e1-431f-91e7-bb69af907eaa", "S", "S", new object[0]));
            enumListItems[43] = new EnumListItem(43, 1289,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1289",
                    "5f5e722f-4082-4b1e-9ecb-4b3fc9022d97", "mS", "mS", new object[0]));
            enumListItems[44] = new EnumListItem(44, 1290,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1290",
                    "b1cf666c-bd32-4dd7-a413-9bfad8dbf198", "µS", "µS", new object[0]));
            enumListItems[45] = new EnumListItem(45, 1291,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1291",
                    "d7699754-f4e8-4577-94a6-17b2814cb0ba", "Ωm", "Ωm", new object[0]));
            enumListItems[46] = new EnumListItem(46, 1292,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1292",
                    "f4922f20-7a43-4c27-9ea5-034a637f0f59", "GΩm", "GΩm", new object[0]));
            enumListItems[47] = new EnumListItem(47, 1293,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1293",
                    "26509200-7234-413a-b875-9be8b09fae5e", "MΩm", "MΩm", new object[0]));
            enumListItems[48] = new EnumListItem(48, 1294,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1294",
                    "8e0cd699-af4b-4bd8-a5c4-93aa9783a0b3", "kΩm", "kΩm", new object[0]));
            enumListItems[49] = new EnumListItem(49, 1295,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1295",
                    "ed79411a-dbc6-43fa-811c-40f03bf1bf6e", "Ωcm", "Ωcm", new object[0]));
            enumListItems[50] = new EnumListItem(50, 1296,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1296",
                    "53bcf10f-a5de-40c6-8ec8-81bca050719f", "mΩm", "mΩm", new object[0]));
            enumListItems[51] = new EnumListItem(51, 1297,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1297",
                    "efebd06d-cf36-440d-91b2-23beb66daf00", "µΩm", "µΩm", new object[0]));
            enumListItems[52] = new EnumListItem(52, 1298,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1298",
                    "09df85cc-08a6-491e-afdf-452afe6d78f9", "nΩm", "nΩm", new object[0]));
            // Positions 53 to 57 cover conductivity per length with codes 1299 to 1303. Codes 1551
            // to 1554, at positions 79 to 82, add more units of the same kind, so related units
            // are split across the list.
            enumListItems[53] = new EnumListItem(53, 1299,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1299",
                    "36d324c7-07ec-4527-afbd-bb57e858c409", "S/m", "S/m", new object[0]));
            enumListItems[54] = new EnumListItem(54, 1300,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1300",
                    "0215a56d-6f2a-4969-b474-33d69a6f94ac", "MS/m", "MS/m", new object[0]));
            enumListItems[55] = new EnumListItem(55, 1301,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1301",
                    "972ce333-b82e-4880-bdc1-fd08117f4334", "kS/m", "kS/m", new object[0]));
            enumListItems[56] = new EnumListItem(56, 1302,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1302",
                    "076d6d7b-bff2-4bb3-a1cf-02e81dbe5999", "mS/cm", "mS/cm", new object[0]));
            enumListItems[57] = new EnumListItem(57, 1303,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1303",
                    "7baaf3eb-a8c1-4139-99a1-ee69b9f56feb", "µS/mm", "µS/mm", new object[0]));
            // Position 58 holds code 1342, plain %. Other percent variants carry their own codes:
            // 1562 (%Vol) at position 83 and 1560 (%SAT) at position 119, while 34003, 34007 and
            // 34008 combine % with other units.
            enumListItems[58] = new EnumListItem(58, 1342,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1342",
                    "f1d35af4-c592-4cac-9bab-f64bef714217", "%", "%", new object[0]));
            enumListItems[59] = new EnumListItem(59, 1347,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1347",
                    "07d50f09-fe49-49dd-9309-7b953b57d498", "m3/s", "m3/s", new object[0]));
            enumListItems[60] = new EnumListItem(60, 1348,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1348",
                    "215a18e9-4196-48f0-af55-93124c4b1a7c", "m3/min", "m3/min", new object[0]));
            enumListItems[61] = new EnumListItem(61, 1349,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1349",
                    "53ce8a62-d470-4b14-9c06-ce8af39114dc", "m3/h", "m3/h", new object[0]));
            enumListItems[62] = new EnumListItem(62, 1350,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1350",
                    "37797d31-edd9-4027-a8dd-751eec20b660", "m3/d", "m3/d", new object[0]));
            enumListItems[63] = new EnumListItem(63, 1351,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1351",
                    "7b1c8a90-53dd-4e0a-83f4-4e625cdf8c8f", "l/s", "l/s", new object[0]));
            enumListItems[64] = new EnumListItem(64, 1352,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1352",
                    "ff94c35b-aa93-4b29-86e3-5707d81fef9a", "l/min", "l/min", new object[0]));
            enumListItems[65] = new EnumListItem(65, 1353,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1353",
                    "3a163bbd-0e3d-4a53-879f-f96a040bb7a3", "l/h", "l/h", new object[0]));
            enumListItems[66] = new EnumListItem(66, 1354,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1354",
                    "8b2c5a1e-5721-4816-be46-6a4d63429cd3", "l/d", "l/d", new object[0]));
            // Symbols containing spaces and parentheses, such as (cu ft)/s, are passed as ordinary
            // strings. Positions 67 to 70 cover codes 1356 to 1359 in sequence.
            enumListItems[67] = new EnumListItem(67, 1356,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1356",
                    "b6851b95-db9b-4a21-b688-a1c806df8974", "(cu ft)/s", "(cu ft)/s", new object[0]));
            enumListItems[68] = new EnumListItem(68, 1357,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1357",
                    "0277b135-3c21-46e1-9981-28ce974be955", "(cu ft)/min", "(cu ft)/min", new object[0]));
            enumListItems[69] = new EnumListItem(69, 1358,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1358",
                    "833e9158-2642-4f53-93f0-cd5ff9b0250a", "(cu ft)/h", "(cu ft)/h", new object[0]));
            enumListItems[70] = new EnumListItem(70, 1359,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1359",
                    "e33a0aca-7c6b-4bc8-ba8e-0b680f0bc689", "(cu ft)/d", "(cu ft)/d", new object[0]));
            enumListItems[71] = new EnumListItem(71, 1362,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1362",
                    "17f30f24-c493-4f6f-b432-84d3cbbd2cc3", "gal/s", "gal/s", new object[0]));
            enumListItems[72] = new EnumListItem(72, 1363,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1363",
                    "1463a1f8-edce-4ef7-8265-5567cfabfccf", "gal/min", "gal/min", new object[0]));
            enumListItems[73] = new EnumListItem(73, 1364,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1364",
                    "ea020f6c-d563-4125-9a27-a21b11facb20", "gal/h", "gal/h", new object[0]));
            enumListItems[74] = new EnumListItem(74, 1365,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1365",
                    "c2418ee9-78de-48b5-8f77-a6a6686e9dde", "gal/d", "gal/d", new object[0]));
            enumListItems[75] = new EnumListItem(75, 1366,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1366",
                    "7a919fd8-0eb0-4ce0-bd32-6204dab4e1e1", "Mgal/d", "Mgal/d", new object[0]));
            enumListItems[76] = new EnumListItem(76, 1397,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1397",
                    "fd489fe3-9359-41d1-90d3-c6e1c978e816", "mol/m3", "mol/m3", new object[0]));
            enumListItems[77] = new EnumListItem(77, 1399,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1399",
                    "7a2e8d29-4cf9-4bac-ad4e-5b94fce1ecdd", "mol/l", "mol/l", new object[0]));
            // Position 78 holds code 1422, pH. The same symbol text reappears inside V/pH, code
            // 34006, at position 93.
            enumListItems[78] = new EnumListItem(78, 1422,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1422",
                    "45394fe2-ec66-46ed-876f-56c45e4273cd", "pH", "pH", new object[0]));
            enumListItems[79] = new EnumListItem(79, 1551,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1551",
                    "5811aac9-2a91-4d64-95f2-edcbe23e833e", "S/cm", "S/cm", new object[0]));
            enumListItems[80] = new EnumListItem(80, 1552,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1552",
                    "1caa3ed1-da22-4aa3-a2b4-1dc6a41c3df6", "µS/cm", "µS/cm", new object[0]));
            enumListItems[81] = new EnumListItem(81, 1553,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1553",
                    "f2f3f0f3-3b44-4873-aadd-2826f3b48173", "mS/m", "mS/m", new object[0]));
            enumListItems[82] = new EnumListItem(82, 1554,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1554",
                    "8c3999aa-5db2-4ebb-8064-da0a43e74173", "µS/m", "µS/m", new object[0]));
            enumListItems[83] = new EnumListItem(83, 1562,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1562",
                    "a9a73480-eaaf-4765-914e-5a3b875c8bfb", "%Vol", "%Vol", new object[0]));
            // Position 84 holds code 1995, whose text is a phrase rather than a unit symbol. It
            // and the next two entries, codes 1997 and 1998, are the only choices in the list that
            // do not name a physical unit.
            enumListItems[84] = new EnumListItem(84, 1995,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1995",
                    "1cd6871d-1518-4f77-9ddb-4ba270d77b20", "Textual unit definition", "Textual unit definition", new object[0]));
            enumListItems[85] = new EnumListItem(85, 1997,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1997",
                    "bf1183d6-a349-4e1d-b45c-3cbf846b0cf0", "None", "None", new object[0]));
            // Code 1998 is an ordinary entry at position 86. Nothing in this method marks it, or
            // any other entry, as the preselected choice.
            enumListItems[86] = new EnumListItem(86, 1998,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1998",
                    "892b003c-08e1-4d0c-ae24-3266151d54e3", "Unknown (no value selected)", "Unknown (no value selected)", new object[0]));
            // Position 87 starts the 34000 block. Its symbol K matches position 0 (code 1000), so
            // the list has two entries showing K; °C at positions 1 and 88 and °F at positions 2
            // and 89 pair up the same way.
            enumListItems[87] = new EnumListItem(87, 34000,
                new LocalizedString("DeviceModelResources", "PA_UNIT_34000",
                    "41255483-bb6f-4824-8283-72575c8b842c", "K", "K", new object[0]));
            enumListItems[88] = new EnumListItem(88, 34001,
                new LocalizedString("DeviceModelResources", "PA_UNIT_34001",
                    "da7a304a-8a56-431d-9562-59d0aa1f24c2", "°C", "°C", new object[0]));
            enumListItems[89] = new EnumListItem(89, 34002,
                new LocalizedString("DeviceModelResources", "PA_UNIT_34002",
                    "61c73dd4-d571-4bcf-aefb-f1b7021ccdd0", "°F", "°F", new object[0]));
            enumListItems[90] = new EnumListItem(90, 34003,
                new LocalizedString("DeviceModelResources", "PA_UNIT_34003",
                    "815db442-9c66-4b4c-897f-9599267fc905", "%/K", "%/K", new object[0]));
            enumListItems[91] = new EnumListItem(91, 34004,
                new LocalizedString("DeviceModelResources", "PA_UNIT_34004",
                    "bd0b2d73-e7f5-40c4-a736-628e7e24ce7b", "1/K", "1/K", new object[0]));
            enumListItems[92] = new EnumListItem(92, 34005,
                new LocalizedString("DeviceModelResources", "PA_UNIT_34005",
                    "b1d41fae-c5cc-4f94-b75e-9a6e5f56b702", "1/m", "1/m", new object[0]));
            enumListItems[93] = new EnumListItem(93, 34006,
                new LocalizedString("DeviceModelResources", "PA_UNIT_34006",
                    "49a3ec5e-7836-4c57-bbe1-082c5d1bd472", "V/pH", "V/pH", new object[0]));
            enumListItems[94] = new EnumListItem(94, 34007,
                new LocalizedString("DeviceModelResources", "PA_UNIT_34007",
                    "23bdb8e2-bc12-4354-a062-f5d8ebed1f9c", "%/V", "%/V", new object[0]));
            enumListItems[95] = new EnumListItem(95, 34008,
                new LocalizedString("DeviceModelResources", "PA_UNIT_34008",
                    "a3713e29-3940-42dd-bde5-c78b34867af0", "V/%", "V/%", new object[0]));
            enumListItems[96] = new EnumListItem(96, 34009,
                new LocalizedString("DeviceModelResources", "PA_UNIT_34009",
                    "768e9ec8-7077-4641-ba68-cde3b88c56c6", "Pa/A", "Pa/A", new object[0]));
            enumListItems[97] = new EnumListItem(97, 34010,
                new LocalizedString("DeviceModelResources", "PA_UNIT_34010",
                    "7ffc1078-12e5-44b6-b075-98f63637cd2c", "A/Pa", "A/Pa", new object[0]));
            // Position 98 holds code 34011. Its symbol is the word month, spelled out, unlike the
            // one-letter h and d at positions 11 and 12.
            enumListItems[98] = new EnumListItem(98, 34011,
                new LocalizedString("DeviceModelResources", "PA_UNIT_34011",
                    "6597380f-4405-47d5-a4b0-07b0a644947b", "month", "month", new object[0]));
            enumListItems[99] = new EnumListItem(99, 34012,
                new LocalizedString("DeviceModelResources", "PA_UNIT_34012",
                    "49f3b7bd-017c-491a-9271-3818cf39be9d", "A/(kg/m3)", "A/(kg/m3)", new object[0]));
            enumListItems[100] = new EnumListItem(100, 34013,
                new LocalizedString("DeviceModelResources", "PA_UNIT_34013",
                    "755d808c-a52b-425f-9c4e-4de5f1894cd4", "FNU", "FNU", new object[0]));
            enumListItems[101] = new EnumListItem(101, 34014,
                new LocalizedString("DeviceModelResources", "PA_UNIT_34014",
                    "0bd4ae1f-f83f-4b1a-a185-7c1694cc6f39", "rH", "rH", new object[0]));
            enumListItems[102] = new EnumListItem(102, 34015,
                new LocalizedString("DeviceModelResources", "PA_UNIT_34015",
                    "d724fd08-c61e-48a9-b157-96f8006ecb12", "g/kg", "g/kg", new object[0]));
            enumListItems[103] = new EnumListItem(103, 34016,
                new LocalizedString("DeviceModelResources", "PA_UNIT_34016",
                    "2cd4314a-cac2-491e-8bca-6d805ae7319a", "psu", "psu", new object[0]));
            // Position 104 closes the entries that mirror the first enum group. Those that follow
            // mirror the members declared after the blank line in the enum, in the same order.
            enumListItems[104] = new EnumListItem(104, 34017,
                new LocalizedString("DeviceModelResources", "PA_UNIT_34017",
                    "45cce1d4-54fb-48c3-a8ed-5268753775aa", "kB", "kB", new object[0]));

            // Position 105 starts the second group in enum order. Code 1034 comes before 1011
            // here, so positions cannot be derived from codes by arithmetic, and a caller locating
            // a unit by its code has to search the item values.
            enumListItems[105] = new EnumListItem(105, 1034,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1034",
                    "a6afabe3-5a4f-451f-b240-cd1d3251aaf5", "m3", "m3", new object[0]));
            // Positions 106 to 112 hold length units with codes 1011, 1012, 1013 and 1018 to 1021.
            // Codes 1014 to 1017 are skipped.
            enumListItems[106] = new EnumListItem(106, 1011,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1011",
                    "5c015e71-2857-4bbf-bbc5-a873deab36fd", "km", "km", new object[0]));
            enumListItems[107] = new EnumListItem(107, 1012,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1012",
                    "4c7076b4-4326-464b-96c8-9762814dedde", "cm", "cm", new object[0]));
            enumListItems[108] = new EnumListItem(108, 1013,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1013",
                    "566ca284-496b-4f9c-9ac3-29a0210390c8", "mm", "mm", new object[0]));
            enumListItems[109] = new EnumListItem(109, 1018,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1018",
                    "56ece0ea-4a27-4079-ab05-2a878a5cfe8f", "ft", "ft", new object[0]));
            enumListItems[110] = new EnumListItem(110, 1019,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1019",
                    "8a6b94e1-bb12-4c24-ac45-e85eba8302ec", "in", "in", new object[0]));
            enumListItems[111] = new EnumListItem(111, 1020,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1020",
                    "8f329f18-a7d6-4857-9ff9-43f9a4257887", "yd", "yd", new object[0]));
            enumListItems[112] = new EnumListItem(112, 1021,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1021",
                    "354c14be-6c04-40ce-bf2d-40e720195351", "mile", "mile", new object[0]));
            enumListItems[113] = new EnumListItem(113, 1062,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1062",
                    "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s", new object[0]));
            // Position 114 holds code 1083, 1/min. Reciprocal units use a leading 1/, as 1/K and
            // 1/m do at positions 91 and 92.
            enumListItems[114] = new EnumListItem(114, 1083,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1083",
                    "98b43e7e-e3d7-44e9-b32b-3a824df0440b", "1/min", "1/min", new object[0]));

            // Positions 115 to 119 carry codes 1423, 1424, 1558, 1559 and 1560. Code 1423 shows
            // ppm, as does code 34018 at position 120, so two list entries share that symbol and
            // only their codes tell them apart.
            enumListItems[115] = new EnumListItem(115, 1423,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1423",
                    "4a28e030-e54a-4900-94a2-7ce811a080e8", "ppm", "ppm", new object[0]));
            enumListItems[116] = new EnumListItem(116, 1424,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1424",
                    "e7913443-444c-413f-b6b1-56108147cd7f", "ppb", "ppb", new object[0]));
            enumListItems[117] = new EnumListItem(117, 1558,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1558",
                    "3e3c4915-48d1-4d1f-b701-08d91f3ba4f8", "mg/l", "mg/l", new object[0]));
            enumListItems[118] = new EnumListItem(118, 1559,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1559",
                    "d9da50cb-9cfd-4326-8527-d80303865052", "µg/l", "µg/l", new object[0]));
            enumListItems[119] = new EnumListItem(119, 1560,
                new LocalizedString("DeviceModelResources", "PA_UNIT_1560",
                    "f6408a13-fa05-4272-b399-1ba8a736e92b", "%SAT", "%SAT", new object[0]));

            // The last slot, index 120, is the highest that the 121-slot array allows. Code 34018
            // is the largest value in the list and follows 1560 only because the enum declares it
            // last.
            enumListItems[120] = new EnumListItem(120, 34018,
                new LocalizedString("DeviceModelResources", "PA_UNIT_34018",
                    "c0788f48-0807-4b5f-b4e3-7584ee68b1ea", "ppm", "ppm", new object[0]));
            // The array passed here is fully populated, positions 0 to 120 in enum declaration
            // order. A new array is allocated on each call, so no two calls hand EnumItemsList the
            // same array instance.
            EnumItemsList list = new EnumItemsList(enumListItems);
            return list;
        }
    }
}
