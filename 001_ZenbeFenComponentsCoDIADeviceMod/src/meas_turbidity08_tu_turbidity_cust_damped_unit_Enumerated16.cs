/*
 * Supplies a fixed table of 121 unit codes in two matching forms: a typed enumeration and a
 * runtime list of localized entries built on demand. The nested enumeration gives each numeric
 * code a name, and GetList builds the list, where each entry pairs a zero-based position with the
 * same code and a LocalizedString taken from the DeviceModelResources set. Enumeration members and
 * list entries are written in the same order, so the member declared n-th carries the code stored
 * at position n. The class has no fields and shares no state between calls, so GetList can be
 * called any number of times in any order, and each call builds a fresh list.
 */
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

//ActiveDevice=PA_11_155C_0201_BELVIFEN
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Implements IEDDEnumerationListProvider through its single method, GetList. GetList never
	/// reads the nested enumeration, so the two stay aligned only because their entries are written
	/// side by side. Adding or removing a unit means changing both at the same index.
	/// </summary>
	public class meas_turbidity08_tu_turbidity_cust_damped_unit_Enumerated16 : IEDDEnumerationListProvider
	{
        /// <summary>
		/// Value enumeration mapping. Names are based on the DD strings and add back the prefix 'E_'
		/// </summary> 
		public enum meas_turbidity08_tu_turbidity_cust_damped_unit_Enumerated16_List : uint
		{
			/// <summary>
			/// The underlying type is uint, and every value equals an integer code passed to
			/// EnumListItem in GetList. For example, this first member, 1000, is the code at
			/// position 0, with resource key PA_UNIT_1000 and text K.
			/// </summary>
			E_PA_UNIT_1000_Kelvins = 1000, //K ('1000') 
			E_PA_UNIT_1001_Celsius = 1001, //°C ('1001') 
			E_PA_UNIT_1002_Fahrenheit = 1002, //°F ('1002') 
			E_PA_UNIT_1005_Degree = 1005, //° ('1005') 
			/// <summary>
			/// Declaration index equals list position. This member is the fifth one declared, so
			/// its code 1010 sits at position 4 in GetList, with key PA_UNIT_1010 and text m.
			/// </summary>
			E_PA_UNIT_1010_Meters = 1010, //m ('1010') 
			E_PA_UNIT_1038_Liters = 1038, //l ('1038') 
			E_PA_UNIT_1040_Milliliters = 1040, //ml ('1040') 
			/// <summary>
			/// Codes skip values, so a position cannot be worked out from a code by subtraction.
			/// Code 1054 minus 1000 gives 54, but 1054 sits at position 7, because only seven codes
			/// come before it.
			/// </summary>
			E_PA_UNIT_1054_Seconds = 1054, //s ('1054') 
			E_PA_UNIT_1056_Milliseconds = 1056, //ms ('1056') 
			E_PA_UNIT_1057_Microseconds = 1057, //µs ('1057') 
			E_PA_UNIT_1058_Minutes = 1058, //min ('1058') 
			E_PA_UNIT_1059_Hours = 1059, //h ('1059') 
			E_PA_UNIT_1060_Days = 1060, //d ('1060') 
			/// <summary>
			/// From 1061 onward the codes run through the velocity names. 1061 is declared at index
			/// 13 and appears at position 13 in GetList with text m/s.
			/// </summary>
			E_PA_UNIT_1061_MetersPerSecond = 1061, //m/s ('1061') 
			E_PA_UNIT_1062_MillimetersPerSecond = 1062, //mm/s ('1062') 
			E_PA_UNIT_1063_MetersPerHour = 1063, //m/h ('1063') 
			E_PA_UNIT_1066_InchPerSecond = 1066, //in/s ('1066') 
			E_PA_UNIT_1067_FootPerSecond = 1067, //ft/s ('1067') 
			E_PA_UNIT_1069_InchPerMinute = 1069, //in/min ('1069') 
			E_PA_UNIT_1072_InchPerHour = 1072, //in/h ('1072') 
			E_PA_UNIT_1077_Hertz = 1077, //Hz ('1077') 
			E_PA_UNIT_1097_kgPerCubicMeter = 1097, //kg/m3 ('1097') 
			E_PA_UNIT_1103_kgPerLiter = 1103, //kg/l ('1103') 
			E_PA_UNIT_1104_GramsPerMilliliter = 1104, //g/ml ('1104') 
			E_PA_UNIT_1105_GramsPerLiter = 1105, //g/l ('1105') 
			/// <summary>
			/// Code 1130 starts the pressure names at declaration index 25. Its GetList entry is
			/// position 25 with key PA_UNIT_1130 and text Pa.
			/// </summary>
			E_PA_UNIT_1130_Pascals = 1130, //Pa ('1130') 
			E_PA_UNIT_1136_Hectopascals = 1136, //hPa ('1136') 
			E_PA_UNIT_1138_Millibars = 1138, //mbar ('1138') 
			/// <summary>
			/// Code 1209 is declared at index 28, which matches position 28 in GetList, where its
			/// text is A.
			/// </summary>
			E_PA_UNIT_1209_Amperes = 1209, //A ('1209') 
			E_PA_UNIT_1211_Milliamperes = 1211, //mA ('1211') 
			E_PA_UNIT_1212_Microamperes = 1212, //µA ('1212') 
			E_PA_UNIT_1213_Nanoamperes = 1213, //nA ('1213') 
			E_PA_UNIT_1214_Picoamperes = 1214, //pA ('1214') 
			E_PA_UNIT_1221_Amperehour = 1221, //Ah ('1221') 
			/// <summary>
			/// Code 1240 is declared at index 34, so GetList stores it at position 34 with key
			/// PA_UNIT_1240 and text V.
			/// </summary>
			E_PA_UNIT_1240_Volts = 1240, //V ('1240') 
			E_PA_UNIT_1243_Millivolts = 1243, //mV ('1243') 
			E_PA_UNIT_1244_Microvolts = 1244, //µV ('1244') 
			E_PA_UNIT_1281_Ohms = 1281, //Ω ('1281') 
			E_PA_UNIT_1282_Gigaohms = 1282, //Ωm ('1282') 
			E_PA_UNIT_1283_Megaohms = 1283, //MΩ ('1283') 
			E_PA_UNIT_1284_Kiloohms = 1284, //kΩ ('1284') 
			E_PA_UNIT_1285_Milliohms = 1285, //mΩ ('1285') 
			/// <summary>
			/// Code 1287 sits at index 42, and its GetList entry at position 42 carries text S. The
			/// codes jump from 1285 to 1287, another gap that rules out computing positions from
			/// codes.
			/// </summary>
			E_PA_UNIT_1287_Siemens = 1287, //S ('1287') 
			E_PA_UNIT_1289_Millisiemens = 1289, //mS ('1289') 
			E_PA_UNIT_1290_Microsiemens = 1290, //µS ('1290') 
			E_PA_UNIT_1291_Ohmmeters = 1291, //Ωm ('1291') 
			E_PA_UNIT_1292_Gigaohmmeters = 1292, //GΩm ('1292') 
			E_PA_UNIT_1293_Megaohmmeters = 1293, //MΩm ('1293') 
			E_PA_UNIT_1294_Kiloohmmeters = 1294, //kΩm ('1294') 
			E_PA_UNIT_1295_Ohmcentimeters = 1295, //Ωcm ('1295') 
			E_PA_UNIT_1296_Milliohmmeters = 1296, //mΩm ('1296') 
			E_PA_UNIT_1297_Microohmmeters = 1297, //µΩm ('1297') 
			E_PA_UNIT_1298_Nanoohmmeters = 1298, //nΩm ('1298') 
			E_PA_UNIT_1299_SiemensPerMeter = 1299, //S/m ('1299') 
			E_PA_UNIT_1300_MegasiemensPerMeter = 1300, //MS/m ('1300') 
			E_PA_UNIT_1301_KilosiemensPerMeter = 1301, //kS/m ('1301') 
			E_PA_UNIT_1302_MillisiemensPerCentimeter = 1302, //mS/cm ('1302') 
			E_PA_UNIT_1303_MicrosiemensPerMillimeter = 1303, //µS/mm ('1303') 
			/// <summary>
			/// Code 1342 is declared at index 58 and maps to position 58 with text %.
			/// </summary>
			E_PA_UNIT_1342_Percent = 1342, //% ('1342') 
			/// <summary>
			/// Codes 1347 to 1350 are four consecutive members at indices 59 to 62. Their GetList
			/// texts, m3/s through m3/d, follow the same order.
			/// </summary>
			E_PA_UNIT_1347_CubicmeterPerSecond = 1347, //m3/s ('1347') 
			E_PA_UNIT_1348_CubicmeterPerMinute = 1348, //m3/min ('1348') 
			E_PA_UNIT_1349_CubicmeterPerHour = 1349, //m3/h ('1349') 
			E_PA_UNIT_1350_CubicmeterPerDay = 1350, //m3/d ('1350') 
			E_PA_UNIT_1351_LitersPerSecond = 1351, //l/s ('1351') 
			E_PA_UNIT_1352_LitersPerMinute = 1352, //l/min ('1352') 
			E_PA_UNIT_1353_LitersPerHour = 1353, //l/h ('1353') 
			E_PA_UNIT_1354_LitersPerDay = 1354, //l/d ('1354') 
			E_PA_UNIT_1356_CubicFeetPerSecond = 1356, //(cu ft)/s ('1356') 
			E_PA_UNIT_1357_CubicFeetPerMinute = 1357, //(cu ft)/min ('1357') 
			E_PA_UNIT_1358_CubicFeetPerHour = 1358, //(cu ft)/h ('1358') 
			E_PA_UNIT_1359_CubicFeetPerDay = 1359, //(cu ft)/d ('1359') 
			E_PA_UNIT_1362_GallonsPerSecond = 1362, //gal/s ('1362') 
			E_PA_UNIT_1363_GallonsPerMinute = 1363, //gal/min ('1363') 
			E_PA_UNIT_1364_GallonsPerHour = 1364, //gal/h ('1364') 
			E_PA_UNIT_1365_GallonsPerDay = 1365, //gal/d ('1365') 
			E_PA_UNIT_1366_MegaGallonsPerDay = 1366, //Mgal/d ('1366') 
			E_PA_UNIT_1397_MolPerCubicMeter = 1397, //mol/m3 ('1397') 
			E_PA_UNIT_1399_MolPerLiter = 1399, //mol/l ('1399') 
			/// <summary>
			/// Code 1422 is declared at index 78, and GetList holds it at position 78 with key
			/// PA_UNIT_1422 and text pH.
			/// </summary>
			E_PA_UNIT_1422_pH = 1422, //pH ('1422') 
			E_PA_UNIT_1551_SiemensPerCentimeter = 1551, //S/cm ('1551') 
			E_PA_UNIT_1552_MicroSiemensPerCentimeter = 1552, //µS/cm ('1552') 
			E_PA_UNIT_1553_MilliSiemensPerMeter = 1553, //mS/m ('1553') 
			E_PA_UNIT_1554_MicroSiemensPerMeter = 1554, //µS/m ('1554') 
			/// <summary>
			/// Code 1562 at index 83 is the last member in the 1000 range before the three non-unit
			/// codes that follow. GetList shows its text as %Vol.
			/// </summary>
			E_PA_UNIT_1562_PercentVolume = 1562, //%Vol ('1562') 
			/// <summary>
			/// Codes 1995, 1997 and 1998 are ordinary entries at positions 84 to 86 of the same
			/// list as the units. A parameter holding one of them still holds a listed value.
			/// </summary>
			E_PA_UNIT_1995_TextualUnitDefinition = 1995, //Textual unit definition ('1995') 
			E_PA_UNIT_1997_None = 1997, //None ('1997') 
			E_PA_UNIT_1998_Unknown = 1998, //Unknown (no value selected) ('1998') 
			/// <summary>
			/// Codes from 34000 upward form a second numeric block, declared straight after 1998.
			/// This member is index 87. Its GetList text K is the same as the text for 1000, so
			/// only the code tells the two entries apart. The same holds for 34001 and 34002
			/// against 1001 and 1002.
			/// </summary>
			E_PA_UNIT_34000_DeltaKelvins = 34000, //K ('34000') 
			E_PA_UNIT_34001_DeltaDegreesCelsius = 34001, //°C ('34001') 
			E_PA_UNIT_34002_DeltaDegreesFahrenheit = 34002, //°F ('34002') 
			E_PA_UNIT_34003_PercentPerKelvin = 34003, //%/K ('34003') 
			E_PA_UNIT_34004_PerKelvin = 34004, //1/K ('34004') 
			E_PA_UNIT_34005_PerMeter = 34005, //1/m ('34005') 
			E_PA_UNIT_34006_VoltsPerpH = 34006, //V/pH ('34006') 
			E_PA_UNIT_34007_PercentPerVolt = 34007, //%/V ('34007') 
			E_PA_UNIT_34008_VoltsPerPercent = 34008, //V/% ('34008') 
			E_PA_UNIT_34009_PascalsPerAmpere = 34009, //Pa/A ('34009') 
			E_PA_UNIT_34010_AmperesPerPascal = 34010, //A/Pa ('34010') 
			E_PA_UNIT_34011_Month = 34011, //month ('34011') 
			E_PA_UNIT_34012_AmperesPerkgPerCubicmeter = 34012, //A/(kg/m3) ('34012') 
			/// <summary>
			/// Worked example: code 34013 is declared at index 100. GetList places it at position
			/// 100, with resource key PA_UNIT_34013 and text FNU.
			/// </summary>
			E_PA_UNIT_34013_FormazineNephelometricUnits = 34013, //FNU ('34013') 
			E_PA_UNIT_34014_rH = 34014, //rH ('34014') 
			E_PA_UNIT_34015_GramsPerkg = 34015, //g/kg ('34015') 
			E_PA_UNIT_34016_PersonalSalinityUnit = 34016, //psu ('34016') 
			/// <summary>
			/// Code 34017 at index 104 closes the run of members written in ascending code order.
			/// </summary>
			E_PA_UNIT_34017__Kilobytes = 34017, //kB ('34017') 
			/// <summary>
			/// Declaration order drops back below 34000 here: 1034 follows 34017. Neither the
			/// values in this enumeration nor the codes in GetList are sorted, so a code's place
			/// cannot be found by ordering. For example, 1034 is at position 105 while 1038 is at
			/// position 5.
			/// </summary>
			E_PA_UNIT_1034_CubicMeter = 1034, //m3 ('1034') 
			/// <summary>
			/// Code 1011 is declared at index 106, after 1034 even though it is smaller. It appears
			/// at position 106 with text km.
			/// </summary>
			E_PA_UNIT_1011_Kilometer = 1011, //km ('1011') 
			E_PA_UNIT_1012_Centimeter = 1012, //cm ('1012') 
			E_PA_UNIT_1012_Millimeter = 1013, //mm ('1013') 
			E_PA_UNIT_1018_Foot = 1018, //ft ('1018') 
			E_PA_UNIT_1019_Inch = 1019, //in ('1019') 
			E_PA_UNIT_1020_Yard = 1020, //yd ('1020') 
			E_PA_UNIT_1021_Mile = 1021, //mile ('1021') 
			E_PA_UNIT_1062_MillimeterPerSecond = 1062, //mm/s ('1062') 
			/// <summary>
			/// Code 1083 is declared at index 114, and its GetList text is 1/min.
			/// </summary>
			E_PA_UNIT_1083_PerMinute = 1083, //1/min ('1083') 
			/// <summary>
			/// Code 1423 at index 115 has the text ppm. Code 34018 at index 120 carries the same
			/// text, so only the numeric code separates them.
			/// </summary>
			E_PA_UNIT_1423_ppm = 1423, //ppm ('1423') 
			E_PA_UNIT_1424_ppb = 1424, //ppb ('1424') 
			E_PA_UNIT_1558_MilligramPerLiter = 1558, //mg/l ('1558') 
			E_PA_UNIT_1159_MicroGramPerLiter = 1559, //µg/l ('1559') 
			/// <summary>
			/// Code 1560 is declared at index 119 and appears at position 119 with text %SAT.
			/// </summary>
			E_PA_UNIT_1560_PercentSaturation = 1560, //%SAT ('1560') 
			/// <summary>
			/// Last member, index 120, matching the final entry GetList adds. Any member appended
			/// after it needs a GetList entry at position 121.
			/// </summary>
			E_PA_UNIT_340018_CondTDSppm = 34018, //ppm ('34018') 
		
		}
		
		
	
		/// <summary>
		/// GetList method, that provides the list itself.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Left unassigned until every item has been added, then set once from the finished
			// array.
			EnumItemsList list; 
			// Entries are gathered in a growable list first because EnumItemsList is built from an
			// array. Add order fixes each entry's place, and the first EnumListItem argument
			// repeats that place as an explicit index from 0 to 120. That index must stay equal to
			// the entry's position, so inserting an entry in the middle means renumbering every
			// later one.
			List<IEnumListItem> items_list = new List<IEnumListItem>(); 
			// Every entry follows one pattern: position, numeric code, then a LocalizedString made
			// from the resource set name DeviceModelResources, the key PA_UNIT_ followed by the
			// same code, an identifier string, and two texts that are identical in every entry
			// here. This one gives position 0, code 1000, key PA_UNIT_1000 and text K.
			items_list.Add(new EnumListItem(0, 1000, new LocalizedString("DeviceModelResources", "PA_UNIT_1000", "3ac3969d-b7fd-49cd-bf1d-d48aa4e1b6bb", "K", "K")));
            items_list.Add(new EnumListItem(1, 1001, new LocalizedString("DeviceModelResources", "PA_UNIT_1001", "d0cb60b2-d2ad-4b7e-a839-8261d64243f7", "°C", "°C")));
            items_list.Add(new EnumListItem(2, 1002, new LocalizedString("DeviceModelResources", "PA_UNIT_1002", "de33171e-69a0-473e-bbd9-28b214fe85f6", "°F", "°F")));
            items_list.Add(new EnumListItem(3, 1005, new LocalizedString("DeviceModelResources", "PA_UNIT_1005", "78409bc4-c579-4201-a4e9-6f4481004ead", "°", "°")));
            items_list.Add(new EnumListItem(4, 1010, new LocalizedString("DeviceModelResources", "PA_UNIT_1010", "13de9e4a-b3d1-438d-955d-68e72699850a", "m", "m")));
            items_list.Add(new EnumListItem(5, 1038, new LocalizedString("DeviceModelResources", "PA_UNIT_1038", "a7582c2b-1a65-4196-aaa7-3f0a1ca6d033", "l", "l")));
            items_list.Add(new EnumListItem(6, 1040, new LocalizedString("DeviceModelResources", "PA_UNIT_1040", "8f39be31-5f74-4ca6-846c-6e328d679bd2", "ml", "ml")));
            items_list.Add(new EnumListItem(7, 1054, new LocalizedString("DeviceModelResources", "PA_UNIT_1054", "bc72b2a8-3882-48d5-83ec-7c2ebe55a751", "s", "s")));
            items_list.Add(new EnumListItem(8, 1056, new LocalizedString("DeviceModelResources", "PA_UNIT_1056", "a7c588df-c7dd-4ae0-a7ff-6da316b299e1", "ms", "ms")));
            items_list.Add(new EnumListItem(9, 1057, new LocalizedString("DeviceModelResources", "PA_UNIT_1057", "763f7fe1-8f9f-41bd-bc46-55bb6c6f0872", "µs", "µs")));
            items_list.Add(new EnumListItem(10, 1058, new LocalizedString("DeviceModelResources", "PA_UNIT_1058", "a9ab5f91-e289-4b7c-bea5-b2fbccd669a0", "min", "min")));
            items_list.Add(new EnumListItem(11, 1059, new LocalizedString("DeviceModelResources", "PA_UNIT_1059", "cdee1561-8522-4f58-9ef8-2cdb637a5600", "h", "h")));
            items_list.Add(new EnumListItem(12, 1060, new LocalizedString("DeviceModelResources", "PA_UNIT_1060", "a70a0d77-35cd-4d96-9950-21d7f97e713b", "d", "d")));
            items_list.Add(new EnumListItem(13, 1061, new LocalizedString("DeviceModelResources", "PA_UNIT_1061", "ec039e8d-079a-452b-a321-19fcd521310e", "m/s", "m/s")));
            items_list.Add(new EnumListItem(14, 1062, new LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s")));
            items_list.Add(new EnumListItem(15, 1063, new LocalizedString("DeviceModelResources", "PA_UNIT_1063", "10f1e803-7551-4220-a745-749ed734189d", "m/h", "m/h")));
            items_list.Add(new EnumListItem(16, 1066, new LocalizedString("DeviceModelResources", "PA_UNIT_1066", "5c84e80f-d2c2-40ec-9ea8-e24a31211563", "in/s", "in/s")));
            items_list.Add(new EnumListItem(17, 1067, new LocalizedString("DeviceModelResources", "PA_UNIT_1067", "7e682df7-fa27-4a92-8196-a3edde150377", "ft/s", "ft/s")));
            items_list.Add(new EnumListItem(18, 1069, new LocalizedString("DeviceModelResources", "PA_UNIT_1069", "5c1c0433-2ce9-42d9-8b54-ff0a8f984ff7", "in/min", "in/min")));
            items_list.Add(new EnumListItem(19, 1072, new LocalizedString("DeviceModelResources", "PA_UNIT_1072", "b9988307-73d8-4ddc-986c-2b4c032e40b6", "in/h", "in/h")));
            // Position 20 holds code 1077 with text Hz, matching the enumeration member declared
            // twenty-first.
            items_list.Add(new EnumListItem(20, 1077, new LocalizedString("DeviceModelResources", "PA_UNIT_1077", "89bc8bca-a73d-4482-9425-b0a00f7c21c7", "Hz", "Hz")));
            items_list.Add(new EnumListItem(21, 1097, new LocalizedString("DeviceModelResources", "PA_UNIT_1097", "c259cc03-30a0-4a44-a798-dd2c62540157", "kg/m3", "kg/m3")));
            items_list.Add(new EnumListItem(22, 1103, new LocalizedString("DeviceModelResources", "PA_UNIT_1103", "ee33da76-1c8a-4b92-881c-05ce813d2ffb", "kg/l", "kg/l")));
            items_list.Add(new EnumListItem(23, 1104, new LocalizedString("DeviceModelResources", "PA_UNIT_1104", "c3ff095e-1dd9-4748-8955-eab28690d1c4", "g/ml", "g/ml")));
            items_list.Add(new EnumListItem(24, 1105, new LocalizedString("DeviceModelResources", "PA_UNIT_1105", "c3a862aa-9599-462f-9e69-576886a63651", "g/l", "g/l")));
            items_list.Add(new EnumListItem(25, 1130, new LocalizedString("DeviceModelResources", "PA_UNIT_1130", "bd833776-34be-423a-879f-00656f5ae8fe", "Pa", "Pa")));
            items_list.Add(new EnumListItem(26, 1136, new LocalizedString("DeviceModelResources", "PA_UNIT_1136", "26304ba9-849a-4e9f-94bb-c9036a0cf884", "hPa", "hPa")));
            items_list.Add(new EnumListItem(27, 1138, new LocalizedString("DeviceModelResources", "PA_UNIT_1138", "51259ed5-de6a-4ba8-949e-3801e3383f35", "mbar", "mbar")));
            items_list.Add(new EnumListItem(28, 1209, new LocalizedString("DeviceModelResources", "PA_UNIT_1209", "537bc7b6-ef47-4e02-bf18-11534dba5b84", "A", "A")));
            items_list.Add(new EnumListItem(29, 1211, new LocalizedString("DeviceModelResources", "PA_UNIT_1211", "606db91d-e7be-4fe7-a810-bf2f92038307", "mA", "mA")));
            items_list.Add(new EnumListItem(30, 1212, new LocalizedString("DeviceModelResources", "PA_UNIT_1212", "a3b1905c-6ebf-48fa-9318-cebf682ec723", "µA", "µA")));
            items_list.Add(new EnumListItem(31, 1213, new LocalizedString("DeviceModelResources", "PA_UNIT_1213", "d4b419da-deb0-4e4f-9b20-b3ddba2f3c37", "nA", "nA")));
            items_list.Add(new EnumListItem(32, 1214, new LocalizedString("DeviceModelResources", "PA_UNIT_1214", "dee0506f-3477-426c-b34b-2d5b4cf7ff70", "pA", "pA")));
            items_list.Add(new EnumListItem(33, 1221, new LocalizedString("DeviceModelResources", "PA_UNIT_1221", "fe2977cb-8b6b-4380-80bd-7dfaa912a6a7", "Ah", "Ah")));
            // Position 34 holds code 1240 with key PA_UNIT_1240 and text V.
            items_list.Add(new EnumListItem(34, 1240, new LocalizedString("DeviceModelResources", "PA_UNIT_1240", "7a25310a-bb67-4f0c-a04a-f5bef95cb992", "V", "V")));
            items_list.Add(new EnumListItem(35, 1243, new LocalizedString("DeviceModelResources", "PA_UNIT_1243", "b98ee680-1076-43b1-83ff-8a2c3722ca09", "mV", "mV")));
            items_list.Add(new EnumListItem(36, 1244, new LocalizedString("DeviceModelResources", "PA_UNIT_1244", "f14feb38-6899-4476-91be-159eef105381", "µV", "µV")));
            items_list.Add(new EnumListItem(37, 1281, new LocalizedString("DeviceModelResources", "PA_UNIT_1281", "93023d75-acd9-438a-8a34-cf6589d3f3a5", "Ω", "Ω")));
            items_list.Add(new EnumListItem(38, 1282, new LocalizedString("DeviceModelResources", "PA_UNIT_1282", "e0b0e6eb-ceab-4511-a3f0-1b8b196d8518", "Ωm", "Ωm")));
            items_list.Add(new EnumListItem(39, 1283, new LocalizedString("DeviceModelResources", "PA_UNIT_1283", "17b74c11-ab00-45f9-b371-6239fa870b64", "MΩ", "MΩ")));
            items_list.Add(new EnumListItem(40, 1284, new LocalizedString("DeviceModelResources", "PA_UNIT_1284", "bd1122e4-c0a0-4aed-a530-f17dbdc52b4a", "kΩ", "kΩ")));
            items_list.Add(new EnumListItem(41, 1285, new LocalizedString("DeviceModelResources", "PA_UNIT_1285", "4cde914c-e9ff-4db3-b200-65eeb72458fb", "mΩ", "mΩ")));
            items_list.Add(new EnumListItem(42, 1287, new LocalizedString("DeviceModelResources", "PA_UNIT_1287", "7a045e02-c2e1-431f-91e7-bb69af907eaa", "S", "S")));
            items_list.Add(new EnumListItem(43, 1289, new LocalizedString("DeviceModelResources", "PA_UNIT_1289", "5f5e722f-4082-4b1e-9ecb-4b3fc9022d97", "mS", "mS")));
            items_list.Add(new EnumListItem(44, 1290, new LocalizedString("DeviceModelResources", "PA_UNIT_1290", "b1cf666c-bd32-4dd7-a413-9bfad8dbf198", "µS", "µS")));
            items_list.Add(new EnumListItem(45, 1291, new LocalizedString("DeviceModelResources", "PA_UNIT_1291", "d7699754-f4e8-4577-94a6-17b2814cb0ba", "Ωm", "Ωm")));
            items_list.Add(new EnumListItem(46, 1292, new LocalizedString("DeviceModelResources", "PA_UNIT_1292", "f4922f20-7a43-4c27-9ea5-034a637f0f59", "GΩm", "GΩm")));
            items_list.Add(new EnumListItem(47, 1293, new LocalizedString("DeviceModelResources", "PA_UNIT_1293", "26509200-7234-413a-b875-9be8b09fae5e", "MΩm", "MΩm")));
            items_list.Add(new EnumListItem(48, 1294, new LocalizedString("DeviceModelResources", "PA_UNIT_1294", "8e0cd699-af4b-4bd8-a5c4-93aa9783a0b3", "kΩm", "kΩm")));
            items_list.Add(new EnumListItem(49, 1295, new LocalizedString("DeviceModelResources", "PA_UNIT_1295", "ed79411a-dbc6-43fa-811c-40f03bf1bf6e", "Ωcm", "Ωcm")));
            items_list.Add(new EnumListItem(50, 1296, new LocalizedString("DeviceModelResources", "PA_UNIT_1296", "53bcf10f-a5de-40c6-8ec8-81bca050719f", "mΩm", "mΩm")));
            items_list.Add(new EnumListItem(51, 1297, new LocalizedString("DeviceModelResources", "PA_UNIT_1297", "efebd06d-cf36-440d-91b2-23beb66daf00", "µΩm", "µΩm")));
            items_list.Add(new EnumListItem(52, 1298, new LocalizedString("DeviceModelResources", "PA_UNIT_1298", "09df85cc-08a6-491e-afdf-452afe6d78f9", "nΩm", "nΩm")));
            items_list.Add(new EnumListItem(53, 1299, new LocalizedString("DeviceModelResources", "PA_UNIT_1299", "36d324c7-07ec-4527-afbd-bb57e858c409", "S/m", "S/m")));
            items_list.Add(new EnumListItem(54, 1300, new LocalizedString("DeviceModelResources", "PA_UNIT_1300", "0215a56d-6f2a-4969-b474-33d69a6f94ac", "MS/m", "MS/m")));
            items_list.Add(new EnumListItem(55, 1301, new LocalizedString("DeviceModelResources", "PA_UNIT_1301", "972ce333-b82e-4880-bdc1-fd08117f4334", "kS/m", "kS/m")));
            items_list.Add(new EnumListItem(56, 1302, new LocalizedString("DeviceModelResources", "PA_UNIT_1302", "076d6d7b-bff2-4bb3-a1cf-02e81dbe5999", "mS/cm", "mS/cm")));
            items_list.Add(new EnumListItem(57, 1303, new LocalizedString("DeviceModelResources", "PA_UNIT_1303", "7baaf3eb-a8c1-4139-99a1-ee69b9f56feb", "µS/mm", "µS/mm")));
            // Position 58 holds code 1342, and the key again repeats the code: PA_UNIT_1342.
            items_list.Add(new EnumListItem(58, 1342, new LocalizedString("DeviceModelResources", "PA_UNIT_1342", "f1d35af4-c592-4cac-9bab-f64bef714217", "%", "%")));
            items_list.Add(new EnumListItem(59, 1347, new LocalizedString("DeviceModelResources", "PA_UNIT_1347", "07d50f09-fe49-49dd-9309-7b953b57d498", "m3/s", "m3/s")));
            items_list.Add(new EnumListItem(60, 1348, new LocalizedString("DeviceModelResources", "PA_UNIT_1348", "215a18e9-4196-48f0-af55-93124c4b1a7c", "m3/min", "m3/min")));
            items_list.Add(new EnumListItem(61, 1349, new LocalizedString("DeviceModelResources", "PA_UNIT_1349", "53ce8a62-d470-4b14-9c06-ce8af39114dc", "m3/h", "m3/h")));
            items_list.Add(new EnumListItem(62, 1350, new LocalizedString("DeviceModelResources", "PA_UNIT_1350", "37797d31-edd9-4027-a8dd-751eec20b660", "m3/d", "m3/d")));
            items_list.Add(new EnumListItem(63, 1351, new LocalizedString("DeviceModelResources", "PA_UNIT_1351", "7b1c8a90-53dd-4e0a-83f4-4e625cdf8c8f", "l/s", "l/s")));
            items_list.Add(new EnumListItem(64, 1352, new LocalizedString("DeviceModelResources", "PA_UNIT_1352", "ff94c35b-aa93-4b29-86e3-5707d81fef9a", "l/min", "l/min")));
            items_list.Add(new EnumListItem(65, 1353, new LocalizedString("DeviceModelResources", "PA_UNIT_1353", "3a163bbd-0e3d-4a53-879f-f96a040bb7a3", "l/h", "l/h")));
            items_list.Add(new EnumListItem(66, 1354, new LocalizedString("DeviceModelResources", "PA_UNIT_1354", "8b2c5a1e-5721-4816-be46-6a4d63429cd3", "l/d", "l/d")));
            // Texts are passed exactly as written, including spaces and parentheses, as in (cu
            // ft)/s for code 1356 at position 67.
            items_list.Add(new EnumListItem(67, 1356, new LocalizedString("DeviceModelResources", "PA_UNIT_1356", "b6851b95-db9b-4a21-b688-a1c806df8974", "(cu ft)/s", "(cu ft)/s")));
            items_list.Add(new EnumListItem(68, 1357, new LocalizedString("DeviceModelResources", "PA_UNIT_1357", "0277b135-3c21-46e1-9981-28ce974be955", "(cu ft)/min", "(cu ft)/min")));
            items_list.Add(new EnumListItem(69, 1358, new LocalizedString("DeviceModelResources", "PA_UNIT_1358", "833e9158-2642-4f53-93f0-cd5ff9b0250a", "(cu ft)/h", "(cu ft)/h")));
            items_list.Add(new EnumListItem(70, 1359, new LocalizedString("DeviceModelResources", "PA_UNIT_1359", "e33a0aca-7c6b-4bc8-ba8e-0b680f0bc689", "(cu ft)/d", "(cu ft)/d")));
            items_list.Add(new EnumListItem(71, 1362, new LocalizedString("DeviceModelResources", "PA_UNIT_1362", "17f30f24-c493-4f6f-b432-84d3cbbd2cc3", "gal/s", "gal/s")));
            items_list.Add(new EnumListItem(72, 1363, new LocalizedString("DeviceModelResources", "PA_UNIT_1363", "1463a1f8-edce-4ef7-8265-5567cfabfccf", "gal/min", "gal/min")));
            items_list.Add(new EnumListItem(73, 1364, new LocalizedString("DeviceModelResources", "PA_UNIT_1364", "ea020f6c-d563-4125-9a27-a21b11facb20", "gal/h", "gal/h")));
            items_list.Add(new EnumListItem(74, 1365, new LocalizedString("DeviceModelResources", "PA_UNIT_1365", "c2418ee9-78de-48b5-8f77-a6a6686e9dde", "gal/d", "gal/d")));
            items_list.Add(new EnumListItem(75, 1366, new LocalizedString("DeviceModelResources", "PA_UNIT_1366", "7a919fd8-0eb0-4ce0-bd32-6204dab4e1e1", "Mgal/d", "Mgal/d")));
            items_list.Add(new EnumListItem(76, 1397, new LocalizedString("DeviceModelResources", "PA_UNIT_1397", "fd489fe3-9359-41d1-90d3-c6e1c978e816", "mol/m3", "mol/m3")));
            items_list.Add(new EnumListItem(77, 1399, new LocalizedString("DeviceModelResources", "PA_UNIT_1399", "7a2e8d29-4cf9-4bac-ad4e-5b94fce1ecdd", "mol/l", "mol/l")));
            items_list.Add(new EnumListItem(78, 1422, new LocalizedString("DeviceModelResources", "PA_UNIT_1422", "45394fe2-ec66-46ed-876f-56c45e4273cd", "pH", "pH")));
            items_list.Add(new EnumListItem(79, 1551, new LocalizedString("DeviceModelResources", "PA_UNIT_1551", "5811aac9-2a91-4d64-95f2-edcbe23e833e", "S/cm", "S/cm")));
            items_list.Add(new EnumListItem(80, 1552, new LocalizedString("DeviceModelResources", "PA_UNIT_1552", "1caa3ed1-da22-4aa3-a2b4-1dc6a41c3df6", "µS/cm", "µS/cm")));
            items_list.Add(new EnumListItem(81, 1553, new LocalizedString("DeviceModelResources", "PA_UNIT_1553", "f2f3f0f3-3b44-4873-aadd-2826f3b48173", "mS/m", "mS/m")));
            items_list.Add(new EnumListItem(82, 1554, new LocalizedString("DeviceModelResources", "PA_UNIT_1554", "8c3999aa-5db2-4ebb-8064-da0a43e74173", "µS/m", "µS/m")));
            items_list.Add(new EnumListItem(83, 1562, new LocalizedString("DeviceModelResources", "PA_UNIT_1562", "a9a73480-eaaf-4765-914e-5a3b875c8bfb", "%Vol", "%Vol")));
            // Texts need not be short symbols. Position 84 holds code 1995 with the multi-word
            // text Textual unit definition, and positions 85 and 86 carry the phrases None and
            // Unknown (no value selected).
            items_list.Add(new EnumListItem(84, 1995, new LocalizedString("DeviceModelResources", "PA_UNIT_1995", "1cd6871d-1518-4f77-9ddb-4ba270d77b20", "Textual unit definition", "Textual unit definition")));
            items_list.Add(new EnumListItem(85, 1997, new LocalizedString("DeviceModelResources", "PA_UNIT_1997", "bf1183d6-a349-4e1d-b45c-3cbf846b0cf0", "None", "None")));
            items_list.Add(new EnumListItem(86, 1998, new LocalizedString("DeviceModelResources", "PA_UNIT_1998", "892b003c-08e1-4d0c-ae24-3266151d54e3", "Unknown (no value selected)", "Unknown (no value selected)")));
            // Position 87 starts the block of codes from 34000 upward. Its text K also appears at
            // position 0 for code 1000, so the code is what tells the two apart.
            items_list.Add(new EnumListItem(87, 34000, new LocalizedString("DeviceModelResources", "PA_UNIT_34000", "41255483-bb6f-4824-8283-72575c8b842c", "K", "K")));
            items_list.Add(new EnumListItem(88, 34001, new LocalizedString("DeviceModelResources", "PA_UNIT_34001", "da7a304a-8a56-431d-9562-59d0aa1f24c2", "°C", "°C")));
            items_list.Add(new EnumListItem(89, 34002, new LocalizedString("DeviceModelResources", "PA_UNIT_34002", "61c73dd4-d571-4bcf-aefb-f1b7021ccdd0", "°F", "°F")));
            items_list.Add(new EnumListItem(90, 34003, new LocalizedString("DeviceModelResources", "PA_UNIT_34003", "815db442-9c66-4b4c-897f-9599267fc905", "%/K", "%/K")));
            items_list.Add(new EnumListItem(91, 34004, new LocalizedString("DeviceModelResources", "PA_UNIT_34004", "bd0b2d73-e7f5-40c4-a736-628e7e24ce7b", "1/K", "1/K")));
            items_list.Add(new EnumListItem(92, 34005, new LocalizedString("DeviceModelResources", "PA_UNIT_34005", "b1d41fae-c5cc-4f94-b75e-9a6e5f56b702", "1/m", "1/m")));
            items_list.Add(new EnumListItem(93, 34006, new LocalizedString("DeviceModelResources", "PA_UNIT_34006", "49a3ec5e-7836-4c57-bbe1-082c5d1bd472", "V/pH", "V/pH")));
            items_list.Add(new EnumListItem(94, 34007, new LocalizedString("DeviceModelResources", "PA_UNIT_34007", "23bdb8e2-bc12-4354-a062-f5d8ebed1f9c", "%/V", "%/V")));
            items_list.Add(new EnumListItem(95, 34008, new LocalizedString("DeviceModelResources", "PA_UNIT_34008", "a3713e29-3940-42dd-bde5-c78b34867af0", "V/%", "V/%")));
            items_list.Add(new EnumListItem(96, 34009, new LocalizedString("DeviceModelResources", "PA_UNIT_34009", "768e9ec8-7077-4641-ba68-cde3b88c56c6", "Pa/A", "Pa/A")));
            items_list.Add(new EnumListItem(97, 34010, new LocalizedString("DeviceModelResources", "PA_UNIT_34010", "7ffc1078-12e5-44b6-b075-98f63637cd2c", "A/Pa", "A/Pa")));
            items_list.Add(new EnumListItem(98, 34011, new LocalizedString("DeviceModelResources", "PA_UNIT_34011", "6597380f-4405-47d5-a4b0-07b0a644947b", "month", "month")));
            items_list.Add(new EnumListItem(99, 34012, new LocalizedString("DeviceModelResources", "PA_UNIT_34012", "49f3b7bd-017c-491a-9271-3818cf39be9d", "A/(kg/m3)", "A/(kg/m3)")));
            // Position 100 holds code 34013 with key PA_UNIT_34013 and text FNU, the same triple
            // as the enumeration member declared at index 100.
            items_list.Add(new EnumListItem(100, 34013, new LocalizedString("DeviceModelResources", "PA_UNIT_34013", "755d808c-a52b-425f-9c4e-4de5f1894cd4", "FNU", "FNU")));
            items_list.Add(new EnumListItem(101, 34014, new LocalizedString("DeviceModelResources", "PA_UNIT_34014", "0bd4ae1f-f83f-4b1a-a185-7c1694cc6f39", "rH", "rH")));
            items_list.Add(new EnumListItem(102, 34015, new LocalizedString("DeviceModelResources", "PA_UNIT_34015", "d724fd08-c61e-48a9-b157-96f8006ecb12", "g/kg", "g/kg")));
            items_list.Add(new EnumListItem(103, 34016, new LocalizedString("DeviceModelResources", "PA_UNIT_34016", "2cd4314a-cac2-491e-8bca-6d805ae7319a", "psu", "psu")));
            // Position 104, code 34017, ends the stretch written in ascending code order. The
            // entries after it are appended with lower codes.
            items_list.Add(new EnumListItem(104, 34017, new LocalizedString("DeviceModelResources", "PA_UNIT_34017", "45cce1d4-54fb-48c3-a8ed-5268753775aa", "kB", "kB")));
            // From position 105 the codes fall back into the 1000 range. 1034 sits here even
            // though codes such as 1038 appear much earlier, so any lookup by code has to scan the
            // entries rather than rely on their order.
            items_list.Add(new EnumListItem(105, 1034, new LocalizedString("DeviceModelResources", "PA_UNIT_1034", "a6afabe3-5a4f-451f-b240-cd1d3251aaf5", "m3", "m3")));
            items_list.Add(new EnumListItem(106, 1011, new LocalizedString("DeviceModelResources", "PA_UNIT_1011", "5c015e71-2857-4bbf-bbc5-a873deab36fd", "km", "km")));
            // Position 107 holds code 1012 with text cm, directly after 1011 at position 106.
            items_list.Add(new EnumListItem(107, 1012, new LocalizedString("DeviceModelResources", "PA_UNIT_1012", "4c7076b4-4326-464b-96c8-9762814dedde", "cm", "cm")));
            // Position 108 carries code 1013 with its own resource key PA_UNIT_1013 and text mm.
            items_list.Add(new EnumListItem(108, 1013, new LocalizedString("DeviceModelResources", "PA_UNIT_1013", "566ca284-496b-4f9c-9ac3-29a0210390c8", "mm", "mm")));
            items_list.Add(new EnumListItem(109, 1018, new LocalizedString("DeviceModelResources", "PA_UNIT_1018", "56ece0ea-4a27-4079-ab05-2a878a5cfe8f", "ft", "ft")));
            items_list.Add(new EnumListItem(110, 1019, new LocalizedString("DeviceModelResources", "PA_UNIT_1019", "8a6b94e1-bb12-4c24-ac45-e85eba8302ec", "in", "in")));
            items_list.Add(new EnumListItem(111, 1020, new LocalizedString("DeviceModelResources", "PA_UNIT_1020", "8f329f18-a7d6-4857-9ff9-43f9a4257887", "yd", "yd")));
            items_list.Add(new EnumListItem(112, 1021, new LocalizedString("DeviceModelResources", "PA_UNIT_1021", "354c14be-6c04-40ce-bf2d-40e720195351", "mile", "mile")));
            items_list.Add(new EnumListItem(113, 1062, new LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s")));
            // Position 114 holds code 1083 with text 1/min, placed after the other late-appended
            // entries rather than beside the other 1000-range codes.
            items_list.Add(new EnumListItem(114, 1083, new LocalizedString("DeviceModelResources", "PA_UNIT_1083", "98b43e7e-e3d7-44e9-b32b-3a824df0440b", "1/min", "1/min")));
            // Positions 115 and 116 hold codes 1423 and 1424, with texts ppm and ppb.
            items_list.Add(new EnumListItem(115, 1423, new LocalizedString("DeviceModelResources", "PA_UNIT_1423", "4a28e030-e54a-4900-94a2-7ce811a080e8", "ppm", "ppm")));
            items_list.Add(new EnumListItem(116, 1424, new LocalizedString("DeviceModelResources", "PA_UNIT_1424", "e7913443-444c-413f-b6b1-56108147cd7f", "ppb", "ppb")));
            items_list.Add(new EnumListItem(117, 1558, new LocalizedString("DeviceModelResources", "PA_UNIT_1558", "3e3c4915-48d1-4d1f-b701-08d91f3ba4f8", "mg/l", "mg/l")));
            items_list.Add(new EnumListItem(118, 1559, new LocalizedString("DeviceModelResources", "PA_UNIT_1559", "d9da50cb-9cfd-4326-8527-d80303865052", "µg/l", "µg/l")));
            items_list.Add(new EnumListItem(119, 1560, new LocalizedString("DeviceModelResources", "PA_UNIT_1560", "f6408a13-fa05-4272-b399-1ba8a736e92b", "%SAT", "%SAT")));
            // Final entry, position 120, code 34018, text ppm, the same text as position 115. This
            // brings the list to 121 entries, matching the 121 enumeration members.
            items_list.Add(new EnumListItem(120, 34018, new LocalizedString("DeviceModelResources", "PA_UNIT_34018", "c0788f48-0807-4b5f-b4e3-7584ee68b1ea", "ppm", "ppm")));
			
			// List.ToArray copies the collected entries into a new array in Add order, so
			// positions 0 to 120 keep the order written above. The temporary list is not kept
			// anywhere.
			list = new EnumItemsList(items_list.ToArray());
			// Every call returns a separate EnumItemsList built from the same fixed data. Nothing
			// is cached in a field, so repeated calls never share an instance.
			return list;
		}
	}
	
}
