/*
 * Supplies the selectable choices for a unit field as a fixed table of 121 entries, each pairing a
 * uint code with a localized display label. The nested enum gives names to the same codes in the
 * same declaration order, so the numbers that GetList returns can be matched against named
 * members. GetList is the class's only method. It builds a fresh array, fills slot i with an item
 * whose first argument is i, and wraps the array in an EnumItemsList for the caller. Nothing is
 * cached or shared between calls, so each call allocates new item objects, and the enum and the
 * list must be kept in step by hand.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List; // Required for EnumItemsList
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes; // Required for IEDDEnumerationListProvider
using CoDIA.Infrastructure.Localization; // Required for LocalizedString

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider with one public method, GetList, and declares no
    /// fields. An instance therefore carries no state: any two instances, or two calls on one
    /// instance, produce lists with the same contents but made of distinct objects.
    /// </summary>
    public class outputcurrent02_pv_unit_Enumerated16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member values are the codes placed in the list, and member order matches list slot
        /// order. The member declared n-th, counting from zero, has the value stored in
        /// listitems[n]. Order follows declaration, not value: the block starting at 1034 comes
        /// after the 34000 range. Because the underlying type is uint, like the u-suffixed literals
        /// in GetList, a code read from the list converts to this enum with a plain cast and no
        /// change of range.
        /// </summary>
        public enum outputcurrent02_pv_unit_Enumerated16_List : uint // Type must match with the value type in the GetList function! 
        {
            /// <summary>
            /// GetList never refers to these members; it repeats each value as a literal. Renaming
            /// a member therefore changes nothing in the list, while changing a value here must be
            /// mirrored by hand in the matching EnumListItem line, or the two will disagree without
            /// any compiler error.
            /// </summary>
            E_PA_UNIT_1000_Kelvins = 1000,
            E_PA_UNIT_1001_Celsius = 1001,
            E_PA_UNIT_1002_Fahrenheit = 1002,
            E_PA_UNIT_1005_Degree = 1005,
            E_PA_UNIT_1010_Meters = 1010,
            E_PA_UNIT_1038_Liters = 1038,
            E_PA_UNIT_1040_Milliliters = 1040,
            E_PA_UNIT_1054_Seconds = 1054,
            E_PA_UNIT_1056_Milliseconds = 1056,
            E_PA_UNIT_1057_Microseconds = 1057,
            E_PA_UNIT_1058_Minutes = 1058,
            E_PA_UNIT_1059_Hours = 1059,
            E_PA_UNIT_1060_Days = 1060,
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
            E_PA_UNIT_1130_Pascals = 1130,
            E_PA_UNIT_1136_Hectopascals = 1136,
            E_PA_UNIT_1138_Millibars = 1138,
            /// <summary>
            /// Codes 1209 and 1211 through 1214 form the current group; 1210 is declared neither
            /// here nor in GetList. A device value of 1210 therefore has no member in this enum and
            /// no entry in the list, and casting it to this enum yields an unnamed value rather
            /// than an error.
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
            /// Three percent-style codes are spread through the enum: 1342 here, and 1560 and 1562
            /// further down. Their labels in GetList are %, %SAT and %Vol, so the label suffix, not
            /// the symbol alone, tells them apart on screen.
            /// </summary>
            E_PA_UNIT_1342_Percent = 1342,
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
            /// The values 1995, 1997 and 1998 are not physical quantities in the list. Their labels
            /// are Textual unit definition, None and Unknown (no value selected). GetList treats
            /// them like every other entry, with no special position or flag.
            /// </summary>
            E_PA_UNIT_1995_TextualUnitDefinition = 1995,
            E_PA_UNIT_1997_None = 1997,
            E_PA_UNIT_1998_Unknown = 1998,
            /// <summary>
            /// From 34000 the values leave the four-digit range; uint holds them easily, so the
            /// jump needs no type change. Members 34000 to 34002 get the same labels as 1000 to
            /// 1002 (K, °C, °F). The two groups differ only by code and resource key, not by
            /// visible text.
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
            E_PA_UNIT_34011_Month = 34011,
            E_PA_UNIT_34012_AmperesPerkgPerCubicmeter = 34012,
            E_PA_UNIT_34013_FormazineNephelometricUnits = 34013,
            E_PA_UNIT_34014_rH = 34014,
            E_PA_UNIT_34015_GramsPerkg = 34015,
            E_PA_UNIT_34016_PersonalSalinityUnit = 34016,
            E_PA_UNIT_34017__Kilobytes = 34017,
            /// <summary>
            /// Members from here to the end are appended after the 34000 block rather than merged
            /// into numeric order. Their list slots, 105 to 120, follow the same appended order, so
            /// neither the enum nor the list is sorted by value.
            /// </summary>
            E_PA_UNIT_1034_CubicMeter = 1034,
            E_PA_UNIT_1011_Kilometer = 1011,
            E_PA_UNIT_1012_Centimeter = 1012,
            E_PA_UNIT_1012_Millimeter = 1013,
            E_PA_UNIT_1018_Foot = 1018,
            E_PA_UNIT_1019_Inch = 1019,
            E_PA_UNIT_1020_Yard = 1020,
            E_PA_UNIT_1021_Mile = 1021,
            E_PA_UNIT_1062_MillimeterPerSecond = 1062,
            E_PA_UNIT_1083_PerMinute = 1083,
            E_PA_UNIT_1423_ppm = 1423,
            E_PA_UNIT_1424_ppb = 1424,
            E_PA_UNIT_1558_MilligramPerLiter = 1558,
            E_PA_UNIT_1159_MicroGramPerLiter = 1559,
            E_PA_UNIT_1560_PercentSaturation = 1560,
            /// <summary>
            /// The last member, value 34018, lands in the final list slot, 120. Its label is ppm,
            /// the same label used for 1423, so again only the code separates the two entries.
            /// </summary>
            E_PA_UNIT_340018_CondTDSppm = 34018,
        }

        /// <summary>
        /// Builds the whole list on every call. It allocates a 121-slot array, fills each slot with
        /// a new EnumListItem holding a new LocalizedString, and passes the array to EnumItemsList.
        /// The method takes no input and has no branches. It has no failure path of its own; any
        /// exception would have to come from the constructors it calls. Callers comparing results
        /// from two calls get separate objects each time.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Assigned exactly once, just before the return, from the filled array; it holds
            // nothing before that.
            EnumItemsList enumList;

            // The length 121 must equal both the number of assignments below and the number of
            // enum members. Adding an item at index 121 without growing the array throws
            // IndexOutOfRangeException on that line. Growing the array without filling the new
            // slot leaves a null reference inside the array handed to EnumItemsList.
            IEnumListItem[] listitems = new IEnumListItem[121];
            // Every entry follows one shape. The first argument equals its array slot. The second
            // is the code, written with a u suffix so it is a uint as the enum's comment requires.
            // The LocalizedString gets the resource set name DeviceModelResources, a key formed as
            // PA_UNIT_ followed by the code's decimal digits, a per-entry identifier string, and
            // the same label twice, the first marked as the English default. Example: slot 0, code
            // 1000, key PA_UNIT_1000, label K.
            listitems[0] = new EnumListItem(0, /*moduleID := */1000u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1000", "3ac3969d-b7fd-49cd-bf1d-d48aa4e1b6bb",/* engDefault: */"K", "K"));
            // The labels for 1001 and 1002 contain a degree sign, and later labels use µ and Ω.
            // This source file must stay in an encoding that preserves these characters, or the
            // default labels compiled into the list change.
            listitems[1] = new EnumListItem(1, /*moduleID := */1001u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1001", "d0cb60b2-d2ad-4b7e-a839-8261d64243f7",/* engDefault: */"°C", "°C"));
            listitems[2] = new EnumListItem(2, /*moduleID := */1002u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1002", "de33171e-69a0-473e-bbd9-28b214fe85f6",/* engDefault: */"°F", "°F"));
            listitems[3] = new EnumListItem(3, /*moduleID := */1005u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1005", "78409bc4-c579-4201-a4e9-6f4481004ead",/* engDefault: */"°", "°"));
            listitems[4] = new EnumListItem(4, /*moduleID := */1010u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1010", "13de9e4a-b3d1-438d-955d-68e72699850a",/* engDefault: */"m", "m"));
            listitems[5] = new EnumListItem(5, /*moduleID := */1038u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1038", "a7582c2b-1a65-4196-aaa7-3f0a1ca6d033",/* engDefault: */"l", "l"));
            listitems[6] = new EnumListItem(6, /*moduleID := */1040u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1040", "8f39be31-5f74-4ca6-846c-6e328d679bd2",/* engDefault: */"ml", "ml"));
            listitems[7] = new EnumListItem(7, /*moduleID := */1054u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1054", "bc72b2a8-3882-48d5-83ec-7c2ebe55a751",/* engDefault: */"s", "s"));
            listitems[8] = new EnumListItem(8, /*moduleID := */1056u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1056", "a7c588df-c7dd-4ae0-a7ff-6da316b299e1",/* engDefault: */"ms", "ms"));
            listitems[9] = new EnumListItem(9, /*moduleID := */1057u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1057", "763f7fe1-8f9f-41bd-bc46-55bb6c6f0872",/* engDefault: */"µs", "µs"));
            listitems[10] = new EnumListItem(10, /*moduleID := */1058u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1058", "a9ab5f91-e289-4b7c-bea5-b2fbccd669a0",/* engDefault: */"min", "min"));
            listitems[11] = new EnumListItem(11, /*moduleID := */1059u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1059", "cdee1561-8522-4f58-9ef8-2cdb637a5600",/* engDefault: */"h", "h"));
            listitems[12] = new EnumListItem(12, /*moduleID := */1060u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1060", "a70a0d77-35cd-4d96-9950-21d7f97e713b",/* engDefault: */"d", "d"));
            // Slot numbers run 0, 1, 2 without gaps even where codes skip. For example, slot 15
            // holds 1063 and slot 16 holds 1066. A slot cannot be computed from a code in general;
            // finding an entry by code means comparing against the second argument of each item.
            listitems[13] = new EnumListItem(13, /*moduleID := */1061u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1061", "ec039e8d-079a-452b-a321-19fcd521310e",/* engDefault: */"m/s", "m/s"));
            listitems[14] = new EnumListItem(14, /*moduleID := */1062u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0",/* engDefault: */"mm/s", "mm/s"));
            listitems[15] = new EnumListItem(15, /*moduleID := */1063u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1063", "10f1e803-7551-4220-a745-749ed734189d",/* engDefault: */"m/h", "m/h"));
            listitems[16] = new EnumListItem(16, /*moduleID := */1066u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1066", "5c84e80f-d2c2-40ec-9ea8-e24a31211563",/* engDefault: */"in/s", "in/s"));
            listitems[17] = new EnumListItem(17, /*moduleID := */1067u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1067", "7e682df7-fa27-4a92-8196-a3edde150377",/* engDefault: */"ft/s", "ft/s"));
            listitems[18] = new EnumListItem(18, /*moduleID := */1069u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1069", "5c1c0433-2ce9-42d9-8b54-ff0a8f984ff7",/* engDefault: */"in/min", "in/min"));
            listitems[19] = new EnumListItem(19, /*moduleID := */1072u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1072", "b9988307-73d8-4ddc-986c-2b4c032e40b6",/* engDefault: */"in/h", "in/h"));
            listitems[20] = new EnumListItem(20, /*moduleID := */1077u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1077", "89bc8bca-a73d-4482-9425-b0a00f7c21c7",/* engDefault: */"Hz", "Hz"));
            listitems[21] = new EnumListItem(21, /*moduleID := */1097u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1097", "c259cc03-30a0-4a44-a798-dd2c62540157",/* engDefault: */"kg/m3", "kg/m3"));
            listitems[22] = new EnumListItem(22, /*moduleID := */1103u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1103", "ee33da76-1c8a-4b92-881c-05ce813d2ffb",/* engDefault: */"kg/l", "kg/l"));
            listitems[23] = new EnumListItem(23, /*moduleID := */1104u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1104", "c3ff095e-1dd9-4748-8955-eab28690d1c4",/* engDefault: */"g/ml", "g/ml"));
            listitems[24] = new EnumListItem(24, /*moduleID := */1105u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1105", "c3a862aa-9599-462f-9e69-576886a63651",/* engDefault: */"g/l", "g/l"));
            listitems[25] = new EnumListItem(25, /*moduleID := */1130u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1130", "bd833776-34be-423a-879f-00656f5ae8fe",/* engDefault: */"Pa", "Pa"));
            listitems[26] = new EnumListItem(26, /*moduleID := */1136u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1136", "26304ba9-849a-4e9f-94bb-c9036a0cf884",/* engDefault: */"hPa", "hPa"));
            listitems[27] = new EnumListItem(27, /*moduleID := */1138u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1138", "51259ed5-de6a-4ba8-949e-3801e3383f35",/* engDefault: */"mbar", "mbar"));
            // Slots 28 to 32 hold the current labels A, mA, µA, nA and pA for codes 1209 and 1211
            // to 1214. The missing 1210 shifts nothing, because slots are assigned in sequence
            // rather than derived from codes.
            listitems[28] = new EnumListItem(28, /*moduleID := */1209u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1209", "537bc7b6-ef47-4e02-bf18-11534dba5b84",/* engDefault: */"A", "A"));
            listitems[29] = new EnumListItem(29, /*moduleID := */1211u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1211", "606db91d-e7be-4fe7-a810-bf2f92038307",/* engDefault: */"mA", "mA"));
            listitems[30] = new EnumListItem(30, /*moduleID := */1212u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1212", "a3b1905c-6ebf-48fa-9318-cebf682ec723",/* engDefault: */"µA", "µA"));
            listitems[31] = new EnumListItem(31, /*moduleID := */1213u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1213", "d4b419da-deb0-4e4f-9b20-b3ddba2f3c37",/* engDefault: */"nA", "nA"));
            listitems[32] = new EnumListItem(32, /*moduleID := */1214u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1214", "dee0506f-3477-426c-b34b-2d5b4cf7ff70",/* engDefault: */"pA", "pA"));
            listitems[33] = new EnumListItem(33, /*moduleID := */1221u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1221", "fe2977cb-8b6b-4380-80bd-7dfaa912a6a7",/* engDefault: */"Ah", "Ah"));
            listitems[34] = new EnumListItem(34, /*moduleID := */1240u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1240", "7a25310a-bb67-4f0c-a04a-f5bef95cb992",/* engDefault: */"V", "V"));
            listitems[35] = new EnumListItem(35, /*moduleID := */1243u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1243", "b98ee680-1076-43b1-83ff-8a2c3722ca09",/* engDefault: */"mV", "mV"));
            listitems[36] = new EnumListItem(36, /*moduleID := */1244u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1244", "f14feb38-6899-4476-91be-159eef105381",/* engDefault: */"µV", "µV"));
            // Resistance labels begin here with Ω for 1281. The Ω character is part of the string
            // literal itself, so it depends on the file encoding just as the degree and micro
            // signs do.
            listitems[37] = new EnumListItem(37, /*moduleID := */1281u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1281", "93023d75-acd9-438a-8a34-cf6589d3f3a5",/* engDefault: */"Ω", "Ω"));
            listitems[38] = new EnumListItem(38, /*moduleID := */1282u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1282", "e0b0e6eb-ceab-4511-a3f0-1b8b196d8518",/* engDefault: */"Ωm", "Ωm"));
            listitems[39] = new EnumListItem(39, /*moduleID := */1283u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1283", "17b74c11-ab00-45f9-b371-6239fa870b64",/* engDefault: */"MΩ", "MΩ"));
            listitems[40] = new EnumListItem(40, /*moduleID := */1284u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1284", "bd1122e4-c0a0-4aed-a530-f17dbdc52b4a",/* engDefault: */"kΩ", "kΩ"));
            listitems[41] = new EnumListItem(41, /*moduleID := */1285u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1285", "4cde914c-e9ff-4db3-b200-65eeb72458fb",/* engDefault: */"mΩ", "mΩ"));
            listitems[42] = new EnumListItem(42, /*moduleID := */1287u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1287", "7a045e02-c2e1-431f-91e7-bb69af907eaa",/* engDefault: */"S", "S"));
            listitems[43] = new EnumListItem(43, /*moduleID := */1289u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1289", "5f5e722f-4082-4b1e-9ecb-4b3fc9022d97",/* engDefault: */"mS", "mS"));
            listitems[44] = new EnumListItem(44, /*moduleID := */1290u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1290", "b1cf666c-bd32-4dd7-a413-9bfad8dbf198",/* engDefault: */"µS", "µS"));
            listitems[45] = new EnumListItem(45, /*moduleID := */1291u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1291", "d7699754-f4e8-4577-94a6-17b2814cb0ba",/* engDefault: */"Ωm", "Ωm"));
            listitems[46] = new EnumListItem(46, /*moduleID := */1292u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1292", "f4922f20-7a43-4c27-9ea5-034a637f0f59",/* engDefault: */"GΩm", "GΩm"));
            listitems[47] = new EnumListItem(47, /*moduleID := */1293u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1293", "26509200-7234-413a-b875-9be8b09fae5e",/* engDefault: */"MΩm", "MΩm"));
            listitems[48] = new EnumListItem(48, /*moduleID := */1294u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1294", "8e0cd699-af4b-4bd8-a5c4-93aa9783a0b3",/* engDefault: */"kΩm", "kΩm"));
            listitems[49] = new EnumListItem(49, /*moduleID := */1295u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1295", "ed79411a-dbc6-43fa-811c-40f03bf1bf6e",/* engDefault: */"Ωcm", "Ωcm"));
            listitems[50] = new EnumListItem(50, /*moduleID := */1296u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1296", "53bcf10f-a5de-40c6-8ec8-81bca050719f",/* engDefault: */"mΩm", "mΩm"));
            listitems[51] = new EnumListItem(51, /*moduleID := */1297u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1297", "efebd06d-cf36-440d-91b2-23beb66daf00",/* engDefault: */"µΩm", "µΩm"));
            listitems[52] = new EnumListItem(52, /*moduleID := */1298u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1298", "09df85cc-08a6-491e-afdf-452afe6d78f9",/* engDefault: */"nΩm", "nΩm"));
            listitems[53] = new EnumListItem(53, /*moduleID := */1299u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1299", "36d324c7-07ec-4527-afbd-bb57e858c409",/* engDefault: */"S/m", "S/m"));
            listitems[54] = new EnumListItem(54, /*moduleID := */1300u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1300", "0215a56d-6f2a-4969-b474-33d69a6f94ac",/* engDefault: */"MS/m", "MS/m"));
            listitems[55] = new EnumListItem(55, /*moduleID := */1301u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1301", "972ce333-b82e-4880-bdc1-fd08117f4334",/* engDefault: */"kS/m", "kS/m"));
            listitems[56] = new EnumListItem(56, /*moduleID := */1302u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1302", "076d6d7b-bff2-4bb3-a1cf-02e81dbe5999",/* engDefault: */"mS/cm", "mS/cm"));
            listitems[57] = new EnumListItem(57, /*moduleID := */1303u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1303", "7baaf3eb-a8c1-4139-99a1-ee69b9f56feb",/* engDefault: */"µS/mm", "µS/mm"));
            // Code 1342 is labelled with a bare %. Slots 119 and 83 later use %SAT for 1560 and
            // %Vol for 1562, so three different codes all begin their label with a percent sign.
            listitems[58] = new EnumListItem(58, /*moduleID := */1342u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1342", "f1d35af4-c592-4cac-9bab-f64bef714217",/* engDefault: */"%", "%"));
            listitems[59] = new EnumListItem(59, /*moduleID := */1347u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1347", "07d50f09-fe49-49dd-9309-7b953b57d498",/* engDefault: */"m3/s", "m3/s"));
            listitems[60] = new EnumListItem(60, /*moduleID := */1348u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1348", "215a18e9-4196-48f0-af55-93124c4b1a7c",/* engDefault: */"m3/min", "m3/min"));
            listitems[61] = new EnumListItem(61, /*moduleID := */1349u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1349", "53ce8a62-d470-4b14-9c06-ce8af39114dc",/* engDefault: */"m3/h", "m3/h"));
            listitems[62] = new EnumListItem(62, /*moduleID := */1350u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1350", "37797d31-edd9-4027-a8dd-751eec20b660",/* engDefault: */"m3/d", "m3/d"));
            listitems[63] = new EnumListItem(63, /*moduleID := */1351u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1351", "7b1c8a90-53dd-4e0a-83f4-4e625cdf8c8f",/* engDefault: */"l/s", "l/s"));
            listitems[64] = new EnumListItem(64, /*moduleID := */1352u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1352", "ff94c35b-aa93-4b29-86e3-5707d81fef9a",/* engDefault: */"l/min", "l/min"));
            listitems[65] = new EnumListItem(65, /*moduleID := */1353u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1353", "3a163bbd-0e3d-4a53-879f-f96a040bb7a3",/* engDefault: */"l/h", "l/h"));
            listitems[66] = new EnumListItem(66, /*moduleID := */1354u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1354", "8b2c5a1e-5721-4816-be46-6a4d63429cd3",/* engDefault: */"l/d", "l/d"));
            // The cubic-feet labels are written as (cu ft)/s and similar, with parentheses inside
            // the literal. This method neither parses nor formats the text; it passes the string
            // unchanged to LocalizedString, both as the English default and as the last argument.
            listitems[67] = new EnumListItem(67, /*moduleID := */1356u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1356", "b6851b95-db9b-4a21-b688-a1c806df8974",/* engDefault: */"(cu ft)/s", "(cu ft)/s"));
            listitems[68] = new EnumListItem(68, /*moduleID := */1357u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1357", "0277b135-3c21-46e1-9981-28ce974be955",/* engDefault: */"(cu ft)/min", "(cu ft)/min"));
            listitems[69] = new EnumListItem(69, /*moduleID := */1358u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1358", "833e9158-2642-4f53-93f0-cd5ff9b0250a",/* engDefault: */"(cu ft)/h", "(cu ft)/h"));
            listitems[70] = new EnumListItem(70, /*moduleID := */1359u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1359", "e33a0aca-7c6b-4bc8-ba8e-0b680f0bc689",/* engDefault: */"(cu ft)/d", "(cu ft)/d"));
            listitems[71] = new EnumListItem(71, /*moduleID := */1362u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1362", "17f30f24-c493-4f6f-b432-84d3cbbd2cc3",/* engDefault: */"gal/s", "gal/s"));
            listitems[72] = new EnumListItem(72, /*moduleID := */1363u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1363", "1463a1f8-edce-4ef7-8265-5567cfabfccf",/* engDefault: */"gal/min", "gal/min"));
            listitems[73] = new EnumListItem(73, /*moduleID := */1364u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1364", "ea020f6c-d563-4125-9a27-a21b11facb20",/* engDefault: */"gal/h", "gal/h"));
            listitems[74] = new EnumListItem(74, /*moduleID := */1365u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1365", "c2418ee9-78de-48b5-8f77-a6a6686e9dde",/* engDefault: */"gal/d", "gal/d"));
            listitems[75] = new EnumListItem(75, /*moduleID := */1366u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1366", "7a919fd8-0eb0-4ce0-bd32-6204dab4e1e1",/* engDefault: */"Mgal/d", "Mgal/d"));
            listitems[76] = new EnumListItem(76, /*moduleID := */1397u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1397", "fd489fe3-9359-41d1-90d3-c6e1c978e816",/* engDefault: */"mol/m3", "mol/m3"));
            listitems[77] = new EnumListItem(77, /*moduleID := */1399u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1399", "7a2e8d29-4cf9-4bac-ad4e-5b94fce1ecdd",/* engDefault: */"mol/l", "mol/l"));
            // pH for 1422 sits in slot 78, right before the conductivity entries 1551 to 1554 in
            // slots 79 to 82. Slot order here follows the enum's declaration order, not any
            // grouping by quantity.
            listitems[78] = new EnumListItem(78, /*moduleID := */1422u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1422", "45394fe2-ec66-46ed-876f-56c45e4273cd",/* engDefault: */"pH", "pH"));
            listitems[79] = new EnumListItem(79, /*moduleID := */1551u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1551", "5811aac9-2a91-4d64-95f2-edcbe23e833e",/* engDefault: */"S/cm", "S/cm"));
            listitems[80] = new EnumListItem(80, /*moduleID := */1552u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1552", "1caa3ed1-da22-4aa3-a2b4-1dc6a41c3df6",/* engDefault: */"µS/cm", "µS/cm"));
            listitems[81] = new EnumListItem(81, /*moduleID := */1553u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1553", "f2f3f0f3-3b44-4873-aadd-2826f3b48173",/* engDefault: */"mS/m", "mS/m"));
            listitems[82] = new EnumListItem(82, /*moduleID := */1554u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1554", "8c3999aa-5db2-4ebb-8064-da0a43e74173",/* engDefault: */"µS/m", "µS/m"));
            listitems[83] = new EnumListItem(83, /*moduleID := */1562u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1562", "a9a73480-eaaf-4765-914e-5a3b875c8bfb",/* engDefault: */"%Vol", "%Vol"));
            // Slots 84 to 86 hold the non-unit choices 1995, 1997 and 1998. They are built exactly
            // like unit entries, with key PA_UNIT_1995 and so on, so a renderer sees no structural
            // difference between them and real units.
            listitems[84] = new EnumListItem(84, /*moduleID := */1995u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1995", "1cd6871d-1518-4f77-9ddb-4ba270d77b20",/* engDefault: */"Textual unit definition", "Textual unit definition"));
            listitems[85] = new EnumListItem(85, /*moduleID := */1997u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1997", "bf1183d6-a349-4e1d-b45c-3cbf846b0cf0",/* engDefault: */"None", "None"));
            // Slot 86, code 1998, is the entry whose default label states that no value is
            // selected. It is an ordinary list item; nothing in GetList marks it as a default or
            // places it first.
            listitems[86] = new EnumListItem(86, /*moduleID := */1998u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1998", "892b003c-08e1-4d0c-ae24-3266151d54e3",/* engDefault: */"Unknown (no value selected)", "Unknown (no value selected)"));
            // The 34000 block fills slots 87 to 104: eighteen entries for codes 34000 through
            // 34017 with no gap. Within this block slot = code − 34000 + 87. For example, 34005
            // lands in slot 92 and 34017 in slot 104. The first three reuse the labels K, °C and
            // °F from slots 0 to 2.
            listitems[87] = new EnumListItem(87, /*moduleID := */34000u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_34000", "41255483-bb6f-4824-8283-72575c8b842c",/* engDefault: */"K", "K"));
            listitems[88] = new EnumListItem(88, /*moduleID := */34001u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_34001", "da7a304a-8a56-431d-9562-59d0aa1f24c2",/* engDefault: */"°C", "°C"));
            listitems[89] = new EnumListItem(89, /*moduleID := */34002u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_34002", "61c73dd4-d571-4bcf-aefb-f1b7021ccdd0",/* engDefault: */"°F", "°F"));
            listitems[90] = new EnumListItem(90, /*moduleID := */34003u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_34003", "815db442-9c66-4b4c-897f-9599267fc905",/* engDefault: */"%/K", "%/K"));
            listitems[91] = new EnumListItem(91, /*moduleID := */34004u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_34004", "bd0b2d73-e7f5-40c4-a736-628e7e24ce7b",/* engDefault: */"1/K", "1/K"));
            listitems[92] = new EnumListItem(92, /*moduleID := */34005u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_34005", "b1d41fae-c5cc-4f94-b75e-9a6e5f56b702",/* engDefault: */"1/m", "1/m"));
            listitems[93] = new EnumListItem(93, /*moduleID := */34006u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_34006", "49a3ec5e-7836-4c57-bbe1-082c5d1bd472",/* engDefault: */"V/pH", "V/pH"));
            listitems[94] = new EnumListItem(94, /*moduleID := */34007u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_34007", "23bdb8e2-bc12-4354-a062-f5d8ebed1f9c",/* engDefault: */"%/V", "%/V"));
            listitems[95] = new EnumListItem(95, /*moduleID := */34008u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_34008", "a3713e29-3940-42dd-bde5-c78b34867af0",/* engDefault: */"V/%", "V/%"));
            listitems[96] = new EnumListItem(96, /*moduleID := */34009u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_34009", "768e9ec8-7077-4641-ba68-cde3b88c56c6",/* engDefault: */"Pa/A", "Pa/A"));
            listitems[97] = new EnumListItem(97, /*moduleID := */34010u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_34010", "7ffc1078-12e5-44b6-b075-98f63637cd2c",/* engDefault: */"A/Pa", "A/Pa"));
            listitems[98] = new EnumListItem(98, /*moduleID := */34011u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_34011", "6597380f-4405-47d5-a4b0-07b0a644947b",/* engDefault: */"month", "month"));
            listitems[99] = new EnumListItem(99, /*moduleID := */34012u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_34012", "49f3b7bd-017c-491a-9271-3818cf39be9d",/* engDefault: */"A/(kg/m3)", "A/(kg/m3)"));
            listitems[100] = new EnumListItem(100, /*moduleID := */34013u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_34013", "755d808c-a52b-425f-9c4e-4de5f1894cd4",/* engDefault: */"FNU", "FNU"));
            listitems[101] = new EnumListItem(101, /*moduleID := */34014u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_34014", "0bd4ae1f-f83f-4b1a-a185-7c1694cc6f39",/* engDefault: */"rH", "rH"));
            listitems[102] = new EnumListItem(102, /*moduleID := */34015u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_34015", "d724fd08-c61e-48a9-b157-96f8006ecb12",/* engDefault: */"g/kg", "g/kg"));
            listitems[103] = new EnumListItem(103, /*moduleID := */34016u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_34016", "2cd4314a-cac2-491e-8bca-6d805ae7319a",/* engDefault: */"psu", "psu"));
            listitems[104] = new EnumListItem(104, /*moduleID := */34017u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_34017", "45cce1d4-54fb-48c3-a8ed-5268753775aa",/* engDefault: */"kB", "kB"));
            // The appended tail starts here: slot 105 holds 1034, which is lower than the 34017 in
            // slot 104. From this point codes drop back into the four-digit range, confirming that
            // the list is ordered by declaration, not by code.
            listitems[105] = new EnumListItem(105, /*moduleID := */1034u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1034", "a6afabe3-5a4f-451f-b240-cd1d3251aaf5",/* engDefault: */"m3", "m3"));
            listitems[106] = new EnumListItem(106, /*moduleID := */1011u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1011", "5c015e71-2857-4bbf-bbc5-a873deab36fd",/* engDefault: */"km", "km"));
            listitems[107] = new EnumListItem(107, /*moduleID := */1012u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1012", "4c7076b4-4326-464b-96c8-9762814dedde",/* engDefault: */"cm", "cm"));
            listitems[108] = new EnumListItem(108, /*moduleID := */1013u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1013", "566ca284-496b-4f9c-9ac3-29a0210390c8",/* engDefault: */"mm", "mm"));
            listitems[109] = new EnumListItem(109, /*moduleID := */1018u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1018", "56ece0ea-4a27-4079-ab05-2a878a5cfe8f",/* engDefault: */"ft", "ft"));
            listitems[110] = new EnumListItem(110, /*moduleID := */1019u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1019", "8a6b94e1-bb12-4c24-ac45-e85eba8302ec",/* engDefault: */"in", "in"));
            listitems[111] = new EnumListItem(111, /*moduleID := */1020u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1020", "8f329f18-a7d6-4857-9ff9-43f9a4257887",/* engDefault: */"yd", "yd"));
            listitems[112] = new EnumListItem(112, /*moduleID := */1021u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1021", "354c14be-6c04-40ce-bf2d-40e720195351",/* engDefault: */"mile", "mile"));
            listitems[113] = new EnumListItem(113, /*moduleID := */1062u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0",/* engDefault: */"mm/s", "mm/s"));
            listitems[114] = new EnumListItem(114, /*moduleID := */1083u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1083", "98b43e7e-e3d7-44e9-b32b-3a824df0440b",/* engDefault: */"1/min", "1/min"));
            // Slots 115 and 116 hold ppm for 1423 and ppb for 1424. The ppm label appears once
            // more in slot 120 for 34018, so a lookup by label alone would find two entries.
            listitems[115] = new EnumListItem(115, /*moduleID := */1423u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1423", "4a28e030-e54a-4900-94a2-7ce811a080e8",/* engDefault: */"ppm", "ppm"));
            listitems[116] = new EnumListItem(116, /*moduleID := */1424u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1424", "e7913443-444c-413f-b6b1-56108147cd7f",/* engDefault: */"ppb", "ppb"));
            listitems[117] = new EnumListItem(117, /*moduleID := */1558u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1558", "3e3c4915-48d1-4d1f-b701-08d91f3ba4f8",/* engDefault: */"mg/l", "mg/l"));
            listitems[118] = new EnumListItem(118, /*moduleID := */1559u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1559", "d9da50cb-9cfd-4326-8527-d80303865052",/* engDefault: */"µg/l", "µg/l"));
            listitems[119] = new EnumListItem(119, /*moduleID := */1560u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_1560", "f6408a13-fa05-4272-b399-1ba8a736e92b",/* engDefault: */"%SAT", "%SAT"));
            // Slot 120 is the last index of the 121-slot array. After this line every slot from 0
            // to 120 has been assigned exactly once, so the array contains no null entries when it
            // is passed on.
            listitems[120] = new EnumListItem(120, /*moduleID := */34018u, /*resourceID := */new LocalizedString("DeviceModelResources", "PA_UNIT_34018", "c0788f48-0807-4b5f-b4e3-7584ee68b1ea",/* engDefault: */"ppm", "ppm"));

            // The array is handed over only after every slot is filled. GetList keeps no reference
            // to it after returning, and the next call builds a new array, so changes made through
            // this list cannot affect later results.
            enumList = new EnumItemsList(listitems);

            // Returns the freshly constructed list. The value cannot be null here, because it
            // comes directly from a constructor call.
            return enumList;
        }
    }
}
