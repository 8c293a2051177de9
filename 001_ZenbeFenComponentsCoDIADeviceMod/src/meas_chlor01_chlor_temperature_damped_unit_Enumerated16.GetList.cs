/*
 * Supplies a fixed catalogue of measurement-unit codes, each paired with a localized display
 * label, for one device parameter. A nested UInt32 enum names every code. GetList turns each enum
 * member, in declaration order, into an EnumListItem that holds a hand-written running position,
 * the member cast to its number, and a LocalizedString. The label comes from the static helper
 * UnitText, which binds a resource key and a resource id in the "DeviceModelResources" set to a
 * literal text. The class has no fields, so calls share no state and may come in any order, and
 * every call to GetList builds its list from scratch.
 */
using System;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Implements IEDDEnumerationListProvider through GetList. Any instance yields an equal list
	/// because nothing is stored per instance. The allowed codes are defined in two places that
	/// must agree: this enum, and the item array inside GetList. Adding a unit therefore means
	/// adding an enum member and also a matching item, with its own next position, resource key,
	/// resource id and text.
	/// </summary>
	public class meas_chlor01_chlor_temperature_damped_unit_Enumerated16 : IEDDEnumerationListProvider
	{
		#region enum
		/// <summary>
		/// Backed by UInt32 so each member converts directly to the number GetList stores with
		/// (UInt32). Values are sparse, from 1000 up to 34018, and are not declared in sorted
		/// order. Only the number after = is ever used by code. The digits written inside a member
		/// name are never read, so the cast value is what reaches the list.
		/// </summary>
		public enum meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List : UInt32
		{
			/// <summary>
			/// First declared member, and GetList places it at position 0 with key PA_UNIT_1000 and
			/// text "K". Positions are literals typed into each item. They follow the array order
			/// and are not computed from the code value. For example, 1001 sits at position 1, but
			/// 1034 sits at position 105.
			/// </summary>
			E_PA_UNIT_1000_Kelvins = 1000,
			E_PA_UNIT_1001_Celsius = 1001,
			E_PA_UNIT_1002_Fahrenheit = 1002,
			E_PA_UNIT_1005_Degree = 1005,
			E_PA_UNIT_1010_Meters = 1010,
			E_PA_UNIT_1038_Liters = 1038,
			E_PA_UNIT_1040_Milliliters = 1040,
			/// <summary>
			/// Time units 1054 through 1060 occupy positions 7 to 12 with short texts such as "s",
			/// "ms" and "min". The key for each item is the literal "PA_UNIT_" followed by the same
			/// digits as the value.
			/// </summary>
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
			/// Labels such as "Ω", "µA" and "°C" are non-ASCII literals in this source. They reach
			/// the user only if the file keeps these characters intact in its encoding.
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
			/// Percent, 1342, is shown as "%" at position 58. The related codes 1562 ("%Vol") and
			/// 1560 ("%SAT") are separate members with their own keys and ids. Each percent-like
			/// unit is chosen by its code and not by its text.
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
			/// Codes 1995, 1997 and 1998 sit at positions 84 to 86. Their texts are "Textual unit
			/// definition", "None" and "Unknown (no value selected)". Nothing in this class handles
			/// them differently from physical units; they appear in the list like any other entry.
			/// </summary>
			E_PA_UNIT_1995_TextualUnitDefinition = 1995,
			E_PA_UNIT_1997_None = 1997,
			E_PA_UNIT_1998_Unknown = 1998,
			/// <summary>
			/// Delta units reuse the plain symbols. 34000 is shown as "K" like 1000, and 34001 and
			/// 34002 are shown as "°C" and "°F" like 1001 and 1002. The display text alone does not
			/// tell an absolute unit from a difference unit. Only the code and the key (for example
			/// PA_UNIT_34000 against PA_UNIT_1000) keep them apart.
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
			/// <summary>
			/// Last member of the run that rises in value. GetList gives it position 104 with key
			/// PA_UNIT_34017 and text "kB".
			/// </summary>
			E_PA_UNIT_34017__Kilobytes = 34017,
			/// <summary>
			/// From here on, the declaration order leaves numeric order. It goes 1034, then 1011 to
			/// 1021, 1083, then 1423 and onward, ending at 34018. GetList follows declaration
			/// order, so these members get positions 105 to 120 even though their codes fall among
			/// earlier ones. The list as a whole is therefore not sorted by code.
			/// </summary>
			E_PA_UNIT_1034_CubicMeter = 1034,
			E_PA_UNIT_1011_Kilometer = 1011,
			E_PA_UNIT_1012_Centimeter = 1012,
			/// <summary>
			/// The value is 1013. Its item at position 108 uses key PA_UNIT_1013 and text "mm", and
			/// the cast in GetList produces 1013.
			/// </summary>
			E_PA_UNIT_1012_Millimeter = 1013,
			E_PA_UNIT_1018_Foot = 1018,
			E_PA_UNIT_1019_Inch = 1019,
			E_PA_UNIT_1020_Yard = 1020,
			E_PA_UNIT_1021_Mile = 1021,
			E_PA_UNIT_1062_MillimeterPerSecond = 1062,
			/// <summary>
			/// 1083 is shown as "1/min" at position 114. It is a separate code from 1058, which is
			/// shown as "min".
			/// </summary>
			E_PA_UNIT_1083_PerMinute = 1083,
			E_PA_UNIT_1423_ppm = 1423,
			E_PA_UNIT_1424_ppb = 1424,
			E_PA_UNIT_1558_MilligramPerLiter = 1558,
			/// <summary>
			/// The value is 1559. Its item at position 118 uses key PA_UNIT_1559 and text "µg/l",
			/// and the cast in GetList produces 1559.
			/// </summary>
			E_PA_UNIT_1159_MicroGramPerLiter = 1559,
			E_PA_UNIT_1560_PercentSaturation = 1560,

			/// <summary>
			/// The value is 34018, placed at position 120, the final item. Its text "ppm" matches
			/// the text of 1423 at position 115. The code and the key PA_UNIT_34018 are what
			/// separate the two entries.
			/// </summary>
			E_PA_UNIT_340018_CondTDSppm = 34018,
		}
		#endregion

		/// <summary>
		/// Builds an IEnumListItem array inline with 121 EnumListItem entries at positions 0
		/// through 120, then wraps the array in a new EnumItemsList. Each entry takes three things:
		/// a position literal, an enum member cast to UInt32, and the result of UnitText(key, id,
		/// text). The key, id and text are typed by hand for each entry and are not derived from
		/// the enum. Changing a member's value or adding a member therefore also requires editing
		/// its entry here. Worked trace: position 29 gets Milliamperes cast to 1211 and
		/// UnitText("PA_UNIT_1211", its id, "mA").
		/// </summary>
		public EnumItemsList GetList()
		{
			//  This method returns a list of enums that can be used with this enum

			EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1000_Kelvins, UnitText("PA_UNIT_1000", "3ac3969d-b7fd-49cd-bf1d-d48aa4e1b6bb", "K")),
				new EnumListItem(1, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1001_Celsius, UnitText("PA_UNIT_1001", "d0cb60b2-d2ad-4b7e-a839-8261d64243f7", "°C")),
				new EnumListItem(2, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1002_Fahrenheit, UnitText("PA_UNIT_1002", "de33171e-69a0-473e-bbd9-28b214fe85f6", "°F")),
				new EnumListItem(3, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1005_Degree, UnitText("PA_UNIT_1005", "78409bc4-c579-4201-a4e9-6f4481004ead", "°")),
				new EnumListItem(4, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1010_Meters, UnitText("PA_UNIT_1010", "13de9e4a-b3d1-438d-955d-68e72699850a", "m")),
				new EnumListItem(5, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1038_Liters, UnitText("PA_UNIT_1038", "a7582c2b-1a65-4196-aaa7-3f0a1ca6d033", "l")),
				new EnumListItem(6, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1040_Milliliters, UnitText("PA_UNIT_1040", "8f39be31-5f74-4ca6-846c-6e328d679bd2", "ml")),
				new EnumListItem(7, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1054_Seconds, UnitText("PA_UNIT_1054", "bc72b2a8-3882-48d5-83ec-7c2ebe55a751", "s")),
				new EnumListItem(8, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1056_Milliseconds, UnitText("PA_UNIT_1056", "a7c588df-c7dd-4ae0-a7ff-6da316b299e1", "ms")),
				new EnumListItem(9, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1057_Microseconds, UnitText("PA_UNIT_1057", "763f7fe1-8f9f-41bd-bc46-55bb6c6f0872", "µs")),
				new EnumListItem(10, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1058_Minutes, UnitText("PA_UNIT_1058", "a9ab5f91-e289-4b7c-bea5-b2fbccd669a0", "min")),
				new EnumListItem(11, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1059_Hours, UnitText("PA_UNIT_1059", "cdee1561-8522-4f58-9ef8-2cdb637a5600", "h")),
				new EnumListItem(12, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1060_Days, UnitText("PA_UNIT_1060", "a70a0d77-35cd-4d96-9950-21d7f97e713b", "d")),
				new EnumListItem(13, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1061_MetersPerSecond, UnitText("PA_UNIT_1061", "ec039e8d-079a-452b-a321-19fcd521310e", "m/s")),
				new EnumListItem(14, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1062_MillimetersPerSecond, UnitText("PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s")),
				new EnumListItem(15, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1063_MetersPerHour, UnitText("PA_UNIT_1063", "10f1e803-7551-4220-a745-749ed734189d", "m/h")),
				new EnumListItem(16, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1066_InchPerSecond, UnitText("PA_UNIT_1066", "5c84e80f-d2c2-40ec-9ea8-e24a31211563", "in/s")),
				new EnumListItem(17, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1067_FootPerSecond, UnitText("PA_UNIT_1067", "7e682df7-fa27-4a92-8196-a3edde150377", "ft/s")),
				new EnumListItem(18, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1069_InchPerMinute, UnitText("PA_UNIT_1069", "5c1c0433-2ce9-42d9-8b54-ff0a8f984ff7", "in/min")),
				new EnumListItem(19, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1072_InchPerHour, UnitText("PA_UNIT_1072", "b9988307-73d8-4ddc-986c-2b4c032e40b6", "in/h")),
				new EnumListItem(20, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1077_Hertz, UnitText("PA_UNIT_1077", "89bc8bca-a73d-4482-9425-b0a00f7c21c7", "Hz")),
				new EnumListItem(21, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1097_kgPerCubicMeter, UnitText("PA_UNIT_1097", "c259cc03-30a0-4a44-a798-dd2c62540157", "kg/m3")),
				new EnumListItem(22, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1103_kgPerLiter, UnitText("PA_UNIT_1103", "ee33da76-1c8a-4b92-881c-05ce813d2ffb", "kg/l")),
				new EnumListItem(23, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1104_GramsPerMilliliter, UnitText("PA_UNIT_1104", "c3ff095e-1dd9-4748-8955-eab28690d1c4", "g/ml")),
				new EnumListItem(24, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1105_GramsPerLiter, UnitText("PA_UNIT_1105", "c3a862aa-9599-462f-9e69-576886a63651", "g/l")),
				new EnumListItem(25, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1130_Pascals, UnitText("PA_UNIT_1130", "bd833776-34be-423a-879f-00656f5ae8fe", "Pa")),
				new EnumListItem(26, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1136_Hectopascals, UnitText("PA_UNIT_1136", "26304ba9-849a-4e9f-94bb-c9036a0cf884", "hPa")),
				new EnumListItem(27, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1138_Millibars, UnitText("PA_UNIT_1138", "51259ed5-de6a-4ba8-949e-3801e3383f35", "mbar")),
				new EnumListItem(28, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1209_Amperes, UnitText("PA_UNIT_1209", "537bc7b6-ef47-4e02-bf18-11534dba5b84", "A")),
				new EnumListItem(29, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1211_Milliamperes, UnitText("PA_UNIT_1211", "606db91d-e7be-4fe7-a810-bf2f92038307", "mA")),
				new EnumListItem(30, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1212_Microamperes, UnitText("PA_UNIT_1212", "a3b1905c-6ebf-48fa-9318-cebf682ec723", "µA")),
				new EnumListItem(31, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1213_Nanoamperes, UnitText("PA_UNIT_1213", "d4b419da-deb0-4e4f-9b20-b3ddba2f3c37", "nA")),
				new EnumListItem(32, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1214_Picoamperes, UnitText("PA_UNIT_1214", "dee0506f-3477-426c-b34b-2d5b4cf7ff70", "pA")),
				new EnumListItem(33, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1221_Amperehour, UnitText("PA_UNIT_1221", "fe2977cb-8b6b-4380-80bd-7dfaa912a6a7", "Ah")),
				new EnumListItem(34, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1240_Volts, UnitText("PA_UNIT_1240", "7a25310a-bb67-4f0c-a04a-f5bef95cb992", "V")),
				new EnumListItem(35, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1243_Millivolts, UnitText("PA_UNIT_1243", "b98ee680-1076-43b1-83ff-8a2c3722ca09", "mV")),
				new EnumListItem(36, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1244_Microvolts, UnitText("PA_UNIT_1244", "f14feb38-6899-4476-91be-159eef105381", "µV")),
				new EnumListItem(37, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1281_Ohms, UnitText("PA_UNIT_1281", "93023d75-acd9-438a-8a34-cf6589d3f3a5", "Ω")),
				new EnumListItem(38, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1282_Gigaohms, UnitText("PA_UNIT_1282", "e0b0e6eb-ceab-4511-a3f0-1b8b196d8518", "Ωm")),
				new EnumListItem(39, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1283_Megaohms, UnitText("PA_UNIT_1283", "17b74c11-ab00-45f9-b371-6239fa870b64", "MΩ")),
				new EnumListItem(40, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1284_Kiloohms, UnitText("PA_UNIT_1284", "bd1122e4-c0a0-4aed-a530-f17dbdc52b4a", "kΩ")),
				new EnumListItem(41, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1285_Milliohms, UnitText("PA_UNIT_1285", "4cde914c-e9ff-4db3-b200-65eeb72458fb", "mΩ")),
				new EnumListItem(42, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1287_Siemens, UnitText("PA_UNIT_1287", "7a045e02-c2e1-431f-91e7-bb69af907eaa", "S")),
				new EnumListItem(43, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1289_Millisiemens, UnitText("PA_UNIT_1289", "5f5e722f-4082-4b1e-9ecb-4b3fc9022d97", "mS")),
				new EnumListItem(44, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1290_Microsiemens, UnitText("PA_UNIT_1290", "b1cf666c-bd32-4dd7-a413-9bfad8dbf198", "µS")),
				new EnumListItem(45, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1291_Ohmmeters, UnitText("PA_UNIT_1291", "d7699754-f4e8-4577-94a6-17b2814cb0ba", "Ωm")),
				new EnumListItem(46, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1292_Gigaohmmeters, UnitText("PA_UNIT_1292", "f4922f20-7a43-4c27-9ea5-034a637f0f59", "GΩm")),
				new EnumListItem(47, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1293_Megaohmmeters, UnitText("PA_UNIT_1293", "26509200-7234-413a-b875-9be8b09fae5e", "MΩm")),
				new EnumListItem(48, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1294_Kiloohmmeters, UnitText("PA_UNIT_1294", "8e0cd699-af4b-4bd8-a5c4-93aa9783a0b3", "kΩm")),
				new EnumListItem(49, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1295_Ohmcentimeters, UnitText("PA_UNIT_1295", "ed79411a-dbc6-43fa-811c-40f03bf1bf6e", "Ωcm")),
				new EnumListItem(50, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1296_Milliohmmeters, UnitText("PA_UNIT_1296", "53bcf10f-a5de-40c6-8ec8-81bca050719f", "mΩm")),
				new EnumListItem(51, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1297_Microohmmeters, UnitText("PA_UNIT_1297", "efebd06d-cf36-440d-91b2-23beb66daf00", "µΩm")),
				new EnumListItem(52, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1298_Nanoohmmeters, UnitText("PA_UNIT_1298", "09df85cc-08a6-491e-afdf-452afe6d78f9", "nΩm")),
				new EnumListItem(53, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1299_SiemensPerMeter, UnitText("PA_UNIT_1299", "36d324c7-07ec-4527-afbd-bb57e858c409", "S/m")),
				new EnumListItem(54, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1300_MegasiemensPerMeter, UnitText("PA_UNIT_1300", "0215a56d-6f2a-4969-b474-33d69a6f94ac", "MS/m")),
				new EnumListItem(55, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1301_KilosiemensPerMeter, UnitText("PA_UNIT_1301", "972ce333-b82e-4880-bdc1-fd08117f4334", "kS/m")),
				new EnumListItem(56, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1302_MillisiemensPerCentimeter, UnitText("PA_UNIT_1302", "076d6d7b-bff2-4bb3-a1cf-02e81dbe5999", "mS/cm")),
				new EnumListItem(57, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1303_MicrosiemensPerMillimeter, UnitText("PA_UNIT_1303", "7baaf3eb-a8c1-4139-99a1-ee69b9f56feb", "µS/mm")),
				new EnumListItem(58, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1342_Percent, UnitText("PA_UNIT_1342", "f1d35af4-c592-4cac-9bab-f64bef714217", "%")),
				new EnumListItem(59, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1347_CubicmeterPerSecond, UnitText("PA_UNIT_1347", "07d50f09-fe49-49dd-9309-7b953b57d498", "m3/s")),
				new EnumListItem(60, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1348_CubicmeterPerMinute, UnitText("PA_UNIT_1348", "215a18e9-4196-48f0-af55-93124c4b1a7c", "m3/min")),
				new EnumListItem(61, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1349_CubicmeterPerHour, UnitText("PA_UNIT_1349", "53ce8a62-d470-4b14-9c06-ce8af39114dc", "m3/h")),
				new EnumListItem(62, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1350_CubicmeterPerDay, UnitText("PA_UNIT_1350", "37797d31-edd9-4027-a8dd-751eec20b660", "m3/d")),
				new EnumListItem(63, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1351_LitersPerSecond, UnitText("PA_UNIT_1351", "7b1c8a90-53dd-4e0a-83f4-4e625cdf8c8f", "l/s")),
				new EnumListItem(64, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1352_LitersPerMinute, UnitText("PA_UNIT_1352", "ff94c35b-aa93-4b29-86e3-5707d81fef9a", "l/min")),
				new EnumListItem(65, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1353_LitersPerHour, UnitText("PA_UNIT_1353", "3a163bbd-0e3d-4a53-879f-f96a040bb7a3", "l/h")),
				new EnumListItem(66, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1354_LitersPerDay, UnitText("PA_UNIT_1354", "8b2c5a1e-5721-4816-be46-6a4d63429cd3", "l/d")),
				new EnumListItem(67, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1356_CubicFeetPerSecond, UnitText("PA_UNIT_1356", "b6851b95-db9b-4a21-b688-a1c806df8974", "(cu ft)/s")),
				new EnumListItem(68, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1357_CubicFeetPerMinute, UnitText("PA_UNIT_1357", "0277b135-3c21-46e1-9981-28ce974be955", "(cu ft)/min")),
				new EnumListItem(69, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1358_CubicFeetPerHour, UnitText("PA_UNIT_1358", "833e9158-2642-4f53-93f0-cd5ff9b0250a", "(cu ft)/h")),
				new EnumListItem(70, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1359_CubicFeetPerDay, UnitText("PA_UNIT_1359", "e33a0aca-7c6b-4bc8-ba8e-0b680f0bc689", "(cu ft)/d")),
				new EnumListItem(71, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1362_GallonsPerSecond, UnitText("PA_UNIT_1362", "17f30f24-c493-4f6f-b432-84d3cbbd2cc3", "gal/s")),
				new EnumListItem(72, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1363_GallonsPerMinute, UnitText("PA_UNIT_1363", "1463a1f8-edce-4ef7-8265-5567cfabfccf", "gal/min")),
				new EnumListItem(73, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1364_GallonsPerHour, UnitText("PA_UNIT_1364", "ea020f6c-d563-4125-9a27-a21b11facb20", "gal/h")),
				new EnumListItem(74, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1365_GallonsPerDay, UnitText("PA_UNIT_1365", "c2418ee9-78de-48b5-8f77-a6a6686e9dde", "gal/d")),
				new EnumListItem(75, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1366_MegaGallonsPerDay, UnitText("PA_UNIT_1366", "7a919fd8-0eb0-4ce0-bd32-6204dab4e1e1", "Mgal/d")),
				new EnumListItem(76, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1397_MolPerCubicMeter, UnitText("PA_UNIT_1397", "fd489fe3-9359-41d1-90d3-c6e1c978e816", "mol/m3")),
				new EnumListItem(77, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1399_MolPerLiter, UnitText("PA_UNIT_1399", "7a2e8d29-4cf9-4bac-ad4e-5b94fce1ecdd", "mol/l")),
				new EnumListItem(78, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1422_pH, UnitText("PA_UNIT_1422", "45394fe2-ec66-46ed-876f-56c45e4273cd", "pH")),
				new EnumListItem(79, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1551_SiemensPerCentimeter, UnitText("PA_UNIT_1551", "5811aac9-2a91-4d64-95f2-edcbe23e833e", "S/cm")),
				new EnumListItem(80, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1552_MicroSiemensPerCentimeter, UnitText("PA_UNIT_1552", "1caa3ed1-da22-4aa3-a2b4-1dc6a41c3df6", "µS/cm")),
				new EnumListItem(81, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1553_MilliSiemensPerMeter, UnitText("PA_UNIT_1553", "f2f3f0f3-3b44-4873-aadd-2826f3b48173", "mS/m")),
				new EnumListItem(82, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1554_MicroSiemensPerMeter, UnitText("PA_UNIT_1554", "8c3999aa-5db2-4ebb-8064-da0a43e74173", "µS/m")),
				new EnumListItem(83, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1562_PercentVolume, UnitText("PA_UNIT_1562", "a9a73480-eaaf-4765-914e-5a3b875c8bfb", "%Vol")),
				new EnumListItem(84, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1995_TextualUnitDefinition, UnitText("PA_UNIT_1995", "1cd6871d-1518-4f77-9ddb-4ba270d77b20", "Textual unit definition")),
				new EnumListItem(85, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1997_None, UnitText("PA_UNIT_1997", "bf1183d6-a349-4e1d-b45c-3cbf846b0cf0", "None")),
				new EnumListItem(86, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1998_Unknown, UnitText("PA_UNIT_1998", "892b003c-08e1-4d0c-ae24-3266151d54e3", "Unknown (no value selected)")),
				new EnumListItem(87, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_34000_DeltaKelvins, UnitText("PA_UNIT_34000", "41255483-bb6f-4824-8283-72575c8b842c", "K")),
				new EnumListItem(88, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_34001_DeltaDegreesCelsius, UnitText("PA_UNIT_34001", "da7a304a-8a56-431d-9562-59d0aa1f24c2", "°C")),
				new EnumListItem(89, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_34002_DeltaDegreesFahrenheit, UnitText("PA_UNIT_34002", "61c73dd4-d571-4bcf-aefb-f1b7021ccdd0", "°F")),
				new EnumListItem(90, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_34003_PercentPerKelvin, UnitText("PA_UNIT_34003", "815db442-9c66-4b4c-897f-9599267fc905", "%/K")),
				new EnumListItem(91, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_34004_PerKelvin, UnitText("PA_UNIT_34004", "bd0b2d73-e7f5-40c4-a736-628e7e24ce7b", "1/K")),
				new EnumListItem(92, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_34005_PerMeter, UnitText("PA_UNIT_34005", "b1d41fae-c5cc-4f94-b75e-9a6e5f56b702", "1/m")),
				new EnumListItem(93, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_34006_VoltsPerpH, UnitText("PA_UNIT_34006", "49a3ec5e-7836-4c57-bbe1-082c5d1bd472", "V/pH")),
				new EnumListItem(94, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_34007_PercentPerVolt, UnitText("PA_UNIT_34007", "23bdb8e2-bc12-4354-a062-f5d8ebed1f9c", "%/V")),
				new EnumListItem(95, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_34008_VoltsPerPercent, UnitText("PA_UNIT_34008", "a3713e29-3940-42dd-bde5-c78b34867af0", "V/%")),
				new EnumListItem(96, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_34009_PascalsPerAmpere, UnitText("PA_UNIT_34009", "768e9ec8-7077-4641-ba68-cde3b88c56c6", "Pa/A")),
				new EnumListItem(97, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_34010_AmperesPerPascal, UnitText("PA_UNIT_34010", "7ffc1078-12e5-44b6-b075-98f63637cd2c", "A/Pa")),
				new EnumListItem(98, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_34011_Month, UnitText("PA_UNIT_34011", "6597380f-4405-47d5-a4b0-07b0a644947b", "month")),
				new EnumListItem(99, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_34012_AmperesPerkgPerCubicmeter, UnitText("PA_UNIT_34012", "49f3b7bd-017c-491a-9271-3818cf39be9d", "A/(kg/m3)")),
				new EnumListItem(100, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_34013_FormazineNephelometricUnits, UnitText("PA_UNIT_34013", "755d808c-a52b-425f-9c4e-4de5f1894cd4", "FNU")),
				new EnumListItem(101, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_34014_rH, UnitText("PA_UNIT_34014", "0bd4ae1f-f83f-4b1a-a185-7c1694cc6f39", "rH")),
				new EnumListItem(102, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_34015_GramsPerkg, UnitText("PA_UNIT_34015", "d724fd08-c61e-48a9-b157-96f8006ecb12", "g/kg")),
				new EnumListItem(103, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_34016_PersonalSalinityUnit, UnitText("PA_UNIT_34016", "2cd4314a-cac2-491e-8bca-6d805ae7319a", "psu")),
				new EnumListItem(104, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_34017__Kilobytes, UnitText("PA_UNIT_34017", "45cce1d4-54fb-48c3-a8ed-5268753775aa", "kB")),

				new EnumListItem(105, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1034_CubicMeter, UnitText("PA_UNIT_1034", "a6afabe3-5a4f-451f-b240-cd1d3251aaf5", "m3")),
				new EnumListItem(106, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1011_Kilometer, UnitText("PA_UNIT_1011", "5c015e71-2857-4bbf-bbc5-a873deab36fd", "km")),
				new EnumListItem(107, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1012_Centimeter, UnitText("PA_UNIT_1012", "4c7076b4-4326-464b-96c8-9762814dedde", "cm")),
				new EnumListItem(108, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1012_Millimeter, UnitText("PA_UNIT_1013", "566ca284-496b-4f9c-9ac3-29a0210390c8", "mm")),
				new EnumListItem(109, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1018_Foot, UnitText("PA_UNIT_1018", "56ece0ea-4a27-4079-ab05-2a878a5cfe8f", "ft")),
				new EnumListItem(110, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1019_Inch, UnitText("PA_UNIT_1019", "8a6b94e1-bb12-4c24-ac45-e85eba8302ec", "in")),
				new EnumListItem(111, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1020_Yard, UnitText("PA_UNIT_1020", "8f329f18-a7d6-4857-9ff9-43f9a4257887", "yd")),
				new EnumListItem(112, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1021_Mile, UnitText("PA_UNIT_1021", "354c14be-6c04-40ce-bf2d-40e720195351", "mile")),
				new EnumListItem(113, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1062_MillimeterPerSecond, UnitText("PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s")),
				new EnumListItem(114, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1083_PerMinute, UnitText("PA_UNIT_1083", "98b43e7e-e3d7-44e9-b32b-3a824df0440b", "1/min")),


				new EnumListItem(115, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1423_ppm, UnitText("PA_UNIT_1423", "4a28e030-e54a-4900-94a2-7ce811a080e8", "ppm")),
				new EnumListItem(116, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1424_ppb, UnitText("PA_UNIT_1424", "e7913443-444c-413f-b6b1-56108147cd7f", "ppb")),
				new EnumListItem(117, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1558_MilligramPerLiter, UnitText("PA_UNIT_1558", "3e3c4915-48d1-4d1f-b701-08d91f3ba4f8", "mg/l")),
				new EnumListItem(118, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1159_MicroGramPerLiter, UnitText("PA_UNIT_1559", "d9da50cb-9cfd-4326-8527-d80303865052", "µg/l")),
				new EnumListItem(119, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_1560_PercentSaturation, UnitText("PA_UNIT_1560", "f6408a13-fa05-4272-b399-1ba8a736e92b", "%SAT")),

			new EnumListItem(120, (UInt32)meas_chlor01_chlor_temperature_damped_unit_Enumerated16_List.E_PA_UNIT_340018_CondTDSppm, UnitText("PA_UNIT_34018", "c0788f48-0807-4b5f-b4e3-7584ee68b1ea", "ppm")),
			});

			// Returns the list that was just built, since nothing is cached. Each call allocates
			// the array, 121 items and 121 LocalizedString objects again, and two calls always
			// return different EnumItemsList instances.
			return enumList;
		}

		/// <summary>
		/// Creates one label and touches no instance state, which is why it can be static. The
		/// resource set name is fixed to "DeviceModelResources" for every unit. resourceKey and
		/// resourceId are passed on unchanged. The same text argument fills both the fourth and the
		/// fifth constructor arguments of LocalizedString, so both carry one literal, for example
		/// "mA".
		/// </summary>
		private static LocalizedString UnitText(string resourceKey, string resourceId, string text)
		{
			// new object[0] supplies an empty argument array, so no values accompany the text.
			// Each call creates a fresh LocalizedString and a fresh empty array.
			return new LocalizedString("DeviceModelResources", resourceKey, resourceId, text, text, new object[0]);
		}
	}
}
