/*
 * Supplies a fixed, ordered selection list of engineering units. The nested uint enum gives each
 * unit member a numeric code, and GetList turns each member into an EnumListItem that holds a
 * zero-based position, that code and a LocalizedString display text, then wraps all 121 items in
 * an EnumItemsList. The list follows the enum's declaration order. That order climbs through the
 * codes up to 34017 and then appends more units, such as 1034 and 1011, out of numeric sequence.
 * Each call builds new objects and the class has no fields, so calls share no state and need no
 * particular order.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameter;
using CoDIA.Extension.EDDDataTypes.ListColumnDefinition;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Resource;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.DDDictionary;


using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListColumnDefinition;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System.CodeDom;
using System.Runtime.CompilerServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider with no fields and no explicit constructor, so every
    /// instance returns an equivalent list. GetList names each enum member explicitly instead of
    /// walking the enum, so a member added to the enum appears in the list only when a matching
    /// entry is also written in GetList and appended to its array.
    /// </summary>
    public class mathematic05_math_degased_cond_unit_Enumerated16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Backed by uint so each member casts straight to the uint value that EnumListItem
        /// receives. Every member name carries a number after E_PA_UNIT_, and the order of
        /// declaration here is the order GetList follows when it assigns list positions, not the
        /// numeric order of the values.
        /// </summary>
        public enum mathematic05_math_degased_cond_unit_Enumerated16_List : uint
        {
			/// <summary>
			/// Codes 1000 to 1005 are absolute temperature scales and the plain degree unit. Their
			/// display texts K, °C and °F come back later for codes 34000 to 34002, so for those
			/// pairs only the numeric value tells the two list entries apart.
			/// </summary>
			E_PA_UNIT_1000_Kelvins = 1000,
			E_PA_UNIT_1001_Celsius = 1001,
			E_PA_UNIT_1002_Fahrenheit = 1002,
			E_PA_UNIT_1005_Degree = 1005,
			/// <summary>
			/// 1010 is the only length unit in the ascending run; kilometer, centimeter,
			/// millimeter, foot, inch, yard and mile are declared after 34017, so they land at list
			/// indices 106 to 112 instead of next to this one.
			/// </summary>
			E_PA_UNIT_1010_Meters = 1010,
			/// <summary>
			/// Volume codes 1038 and 1040 sit at indices 5 and 6, while cubic meter (1034) is
			/// declared far below and ends up at index 105.
			/// </summary>
			E_PA_UNIT_1038_Liters = 1038,
			E_PA_UNIT_1040_Milliliters = 1040,
			/// <summary>
			/// Time units from seconds through days fill seven neighbouring list positions, indices
			/// 7 to 12. The month unit is kept apart at code 34011, index 98.
			/// </summary>
			E_PA_UNIT_1054_Seconds = 1054,
			E_PA_UNIT_1056_Milliseconds = 1056,
			E_PA_UNIT_1057_Microseconds = 1057,
			E_PA_UNIT_1058_Minutes = 1058,
			E_PA_UNIT_1059_Hours = 1059,
			E_PA_UNIT_1060_Days = 1060,
			/// <summary>
			/// The velocity codes from 1061 to 1072 leave gaps (1064, 1065, 1068, 1070, 1071 are
			/// absent), so a list position cannot be turned into a code by arithmetic; the code has
			/// to be read from the item itself.
			/// </summary>
			E_PA_UNIT_1061_MetersPerSecond = 1061,
			E_PA_UNIT_1062_MillimetersPerSecond = 1062,
			E_PA_UNIT_1063_MetersPerHour = 1063,
			E_PA_UNIT_1066_InchPerSecond = 1066,
			E_PA_UNIT_1067_FootPerSecond = 1067,
			E_PA_UNIT_1069_InchPerMinute = 1069,
			E_PA_UNIT_1072_InchPerHour = 1072,
			/// <summary>
			/// Frequency has a single member here; the related per-minute unit 1083 is declared in
			/// the appended tail and becomes index 114.
			/// </summary>
			E_PA_UNIT_1077_Hertz = 1077,
			/// <summary>
			/// Density and mass concentration codes 1097 to 1105 map to indices 21 to 24. The
			/// mass-per-kilogram unit 34015 and the mg/l and µg/l units come much later.
			/// </summary>
			E_PA_UNIT_1097_kgPerCubicMeter = 1097,
			E_PA_UNIT_1103_kgPerLiter = 1103,
			E_PA_UNIT_1104_GramsPerMilliliter = 1104,
			E_PA_UNIT_1105_GramsPerLiter = 1105,
			/// <summary>
			/// Pressure codes 1130, 1136 and 1138 give list indices 25 to 27. They are the only
			/// pressure units; the pressure-per-current ratios are kept in the 34000 range.
			/// </summary>
			E_PA_UNIT_1130_Pascals = 1130,
			E_PA_UNIT_1136_Hectopascals = 1136,
			E_PA_UNIT_1138_Millibars = 1138,
			/// <summary>
			/// Current units from amperes down to picoamperes run 1209 to 1214, then ampere-hour
			/// jumps to 1221. Together they fill indices 28 to 33.
			/// </summary>
			E_PA_UNIT_1209_Amperes = 1209,
			E_PA_UNIT_1211_Milliamperes = 1211,
			E_PA_UNIT_1212_Microamperes = 1212,
			E_PA_UNIT_1213_Nanoamperes = 1213,
			E_PA_UNIT_1214_Picoamperes = 1214,
			E_PA_UNIT_1221_Amperehour = 1221,
			/// <summary>
			/// Voltage codes 1240, 1243 and 1244 fill indices 34 to 36. Volt-based ratios such as
			/// V/pH and %/V live in the 34000 range.
			/// </summary>
			E_PA_UNIT_1240_Volts = 1240,
			E_PA_UNIT_1243_Millivolts = 1243,
			E_PA_UNIT_1244_Microvolts = 1244,
			/// <summary>
			/// Resistance codes 1281 to 1285 fill indices 37 to 41, just before the conductance
			/// block.
			/// </summary>
			E_PA_UNIT_1281_Ohms = 1281,
			E_PA_UNIT_1282_Gigaohms = 1282,
			E_PA_UNIT_1283_Megaohms = 1283,
			E_PA_UNIT_1284_Kiloohms = 1284,
			E_PA_UNIT_1285_Milliohms = 1285,
			/// <summary>
			/// Conductance codes skip 1286 and 1288, so S, mS and µS take indices 42 to 44 in spite
			/// of the gaps in the numbers.
			/// </summary>
			E_PA_UNIT_1287_Siemens = 1287,
			E_PA_UNIT_1289_Millisiemens = 1289,
			E_PA_UNIT_1290_Microsiemens = 1290,
			/// <summary>
			/// Resistivity codes 1291 to 1298 are contiguous and map to indices 45 to 52, one step
			/// of code per step of index.
			/// </summary>
			E_PA_UNIT_1291_Ohmmeters = 1291,
			E_PA_UNIT_1292_Gigaohmmeters = 1292,
			E_PA_UNIT_1293_Megaohmmeters = 1293,
			E_PA_UNIT_1294_Kiloohmmeters = 1294,
			E_PA_UNIT_1295_Ohmcentimeters = 1295,
			E_PA_UNIT_1296_Milliohmmeters = 1296,
			E_PA_UNIT_1297_Microohmmeters = 1297,
			E_PA_UNIT_1298_Nanoohmmeters = 1298,
			/// <summary>
			/// Conductivity per length, 1299 to 1303, fills indices 53 to 57. The further
			/// conductivity units 1551 to 1554 are declared after pH and become indices 79 to 82.
			/// </summary>
			E_PA_UNIT_1299_SiemensPerMeter = 1299,
			E_PA_UNIT_1300_MegasiemensPerMeter = 1300,
			E_PA_UNIT_1301_KilosiemensPerMeter = 1301,
			E_PA_UNIT_1302_MillisiemensPerCentimeter = 1302,
			E_PA_UNIT_1303_MicrosiemensPerMillimeter = 1303,
			/// <summary>
			/// Percent (1342) stands alone at index 58 between the conductivity and flow blocks.
			/// Percent volume (1562) and percent saturation (1560) are separate members further
			/// down.
			/// </summary>
			E_PA_UNIT_1342_Percent = 1342,
			/// <summary>
			/// Volume flow codes 1347 to 1366 form three groups: cubic meter, liter and cubic feet
			/// flows with four time bases each, then the gallon flows. The gaps at 1355 and 1360 to
			/// 1361 show where the groups break.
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
			/// <summary>
			/// Molar concentration codes 1397 and 1399 fill indices 76 and 77.
			/// </summary>
			E_PA_UNIT_1397_MolPerCubicMeter = 1397,
			E_PA_UNIT_1399_MolPerLiter = 1399,
			/// <summary>
			/// pH at 1422 is index 78. The neighbouring codes 1423 (ppm) and 1424 (ppb) are not
			/// declared here but in the appended tail, so they land at 115 and 116.
			/// </summary>
			E_PA_UNIT_1422_pH = 1422,
			/// <summary>
			/// The second conductivity block, 1551 to 1554, uses per-centimeter and per-meter forms
			/// not covered by 1299 to 1303.
			/// </summary>
			E_PA_UNIT_1551_SiemensPerCentimeter = 1551,
			E_PA_UNIT_1552_MicroSiemensPerCentimeter = 1552,
			E_PA_UNIT_1553_MilliSiemensPerMeter = 1553,
			E_PA_UNIT_1554_MicroSiemensPerMeter = 1554,
			/// <summary>
			/// Percent volume at index 83 is the last physical unit before the special entries 1995
			/// to 1998.
			/// </summary>
			E_PA_UNIT_1562_PercentVolume = 1562,
			/// <summary>
			/// Codes 1995, 1997 and 1998 carry descriptive phrases rather than unit symbols as
			/// display text, and they become indices 84 to 86.
			/// </summary>
			E_PA_UNIT_1995_TextualUnitDefinition = 1995,
			E_PA_UNIT_1997_None = 1997,
			E_PA_UNIT_1998_Unknown = 1998,
			/// <summary>
			/// Codes from 34000 upward fall outside the four-digit range of the other members but
			/// fit easily in uint. They map one for one to indices 87 to 104.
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
			/// Month is the only calendar-length unit and uses a code in the 34000 range, not next
			/// to days at 1060.
			/// </summary>
			E_PA_UNIT_34011_Month = 34011,
			E_PA_UNIT_34012_AmperesPerkgPerCubicmeter = 34012,
			E_PA_UNIT_34013_FormazineNephelometricUnits = 34013,
			E_PA_UNIT_34014_rH = 34014,
			E_PA_UNIT_34015_GramsPerkg = 34015,
			E_PA_UNIT_34016_PersonalSalinityUnit = 34016,
			E_PA_UNIT_34017__Kilobytes = 34017,
			/// <summary>
			/// From this member on the declarations leave ascending order. Because GetList follows
			/// declaration order, this tail becomes list indices 105 to 120; for example, 1034
			/// becomes index 105 right after kB at 104.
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
			/// <summary>
			/// 1083 is the last of the code-sorted frequency and time-rate units and becomes index
			/// 114.
			/// </summary>
			E_PA_UNIT_1083_PerMinute = 1083,
			/// <summary>
			/// ppm and ppb appear here, so a search of the list by code finds them near the end
			/// even though their codes sit just after pH.
			/// </summary>
			E_PA_UNIT_1423_ppm = 1423,
			E_PA_UNIT_1424_ppb = 1424,
			/// <summary>
			/// The mass-per-volume units 1558 to 1560 are declared together and map to indices 117
			/// to 119.
			/// </summary>
			E_PA_UNIT_1558_MilligramPerLiter = 1558,
			E_PA_UNIT_1159_MicroGramPerLiter = 1559,
			E_PA_UNIT_1560_PercentSaturation = 1560,
			/// <summary>
			/// The last member. It produces the final list item at index 120 with display text ppm,
			/// the same text as code 1423 at index 115.
			/// </summary>
			E_PA_UNIT_340018_CondTDSppm = 34018,
		}

        /// <summary>
        /// Returns the List
        /// </summary>
        /// <returns></returns>
        public EnumItemsList GetList()
        {
            // Creation of each single EnumItem in the given order

            // Eintrag 1
            uint value = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1000_Kelvins;
			// Every entry follows one pattern. The first argument is the same resource set name,
			// the second is "PA_UNIT_" followed by the unit code, the third is a per-entry
			// identifier string, the fourth and fifth carry identical display text, and the last
			// is an empty object array. Here the key is PA_UNIT_1000 and the text is K.
			LocalizedString content = new LocalizedString("DeviceModelResources", "PA_UNIT_1000", "3ac3969d-b7fd-49cd-bf1d-d48aa4e1b6bb", "K", "K", new object[] { });
			// The first argument is the zero-based position, one less than the Eintrag number, so
			// Eintrag 1 gets 0. The listItems array below takes the items in the same order, so
			// each item's position number matches its array slot.
			IEnumListItem listItem = new EnumListItem(0, value, content);
            
            //------------------------------------------------------------------
            // Eintrag 2
            uint value2 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1001_Celsius;
			// Key PA_UNIT_1001 with text °C. Code 34001 at index 88 uses the same text, so a
			// caller that tells entries apart must compare values, not text.
			LocalizedString content2 = new LocalizedString("DeviceModelResources", "PA_UNIT_1001", "d0cb60b2-d2ad-4b7e-a839-8261d64243f7", "°C", "°C", new object[] { });
			// Position 1 carries value 1001.
			IEnumListItem listItem2 = new EnumListItem(1, value2, content2);
        
            //------------------------------------------------------------------
            // Eintrag 3
            uint value3 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1002_Fahrenheit;
			// Fahrenheit text °F. Code 34002, three entries after 34000, shows the same symbol at
			// index 89.
			LocalizedString content3 = new LocalizedString("DeviceModelResources", "PA_UNIT_1002", "de33171e-69a0-473e-bbd9-28b214fe85f6", "°F", "°F", new object[] { });
			// Position 2 carries value 1002.
			IEnumListItem listItem3 = new EnumListItem(2, value3, content3);
        
            //------------------------------------------------------------------
            // Eintrag 4
            uint value4 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1005_Degree;
			// A single degree symbol with no scale letter, kept separate from the temperature
			// entries before it.
			LocalizedString content4 = new LocalizedString("DeviceModelResources", "PA_UNIT_1005", "78409bc4-c579-4201-a4e9-6f4481004ead", "°", "°", new object[] { });
			// Position 3 carries value 1005, the first code after a gap (1003 and 1004 are not
			// members).
			IEnumListItem listItem4 = new EnumListItem(3, value4, content4);
        
            //------------------------------------------------------------------
            // Eintrag 5
            uint value5 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1010_Meters;
			// Meter; the other length units follow much later, starting with kilometer at index
			// 106.
			LocalizedString content5 = new LocalizedString("DeviceModelResources", "PA_UNIT_1010", "13de9e4a-b3d1-438d-955d-68e72699850a", "m", "m", new object[] { });
			// Position 4 carries value 1010.
			IEnumListItem listItem5 = new EnumListItem(4, value5, content5);
        
            //------------------------------------------------------------------
            // Eintrag 6
            uint value6 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1038_Liters;
			// Key PA_UNIT_1038 gives text l. The code and the key suffix match here as in most
			// entries.
			LocalizedString content6 = new LocalizedString("DeviceModelResources", "PA_UNIT_1038", "a7582c2b-1a65-4196-aaa7-3f0a1ca6d033", "l", "l", new object[] { });
			// Position 5 carries value 1038.
			IEnumListItem listItem6 = new EnumListItem(5, value6, content6);
        
            //------------------------------------------------------------------
            // Eintrag 7
            uint value7 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1040_Milliliters;
			// Milliliter shares the volume block with liter; cubic meter is entry 106.
			LocalizedString content7 = new LocalizedString("DeviceModelResources", "PA_UNIT_1040", "8f39be31-5f74-4ca6-846c-6e328d679bd2", "ml", "ml", new object[] { });
			// Position 6 carries value 1040.
			IEnumListItem listItem7 = new EnumListItem(6, value7, content7);
        
            //------------------------------------------------------------------
            // Eintrag 8
            uint value8 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1054_Seconds;
			// Start of the time block, which runs through entry 13.
			LocalizedString content8 = new LocalizedString("DeviceModelResources", "PA_UNIT_1054", "bc72b2a8-3882-48d5-83ec-7c2ebe55a751", "s", "s", new object[] { });
			// Position 7 carries value 1054.
			IEnumListItem listItem8 = new EnumListItem(7, value8, content8);
        
            //------------------------------------------------------------------
            // Eintrag 9
            uint value9 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1056_Milliseconds;
			// Milliseconds; code 1055 is skipped, so the code steps by two while the position
			// steps by one.
			LocalizedString content9 = new LocalizedString("DeviceModelResources", "PA_UNIT_1056", "a7c588df-c7dd-4ae0-a7ff-6da316b299e1", "ms", "ms", new object[] { });
			// Position 8 carries value 1056.
			IEnumListItem listItem9 = new EnumListItem(8, value9, content9);
        
            //------------------------------------------------------------------
            // Eintrag 10
            uint value10 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1057_Microseconds;
			// The display text begins with µ, a non-ASCII character, so the source file has to be
			// saved in an encoding that keeps it, or the shown symbol changes.
			LocalizedString content10 = new LocalizedString("DeviceModelResources", "PA_UNIT_1057", "763f7fe1-8f9f-41bd-bc46-55bb6c6f0872", "µs", "µs", new object[] { });
			// Position 9 carries value 1057.
			IEnumListItem listItem10 = new EnumListItem(9, value10, content10);
        
            //------------------------------------------------------------------
            // Eintrag 11
            uint value11 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1058_Minutes;
			// Minutes use a three-letter symbol, min, unlike the single-letter s, h and d around
			// it.
			LocalizedString content11 = new LocalizedString("DeviceModelResources", "PA_UNIT_1058", "a9ab5f91-e289-4b7c-bea5-b2fbccd669a0", "min", "min", new object[] { });
			// Position 10 carries value 1058.
			IEnumListItem listItem11 = new EnumListItem(10, value11, content11);
        
            //------------------------------------------------------------------
            // Eintrag 12
            uint value12 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1059_Hours;
			// Hours, text h.
			LocalizedString content12 = new LocalizedString("DeviceModelResources", "PA_UNIT_1059", "cdee1561-8522-4f58-9ef8-2cdb637a5600", "h", "h", new object[] { });
			// Position 11 carries value 1059.
			IEnumListItem listItem12 = new EnumListItem(11, value12, content12);
        
            //------------------------------------------------------------------
            // Eintrag 13
            uint value13 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1060_Days;
			// Days, text d; the last entry of the time block.
			LocalizedString content13 = new LocalizedString("DeviceModelResources", "PA_UNIT_1060", "a70a0d77-35cd-4d96-9950-21d7f97e713b", "d", "d", new object[] { });
			// Position 12 carries value 1060.
			IEnumListItem listItem13 = new EnumListItem(12, value13, content13);
        
            //------------------------------------------------------------------
            // Eintrag 14
            uint value14 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1061_MetersPerSecond;
			// Start of the velocity block, entries 14 to 20.
			LocalizedString content14 = new LocalizedString("DeviceModelResources", "PA_UNIT_1061", "ec039e8d-079a-452b-a321-19fcd521310e", "m/s", "m/s", new object[] { });
			// Position 13 carries value 1061.
			IEnumListItem listItem14 = new EnumListItem(13, value14, content14);
        
            //------------------------------------------------------------------
            // Eintrag 15
            uint value15 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1062_MillimetersPerSecond;
			// Key PA_UNIT_1062 and text mm/s.
			LocalizedString content15 = new LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s", new object[] { });
			// Position 14 carries value 1062.
			IEnumListItem listItem15 = new EnumListItem(14, value15, content15);
        
            //------------------------------------------------------------------
            // Eintrag 16
            uint value16 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1063_MetersPerHour;
			// Meters per hour, text m/h.
			LocalizedString content16 = new LocalizedString("DeviceModelResources", "PA_UNIT_1063", "10f1e803-7551-4220-a745-749ed734189d", "m/h", "m/h", new object[] { });
			// Position 15 carries value 1063.
			IEnumListItem listItem16 = new EnumListItem(15, value16, content16);
        
            //------------------------------------------------------------------
            // Eintrag 17
            uint value17 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1066_InchPerSecond;
			// Inch-based velocities use the in prefix, for example in/s here and in/min two
			// entries later.
			LocalizedString content17 = new LocalizedString("DeviceModelResources", "PA_UNIT_1066", "5c84e80f-d2c2-40ec-9ea8-e24a31211563", "in/s", "in/s", new object[] { });
			// Position 16 carries value 1066.
			IEnumListItem listItem17 = new EnumListItem(16, value17, content17);
        
            //------------------------------------------------------------------
            // Eintrag 18
            uint value18 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1067_FootPerSecond;
			// Feet per second, text ft/s.
			LocalizedString content18 = new LocalizedString("DeviceModelResources", "PA_UNIT_1067", "7e682df7-fa27-4a92-8196-a3edde150377", "ft/s", "ft/s", new object[] { });
			// Position 17 carries value 1067.
			IEnumListItem listItem18 = new EnumListItem(17, value18, content18);
        
            //------------------------------------------------------------------
            // Eintrag 19
            uint value19 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1069_InchPerMinute;
			// The per-minute inch velocity.
			LocalizedString content19 = new LocalizedString("DeviceModelResources", "PA_UNIT_1069", "5c1c0433-2ce9-42d9-8b54-ff0a8f984ff7", "in/min", "in/min", new object[] { });
			// Position 18 carries value 1069.
			IEnumListItem listItem19 = new EnumListItem(18, value19, content19);
        
            //------------------------------------------------------------------
            // Eintrag 20
            uint value20 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1072_InchPerHour;
			// Inches per hour closes the velocity block.
			LocalizedString content20 = new LocalizedString("DeviceModelResources", "PA_UNIT_1072", "b9988307-73d8-4ddc-986c-2b4c032e40b6", "in/h", "in/h", new object[] { });
			// Position 19 carries value 1072.
			IEnumListItem listItem20 = new EnumListItem(19, value20, content20);
        
            //------------------------------------------------------------------
            // Eintrag 21
            uint value21 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1077_Hertz;
			// Hertz is the only frequency entry in the ascending part of the list.
			LocalizedString content21 = new LocalizedString("DeviceModelResources", "PA_UNIT_1077", "89bc8bca-a73d-4482-9425-b0a00f7c21c7", "Hz", "Hz", new object[] { });
			// Position 20 carries value 1077.
			IEnumListItem listItem21 = new EnumListItem(20, value21, content21);
        
            //------------------------------------------------------------------
            // Eintrag 22
            uint value22 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1097_kgPerCubicMeter;
			// The cube is written as a plain digit (kg/m3), not a superscript, as in every
			// volume-based text in this list.
			LocalizedString content22 = new LocalizedString("DeviceModelResources", "PA_UNIT_1097", "c259cc03-30a0-4a44-a798-dd2c62540157", "kg/m3", "kg/m3", new object[] { });
			// Position 21 carries value 1097.
			IEnumListItem listItem22 = new EnumListItem(21, value22, content22);
        
            //------------------------------------------------------------------
            // Eintrag 23
            uint value23 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1103_kgPerLiter;
			// Kilograms per liter, text kg/l.
			LocalizedString content23 = new LocalizedString("DeviceModelResources", "PA_UNIT_1103", "ee33da76-1c8a-4b92-881c-05ce813d2ffb", "kg/l", "kg/l", new object[] { });
			// Position 22 carries value 1103.
			IEnumListItem listItem23 = new EnumListItem(22, value23, content23);
        
            //------------------------------------------------------------------
            // Eintrag 24
            uint value24 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1104_GramsPerMilliliter;
			// Grams per milliliter, text g/ml.
			LocalizedString content24 = new LocalizedString("DeviceModelResources", "PA_UNIT_1104", "c3ff095e-1dd9-4748-8955-eab28690d1c4", "g/ml", "g/ml", new object[] { });
			// Position 23 carries value 1104.
			IEnumListItem listItem24 = new EnumListItem(23, value24, content24);
        
            //------------------------------------------------------------------
            // Eintrag 25
            uint value25 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1105_GramsPerLiter;
			// Grams per liter closes the density block.
			LocalizedString content25 = new LocalizedString("DeviceModelResources", "PA_UNIT_1105", "c3a862aa-9599-462f-9e69-576886a63651", "g/l", "g/l", new object[] { });
			// Position 24 carries value 1105.
			IEnumListItem listItem25 = new EnumListItem(24, value25, content25);
        
            //------------------------------------------------------------------
            // Eintrag 26
            uint value26 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1130_Pascals;
			// Pascal opens the pressure block of three entries.
			LocalizedString content26 = new LocalizedString("DeviceModelResources", "PA_UNIT_1130", "bd833776-34be-423a-879f-00656f5ae8fe", "Pa", "Pa", new object[] { });
			// Position 25 carries value 1130.
			IEnumListItem listItem26 = new EnumListItem(25, value26, content26);
        
            //------------------------------------------------------------------
            // Eintrag 27
            uint value27 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1136_Hectopascals;
			// Hectopascal, text hPa.
			LocalizedString content27 = new LocalizedString("DeviceModelResources", "PA_UNIT_1136", "26304ba9-849a-4e9f-94bb-c9036a0cf884", "hPa", "hPa", new object[] { });
			// Position 26 carries value 1136.
			IEnumListItem listItem27 = new EnumListItem(26, value27, content27);
        
            //------------------------------------------------------------------
            // Eintrag 28
            uint value28 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1138_Millibars;
			// Millibar; the text is mbar, four letters.
			LocalizedString content28 = new LocalizedString("DeviceModelResources", "PA_UNIT_1138", "51259ed5-de6a-4ba8-949e-3801e3383f35", "mbar", "mbar", new object[] { });
			// Position 27 carries value 1138.
			IEnumListItem listItem28 = new EnumListItem(27, value28, content28);
        
            //------------------------------------------------------------------
            // Eintrag 29
            uint value29 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1209_Amperes;
			// Ampere opens the current block, entries 29 to 34.
			LocalizedString content29 = new LocalizedString("DeviceModelResources", "PA_UNIT_1209", "537bc7b6-ef47-4e02-bf18-11534dba5b84", "A", "A", new object[] { });
			// Position 28 carries value 1209.
			IEnumListItem listItem29 = new EnumListItem(28, value29, content29);
        
            //------------------------------------------------------------------
            // Eintrag 30
            uint value30 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1211_Milliamperes;
			// Milliampere, text mA.
			LocalizedString content30 = new LocalizedString("DeviceModelResources", "PA_UNIT_1211", "606db91d-e7be-4fe7-a810-bf2f92038307", "mA", "mA", new object[] { });
			// Position 29 carries value 1211.
			IEnumListItem listItem30 = new EnumListItem(29, value30, content30);
        
            //------------------------------------------------------------------
            // Eintrag 31
            uint value31 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1212_Microamperes;
			// Microampere uses the µ character.
			LocalizedString content31 = new LocalizedString("DeviceModelResources", "PA_UNIT_1212", "a3b1905c-6ebf-48fa-9318-cebf682ec723", "µA", "µA", new object[] { });
			// Position 30 carries value 1212.
			IEnumListItem listItem31 = new EnumListItem(30, value31, content31);
        
            //------------------------------------------------------------------
            // Eintrag 32
            uint value32 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1213_Nanoamperes;
			// Nanoampere, text nA.
			LocalizedString content32 = new LocalizedString("DeviceModelResources", "PA_UNIT_1213", "d4b419da-deb0-4e4f-9b20-b3ddba2f3c37", "nA", "nA", new object[] { });
			// Position 31 carries value 1213.
			IEnumListItem listItem32 = new EnumListItem(31, value32, content32);
        
            //------------------------------------------------------------------
            // Eintrag 33
            uint value33 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1214_Picoamperes;
			// Picoampere, text pA.
			LocalizedString content33 = new LocalizedString("DeviceModelResources", "PA_UNIT_1214", "dee0506f-3477-426c-b34b-2d5b4cf7ff70", "pA", "pA", new object[] { });
			// Position 32 carries value 1214.
			IEnumListItem listItem33 = new EnumListItem(32, value33, content33);
        
            //------------------------------------------------------------------
            // Eintrag 34
            uint value34 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1221_Amperehour;
			// Ampere-hour, a charge unit, sits at the end of the current block.
			LocalizedString content34 = new LocalizedString("DeviceModelResources", "PA_UNIT_1221", "fe2977cb-8b6b-4380-80bd-7dfaa912a6a7", "Ah", "Ah", new object[] { });
			// Position 33 carries value 1221.
			IEnumListItem listItem34 = new EnumListItem(33, value34, content34);
        
            //------------------------------------------------------------------
            // Eintrag 35
            uint value35 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1240_Volts;
			// Volt opens the voltage block of three entries.
			LocalizedString content35 = new LocalizedString("DeviceModelResources", "PA_UNIT_1240", "7a25310a-bb67-4f0c-a04a-f5bef95cb992", "V", "V", new object[] { });
			// Position 34 carries value 1240.
			IEnumListItem listItem35 = new EnumListItem(34, value35, content35);
        
            //------------------------------------------------------------------
            // Eintrag 36
            uint value36 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1243_Millivolts;
			// Millivolt, text mV.
			LocalizedString content36 = new LocalizedString("DeviceModelResources", "PA_UNIT_1243", "b98ee680-1076-43b1-83ff-8a2c3722ca09", "mV", "mV", new object[] { });
			// Position 35 carries value 1243.
			IEnumListItem listItem36 = new EnumListItem(35, value36, content36);
        
            //------------------------------------------------------------------
            // Eintrag 37
            uint value37 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1244_Microvolts;
			// Microvolt closes the voltage block.
			LocalizedString content37 = new LocalizedString("DeviceModelResources", "PA_UNIT_1244", "f14feb38-6899-4476-91be-159eef105381", "µV", "µV", new object[] { });
			// Position 36 carries value 1244.
			IEnumListItem listItem37 = new EnumListItem(36, value37, content37);
        
            //------------------------------------------------------------------
            // Eintrag 38
            uint value38 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1281_Ohms;
			// The Ω sign is another non-ASCII character that the file encoding must keep.
			LocalizedString content38 = new LocalizedString("DeviceModelResources", "PA_UNIT_1281", "93023d75-acd9-438a-8a34-cf6589d3f3a5", "Ω", "Ω", new object[] { });
			// Position 37 carries value 1281.
			IEnumListItem listItem38 = new EnumListItem(37, value38, content38);
        
            //------------------------------------------------------------------
            // Eintrag 39
            uint value39 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1282_Gigaohms;
			LocalizedString content39 = new LocalizedString("DeviceModelResources", "PA_UNIT_1282", "e0b0e6eb-ceab-4511-a3f0-1b8b196d8518", "Ωm", "Ωm", new object[] { });
			// Position 38 carries value 1282.
			IEnumListItem listItem39 = new EnumListItem(38, value39, content39);
        
            //------------------------------------------------------------------
            // Eintrag 40
            uint value40 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1283_Megaohms;
			// Megaohm, text MΩ.
			LocalizedString content40 = new LocalizedString("DeviceModelResources", "PA_UNIT_1283", "17b74c11-ab00-45f9-b371-6239fa870b64", "MΩ", "MΩ", new object[] { });
			// Position 39 carries value 1283.
			IEnumListItem listItem40 = new EnumListItem(39, value40, content40);
        
            //------------------------------------------------------------------
            // Eintrag 41
            uint value41 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1284_Kiloohms;
			// Kiloohm, text kΩ.
			LocalizedString content41 = new LocalizedString("DeviceModelResources", "PA_UNIT_1284", "bd1122e4-c0a0-4aed-a530-f17dbdc52b4a", "kΩ", "kΩ", new object[] { });
			// Position 40 carries value 1284.
			IEnumListItem listItem41 = new EnumListItem(40, value41, content41);
        
            //------------------------------------------------------------------
            // Eintrag 42
            uint value42 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1285_Milliohms;
			// Milliohm, text mΩ, closes the resistance block.
			LocalizedString content42 = new LocalizedString("DeviceModelResources", "PA_UNIT_1285", "4cde914c-e9ff-4db3-b200-65eeb72458fb", "mΩ", "mΩ", new object[] { });
			// Position 41 carries value 1285.
			IEnumListItem listItem42 = new EnumListItem(41, value42, content42);
        
            //------------------------------------------------------------------
            // Eintrag 43
            uint value43 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1287_Siemens;
			// Siemens opens the conductance block.
			LocalizedString content43 = new LocalizedString("DeviceModelResources", "PA_UNIT_1287", "7a045e02-c2e1-431f-91e7-bb69af907eaa", "S", "S", new object[] { });
			// Position 42 carries value 1287.
			IEnumListItem listItem43 = new EnumListItem(42, value43, content43);
        
            //------------------------------------------------------------------
            // Eintrag 44
            uint value44 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1289_Millisiemens;
			// Millisiemens, text mS.
			LocalizedString content44 = new LocalizedString("DeviceModelResources", "PA_UNIT_1289", "5f5e722f-4082-4b1e-9ecb-4b3fc9022d97", "mS", "mS", new object[] { });
			// Position 43 carries value 1289.
			IEnumListItem listItem44 = new EnumListItem(43, value44, content44);
        
            //------------------------------------------------------------------
            // Eintrag 45
            uint value45 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1290_Microsiemens;
			// Microsiemens, text µS.
			LocalizedString content45 = new LocalizedString("DeviceModelResources", "PA_UNIT_1290", "b1cf666c-bd32-4dd7-a413-9bfad8dbf198", "µS", "µS", new object[] { });
			// Position 44 carries value 1290.
			IEnumListItem listItem45 = new EnumListItem(44, value45, content45);
        
            //------------------------------------------------------------------
            // Eintrag 46
            uint value46 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1291_Ohmmeters;
			// Ohm meter opens the resistivity block, which runs to entry 53.
			LocalizedString content46 = new LocalizedString("DeviceModelResources", "PA_UNIT_1291", "d7699754-f4e8-4577-94a6-17b2814cb0ba", "Ωm", "Ωm", new object[] { });
			// Position 45 carries value 1291.
			IEnumListItem listItem46 = new EnumListItem(45, value46, content46);
        
            //------------------------------------------------------------------
            // Eintrag 47
            uint value47 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1292_Gigaohmmeters;
			// Gigaohm meter, text GΩm.
			LocalizedString content47 = new LocalizedString("DeviceModelResources", "PA_UNIT_1292", "f4922f20-7a43-4c27-9ea5-034a637f0f59", "GΩm", "GΩm", new object[] { });
			// Position 46 carries value 1292.
			IEnumListItem listItem47 = new EnumListItem(46, value47, content47);
        
            //------------------------------------------------------------------
            // Eintrag 48
            uint value48 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1293_Megaohmmeters;
			// Megaohm meter, text MΩm.
			LocalizedString content48 = new LocalizedString("DeviceModelResources", "PA_UNIT_1293", "26509200-7234-413a-b875-9be8b09fae5e", "MΩm", "MΩm", new object[] { });
			// Position 47 carries value 1293.
			IEnumListItem listItem48 = new EnumListItem(47, value48, content48);
        
            //------------------------------------------------------------------
            // Eintrag 49
            uint value49 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1294_Kiloohmmeters;
			// Kiloohm meter, text kΩm.
			LocalizedString content49 = new LocalizedString("DeviceModelResources", "PA_UNIT_1294", "8e0cd699-af4b-4bd8-a5c4-93aa9783a0b3", "kΩm", "kΩm", new object[] { });
			// Position 48 carries value 1294.
			IEnumListItem listItem49 = new EnumListItem(48, value49, content49);
        
            //------------------------------------------------------------------
            // Eintrag 50
            uint value50 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1295_Ohmcentimeters;
			// The only centimeter-based resistivity, text Ωcm.
			LocalizedString content50 = new LocalizedString("DeviceModelResources", "PA_UNIT_1295", "ed79411a-dbc6-43fa-811c-40f03bf1bf6e", "Ωcm", "Ωcm", new object[] { });
			// Position 49 carries value 1295.
			IEnumListItem listItem50 = new EnumListItem(49, value50, content50);
        
            //------------------------------------------------------------------
            // Eintrag 51
            uint value51 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1296_Milliohmmeters;
			// Milliohm meter, text mΩm.
			LocalizedString content51 = new LocalizedString("DeviceModelResources", "PA_UNIT_1296", "53bcf10f-a5de-40c6-8ec8-81bca050719f", "mΩm", "mΩm", new object[] { });
			// Position 50 carries value 1296.
			IEnumListItem listItem51 = new EnumListItem(50, value51, content51);
        
            //------------------------------------------------------------------
            // Eintrag 52
            uint value52 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1297_Microohmmeters;
			// Micro-ohm meter; its text combines two non-ASCII characters, µ and Ω.
			LocalizedString content52 = new LocalizedString("DeviceModelResources", "PA_UNIT_1297", "efebd06d-cf36-440d-91b2-23beb66daf00", "µΩm", "µΩm", new object[] { });
			// Position 51 carries value 1297.
			IEnumListItem listItem52 = new EnumListItem(51, value52, content52);
        
            //------------------------------------------------------------------
            // Eintrag 53
            uint value53 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1298_Nanoohmmeters;
			// Nano-ohm meter closes the resistivity block.
			LocalizedString content53 = new LocalizedString("DeviceModelResources", "PA_UNIT_1298", "09df85cc-08a6-491e-afdf-452afe6d78f9", "nΩm", "nΩm", new object[] { });
			// Position 52 carries value 1298.
			IEnumListItem listItem53 = new EnumListItem(52, value53, content53);
        
            //------------------------------------------------------------------
            // Eintrag 54
            uint value54 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1299_SiemensPerMeter;
			// Siemens per meter opens the first conductivity-per-length block.
			LocalizedString content54 = new LocalizedString("DeviceModelResources", "PA_UNIT_1299", "36d324c7-07ec-4527-afbd-bb57e858c409", "S/m", "S/m", new object[] { });
			// Position 53 carries value 1299.
			IEnumListItem listItem54 = new EnumListItem(53, value54, content54);
        
            //------------------------------------------------------------------
            // Eintrag 55
            uint value55 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1300_MegasiemensPerMeter;
			// Megasiemens per meter, text MS/m.
			LocalizedString content55 = new LocalizedString("DeviceModelResources", "PA_UNIT_1300", "0215a56d-6f2a-4969-b474-33d69a6f94ac", "MS/m", "MS/m", new object[] { });
			// Position 54 carries value 1300.
			IEnumListItem listItem55 = new EnumListItem(54, value55, content55);
        
            //------------------------------------------------------------------
            // Eintrag 56
            uint value56 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1301_KilosiemensPerMeter;
			// Kilosiemens per meter, text kS/m.
			LocalizedString content56 = new LocalizedString("DeviceModelResources", "PA_UNIT_1301", "972ce333-b82e-4880-bdc1-fd08117f4334", "kS/m", "kS/m", new object[] { });
			// Position 55 carries value 1301.
			IEnumListItem listItem56 = new EnumListItem(55, value56, content56);
        
            //------------------------------------------------------------------
            // Eintrag 57
            uint value57 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1302_MillisiemensPerCentimeter;
			// Millisiemens per centimeter, text mS/cm.
			LocalizedString content57 = new LocalizedString("DeviceModelResources", "PA_UNIT_1302", "076d6d7b-bff2-4bb3-a1cf-02e81dbe5999", "mS/cm", "mS/cm", new object[] { });
			// Position 56 carries value 1302.
			IEnumListItem listItem57 = new EnumListItem(56, value57, content57);
        
            //------------------------------------------------------------------
            // Eintrag 58
            uint value58 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1303_MicrosiemensPerMillimeter;
			// Microsiemens per millimeter closes this block; the per-centimeter and per-meter
			// micro units come at positions 80 and 82.
			LocalizedString content58 = new LocalizedString("DeviceModelResources", "PA_UNIT_1303", "7baaf3eb-a8c1-4139-99a1-ee69b9f56feb", "µS/mm", "µS/mm", new object[] { });
			// Position 57 carries value 1303.
			IEnumListItem listItem58 = new EnumListItem(57, value58, content58);
        
            //------------------------------------------------------------------
            // Eintrag 59
            uint value59 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1342_Percent;
			// Percent, a bare % sign. Other percent-based texts such as %Vol, %SAT, %/K and %/V
			// are separate entries.
			LocalizedString content59 = new LocalizedString("DeviceModelResources", "PA_UNIT_1342", "f1d35af4-c592-4cac-9bab-f64bef714217", "%", "%", new object[] { });
			// Position 58 carries value 1342.
			IEnumListItem listItem59 = new EnumListItem(58, value59, content59);
        
            //------------------------------------------------------------------
            // Eintrag 60
            uint value60 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1347_CubicmeterPerSecond;
			// Cubic meter flows open the volume flow run at entries 60 to 76.
			LocalizedString content60 = new LocalizedString("DeviceModelResources", "PA_UNIT_1347", "07d50f09-fe49-49dd-9309-7b953b57d498", "m3/s", "m3/s", new object[] { });
			// Position 59 carries value 1347.
			IEnumListItem listItem60 = new EnumListItem(59, value60, content60);
        
            //------------------------------------------------------------------
            // Eintrag 61
            uint value61 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1348_CubicmeterPerMinute;
			// Cubic meters per minute, text m3/min.
			LocalizedString content61 = new LocalizedString("DeviceModelResources", "PA_UNIT_1348", "215a18e9-4196-48f0-af55-93124c4b1a7c", "m3/min", "m3/min", new object[] { });
			// Position 60 carries value 1348.
			IEnumListItem listItem61 = new EnumListItem(60, value61, content61);
        
            //------------------------------------------------------------------
            // Eintrag 62
            uint value62 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1349_CubicmeterPerHour;
			// Cubic meters per hour, text m3/h.
			LocalizedString content62 = new LocalizedString("DeviceModelResources", "PA_UNIT_1349", "53ce8a62-d470-4b14-9c06-ce8af39114dc", "m3/h", "m3/h", new object[] { });
			// Position 61 carries value 1349.
			IEnumListItem listItem62 = new EnumListItem(61, value62, content62);
        
            //------------------------------------------------------------------
            // Eintrag 63
            uint value63 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1350_CubicmeterPerDay;
			// Cubic meters per day, text m3/d.
			LocalizedString content63 = new LocalizedString("DeviceModelResources", "PA_UNIT_1350", "37797d31-edd9-4027-a8dd-751eec20b660", "m3/d", "m3/d", new object[] { });
			// Position 62 carries value 1350.
			IEnumListItem listItem63 = new EnumListItem(62, value63, content63);
        
            //------------------------------------------------------------------
            // Eintrag 64
            uint value64 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1351_LitersPerSecond;
			// Liter flows follow, with the same four time bases as the cubic meter flows.
			LocalizedString content64 = new LocalizedString("DeviceModelResources", "PA_UNIT_1351", "7b1c8a90-53dd-4e0a-83f4-4e625cdf8c8f", "l/s", "l/s", new object[] { });
			// Position 63 carries value 1351.
			IEnumListItem listItem64 = new EnumListItem(63, value64, content64);
        
            //------------------------------------------------------------------
            // Eintrag 65
            uint value65 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1352_LitersPerMinute;
			// Liters per minute, text l/min.
			LocalizedString content65 = new LocalizedString("DeviceModelResources", "PA_UNIT_1352", "ff94c35b-aa93-4b29-86e3-5707d81fef9a", "l/min", "l/min", new object[] { });
			// Position 64 carries value 1352.
			IEnumListItem listItem65 = new EnumListItem(64, value65, content65);
        
            //------------------------------------------------------------------
            // Eintrag 66
            uint value66 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1353_LitersPerHour;
			// Liters per hour, text l/h.
			LocalizedString content66 = new LocalizedString("DeviceModelResources", "PA_UNIT_1353", "3a163bbd-0e3d-4a53-879f-f96a040bb7a3", "l/h", "l/h", new object[] { });
			// Position 65 carries value 1353.
			IEnumListItem listItem66 = new EnumListItem(65, value66, content66);
        
            //------------------------------------------------------------------
            // Eintrag 67
            uint value67 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1354_LitersPerDay;
			// Liters per day, text l/d.
			LocalizedString content67 = new LocalizedString("DeviceModelResources", "PA_UNIT_1354", "8b2c5a1e-5721-4816-be46-6a4d63429cd3", "l/d", "l/d", new object[] { });
			// Position 66 carries value 1354.
			IEnumListItem listItem67 = new EnumListItem(66, value67, content67);
        
            //------------------------------------------------------------------
            // Eintrag 68
            uint value68 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1356_CubicFeetPerSecond;
			// The cubic feet flows put the volume in parentheses, (cu ft)/s, because the volume
			// symbol itself contains a space.
			LocalizedString content68 = new LocalizedString("DeviceModelResources", "PA_UNIT_1356", "b6851b95-db9b-4a21-b688-a1c806df8974", "(cu ft)/s", "(cu ft)/s", new object[] { });
			// Position 67 carries value 1356; code 1355 is not a member.
			IEnumListItem listItem68 = new EnumListItem(67, value68, content68);
        
            //------------------------------------------------------------------
            // Eintrag 69
            uint value69 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1357_CubicFeetPerMinute;
			// Cubic feet per minute.
			LocalizedString content69 = new LocalizedString("DeviceModelResources", "PA_UNIT_1357", "0277b135-3c21-46e1-9981-28ce974be955", "(cu ft)/min", "(cu ft)/min", new object[] { });
			// Position 68 carries value 1357.
			IEnumListItem listItem69 = new EnumListItem(68, value69, content69);
        
            //------------------------------------------------------------------
            // Eintrag 70
            uint value70 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1358_CubicFeetPerHour;
			// Cubic feet per hour.
			LocalizedString content70 = new LocalizedString("DeviceModelResources", "PA_UNIT_1358", "833e9158-2642-4f53-93f0-cd5ff9b0250a", "(cu ft)/h", "(cu ft)/h", new object[] { });
			// Position 69 carries value 1358.
			IEnumListItem listItem70 = new EnumListItem(69, value70, content70);
        
            //------------------------------------------------------------------
            // Eintrag 71
            uint value71 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1359_CubicFeetPerDay;
			// Cubic feet per day.
			LocalizedString content71 = new LocalizedString("DeviceModelResources", "PA_UNIT_1359", "e33a0aca-7c6b-4bc8-ba8e-0b680f0bc689", "(cu ft)/d", "(cu ft)/d", new object[] { });
			// Position 70 carries value 1359.
			IEnumListItem listItem71 = new EnumListItem(70, value71, content71);
        
            //------------------------------------------------------------------
            // Eintrag 72
            uint value72 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1362_GallonsPerSecond;
			// Gallon flows begin after a gap in the codes (1360 and 1361 are absent).
			LocalizedString content72 = new LocalizedString("DeviceModelResources", "PA_UNIT_1362", "17f30f24-c493-4f6f-b432-84d3cbbd2cc3", "gal/s", "gal/s", new object[] { });
			// Position 71 carries value 1362.
			IEnumListItem listItem72 = new EnumListItem(71, value72, content72);
        
            //------------------------------------------------------------------
            // Eintrag 73
            uint value73 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1363_GallonsPerMinute;
			// Gallons per minute, text gal/min.
			LocalizedString content73 = new LocalizedString("DeviceModelResources", "PA_UNIT_1363", "1463a1f8-edce-4ef7-8265-5567cfabfccf", "gal/min", "gal/min", new object[] { });
			// Position 72 carries value 1363.
			IEnumListItem listItem73 = new EnumListItem(72, value73, content73);
        
            //------------------------------------------------------------------
            // Eintrag 74
            uint value74 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1364_GallonsPerHour;
			// Gallons per hour, text gal/h.
			LocalizedString content74 = new LocalizedString("DeviceModelResources", "PA_UNIT_1364", "ea020f6c-d563-4125-9a27-a21b11facb20", "gal/h", "gal/h", new object[] { });
			// Position 73 carries value 1364.
			IEnumListItem listItem74 = new EnumListItem(73, value74, content74);
        
            //------------------------------------------------------------------
            // Eintrag 75
            uint value75 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1365_GallonsPerDay;
			// Gallons per day, text gal/d.
			LocalizedString content75 = new LocalizedString("DeviceModelResources", "PA_UNIT_1365", "c2418ee9-78de-48b5-8f77-a6a6686e9dde", "gal/d", "gal/d", new object[] { });
			// Position 74 carries value 1365.
			IEnumListItem listItem75 = new EnumListItem(74, value75, content75);
        
            //------------------------------------------------------------------
            // Eintrag 76
            uint value76 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1366_MegaGallonsPerDay;
			// The M prefix scales the gallon daily flow; this is the last flow entry.
			LocalizedString content76 = new LocalizedString("DeviceModelResources", "PA_UNIT_1366", "7a919fd8-0eb0-4ce0-bd32-6204dab4e1e1", "Mgal/d", "Mgal/d", new object[] { });
			// Position 75 carries value 1366.
			IEnumListItem listItem76 = new EnumListItem(75, value76, content76);
        
            //------------------------------------------------------------------
            // Eintrag 77
            uint value77 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1397_MolPerCubicMeter;
			// Moles per cubic meter, text mol/m3.
			LocalizedString content77 = new LocalizedString("DeviceModelResources", "PA_UNIT_1397", "fd489fe3-9359-41d1-90d3-c6e1c978e816", "mol/m3", "mol/m3", new object[] { });
			// Position 76 carries value 1397.
			IEnumListItem listItem77 = new EnumListItem(76, value77, content77);
        
            //------------------------------------------------------------------
            // Eintrag 78
            uint value78 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1399_MolPerLiter;
			// Moles per liter, text mol/l.
			LocalizedString content78 = new LocalizedString("DeviceModelResources", "PA_UNIT_1399", "7a2e8d29-4cf9-4bac-ad4e-5b94fce1ecdd", "mol/l", "mol/l", new object[] { });
			// Position 77 carries value 1399.
			IEnumListItem listItem78 = new EnumListItem(77, value78, content78);
        
            //------------------------------------------------------------------
            // Eintrag 79
            uint value79 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1422_pH;
			// pH is dimensionless, so its text is the scale name itself.
			LocalizedString content79 = new LocalizedString("DeviceModelResources", "PA_UNIT_1422", "45394fe2-ec66-46ed-876f-56c45e4273cd", "pH", "pH", new object[] { });
			// Position 78 carries value 1422.
			IEnumListItem listItem79 = new EnumListItem(78, value79, content79);
        
            //------------------------------------------------------------------
            // Eintrag 80
            uint value80 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1551_SiemensPerCentimeter;
			// Siemens per centimeter opens the second conductivity block, entries 80 to 83.
			LocalizedString content80 = new LocalizedString("DeviceModelResources", "PA_UNIT_1551", "5811aac9-2a91-4d64-95f2-edcbe23e833e", "S/cm", "S/cm", new object[] { });
			// Position 79 carries value 1551.
			IEnumListItem listItem80 = new EnumListItem(79, value80, content80);
        
            //------------------------------------------------------------------
            // Eintrag 81
            uint value81 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1552_MicroSiemensPerCentimeter;
			// Microsiemens per centimeter, text µS/cm.
			LocalizedString content81 = new LocalizedString("DeviceModelResources", "PA_UNIT_1552", "1caa3ed1-da22-4aa3-a2b4-1dc6a41c3df6", "µS/cm", "µS/cm", new object[] { });
			// Position 80 carries value 1552.
			IEnumListItem listItem81 = new EnumListItem(80, value81, content81);
        
            //------------------------------------------------------------------
            // Eintrag 82
            uint value82 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1553_MilliSiemensPerMeter;
			// Millisiemens per meter, text mS/m.
			LocalizedString content82 = new LocalizedString("DeviceModelResources", "PA_UNIT_1553", "f2f3f0f3-3b44-4873-aadd-2826f3b48173", "mS/m", "mS/m", new object[] { });
			// Position 81 carries value 1553.
			IEnumListItem listItem82 = new EnumListItem(81, value82, content82);
        
            //------------------------------------------------------------------
            // Eintrag 83
            uint value83 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1554_MicroSiemensPerMeter;
			// Microsiemens per meter closes the second conductivity block.
			LocalizedString content83 = new LocalizedString("DeviceModelResources", "PA_UNIT_1554", "8c3999aa-5db2-4ebb-8064-da0a43e74173", "µS/m", "µS/m", new object[] { });
			// Position 82 carries value 1554.
			IEnumListItem listItem83 = new EnumListItem(82, value83, content83);
        
            //------------------------------------------------------------------
            // Eintrag 84
            uint value84 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1562_PercentVolume;
			// Percent by volume, text %Vol.
			LocalizedString content84 = new LocalizedString("DeviceModelResources", "PA_UNIT_1562", "a9a73480-eaaf-4765-914e-5a3b875c8bfb", "%Vol", "%Vol", new object[] { });
			// Position 83 carries value 1562.
			IEnumListItem listItem84 = new EnumListItem(83, value84, content84);
        
            //------------------------------------------------------------------
            // Eintrag 85
            uint value85 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1995_TextualUnitDefinition;
			// The display text is a phrase, not a unit symbol.
			LocalizedString content85 = new LocalizedString("DeviceModelResources", "PA_UNIT_1995", "1cd6871d-1518-4f77-9ddb-4ba270d77b20", "Textual unit definition", "Textual unit definition", new object[] { });
			// Position 84 carries value 1995.
			IEnumListItem listItem85 = new EnumListItem(84, value85, content85);
        
            //------------------------------------------------------------------
            // Eintrag 86
            uint value86 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1997_None;
			// The text None, at code 1997.
			LocalizedString content86 = new LocalizedString("DeviceModelResources", "PA_UNIT_1997", "bf1183d6-a349-4e1d-b45c-3cbf846b0cf0", "None", "None", new object[] { });
			// Position 85 carries value 1997.
			IEnumListItem listItem86 = new EnumListItem(85, value86, content86);
        
            //------------------------------------------------------------------
            // Eintrag 87
            uint value87 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1998_Unknown;
			// The display text contains spaces and parentheses and is the longest in the list.
			LocalizedString content87 = new LocalizedString("DeviceModelResources", "PA_UNIT_1998", "892b003c-08e1-4d0c-ae24-3266151d54e3", "Unknown (no value selected)", "Unknown (no value selected)", new object[] { });
			// Position 86 carries value 1998.
			IEnumListItem listItem87 = new EnumListItem(86, value87, content87);
        
            //------------------------------------------------------------------
            // Eintrag 88
            uint value88 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_34000_DeltaKelvins;
			// Key PA_UNIT_34000 with text K, the same text as position 0. The values 34000 and
			// 1000 are what tell the two apart.
			LocalizedString content88 = new LocalizedString("DeviceModelResources", "PA_UNIT_34000", "41255483-bb6f-4824-8283-72575c8b842c", "K", "K", new object[] { });
			// Position 87 carries value 34000, the first member above 1998.
			IEnumListItem listItem88 = new EnumListItem(87, value88, content88);
        
            //------------------------------------------------------------------
            // Eintrag 89
            uint value89 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_34001_DeltaDegreesCelsius;
			// Same °C text as position 1, but with value 34001.
			LocalizedString content89 = new LocalizedString("DeviceModelResources", "PA_UNIT_34001", "da7a304a-8a56-431d-9562-59d0aa1f24c2", "°C", "°C", new object[] { });
			// Position 88 carries value 34001.
			IEnumListItem listItem89 = new EnumListItem(88, value89, content89);
        
            //------------------------------------------------------------------
            // Eintrag 90
            uint value90 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_34002_DeltaDegreesFahrenheit;
			// Same °F text as position 2, but with value 34002.
			LocalizedString content90 = new LocalizedString("DeviceModelResources", "PA_UNIT_34002", "61c73dd4-d571-4bcf-aefb-f1b7021ccdd0", "°F", "°F", new object[] { });
			// Position 89 carries value 34002.
			IEnumListItem listItem90 = new EnumListItem(89, value90, content90);
        
            //------------------------------------------------------------------
            // Eintrag 91
            uint value91 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_34003_PercentPerKelvin;
			// Percent per kelvin, text %/K.
			LocalizedString content91 = new LocalizedString("DeviceModelResources", "PA_UNIT_34003", "815db442-9c66-4b4c-897f-9599267fc905", "%/K", "%/K", new object[] { });
			// Position 90 carries value 34003.
			IEnumListItem listItem91 = new EnumListItem(90, value91, content91);
        
            //------------------------------------------------------------------
            // Eintrag 92
            uint value92 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_34004_PerKelvin;
			// Reciprocal kelvin, written 1/K.
			LocalizedString content92 = new LocalizedString("DeviceModelResources", "PA_UNIT_34004", "bd0b2d73-e7f5-40c4-a736-628e7e24ce7b", "1/K", "1/K", new object[] { });
			// Position 91 carries value 34004.
			IEnumListItem listItem92 = new EnumListItem(91, value92, content92);
        
            //------------------------------------------------------------------
            // Eintrag 93
            uint value93 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_34005_PerMeter;
			// Reciprocal meter, written 1/m.
			LocalizedString content93 = new LocalizedString("DeviceModelResources", "PA_UNIT_34005", "b1d41fae-c5cc-4f94-b75e-9a6e5f56b702", "1/m", "1/m", new object[] { });
			// Position 92 carries value 34005.
			IEnumListItem listItem93 = new EnumListItem(92, value93, content93);
        
            //------------------------------------------------------------------
            // Eintrag 94
            uint value94 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_34006_VoltsPerpH;
			// Volts per pH, text V/pH.
			LocalizedString content94 = new LocalizedString("DeviceModelResources", "PA_UNIT_34006", "49a3ec5e-7836-4c57-bbe1-082c5d1bd472", "V/pH", "V/pH", new object[] { });
			// Position 93 carries value 34006.
			IEnumListItem listItem94 = new EnumListItem(93, value94, content94);
        
            //------------------------------------------------------------------
            // Eintrag 95
            uint value95 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_34007_PercentPerVolt;
			// Percent per volt, text %/V.
			LocalizedString content95 = new LocalizedString("DeviceModelResources", "PA_UNIT_34007", "23bdb8e2-bc12-4354-a062-f5d8ebed1f9c", "%/V", "%/V", new object[] { });
			// Position 94 carries value 34007.
			IEnumListItem listItem95 = new EnumListItem(94, value95, content95);
        
            //------------------------------------------------------------------
            // Eintrag 96
            uint value96 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_34008_VoltsPerPercent;
			// Volts per percent, text V/%, the inverse ratio of the entry before it.
			LocalizedString content96 = new LocalizedString("DeviceModelResources", "PA_UNIT_34008", "a3713e29-3940-42dd-bde5-c78b34867af0", "V/%", "V/%", new object[] { });
			// Position 95 carries value 34008.
			IEnumListItem listItem96 = new EnumListItem(95, value96, content96);
        
            //------------------------------------------------------------------
            // Eintrag 97
            uint value97 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_34009_PascalsPerAmpere;
			// Pascals per ampere, text Pa/A.
			LocalizedString content97 = new LocalizedString("DeviceModelResources", "PA_UNIT_34009", "768e9ec8-7077-4641-ba68-cde3b88c56c6", "Pa/A", "Pa/A", new object[] { });
			// Position 96 carries value 34009.
			IEnumListItem listItem97 = new EnumListItem(96, value97, content97);
        
            //------------------------------------------------------------------
            // Eintrag 98
            uint value98 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_34010_AmperesPerPascal;
			// Amperes per pascal, the inverse of the entry before it.
			LocalizedString content98 = new LocalizedString("DeviceModelResources", "PA_UNIT_34010", "7ffc1078-12e5-44b6-b075-98f63637cd2c", "A/Pa", "A/Pa", new object[] { });
			// Position 97 carries value 34010.
			IEnumListItem listItem98 = new EnumListItem(97, value98, content98);
        
            //------------------------------------------------------------------
            // Eintrag 99
            uint value99 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_34011_Month;
			// The month text is a full lowercase word.
			LocalizedString content99 = new LocalizedString("DeviceModelResources", "PA_UNIT_34011", "6597380f-4405-47d5-a4b0-07b0a644947b", "month", "month", new object[] { });
			// Position 98 carries value 34011.
			IEnumListItem listItem99 = new EnumListItem(98, value99, content99);
        
            //------------------------------------------------------------------
            // Eintrag 100
            uint value100 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_34012_AmperesPerkgPerCubicmeter;
			// Current per density is written with parentheses, A/(kg/m3), so the nested ratio
			// reads correctly.
			LocalizedString content100 = new LocalizedString("DeviceModelResources", "PA_UNIT_34012", "49f3b7bd-017c-491a-9271-3818cf39be9d", "A/(kg/m3)", "A/(kg/m3)", new object[] { });
			// Position 99 carries value 34012.
			IEnumListItem listItem100 = new EnumListItem(99, value100, content100);
        
            //------------------------------------------------------------------
            // Eintrag 101
            uint value101 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_34013_FormazineNephelometricUnits;
			// Text FNU for code 34013.
			LocalizedString content101 = new LocalizedString("DeviceModelResources", "PA_UNIT_34013", "755d808c-a52b-425f-9c4e-4de5f1894cd4", "FNU", "FNU", new object[] { });
			// Position 100 carries value 34013.
			IEnumListItem listItem101 = new EnumListItem(100, value101, content101);
        
            //------------------------------------------------------------------
            // Eintrag 102
            uint value102 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_34014_rH;
			// Text rH for code 34014.
			LocalizedString content102 = new LocalizedString("DeviceModelResources", "PA_UNIT_34014", "0bd4ae1f-f83f-4b1a-a185-7c1694cc6f39", "rH", "rH", new object[] { });
			// Position 101 carries value 34014.
			IEnumListItem listItem102 = new EnumListItem(101, value102, content102);
        
            //------------------------------------------------------------------
            // Eintrag 103
            uint value103 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_34015_GramsPerkg;
			// Grams per kilogram, text g/kg.
			LocalizedString content103 = new LocalizedString("DeviceModelResources", "PA_UNIT_34015", "d724fd08-c61e-48a9-b157-96f8006ecb12", "g/kg", "g/kg", new object[] { });
			// Position 102 carries value 34015.
			IEnumListItem listItem103 = new EnumListItem(102, value103, content103);
        
            //------------------------------------------------------------------
            // Eintrag 104
            uint value104 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_34016_PersonalSalinityUnit;
			// Text psu for code 34016.
			LocalizedString content104 = new LocalizedString("DeviceModelResources", "PA_UNIT_34016", "2cd4314a-cac2-491e-8bca-6d805ae7319a", "psu", "psu", new object[] { });
			// Position 103 carries value 34016.
			IEnumListItem listItem104 = new EnumListItem(103, value104, content104);
        
            //------------------------------------------------------------------
            // Eintrag 105
            uint value105 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_34017__Kilobytes;
			// Text kB for code 34017, the last entry of the ascending run.
			LocalizedString content105 = new LocalizedString("DeviceModelResources", "PA_UNIT_34017", "45cce1d4-54fb-48c3-a8ed-5268753775aa", "kB", "kB", new object[] { });
			// Position 104 carries value 34017.
			IEnumListItem listItem105 = new EnumListItem(104, value105, content105);
        
            //------------------------------------------------------------------
            // Eintrag 106
            uint value106 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1034_CubicMeter;
			// The first out-of-order entry: code 1034 follows 34017 because GetList mirrors the
			// enum's declaration order.
			LocalizedString content106 = new LocalizedString("DeviceModelResources", "PA_UNIT_1034", "a6afabe3-5a4f-451f-b240-cd1d3251aaf5", "m3", "m3", new object[] { });
			// Position 105 carries value 1034.
			IEnumListItem listItem106 = new EnumListItem(105, value106, content106);
        
            //------------------------------------------------------------------
            // Eintrag 107
            uint value107 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1011_Kilometer;
			// Kilometer, text km.
			LocalizedString content107 = new LocalizedString("DeviceModelResources", "PA_UNIT_1011", "5c015e71-2857-4bbf-bbc5-a873deab36fd", "km", "km", new object[] { });
			// Position 106 carries value 1011.
			IEnumListItem listItem107 = new EnumListItem(106, value107, content107);
        
            //------------------------------------------------------------------
            // Eintrag 108
            uint value108 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1012_Centimeter;
			// Centimeter, text cm.
			LocalizedString content108 = new LocalizedString("DeviceModelResources", "PA_UNIT_1012", "4c7076b4-4326-464b-96c8-9762814dedde", "cm", "cm", new object[] { });
			// Position 107 carries value 1012.
			IEnumListItem listItem108 = new EnumListItem(107, value108, content108);
        
            //------------------------------------------------------------------
            // Eintrag 109
            uint value109 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1012_Millimeter;
			// Key PA_UNIT_1013 with text mm.
			LocalizedString content109 = new LocalizedString("DeviceModelResources", "PA_UNIT_1013", "566ca284-496b-4f9c-9ac3-29a0210390c8", "mm", "mm", new object[] { });
			// Position 108 carries value 1013.
			IEnumListItem listItem109 = new EnumListItem(108, value109, content109);
        
            //------------------------------------------------------------------
            // Eintrag 110
            uint value110 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1018_Foot;
			// Foot starts the imperial length units at positions 109 to 112.
			LocalizedString content110 = new LocalizedString("DeviceModelResources", "PA_UNIT_1018", "56ece0ea-4a27-4079-ab05-2a878a5cfe8f", "ft", "ft", new object[] { });
			// Position 109 carries value 1018.
			IEnumListItem listItem110 = new EnumListItem(109, value110, content110);
        
            //------------------------------------------------------------------
            // Eintrag 111
            uint value111 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1019_Inch;
			// Inch, text in.
			LocalizedString content111 = new LocalizedString("DeviceModelResources", "PA_UNIT_1019", "8a6b94e1-bb12-4c24-ac45-e85eba8302ec", "in", "in", new object[] { });
			// Position 110 carries value 1019.
			IEnumListItem listItem111 = new EnumListItem(110, value111, content111);
        
            //------------------------------------------------------------------
            // Eintrag 112
            uint value112 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1020_Yard;
			// Yard, text yd.
			LocalizedString content112 = new LocalizedString("DeviceModelResources", "PA_UNIT_1020", "8f329f18-a7d6-4857-9ff9-43f9a4257887", "yd", "yd", new object[] { });
			// Position 111 carries value 1020.
			IEnumListItem listItem112 = new EnumListItem(111, value112, content112);
        
            //------------------------------------------------------------------
            // Eintrag 113
            uint value113 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1021_Mile;
			// Mile is written as a full word rather than an abbreviation.
			LocalizedString content113 = new LocalizedString("DeviceModelResources", "PA_UNIT_1021", "354c14be-6c04-40ce-bf2d-40e720195351", "mile", "mile", new object[] { });
			// Position 112 carries value 1021.
			IEnumListItem listItem113 = new EnumListItem(112, value113, content113);
        
            //------------------------------------------------------------------
            // Eintrag 114
            uint value114 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1062_MillimeterPerSecond;
			LocalizedString content114 = new LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s", new object[] { });
			// Position 113 carries value 1062.
			IEnumListItem listItem114 = new EnumListItem(113, value114, content114);
        
            //------------------------------------------------------------------
            // Eintrag 115
            uint value115 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1083_PerMinute;
			// Per-minute rate, written 1/min.
			LocalizedString content115 = new LocalizedString("DeviceModelResources", "PA_UNIT_1083", "98b43e7e-e3d7-44e9-b32b-3a824df0440b", "1/min", "1/min", new object[] { });
			// Position 114 carries value 1083.
			IEnumListItem listItem115 = new EnumListItem(114, value115, content115);
        
            //------------------------------------------------------------------
            // Eintrag 116
            uint value116 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1423_ppm;
			// Key PA_UNIT_1423 with text ppm. Position 120 later uses the same text with value
			// 34018.
			LocalizedString content116 = new LocalizedString("DeviceModelResources", "PA_UNIT_1423", "4a28e030-e54a-4900-94a2-7ce811a080e8", "ppm", "ppm", new object[] { });
			// Position 115 carries value 1423.
			IEnumListItem listItem116 = new EnumListItem(115, value116, content116);
        
            //------------------------------------------------------------------
            // Eintrag 117
            uint value117 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1424_ppb;
			// Parts per billion, text ppb.
			LocalizedString content117 = new LocalizedString("DeviceModelResources", "PA_UNIT_1424", "e7913443-444c-413f-b6b1-56108147cd7f", "ppb", "ppb", new object[] { });
			// Position 116 carries value 1424.
			IEnumListItem listItem117 = new EnumListItem(116, value117, content117);
        
            //------------------------------------------------------------------
            // Eintrag 118
            uint value118 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1558_MilligramPerLiter;
			// Milligrams per liter, text mg/l.
			LocalizedString content118 = new LocalizedString("DeviceModelResources", "PA_UNIT_1558", "3e3c4915-48d1-4d1f-b701-08d91f3ba4f8", "mg/l", "mg/l", new object[] { });
			// Position 117 carries value 1558.
			IEnumListItem listItem118 = new EnumListItem(117, value118, content118);
        
            //------------------------------------------------------------------
            // Eintrag 119
            uint value119 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1159_MicroGramPerLiter;
			// Key PA_UNIT_1559 with text µg/l.
			LocalizedString content119 = new LocalizedString("DeviceModelResources", "PA_UNIT_1559", "d9da50cb-9cfd-4326-8527-d80303865052", "µg/l", "µg/l", new object[] { });
			// Position 118 carries value 1559.
			IEnumListItem listItem119 = new EnumListItem(118, value119, content119);
        
            //------------------------------------------------------------------
            // Eintrag 120
            uint value120 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_1560_PercentSaturation;
			// Percent saturation, text %SAT.
			LocalizedString content120 = new LocalizedString("DeviceModelResources", "PA_UNIT_1560", "f6408a13-fa05-4272-b399-1ba8a736e92b", "%SAT", "%SAT", new object[] { });
			// Position 119 carries value 1560.
			IEnumListItem listItem120 = new EnumListItem(119, value120, content120);
        
            //------------------------------------------------------------------
            // Eintrag 121
            uint value121 = (uint)mathematic05_math_degased_cond_unit_Enumerated16_List.E_PA_UNIT_340018_CondTDSppm;
			// Key PA_UNIT_34018 with text ppm, the same text as position 115.
			LocalizedString content121 = new LocalizedString("DeviceModelResources", "PA_UNIT_34018", "c0788f48-0807-4b5f-b4e3-7584ee68b1ea", "ppm", "ppm", new object[] { });
			// Position 120 carries value 34018 and is the last item, so the list holds 121
			// entries.
			IEnumListItem listItem121 = new EnumListItem(120, value121, content121);
        

            // Collects all 121 items in the order of their position numbers 0 to 120. A new entry
            // needs its own item with the next position number and a matching name added here; if
            // it is not added, the item is built but never reaches the returned list.
            IEnumListItem[] listItems = { 
            listItem,
			listItem2,
			listItem3,
			listItem4,
			listItem5,
			listItem6,
			listItem7,
			listItem8,
			listItem9,
			listItem10,
			listItem11,
			listItem12,
			listItem13,
			listItem14,
			listItem15,
			listItem16,
			listItem17,
			listItem18,
			listItem19,
			listItem20,
			listItem21,
			listItem22,
			listItem23,
			listItem24,
			listItem25,
			listItem26,
			listItem27,
			listItem28,
			listItem29,
			listItem30,
			listItem31,
			listItem32,
			listItem33,
			listItem34,
			listItem35,
			listItem36,
			listItem37,
			listItem38,
			listItem39,
			listItem40,
			listItem41,
			listItem42,
			listItem43,
			listItem44,
			listItem45,
			listItem46,
			listItem47,
			listItem48,
			listItem49,
			listItem50,
			listItem51,
			listItem52,
			listItem53,
			listItem54,
			listItem55,
			listItem56,
			listItem57,
			listItem58,
			listItem59,
			listItem60,
			listItem61,
			listItem62,
			listItem63,
			listItem64,
			listItem65,
			listItem66,
			listItem67,
			listItem68,
			listItem69,
			listItem70,
			listItem71,
			listItem72,
			listItem73,
			listItem74,
			listItem75,
			listItem76,
			listItem77,
			listItem78,
			listItem79,
			listItem80,
			listItem81,
			listItem82,
			listItem83,
			listItem84,
			listItem85,
			listItem86,
			listItem87,
			listItem88,
			listItem89,
			listItem90,
			listItem91,
			listItem92,
			listItem93,
			listItem94,
			listItem95,
			listItem96,
			listItem97,
			listItem98,
			listItem99,
			listItem100,
			listItem101,
			listItem102,
			listItem103,
			listItem104,
			listItem105,
			listItem106,
			listItem107,
			listItem108,
			listItem109,
			listItem110,
			listItem111,
			listItem112,
			listItem113,
			listItem114,
			listItem115,
			listItem116,
			listItem117,
			listItem118,
			listItem119,
			listItem120,
			listItem121
            };

            // Wraps the array in an EnumItemsList. Nothing is cached, so each GetList call creates
            // all 121 LocalizedString and EnumListItem objects again.
            EnumItemsList enumItemsList = new EnumItemsList(listItems);

            // Returns the list built in this call; each call returns a separate instance.
            return enumItemsList;
        }

    }
}
