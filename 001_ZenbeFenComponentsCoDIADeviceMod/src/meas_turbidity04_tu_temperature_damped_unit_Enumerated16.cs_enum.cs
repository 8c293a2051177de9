/*
 * Supplies a fixed catalogue of unit codes, each with a display label, through one method. The
 * nested uint enum gives typed names to 121 unit codes. GetList emits the same 121 codes, in the
 * same order, as EnumListItem entries. Each entry pairs a running slot number, the raw code and a
 * LocalizedString label looked up under a key built from that code. The class has no fields, so no
 * state is shared between calls and the calls need no order. Each GetList call builds a new array
 * and a new EnumItemsList from scratch.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    
    
    /// <summary>
    /// Class representing the meas_turbidity04_tu_temperature_damped_unit_Enumerated16
    /// </summary>
    public class meas_turbidity04_tu_temperature_damped_unit_Enumerated16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Members are declared in exactly the order GetList fills its slots, and each carries the
        /// same number that slot stores. For example, (uint)E_PA_UNIT_1001_Celsius is 1001, the
        /// code at slot 1. The underlying type is uint to match the (uint) casts in GetList. Values
        /// run from 1000 to 34018, all well inside uint. The order is not ascending: after 34017
        /// the declarations restart at 1034. Code that sorts or searches by value cannot assume the
        /// list is ordered.
        /// </summary>
        public enum meas_turbidity04_tu_temperature_damped_unit_Enumerated16_List : uint
        {
            
            /// <summary>
            /// Enumeration for PA_UNIT_1000: 1000
            /// </summary>
            E_PA_UNIT_1000_Kelvins = 1000,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1001: 1001
            /// </summary>
            E_PA_UNIT_1001_Celsius = 1001,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1002: 1002
            /// </summary>
            E_PA_UNIT_1002_Fahrenheit = 1002,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1005: 1005
            /// </summary>
            E_PA_UNIT_1005_Degree = 1005,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1010: 1010
            /// </summary>
            E_PA_UNIT_1010_Meters = 1010,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1038: 1038
            /// </summary>
            E_PA_UNIT_1038_Liters = 1038,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1040: 1040
            /// </summary>
            E_PA_UNIT_1040_Milliliters = 1040,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1054: 1054
            /// </summary>
            E_PA_UNIT_1054_Seconds = 1054,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1056: 1056
            /// </summary>
            E_PA_UNIT_1056_Milliseconds = 1056,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1057: 1057
            /// </summary>
            E_PA_UNIT_1057_Microseconds = 1057,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1058: 1058
            /// </summary>
            E_PA_UNIT_1058_Minutes = 1058,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1059: 1059
            /// </summary>
            E_PA_UNIT_1059_Hours = 1059,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1060: 1060
            /// </summary>
            E_PA_UNIT_1060_Days = 1060,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1061: 1061
            /// </summary>
            E_PA_UNIT_1061_MetersPerSecond = 1061,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1062: 1062
            /// </summary>
            E_PA_UNIT_1062_MillimetersPerSecond = 1062,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1063: 1063
            /// </summary>
            E_PA_UNIT_1063_MetersPerHour = 1063,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1066: 1066
            /// </summary>
            E_PA_UNIT_1066_InchPerSecond = 1066,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1067: 1067
            /// </summary>
            E_PA_UNIT_1067_FootPerSecond = 1067,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1069: 1069
            /// </summary>
            E_PA_UNIT_1069_InchPerMinute = 1069,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1072: 1072
            /// </summary>
            E_PA_UNIT_1072_InchPerHour = 1072,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1077: 1077
            /// </summary>
            E_PA_UNIT_1077_Hertz = 1077,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1097: 1097
            /// </summary>
            E_PA_UNIT_1097_kgPerCubicMeter = 1097,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1103: 1103
            /// </summary>
            E_PA_UNIT_1103_kgPerLiter = 1103,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1104: 1104
            /// </summary>
            E_PA_UNIT_1104_GramsPerMilliliter = 1104,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1105: 1105
            /// </summary>
            E_PA_UNIT_1105_GramsPerLiter = 1105,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1130: 1130
            /// </summary>
            E_PA_UNIT_1130_Pascals = 1130,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1136: 1136
            /// </summary>
            E_PA_UNIT_1136_Hectopascals = 1136,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1138: 1138
            /// </summary>
            E_PA_UNIT_1138_Millibars = 1138,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1209: 1209
            /// </summary>
            E_PA_UNIT_1209_Amperes = 1209,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1211: 1211
            /// </summary>
            E_PA_UNIT_1211_Milliamperes = 1211,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1212: 1212
            /// </summary>
            E_PA_UNIT_1212_Microamperes = 1212,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1213: 1213
            /// </summary>
            E_PA_UNIT_1213_Nanoamperes = 1213,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1214: 1214
            /// </summary>
            E_PA_UNIT_1214_Picoamperes = 1214,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1221: 1221
            /// </summary>
            E_PA_UNIT_1221_Amperehour = 1221,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1240: 1240
            /// </summary>
            E_PA_UNIT_1240_Volts = 1240,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1243: 1243
            /// </summary>
            E_PA_UNIT_1243_Millivolts = 1243,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1244: 1244
            /// </summary>
            E_PA_UNIT_1244_Microvolts = 1244,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1281: 1281
            /// </summary>
            E_PA_UNIT_1281_Ohms = 1281,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1282: 1282
            /// </summary>
            E_PA_UNIT_1282_Gigaohms = 1282,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1283: 1283
            /// </summary>
            E_PA_UNIT_1283_Megaohms = 1283,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1284: 1284
            /// </summary>
            E_PA_UNIT_1284_Kiloohms = 1284,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1285: 1285
            /// </summary>
            E_PA_UNIT_1285_Milliohms = 1285,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1287: 1287
            /// </summary>
            E_PA_UNIT_1287_Siemens = 1287,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1289: 1289
            /// </summary>
            E_PA_UNIT_1289_Millisiemens = 1289,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1290: 1290
            /// </summary>
            E_PA_UNIT_1290_Microsiemens = 1290,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1291: 1291
            /// </summary>
            E_PA_UNIT_1291_Ohmmeters = 1291,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1292: 1292
            /// </summary>
            E_PA_UNIT_1292_Gigaohmmeters = 1292,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1293: 1293
            /// </summary>
            E_PA_UNIT_1293_Megaohmmeters = 1293,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1294: 1294
            /// </summary>
            E_PA_UNIT_1294_Kiloohmmeters = 1294,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1295: 1295
            /// </summary>
            E_PA_UNIT_1295_Ohmcentimeters = 1295,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1296: 1296
            /// </summary>
            E_PA_UNIT_1296_Milliohmmeters = 1296,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1297: 1297
            /// </summary>
            E_PA_UNIT_1297_Microohmmeters = 1297,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1298: 1298
            /// </summary>
            E_PA_UNIT_1298_Nanoohmmeters = 1298,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1299: 1299
            /// </summary>
            E_PA_UNIT_1299_SiemensPerMeter = 1299,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1300: 1300
            /// </summary>
            E_PA_UNIT_1300_MegasiemensPerMeter = 1300,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1301: 1301
            /// </summary>
            E_PA_UNIT_1301_KilosiemensPerMeter = 1301,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1302: 1302
            /// </summary>
            E_PA_UNIT_1302_MillisiemensPerCentimeter = 1302,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1303: 1303
            /// </summary>
            E_PA_UNIT_1303_MicrosiemensPerMillimeter = 1303,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1342: 1342
            /// </summary>
            E_PA_UNIT_1342_Percent = 1342,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1347: 1347
            /// </summary>
            E_PA_UNIT_1347_CubicmeterPerSecond = 1347,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1348: 1348
            /// </summary>
            E_PA_UNIT_1348_CubicmeterPerMinute = 1348,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1349: 1349
            /// </summary>
            E_PA_UNIT_1349_CubicmeterPerHour = 1349,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1350: 1350
            /// </summary>
            E_PA_UNIT_1350_CubicmeterPerDay = 1350,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1351: 1351
            /// </summary>
            E_PA_UNIT_1351_LitersPerSecond = 1351,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1352: 1352
            /// </summary>
            E_PA_UNIT_1352_LitersPerMinute = 1352,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1353: 1353
            /// </summary>
            E_PA_UNIT_1353_LitersPerHour = 1353,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1354: 1354
            /// </summary>
            E_PA_UNIT_1354_LitersPerDay = 1354,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1356: 1356
            /// </summary>
            E_PA_UNIT_1356_CubicFeetPerSecond = 1356,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1357: 1357
            /// </summary>
            E_PA_UNIT_1357_CubicFeetPerMinute = 1357,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1358: 1358
            /// </summary>
            E_PA_UNIT_1358_CubicFeetPerHour = 1358,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1359: 1359
            /// </summary>
            E_PA_UNIT_1359_CubicFeetPerDay = 1359,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1362: 1362
            /// </summary>
            E_PA_UNIT_1362_GallonsPerSecond = 1362,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1363: 1363
            /// </summary>
            E_PA_UNIT_1363_GallonsPerMinute = 1363,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1364: 1364
            /// </summary>
            E_PA_UNIT_1364_GallonsPerHour = 1364,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1365: 1365
            /// </summary>
            E_PA_UNIT_1365_GallonsPerDay = 1365,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1366: 1366
            /// </summary>
            E_PA_UNIT_1366_MegaGallonsPerDay = 1366,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1397: 1397
            /// </summary>
            E_PA_UNIT_1397_MolPerCubicMeter = 1397,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1399: 1399
            /// </summary>
            E_PA_UNIT_1399_MolPerLiter = 1399,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1422: 1422
            /// </summary>
            E_PA_UNIT_1422_pH = 1422,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1551: 1551
            /// </summary>
            E_PA_UNIT_1551_SiemensPerCentimeter = 1551,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1552: 1552
            /// </summary>
            E_PA_UNIT_1552_MicroSiemensPerCentimeter = 1552,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1553: 1553
            /// </summary>
            E_PA_UNIT_1553_MilliSiemensPerMeter = 1553,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1554: 1554
            /// </summary>
            E_PA_UNIT_1554_MicroSiemensPerMeter = 1554,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1562: 1562
            /// </summary>
            E_PA_UNIT_1562_PercentVolume = 1562,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1995: 1995
            /// </summary>
            E_PA_UNIT_1995_TextualUnitDefinition = 1995,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1997: 1997
            /// </summary>
            E_PA_UNIT_1997_None = 1997,
            
            /// <summary>
            /// Enumeration for PA_UNIT_1998: 1998
            /// </summary>
            E_PA_UNIT_1998_Unknown = 1998,
            
            /// <summary>
            /// Enumeration for PA_UNIT_34000: 34000
            /// </summary>
            E_PA_UNIT_34000_DeltaKelvins = 34000,
            
            /// <summary>
            /// Enumeration for PA_UNIT_34001: 34001
            /// </summary>
            E_PA_UNIT_34001_DeltaDegreesCelsius = 34001,
            
            /// <summary>
            /// Enumeration for PA_UNIT_34002: 34002
            /// </summary>
            E_PA_UNIT_34002_DeltaDegreesFahrenheit = 34002,
            
            /// <summary>
            /// Enumeration for PA_UNIT_34003: 34003
            /// </summary>
            E_PA_UNIT_34003_PercentPerKelvin = 34003,
            
            /// <summary>
            /// Enumeration for PA_UNIT_34004: 34004
            /// </summary>
            E_PA_UNIT_34004_PerKelvin = 34004,
            
            /// <summary>
            /// Enumeration for PA_UNIT_34005: 34005
            /// </summary>
            E_PA_UNIT_34005_PerMeter = 34005,
            
            /// <summary>
            /// Enumeration for PA_UNIT_34006: 34006
            /// </summary>
            E_PA_UNIT_34006_VoltsPerpH = 34006,
            
            /// <summary>
            /// Enumeration for PA_UNIT_34007: 34007
            /// </summary>
            E_PA_UNIT_34007_PercentPerVolt = 34007,
            
            /// <summary>
            /// Enumeration for PA_UNIT_34008: 34008
            /// </summary>
            E_PA_UNIT_34008_VoltsPerPercent = 34008,
            
            /// <summary>
            /// Enumeration for PA_UNIT_34009: 34009
            /// </summary>
            E_PA_UNIT_34009_PascalsPerAmpere = 34009,
            
            /// <summary>
            /// Enumeration for PA_UNIT_34010: 34010
            /// </summary>
            E_PA_UNIT_34010_AmperesPerPascal = 34010,
            
            /// <summary>
            /// Enumeration for PA_UNIT_34011: 34011
            /// </summary>
            E_PA_UNIT_34011_Month = 34011,
            
            /// <summary>
            /// Enumeration for PA_UNIT_34012: 34012
            /// </summary>
            E_PA_UNIT_34012_AmperesPerkgPerCubicmeter = 34012,
            
            /// <summary>
            /// Enumeration for PA_UNIT_34013: 34013
            /// </summary>
            E_PA_UNIT_34013_FormazineNephelometricUnits = 34013,
            
            /// <summary>
            /// Enumeration for PA_UNIT_34014: 34014
            /// </summary>
            E_PA_UNIT_34014_rH = 34014,
            
            /// <summary>
            /// Enumeration for PA_UNIT_34015: 34015
            /// </summary>
            E_PA_UNIT_34015_GramsPerkg = 34015,
            
            /// <summary>
            /// Enumeration for PA_UNIT_34016: 34016
            /// </summary>
            E_PA_UNIT_34016_PersonalSalinityUnit = 34016,
            
            /// <summary>
            /// Enumeration for PA_UNIT_34017: 34017
            /// </summary>
            E_PA_UNIT_34017__Kilobytes = 34017,

            /// <summary>
            /// Enumeration for PA_UNIT_1034: 1034
            /// </summary>
            E_PA_UNIT_1034_CubicMeter = 1034,

            /// <summary>
            /// Enumeration for PA_UNIT_1011: 1011
            /// </summary>
            E_PA_UNIT_1011_Kilometer = 1011,

            /// <summary>
            /// Enumeration for PA_UNIT_1012: 1012
            /// </summary>
            E_PA_UNIT_1012_Centimeter = 1012,

            /// <summary>
            /// Enumeration for PA_UNIT_1013: 1013
            /// </summary>
            E_PA_UNIT_1012_Millimeter = 1013,

            /// <summary>
            /// Enumeration for PA_UNIT_1018: 1018
            /// </summary>
            E_PA_UNIT_1018_Foot = 1018,

            /// <summary>
            /// Enumeration for PA_UNIT_1019: 1019
            /// </summary>
            E_PA_UNIT_1019_Inch = 1019,

            /// <summary>
            /// Enumeration for PA_UNIT_1020: 1020
            /// </summary>
            E_PA_UNIT_1020_Yard = 1020,

            /// <summary>
            /// Enumeration for PA_UNIT_1021: 1021
            /// </summary>
            E_PA_UNIT_1021_Mile = 1021,

            /// <summary>
            /// Enumeration for PA_UNIT_1062: 1062
            /// </summary>
            E_PA_UNIT_1062_MillimeterPerSecond = 1062,

            /// <summary>
            /// Enumeration for PA_UNIT_1083: 1083
            /// </summary>
            E_PA_UNIT_1083_PerMinute = 1083,

            /// <summary>
            /// Enumeration for PA_UNIT_1423: 1423
            /// </summary>
            E_PA_UNIT_1423_ppm = 1423,

            /// <summary>
            /// Enumeration for PA_UNIT_1424: 1424
            /// </summary>
            E_PA_UNIT_1424_ppb = 1424,

            /// <summary>
            /// Enumeration for PA_UNIT_1558: 1558
            /// </summary>
            E_PA_UNIT_1558_MilligramPerLiter = 1558,

            /// <summary>
            /// Enumeration for PA_UNIT_1559: 1559
            /// </summary>
            E_PA_UNIT_1159_MicroGramPerLiter = 1559,

            /// <summary>
            /// Enumeration for PA_UNIT_1560: 1560
            /// </summary>
            E_PA_UNIT_1560_PercentSaturation = 1560,

            /// <summary>
            /// Enumeration for PA_UNIT_34018: 34018
            /// </summary>
            E_PA_UNIT_340018_CondTDSppm = 34018,
        }
        
        /// <summary>
        /// Returns a list of possible single selections
        /// </summary>
        /// <returns>List of EnumItems</returns>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Declared without a value; it is assigned only after all 121 slots have been written,
            // so the list is built once from a complete array.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList returnValue;
            // The length 121 equals the enum's member count and the highest written slot, 120,
            // plus one. Adding a unit means raising this length as well as writing the new slot.
            // Otherwise the write to slot 121 throws IndexOutOfRangeException. Any slot left
            // unwritten would stay null inside the array handed to EnumItemsList.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[121];
            // Every EnumListItem here takes three arguments. The first repeats the array slot,
            // here 0. The second is the unit code, cast to uint to match the enum. The third is a
            // LocalizedString built from the resource set DeviceModelResources, a key, an
            // identifier string and the display text given twice. Throughout this method the key
            // is PA_UNIT_ followed by the entry's own code, so code 1000 uses PA_UNIT_1000.
            listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, ((uint)(1000)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1000", "3ac3969d-b7fd-49cd-bf1d-d48aa4e1b6bb", "K", "K"));
            // Slots 0 to 2 hold codes 1000, 1001 and 1002, so in this short run the slot equals
            // the code minus 1000. That relation ends at the next slot.
            listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, ((uint)(1001)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1001", "d0cb60b2-d2ad-4b7e-a839-8261d64243f7", "°C", "°C"));
            // The label °F is shared with code 34002 at slot 89. Only the stored code tells the
            // two entries apart.
            listItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, ((uint)(1002)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1002", "de33171e-69a0-473e-bbd9-28b214fe85f6", "°F", "°F"));
            // Slot 3 holds 1005 because 1003 and 1004 are not in the list. From here on the slot
            // cannot be worked out from the code by a fixed offset; for example, slot 4 holds
            // 1010, not 1004.
            listItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, ((uint)(1005)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1005", "78409bc4-c579-4201-a4e9-6f4481004ead", "°", "°"));
            // Code 1010 is the first length unit. The other length codes, 1011, 1012, 1013 and
            // 1018 to 1021, sit at slots 106 to 112 near the end, so entries are not grouped by
            // quantity.
            listItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, ((uint)(1010)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1010", "13de9e4a-b3d1-438d-955d-68e72699850a", "m", "m"));
            // Volume starts here with 1038. Code 1034, though smaller, is placed much later at
            // slot 105, following the enum's declaration order rather than numeric order.
            listItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, ((uint)(1038)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1038", "a7582c2b-1a65-4196-aaa7-3f0a1ca6d033", "l", "l"));
            // Code 1040 follows 1038 with 1039 absent, so slots 5 and 6 are adjacent while their
            // codes differ by two.
            listItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, ((uint)(1040)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1040", "8f39be31-5f74-4ca6-846c-6e328d679bd2", "ml", "ml"));
            // Slots 7 to 12 hold the time codes 1054 to 1060. Code 1055 does not appear, which is
            // why milliseconds at 1056 take slot 8.
            listItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, ((uint)(1054)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1054", "bc72b2a8-3882-48d5-83ec-7c2ebe55a751", "s", "s"));
            // Codes 1056 and 1057 are consecutive and sit in consecutive slots 8 and 9.
            listItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, ((uint)(1056)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1056", "a7c588df-c7dd-4ae0-a7ff-6da316b299e1", "ms", "ms"));
            // The µ in labels such as µs is a non-ASCII character. The source file's encoding must
            // be kept for these literals to reach the LocalizedString unchanged.
            listItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, ((uint)(1057)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1057", "763f7fe1-8f9f-41bd-bc46-55bb6c6f0872", "µs", "µs"));
            // From 1057 through 1063 the codes run without gaps across slots 9 to 15. Across that
            // run the slot equals the code minus 1048; for example, 1058 minus 1048 gives slot 10.
            listItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, ((uint)(1058)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1058", "a9ab5f91-e289-4b7c-bea5-b2fbccd669a0", "min", "min"));
            // Code 1059 at slot 11 is the hour unit that the velocity entries m/h and in/h further
            // down also refer to in their labels.
            listItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, ((uint)(1059)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1059", "cdee1561-8522-4f58-9ef8-2cdb637a5600", "h", "h"));
            // Day is the last time code in this run. The month unit appears much later, as 34011
            // at slot 98.
            listItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, ((uint)(1060)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1060", "a70a0d77-35cd-4d96-9950-21d7f97e713b", "d", "d"));
            // Velocity codes 1061 to 1072 occupy slots 13 to 19. The first three, 1061 to 1063,
            // are consecutive.
            listItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, ((uint)(1061)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1061", "ec039e8d-079a-452b-a321-19fcd521310e", "m/s", "m/s"));
            // Slot 14 holds 1062, the second velocity code, whose enum member is declared
            // fifteenth, matching this position.
            listItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, ((uint)(1062)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s"));
            // After 1063 the codes skip 1064 and 1065, so slot 16 holds 1066.
            listItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, ((uint)(1063)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1063", "10f1e803-7551-4220-a745-749ed734189d", "m/h", "m/h"));
            // The inch-based speeds 1066, 1069 and 1072 are interleaved with foot per second at
            // 1067. List order here follows the codes, not the base length unit.
            listItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, ((uint)(1066)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1066", "5c84e80f-d2c2-40ec-9ea8-e24a31211563", "in/s", "in/s"));
            // Code 1067 directly follows 1066, the only consecutive pair among the imperial speed
            // codes.
            listItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, ((uint)(1067)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1067", "7e682df7-fa27-4a92-8196-a3edde150377", "ft/s", "ft/s"));
            // Codes 1068 and the values up to 1072, other than 1069, are absent, so slots 18 and
            // 19 carry 1069 and 1072.
            listItems[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18, ((uint)(1069)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1069", "5c1c0433-2ce9-42d9-8b54-ff0a8f984ff7", "in/min", "in/min"));
            // This is the last velocity entry before the frequency code 1077.
            listItems[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(19, ((uint)(1072)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1072", "b9988307-73d8-4ddc-986c-2b4c032e40b6", "in/h", "in/h"));
            // Hertz at 1077 stands alone. The related per-minute code 1083 sits at slot 114 among
            // the trailing entries.
            listItems[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(20, ((uint)(1077)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1077", "89bc8bca-a73d-4482-9425-b0a00f7c21c7", "Hz", "Hz"));
            // Density codes 1097 and 1103 to 1105 fill slots 21 to 24. Superscript digits are not
            // used in labels; cubic metres are written as m3 in plain ASCII.
            listItems[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(21, ((uint)(1097)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1097", "c259cc03-30a0-4a44-a798-dd2c62540157", "kg/m3", "kg/m3"));
            // Code 1103 begins a consecutive run to 1105, so slots 22 to 24 step one code at a
            // time.
            listItems[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(22, ((uint)(1103)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1103", "ee33da76-1c8a-4b92-881c-05ce813d2ffb", "kg/l", "kg/l"));
            // g/ml at 1104 sits between kg/l and g/l, again following numeric code order.
            listItems[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(23, ((uint)(1104)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1104", "c3ff095e-1dd9-4748-8955-eab28690d1c4", "g/ml", "g/ml"));
            // This is the last density code before pressure; the codes jump from 1105 to 1130.
            listItems[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(24, ((uint)(1105)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1105", "c3a862aa-9599-462f-9e69-576886a63651", "g/l", "g/l"));
            // Pressure uses only three codes, 1130, 1136 and 1138, at slots 25 to 27. Everything
            // between them is absent.
            listItems[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(25, ((uint)(1130)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1130", "bd833776-34be-423a-879f-00656f5ae8fe", "Pa", "Pa"));
            // hPa at 1136 is six codes after Pa but in the very next slot.
            listItems[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(26, ((uint)(1136)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1136", "26304ba9-849a-4e9f-94bb-c9036a0cf884", "hPa", "hPa"));
            // mbar closes the pressure group. The next slot jumps to the current codes at 1209.
            listItems[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(27, ((uint)(1138)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1138", "51259ed5-de6a-4ba8-949e-3801e3383f35", "mbar", "mbar"));
            // Current codes 1209 and 1211 to 1214, plus 1221, fill slots 28 to 33. Code 1210 does
            // not appear.
            listItems[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(28, ((uint)(1209)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1209", "537bc7b6-ef47-4e02-bf18-11534dba5b84", "A", "A"));
            // From 1211 to 1214 the codes are consecutive, so slots 29 to 32 equal the code minus
            // 1182.
            listItems[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(29, ((uint)(1211)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1211", "606db91d-e7be-4fe7-a810-bf2f92038307", "mA", "mA"));
            // The µA label again depends on the non-ASCII µ being kept in the source encoding.
            listItems[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(30, ((uint)(1212)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1212", "a3b1905c-6ebf-48fa-9318-cebf682ec723", "µA", "µA"));
            // Code 1213 for nA sits at slot 31, one before pA.
            listItems[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(31, ((uint)(1213)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1213", "d4b419da-deb0-4e4f-9b20-b3ddba2f3c37", "nA", "nA"));
            // pA at 1214 is the last of the consecutive current codes.
            listItems[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(32, ((uint)(1214)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1214", "dee0506f-3477-426c-b34b-2d5b4cf7ff70", "pA", "pA"));
            // Ampere-hour at 1221 stays with the current codes by number, though it measures
            // charge.
            listItems[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(33, ((uint)(1221)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1221", "fe2977cb-8b6b-4380-80bd-7dfaa912a6a7", "Ah", "Ah"));
            // Voltage codes 1240, 1243 and 1244 fill slots 34 to 36, skipping 1241 and 1242.
            listItems[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(34, ((uint)(1240)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1240", "7a25310a-bb67-4f0c-a04a-f5bef95cb992", "V", "V"));
            // Code 1243 at slot 35 and 1244 at slot 36 are consecutive.
            listItems[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(35, ((uint)(1243)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1243", "b98ee680-1076-43b1-83ff-8a2c3722ca09", "mV", "mV"));
            // µV is the last voltage entry before resistance begins at 1281.
            listItems[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(36, ((uint)(1244)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1244", "f14feb38-6899-4476-91be-159eef105381", "µV", "µV"));
            // The Ω symbol is a non-ASCII character like µ, so the labels from here to slot 52
            // depend on the file's encoding too.
            listItems[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(37, ((uint)(1281)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1281", "93023d75-acd9-438a-8a34-cf6589d3f3a5", "Ω", "Ω"));
            listItems[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(38, ((uint)(1282)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1282", "e0b0e6eb-ceab-4511-a3f0-1b8b196d8518", "Ωm", "Ωm"));
            // Code 1283 at slot 39 continues the run 1281 to 1285, where the slot equals the code
            // minus 1244.
            listItems[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(39, ((uint)(1283)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1283", "17b74c11-ab00-45f9-b371-6239fa870b64", "MΩ", "MΩ"));
            // kΩ at 1284: 1284 minus 1244 gives slot 40, as placed.
            listItems[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(40, ((uint)(1284)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1284", "bd1122e4-c0a0-4aed-a530-f17dbdc52b4a", "kΩ", "kΩ"));
            // mΩ at 1285 closes that run. Code 1286 is absent, so siemens at 1287 comes next.
            listItems[41] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(41, ((uint)(1285)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1285", "4cde914c-e9ff-4db3-b200-65eeb72458fb", "mΩ", "mΩ"));
            // Conductance codes 1287, 1289 and 1290 fill slots 42 to 44, skipping 1288.
            listItems[42] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(42, ((uint)(1287)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1287", "7a045e02-c2e1-431f-91e7-bb69af907eaa", "S", "S"));
            // mS at 1289 and µS at 1290 are consecutive codes in consecutive slots.
            listItems[43] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(43, ((uint)(1289)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1289", "5f5e722f-4082-4b1e-9ecb-4b3fc9022d97", "mS", "mS"));
            // After 1290 the codes continue without a gap up to 1303.
            listItems[44] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(44, ((uint)(1290)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1290", "b1cf666c-bd32-4dd7-a413-9bfad8dbf198", "µS", "µS"));
            // Codes 1291 to 1303 run without gaps through slots 45 to 57, so across this block the
            // slot equals the code minus 1246. For example, 1295 minus 1246 gives slot 49.
            listItems[45] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(45, ((uint)(1291)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1291", "d7699754-f4e8-4577-94a6-17b2814cb0ba", "Ωm", "Ωm"));
            // GΩm at 1292: 1292 minus 1246 gives slot 46, matching the formula above.
            listItems[46] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(46, ((uint)(1292)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1292", "f4922f20-7a43-4c27-9ea5-034a637f0f59", "GΩm", "GΩm"));
            // MΩm sits at 1293, slot 47.
            listItems[47] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(47, ((uint)(1293)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1293", "26509200-7234-413a-b875-9be8b09fae5e", "MΩm", "MΩm"));
            // kΩm at 1294, slot 48, is the last of the scaled-up resistivity codes.
            listItems[48] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(48, ((uint)(1294)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1294", "8e0cd699-af4b-4bd8-a5c4-93aa9783a0b3", "kΩm", "kΩm"));
            // Ωcm at 1295 is the only centimetre-based resistivity; it still follows the same slot
            // offset.
            listItems[49] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(49, ((uint)(1295)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1295", "ed79411a-dbc6-43fa-811c-40f03bf1bf6e", "Ωcm", "Ωcm"));
            // mΩm at 1296 begins the scaled-down resistivity codes that run to 1298.
            listItems[50] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(50, ((uint)(1296)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1296", "53bcf10f-a5de-40c6-8ec8-81bca050719f", "mΩm", "mΩm"));
            // µΩm at 1297 uses both non-ASCII symbols in one label.
            listItems[51] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(51, ((uint)(1297)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1297", "efebd06d-cf36-440d-91b2-23beb66daf00", "µΩm", "µΩm"));
            // nΩm at 1298 ends the resistivity codes. Conductivity per length begins at 1299.
            listItems[52] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(52, ((uint)(1298)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1298", "09df85cc-08a6-491e-afdf-452afe6d78f9", "nΩm", "nΩm"));
            // S/m at 1299, slot 53, starts the conductivity block that ends at 1303.
            listItems[53] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(53, ((uint)(1299)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1299", "36d324c7-07ec-4527-afbd-bb57e858c409", "S/m", "S/m"));
            // MS/m at 1300: 1300 minus 1246 gives slot 54.
            listItems[54] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(54, ((uint)(1300)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1300", "0215a56d-6f2a-4969-b474-33d69a6f94ac", "MS/m", "MS/m"));
            // kS/m at 1301 sits at slot 55.
            listItems[55] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(55, ((uint)(1301)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1301", "972ce333-b82e-4880-bdc1-fd08117f4334", "kS/m", "kS/m"));
            // mS/cm at 1302 is one of several per-centimetre conductivities. Others are 1551 and
            // 1552 at slots 79 and 80.
            listItems[56] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(56, ((uint)(1302)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1302", "076d6d7b-bff2-4bb3-a1cf-02e81dbe5999", "mS/cm", "mS/cm"));
            // µS/mm at 1303 ends the gap-free run. The next code jumps to 1342.
            listItems[57] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(57, ((uint)(1303)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1303", "7baaf3eb-a8c1-4139-99a1-ee69b9f56feb", "µS/mm", "µS/mm"));
            // Plain percent is 1342. The related percentage units %Vol 1562 and %SAT 1560 are at
            // slots 83 and 119.
            listItems[58] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(58, ((uint)(1342)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1342", "f1d35af4-c592-4cac-9bab-f64bef714217", "%", "%"));
            // Volume-flow codes 1347 to 1366 fill slots 59 to 75, with gaps at 1355 and at 1360
            // and 1361.
            listItems[59] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(59, ((uint)(1347)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1347", "07d50f09-fe49-49dd-9309-7b953b57d498", "m3/s", "m3/s"));
            // Codes 1347 to 1354 are consecutive, so slots 59 to 66 equal the code minus 1288.
            listItems[60] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(60, ((uint)(1348)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1348", "215a18e9-4196-48f0-af55-93124c4b1a7c", "m3/min", "m3/min"));
            // m3/h at 1349: 1349 minus 1288 gives slot 61.
            listItems[61] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(61, ((uint)(1349)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1349", "53ce8a62-d470-4b14-9c06-ce8af39114dc", "m3/h", "m3/h"));
            // The d in m3/d is the same day abbreviation used for code 1060 at slot 12.
            listItems[62] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(62, ((uint)(1350)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1350", "37797d31-edd9-4027-a8dd-751eec20b660", "m3/d", "m3/d"));
            // Litre-based flow begins at 1351 and stays in the same consecutive run as the
            // cubic-metre codes.
            listItems[63] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(63, ((uint)(1351)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1351", "7b1c8a90-53dd-4e0a-83f4-4e625cdf8c8f", "l/s", "l/s"));
            // l/min at 1352, slot 64.
            listItems[64] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(64, ((uint)(1352)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1352", "ff94c35b-aa93-4b29-86e3-5707d81fef9a", "l/min", "l/min"));
            // l/h at 1353, slot 65.
            listItems[65] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(65, ((uint)(1353)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1353", "3a163bbd-0e3d-4a53-879f-f96a040bb7a3", "l/h", "l/h"));
            // l/d at 1354 ends the run. Code 1355 is absent, so slot 67 holds 1356 and the offset
            // changes to 1289.
            listItems[66] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(66, ((uint)(1354)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1354", "8b2c5a1e-5721-4816-be46-6a4d63429cd3", "l/d", "l/d"));
            // Cubic-foot flow codes 1356 to 1359 fill slots 67 to 70. Their labels use the text
            // (cu ft) rather than a symbol.
            listItems[67] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(67, ((uint)(1356)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1356", "b6851b95-db9b-4a21-b688-a1c806df8974", "(cu ft)/s", "(cu ft)/s"));
            // (cu ft)/min at 1357: 1357 minus 1289 gives slot 68.
            listItems[68] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(68, ((uint)(1357)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1357", "0277b135-3c21-46e1-9981-28ce974be955", "(cu ft)/min", "(cu ft)/min"));
            // (cu ft)/h at 1358, slot 69.
            listItems[69] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(69, ((uint)(1358)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1358", "833e9158-2642-4f53-93f0-cd5ff9b0250a", "(cu ft)/h", "(cu ft)/h"));
            // (cu ft)/d at 1359 ends the cubic-foot group. Codes 1360 and 1361 are absent, so the
            // offset changes again to 1291.
            listItems[70] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(70, ((uint)(1359)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1359", "e33a0aca-7c6b-4bc8-ba8e-0b680f0bc689", "(cu ft)/d", "(cu ft)/d"));
            // Gallon flow codes 1362 to 1366 fill slots 71 to 75; for example, 1362 minus 1291
            // gives 71.
            listItems[71] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(71, ((uint)(1362)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1362", "17f30f24-c493-4f6f-b432-84d3cbbd2cc3", "gal/s", "gal/s"));
            // gal/min at 1363, slot 72.
            listItems[72] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(72, ((uint)(1363)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1363", "1463a1f8-edce-4ef7-8265-5567cfabfccf", "gal/min", "gal/min"));
            // gal/h at 1364, slot 73.
            listItems[73] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(73, ((uint)(1364)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1364", "ea020f6c-d563-4125-9a27-a21b11facb20", "gal/h", "gal/h"));
            // gal/d at 1365, slot 74.
            listItems[74] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(74, ((uint)(1365)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1365", "c2418ee9-78de-48b5-8f77-a6a6686e9dde", "gal/d", "gal/d"));
            // Mgal/d at 1366 is the last flow entry and the highest flow code.
            listItems[75] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(75, ((uint)(1366)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1366", "7a919fd8-0eb0-4ce0-bd32-6204dab4e1e1", "Mgal/d", "Mgal/d"));
            // Molar concentration uses 1397 and 1399 at slots 76 and 77. Code 1398 does not
            // appear.
            listItems[76] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(76, ((uint)(1397)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1397", "fd489fe3-9359-41d1-90d3-c6e1c978e816", "mol/m3", "mol/m3"));
            // mol/l at 1399 sits right before pH at 1422.
            listItems[77] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(77, ((uint)(1399)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1399", "7a2e8d29-4cf9-4bac-ad4e-5b94fce1ecdd", "mol/l", "mol/l"));
            // pH at 1422 is alone here. The nearby codes 1423 for ppm and 1424 for ppb are placed
            // at slots 115 and 116 among the trailing entries.
            listItems[78] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(78, ((uint)(1422)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1422", "45394fe2-ec66-46ed-876f-56c45e4273cd", "pH", "pH"));
            // Codes 1551 to 1554 are consecutive, so slots 79 to 82 equal the code minus 1472; for
            // example, 1551 minus 1472 gives 79.
            listItems[79] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(79, ((uint)(1551)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1551", "5811aac9-2a91-4d64-95f2-edcbe23e833e", "S/cm", "S/cm"));
            // µS/cm at 1552, slot 80.
            listItems[80] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(80, ((uint)(1552)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1552", "1caa3ed1-da22-4aa3-a2b4-1dc6a41c3df6", "µS/cm", "µS/cm"));
            // mS/m at 1553, slot 81.
            listItems[81] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(81, ((uint)(1553)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1553", "f2f3f0f3-3b44-4873-aadd-2826f3b48173", "mS/m", "mS/m"));
            // µS/m at 1554 ends this conductivity run. Code 1562 follows, while 1558 to 1560 are
            // placed at the end of the array.
            listItems[82] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(82, ((uint)(1554)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1554", "8c3999aa-5db2-4ebb-8064-da0a43e74173", "µS/m", "µS/m"));
            // %Vol at 1562 comes here, though the smaller codes 1558, 1559 and 1560 appear later
            // at slots 117 to 119.
            listItems[83] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(83, ((uint)(1562)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1562", "a9a73480-eaaf-4765-914e-5a3b875c8bfb", "%Vol", "%Vol"));
            // Code 1995 is the only entry whose label is a phrase rather than a unit symbol.
            listItems[84] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(84, ((uint)(1995)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1995", "1cd6871d-1518-4f77-9ddb-4ba270d77b20", "Textual unit definition", "Textual unit definition"));
            // None at 1997 is an ordinary list entry. Nothing in this method treats it differently
            // from a measurable unit.
            listItems[85] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(85, ((uint)(1997)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1997", "bf1183d6-a349-4e1d-b45c-3cbf846b0cf0", "None", "None"));
            // Unknown at 1998 is likewise just another entry. GetList does not use it as a default
            // or mark it as special.
            listItems[86] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(86, ((uint)(1998)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1998", "892b003c-08e1-4d0c-ae24-3266151d54e3", "Unknown (no value selected)", "Unknown (no value selected)"));
            // Codes 34000 to 34017 fill slots 87 to 104 without gaps, so the slot equals the code
            // minus 33913. This entry shows K, the same text as 1000 at slot 0, so only the stored
            // code separates the delta unit from the absolute one.
            listItems[87] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(87, ((uint)(34000)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34000", "41255483-bb6f-4824-8283-72575c8b842c", "K", "K"));
            // The label °C matches code 1001 at slot 1. The code, not the text, identifies which
            // one was chosen.
            listItems[88] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(88, ((uint)(34001)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34001", "da7a304a-8a56-431d-9562-59d0aa1f24c2", "°C", "°C"));
            // The label °F matches code 1002 at slot 2. For example, 34002 minus 33913 gives slot
            // 89.
            listItems[89] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(89, ((uint)(34002)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34002", "61c73dd4-d571-4bcf-aefb-f1b7021ccdd0", "°F", "°F"));
            // %/K at 34003 is the first of the ratio units in this block.
            listItems[90] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(90, ((uint)(34003)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34003", "815db442-9c66-4b4c-897f-9599267fc905", "%/K", "%/K"));
            // 1/K at 34004, slot 91.
            listItems[91] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(91, ((uint)(34004)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34004", "bd0b2d73-e7f5-40c4-a736-628e7e24ce7b", "1/K", "1/K"));
            // 1/m at 34005, slot 92.
            listItems[92] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(92, ((uint)(34005)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34005", "b1d41fae-c5cc-4f94-b75e-9a6e5f56b702", "1/m", "1/m"));
            // V/pH at 34006 pairs the volt and pH symbols used at slots 34 and 78.
            listItems[93] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(93, ((uint)(34006)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34006", "49a3ec5e-7836-4c57-bbe1-082c5d1bd472", "V/pH", "V/pH"));
            // %/V at 34007 and V/% at 34008 are reciprocal forms in consecutive slots.
            listItems[94] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(94, ((uint)(34007)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34007", "23bdb8e2-bc12-4354-a062-f5d8ebed1f9c", "%/V", "%/V"));
            // V/% at 34008, slot 95.
            listItems[95] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(95, ((uint)(34008)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34008", "a3713e29-3940-42dd-bde5-c78b34867af0", "V/%", "V/%"));
            // Pa/A at 34009 and A/Pa at 34010 are another reciprocal pair in adjacent slots.
            listItems[96] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(96, ((uint)(34009)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34009", "768e9ec8-7077-4641-ba68-cde3b88c56c6", "Pa/A", "Pa/A"));
            // A/Pa at 34010, slot 97.
            listItems[97] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(97, ((uint)(34010)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34010", "7ffc1078-12e5-44b6-b075-98f63637cd2c", "A/Pa", "A/Pa"));
            // month at 34011 is spelled out in the label, unlike the one-letter d and h used for
            // days and hours.
            listItems[98] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(98, ((uint)(34011)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34011", "6597380f-4405-47d5-a4b0-07b0a644947b", "month", "month"));
            // The label A/(kg/m3) uses parentheses to group the density denominator; 34012 minus
            // 33913 gives slot 99.
            listItems[99] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(99, ((uint)(34012)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34012", "49f3b7bd-017c-491a-9271-3818cf39be9d", "A/(kg/m3)", "A/(kg/m3)"));
            // FNU at 34013 sits at slot 100.
            listItems[100] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(100, ((uint)(34013)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34013", "755d808c-a52b-425f-9c4e-4de5f1894cd4", "FNU", "FNU"));
            // rH at 34014, slot 101.
            listItems[101] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(101, ((uint)(34014)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34014", "0bd4ae1f-f83f-4b1a-a185-7c1694cc6f39", "rH", "rH"));
            // g/kg at 34015, slot 102.
            listItems[102] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(102, ((uint)(34015)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34015", "d724fd08-c61e-48a9-b157-96f8006ecb12", "g/kg", "g/kg"));
            // psu at 34016, slot 103.
            listItems[103] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(103, ((uint)(34016)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34016", "2cd4314a-cac2-491e-8bca-6d805ae7319a", "psu", "psu"));
            // kB at 34017 is the last entry of the first block. Slots 105 to 120 hold sixteen more
            // codes, most of them much smaller.
            listItems[104] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(104, ((uint)(34017)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34017", "45cce1d4-54fb-48c3-a8ed-5268753775aa", "kB", "kB"));
            // From this slot the codes stop ascending: 1034 follows 34017. The 16 trailing
            // entries, slots 105 to 120, keep the enum's declaration order exactly.
            listItems[105] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(105, ((uint)(1034)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1034", "a6afabe3-5a4f-451f-b240-cd1d3251aaf5", "m3", "m3"));
            // km at 1011 joins the length group whose base code 1010 is at slot 4.
            listItems[106] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(106, ((uint)(1011)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1011", "5c015e71-2857-4bbf-bbc5-a873deab36fd", "km", "km"));
            // Codes 1011 and 1012 sit in consecutive slots 106 and 107. They are followed by 1013
            // and then by the imperial lengths.
            listItems[107] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(107, ((uint)(1012)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1012", "4c7076b4-4326-464b-96c8-9762814dedde", "cm", "cm"));
            // Unit code 1013 is paired with its own resource key PA_UNIT_1013, so it shows mm.
            listItems[108] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(108, ((uint)(1013)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1013", "566ca284-496b-4f9c-9ac3-29a0210390c8", "mm", "mm"));
            // Codes 1018 to 1021 are consecutive and sit in slots 109 to 112, so here the slot
            // equals the code minus 909.
            listItems[109] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(109, ((uint)(1018)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1018", "56ece0ea-4a27-4079-ab05-2a878a5cfe8f", "ft", "ft"));
            // in at 1019, slot 110.
            listItems[110] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(110, ((uint)(1019)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1019", "8a6b94e1-bb12-4c24-ac45-e85eba8302ec", "in", "in"));
            // yd at 1020, slot 111.
            listItems[111] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(111, ((uint)(1020)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1020", "8f329f18-a7d6-4857-9ff9-43f9a4257887", "yd", "yd"));
            // mile at 1021 is written out in full in its label, unlike the abbreviated ft, in and
            // yd.
            listItems[112] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(112, ((uint)(1021)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1021", "354c14be-6c04-40ce-bf2d-40e720195351", "mile", "mile"));
            listItems[113] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(113, ((uint)(1062)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s"));
            // 1/min at 1083 is a frequency-type unit placed far from hertz at slot 20.
            listItems[114] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(114, ((uint)(1083)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1083", "98b43e7e-e3d7-44e9-b32b-3a824df0440b", "1/min", "1/min"));
            // ppm at 1423 and ppb at 1424 follow pH's code 1422, though they are placed here
            // rather than beside slot 78.
            listItems[115] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(115, ((uint)(1423)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1423", "4a28e030-e54a-4900-94a2-7ce811a080e8", "ppm", "ppm"));
            // ppb at 1424 is at slot 116.
            listItems[116] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(116, ((uint)(1424)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1424", "e7913443-444c-413f-b6b1-56108147cd7f", "ppb", "ppb"));
            // Codes 1558, 1559 and 1560 fill slots 117 to 119 consecutively.
            listItems[117] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(117, ((uint)(1558)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1558", "3e3c4915-48d1-4d1f-b701-08d91f3ba4f8", "mg/l", "mg/l"));
            // The µg/l label depends on the non-ASCII µ, like the other micro units.
            listItems[118] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(118, ((uint)(1559)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1559", "d9da50cb-9cfd-4326-8527-d80303865052", "µg/l", "µg/l"));
            // %SAT at 1560 sits at slot 119. The other percentage entries are 1342 at slot 58 and
            // 1562 at slot 83.
            listItems[119] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(119, ((uint)(1560)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1560", "f6408a13-fa05-4272-b399-1ba8a736e92b", "%SAT", "%SAT"));
            // The final slot, 120, is the array length minus one. Its label ppm is the same text
            // as code 1423 at slot 115, so consumers must use the stored code 34018 to tell them
            // apart.
            listItems[120] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(120, ((uint)(34018)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34018", "c0788f48-0807-4b5f-b4e3-7584ee68b1ea", "ppm", "ppm"));
            // By this point every slot from 0 to 120 has been written, so the array handed to
            // EnumItemsList holds no null entries.
            returnValue = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(listItems);
            // Each call returns a list built from a newly allocated array and newly created items.
            // Changes made to one returned list's array cannot reach the result of a later call.
            return returnValue;
        }
    }
}
