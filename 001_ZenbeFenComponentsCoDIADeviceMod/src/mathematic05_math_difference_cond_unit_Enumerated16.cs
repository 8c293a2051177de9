/*
 * Builds a fixed list of 121 unit choices for one device parameter, and pairs each numeric unit
 * code with a localized symbol text. The nested uint enum names the same codes in the same order,
 * but GetList does not read it. Instead it fills a 121-slot array with EnumListItem objects made
 * from numeric literals and LocalizedString resources, then wraps the array in an EnumItemsList.
 * The class keeps no state and caches nothing, so every call builds a new array, new items and a
 * new list. The enum and the literals in GetList must therefore be kept in step by hand.
 */
using CoDIA.Extension.DataTypes.Enum;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.EnumList;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    /// <summary>
    /// Declares no fields and no constructor, so every instance behaves the same and one instance
    /// can serve any number of GetList calls. Apart from the nested enum, GetList is its only
    /// member.
    /// </summary>
    public class mathematic05_math_difference_cond_unit_Enumerated16 : IEDDEnumerationListProvider {
        
        #region Enumerated List

        /// <summary>
        /// Codes run from 1000 to 34018, all within uint. The members are not in ascending order:
        /// after the 34000 to 34017 block they return to 1034, 1011 and other low codes. GetList
        /// writes each code as a literal instead of casting these members, so an edit here does not
        /// reach the list. Add a matching item in the same position so the enum order and the array
        /// slots stay aligned. Casting any other uint to this enum still succeeds in C#, because
        /// enums accept every value of their underlying type.
        /// </summary>
        public enum mathematic05_math_difference_cond_unit_Enumerated16_List : uint {
            /// <summary>
            /// K<PA_UNIT_1000 />
            /// </summary>
            E_PA_UNIT_1000_Kelvins = 1000,
    
            /// <summary>
            /// °C<PA_UNIT_1001 />
            /// </summary>
            E_PA_UNIT_1001_Celsius = 1001,
    
            /// <summary>
            /// °F<PA_UNIT_1002 />
            /// </summary>
            E_PA_UNIT_1002_Fahrenheit = 1002,
    
            /// <summary>
            /// °<PA_UNIT_1005 />
            /// </summary>
            E_PA_UNIT_1005_Degree = 1005,
    
            /// <summary>
            /// m<PA_UNIT_1010 />
            /// </summary>
            E_PA_UNIT_1010_Meters = 1010,
    
            /// <summary>
            /// l<PA_UNIT_1038 />
            /// </summary>
            E_PA_UNIT_1038_Liters = 1038,
    
            /// <summary>
            /// ml<PA_UNIT_1040 />
            /// </summary>
            E_PA_UNIT_1040_Milliliters = 1040,
    
            /// <summary>
            /// s<PA_UNIT_1054 />
            /// </summary>
            E_PA_UNIT_1054_Seconds = 1054,
    
            /// <summary>
            /// ms<PA_UNIT_1056 />
            /// </summary>
            E_PA_UNIT_1056_Milliseconds = 1056,
    
            /// <summary>
            /// µs<PA_UNIT_1057 />
            /// </summary>
            E_PA_UNIT_1057_Microseconds = 1057,
    
            /// <summary>
            /// min<PA_UNIT_1058 />
            /// </summary>
            E_PA_UNIT_1058_Minutes = 1058,
    
            /// <summary>
            /// h<PA_UNIT_1059 />
            /// </summary>
            E_PA_UNIT_1059_Hours = 1059,
    
            /// <summary>
            /// d<PA_UNIT_1060 />
            /// </summary>
            E_PA_UNIT_1060_Days = 1060,
    
            /// <summary>
            /// m/s<PA_UNIT_1061 />
            /// </summary>
            E_PA_UNIT_1061_MetersPerSecond = 1061,
    
            /// <summary>
            /// mm/s<PA_UNIT_1062 />
            /// </summary>
            E_PA_UNIT_1062_MillimetersPerSecond = 1062,
    
            /// <summary>
            /// m/h<PA_UNIT_1063 />
            /// </summary>
            E_PA_UNIT_1063_MetersPerHour = 1063,
    
            /// <summary>
            /// in/s<PA_UNIT_1066 />
            /// </summary>
            E_PA_UNIT_1066_InchPerSecond = 1066,
    
            /// <summary>
            /// ft/s<PA_UNIT_1067 />
            /// </summary>
            E_PA_UNIT_1067_FootPerSecond = 1067,
    
            /// <summary>
            /// in/min<PA_UNIT_1069 />
            /// </summary>
            E_PA_UNIT_1069_InchPerMinute = 1069,
    
            /// <summary>
            /// in/h<PA_UNIT_1072 />
            /// </summary>
            E_PA_UNIT_1072_InchPerHour = 1072,
    
            /// <summary>
            /// Hz<PA_UNIT_1077 />
            /// </summary>
            E_PA_UNIT_1077_Hertz = 1077,
    
            /// <summary>
            /// kg/m3<PA_UNIT_1097 />
            /// </summary>
            E_PA_UNIT_1097_kgPerCubicMeter = 1097,
    
            /// <summary>
            /// kg/l<PA_UNIT_1103 />
            /// </summary>
            E_PA_UNIT_1103_kgPerLiter = 1103,
    
            /// <summary>
            /// g/ml<PA_UNIT_1104 />
            /// </summary>
            E_PA_UNIT_1104_GramsPerMilliliter = 1104,
    
            /// <summary>
            /// g/l<PA_UNIT_1105 />
            /// </summary>
            E_PA_UNIT_1105_GramsPerLiter = 1105,
    
            /// <summary>
            /// Pa<PA_UNIT_1130 />
            /// </summary>
            E_PA_UNIT_1130_Pascals = 1130,
    
            /// <summary>
            /// hPa<PA_UNIT_1136 />
            /// </summary>
            E_PA_UNIT_1136_Hectopascals = 1136,
    
            /// <summary>
            /// mbar<PA_UNIT_1138 />
            /// </summary>
            E_PA_UNIT_1138_Millibars = 1138,
    
            /// <summary>
            /// A<PA_UNIT_1209 />
            /// </summary>
            E_PA_UNIT_1209_Amperes = 1209,
    
            /// <summary>
            /// mA<PA_UNIT_1211 />
            /// </summary>
            E_PA_UNIT_1211_Milliamperes = 1211,
    
            /// <summary>
            /// µA<PA_UNIT_1212 />
            /// </summary>
            E_PA_UNIT_1212_Microamperes = 1212,
    
            /// <summary>
            /// nA<PA_UNIT_1213 />
            /// </summary>
            E_PA_UNIT_1213_Nanoamperes = 1213,
    
            /// <summary>
            /// pA<PA_UNIT_1214 />
            /// </summary>
            E_PA_UNIT_1214_Picoamperes = 1214,
    
            /// <summary>
            /// Ah<PA_UNIT_1221 />
            /// </summary>
            E_PA_UNIT_1221_Amperehour = 1221,
    
            /// <summary>
            /// V<PA_UNIT_1240 />
            /// </summary>
            E_PA_UNIT_1240_Volts = 1240,
    
            /// <summary>
            /// mV<PA_UNIT_1243 />
            /// </summary>
            E_PA_UNIT_1243_Millivolts = 1243,
    
            /// <summary>
            /// µV<PA_UNIT_1244 />
            /// </summary>
            E_PA_UNIT_1244_Microvolts = 1244,
    
            /// <summary>
            /// Ω<PA_UNIT_1281 />
            /// </summary>
            E_PA_UNIT_1281_Ohms = 1281,

            /// <summary>
            /// GΩ<PA_UNIT_1282 />
            /// </summary>
            E_PA_UNIT_1282_Gigaohms = 1282,

            /// <summary>
            /// MΩ<PA_UNIT_1283 />
            /// </summary>
            E_PA_UNIT_1283_Megaohms = 1283,

            /// <summary>
            /// kΩ<PA_UNIT_1284 />
            /// </summary>
            E_PA_UNIT_1284_Kiloohms = 1284,

            /// <summary>
            /// mΩ<PA_UNIT_1285 />
            /// </summary>
            E_PA_UNIT_1285_Milliohms = 1285,

            /// <summary>
            /// S<PA_UNIT_1287 />
            /// </summary>
            E_PA_UNIT_1287_Siemens = 1287,

            /// <summary>
            /// mS<PA_UNIT_1289 />
            /// </summary>
            E_PA_UNIT_1289_Millisiemens = 1289,

            /// <summary>
            /// µS<PA_UNIT_1290 />
            /// </summary>
            E_PA_UNIT_1290_Microsiemens = 1290,

            /// <summary>
            /// Ωm<PA_UNIT_1291 />
            /// </summary>
            E_PA_UNIT_1291_Ohmmeters = 1291,

            /// <summary>
            /// GΩm<PA_UNIT_1292 />
            /// </summary>
            E_PA_UNIT_1292_Gigaohmmeters = 1292,

            /// <summary>
            /// MΩm<PA_UNIT_1293 />
            /// </summary>
            E_PA_UNIT_1293_Megaohmmeters = 1293,

            /// <summary>
            /// kΩm<PA_UNIT_1294 />
            /// </summary>
            E_PA_UNIT_1294_Kiloohmmeters = 1294,

            /// <summary>
            /// Ωcm<PA_UNIT_1295 />
            /// </summary>
            E_PA_UNIT_1295_Ohmcentimeters = 1295,

            /// <summary>
            /// mΩm<PA_UNIT_1296 />
            /// </summary>
            E_PA_UNIT_1296_Milliohmmeters = 1296,

            /// <summary>
            /// µΩm<PA_UNIT_1297 />
            /// </summary>
            E_PA_UNIT_1297_Microohmmeters = 1297,

            /// <summary>
            /// nΩm<PA_UNIT_1298 />
            /// </summary>
            E_PA_UNIT_1298_Nanoohmmeters = 1298,

            /// <summary>
            /// S/m<PA_UNIT_1299 />
            /// </summary>
            E_PA_UNIT_1299_SiemensPerMeter = 1299,

            /// <summary>
            /// MS/m<PA_UNIT_1300 />
            /// </summary>
            E_PA_UNIT_1300_MegasiemensPerMeter = 1300,

            /// <summary>
            /// kS/m<PA_UNIT_1301 />
            /// </summary>
            E_PA_UNIT_1301_KilosiemensPerMeter = 1301,

            /// <summary>
            /// mS/cm<PA_UNIT_1302 />
            /// </summary>
            E_PA_UNIT_1302_MillisiemensPerCentimeter = 1302,

            /// <summary>
            /// µS/mm<PA_UNIT_1303 />
            /// </summary>
            E_PA_UNIT_1303_MicrosiemensPerMillimeter = 1303,

            /// <summary>
            /// %<PA_UNIT_1342 />
            /// </summary>
            E_PA_UNIT_1342_Percent = 1342,

            /// <summary>
            /// m3/s<PA_UNIT_1347 />
            /// </summary>
            E_PA_UNIT_1347_CubicmeterPerSecond = 1347,

            /// <summary>
            /// m3/min<PA_UNIT_1348 />
            /// </summary>
            E_PA_UNIT_1348_CubicmeterPerMinute = 1348,

            /// <summary>
            /// m3/h<PA_UNIT_1349 />
            /// </summary>
            E_PA_UNIT_1349_CubicmeterPerHour = 1349,

            /// <summary>
            /// m3/d<PA_UNIT_1350 />
            /// </summary>
            E_PA_UNIT_1350_CubicmeterPerDay = 1350,

            /// <summary>
            /// l/s<PA_UNIT_1351 />
            /// </summary>
            E_PA_UNIT_1351_LitersPerSecond = 1351,

            /// <summary>
            /// l/min<PA_UNIT_1352 />
            /// </summary>
            E_PA_UNIT_1352_LitersPerMinute = 1352,

            /// <summary>
            /// l/h<PA_UNIT_1353 />
            /// </summary>
            E_PA_UNIT_1353_LitersPerHour = 1353,

            /// <summary>
            /// l/d<PA_UNIT_1354 />
            /// </summary>
            E_PA_UNIT_1354_LitersPerDay = 1354,

            /// <summary>
            /// (cu ft)/s<PA_UNIT_1356 />
            /// </summary>
            E_PA_UNIT_1356_CubicFeetPerSecond = 1356,

            /// <summary>
            /// (cu ft)/min<PA_UNIT_1357 />
            /// </summary>
            E_PA_UNIT_1357_CubicFeetPerMinute = 1357,

            /// <summary>
            /// (cu ft)/h<PA_UNIT_1358 />
            /// </summary>
            E_PA_UNIT_1358_CubicFeetPerHour = 1358,

            /// <summary>
            /// (cu ft)/d<PA_UNIT_1359 />
            /// </summary>
            E_PA_UNIT_1359_CubicFeetPerDay = 1359,

            /// <summary>
            /// gal/s<PA_UNIT_1362 />
            /// </summary>
            E_PA_UNIT_1362_GallonsPerSecond = 1362,

            /// <summary>
            /// gal/min<PA_UNIT_1363 />
            /// </summary>
            E_PA_UNIT_1363_GallonsPerMinute = 1363,

            /// <summary>
            /// gal/h<PA_UNIT_1364 />
            /// </summary>
            E_PA_UNIT_1364_GallonsPerHour = 1364,

            /// <summary>
            /// gal/d<PA_UNIT_1365 />
            /// </summary>
            E_PA_UNIT_1365_GallonsPerDay = 1365,

            /// <summary>
            /// Mgal/d<PA_UNIT_1366 />
            /// </summary>
            E_PA_UNIT_1366_MegaGallonsPerDay = 1366,

            /// <summary>
            /// mol/m3<PA_UNIT_1397 />
            /// </summary>
            E_PA_UNIT_1397_MolPerCubicMeter = 1397,

            /// <summary>
            /// mol/l<PA_UNIT_1399 />
            /// </summary>
            E_PA_UNIT_1399_MolPerLiter = 1399,

            /// <summary>
            /// pH<PA_UNIT_1422 />
            /// </summary>
            E_PA_UNIT_1422_pH = 1422,

            /// <summary>
            /// S/cm<PA_UNIT_1551 />
            /// </summary>
            E_PA_UNIT_1551_SiemensPerCentimeter = 1551,

            /// <summary>
            /// µS/cm<PA_UNIT_1552 />
            /// </summary>
            E_PA_UNIT_1552_MicroSiemensPerCentimeter = 1552,

            /// <summary>
            /// mS/m<PA_UNIT_1553 />
            /// </summary>
            E_PA_UNIT_1553_MilliSiemensPerMeter = 1553,

            /// <summary>
            /// µS/m<PA_UNIT_1554 />
            /// </summary>
            E_PA_UNIT_1554_MicroSiemensPerMeter = 1554,

            /// <summary>
            /// %Vol<PA_UNIT_1562 />
            /// </summary>
            E_PA_UNIT_1562_PercentVolume = 1562,

            /// <summary>
            /// Textual unit definition<PA_UNIT_1995 />
            /// </summary>
            E_PA_UNIT_1995_TextualUnitDefinition = 1995,

            /// <summary>
            /// None<PA_UNIT_1997 />
            /// </summary>
            E_PA_UNIT_1997_None = 1997,

            /// <summary>
            /// Unknown (no value selected)<PA_UNIT_1998 />
            /// </summary>
            E_PA_UNIT_1998_Unknown = 1998,

            /// <summary>
            /// K<PA_UNIT_34000 />
            /// </summary>
            E_PA_UNIT_34000_DeltaKelvins = 34000,

            /// <summary>
            /// °C<PA_UNIT_34001 />
            /// </summary>
            E_PA_UNIT_34001_DeltaDegreesCelsius = 34001,

            /// <summary>
            /// °F<PA_UNIT_34002 />
            /// </summary>
            E_PA_UNIT_34002_DeltaDegreesFahrenheit = 34002,

            /// <summary>
            /// %/K<PA_UNIT_34003 />
            /// </summary>
            E_PA_UNIT_34003_PercentPerKelvin = 34003,

            /// <summary>
            /// 1/K<PA_UNIT_34004 />
            /// </summary>
            E_PA_UNIT_34004_PerKelvin = 34004,

            /// <summary>
            /// 1/m<PA_UNIT_34005 />
            /// </summary>
            E_PA_UNIT_34005_PerMeter = 34005,

            /// <summary>
            /// V/pH<PA_UNIT_34006 />
            /// </summary>
            E_PA_UNIT_34006_VoltsPerpH = 34006,

            /// <summary>
            /// %/V<PA_UNIT_34007 />
            /// </summary>
            E_PA_UNIT_34007_PercentPerVolt = 34007,

            /// <summary>
            /// V/%<PA_UNIT_34008 />
            /// </summary>
            E_PA_UNIT_34008_VoltsPerPercent = 34008,

            /// <summary>
            /// Pa/A<PA_UNIT_34009 />
            /// </summary>
            E_PA_UNIT_34009_PascalsPerAmpere = 34009,

            /// <summary>
            /// A/Pa<PA_UNIT_34010 />
            /// </summary>
            E_PA_UNIT_34010_AmperesPerPascal = 34010,

            /// <summary>
            /// month<PA_UNIT_34011 />
            /// </summary>
            E_PA_UNIT_34011_Month = 34011,

            /// <summary>
            /// A/(kg/m3)<PA_UNIT_34012 />
            /// </summary>
            E_PA_UNIT_34012_AmperesPerkgPerCubicmeter = 34012,

            /// <summary>
            /// FNU<PA_UNIT_34013 />
            /// </summary>
            E_PA_UNIT_34013_FormazineNephelometricUnits = 34013,

            /// <summary>
            /// rH<PA_UNIT_34014 />
            /// </summary>
            E_PA_UNIT_34014_rH = 34014,

            /// <summary>
            /// g/kg<PA_UNIT_34015 />
            /// </summary>
            E_PA_UNIT_34015_GramsPerkg = 34015,

            /// <summary>
            /// psu<PA_UNIT_34016 />
            /// </summary>
            E_PA_UNIT_34016_PersonalSalinityUnit = 34016,

            /// <summary>
            /// kB<PA_UNIT_34017 />
            /// </summary>
            E_PA_UNIT_34017__Kilobytes = 34017,

            /// <summary>
            /// m3<PA_UNIT_1034 />
            /// </summary>
            E_PA_UNIT_1034_CubicMeter = 1034,

            /// <summary>
            /// km<PA_UNIT_1011 />
            /// </summary>
            E_PA_UNIT_1011_Kilometer = 1011,

            /// <summary>
            /// cm<PA_UNIT_1012 />
            /// </summary>
            E_PA_UNIT_1012_Centimeter = 1012,

            /// <summary>
            /// mm<PA_UNIT_1013 />
            /// </summary>
            E_PA_UNIT_1012_Millimeter = 1013,

            /// <summary>
            /// ft<PA_UNIT_1018 />
            /// </summary>
            E_PA_UNIT_1018_Foot = 1018,

            /// <summary>
            /// in<PA_UNIT_1019 />
            /// </summary>
            E_PA_UNIT_1019_Inch = 1019,

            /// <summary>
            /// yd<PA_UNIT_1020 />
            /// </summary>
            E_PA_UNIT_1020_Yard = 1020,

            /// <summary>
            /// mile<PA_UNIT_1021 />
            /// </summary>
            E_PA_UNIT_1021_Mile = 1021,

            /// <summary>
            /// mm/s<PA_UNIT_1062 />
            /// </summary>
            E_PA_UNIT_1062_MillimeterPerSecond = 1062,

            /// <summary>
            /// 1/min<PA_UNIT_1083 />
            /// </summary>
            E_PA_UNIT_1083_PerMinute = 1083,

            /// <summary>
            /// ppm<PA_UNIT_1423 />
            /// </summary>
            E_PA_UNIT_1423_ppm = 1423,

            /// <summary>
            /// ppb<PA_UNIT_1424 />
            /// </summary>
            E_PA_UNIT_1424_ppb = 1424,

            /// <summary>
            /// mg/l<PA_UNIT_1558 />
            /// </summary>
            E_PA_UNIT_1558_MilligramPerLiter = 1558,

            /// <summary>
            /// µg/l<PA_UNIT_1559 />
            /// </summary>
            E_PA_UNIT_1159_MicroGramPerLiter = 1559,

            /// <summary>
            /// %SAT<PA_UNIT_1560 />
            /// </summary>
            E_PA_UNIT_1560_PercentSaturation = 1560,

            /// <summary>
            /// ppm<PA_UNIT_34018 />
            /// </summary>
            E_PA_UNIT_340018_CondTDSppm = 34018,

        }
        /// <summary>
        /// Allocates the item array and fills slots 0 to 120 in the same order as the enum members.
        /// It wraps the array in an EnumItemsList only after the last slot is written. It takes no
        /// input and reads no outside state, so it has no empty, null or failure branch of its own.
        /// Any exception would come from the item, string or list constructors it calls.
        /// </summary>
        public EnumItemsList GetList() {
            // Stays unassigned until the final step, so the wrapper is only created once every
            // slot holds an item.
            EnumItemsList list;

            // The length 121 must equal the number of slots written below. Writing slot 121 would
            // throw IndexOutOfRangeException, and a slot that is never written would stay null in
            // the wrapped array. Inside this method the simple name refers to this local array,
            // not to the nested enum type of the same name.
            IEnumListItem[] mathematic05_math_difference_cond_unit_Enumerated16_List = new IEnumListItem[121];

            // Every item follows one pattern. The first argument equals the array slot, and the
            // second is the unit code: an int literal cast to uint, where the repeated cast adds
            // nothing. The LocalizedString receives the resource set DeviceModelResources, the key
            // PA_UNIT_ followed by that code, an identifier string, and the same symbol text
            // twice. Slot 0 pairs index 0 with code 1000 and the text K; the same text appears
            // again at slot 87 with code 34000.
            mathematic05_math_difference_cond_unit_Enumerated16_List[0] = new EnumListItem((uint)0
            , (uint)(uint)1000
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1000", "3ac3969d-b7fd-49cd-bf1d-d48aa4e1b6bb", "K", "K"));

            // Codes 1000 to 1002 are consecutive, so for slots 0 to 2 the code equals 1000 plus
            // the index. That pattern ends at slot 3.
            mathematic05_math_difference_cond_unit_Enumerated16_List[1] = new EnumListItem((uint)1
            , (uint)(uint)1001
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1001", "d0cb60b2-d2ad-4b7e-a839-8261d64243f7", "°C", "°C"));

            // The text °F also appears at slot 89 with code 34002. The two items look the same on
            // screen and differ only in code and key.
            mathematic05_math_difference_cond_unit_Enumerated16_List[2] = new EnumListItem((uint)2
            , (uint)(uint)1002
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1002", "de33171e-69a0-473e-bbd9-28b214fe85f6", "°F", "°F"));

            // Codes 1003 and 1004 are skipped, so slot 3 carries 1005. From here on the code
            // cannot be worked out from the index and must be written out.
            mathematic05_math_difference_cond_unit_Enumerated16_List[3] = new EnumListItem((uint)3
            , (uint)(uint)1005
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1005", "78409bc4-c579-4201-a4e9-6f4481004ead", "°", "°"));

            // The jump from 1005 to 1010 leaves codes 1006 to 1009 with no item, so a stored value
            // holding one of them matches nothing in this list.
            mathematic05_math_difference_cond_unit_Enumerated16_List[4] = new EnumListItem((uint)4
            , (uint)(uint)1010
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1010", "13de9e4a-b3d1-438d-955d-68e72699850a", "m", "m"));

            // Slot 5 jumps to 1038. The codes 1011 to 1021 and 1034, which fall between in value,
            // appear only at slots 105 to 112, after the 34000 block.
            mathematic05_math_difference_cond_unit_Enumerated16_List[5] = new EnumListItem((uint)5
            , (uint)(uint)1038
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1038", "a7582c2b-1a65-4196-aaa7-3f0a1ca6d033", "l", "l"));

            // Codes 1038 and 1040 are two apart, and 1039 has no item.
            mathematic05_math_difference_cond_unit_Enumerated16_List[6] = new EnumListItem((uint)6
            , (uint)(uint)1040
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1040", "8f39be31-5f74-4ca6-846c-6e328d679bd2", "ml", "ml"));

            // Code 1055 is absent, so slot 7 carries 1054 and slot 8 carries 1056.
            mathematic05_math_difference_cond_unit_Enumerated16_List[7] = new EnumListItem((uint)7
            , (uint)(uint)1054
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1054", "bc72b2a8-3882-48d5-83ec-7c2ebe55a751", "s", "s"));

            // Code minus index is 1048 here (1056 minus 8), against 1000 at slot 0. This shows how
            // far the codes drift from the slots.
            mathematic05_math_difference_cond_unit_Enumerated16_List[8] = new EnumListItem((uint)8
            , (uint)(uint)1056
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1056", "a7c588df-c7dd-4ae0-a7ff-6da316b299e1", "ms", "ms"));

            // The text begins with the micro sign µ. The micro sign also starts the symbol text at
            // slots 30, 36, 44, 51, 57, 80, 82 and 118.
            mathematic05_math_difference_cond_unit_Enumerated16_List[9] = new EnumListItem((uint)9
            , (uint)(uint)1057
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1057", "763f7fe1-8f9f-41bd-bc46-55bb6c6f0872", "µs", "µs"));

            // Codes 1057 to 1061 run without gaps across slots 9 to 13, one code per slot, with
            // code minus index fixed at 1048.
            mathematic05_math_difference_cond_unit_Enumerated16_List[10] = new EnumListItem((uint)10
            , (uint)(uint)1058
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1058", "a9ab5f91-e289-4b7c-bea5-b2fbccd669a0", "min", "min"));

            // The key suffix 1059 matches the code, which holds for every item in this method.
            mathematic05_math_difference_cond_unit_Enumerated16_List[11] = new EnumListItem((uint)11
            , (uint)(uint)1059
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1059", "cdee1561-8522-4f58-9ef8-2cdb637a5600", "h", "h"));

            // Slot 12 carries 1060 and the next slot carries 1061, so both the index and the code
            // rise by one.
            mathematic05_math_difference_cond_unit_Enumerated16_List[12] = new EnumListItem((uint)12
            , (uint)(uint)1060
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1060", "a70a0d77-35cd-4d96-9950-21d7f97e713b", "d", "d"));

            // Still in the unbroken run: 1061 minus 13 gives 1048, the same offset as slots 9 to
            // 12.
            mathematic05_math_difference_cond_unit_Enumerated16_List[13] = new EnumListItem((uint)13
            , (uint)(uint)1061
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1061", "ec039e8d-079a-452b-a321-19fcd521310e", "m/s", "m/s"));

            // Codes 1061 to 1063 sit at slots 13 to 15 in unbroken sequence. This extends the run
            // that began at slot 9 to seven items.
            mathematic05_math_difference_cond_unit_Enumerated16_List[14] = new EnumListItem((uint)14
            , (uint)(uint)1062
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s"));

            // After 1063 the codes 1064 and 1065 are left out, so slot 16 carries 1066.
            mathematic05_math_difference_cond_unit_Enumerated16_List[15] = new EnumListItem((uint)15
            , (uint)(uint)1063
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1063", "10f1e803-7551-4220-a745-749ed734189d", "m/h", "m/h"));

            // Codes 1066 and 1067 are consecutive, and the following item skips 1068.
            mathematic05_math_difference_cond_unit_Enumerated16_List[16] = new EnumListItem((uint)16
            , (uint)(uint)1066
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1066", "5c84e80f-d2c2-40ec-9ea8-e24a31211563", "in/s", "in/s"));

            // Slot 17 holds 1067 and slot 18 holds 1069, a step of two codes for one slot.
            mathematic05_math_difference_cond_unit_Enumerated16_List[17] = new EnumListItem((uint)17
            , (uint)(uint)1067
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1067", "7e682df7-fa27-4a92-8196-a3edde150377", "ft/s", "ft/s"));

            // Codes 1070 and 1071 have no item, so the next slot carries 1072.
            mathematic05_math_difference_cond_unit_Enumerated16_List[18] = new EnumListItem((uint)18
            , (uint)(uint)1069
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1069", "5c1c0433-2ce9-42d9-8b54-ff0a8f984ff7", "in/min", "in/min"));

            // Slot 19 carries 1072 and slot 20 carries 1077, so codes 1073 to 1076 are not listed.
            mathematic05_math_difference_cond_unit_Enumerated16_List[19] = new EnumListItem((uint)19
            , (uint)(uint)1072
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1072", "b9988307-73d8-4ddc-986c-2b4c032e40b6", "in/h", "in/h"));

            // Code minus index is now 1057 (1077 minus 20). The next item jumps twenty codes, to
            // 1097.
            mathematic05_math_difference_cond_unit_Enumerated16_List[20] = new EnumListItem((uint)20
            , (uint)(uint)1077
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1077", "89bc8bca-a73d-4482-9425-b0a00f7c21c7", "Hz", "Hz"));

            // Slot 21 carries 1097. The next run starts at 1103, leaving 1098 to 1102 out.
            mathematic05_math_difference_cond_unit_Enumerated16_List[21] = new EnumListItem((uint)21
            , (uint)(uint)1097
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1097", "c259cc03-30a0-4a44-a798-dd2c62540157", "kg/m3", "kg/m3"));

            // Codes 1103 to 1105 fill slots 22 to 24 with no gap, so in this run the code equals
            // the index plus 1081.
            mathematic05_math_difference_cond_unit_Enumerated16_List[22] = new EnumListItem((uint)22
            , (uint)(uint)1103
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1103", "ee33da76-1c8a-4b92-881c-05ce813d2ffb", "kg/l", "kg/l"));

            // For example, 23 plus 1081 gives 1104, matching this item's code.
            mathematic05_math_difference_cond_unit_Enumerated16_List[23] = new EnumListItem((uint)23
            , (uint)(uint)1104
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1104", "c3ff095e-1dd9-4748-8955-eab28690d1c4", "g/ml", "g/ml"));

            // After 1105 the codes leap to 1130 at slot 25, so 1106 to 1129 have no item.
            mathematic05_math_difference_cond_unit_Enumerated16_List[24] = new EnumListItem((uint)24
            , (uint)(uint)1105
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1105", "c3a862aa-9599-462f-9e69-576886a63651", "g/l", "g/l"));

            // Codes 1130, 1136 and 1138 take slots 25 to 27, with steps of six and two between
            // them.
            mathematic05_math_difference_cond_unit_Enumerated16_List[25] = new EnumListItem((uint)25
            , (uint)(uint)1130
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1130", "bd833776-34be-423a-879f-00656f5ae8fe", "Pa", "Pa"));

            // Codes 1131 to 1135 and 1137 have no item, so slot 26 carries 1136 directly.
            mathematic05_math_difference_cond_unit_Enumerated16_List[26] = new EnumListItem((uint)26
            , (uint)(uint)1136
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1136", "26304ba9-849a-4e9f-94bb-c9036a0cf884", "hPa", "hPa"));

            // After this item the codes jump from 1138 to 1209, a gap of 71 values with no item.
            mathematic05_math_difference_cond_unit_Enumerated16_List[27] = new EnumListItem((uint)27
            , (uint)(uint)1138
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1138", "51259ed5-de6a-4ba8-949e-3801e3383f35", "mbar", "mbar"));

            // Code 1210 is absent, so slot 28 carries 1209 and slot 29 carries 1211.
            mathematic05_math_difference_cond_unit_Enumerated16_List[28] = new EnumListItem((uint)28
            , (uint)(uint)1209
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1209", "537bc7b6-ef47-4e02-bf18-11534dba5b84", "A", "A"));

            // Codes 1211 to 1214 fill slots 29 to 32 without gaps, with code minus index fixed at
            // 1182.
            mathematic05_math_difference_cond_unit_Enumerated16_List[29] = new EnumListItem((uint)29
            , (uint)(uint)1211
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1211", "606db91d-e7be-4fe7-a810-bf2f92038307", "mA", "mA"));

            // Here 1212 minus 30 gives 1182, the same offset as the rest of this run.
            mathematic05_math_difference_cond_unit_Enumerated16_List[30] = new EnumListItem((uint)30
            , (uint)(uint)1212
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1212", "a3b1905c-6ebf-48fa-9318-cebf682ec723", "µA", "µA"));

            // Slot 31 carries 1213, one above slot 30, so the run stays unbroken.
            mathematic05_math_difference_cond_unit_Enumerated16_List[31] = new EnumListItem((uint)31
            , (uint)(uint)1213
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1213", "d4b419da-deb0-4e4f-9b20-b3ddba2f3c37", "nA", "nA"));

            // The run ends at 1214, and the next item skips 1215 to 1220.
            mathematic05_math_difference_cond_unit_Enumerated16_List[32] = new EnumListItem((uint)32
            , (uint)(uint)1214
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1214", "dee0506f-3477-426c-b34b-2d5b4cf7ff70", "pA", "pA"));

            // Slot 33 holds 1221 on its own, between the run ending at 1214 and the next code at
            // 1240.
            mathematic05_math_difference_cond_unit_Enumerated16_List[33] = new EnumListItem((uint)33
            , (uint)(uint)1221
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1221", "fe2977cb-8b6b-4380-80bd-7dfaa912a6a7", "Ah", "Ah"));

            // Codes 1240, 1243 and 1244 fill slots 34 to 36, while 1241 and 1242 are absent.
            mathematic05_math_difference_cond_unit_Enumerated16_List[34] = new EnumListItem((uint)34
            , (uint)(uint)1240
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1240", "7a25310a-bb67-4f0c-a04a-f5bef95cb992", "V", "V"));

            // Codes 1243 and 1244 are consecutive across slots 35 and 36.
            mathematic05_math_difference_cond_unit_Enumerated16_List[35] = new EnumListItem((uint)35
            , (uint)(uint)1243
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1243", "b98ee680-1076-43b1-83ff-8a2c3722ca09", "mV", "mV"));

            // After 1244 the codes jump to 1281, so the 36 values from 1245 to 1280 have no item.
            mathematic05_math_difference_cond_unit_Enumerated16_List[36] = new EnumListItem((uint)36
            , (uint)(uint)1244
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1244", "f14feb38-6899-4476-91be-159eef105381", "µV", "µV"));

            // Codes 1281 to 1285 occupy slots 37 to 41 one per slot, and code minus index is 1244
            // throughout.
            mathematic05_math_difference_cond_unit_Enumerated16_List[37] = new EnumListItem((uint)37
            , (uint)(uint)1281
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1281", "93023d75-acd9-438a-8a34-cf6589d3f3a5", "Ω", "Ω"));

            mathematic05_math_difference_cond_unit_Enumerated16_List[38] = new EnumListItem((uint)38
            , (uint)(uint)1282
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1282", "e0b0e6eb-ceab-4511-a3f0-1b8b196d8518", "Ωm", "Ωm"));

            // 1283 minus 39 gives 1244, the same offset as slot 37.
            mathematic05_math_difference_cond_unit_Enumerated16_List[39] = new EnumListItem((uint)39
            , (uint)(uint)1283
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1283", "17b74c11-ab00-45f9-b371-6239fa870b64", "MΩ", "MΩ"));

            // Still in the 1281 to 1285 run: 40 plus 1244 gives 1284.
            mathematic05_math_difference_cond_unit_Enumerated16_List[40] = new EnumListItem((uint)40
            , (uint)(uint)1284
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1284", "bd1122e4-c0a0-4aed-a530-f17dbdc52b4a", "kΩ", "kΩ"));

            // The run ends at 1285 and 1286 is absent, so slot 42 carries 1287.
            mathematic05_math_difference_cond_unit_Enumerated16_List[41] = new EnumListItem((uint)41
            , (uint)(uint)1285
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1285", "4cde914c-e9ff-4db3-b200-65eeb72458fb", "mΩ", "mΩ"));

            // Codes 1287, 1289 and 1290 fill slots 42 to 44, skipping 1288.
            mathematic05_math_difference_cond_unit_Enumerated16_List[42] = new EnumListItem((uint)42
            , (uint)(uint)1287
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1287", "7a045e02-c2e1-431f-91e7-bb69af907eaa", "S", "S"));

            // Slot 43 carries 1289, two above slot 42's code of 1287.
            mathematic05_math_difference_cond_unit_Enumerated16_List[43] = new EnumListItem((uint)43
            , (uint)(uint)1289
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1289", "5f5e722f-4082-4b1e-9ecb-4b3fc9022d97", "mS", "mS"));

            // From 1290 the codes run unbroken to 1303 across slots 44 to 57, fourteen items in
            // all, with code equal to index plus 1246.
            mathematic05_math_difference_cond_unit_Enumerated16_List[44] = new EnumListItem((uint)44
            , (uint)(uint)1290
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1290", "b1cf666c-bd32-4dd7-a413-9bfad8dbf198", "µS", "µS"));

            // Here 45 plus 1246 gives 1291, matching this item's code.
            mathematic05_math_difference_cond_unit_Enumerated16_List[45] = new EnumListItem((uint)45
            , (uint)(uint)1291
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1291", "d7699754-f4e8-4577-94a6-17b2814cb0ba", "Ωm", "Ωm"));

            // 1292 equals 46 plus 1246, the same offset as its neighbours.
            mathematic05_math_difference_cond_unit_Enumerated16_List[46] = new EnumListItem((uint)46
            , (uint)(uint)1292
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1292", "f4922f20-7a43-4c27-9ea5-034a637f0f59", "GΩm", "GΩm"));

            // The texts at slots 46 to 48 differ only in their leading prefix letter before Ωm.
            mathematic05_math_difference_cond_unit_Enumerated16_List[47] = new EnumListItem((uint)47
            , (uint)(uint)1293
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1293", "26509200-7234-413a-b875-9be8b09fae5e", "MΩm", "MΩm"));

            // 48 plus 1246 gives 1294, so the run is still unbroken.
            mathematic05_math_difference_cond_unit_Enumerated16_List[48] = new EnumListItem((uint)48
            , (uint)(uint)1294
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1294", "8e0cd699-af4b-4bd8-a5c4-93aa9783a0b3", "kΩm", "kΩm"));

            // 1295 equals 49 plus 1246, keeping the same offset.
            mathematic05_math_difference_cond_unit_Enumerated16_List[49] = new EnumListItem((uint)49
            , (uint)(uint)1295
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1295", "ed79411a-dbc6-43fa-811c-40f03bf1bf6e", "Ωcm", "Ωcm"));

            // 1296 equals 50 plus 1246.
            mathematic05_math_difference_cond_unit_Enumerated16_List[50] = new EnumListItem((uint)50
            , (uint)(uint)1296
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1296", "53bcf10f-a5de-40c6-8ec8-81bca050719f", "mΩm", "mΩm"));

            // 1297 equals 51 plus 1246, and the text begins with the micro sign.
            mathematic05_math_difference_cond_unit_Enumerated16_List[51] = new EnumListItem((uint)51
            , (uint)(uint)1297
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1297", "efebd06d-cf36-440d-91b2-23beb66daf00", "µΩm", "µΩm"));

            // 1298 equals 52 plus 1246.
            mathematic05_math_difference_cond_unit_Enumerated16_List[52] = new EnumListItem((uint)52
            , (uint)(uint)1298
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1298", "09df85cc-08a6-491e-afdf-452afe6d78f9", "nΩm", "nΩm"));

            // 1299 equals 53 plus 1246.
            mathematic05_math_difference_cond_unit_Enumerated16_List[53] = new EnumListItem((uint)53
            , (uint)(uint)1299
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1299", "36d324c7-07ec-4527-afbd-bb57e858c409", "S/m", "S/m"));

            // 1300 equals 54 plus 1246.
            mathematic05_math_difference_cond_unit_Enumerated16_List[54] = new EnumListItem((uint)54
            , (uint)(uint)1300
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1300", "0215a56d-6f2a-4969-b474-33d69a6f94ac", "MS/m", "MS/m"));

            // 1301 equals 55 plus 1246.
            mathematic05_math_difference_cond_unit_Enumerated16_List[55] = new EnumListItem((uint)55
            , (uint)(uint)1301
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1301", "972ce333-b82e-4880-bdc1-fd08117f4334", "kS/m", "kS/m"));

            // 1302 equals 56 plus 1246.
            mathematic05_math_difference_cond_unit_Enumerated16_List[56] = new EnumListItem((uint)56
            , (uint)(uint)1302
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1302", "076d6d7b-bff2-4bb3-a1cf-02e81dbe5999", "mS/cm", "mS/cm"));

            // This item closes the fourteen-item run at 1303. The next code is 1342, so 1304 to
            // 1341 have no item.
            mathematic05_math_difference_cond_unit_Enumerated16_List[57] = new EnumListItem((uint)57
            , (uint)(uint)1303
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1303", "7baaf3eb-a8c1-4139-99a1-ee69b9f56feb", "µS/mm", "µS/mm"));

            // Slot 58 holds 1342 on its own, and the next item skips 1343 to 1346.
            mathematic05_math_difference_cond_unit_Enumerated16_List[58] = new EnumListItem((uint)58
            , (uint)(uint)1342
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1342", "f1d35af4-c592-4cac-9bab-f64bef714217", "%", "%"));

            // Codes 1347 to 1354 run without gaps across slots 59 to 66, eight items with code
            // equal to index plus 1288.
            mathematic05_math_difference_cond_unit_Enumerated16_List[59] = new EnumListItem((uint)59
            , (uint)(uint)1347
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1347", "07d50f09-fe49-49dd-9309-7b953b57d498", "m3/s", "m3/s"));

            // 60 plus 1288 gives 1348.
            mathematic05_math_difference_cond_unit_Enumerated16_List[60] = new EnumListItem((uint)60
            , (uint)(uint)1348
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1348", "215a18e9-4196-48f0-af55-93124c4b1a7c", "m3/min", "m3/min"));

            // 61 plus 1288 gives 1349.
            mathematic05_math_difference_cond_unit_Enumerated16_List[61] = new EnumListItem((uint)61
            , (uint)(uint)1349
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1349", "53ce8a62-d470-4b14-9c06-ce8af39114dc", "m3/h", "m3/h"));

            // 62 plus 1288 gives 1350.
            mathematic05_math_difference_cond_unit_Enumerated16_List[62] = new EnumListItem((uint)62
            , (uint)(uint)1350
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1350", "37797d31-edd9-4027-a8dd-751eec20b660", "m3/d", "m3/d"));

            // 63 plus 1288 gives 1351, so the run continues past 1350 without a break.
            mathematic05_math_difference_cond_unit_Enumerated16_List[63] = new EnumListItem((uint)63
            , (uint)(uint)1351
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1351", "7b1c8a90-53dd-4e0a-83f4-4e625cdf8c8f", "l/s", "l/s"));

            // 64 plus 1288 gives 1352.
            mathematic05_math_difference_cond_unit_Enumerated16_List[64] = new EnumListItem((uint)64
            , (uint)(uint)1352
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1352", "ff94c35b-aa93-4b29-86e3-5707d81fef9a", "l/min", "l/min"));

            // 65 plus 1288 gives 1353.
            mathematic05_math_difference_cond_unit_Enumerated16_List[65] = new EnumListItem((uint)65
            , (uint)(uint)1353
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1353", "3a163bbd-0e3d-4a53-879f-f96a040bb7a3", "l/h", "l/h"));

            // The eight-item run ends here at 1354, and 1355 is skipped.
            mathematic05_math_difference_cond_unit_Enumerated16_List[66] = new EnumListItem((uint)66
            , (uint)(uint)1354
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1354", "8b2c5a1e-5721-4816-be46-6a4d63429cd3", "l/d", "l/d"));

            // Codes 1356 to 1359 fill slots 67 to 70, with code equal to index plus 1289.
            mathematic05_math_difference_cond_unit_Enumerated16_List[67] = new EnumListItem((uint)67
            , (uint)(uint)1356
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1356", "b6851b95-db9b-4a21-b688-a1c806df8974", "(cu ft)/s", "(cu ft)/s"));

            // The text contains spaces and parentheses, which are passed on as part of the symbol.
            mathematic05_math_difference_cond_unit_Enumerated16_List[68] = new EnumListItem((uint)68
            , (uint)(uint)1357
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1357", "0277b135-3c21-46e1-9981-28ce974be955", "(cu ft)/min", "(cu ft)/min"));

            // 69 plus 1289 gives 1358.
            mathematic05_math_difference_cond_unit_Enumerated16_List[69] = new EnumListItem((uint)69
            , (uint)(uint)1358
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1358", "833e9158-2642-4f53-93f0-cd5ff9b0250a", "(cu ft)/h", "(cu ft)/h"));

            // The run ends at 1359, and 1360 and 1361 are skipped.
            mathematic05_math_difference_cond_unit_Enumerated16_List[70] = new EnumListItem((uint)70
            , (uint)(uint)1359
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1359", "e33a0aca-7c6b-4bc8-ba8e-0b680f0bc689", "(cu ft)/d", "(cu ft)/d"));

            // Codes 1362 to 1366 fill slots 71 to 75, five items with code equal to index plus
            // 1291.
            mathematic05_math_difference_cond_unit_Enumerated16_List[71] = new EnumListItem((uint)71
            , (uint)(uint)1362
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1362", "17f30f24-c493-4f6f-b432-84d3cbbd2cc3", "gal/s", "gal/s"));

            // 72 plus 1291 gives 1363.
            mathematic05_math_difference_cond_unit_Enumerated16_List[72] = new EnumListItem((uint)72
            , (uint)(uint)1363
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1363", "1463a1f8-edce-4ef7-8265-5567cfabfccf", "gal/min", "gal/min"));

            // 73 plus 1291 gives 1364.
            mathematic05_math_difference_cond_unit_Enumerated16_List[73] = new EnumListItem((uint)73
            , (uint)(uint)1364
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1364", "ea020f6c-d563-4125-9a27-a21b11facb20", "gal/h", "gal/h"));

            // 74 plus 1291 gives 1365.
            mathematic05_math_difference_cond_unit_Enumerated16_List[74] = new EnumListItem((uint)74
            , (uint)(uint)1365
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1365", "c2418ee9-78de-48b5-8f77-a6a6686e9dde", "gal/d", "gal/d"));

            // The run ends at 1366. The next code is 1397, so 1367 to 1396 have no item.
            mathematic05_math_difference_cond_unit_Enumerated16_List[75] = new EnumListItem((uint)75
            , (uint)(uint)1366
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1366", "7a919fd8-0eb0-4ce0-bd32-6204dab4e1e1", "Mgal/d", "Mgal/d"));

            // Slot 76 carries 1397 and slot 77 carries 1399, skipping 1398.
            mathematic05_math_difference_cond_unit_Enumerated16_List[76] = new EnumListItem((uint)76
            , (uint)(uint)1397
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1397", "fd489fe3-9359-41d1-90d3-c6e1c978e816", "mol/m3", "mol/m3"));

            // After 1399 the codes jump to 1422. The 1423 and 1424 codes appear later, at slots
            // 115 and 116.
            mathematic05_math_difference_cond_unit_Enumerated16_List[77] = new EnumListItem((uint)77
            , (uint)(uint)1399
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1399", "7a2e8d29-4cf9-4bac-ad4e-5b94fce1ecdd", "mol/l", "mol/l"));

            // Slot 78 holds 1422. The next item is 1551, a gap of 129 values in this part of the
            // order, part of which is filled at slots 115 to 119.
            mathematic05_math_difference_cond_unit_Enumerated16_List[78] = new EnumListItem((uint)78
            , (uint)(uint)1422
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1422", "45394fe2-ec66-46ed-876f-56c45e4273cd", "pH", "pH"));

            // Codes 1551 to 1554 fill slots 79 to 82, with code equal to index plus 1472.
            mathematic05_math_difference_cond_unit_Enumerated16_List[79] = new EnumListItem((uint)79
            , (uint)(uint)1551
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1551", "5811aac9-2a91-4d64-95f2-edcbe23e833e", "S/cm", "S/cm"));

            // 80 plus 1472 gives 1552, and the text begins with the micro sign.
            mathematic05_math_difference_cond_unit_Enumerated16_List[80] = new EnumListItem((uint)80
            , (uint)(uint)1552
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1552", "1caa3ed1-da22-4aa3-a2b4-1dc6a41c3df6", "µS/cm", "µS/cm"));

            // 81 plus 1472 gives 1553.
            mathematic05_math_difference_cond_unit_Enumerated16_List[81] = new EnumListItem((uint)81
            , (uint)(uint)1553
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1553", "f2f3f0f3-3b44-4873-aadd-2826f3b48173", "mS/m", "mS/m"));

            // The run ends at 1554. Codes 1558 to 1560 appear later, at slots 117 to 119.
            mathematic05_math_difference_cond_unit_Enumerated16_List[82] = new EnumListItem((uint)82
            , (uint)(uint)1554
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1554", "8c3999aa-5db2-4ebb-8064-da0a43e74173", "µS/m", "µS/m"));

            // Slot 83 holds 1562 on its own before the 1995 to 1998 group.
            mathematic05_math_difference_cond_unit_Enumerated16_List[83] = new EnumListItem((uint)83
            , (uint)(uint)1562
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1562", "a9a73480-eaaf-4765-914e-5a3b875c8bfb", "%Vol", "%Vol"));

            // The text here is a phrase rather than a symbol, but it is passed the same way, once
            // as each of the two text arguments.
            mathematic05_math_difference_cond_unit_Enumerated16_List[84] = new EnumListItem((uint)84
            , (uint)(uint)1995
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1995", "1cd6871d-1518-4f77-9ddb-4ba270d77b20", "Textual unit definition", "Textual unit definition"));

            // Code 1996 has no item, so slot 85 carries 1997.
            mathematic05_math_difference_cond_unit_Enumerated16_List[85] = new EnumListItem((uint)85
            , (uint)(uint)1997
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1997", "bf1183d6-a349-4e1d-b45c-3cbf846b0cf0", "None", "None"));

            // The text here is also a phrase, passed twice like every other item's text.
            mathematic05_math_difference_cond_unit_Enumerated16_List[86] = new EnumListItem((uint)86
            , (uint)(uint)1998
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1998", "892b003c-08e1-4d0c-ae24-3266151d54e3", "Unknown (no value selected)", "Unknown (no value selected)"));

            // The text K matches slot 0. The code 34000 and key PA_UNIT_34000 are what tell this
            // item apart. Codes 34000 to 34017 fill slots 87 to 104, with code equal to index plus
            // 33913.
            mathematic05_math_difference_cond_unit_Enumerated16_List[87] = new EnumListItem((uint)87
            , (uint)(uint)34000
            , new LocalizedString("DeviceModelResources", "PA_UNIT_34000", "41255483-bb6f-4824-8283-72575c8b842c", "K", "K"));

            // The text °C matches slot 1, and the code 34001 (88 plus 33913) keeps the items
            // distinct.
            mathematic05_math_difference_cond_unit_Enumerated16_List[88] = new EnumListItem((uint)88
            , (uint)(uint)34001
            , new LocalizedString("DeviceModelResources", "PA_UNIT_34001", "da7a304a-8a56-431d-9562-59d0aa1f24c2", "°C", "°C"));

            // The text °F matches slot 2, and the code 34002 (89 plus 33913) keeps the items
            // distinct.
            mathematic05_math_difference_cond_unit_Enumerated16_List[89] = new EnumListItem((uint)89
            , (uint)(uint)34002
            , new LocalizedString("DeviceModelResources", "PA_UNIT_34002", "61c73dd4-d571-4bcf-aefb-f1b7021ccdd0", "°F", "°F"));

            // 90 plus 33913 gives 34003.
            mathematic05_math_difference_cond_unit_Enumerated16_List[90] = new EnumListItem((uint)90
            , (uint)(uint)34003
            , new LocalizedString("DeviceModelResources", "PA_UNIT_34003", "815db442-9c66-4b4c-897f-9599267fc905", "%/K", "%/K"));

            // 91 plus 33913 gives 34004.
            mathematic05_math_difference_cond_unit_Enumerated16_List[91] = new EnumListItem((uint)91
            , (uint)(uint)34004
            , new LocalizedString("DeviceModelResources", "PA_UNIT_34004", "bd0b2d73-e7f5-40c4-a736-628e7e24ce7b", "1/K", "1/K"));

            // 92 plus 33913 gives 34005.
            mathematic05_math_difference_cond_unit_Enumerated16_List[92] = new EnumListItem((uint)92
            , (uint)(uint)34005
            , new LocalizedString("DeviceModelResources", "PA_UNIT_34005", "b1d41fae-c5cc-4f94-b75e-9a6e5f56b702", "1/m", "1/m"));

            // 93 plus 33913 gives 34006.
            mathematic05_math_difference_cond_unit_Enumerated16_List[93] = new EnumListItem((uint)93
            , (uint)(uint)34006
            , new LocalizedString("DeviceModelResources", "PA_UNIT_34006", "49a3ec5e-7836-4c57-bbe1-082c5d1bd472", "V/pH", "V/pH"));

            // 94 plus 33913 gives 34007.
            mathematic05_math_difference_cond_unit_Enumerated16_List[94] = new EnumListItem((uint)94
            , (uint)(uint)34007
            , new LocalizedString("DeviceModelResources", "PA_UNIT_34007", "23bdb8e2-bc12-4354-a062-f5d8ebed1f9c", "%/V", "%/V"));

            // 95 plus 33913 gives 34008.
            mathematic05_math_difference_cond_unit_Enumerated16_List[95] = new EnumListItem((uint)95
            , (uint)(uint)34008
            , new LocalizedString("DeviceModelResources", "PA_UNIT_34008", "a3713e29-3940-42dd-bde5-c78b34867af0", "V/%", "V/%"));

            // 96 plus 33913 gives 34009.
            mathematic05_math_difference_cond_unit_Enumerated16_List[96] = new EnumListItem((uint)96
            , (uint)(uint)34009
            , new LocalizedString("DeviceModelResources", "PA_UNIT_34009", "768e9ec8-7077-4641-ba68-cde3b88c56c6", "Pa/A", "Pa/A"));

            // 97 plus 33913 gives 34010.
            mathematic05_math_difference_cond_unit_Enumerated16_List[97] = new EnumListItem((uint)97
            , (uint)(uint)34010
            , new LocalizedString("DeviceModelResources", "PA_UNIT_34010", "7ffc1078-12e5-44b6-b075-98f63637cd2c", "A/Pa", "A/Pa"));

            // 98 plus 33913 gives 34011, and the text is a word rather than a symbol.
            mathematic05_math_difference_cond_unit_Enumerated16_List[98] = new EnumListItem((uint)98
            , (uint)(uint)34011
            , new LocalizedString("DeviceModelResources", "PA_UNIT_34011", "6597380f-4405-47d5-a4b0-07b0a644947b", "month", "month"));

            // 99 plus 33913 gives 34012, and the nested parentheses are part of the text.
            mathematic05_math_difference_cond_unit_Enumerated16_List[99] = new EnumListItem((uint)99
            , (uint)(uint)34012
            , new LocalizedString("DeviceModelResources", "PA_UNIT_34012", "49f3b7bd-017c-491a-9271-3818cf39be9d", "A/(kg/m3)", "A/(kg/m3)"));

            // 100 plus 33913 gives 34013.
            mathematic05_math_difference_cond_unit_Enumerated16_List[100] = new EnumListItem((uint)100
            , (uint)(uint)34013
            , new LocalizedString("DeviceModelResources", "PA_UNIT_34013", "755d808c-a52b-425f-9c4e-4de5f1894cd4", "FNU", "FNU"));

            // 101 plus 33913 gives 34014.
            mathematic05_math_difference_cond_unit_Enumerated16_List[101] = new EnumListItem((uint)101
            , (uint)(uint)34014
            , new LocalizedString("DeviceModelResources", "PA_UNIT_34014", "0bd4ae1f-f83f-4b1a-a185-7c1694cc6f39", "rH", "rH"));

            // 102 plus 33913 gives 34015.
            mathematic05_math_difference_cond_unit_Enumerated16_List[102] = new EnumListItem((uint)102
            , (uint)(uint)34015
            , new LocalizedString("DeviceModelResources", "PA_UNIT_34015", "d724fd08-c61e-48a9-b157-96f8006ecb12", "g/kg", "g/kg"));

            // 103 plus 33913 gives 34016.
            mathematic05_math_difference_cond_unit_Enumerated16_List[103] = new EnumListItem((uint)103
            , (uint)(uint)34016
            , new LocalizedString("DeviceModelResources", "PA_UNIT_34016", "2cd4314a-cac2-491e-8bca-6d805ae7319a", "psu", "psu"));

            // This is the last item of the 34000 block, at 104 plus 33913, which gives 34017.
            mathematic05_math_difference_cond_unit_Enumerated16_List[104] = new EnumListItem((uint)104
            , (uint)(uint)34017
            , new LocalizedString("DeviceModelResources", "PA_UNIT_34017", "45cce1d4-54fb-48c3-a8ed-5268753775aa", "kB", "kB"));

            // The codes drop from 34017 back to 1034, so the list is not sorted by code. Anything
            // that needs ascending codes has to sort the items itself.
            mathematic05_math_difference_cond_unit_Enumerated16_List[105] = new EnumListItem((uint)105
            , (uint)(uint)1034
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1034", "a6afabe3-5a4f-451f-b240-cd1d3251aaf5", "m3", "m3"));

            // The codes fall again, from 1034 to 1011. Codes 1011 to 1013 then fill slots 106 to
            // 108, with code equal to index plus 905.
            mathematic05_math_difference_cond_unit_Enumerated16_List[106] = new EnumListItem((uint)106
            , (uint)(uint)1011
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1011", "5c015e71-2857-4bbf-bbc5-a873deab36fd", "km", "km"));

            // 107 plus 905 gives 1012.
            mathematic05_math_difference_cond_unit_Enumerated16_List[107] = new EnumListItem((uint)107
            , (uint)(uint)1012
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1012", "4c7076b4-4326-464b-96c8-9762814dedde", "cm", "cm"));

            // The code and key suffix are both 1013 (108 plus 905), matching the enum member's
            // value.
            mathematic05_math_difference_cond_unit_Enumerated16_List[108] = new EnumListItem((uint)108
            , (uint)(uint)1013
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1013", "566ca284-496b-4f9c-9ac3-29a0210390c8", "mm", "mm"));

            // Codes 1014 to 1017 are skipped. Codes 1018 to 1021 then fill slots 109 to 112, with
            // code equal to index plus 909.
            mathematic05_math_difference_cond_unit_Enumerated16_List[109] = new EnumListItem((uint)109
            , (uint)(uint)1018
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1018", "56ece0ea-4a27-4079-ab05-2a878a5cfe8f", "ft", "ft"));

            // 110 plus 909 gives 1019.
            mathematic05_math_difference_cond_unit_Enumerated16_List[110] = new EnumListItem((uint)110
            , (uint)(uint)1019
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1019", "8a6b94e1-bb12-4c24-ac45-e85eba8302ec", "in", "in"));

            // 111 plus 909 gives 1020.
            mathematic05_math_difference_cond_unit_Enumerated16_List[111] = new EnumListItem((uint)111
            , (uint)(uint)1020
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1020", "8f329f18-a7d6-4857-9ff9-43f9a4257887", "yd", "yd"));

            // The run ends at 1021 (112 plus 909).
            mathematic05_math_difference_cond_unit_Enumerated16_List[112] = new EnumListItem((uint)112
            , (uint)(uint)1021
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1021", "354c14be-6c04-40ce-bf2d-40e720195351", "mile", "mile"));

            mathematic05_math_difference_cond_unit_Enumerated16_List[113] = new EnumListItem((uint)113
            , (uint)(uint)1062
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s"));

            // Slot 114 carries 1083, a code that falls between the 1077 and 1097 items in value.
            mathematic05_math_difference_cond_unit_Enumerated16_List[114] = new EnumListItem((uint)114
            , (uint)(uint)1083
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1083", "98b43e7e-e3d7-44e9-b32b-3a824df0440b", "1/min", "1/min"));

            // The text ppm matches slot 120, which carries code 34018. The code and key are what
            // tell the two items apart.
            mathematic05_math_difference_cond_unit_Enumerated16_List[115] = new EnumListItem((uint)115
            , (uint)(uint)1423
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1423", "4a28e030-e54a-4900-94a2-7ce811a080e8", "ppm", "ppm"));

            // Code 1424 sits one above slot 115's 1423.
            mathematic05_math_difference_cond_unit_Enumerated16_List[116] = new EnumListItem((uint)116
            , (uint)(uint)1424
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1424", "e7913443-444c-413f-b6b1-56108147cd7f", "ppb", "ppb"));

            // Codes 1558 to 1560 fill slots 117 to 119, with code equal to index plus 1441.
            mathematic05_math_difference_cond_unit_Enumerated16_List[117] = new EnumListItem((uint)117
            , (uint)(uint)1558
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1558", "3e3c4915-48d1-4d1f-b701-08d91f3ba4f8", "mg/l", "mg/l"));

            // The key suffix and the code are both 1559 (118 plus 1441), and the text begins with
            // the micro sign.
            mathematic05_math_difference_cond_unit_Enumerated16_List[118] = new EnumListItem((uint)118
            , (uint)(uint)1559
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1559", "d9da50cb-9cfd-4326-8527-d80303865052", "µg/l", "µg/l"));

            // 119 plus 1441 gives 1560.
            mathematic05_math_difference_cond_unit_Enumerated16_List[119] = new EnumListItem((uint)119
            , (uint)(uint)1560
            , new LocalizedString("DeviceModelResources", "PA_UNIT_1560", "f6408a13-fa05-4272-b399-1ba8a736e92b", "%SAT", "%SAT"));

            // Index 120 is the last slot the 121-length array allows. Adding an item means raising
            // that length and using the next index.
            mathematic05_math_difference_cond_unit_Enumerated16_List[120] = new EnumListItem((uint)120
            , (uint)(uint)34018
            , new LocalizedString("DeviceModelResources", "PA_UNIT_34018", "c0788f48-0807-4b5f-b4e3-7584ee68b1ea", "ppm", "ppm"));

            // The wrapper is built only after all 121 slots are filled, so it receives the array
            // with no null slots.
            list = new EnumItemsList(mathematic05_math_difference_cond_unit_Enumerated16_List);
            // Each call returns a newly built list, so changes a caller makes to it do not show up
            // in later calls.
            return list;
        }
        #endregion
    }
}
