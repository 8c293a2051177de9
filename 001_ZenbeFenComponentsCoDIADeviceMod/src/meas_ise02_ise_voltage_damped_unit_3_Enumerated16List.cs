#pragma warning disable CS1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class meas_ise02_ise_voltage_damped_unit_3_Enumerated16
	{
		/// <summary>
		/// The uint underlying type holds every code here, the largest being 34018. Members follow
		/// the same order as the slots of GetList, and each value equals the code of the matching
		/// EnumListItem. A code read from a list entry can therefore be cast straight to this type.
		/// </summary>
		public enum meas_ise02_ise_voltage_damped_unit_3_Enumerated16_List : uint
		{
			/// <summary>
			/// Each member name embeds a code, but the explicitly assigned number is what a cast or
			/// comparison uses. Declaration position plays no part in a member's value.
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
			E_PA_UNIT_1995_TextualUnitDefinition = 1995,
			E_PA_UNIT_1997_None = 1997,
			E_PA_UNIT_1998_Unknown = 1998,
			/// <summary>
			/// Codes 34000 to 34002 are named as temperature differences, while GetList shows them
			/// with the same K, °C and °F labels as codes 1000 to 1002. Only the code, or this
			/// name, tells them apart.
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
			/// From here the values drop back below 34000 and are no longer ascending, mirroring
			/// the slot order in GetList. The declaration order of this enum implies no sorting.
			/// </summary>
			E_PA_UNIT_1034_CubicMeter = 1034,
			E_PA_UNIT_1011_Kilometer = 1011,
			E_PA_UNIT_1012_Centimeter = 1012,
			E_PA_UNIT_1012_Millimeter = 1013,
			E_PA_UNIT_1018_Foot = 1018,
			E_PA_UNIT_1019_Inch = 1019,
			E_PA_UNIT_1020_Yard = 1020,
			E_PA_UNIT_1021_Mile = 1021,
			/// <summary>
			/// This member has the value 1062, like E_PA_UNIT_1062_MillimetersPerSecond above. C#
			/// allows two names for one value, and Enum.ToString or Enum.GetName on 1062 may return
			/// either name, so code should compare values rather than names.
			/// </summary>
			E_PA_UNIT_1062_MillimeterPerSecond = 1062,
			E_PA_UNIT_1083_PerMinute = 1083,
			E_PA_UNIT_1423_ppm = 1423,
			E_PA_UNIT_1424_ppb = 1424,
			E_PA_UNIT_1558_MilligramPerLiter = 1558,
			E_PA_UNIT_1159_MicroGramPerLiter = 1559,
			E_PA_UNIT_1560_PercentSaturation = 1560,
			E_PA_UNIT_340018_CondTDSppm = 34018
		}
	}
}
#pragma warning restore CS1591
