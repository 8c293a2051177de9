/*
 * Supplies a fixed catalogue of 121 unit codes, each paired with a display text, through the
 * IEDDEnumerationListProvider interface. A nested uint enum names every code. GetList turns each
 * enum member, in declaration order, into an EnumListItem. Each item carries a zero-based
 * position, the code cast to uint and a LocalizedString keyed by that code. The class has no
 * fields and no state, so GetList can be called any number of times and in any order, and each
 * call builds a new EnumItemsList from the same literals.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Implements IEDDEnumerationListProvider, with GetList as its only method. It has no
    /// constructor parameters and no fields, so every instance yields an equal list, and callers
    /// gain nothing by sharing one instance. The enum and the list must be kept in step by hand
    /// because GetList names each member explicitly. A member added to the enum but not to GetList
    /// never reaches users of the list. A member renamed or removed from the enum stops GetList
    /// from compiling until the matching entry is changed.
    /// </summary>
    public class meas_turbidity08_tu_turbidity_damped_unit_Enumerated16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// The underlying type is uint so that each member casts straight to the uint code that
        /// EnumListItem takes. Values run from 1000 to 34018, well inside uint range. Values are
        /// not unique: E_PA_UNIT_1062_MillimetersPerSecond and E_PA_UNIT_1062_MillimeterPerSecond
        /// both equal 1062, which C# permits. Converting 1062 back to this enum and calling
        /// ToString or Enum.GetName may give either name, so code that must tell members apart
        /// should compare numbers, not names. Declaration order, not numeric order, decides list
        /// position.
        /// </summary>
        public enum meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List : uint
        {
            
            /// <summary>
            /// The first member: its value 1000 becomes position 0 in GetList, with key
            /// PA_UNIT_1000 and text K. From here through E_PA_UNIT_34017__Kilobytes the values
            /// rise strictly, so positions 0 to 104 are also sorted by code. The members declared
            /// after that do not continue the rising order.
            /// </summary>
            E_PA_UNIT_1000_Kelvins = 1000,
            
            /// <summary>
            /// Value 1001, position 1, text °C. The degree sign is part of the literal text, so a
            /// text match must include it exactly as written in GetList.
            /// </summary>
            E_PA_UNIT_1001_Celsius = 1001,
            
            E_PA_UNIT_1002_Fahrenheit = 1002,
            
            /// <summary>
            /// Value 1005, position 3, text ° on its own. This text differs from °C and °F, so a
            /// text lookup for ° finds only this entry.
            /// </summary>
            E_PA_UNIT_1005_Degree = 1005,
            
            E_PA_UNIT_1010_Meters = 1010,
            
            E_PA_UNIT_1038_Liters = 1038,
            
            E_PA_UNIT_1040_Milliliters = 1040,
            
            /// <summary>
            /// Seconds through Days (1054 to 1060) take positions 7 to 12. No member has value
            /// 1055, so the codes are not contiguous, and a position cannot be derived from a code
            /// by subtraction. For example 1056 minus 1054 is 2, yet E_PA_UNIT_1056_Milliseconds
            /// sits at position 8, only one place after 1054 at position 7.
            /// </summary>
            E_PA_UNIT_1054_Seconds = 1054,
            
            E_PA_UNIT_1056_Milliseconds = 1056,
            
            E_PA_UNIT_1057_Microseconds = 1057,
            
            E_PA_UNIT_1058_Minutes = 1058,
            
            E_PA_UNIT_1059_Hours = 1059,
            
            E_PA_UNIT_1060_Days = 1060,
            
            E_PA_UNIT_1061_MetersPerSecond = 1061,
            
            /// <summary>
            /// Value 1062 at position 14, key PA_UNIT_1062, text mm/s. A second member further down
            /// has the same value. A lookup by code 1062 in the list therefore matches positions 14
            /// and 113. A C# switch on this enum cannot carry case labels for both names, because
            /// two case labels with the same constant value do not compile.
            /// </summary>
            E_PA_UNIT_1062_MillimetersPerSecond = 1062,
            
            E_PA_UNIT_1063_MetersPerHour = 1063,
            
            E_PA_UNIT_1066_InchPerSecond = 1066,
            
            E_PA_UNIT_1067_FootPerSecond = 1067,
            
            E_PA_UNIT_1069_InchPerMinute = 1069,
            
            E_PA_UNIT_1072_InchPerHour = 1072,
            
            E_PA_UNIT_1077_Hertz = 1077,
            
            /// <summary>
            /// Value 1097, position 21, text kg/m3. Volume texts in this list write the exponent as
            /// a plain digit 3, as in kg/m3, m3/s and mol/m3. Text searches must use that form, not
            /// a superscript.
            /// </summary>
            E_PA_UNIT_1097_kgPerCubicMeter = 1097,
            
            E_PA_UNIT_1103_kgPerLiter = 1103,
            
            E_PA_UNIT_1104_GramsPerMilliliter = 1104,
            
            E_PA_UNIT_1105_GramsPerLiter = 1105,
            
            E_PA_UNIT_1130_Pascals = 1130,
            
            E_PA_UNIT_1136_Hectopascals = 1136,
            
            E_PA_UNIT_1138_Millibars = 1138,
            
            /// <summary>
            /// Amperes through Amperehour (1209, 1211 to 1214 and 1221) take positions 28 to 33.
            /// The gaps at 1210 and 1215 to 1220 mean that consecutive positions do not imply
            /// consecutive codes.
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
            /// Value 1281, position 37, text Ω. The resistance texts that follow prefix or suffix
            /// this same Ω character, for example MΩ at 39 and kΩm at 48. Matching on a text that
            /// only starts with Ω can therefore hit many entries.
            /// </summary>
            E_PA_UNIT_1281_Ohms = 1281,
            
            /// <summary>
            /// Value 1282 at position 38. Its display text comes only from the literal written in
            /// its GetList entry, never from the member name. A change to what this entry shows
            /// means editing that literal, not the enum.
            /// </summary>
            E_PA_UNIT_1282_Gigaohms = 1282,
            
            E_PA_UNIT_1283_Megaohms = 1283,
            
            E_PA_UNIT_1284_Kiloohms = 1284,
            
            E_PA_UNIT_1285_Milliohms = 1285,
            
            /// <summary>
            /// Value 1287, position 42, text S. No member has value 1288, so Millisiemens at 1289
            /// follows directly at position 43.
            /// </summary>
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
            
            /// <summary>
            /// Values 1299 to 1303 take positions 53 to 57 and form one unbroken run of codes.
            /// Further conductivity-style codes appear elsewhere: 1551 to 1554 at positions 79 to
            /// 82.
            /// </summary>
            E_PA_UNIT_1299_SiemensPerMeter = 1299,
            
            E_PA_UNIT_1300_MegasiemensPerMeter = 1300,
            
            E_PA_UNIT_1301_KilosiemensPerMeter = 1301,
            
            E_PA_UNIT_1302_MillisiemensPerCentimeter = 1302,
            
            E_PA_UNIT_1303_MicrosiemensPerMillimeter = 1303,
            
            /// <summary>
            /// Value 1342, position 58, text %. The other percent texts are %Vol at 83, %/K at 90,
            /// %/V at 94 and %SAT at 119. An exact text match on % returns only this entry, but a
            /// starts-with match returns all five.
            /// </summary>
            E_PA_UNIT_1342_Percent = 1342,
            
            /// <summary>
            /// Values 1347 to 1350 take positions 59 to 62 and differ only in the time part of the
            /// text (m3/s, m3/min, m3/h, m3/d). The litre and cubic-foot groups after them use the
            /// same four suffixes.
            /// </summary>
            E_PA_UNIT_1347_CubicmeterPerSecond = 1347,
            
            E_PA_UNIT_1348_CubicmeterPerMinute = 1348,
            
            E_PA_UNIT_1349_CubicmeterPerHour = 1349,
            
            E_PA_UNIT_1350_CubicmeterPerDay = 1350,
            
            E_PA_UNIT_1351_LitersPerSecond = 1351,
            
            E_PA_UNIT_1352_LitersPerMinute = 1352,
            
            E_PA_UNIT_1353_LitersPerHour = 1353,
            
            E_PA_UNIT_1354_LitersPerDay = 1354,
            
            /// <summary>
            /// Value 1356, position 67, text (cu ft)/s. This text and the other three cubic-foot
            /// texts contain a space and parentheses. Code that splits or tokenises display texts
            /// on spaces would cut them in two.
            /// </summary>
            E_PA_UNIT_1356_CubicFeetPerSecond = 1356,
            
            E_PA_UNIT_1357_CubicFeetPerMinute = 1357,
            
            E_PA_UNIT_1358_CubicFeetPerHour = 1358,
            
            E_PA_UNIT_1359_CubicFeetPerDay = 1359,
            
            /// <summary>
            /// Values 1362 to 1366 take positions 71 to 75. E_PA_UNIT_1366_MegaGallonsPerDay shows
            /// Mgal/d, with a capital M that separates it from gal/d at 74 when texts are compared
            /// case-sensitively.
            /// </summary>
            E_PA_UNIT_1362_GallonsPerSecond = 1362,
            
            E_PA_UNIT_1363_GallonsPerMinute = 1363,
            
            E_PA_UNIT_1364_GallonsPerHour = 1364,
            
            E_PA_UNIT_1365_GallonsPerDay = 1365,
            
            E_PA_UNIT_1366_MegaGallonsPerDay = 1366,
            
            /// <summary>
            /// Values 1397 and 1399 take positions 76 and 77. With no member for 1398, these two
            /// are adjacent in the list but two apart in code.
            /// </summary>
            E_PA_UNIT_1397_MolPerCubicMeter = 1397,
            
            E_PA_UNIT_1399_MolPerLiter = 1399,
            
            /// <summary>
            /// Value 1422, position 78, text pH. The same two letters also appear inside V/pH at
            /// position 93, so only an exact text match singles this entry out.
            /// </summary>
            E_PA_UNIT_1422_pH = 1422,
            
            /// <summary>
            /// Values 1551 to 1554 take positions 79 to 82. Texts such as µS/cm use the µ character
            /// exactly as written in the GetList literals. A text lookup must use that same
            /// character to match.
            /// </summary>
            E_PA_UNIT_1551_SiemensPerCentimeter = 1551,
            
            E_PA_UNIT_1552_MicroSiemensPerCentimeter = 1552,
            
            E_PA_UNIT_1553_MilliSiemensPerMeter = 1553,
            
            E_PA_UNIT_1554_MicroSiemensPerMeter = 1554,
            
            E_PA_UNIT_1562_PercentVolume = 1562,
            
            /// <summary>
            /// Value 1995, position 84. Its text is the phrase Textual unit definition rather than
            /// a short symbol. Code that sizes a column or field from the symbols alone should
            /// allow for this longer text.
            /// </summary>
            E_PA_UNIT_1995_TextualUnitDefinition = 1995,
            
            /// <summary>
            /// Value 1997, position 85, text None. Like 1995 and 1998, it is an ordinary member
            /// with its own code and key, handled by GetList exactly like the unit symbols.
            /// </summary>
            E_PA_UNIT_1997_None = 1997,
            
            /// <summary>
            /// Value 1998, position 86, text Unknown (no value selected). It is the highest value
            /// below the 34000 range. Positions 87 to 104 continue the rising order with the
            /// five-digit codes.
            /// </summary>
            E_PA_UNIT_1998_Unknown = 1998,
            
            /// <summary>
            /// Value 34000 at position 87 shows K, the same text as 1000 at position 0. Both have
            /// their own key, PA_UNIT_34000 versus PA_UNIT_1000, and their own code. Only the code
            /// or the key tells the two entries apart.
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
            /// Value 34011, position 98, text month. This is a whole lowercase word, unlike the
            /// other time texts s, min, h and d.
            /// </summary>
            E_PA_UNIT_34011_Month = 34011,
            
            E_PA_UNIT_34012_AmperesPerkgPerCubicmeter = 34012,
            
            /// <summary>
            /// Value 34013, position 100, text FNU.
            /// </summary>
            E_PA_UNIT_34013_FormazineNephelometricUnits = 34013,
            
            E_PA_UNIT_34014_rH = 34014,
            
            E_PA_UNIT_34015_GramsPerkg = 34015,
            
            E_PA_UNIT_34016_PersonalSalinityUnit = 34016,
            
            /// <summary>
            /// Value 34017 at position 104, the last member of the rising run. The double
            /// underscore is part of the identifier, so every reference, including the one in
            /// GetList, must spell it exactly this way.
            /// </summary>
            E_PA_UNIT_34017__Kilobytes = 34017,
            
            /// <summary>
            /// Value 1034 at position 105 drops back below 34017. From here to the end, positions
            /// 105 to 120 follow declaration order only: 1034, 1011, 1012, 1013, 1018, 1019, 1020,
            /// 1021, 1062, 1083, 1423, 1424, 1558, 1559, 1560, 34018. A consumer that needs code
            /// order must sort the list itself.
            /// </summary>
            E_PA_UNIT_1034_CubicMeter = 1034,
            
            E_PA_UNIT_1011_Kilometer = 1011,
            
            /// <summary>
            /// Value 1012, position 107, key PA_UNIT_1012, text cm. The next member's name also
            /// contains 1012, but its value is different, so the two never collide as codes.
            /// </summary>
            E_PA_UNIT_1012_Centimeter = 1012,
            
            /// <summary>
            /// The value is 1013, one above the centimetre member. Its list entry at position 108
            /// uses key PA_UNIT_1013 and text mm. The key follows the numeric value, not the digits
            /// in the member name, and casting this member to uint gives 1013.
            /// </summary>
            E_PA_UNIT_1012_Millimeter = 1013,
            
            E_PA_UNIT_1018_Foot = 1018,
            
            E_PA_UNIT_1019_Inch = 1019,
            
            E_PA_UNIT_1020_Yard = 1020,
            
            E_PA_UNIT_1021_Mile = 1021,
            
            /// <summary>
            /// The value 1062 repeats that of E_PA_UNIT_1062_MillimetersPerSecond. The entry at
            /// position 113 is therefore a second list item with the same code, key and text as
            /// position 14. Anything that builds a dictionary keyed by code from this list must
            /// expect a duplicate key for 1062.
            /// </summary>
            E_PA_UNIT_1062_MillimeterPerSecond = 1062,
            
            /// <summary>
            /// Value 1083, position 114, text 1/min. Numerically it belongs among the 1000-range
            /// codes, but it is placed after the length members because position follows
            /// declaration order.
            /// </summary>
            E_PA_UNIT_1083_PerMinute = 1083,
            
            /// <summary>
            /// Values 1423 and 1424 take positions 115 and 116. Numerically they sit next to 1422
            /// pH at position 78, showing again that neighbouring codes can be far apart in the
            /// list.
            /// </summary>
            E_PA_UNIT_1423_ppm = 1423,
            
            E_PA_UNIT_1424_ppb = 1424,
            
            /// <summary>
            /// Value 1558, position 117, key PA_UNIT_1558, text mg/l.
            /// </summary>
            E_PA_UNIT_1558_MilligramPerLiter = 1558,
            
            /// <summary>
            /// The value is 1559, and its entry at position 118 uses key PA_UNIT_1559 with text
            /// µg/l. No member or entry carries the value 1159. A search for code 1159 finds
            /// nothing, while one for 1559 finds this member.
            /// </summary>
            E_PA_UNIT_1159_MicroGramPerLiter = 1559,
            
            /// <summary>
            /// Value 1560, position 119, key PA_UNIT_1560, text %SAT.
            /// </summary>
            E_PA_UNIT_1560_PercentSaturation = 1560,
            
            /// <summary>
            /// The value is 34018, the highest in the enum, and this member is the last entry at
            /// position 120 with key PA_UNIT_34018. The six digits in the name are not its value:
            /// casting the member to uint gives 34018. A member added after this one would take
            /// position 121.
            /// </summary>
            E_PA_UNIT_340018_CondTDSppm = 34018,
        }
        
        /// <summary>
        /// Builds a new EnumItemsList on every call from an array of 121 EnumListItem objects at
        /// positions 0 through 120, with no gaps. Each position equals the index of its member in
        /// the enum declaration, so reordering enum members without renumbering the positions here
        /// makes the two disagree. As an example, E_PA_UNIT_1422_pH is cast to 1422 and placed at
        /// position 78 with key PA_UNIT_1422 and text pH. All 121 entries share the resource set
        /// name DeviceModelResources. The method takes no arguments and reads no state, so its
        /// result depends only on these literals.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each entry takes its position, its unit code cast to uint, and a LocalizedString.
            // The LocalizedString gets the resource set name, a key built as "PA_UNIT_" plus the
            // code, an identifier, and the same symbol twice as literal text. Entries that reuse a
            // key also reuse its identifier and symbol text, for example the two entries with key
            // PA_UNIT_1062. Several symbols appear more than once in the list: K, °C and °F for
            // the absolute and delta codes, Ωm at positions 38 and 45, mm/s at 14 and 113, and
            // ppm at 115 and 120. Because of this, a lookup by displayed text can
            // return more than one entry. When adding an entry, give it the next free position and
            // keep the key consistent with its code.
            EnumItemsList to = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1000_Kelvins)), new LocalizedString("DeviceModelResources", "PA_UNIT_1000", "3ac3969d-b7fd-49cd-bf1d-d48aa4e1b6bb", "K", "K")),
                        new EnumListItem(1, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1001_Celsius)), new LocalizedString("DeviceModelResources", "PA_UNIT_1001", "d0cb60b2-d2ad-4b7e-a839-8261d64243f7", "°C", "°C")),
                        new EnumListItem(2, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1002_Fahrenheit)), new LocalizedString("DeviceModelResources", "PA_UNIT_1002", "de33171e-69a0-473e-bbd9-28b214fe85f6", "°F", "°F")),
                        new EnumListItem(3, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1005_Degree)), new LocalizedString("DeviceModelResources", "PA_UNIT_1005", "78409bc4-c579-4201-a4e9-6f4481004ead", "°", "°")),
                        new EnumListItem(4, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1010_Meters)), new LocalizedString("DeviceModelResources", "PA_UNIT_1010", "13de9e4a-b3d1-438d-955d-68e72699850a", "m", "m")),
                        new EnumListItem(5, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1038_Liters)), new LocalizedString("DeviceModelResources", "PA_UNIT_1038", "a7582c2b-1a65-4196-aaa7-3f0a1ca6d033", "l", "l")),
                        new EnumListItem(6, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1040_Milliliters)), new LocalizedString("DeviceModelResources", "PA_UNIT_1040", "8f39be31-5f74-4ca6-846c-6e328d679bd2", "ml", "ml")),
                        new EnumListItem(7, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1054_Seconds)), new LocalizedString("DeviceModelResources", "PA_UNIT_1054", "bc72b2a8-3882-48d5-83ec-7c2ebe55a751", "s", "s")),
                        new EnumListItem(8, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1056_Milliseconds)), new LocalizedString("DeviceModelResources", "PA_UNIT_1056", "a7c588df-c7dd-4ae0-a7ff-6da316b299e1", "ms", "ms")),
                        new EnumListItem(9, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1057_Microseconds)), new LocalizedString("DeviceModelResources", "PA_UNIT_1057", "763f7fe1-8f9f-41bd-bc46-55bb6c6f0872", "µs", "µs")),
                        new EnumListItem(10, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1058_Minutes)), new LocalizedString("DeviceModelResources", "PA_UNIT_1058", "a9ab5f91-e289-4b7c-bea5-b2fbccd669a0", "min", "min")),
                        new EnumListItem(11, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1059_Hours)), new LocalizedString("DeviceModelResources", "PA_UNIT_1059", "cdee1561-8522-4f58-9ef8-2cdb637a5600", "h", "h")),
                        new EnumListItem(12, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1060_Days)), new LocalizedString("DeviceModelResources", "PA_UNIT_1060", "a70a0d77-35cd-4d96-9950-21d7f97e713b", "d", "d")),
                        new EnumListItem(13, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1061_MetersPerSecond)), new LocalizedString("DeviceModelResources", "PA_UNIT_1061", "ec039e8d-079a-452b-a321-19fcd521310e", "m/s", "m/s")),
                        new EnumListItem(14, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1062_MillimetersPerSecond)), new LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s")),
                        new EnumListItem(15, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1063_MetersPerHour)), new LocalizedString("DeviceModelResources", "PA_UNIT_1063", "10f1e803-7551-4220-a745-749ed734189d", "m/h", "m/h")),
                        new EnumListItem(16, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1066_InchPerSecond)), new LocalizedString("DeviceModelResources", "PA_UNIT_1066", "5c84e80f-d2c2-40ec-9ea8-e24a31211563", "in/s", "in/s")),
                        new EnumListItem(17, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1067_FootPerSecond)), new LocalizedString("DeviceModelResources", "PA_UNIT_1067", "7e682df7-fa27-4a92-8196-a3edde150377", "ft/s", "ft/s")),
                        new EnumListItem(18, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1069_InchPerMinute)), new LocalizedString("DeviceModelResources", "PA_UNIT_1069", "5c1c0433-2ce9-42d9-8b54-ff0a8f984ff7", "in/min", "in/min")),
                        new EnumListItem(19, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1072_InchPerHour)), new LocalizedString("DeviceModelResources", "PA_UNIT_1072", "b9988307-73d8-4ddc-986c-2b4c032e40b6", "in/h", "in/h")),
                        new EnumListItem(20, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1077_Hertz)), new LocalizedString("DeviceModelResources", "PA_UNIT_1077", "89bc8bca-a73d-4482-9425-b0a00f7c21c7", "Hz", "Hz")),
                        new EnumListItem(21, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1097_kgPerCubicMeter)), new LocalizedString("DeviceModelResources", "PA_UNIT_1097", "c259cc03-30a0-4a44-a798-dd2c62540157", "kg/m3", "kg/m3")),
                        new EnumListItem(22, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1103_kgPerLiter)), new LocalizedString("DeviceModelResources", "PA_UNIT_1103", "ee33da76-1c8a-4b92-881c-05ce813d2ffb", "kg/l", "kg/l")),
                        new EnumListItem(23, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1104_GramsPerMilliliter)), new LocalizedString("DeviceModelResources", "PA_UNIT_1104", "c3ff095e-1dd9-4748-8955-eab28690d1c4", "g/ml", "g/ml")),
                        new EnumListItem(24, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1105_GramsPerLiter)), new LocalizedString("DeviceModelResources", "PA_UNIT_1105", "c3a862aa-9599-462f-9e69-576886a63651", "g/l", "g/l")),
                        new EnumListItem(25, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1130_Pascals)), new LocalizedString("DeviceModelResources", "PA_UNIT_1130", "bd833776-34be-423a-879f-00656f5ae8fe", "Pa", "Pa")),
                        new EnumListItem(26, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1136_Hectopascals)), new LocalizedString("DeviceModelResources", "PA_UNIT_1136", "26304ba9-849a-4e9f-94bb-c9036a0cf884", "hPa", "hPa")),
                        new EnumListItem(27, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1138_Millibars)), new LocalizedString("DeviceModelResources", "PA_UNIT_1138", "51259ed5-de6a-4ba8-949e-3801e3383f35", "mbar", "mbar")),
                        new EnumListItem(28, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1209_Amperes)), new LocalizedString("DeviceModelResources", "PA_UNIT_1209", "537bc7b6-ef47-4e02-bf18-11534dba5b84", "A", "A")),
                        new EnumListItem(29, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1211_Milliamperes)), new LocalizedString("DeviceModelResources", "PA_UNIT_1211", "606db91d-e7be-4fe7-a810-bf2f92038307", "mA", "mA")),
                        new EnumListItem(30, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1212_Microamperes)), new LocalizedString("DeviceModelResources", "PA_UNIT_1212", "a3b1905c-6ebf-48fa-9318-cebf682ec723", "µA", "µA")),
                        new EnumListItem(31, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1213_Nanoamperes)), new LocalizedString("DeviceModelResources", "PA_UNIT_1213", "d4b419da-deb0-4e4f-9b20-b3ddba2f3c37", "nA", "nA")),
                        new EnumListItem(32, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1214_Picoamperes)), new LocalizedString("DeviceModelResources", "PA_UNIT_1214", "dee0506f-3477-426c-b34b-2d5b4cf7ff70", "pA", "pA")),
                        new EnumListItem(33, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1221_Amperehour)), new LocalizedString("DeviceModelResources", "PA_UNIT_1221", "fe2977cb-8b6b-4380-80bd-7dfaa912a6a7", "Ah", "Ah")),
                        new EnumListItem(34, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1240_Volts)), new LocalizedString("DeviceModelResources", "PA_UNIT_1240", "7a25310a-bb67-4f0c-a04a-f5bef95cb992", "V", "V")),
                        new EnumListItem(35, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1243_Millivolts)), new LocalizedString("DeviceModelResources", "PA_UNIT_1243", "b98ee680-1076-43b1-83ff-8a2c3722ca09", "mV", "mV")),
                        new EnumListItem(36, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1244_Microvolts)), new LocalizedString("DeviceModelResources", "PA_UNIT_1244", "f14feb38-6899-4476-91be-159eef105381", "µV", "µV")),
                        new EnumListItem(37, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1281_Ohms)), new LocalizedString("DeviceModelResources", "PA_UNIT_1281", "93023d75-acd9-438a-8a34-cf6589d3f3a5", "Ω", "Ω")),
                        new EnumListItem(38, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1282_Gigaohms)), new LocalizedString("DeviceModelResources", "PA_UNIT_1282", "e0b0e6eb-ceab-4511-a3f0-1b8b196d8518", "Ωm", "Ωm")),
                        new EnumListItem(39, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1283_Megaohms)), new LocalizedString("DeviceModelResources", "PA_UNIT_1283", "17b74c11-ab00-45f9-b371-6239fa870b64", "MΩ", "MΩ")),
                        new EnumListItem(40, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1284_Kiloohms)), new LocalizedString("DeviceModelResources", "PA_UNIT_1284", "bd1122e4-c0a0-4aed-a530-f17dbdc52b4a", "kΩ", "kΩ")),
                        new EnumListItem(41, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1285_Milliohms)), new LocalizedString("DeviceModelResources", "PA_UNIT_1285", "4cde914c-e9ff-4db3-b200-65eeb72458fb", "mΩ", "mΩ")),
                        new EnumListItem(42, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1287_Siemens)), new LocalizedString("DeviceModelResources", "PA_UNIT_1287", "7a045e02-c2e1-431f-91e7-bb69af907eaa", "S", "S")),
                        new EnumListItem(43, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1289_Millisiemens)), new LocalizedString("DeviceModelResources", "PA_UNIT_1289", "5f5e722f-4082-4b1e-9ecb-4b3fc9022d97", "mS", "mS")),
                        new EnumListItem(44, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1290_Microsiemens)), new LocalizedString("DeviceModelResources", "PA_UNIT_1290", "b1cf666c-bd32-4dd7-a413-9bfad8dbf198", "µS", "µS")),
                        new EnumListItem(45, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1291_Ohmmeters)), new LocalizedString("DeviceModelResources", "PA_UNIT_1291", "d7699754-f4e8-4577-94a6-17b2814cb0ba", "Ωm", "Ωm")),
                        new EnumListItem(46, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1292_Gigaohmmeters)), new LocalizedString("DeviceModelResources", "PA_UNIT_1292", "f4922f20-7a43-4c27-9ea5-034a637f0f59", "GΩm", "GΩm")),
                        new EnumListItem(47, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1293_Megaohmmeters)), new LocalizedString("DeviceModelResources", "PA_UNIT_1293", "26509200-7234-413a-b875-9be8b09fae5e", "MΩm", "MΩm")),
                        new EnumListItem(48, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1294_Kiloohmmeters)), new LocalizedString("DeviceModelResources", "PA_UNIT_1294", "8e0cd699-af4b-4bd8-a5c4-93aa9783a0b3", "kΩm", "kΩm")),
                        new EnumListItem(49, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1295_Ohmcentimeters)), new LocalizedString("DeviceModelResources", "PA_UNIT_1295", "ed79411a-dbc6-43fa-811c-40f03bf1bf6e", "Ωcm", "Ωcm")),
                        new EnumListItem(50, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1296_Milliohmmeters)), new LocalizedString("DeviceModelResources", "PA_UNIT_1296", "53bcf10f-a5de-40c6-8ec8-81bca050719f", "mΩm", "mΩm")),
                        new EnumListItem(51, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1297_Microohmmeters)), new LocalizedString("DeviceModelResources", "PA_UNIT_1297", "efebd06d-cf36-440d-91b2-23beb66daf00", "µΩm", "µΩm")),
                        new EnumListItem(52, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1298_Nanoohmmeters)), new LocalizedString("DeviceModelResources", "PA_UNIT_1298", "09df85cc-08a6-491e-afdf-452afe6d78f9", "nΩm", "nΩm")),
                        new EnumListItem(53, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1299_SiemensPerMeter)), new LocalizedString("DeviceModelResources", "PA_UNIT_1299", "36d324c7-07ec-4527-afbd-bb57e858c409", "S/m", "S/m")),
                        new EnumListItem(54, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1300_MegasiemensPerMeter)), new LocalizedString("DeviceModelResources", "PA_UNIT_1300", "0215a56d-6f2a-4969-b474-33d69a6f94ac", "MS/m", "MS/m")),
                        new EnumListItem(55, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1301_KilosiemensPerMeter)), new LocalizedString("DeviceModelResources", "PA_UNIT_1301", "972ce333-b82e-4880-bdc1-fd08117f4334", "kS/m", "kS/m")),
                        new EnumListItem(56, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1302_MillisiemensPerCentimeter)), new LocalizedString("DeviceModelResources", "PA_UNIT_1302", "076d6d7b-bff2-4bb3-a1cf-02e81dbe5999", "mS/cm", "mS/cm")),
                        new EnumListItem(57, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1303_MicrosiemensPerMillimeter)), new LocalizedString("DeviceModelResources", "PA_UNIT_1303", "7baaf3eb-a8c1-4139-99a1-ee69b9f56feb", "µS/mm", "µS/mm")),
                        new EnumListItem(58, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1342_Percent)), new LocalizedString("DeviceModelResources", "PA_UNIT_1342", "f1d35af4-c592-4cac-9bab-f64bef714217", "%", "%")),
                        new EnumListItem(59, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1347_CubicmeterPerSecond)), new LocalizedString("DeviceModelResources", "PA_UNIT_1347", "07d50f09-fe49-49dd-9309-7b953b57d498", "m3/s", "m3/s")),
                        new EnumListItem(60, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1348_CubicmeterPerMinute)), new LocalizedString("DeviceModelResources", "PA_UNIT_1348", "215a18e9-4196-48f0-af55-93124c4b1a7c", "m3/min", "m3/min")),
                        new EnumListItem(61, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1349_CubicmeterPerHour)), new LocalizedString("DeviceModelResources", "PA_UNIT_1349", "53ce8a62-d470-4b14-9c06-ce8af39114dc", "m3/h", "m3/h")),
                        new EnumListItem(62, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1350_CubicmeterPerDay)), new LocalizedString("DeviceModelResources", "PA_UNIT_1350", "37797d31-edd9-4027-a8dd-751eec20b660", "m3/d", "m3/d")),
                        new EnumListItem(63, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1351_LitersPerSecond)), new LocalizedString("DeviceModelResources", "PA_UNIT_1351", "7b1c8a90-53dd-4e0a-83f4-4e625cdf8c8f", "l/s", "l/s")),
                        new EnumListItem(64, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1352_LitersPerMinute)), new LocalizedString("DeviceModelResources", "PA_UNIT_1352", "ff94c35b-aa93-4b29-86e3-5707d81fef9a", "l/min", "l/min")),
                        new EnumListItem(65, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1353_LitersPerHour)), new LocalizedString("DeviceModelResources", "PA_UNIT_1353", "3a163bbd-0e3d-4a53-879f-f96a040bb7a3", "l/h", "l/h")),
                        new EnumListItem(66, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1354_LitersPerDay)), new LocalizedString("DeviceModelResources", "PA_UNIT_1354", "8b2c5a1e-5721-4816-be46-6a4d63429cd3", "l/d", "l/d")),
                        new EnumListItem(67, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1356_CubicFeetPerSecond)), new LocalizedString("DeviceModelResources", "PA_UNIT_1356", "b6851b95-db9b-4a21-b688-a1c806df8974", "(cu ft)/s", "(cu ft)/s")),
                        new EnumListItem(68, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1357_CubicFeetPerMinute)), new LocalizedString("DeviceModelResources", "PA_UNIT_1357", "0277b135-3c21-46e1-9981-28ce974be955", "(cu ft)/min", "(cu ft)/min")),
                        new EnumListItem(69, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1358_CubicFeetPerHour)), new LocalizedString("DeviceModelResources", "PA_UNIT_1358", "833e9158-2642-4f53-93f0-cd5ff9b0250a", "(cu ft)/h", "(cu ft)/h")),
                        new EnumListItem(70, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1359_CubicFeetPerDay)), new LocalizedString("DeviceModelResources", "PA_UNIT_1359", "e33a0aca-7c6b-4bc8-ba8e-0b680f0bc689", "(cu ft)/d", "(cu ft)/d")),
                        new EnumListItem(71, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1362_GallonsPerSecond)), new LocalizedString("DeviceModelResources", "PA_UNIT_1362", "17f30f24-c493-4f6f-b432-84d3cbbd2cc3", "gal/s", "gal/s")),
                        new EnumListItem(72, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1363_GallonsPerMinute)), new LocalizedString("DeviceModelResources", "PA_UNIT_1363", "1463a1f8-edce-4ef7-8265-5567cfabfccf", "gal/min", "gal/min")),
                        new EnumListItem(73, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1364_GallonsPerHour)), new LocalizedString("DeviceModelResources", "PA_UNIT_1364", "ea020f6c-d563-4125-9a27-a21b11facb20", "gal/h", "gal/h")),
                        new EnumListItem(74, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1365_GallonsPerDay)), new LocalizedString("DeviceModelResources", "PA_UNIT_1365", "c2418ee9-78de-48b5-8f77-a6a6686e9dde", "gal/d", "gal/d")),
                        new EnumListItem(75, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1366_MegaGallonsPerDay)), new LocalizedString("DeviceModelResources", "PA_UNIT_1366", "7a919fd8-0eb0-4ce0-bd32-6204dab4e1e1", "Mgal/d", "Mgal/d")),
                        new EnumListItem(76, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1397_MolPerCubicMeter)), new LocalizedString("DeviceModelResources", "PA_UNIT_1397", "fd489fe3-9359-41d1-90d3-c6e1c978e816", "mol/m3", "mol/m3")),
                        new EnumListItem(77, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1399_MolPerLiter)), new LocalizedString("DeviceModelResources", "PA_UNIT_1399", "7a2e8d29-4cf9-4bac-ad4e-5b94fce1ecdd", "mol/l", "mol/l")),
                        new EnumListItem(78, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1422_pH)), new LocalizedString("DeviceModelResources", "PA_UNIT_1422", "45394fe2-ec66-46ed-876f-56c45e4273cd", "pH", "pH")),
                        new EnumListItem(79, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1551_SiemensPerCentimeter)), new LocalizedString("DeviceModelResources", "PA_UNIT_1551", "5811aac9-2a91-4d64-95f2-edcbe23e833e", "S/cm", "S/cm")),
                        new EnumListItem(80, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1552_MicroSiemensPerCentimeter)), new LocalizedString("DeviceModelResources", "PA_UNIT_1552", "1caa3ed1-da22-4aa3-a2b4-1dc6a41c3df6", "µS/cm", "µS/cm")),
                        new EnumListItem(81, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1553_MilliSiemensPerMeter)), new LocalizedString("DeviceModelResources", "PA_UNIT_1553", "f2f3f0f3-3b44-4873-aadd-2826f3b48173", "mS/m", "mS/m")),
                        new EnumListItem(82, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1554_MicroSiemensPerMeter)), new LocalizedString("DeviceModelResources", "PA_UNIT_1554", "8c3999aa-5db2-4ebb-8064-da0a43e74173", "µS/m", "µS/m")),
                        new EnumListItem(83, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1562_PercentVolume)), new LocalizedString("DeviceModelResources", "PA_UNIT_1562", "a9a73480-eaaf-4765-914e-5a3b875c8bfb", "%Vol", "%Vol")),
                        new EnumListItem(84, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1995_TextualUnitDefinition)), new LocalizedString("DeviceModelResources", "PA_UNIT_1995", "1cd6871d-1518-4f77-9ddb-4ba270d77b20", "Textual unit definition", "Textual unit definition")),
                        new EnumListItem(85, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1997_None)), new LocalizedString("DeviceModelResources", "PA_UNIT_1997", "bf1183d6-a349-4e1d-b45c-3cbf846b0cf0", "None", "None")),
                        new EnumListItem(86, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1998_Unknown)), new LocalizedString("DeviceModelResources", "PA_UNIT_1998", "892b003c-08e1-4d0c-ae24-3266151d54e3", "Unknown (no value selected)", "Unknown (no value selected)")),
                        new EnumListItem(87, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_34000_DeltaKelvins)), new LocalizedString("DeviceModelResources", "PA_UNIT_34000", "41255483-bb6f-4824-8283-72575c8b842c", "K", "K")),
                        new EnumListItem(88, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_34001_DeltaDegreesCelsius)), new LocalizedString("DeviceModelResources", "PA_UNIT_34001", "da7a304a-8a56-431d-9562-59d0aa1f24c2", "°C", "°C")),
                        new EnumListItem(89, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_34002_DeltaDegreesFahrenheit)), new LocalizedString("DeviceModelResources", "PA_UNIT_34002", "61c73dd4-d571-4bcf-aefb-f1b7021ccdd0", "°F", "°F")),
                        new EnumListItem(90, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_34003_PercentPerKelvin)), new LocalizedString("DeviceModelResources", "PA_UNIT_34003", "815db442-9c66-4b4c-897f-9599267fc905", "%/K", "%/K")),
                        new EnumListItem(91, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_34004_PerKelvin)), new LocalizedString("DeviceModelResources", "PA_UNIT_34004", "bd0b2d73-e7f5-40c4-a736-628e7e24ce7b", "1/K", "1/K")),
                        new EnumListItem(92, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_34005_PerMeter)), new LocalizedString("DeviceModelResources", "PA_UNIT_34005", "b1d41fae-c5cc-4f94-b75e-9a6e5f56b702", "1/m", "1/m")),
                        new EnumListItem(93, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_34006_VoltsPerpH)), new LocalizedString("DeviceModelResources", "PA_UNIT_34006", "49a3ec5e-7836-4c57-bbe1-082c5d1bd472", "V/pH", "V/pH")),
                        new EnumListItem(94, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_34007_PercentPerVolt)), new LocalizedString("DeviceModelResources", "PA_UNIT_34007", "23bdb8e2-bc12-4354-a062-f5d8ebed1f9c", "%/V", "%/V")),
                        new EnumListItem(95, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_34008_VoltsPerPercent)), new LocalizedString("DeviceModelResources", "PA_UNIT_34008", "a3713e29-3940-42dd-bde5-c78b34867af0", "V/%", "V/%")),
                        new EnumListItem(96, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_34009_PascalsPerAmpere)), new LocalizedString("DeviceModelResources", "PA_UNIT_34009", "768e9ec8-7077-4641-ba68-cde3b88c56c6", "Pa/A", "Pa/A")),
                        new EnumListItem(97, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_34010_AmperesPerPascal)), new LocalizedString("DeviceModelResources", "PA_UNIT_34010", "7ffc1078-12e5-44b6-b075-98f63637cd2c", "A/Pa", "A/Pa")),
                        new EnumListItem(98, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_34011_Month)), new LocalizedString("DeviceModelResources", "PA_UNIT_34011", "6597380f-4405-47d5-a4b0-07b0a644947b", "month", "month")),
                        new EnumListItem(99, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_34012_AmperesPerkgPerCubicmeter)), new LocalizedString("DeviceModelResources", "PA_UNIT_34012", "49f3b7bd-017c-491a-9271-3818cf39be9d", "A/(kg/m3)", "A/(kg/m3)")),
                        new EnumListItem(100, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_34013_FormazineNephelometricUnits)), new LocalizedString("DeviceModelResources", "PA_UNIT_34013", "755d808c-a52b-425f-9c4e-4de5f1894cd4", "FNU", "FNU")),
                        new EnumListItem(101, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_34014_rH)), new LocalizedString("DeviceModelResources", "PA_UNIT_34014", "0bd4ae1f-f83f-4b1a-a185-7c1694cc6f39", "rH", "rH")),
                        new EnumListItem(102, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_34015_GramsPerkg)), new LocalizedString("DeviceModelResources", "PA_UNIT_34015", "d724fd08-c61e-48a9-b157-96f8006ecb12", "g/kg", "g/kg")),
                        new EnumListItem(103, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_34016_PersonalSalinityUnit)), new LocalizedString("DeviceModelResources", "PA_UNIT_34016", "2cd4314a-cac2-491e-8bca-6d805ae7319a", "psu", "psu")),
                        new EnumListItem(104, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_34017__Kilobytes)), new LocalizedString("DeviceModelResources", "PA_UNIT_34017", "45cce1d4-54fb-48c3-a8ed-5268753775aa", "kB", "kB")),
                        new EnumListItem(105, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1034_CubicMeter)), new LocalizedString("DeviceModelResources", "PA_UNIT_1034", "a6afabe3-5a4f-451f-b240-cd1d3251aaf5", "m3", "m3")),
                        new EnumListItem(106, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1011_Kilometer)), new LocalizedString("DeviceModelResources", "PA_UNIT_1011", "5c015e71-2857-4bbf-bbc5-a873deab36fd", "km", "km")),
                        new EnumListItem(107, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1012_Centimeter)), new LocalizedString("DeviceModelResources", "PA_UNIT_1012", "4c7076b4-4326-464b-96c8-9762814dedde", "cm", "cm")),
                        new EnumListItem(108, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1012_Millimeter)), new LocalizedString("DeviceModelResources", "PA_UNIT_1013", "566ca284-496b-4f9c-9ac3-29a0210390c8", "mm", "mm")),
                        new EnumListItem(109, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1018_Foot)), new LocalizedString("DeviceModelResources", "PA_UNIT_1018", "56ece0ea-4a27-4079-ab05-2a878a5cfe8f", "ft", "ft")),
                        new EnumListItem(110, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1019_Inch)), new LocalizedString("DeviceModelResources", "PA_UNIT_1019", "8a6b94e1-bb12-4c24-ac45-e85eba8302ec", "in", "in")),
                        new EnumListItem(111, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1020_Yard)), new LocalizedString("DeviceModelResources", "PA_UNIT_1020", "8f329f18-a7d6-4857-9ff9-43f9a4257887", "yd", "yd")),
                        new EnumListItem(112, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1021_Mile)), new LocalizedString("DeviceModelResources", "PA_UNIT_1021", "354c14be-6c04-40ce-bf2d-40e720195351", "mile", "mile")),
                        new EnumListItem(113, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1062_MillimeterPerSecond)), new LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s")),
                        new EnumListItem(114, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1083_PerMinute)), new LocalizedString("DeviceModelResources", "PA_UNIT_1083", "98b43e7e-e3d7-44e9-b32b-3a824df0440b", "1/min", "1/min")),
                        new EnumListItem(115, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1423_ppm)), new LocalizedString("DeviceModelResources", "PA_UNIT_1423", "4a28e030-e54a-4900-94a2-7ce811a080e8", "ppm", "ppm")),
                        new EnumListItem(116, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1424_ppb)), new LocalizedString("DeviceModelResources", "PA_UNIT_1424", "e7913443-444c-413f-b6b1-56108147cd7f", "ppb", "ppb")),
                        new EnumListItem(117, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1558_MilligramPerLiter)), new LocalizedString("DeviceModelResources", "PA_UNIT_1558", "3e3c4915-48d1-4d1f-b701-08d91f3ba4f8", "mg/l", "mg/l")),
                        new EnumListItem(118, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1159_MicroGramPerLiter)), new LocalizedString("DeviceModelResources", "PA_UNIT_1559", "d9da50cb-9cfd-4326-8527-d80303865052", "µg/l", "µg/l")),
                        new EnumListItem(119, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_1560_PercentSaturation)), new LocalizedString("DeviceModelResources", "PA_UNIT_1560", "f6408a13-fa05-4272-b399-1ba8a736e92b", "%SAT", "%SAT")),
                        new EnumListItem(120, ((uint)(meas_turbidity08_tu_turbidity_damped_unit_Enumerated16_List.E_PA_UNIT_340018_CondTDSppm)), new LocalizedString("DeviceModelResources", "PA_UNIT_34018", "c0788f48-0807-4b5f-b4e3-7584ee68b1ea", "ppm", "ppm"))});
            // Returns the list exactly as constructed above: this method adds, removes and sorts
            // nothing after building it. Callers therefore receive the entries in position order 0
            // to 120, including both entries for code 1062.
            return to;
        }
    }
}
