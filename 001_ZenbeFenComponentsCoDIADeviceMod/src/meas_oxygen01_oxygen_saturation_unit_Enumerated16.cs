  /*
   * Supplies the fixed set of units a user can choose for one enumerated device parameter. A
   * nested enum gives each unit code a name, and GetList turns the same codes into an ordered list
   * of items, each with a position, the numeric code and a localized symbol text. The enum and the
   * list are kept in step only by hand, because GetList writes every code as a literal instead of
   * reading the enum. The class declares no fields, so no call order is needed. Each GetList call
   * allocates a new 121-slot array and new item objects, so no two callers share list instances.
   */
  namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
  {
    using CoDIA = global::CoDIA;
    /// <summary>
    /// Stateless: with no fields and no constructor logic, any instance returns an equivalent list,
    /// so instances can be created freely. GetList, its only method, builds that list.
    /// </summary>
    public class meas_oxygen01_oxygen_saturation_unit_Enumerated16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
			/// <summary>
			/// Members are in the same order as the entries GetList builds. The Nth member has the
			/// same value as values[N] there: the first member, 1000, is values[0], and the last,
			/// 34018, is values[120]. The uint base type matches the u-suffixed literals GetList
			/// passes, so casting a member to uint gives exactly the item's code.
			/// </summary>
			public enum meas_oxygen01_oxygen_saturation_unit_Enumerated16_List : uint
      {
        	/// <summary>
        	/// Codes 1000 through 1998 rise steadily across the first 87 members, and the 34000
        	/// block follows them. The members after 34017 start again at lower codes, so
        	/// declaration order is not value order.
        	/// </summary>
        	E_PA_UNIT_1000_Kelvins = 1000u,
        	E_PA_UNIT_1001_Celsius = 1001u,
        	E_PA_UNIT_1002_Fahrenheit = 1002u,
        	/// <summary>
        	/// Degree (1005) is a plain angle symbol °, while the temperatures above it pair the
        	/// degree sign with C or F; GetList gives it index 3.
        	/// </summary>
        	E_PA_UNIT_1005_Degree = 1005u,
        	/// <summary>
        	/// Length units are split. Meters (1010) sits at index 4 in GetList, while kilometer,
        	/// centimeter, millimeter, foot, inch, yard and mile (1011 to 1021) come much later, at
        	/// indices 106 to 112.
        	/// </summary>
        	E_PA_UNIT_1010_Meters = 1010u,
        	/// <summary>
        	/// Liters and Milliliters (1038, 1040) are at indices 5 and 6. CubicMeter (1034) has a
        	/// smaller code but was placed at index 105, so volume units are not grouped by
        	/// position.
        	/// </summary>
        	E_PA_UNIT_1038_Liters = 1038u,
        	E_PA_UNIT_1040_Milliliters = 1040u,
        	/// <summary>
        	/// Time units 1054 to 1060 map to indices 7 to 12, shown as s, ms, µs, min, h and d.
        	/// Month (34011) is the only other time unit, at index 98.
        	/// </summary>
        	E_PA_UNIT_1054_Seconds = 1054u,
        	E_PA_UNIT_1056_Milliseconds = 1056u,
        	E_PA_UNIT_1057_Microseconds = 1057u,
        	E_PA_UNIT_1058_Minutes = 1058u,
        	E_PA_UNIT_1059_Hours = 1059u,
        	E_PA_UNIT_1060_Days = 1060u,
        	/// <summary>
        	/// Velocity codes 1061 to 1072 map to indices 13 to 19. The inch-based rates use in/s,
        	/// in/min and in/h, and the foot rate uses ft/s.
        	/// </summary>
        	E_PA_UNIT_1061_MetersPerSecond = 1061u,
        	E_PA_UNIT_1062_MillimetersPerSecond = 1062u,
        	E_PA_UNIT_1063_MetersPerHour = 1063u,
        	E_PA_UNIT_1066_InchPerSecond = 1066u,
        	E_PA_UNIT_1067_FootPerSecond = 1067u,
        	E_PA_UNIT_1069_InchPerMinute = 1069u,
        	E_PA_UNIT_1072_InchPerHour = 1072u,
        	/// <summary>
        	/// Hertz (1077, index 20) and PerMinute (1083, index 114, shown as 1/min) both express
        	/// a rate per time but have separate codes. A value stored as one is never read as the
        	/// other.
        	/// </summary>
        	E_PA_UNIT_1077_Hertz = 1077u,
        	/// <summary>
        	/// Density and mass concentration units 1097 to 1105 are at indices 21 to 24, with
        	/// symbols kg/m3, kg/l, g/ml and g/l.
        	/// </summary>
        	E_PA_UNIT_1097_kgPerCubicMeter = 1097u,
        	E_PA_UNIT_1103_kgPerLiter = 1103u,
        	E_PA_UNIT_1104_GramsPerMilliliter = 1104u,
        	E_PA_UNIT_1105_GramsPerLiter = 1105u,
        	/// <summary>
        	/// Pressure has three choices, at indices 25 to 27: Pa, hPa and mbar (codes 1130, 1136,
        	/// 1138).
        	/// </summary>
        	E_PA_UNIT_1130_Pascals = 1130u,
        	E_PA_UNIT_1136_Hectopascals = 1136u,
        	E_PA_UNIT_1138_Millibars = 1138u,
        	/// <summary>
        	/// Current units 1209 to 1221 map to indices 28 to 33, with symbols A, mA, µA, nA, pA
        	/// and Ah. The codes are not contiguous (1210 is absent), so a code cannot be computed
        	/// from an index by adding an offset.
        	/// </summary>
        	E_PA_UNIT_1209_Amperes = 1209u,
        	E_PA_UNIT_1211_Milliamperes = 1211u,
        	E_PA_UNIT_1212_Microamperes = 1212u,
        	E_PA_UNIT_1213_Nanoamperes = 1213u,
        	E_PA_UNIT_1214_Picoamperes = 1214u,
        	E_PA_UNIT_1221_Amperehour = 1221u,
        	/// <summary>
        	/// Voltage units 1240, 1243 and 1244 sit at indices 34 to 36 as V, mV and µV.
        	/// </summary>
        	E_PA_UNIT_1240_Volts = 1240u,
        	E_PA_UNIT_1243_Millivolts = 1243u,
        	E_PA_UNIT_1244_Microvolts = 1244u,
        	/// <summary>
        	/// Resistance codes start here at 1281 (index 37). The resistivity family 1291 to 1298
        	/// follows at indices 45 to 52, with symbols that end in m or cm.
        	/// </summary>
        	E_PA_UNIT_1281_Ohms = 1281u,
        	E_PA_UNIT_1282_Gigaohms = 1282u,
        	E_PA_UNIT_1283_Megaohms = 1283u,
        	E_PA_UNIT_1284_Kiloohms = 1284u,
        	E_PA_UNIT_1285_Milliohms = 1285u,
        	/// <summary>
        	/// Conductance (1287 to 1290) and conductivity (1299 to 1303, then 1551 to 1554) use
        	/// separate code ranges. For example, mS/cm is 1302 at index 56, while µS/cm is 1552 at
        	/// index 80.
        	/// </summary>
        	E_PA_UNIT_1287_Siemens = 1287u,
        	E_PA_UNIT_1289_Millisiemens = 1289u,
        	E_PA_UNIT_1290_Microsiemens = 1290u,
        	E_PA_UNIT_1291_Ohmmeters = 1291u,
        	E_PA_UNIT_1292_Gigaohmmeters = 1292u,
        	E_PA_UNIT_1293_Megaohmmeters = 1293u,
        	E_PA_UNIT_1294_Kiloohmmeters = 1294u,
        	E_PA_UNIT_1295_Ohmcentimeters = 1295u,
        	E_PA_UNIT_1296_Milliohmmeters = 1296u,
        	E_PA_UNIT_1297_Microohmmeters = 1297u,
        	E_PA_UNIT_1298_Nanoohmmeters = 1298u,
        	E_PA_UNIT_1299_SiemensPerMeter = 1299u,
        	E_PA_UNIT_1300_MegasiemensPerMeter = 1300u,
        	E_PA_UNIT_1301_KilosiemensPerMeter = 1301u,
        	E_PA_UNIT_1302_MillisiemensPerCentimeter = 1302u,
        	E_PA_UNIT_1303_MicrosiemensPerMillimeter = 1303u,
        	/// <summary>
        	/// Three percentage choices have separate codes: Percent (1342) shown as %,
        	/// PercentSaturation (1560) shown as %SAT and PercentVolume (1562) shown as %Vol. Only
        	/// the code tells them apart in a stored value.
        	/// </summary>
        	E_PA_UNIT_1342_Percent = 1342u,
        	/// <summary>
        	/// Volumetric flow codes 1347 to 1366 fill indices 59 to 75. Each base volume comes per
        	/// second, minute, hour and day, ending with Mgal/d for 1366.
        	/// </summary>
        	E_PA_UNIT_1347_CubicmeterPerSecond = 1347u,
        	E_PA_UNIT_1348_CubicmeterPerMinute = 1348u,
        	E_PA_UNIT_1349_CubicmeterPerHour = 1349u,
        	E_PA_UNIT_1350_CubicmeterPerDay = 1350u,
        	E_PA_UNIT_1351_LitersPerSecond = 1351u,
        	E_PA_UNIT_1352_LitersPerMinute = 1352u,
        	E_PA_UNIT_1353_LitersPerHour = 1353u,
        	E_PA_UNIT_1354_LitersPerDay = 1354u,
        	E_PA_UNIT_1356_CubicFeetPerSecond = 1356u,
        	E_PA_UNIT_1357_CubicFeetPerMinute = 1357u,
        	E_PA_UNIT_1358_CubicFeetPerHour = 1358u,
        	E_PA_UNIT_1359_CubicFeetPerDay = 1359u,
        	E_PA_UNIT_1362_GallonsPerSecond = 1362u,
        	E_PA_UNIT_1363_GallonsPerMinute = 1363u,
        	E_PA_UNIT_1364_GallonsPerHour = 1364u,
        	E_PA_UNIT_1365_GallonsPerDay = 1365u,
        	E_PA_UNIT_1366_MegaGallonsPerDay = 1366u,
        	/// <summary>
        	/// Amount-of-substance concentrations 1397 and 1399 are at indices 76 and 77, shown as
        	/// mol/m3 and mol/l.
        	/// </summary>
        	E_PA_UNIT_1397_MolPerCubicMeter = 1397u,
        	E_PA_UNIT_1399_MolPerLiter = 1399u,
        	/// <summary>
        	/// pH (1422) is at index 78. The related slope unit VoltsPerpH (34006) sits in the
        	/// 34000 block at index 93.
        	/// </summary>
        	E_PA_UNIT_1422_pH = 1422u,
        	E_PA_UNIT_1551_SiemensPerCentimeter = 1551u,
        	E_PA_UNIT_1552_MicroSiemensPerCentimeter = 1552u,
        	E_PA_UNIT_1553_MilliSiemensPerMeter = 1553u,
        	E_PA_UNIT_1554_MicroSiemensPerMeter = 1554u,
        	E_PA_UNIT_1562_PercentVolume = 1562u,
        	/// <summary>
        	/// Codes 1995, 1997 and 1998 are not physical units but ordinary selectable entries, at
        	/// indices 84 to 86. GetList gives them the texts Textual unit definition, None and
        	/// Unknown (no value selected).
        	/// </summary>
        	E_PA_UNIT_1995_TextualUnitDefinition = 1995u,
        	E_PA_UNIT_1997_None = 1997u,
        	E_PA_UNIT_1998_Unknown = 1998u,
        	/// <summary>
        	/// DeltaKelvins, DeltaDegreesCelsius and DeltaDegreesFahrenheit (34000 to 34002)
        	/// display the same K, °C and °F as 1000 to 1002. Compare codes, not display text, to
        	/// tell a temperature from a temperature difference.
        	/// </summary>
        	E_PA_UNIT_34000_DeltaKelvins = 34000u,
        	E_PA_UNIT_34001_DeltaDegreesCelsius = 34001u,
        	E_PA_UNIT_34002_DeltaDegreesFahrenheit = 34002u,
        	/// <summary>
        	/// Coefficient units 34003 to 34010 combine other units, for example %/K at index 90
        	/// and A/Pa at index 97. Their text is built from the same symbols used elsewhere in
        	/// the list.
        	/// </summary>
        	E_PA_UNIT_34003_PercentPerKelvin = 34003u,
        	E_PA_UNIT_34004_PerKelvin = 34004u,
        	E_PA_UNIT_34005_PerMeter = 34005u,
        	E_PA_UNIT_34006_VoltsPerpH = 34006u,
        	E_PA_UNIT_34007_PercentPerVolt = 34007u,
        	E_PA_UNIT_34008_VoltsPerPercent = 34008u,
        	E_PA_UNIT_34009_PascalsPerAmpere = 34009u,
        	E_PA_UNIT_34010_AmperesPerPascal = 34010u,
        	E_PA_UNIT_34011_Month = 34011u,
        	E_PA_UNIT_34012_AmperesPerkgPerCubicmeter = 34012u,
        	E_PA_UNIT_34013_FormazineNephelometricUnits = 34013u,
        	E_PA_UNIT_34014_rH = 34014u,
        	E_PA_UNIT_34015_GramsPerkg = 34015u,
        	E_PA_UNIT_34016_PersonalSalinityUnit = 34016u,
        	E_PA_UNIT_34017__Kilobytes = 34017u,
        	/// <summary>
        	/// Members from here on were appended after the 34000 block, not placed by value.
        	/// GetList keeps the same order at indices 105 to 120. Inserting a unit in the middle
        	/// of either list would shift every later index, so new units go at the end of both.
        	/// </summary>
        	E_PA_UNIT_1034_CubicMeter = 1034u,
        	E_PA_UNIT_1011_Kilometer = 1011u,
        	E_PA_UNIT_1012_Centimeter = 1012u,
        	E_PA_UNIT_1012_Millimeter = 1013u,
        	E_PA_UNIT_1018_Foot = 1018u,
        	E_PA_UNIT_1019_Inch = 1019u,
        	E_PA_UNIT_1020_Yard = 1020u,
        	E_PA_UNIT_1021_Mile = 1021u,
        	E_PA_UNIT_1062_MillimeterPerSecond = 1062u,
			E_PA_UNIT_1083_PerMinute = 1083u,
			/// <summary>
			/// ppm (1423) and ppb (1424) follow pH (1422) in value but sit far from it in position,
			/// at indices 115 and 116.
			/// </summary>
			E_PA_UNIT_1423_ppm = 1423u,
			E_PA_UNIT_1424_ppb = 1424u,
			E_PA_UNIT_1558_MilligramPerLiter = 1558u,
			E_PA_UNIT_1159_MicroGramPerLiter = 1559u,
			/// <summary>
			/// Shown as %SAT at index 119. Its position in the appended block gives no hint of
			/// where 1560 falls among the codes.
			/// </summary>
			E_PA_UNIT_1560_PercentSaturation = 1560u,
			E_PA_UNIT_340018_CondTDSppm = 34018u,
          
      }

		/// <summary>
		/// Fills a fixed-size array slot by slot, then wraps it in an EnumItemsList. Each item gets
		/// three arguments: its position, which equals the array index it is stored at; its unit
		/// code as a uint; and a LocalizedString whose key is PA_UNIT_ followed by that same code.
		/// For example, values[58] holds position 58, code 1342, key PA_UNIT_1342 and the symbol %.
		/// Nothing is cached, so every call repeats all 121 allocations.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Assigned only once, at the end, after every slot has been filled.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList;
			// The length 121 must equal the number of assignments below. A slot left unassigned
			// stays null inside the array given to EnumItemsList. An assignment to index 121 or
			// higher compiles, but throws IndexOutOfRangeException when the method runs.
			global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] values = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[121];
			// Each LocalizedString takes the resource set name DeviceModelResources, the key, an
			// identifier string, the symbol text twice and an empty argument array. In every entry
			// of this method, both text arguments carry the same symbol.
			values[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1000u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1000", "3ac3969d-b7fd-49cd-bf1d-d48aa4e1b6bb", "K", "K", new object[0]));
			values[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1001u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1001", "d0cb60b2-d2ad-4b7e-a839-8261d64243f7", "°C", "°C", new object[0]));
			values[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1002u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1002", "de33171e-69a0-473e-bbd9-28b214fe85f6", "°F", "°F", new object[0]));
			values[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1005u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1005", "78409bc4-c579-4201-a4e9-6f4481004ead", "°", "°", new object[0]));
			values[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 1010u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1010", "13de9e4a-b3d1-438d-955d-68e72699850a", "m", "m", new object[0]));
			values[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 1038u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1038", "a7582c2b-1a65-4196-aaa7-3f0a1ca6d033", "l", "l", new object[0]));
			values[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 1040u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1040", "8f39be31-5f74-4ca6-846c-6e328d679bd2", "ml", "ml", new object[0]));
			values[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 1054u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1054", "bc72b2a8-3882-48d5-83ec-7c2ebe55a751", "s", "s", new object[0]));
			values[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 1056u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1056", "a7c588df-c7dd-4ae0-a7ff-6da316b299e1", "ms", "ms", new object[0]));
			// Symbols such as µs, °C and Ω contain non-ASCII characters. The source file's
			// encoding must preserve them, or the text shown for these units changes without any
			// build error.
			values[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 1057u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1057", "763f7fe1-8f9f-41bd-bc46-55bb6c6f0872", "µs", "µs", new object[0]));
			values[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 1058u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1058", "a9ab5f91-e289-4b7c-bea5-b2fbccd669a0", "min", "min", new object[0]));
			values[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 1059u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1059", "cdee1561-8522-4f58-9ef8-2cdb637a5600", "h", "h", new object[0]));
			values[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 1060u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1060", "a70a0d77-35cd-4d96-9950-21d7f97e713b", "d", "d", new object[0]));
			values[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 1061u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1061", "ec039e8d-079a-452b-a321-19fcd521310e", "m/s", "m/s", new object[0]));
			values[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 1062u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s", new object[0]));
			values[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 1063u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1063", "10f1e803-7551-4220-a745-749ed734189d", "m/h", "m/h", new object[0]));
			values[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 1066u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1066", "5c84e80f-d2c2-40ec-9ea8-e24a31211563", "in/s", "in/s", new object[0]));
			values[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 1067u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1067", "7e682df7-fa27-4a92-8196-a3edde150377", "ft/s", "ft/s", new object[0]));
			values[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18, 1069u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1069", "5c1c0433-2ce9-42d9-8b54-ff0a8f984ff7", "in/min", "in/min", new object[0]));
			values[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(19, 1072u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1072", "b9988307-73d8-4ddc-986c-2b4c032e40b6", "in/h", "in/h", new object[0]));
			values[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(20, 1077u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1077", "89bc8bca-a73d-4482-9425-b0a00f7c21c7", "Hz", "Hz", new object[0]));
			// Exponents are written as plain digits, as in kg/m3, not as superscripts. Keep that
			// form when adding units, so the symbols stay consistent.
			values[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(21, 1097u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1097", "c259cc03-30a0-4a44-a798-dd2c62540157", "kg/m3", "kg/m3", new object[0]));
			values[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(22, 1103u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1103", "ee33da76-1c8a-4b92-881c-05ce813d2ffb", "kg/l", "kg/l", new object[0]));
			values[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(23, 1104u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1104", "c3ff095e-1dd9-4748-8955-eab28690d1c4", "g/ml", "g/ml", new object[0]));
			values[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(24, 1105u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1105", "c3a862aa-9599-462f-9e69-576886a63651", "g/l", "g/l", new object[0]));
			values[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(25, 1130u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1130", "bd833776-34be-423a-879f-00656f5ae8fe", "Pa", "Pa", new object[0]));
			values[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(26, 1136u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1136", "26304ba9-849a-4e9f-94bb-c9036a0cf884", "hPa", "hPa", new object[0]));
			values[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(27, 1138u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1138", "51259ed5-de6a-4ba8-949e-3801e3383f35", "mbar", "mbar", new object[0]));
			values[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(28, 1209u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1209", "537bc7b6-ef47-4e02-bf18-11534dba5b84", "A", "A", new object[0]));
			values[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(29, 1211u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1211", "606db91d-e7be-4fe7-a810-bf2f92038307", "mA", "mA", new object[0]));
			values[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(30, 1212u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1212", "a3b1905c-6ebf-48fa-9318-cebf682ec723", "µA", "µA", new object[0]));
			values[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(31, 1213u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1213", "d4b419da-deb0-4e4f-9b20-b3ddba2f3c37", "nA", "nA", new object[0]));
			values[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(32, 1214u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1214", "dee0506f-3477-426c-b34b-2d5b4cf7ff70", "pA", "pA", new object[0]));
			values[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(33, 1221u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1221", "fe2977cb-8b6b-4380-80bd-7dfaa912a6a7", "Ah", "Ah", new object[0]));
			values[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(34, 1240u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1240", "7a25310a-bb67-4f0c-a04a-f5bef95cb992", "V", "V", new object[0]));
			values[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(35, 1243u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1243", "b98ee680-1076-43b1-83ff-8a2c3722ca09", "mV", "mV", new object[0]));
			values[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(36, 1244u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1244", "f14feb38-6899-4476-91be-159eef105381", "µV", "µV", new object[0]));
			// Index 37 starts the resistance entries. The prefixed forms follow at 39 to 41 as MΩ,
			// kΩ and mΩ, with codes 1283 to 1285.
			values[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(37, 1281u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1281", "93023d75-acd9-438a-8a34-cf6589d3f3a5", "Ω", "Ω", new object[0]));
			values[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(38, 1282u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1282", "e0b0e6eb-ceab-4511-a3f0-1b8b196d8518", "Ωm", "Ωm", new object[0]));
			values[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(39, 1283u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1283", "17b74c11-ab00-45f9-b371-6239fa870b64", "MΩ", "MΩ", new object[0]));
			values[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(40, 1284u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1284", "bd1122e4-c0a0-4aed-a530-f17dbdc52b4a", "kΩ", "kΩ", new object[0]));
			values[41] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(41, 1285u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1285", "4cde914c-e9ff-4db3-b200-65eeb72458fb", "mΩ", "mΩ", new object[0]));
			values[42] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(42, 1287u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1287", "7a045e02-c2e1-431f-91e7-bb69af907eaa", "S", "S", new object[0]));
			values[43] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(43, 1289u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1289", "5f5e722f-4082-4b1e-9ecb-4b3fc9022d97", "mS", "mS", new object[0]));
			values[44] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(44, 1290u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1290", "b1cf666c-bd32-4dd7-a413-9bfad8dbf198", "µS", "µS", new object[0]));
			// Resistivity entries from index 45 to 52 combine Ω with m or cm, for example Ωcm for
			// 1295 at index 49 and nΩm for 1298 at index 52.
			values[45] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(45, 1291u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1291", "d7699754-f4e8-4577-94a6-17b2814cb0ba", "Ωm", "Ωm", new object[0]));
			values[46] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(46, 1292u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1292", "f4922f20-7a43-4c27-9ea5-034a637f0f59", "GΩm", "GΩm", new object[0]));
			values[47] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(47, 1293u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1293", "26509200-7234-413a-b875-9be8b09fae5e", "MΩm", "MΩm", new object[0]));
			values[48] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(48, 1294u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1294", "8e0cd699-af4b-4bd8-a5c4-93aa9783a0b3", "kΩm", "kΩm", new object[0]));
			values[49] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(49, 1295u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1295", "ed79411a-dbc6-43fa-811c-40f03bf1bf6e", "Ωcm", "Ωcm", new object[0]));
			values[50] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(50, 1296u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1296", "53bcf10f-a5de-40c6-8ec8-81bca050719f", "mΩm", "mΩm", new object[0]));
			values[51] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(51, 1297u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1297", "efebd06d-cf36-440d-91b2-23beb66daf00", "µΩm", "µΩm", new object[0]));
			values[52] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(52, 1298u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1298", "09df85cc-08a6-491e-afdf-452afe6d78f9", "nΩm", "nΩm", new object[0]));
			values[53] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(53, 1299u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1299", "36d324c7-07ec-4527-afbd-bb57e858c409", "S/m", "S/m", new object[0]));
			values[54] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(54, 1300u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1300", "0215a56d-6f2a-4969-b474-33d69a6f94ac", "MS/m", "MS/m", new object[0]));
			values[55] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(55, 1301u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1301", "972ce333-b82e-4880-bdc1-fd08117f4334", "kS/m", "kS/m", new object[0]));
			values[56] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(56, 1302u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1302", "076d6d7b-bff2-4bb3-a1cf-02e81dbe5999", "mS/cm", "mS/cm", new object[0]));
			values[57] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(57, 1303u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1303", "7baaf3eb-a8c1-4139-99a1-ee69b9f56feb", "µS/mm", "µS/mm", new object[0]));
			// Index 58, code 1342, text %. The enum member Percent has the same code, so casting
			// Percent to uint yields this item's value.
			values[58] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(58, 1342u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1342", "f1d35af4-c592-4cac-9bab-f64bef714217", "%", "%", new object[0]));
			values[59] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(59, 1347u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1347", "07d50f09-fe49-49dd-9309-7b953b57d498", "m3/s", "m3/s", new object[0]));
			values[60] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(60, 1348u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1348", "215a18e9-4196-48f0-af55-93124c4b1a7c", "m3/min", "m3/min", new object[0]));
			values[61] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(61, 1349u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1349", "53ce8a62-d470-4b14-9c06-ce8af39114dc", "m3/h", "m3/h", new object[0]));
			values[62] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(62, 1350u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1350", "37797d31-edd9-4027-a8dd-751eec20b660", "m3/d", "m3/d", new object[0]));
			values[63] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(63, 1351u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1351", "7b1c8a90-53dd-4e0a-83f4-4e625cdf8c8f", "l/s", "l/s", new object[0]));
			values[64] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(64, 1352u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1352", "ff94c35b-aa93-4b29-86e3-5707d81fef9a", "l/min", "l/min", new object[0]));
			values[65] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(65, 1353u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1353", "3a163bbd-0e3d-4a53-879f-f96a040bb7a3", "l/h", "l/h", new object[0]));
			values[66] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(66, 1354u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1354", "8b2c5a1e-5721-4816-be46-6a4d63429cd3", "l/d", "l/d", new object[0]));
			// Cubic-foot rates wrap the volume in parentheses so the divisor applies to the whole
			// unit, for example (cu ft)/min for 1357 at index 68.
			values[67] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(67, 1356u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1356", "b6851b95-db9b-4a21-b688-a1c806df8974", "(cu ft)/s", "(cu ft)/s", new object[0]));
			values[68] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(68, 1357u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1357", "0277b135-3c21-46e1-9981-28ce974be955", "(cu ft)/min", "(cu ft)/min", new object[0]));
			values[69] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(69, 1358u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1358", "833e9158-2642-4f53-93f0-cd5ff9b0250a", "(cu ft)/h", "(cu ft)/h", new object[0]));
			values[70] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(70, 1359u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1359", "e33a0aca-7c6b-4bc8-ba8e-0b680f0bc689", "(cu ft)/d", "(cu ft)/d", new object[0]));
			values[71] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(71, 1362u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1362", "17f30f24-c493-4f6f-b432-84d3cbbd2cc3", "gal/s", "gal/s", new object[0]));
			values[72] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(72, 1363u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1363", "1463a1f8-edce-4ef7-8265-5567cfabfccf", "gal/min", "gal/min", new object[0]));
			values[73] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(73, 1364u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1364", "ea020f6c-d563-4125-9a27-a21b11facb20", "gal/h", "gal/h", new object[0]));
			values[74] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(74, 1365u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1365", "c2418ee9-78de-48b5-8f77-a6a6686e9dde", "gal/d", "gal/d", new object[0]));
			// Mgal/d for 1366 at index 75 closes the flow block. The next entry jumps to 1397, so
			// codes in between have no item here.
			values[75] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(75, 1366u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1366", "7a919fd8-0eb0-4ce0-bd32-6204dab4e1e1", "Mgal/d", "Mgal/d", new object[0]));
			values[76] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(76, 1397u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1397", "fd489fe3-9359-41d1-90d3-c6e1c978e816", "mol/m3", "mol/m3", new object[0]));
			values[77] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(77, 1399u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1399", "7a2e8d29-4cf9-4bac-ad4e-5b94fce1ecdd", "mol/l", "mol/l", new object[0]));
			values[78] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(78, 1422u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1422", "45394fe2-ec66-46ed-876f-56c45e4273cd", "pH", "pH", new object[0]));
			values[79] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(79, 1551u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1551", "5811aac9-2a91-4d64-95f2-edcbe23e833e", "S/cm", "S/cm", new object[0]));
			values[80] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(80, 1552u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1552", "1caa3ed1-da22-4aa3-a2b4-1dc6a41c3df6", "µS/cm", "µS/cm", new object[0]));
			values[81] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(81, 1553u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1553", "f2f3f0f3-3b44-4873-aadd-2826f3b48173", "mS/m", "mS/m", new object[0]));
			values[82] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(82, 1554u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1554", "8c3999aa-5db2-4ebb-8064-da0a43e74173", "µS/m", "µS/m", new object[0]));
			values[83] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(83, 1562u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1562", "a9a73480-eaaf-4765-914e-5a3b875c8bfb", "%Vol", "%Vol", new object[0]));
			// Indices 84 to 86 carry descriptive words instead of symbols. Any consumer that shows
			// the text next to a number shows these words as they stand.
			values[84] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(84, 1995u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1995", "1cd6871d-1518-4f77-9ddb-4ba270d77b20", "Textual unit definition", "Textual unit definition", new object[0]));
			values[85] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(85, 1997u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1997", "bf1183d6-a349-4e1d-b45c-3cbf846b0cf0", "None", "None", new object[0]));
			values[86] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(86, 1998u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1998", "892b003c-08e1-4d0c-ae24-3266151d54e3", "Unknown (no value selected)", "Unknown (no value selected)", new object[0]));
			// Same display text as index 0 but a different code (34000 instead of 1000). The same
			// pairing holds for indices 88 and 89 against 1 and 2.
			values[87] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(87, 34000u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34000", "41255483-bb6f-4824-8283-72575c8b842c", "K", "K", new object[0]));
			values[88] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(88, 34001u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34001", "da7a304a-8a56-431d-9562-59d0aa1f24c2", "°C", "°C", new object[0]));
			values[89] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(89, 34002u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34002", "61c73dd4-d571-4bcf-aefb-f1b7021ccdd0", "°F", "°F", new object[0]));
			values[90] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(90, 34003u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34003", "815db442-9c66-4b4c-897f-9599267fc905", "%/K", "%/K", new object[0]));
			values[91] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(91, 34004u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34004", "bd0b2d73-e7f5-40c4-a736-628e7e24ce7b", "1/K", "1/K", new object[0]));
			values[92] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(92, 34005u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34005", "b1d41fae-c5cc-4f94-b75e-9a6e5f56b702", "1/m", "1/m", new object[0]));
			values[93] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(93, 34006u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34006", "49a3ec5e-7836-4c57-bbe1-082c5d1bd472", "V/pH", "V/pH", new object[0]));
			values[94] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(94, 34007u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34007", "23bdb8e2-bc12-4354-a062-f5d8ebed1f9c", "%/V", "%/V", new object[0]));
			values[95] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(95, 34008u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34008", "a3713e29-3940-42dd-bde5-c78b34867af0", "V/%", "V/%", new object[0]));
			values[96] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(96, 34009u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34009", "768e9ec8-7077-4641-ba68-cde3b88c56c6", "Pa/A", "Pa/A", new object[0]));
			values[97] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(97, 34010u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34010", "7ffc1078-12e5-44b6-b075-98f63637cd2c", "A/Pa", "A/Pa", new object[0]));
			// Index 98, code 34011, the only time unit outside the 1054 to 1060 range. Its text is
			// the lowercase word month.
			values[98] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(98, 34011u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34011", "6597380f-4405-47d5-a4b0-07b0a644947b", "month", "month", new object[0]));
			values[99] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(99, 34012u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34012", "49f3b7bd-017c-491a-9271-3818cf39be9d", "A/(kg/m3)", "A/(kg/m3)", new object[0]));
			values[100] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(100, 34013u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34013", "755d808c-a52b-425f-9c4e-4de5f1894cd4", "FNU", "FNU", new object[0]));
			values[101] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(101, 34014u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34014", "0bd4ae1f-f83f-4b1a-a185-7c1694cc6f39", "rH", "rH", new object[0]));
			values[102] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(102, 34015u,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34015", "d724fd08-c61e-48a9-b157-96f8006ecb12", "g/kg", "g/kg", new object[0]));
			values[103] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(103, 34016u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34016", "2cd4314a-cac2-491e-8bca-6d805ae7319a", "psu", "psu", new object[0]));
			// Index 104, code 34017, ends the ascending run. Every later index was appended out of
			// value order.
			values[104] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(104, 34017u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34017", "45cce1d4-54fb-48c3-a8ed-5268753775aa", "kB", "kB", new object[0]));
			// Index 105 holds 1034, although index 6 already holds the larger 1040. A search that
			// assumes ascending codes and stops at the first larger one would miss this entry.
			values[105] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(105, 1034u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1034", "a6afabe3-5a4f-451f-b240-cd1d3251aaf5", "m3", "m3", new object[0]));
			values[106] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(106, 1011u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1011", "5c015e71-2857-4bbf-bbc5-a873deab36fd", "km", "km", new object[0]));
			values[107] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(107, 1012u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1012", "4c7076b4-4326-464b-96c8-9762814dedde", "cm", "cm", new object[0]));
			values[108] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(108, 1013u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1013", "566ca284-496b-4f9c-9ac3-29a0210390c8", "mm", "mm", new object[0]));
			values[109] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(109, 1018u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1018", "56ece0ea-4a27-4079-ab05-2a878a5cfe8f", "ft", "ft", new object[0]));
			values[110] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(110, 1019u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1019", "8a6b94e1-bb12-4c24-ac45-e85eba8302ec", "in", "in", new object[0]));
			values[111] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(111, 1020u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1020", "8f329f18-a7d6-4857-9ff9-43f9a4257887", "yd", "yd", new object[0]));
			values[112] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(112, 1021u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1021", "354c14be-6c04-40ce-bf2d-40e720195351", "mile", "mile", new object[0]));
			values[113] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(113, 1062u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s", new object[0]));
			// 1/min for 1083 at index 114 is separate from Hz at index 20. Choosing one never
			// implies the other.
			values[114] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(114, 1083u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1083", "98b43e7e-e3d7-44e9-b32b-3a824df0440b", "1/min", "1/min", new object[0]));
			values[115] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(115, 1423u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1423", "4a28e030-e54a-4900-94a2-7ce811a080e8", "ppm", "ppm", new object[0]));
			values[116] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(116, 1424u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1424", "e7913443-444c-413f-b6b1-56108147cd7f", "ppb", "ppb", new object[0]));
			// Mass concentrations mg/l (1558) and µg/l (1559) sit at indices 117 and 118, after
			// ppm and ppb. Together these give four ways to express a small concentration, each
			// with its own code.
			values[117] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(117, 1558u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1558", "3e3c4915-48d1-4d1f-b701-08d91f3ba4f8", "mg/l", "mg/l", new object[0]));
			values[118] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(118, 1559u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1559", "d9da50cb-9cfd-4326-8527-d80303865052", "µg/l", "µg/l", new object[0]));
			// Index 119, code 1560, shown as %SAT. Its key PA_UNIT_1560 follows the same pattern
			// as every other entry.
			values[119] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(119, 1560u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1560", "f6408a13-fa05-4272-b399-1ba8a736e92b", "%SAT", "%SAT", new object[0]));
			// The last slot, index 120, exactly fills the 121-element array. Code 34018 shows ppm,
			// the same text as 1423 at index 115, so only the code separates them.
			values[120] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(120, 34018u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34018", "c0788f48-0807-4b5f-b4e3-7584ee68b1ea", "ppm", "ppm", new object[0]));
			// The whole array is passed in. Only the returned EnumItemsList leads back to these
			// items, because this method stores nothing once it returns.
			enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(values);
			return enumItemsList;
		}
    }
  }
