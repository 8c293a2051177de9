/*
 * Supplies a fixed table of 121 unit codes for a device parameter whose allowed values form an
 * enumeration, and pairs each code with a localized short label. A nested uint enum gives the same
 * codes as named constants, declared in the same order as the table. GetList builds the table from
 * literal codes and returns it wrapped in an EnumItemsList. No state is kept between calls: each
 * call to GetList builds a fresh array and list, so no set-up call is needed and the method can be
 * called any number of times. Table order is not numeric order, because the codes from position
 * 105 on fall back below the earlier ones.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
 using global::CoDIA.Extension.EDDDataTypes.List;
 using global::CoDIA.Extension.EDDDataTypes.ListItem;
 using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
 using global::CoDIA.Infrastructure.Localization;

 /// <summary>
 /// Has no fields and only the default constructor, so every instance yields the same table and it
 /// makes no difference which instance a caller holds. It implements IEDDEnumerationListProvider,
 /// and GetList is its only method; the nested enum is the only other member.
 /// </summary>
 public class inputbinary05_rainfall_per_time_unit_Enumerated16 : IEDDEnumerationListProvider
 {
  /// <summary>
  /// Backed by uint, so each member converts to the same unsigned type as the u-suffixed values
  /// passed to EnumListItem. For example, (uint)E_PA_UNIT_1000_Kelvins is 0x3E8, which is 1000, the
  /// value at position 0. Members are written in hex but line up one for one with the array in
  /// GetList: the member declared nth holds the code stored at position n. GetList writes its codes
  /// as literals and does not read this enum, so adding, removing or moving a code in one place
  /// needs the same edit in the other to keep the two aligned.
  /// </summary>
  public enum inputbinary05_rainfall_per_time_unit_Enumerated16_List : uint
  {
   /// <summary>
   /// The first four codes carry the labels K, °C, °F and ° and occupy positions 0 to 3. Gaps in
   /// the numbering, such as the jump from 1002 to 1005, only mean that the codes in between are
   /// not offered.
   /// </summary>
   E_PA_UNIT_1000_Kelvins                  = 0x000003E8,
   E_PA_UNIT_1001_Celsius                  = 0x000003E9,
   E_PA_UNIT_1002_Fahrenheit               = 0x000003EA,
   E_PA_UNIT_1005_Degree                   = 0x000003ED,
   /// <summary>
   /// Codes 1010 (m), 1038 (l) and 1040 (ml) are the only length and volume codes in the front part
   /// of the table. The other length codes and the cubic metre code appear only near the end, after
   /// the 34000 block, so searching the front part alone would miss them.
   /// </summary>
   E_PA_UNIT_1010_Meters                   = 0x000003F2,
   E_PA_UNIT_1038_Liters                   = 0x0000040E,
   E_PA_UNIT_1040_Milliliters              = 0x00000410,
   /// <summary>
   /// Time units run from 1054 (s) to 1060 (d) at positions 7 to 12. The run is consecutive except
   /// that 1055 is skipped.
   /// </summary>
   E_PA_UNIT_1054_Seconds                  = 0x0000041E,
   E_PA_UNIT_1056_Milliseconds             = 0x00000420,
   E_PA_UNIT_1057_Microseconds             = 0x00000421,
   E_PA_UNIT_1058_Minutes                  = 0x00000422,
   E_PA_UNIT_1059_Hours                    = 0x00000423,
   E_PA_UNIT_1060_Days                     = 0x00000424,
   /// <summary>
   /// Speed codes 1061 to 1072 fill positions 13 to 19. Their labels combine a length and a time
   /// base, for example m/s, in/min and in/h.
   /// </summary>
   E_PA_UNIT_1061_MetersPerSecond          = 0x00000425,
   E_PA_UNIT_1062_MillimetersPerSecond     = 0x00000426,
   E_PA_UNIT_1063_MetersPerHour            = 0x00000427,
   E_PA_UNIT_1066_InchPerSecond            = 0x0000042A,
   E_PA_UNIT_1067_FootPerSecond            = 0x0000042B,
   E_PA_UNIT_1069_InchPerMinute            = 0x0000042D,
   E_PA_UNIT_1072_InchPerHour              = 0x00000430,
   /// <summary>
   /// Hz (1077) stands alone between the speed codes and the density codes, at position 20.
   /// </summary>
   E_PA_UNIT_1077_Hertz                    = 0x00000435,
   /// <summary>
   /// Density and mass-concentration codes 1097, 1103, 1104 and 1105 carry the labels kg/m3, kg/l,
   /// g/ml and g/l, at positions 21 to 24.
   /// </summary>
   E_PA_UNIT_1097_kgPerCubicMeter          = 0x00000449,
   E_PA_UNIT_1103_kgPerLiter               = 0x0000044F,
   E_PA_UNIT_1104_GramsPerMilliliter       = 0x00000450,
   E_PA_UNIT_1105_GramsPerLiter            = 0x00000451,
   /// <summary>
   /// Pressure codes 1130 (Pa), 1136 (hPa) and 1138 (mbar) fill positions 25 to 27.
   /// </summary>
   E_PA_UNIT_1130_Pascals                  = 0x0000046A,
   E_PA_UNIT_1136_Hectopascals             = 0x00000470,
   E_PA_UNIT_1138_Millibars                = 0x00000472,
   /// <summary>
   /// Current codes 1209 to 1214 (A, mA, µA, nA, pA) come first, followed by amp-hours at 1221.
   /// Together they fill positions 28 to 33; code 1210 is not part of the run.
   /// </summary>
   E_PA_UNIT_1209_Amperes                  = 0x000004B9,
   E_PA_UNIT_1211_Milliamperes             = 0x000004BB,
   E_PA_UNIT_1212_Microamperes             = 0x000004BC,
   E_PA_UNIT_1213_Nanoamperes              = 0x000004BD,
   E_PA_UNIT_1214_Picoamperes              = 0x000004BE,
   E_PA_UNIT_1221_Amperehour               = 0x000004C5,
   /// <summary>
   /// Voltage codes 1240 (V), 1243 (mV) and 1244 (µV) fill positions 34 to 36.
   /// </summary>
   E_PA_UNIT_1240_Volts                    = 0x000004D8,
   E_PA_UNIT_1243_Millivolts               = 0x000004DB,
   E_PA_UNIT_1244_Microvolts               = 0x000004DC,
   /// <summary>
   /// Codes 1281 to 1303 form the longest near-consecutive run, covering resistance, conductance,
   /// resistivity and conductivity at positions 37 to 57. Only 1286 and 1288 are skipped inside it.
   /// </summary>
   E_PA_UNIT_1281_Ohms                     = 0x00000501,
   E_PA_UNIT_1282_Gigaohms                 = 0x00000502,
   E_PA_UNIT_1283_Megaohms                 = 0x00000503,
   E_PA_UNIT_1284_Kiloohms                 = 0x00000504,
   E_PA_UNIT_1285_Milliohms                = 0x00000505,
   E_PA_UNIT_1287_Siemens                  = 0x00000507,
   E_PA_UNIT_1289_Millisiemens             = 0x00000509,
   E_PA_UNIT_1290_Microsiemens             = 0x0000050A,
   E_PA_UNIT_1291_Ohmmeters                = 0x0000050B,
   E_PA_UNIT_1292_Gigaohmmeters            = 0x0000050C,
   E_PA_UNIT_1293_Megaohmmeters            = 0x0000050D,
   E_PA_UNIT_1294_Kiloohmmeters            = 0x0000050E,
   E_PA_UNIT_1295_Ohmcentimeters           = 0x0000050F,
   E_PA_UNIT_1296_Milliohmmeters           = 0x00000510,
   E_PA_UNIT_1297_Microohmmeters           = 0x00000511,
   E_PA_UNIT_1298_Nanoohmmeters            = 0x00000512,
   E_PA_UNIT_1299_SiemensPerMeter          = 0x00000513,
   E_PA_UNIT_1300_MegasiemensPerMeter      = 0x00000514,
   E_PA_UNIT_1301_KilosiemensPerMeter      = 0x00000515,
   E_PA_UNIT_1302_MillisiemensPerCentimeter= 0x00000516,
   E_PA_UNIT_1303_MicrosiemensPerMillimeter= 0x00000517,
   /// <summary>
   /// Code 1342 carries the bare label % at position 58. The volume-percent and saturation labels
   /// are separate codes further down (1562 and 1560).
   /// </summary>
   E_PA_UNIT_1342_Percent                  = 0x0000053E,
   /// <summary>
   /// Flow-rate codes 1347 to 1366 give four time bases (s, min, h, d) for each of m3, l, cu ft and
   /// gal, then Mgal/d. For example, 1349 is m3/h and 1353 is l/h. Codes 1355, 1360 and 1361 are
   /// not offered.
   /// </summary>
   E_PA_UNIT_1347_CubicmeterPerSecond      = 0x00000543,
   E_PA_UNIT_1348_CubicmeterPerMinute      = 0x00000544,
   E_PA_UNIT_1349_CubicmeterPerHour        = 0x00000545,
   E_PA_UNIT_1350_CubicmeterPerDay         = 0x00000546,
   E_PA_UNIT_1351_LitersPerSecond          = 0x00000547,
   E_PA_UNIT_1352_LitersPerMinute          = 0x00000548,
   E_PA_UNIT_1353_LitersPerHour            = 0x00000549,
   E_PA_UNIT_1354_LitersPerDay             = 0x0000054A,
   E_PA_UNIT_1356_CubicFeetPerSecond       = 0x0000054C,
   E_PA_UNIT_1357_CubicFeetPerMinute       = 0x0000054D,
   E_PA_UNIT_1358_CubicFeetPerHour         = 0x0000054E,
   E_PA_UNIT_1359_CubicFeetPerDay          = 0x0000054F,
   E_PA_UNIT_1362_GallonsPerSecond         = 0x00000552,
   E_PA_UNIT_1363_GallonsPerMinute         = 0x00000553,
   E_PA_UNIT_1364_GallonsPerHour           = 0x00000554,
   E_PA_UNIT_1365_GallonsPerDay            = 0x00000555,
   E_PA_UNIT_1366_MegaGallonsPerDay        = 0x00000556,
   /// <summary>
   /// Molar concentration codes 1397 (mol/m3) and 1399 (mol/l) sit at positions 76 and 77.
   /// </summary>
   E_PA_UNIT_1397_MolPerCubicMeter         = 0x00000575,
   E_PA_UNIT_1399_MolPerLiter              = 0x00000577,
   /// <summary>
   /// pH at 1422 is followed directly by the conductivity codes 1551 to 1554 (S/cm, µS/cm, mS/m,
   /// µS/m). In the table, this is the jump from position 78 to position 79.
   /// </summary>
   E_PA_UNIT_1422_pH                       = 0x0000058E,
   E_PA_UNIT_1551_SiemensPerCentimeter     = 0x0000060F,
   E_PA_UNIT_1552_MicroSiemensPerCentimeter= 0x00000610,
   E_PA_UNIT_1553_MilliSiemensPerMeter     = 0x00000611,
   E_PA_UNIT_1554_MicroSiemensPerMeter     = 0x00000612,
   /// <summary>
   /// Code 1562 carries the label %Vol at position 83, and is the last code below the three
   /// non-physical entries.
   /// </summary>
   E_PA_UNIT_1562_PercentVolume            = 0x0000061A,
   /// <summary>
   /// Codes 1995, 1997 and 1998 carry the labels Textual unit definition, None and Unknown (no
   /// value selected). In GetList they are built exactly like every other item, so nothing here
   /// treats them as special.
   /// </summary>
   E_PA_UNIT_1995_TextualUnitDefinition    = 0x000007CB,
   E_PA_UNIT_1997_None                     = 0x000007CD,
   E_PA_UNIT_1998_Unknown                  = 0x000007CE,
   /// <summary>
   /// Codes 34000 to 34017 form a consecutive block at positions 87 to 104. The first three reuse
   /// the labels K, °C and °F already shown for 1000 to 1002, but they have their own codes and
   /// resource keys. Only the code, not the label text, tells these pairs apart.
   /// </summary>
   E_PA_UNIT_34000_DeltaKelvins            = 0x000084D0,
   E_PA_UNIT_34001_DeltaDegreesCelsius     = 0x000084D1,
   E_PA_UNIT_34002_DeltaDegreesFahrenheit  = 0x000084D2,
   E_PA_UNIT_34003_PercentPerKelvin        = 0x000084D3,
   E_PA_UNIT_34004_PerKelvin               = 0x000084D4,
   E_PA_UNIT_34005_PerMeter                = 0x000084D5,
   E_PA_UNIT_34006_VoltsPerpH              = 0x000084D6,
   E_PA_UNIT_34007_PercentPerVolt          = 0x000084D7,
   E_PA_UNIT_34008_VoltsPerPercent         = 0x000084D8,
   E_PA_UNIT_34009_PascalsPerAmpere        = 0x000084D9,
   E_PA_UNIT_34010_AmperesPerPascal        = 0x000084DA,
   /// <summary>
   /// Code 34011 is the only calendar-month entry and carries the label month. The shorter time
   /// units sit at 1054 to 1060.
   /// </summary>
   E_PA_UNIT_34011_Month                   = 0x000084DB,
   E_PA_UNIT_34012_AmperesPerkgPerCubicmeter=0x000084DC,
   E_PA_UNIT_34013_FormazineNephelometricUnits= 0x000084DD,
   E_PA_UNIT_34014_rH                      = 0x000084DE,
   E_PA_UNIT_34015_GramsPerkg              = 0x000084DF,
   E_PA_UNIT_34016_PersonalSalinityUnit    = 0x000084E0,
   /// <summary>
   /// Code 34017 (kB) at position 104 is the last member of the consecutive 34000 block.
   /// </summary>
   E_PA_UNIT_34017__Kilobytes              = 0x000084E1,
   /// <summary>
   /// From here on, the codes fall back below 34000: position 105 holds 1034 (m3) right after 34017
   /// at position 104. The table is therefore not sorted by code, and any caller that needs numeric
   /// order has to sort it.
   /// </summary>
   E_PA_UNIT_1034_CubicMeter               = 0x0000040A,
   /// <summary>
   /// The table entries at positions 106 to 108 are 1011, 1012 and 1013, with the labels km, cm and
   /// mm. Together with 1010 near the top, they give four metric length codes.
   /// </summary>
   E_PA_UNIT_1011_Kilometer                = 0x000003F3,
   E_PA_UNIT_1012_Centimeter               = 0x000003F4,
   E_PA_UNIT_1012_Millimeter               = 0x000003F5,
   /// <summary>
   /// Imperial length codes 1018 to 1021 carry the labels ft, in, yd and mile at positions 109 to
   /// 112.
   /// </summary>
   E_PA_UNIT_1018_Foot                     = 0x000003FA,
   E_PA_UNIT_1019_Inch                     = 0x000003FB,
   E_PA_UNIT_1020_Yard                     = 0x000003FC,
   E_PA_UNIT_1021_Mile                     = 0x000003FD,
   E_PA_UNIT_1062_MillimeterPerSecond      = 0x00000426,
   /// <summary>
   /// Code 1083 carries the label 1/min at position 114, separate from the time units and from Hz
   /// at 1077.
   /// </summary>
   E_PA_UNIT_1083_PerMinute                = 0x0000043B,
   /// <summary>
   /// Codes 1423 (ppm) and 1424 (ppb) sit at positions 115 and 116.
   /// </summary>
   E_PA_UNIT_1423_ppm                      = 0x0000058F,
   E_PA_UNIT_1424_ppb                      = 0x00000590,
   /// <summary>
   /// Codes 1558, 1559 and 1560 carry the labels mg/l, µg/l and %SAT at positions 117 to 119.
   /// </summary>
   E_PA_UNIT_1558_MilligramPerLiter        = 0x00000616,
   E_PA_UNIT_1159_MicroGramPerLiter        = 0x00000617,
   E_PA_UNIT_1560_PercentSaturation        = 0x00000618,
   /// <summary>
   /// The last member is 0x84E2, which is 34018, matching position 120. Its label ppm is the same
   /// text shown for 1423 at position 115, so only the code and the resource key PA_UNIT_34018
   /// distinguish the two.
   /// </summary>
   E_PA_UNIT_340018_CondTDSppm             = 0x000084E2,
  }
 
  /// <summary>
  /// Builds the whole table on every call: it fills a 121-element array of EnumListItem objects and
  /// wraps it in an EnumItemsList. Each item gets a zero-based position equal to its array index,
  /// the unit code as a uint, and a LocalizedString label. The label arguments are the resource set
  /// name DeviceModelResources, a key made of PA_UNIT_ followed by the code (1352 gives
  /// PA_UNIT_1352), an identifier string, and the display text passed twice. Nothing is cached, so
  /// every call allocates all 121 items again.
  /// </summary>
  public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
  {
   // Holds only the wrapper that is created at the end, so that it can be returned. It is declared
   // apart from its assignment and is not read before then.
   global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result;
   // Declared as an array of the IEnumListItem interface, although every element placed in it is
   // an EnumListItem. The interface-typed array is what gets handed to EnumItemsList.
   global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] list;
   // Positions run from 0 to 120 without gaps and follow array order, not code order. Inserting an
   // entry in the middle means renumbering every later position to keep each position equal to its
   // index, as it is for all 121 entries now. For example, a new item at index 5 would push 1038
   // (l) from position 5 to position 6. Appending at the end only needs position 121.
   list = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
    {
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 0, value: 1000u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1000", "3ac3969d-b7fd-49cd-bf1d-d48aa4e1b6bb", "K", "K")),	// ( 1000 /* 0x3e8 */, "K")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 1, value: 1001u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1001", "d0cb60b2-d2ad-4b7e-a839-8261d64243f7", "°C", "°C")),	// ( 1001 /* 0x3e9 */, "°C")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 2, value: 1002u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1002", "de33171e-69a0-473e-bbd9-28b214fe85f6", "°F", "°F")),	// ( 1002 /* 0x3ea */, "°F")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 3, value: 1005u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1005", "78409bc4-c579-4201-a4e9-6f4481004ead", "°", "°")),	// ( 1005 /* 0x3ed */, "°")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 4, value: 1010u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1010", "13de9e4a-b3d1-438d-955d-68e72699850a", "m", "m")),	// ( 1010 /* 0x3f2 */, "m")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 5, value: 1038u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1038", "a7582c2b-1a65-4196-aaa7-3f0a1ca6d033", "l", "l")),	// ( 1038 /* 0x40e */, "l")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 6, value: 1040u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1040", "8f39be31-5f74-4ca6-846c-6e328d679bd2", "ml", "ml")),	// ( 1040 /* 0x410 */, "ml")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 7, value: 1054u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1054", "bc72b2a8-3882-48d5-83ec-7c2ebe55a751", "s", "s")),	// ( 1054 /* 0x41e */, "s")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 8, value: 1056u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1056", "a7c588df-c7dd-4ae0-a7ff-6da316b299e1", "ms", "ms")),	// ( 1056 /* 0x420 */, "ms")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 9, value: 1057u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1057", "763f7fe1-8f9f-41bd-bc46-55bb6c6f0872", "µs", "µs")),	// ( 1057 /* 0x421 */, "µs")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 10, value: 1058u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1058", "a9ab5f91-e289-4b7c-bea5-b2fbccd669a0", "min", "min")),	// ( 1058 /* 0x422 */, "min")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 11, value: 1059u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1059", "cdee1561-8522-4f58-9ef8-2cdb637a5600", "h", "h")),	// ( 1059 /* 0x423 */, "h")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 12, value: 1060u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1060", "a70a0d77-35cd-4d96-9950-21d7f97e713b", "d", "d")),	// ( 1060 /* 0x424 */, "d")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 13, value: 1061u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1061", "ec039e8d-079a-452b-a321-19fcd521310e", "m/s", "m/s")),	// ( 1061 /* 0x425 */, "m/s")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 14, value: 1062u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s")),	// ( 1062 /* 0x426 */, "mm/s")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 15, value: 1063u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1063", "10f1e803-7551-4220-a745-749ed734189d", "m/h", "m/h")),	// ( 1063 /* 0x427 */, "m/h")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 16, value: 1066u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1066", "5c84e80f-d2c2-40ec-9ea8-e24a31211563", "in/s", "in/s")),	// ( 1066 /* 0x42a */, "in/s")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 17, value: 1067u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1067", "7e682df7-fa27-4a92-8196-a3edde150377", "ft/s", "ft/s")),	// ( 1067 /* 0x42b */, "ft/s")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 18, value: 1069u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1069", "5c1c0433-2ce9-42d9-8b54-ff0a8f984ff7", "in/min", "in/min")),	// ( 1069 /* 0x42d */, "in/min")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 19, value: 1072u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1072", "b9988307-73d8-4ddc-986c-2b4c032e40b6", "in/h", "in/h")),	// ( 1072 /* 0x430 */, "in/h")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 20, value: 1077u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1077", "89bc8bca-a73d-4482-9425-b0a00f7c21c7", "Hz", "Hz")),	// ( 1077 /* 0x435 */, "Hz")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 21, value: 1097u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1097", "c259cc03-30a0-4a44-a798-dd2c62540157", "kg/m3", "kg/m3")),	// ( 1097 /* 0x449 */, "kg/m3")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 22, value: 1103u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1103", "ee33da76-1c8a-4b92-881c-05ce813d2ffb", "kg/l", "kg/l")),	// ( 1103 /* 0x44f */, "kg/l")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 23, value: 1104u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1104", "c3ff095e-1dd9-4748-8955-eab28690d1c4", "g/ml", "g/ml")),	// ( 1104 /* 0x450 */, "g/ml")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 24, value: 1105u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1105", "c3a862aa-9599-462f-9e69-576886a63651", "g/l", "g/l")),	// ( 1105 /* 0x451 */, "g/l")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 25, value: 1130u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1130", "bd833776-34be-423a-879f-00656f5ae8fe", "Pa", "Pa")),	// ( 1130 /* 0x46a */, "Pa")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 26, value: 1136u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1136", "26304ba9-849a-4e9f-94bb-c9036a0cf884", "hPa", "hPa")),	// ( 1136 /* 0x470 */, "hPa")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 27, value: 1138u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1138", "51259ed5-de6a-4ba8-949e-3801e3383f35", "mbar", "mbar")),	// ( 1138 /* 0x472 */, "mbar")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 28, value: 1209u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1209", "537bc7b6-ef47-4e02-bf18-11534dba5b84", "A", "A")),	// ( 1209 /* 0x4b9 */, "A")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 29, value: 1211u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1211", "606db91d-e7be-4fe7-a810-bf2f92038307", "mA", "mA")),	// ( 1211 /* 0x4bb */, "mA")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 30, value: 1212u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1212", "a3b1905c-6ebf-48fa-9318-cebf682ec723", "µA", "µA")),	// ( 1212 /* 0x4bc */, "µA")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 31, value: 1213u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1213", "d4b419da-deb0-4e4f-9b20-b3ddba2f3c37", "nA", "nA")),	// ( 1213 /* 0x4bd */, "nA")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 32, value: 1214u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1214", "dee0506f-3477-426c-b34b-2d5b4cf7ff70", "pA", "pA")),	// ( 1214 /* 0x4be */, "pA")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 33, value: 1221u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1221", "fe2977cb-8b6b-4380-80bd-7dfaa912a6a7", "Ah", "Ah")),	// ( 1221 /* 0x4c5 */, "Ah")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 34, value: 1240u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1240", "7a25310a-bb67-4f0c-a04a-f5bef95cb992", "V", "V")),	// ( 1240 /* 0x4d8 */, "V")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 35, value: 1243u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1243", "b98ee680-1076-43b1-83ff-8a2c3722ca09", "mV", "mV")),	// ( 1243 /* 0x4db */, "mV")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 36, value: 1244u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1244", "f14feb38-6899-4476-91be-159eef105381", "µV", "µV")),	// ( 1244 /* 0x4dc */, "µV")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 37, value: 1281u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1281", "93023d75-acd9-438a-8a34-cf6589d3f3a5", "Ω", "Ω")),	// ( 1281 /* 0x501 */, "Ω")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 38, value: 1282u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1282", "e0b0e6eb-ceab-4511-a3f0-1b8b196d8518", "Ωm", "Ωm")),	// ( 1282 /* 0x502 */, "Ωm")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 39, value: 1283u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1283", "17b74c11-ab00-45f9-b371-6239fa870b64", "MΩ", "MΩ")),	// ( 1283 /* 0x503 */, "MΩ")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 40, value: 1284u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1284", "bd1122e4-c0a0-4aed-a530-f17dbdc52b4a", "kΩ", "kΩ")),	// ( 1284 /* 0x504 */, "kΩ")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 41, value: 1285u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1285", "4cde914c-e9ff-4db3-b200-65eeb72458fb", "mΩ", "mΩ")),	// ( 1285 /* 0x505 */, "mΩ")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 42, value: 1287u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1287", "7a045e02-c2e1-431f-91e7-bb69af907eaa", "S", "S")),	// ( 1287 /* 0x507 */, "S")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 43, value: 1289u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1289", "5f5e722f-4082-4b1e-9ecb-4b3fc9022d97", "mS", "mS")),	// ( 1289 /* 0x509 */, "mS")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 44, value: 1290u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1290", "b1cf666c-bd32-4dd7-a413-9bfad8dbf198", "µS", "µS")),	// ( 1290 /* 0x50a */, "µS")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 45, value: 1291u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1291", "d7699754-f4e8-4577-94a6-17b2814cb0ba", "Ωm", "Ωm")),	// ( 1291 /* 0x50b */, "Ωm")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 46, value: 1292u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1292", "f4922f20-7a43-4c27-9ea5-034a637f0f59", "GΩm", "GΩm")),	// ( 1292 /* 0x50c */, "GΩm")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 47, value: 1293u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1293", "26509200-7234-413a-b875-9be8b09fae5e", "MΩm", "MΩm")),	// ( 1293 /* 0x50d */, "MΩm")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 48, value: 1294u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1294", "8e0cd699-af4b-4bd8-a5c4-93aa9783a0b3", "kΩm", "kΩm")),	// ( 1294 /* 0x50e */, "kΩm")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 49, value: 1295u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1295", "ed79411a-dbc6-43fa-811c-40f03bf1bf6e", "Ωcm", "Ωcm")),	// ( 1295 /* 0x50f */, "Ωcm")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 50, value: 1296u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1296", "53bcf10f-a5de-40c6-8ec8-81bca050719f", "mΩm", "mΩm")),	// ( 1296 /* 0x510 */, "mΩm")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 51, value: 1297u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1297", "efebd06d-cf36-440d-91b2-23beb66daf00", "µΩm", "µΩm")),	// ( 1297 /* 0x511 */, "µΩm")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 52, value: 1298u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1298", "09df85cc-08a6-491e-afdf-452afe6d78f9", "nΩm", "nΩm")),	// ( 1298 /* 0x512 */, "nΩm")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 53, value: 1299u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1299", "36d324c7-07ec-4527-afbd-bb57e858c409", "S/m", "S/m")),	// ( 1299 /* 0x513 */, "S/m")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 54, value: 1300u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1300", "0215a56d-6f2a-4969-b474-33d69a6f94ac", "MS/m", "MS/m")),	// ( 1300 /* 0x514 */, "MS/m")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 55, value: 1301u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1301", "972ce333-b82e-4880-bdc1-fd08117f4334", "kS/m", "kS/m")),	// ( 1301 /* 0x515 */, "kS/m")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 56, value: 1302u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1302", "076d6d7b-bff2-4bb3-a1cf-02e81dbe5999", "mS/cm", "mS/cm")),	// ( 1302 /* 0x516 */, "mS/cm")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 57, value: 1303u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1303", "7baaf3eb-a8c1-4139-99a1-ee69b9f56feb", "µS/mm", "µS/mm")),	// ( 1303 /* 0x517 */, "µS/mm")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 58, value: 1342u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1342", "f1d35af4-c592-4cac-9bab-f64bef714217", "%", "%")),	// ( 1342 /* 0x53e */, "%")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 59, value: 1347u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1347", "07d50f09-fe49-49dd-9309-7b953b57d498", "m3/s", "m3/s")),	// ( 1347 /* 0x543 */, "m3/s")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 60, value: 1348u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1348", "215a18e9-4196-48f0-af55-93124c4b1a7c", "m3/min", "m3/min")),	// ( 1348 /* 0x544 */, "m3/min")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 61, value: 1349u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1349", "53ce8a62-d470-4b14-9c06-ce8af39114dc", "m3/h", "m3/h")),	// ( 1349 /* 0x545 */, "m3/h")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 62, value: 1350u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1350", "37797d31-edd9-4027-a8dd-751eec20b660", "m3/d", "m3/d")),	// ( 1350 /* 0x546 */, "m3/d")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 63, value: 1351u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1351", "7b1c8a90-53dd-4e0a-83f4-4e625cdf8c8f", "l/s", "l/s")),	// ( 1351 /* 0x547 */, "l/s")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 64, value: 1352u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1352", "ff94c35b-aa93-4b29-86e3-5707d81fef9a", "l/min", "l/min")),	// ( 1352 /* 0x548 */, "l/min")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 65, value: 1353u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1353", "3a163bbd-0e3d-4a53-879f-f96a040bb7a3", "l/h", "l/h")),	// ( 1353 /* 0x549 */, "l/h")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 66, value: 1354u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1354", "8b2c5a1e-5721-4816-be46-6a4d63429cd3", "l/d", "l/d")),	// ( 1354 /* 0x54a */, "l/d")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 67, value: 1356u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1356", "b6851b95-db9b-4a21-b688-a1c806df8974", "(cu ft)/s", "(cu ft)/s")),	// ( 1356 /* 0x54c */, "(cu ft)/s")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 68, value: 1357u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1357", "0277b135-3c21-46e1-9981-28ce974be955", "(cu ft)/min", "(cu ft)/min")),	// ( 1357 /* 0x54d */, "(cu ft)/min")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 69, value: 1358u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1358", "833e9158-2642-4f53-93f0-cd5ff9b0250a", "(cu ft)/h", "(cu ft)/h")),	// ( 1358 /* 0x54e */, "(cu ft)/h")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 70, value: 1359u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1359", "e33a0aca-7c6b-4bc8-ba8e-0b680f0bc689", "(cu ft)/d", "(cu ft)/d")),	// ( 1359 /* 0x54f */, "(cu ft)/d")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 71, value: 1362u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1362", "17f30f24-c493-4f6f-b432-84d3cbbd2cc3", "gal/s", "gal/s")),	// ( 1362 /* 0x552 */, "gal/s")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 72, value: 1363u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1363", "1463a1f8-edce-4ef7-8265-5567cfabfccf", "gal/min", "gal/min")),	// ( 1363 /* 0x553 */, "gal/min")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 73, value: 1364u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1364", "ea020f6c-d563-4125-9a27-a21b11facb20", "gal/h", "gal/h")),	// ( 1364 /* 0x554 */, "gal/h")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 74, value: 1365u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1365", "c2418ee9-78de-48b5-8f77-a6a6686e9dde", "gal/d", "gal/d")),	// ( 1365 /* 0x555 */, "gal/d")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 75, value: 1366u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1366", "7a919fd8-0eb0-4ce0-bd32-6204dab4e1e1", "Mgal/d", "Mgal/d")),	// ( 1366 /* 0x556 */, "Mgal/d")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 76, value: 1397u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1397", "fd489fe3-9359-41d1-90d3-c6e1c978e816", "mol/m3", "mol/m3")),	// ( 1397 /* 0x575 */, "mol/m3")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 77, value: 1399u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1399", "7a2e8d29-4cf9-4bac-ad4e-5b94fce1ecdd", "mol/l", "mol/l")),	// ( 1399 /* 0x577 */, "mol/l")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 78, value: 1422u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1422", "45394fe2-ec66-46ed-876f-56c45e4273cd", "pH", "pH")),	// ( 1422 /* 0x58e */, "pH")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 79, value: 1551u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1551", "5811aac9-2a91-4d64-95f2-edcbe23e833e", "S/cm", "S/cm")),	// ( 1551 /* 0x60f */, "S/cm")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 80, value: 1552u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1552", "1caa3ed1-da22-4aa3-a2b4-1dc6a41c3df6", "µS/cm", "µS/cm")),	// ( 1552 /* 0x610 */, "µS/cm")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 81, value: 1553u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1553", "f2f3f0f3-3b44-4873-aadd-2826f3b48173", "mS/m", "mS/m")),	// ( 1553 /* 0x611 */, "mS/m")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 82, value: 1554u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1554", "8c3999aa-5db2-4ebb-8064-da0a43e74173", "µS/m", "µS/m")),	// ( 1554 /* 0x612 */, "µS/m")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 83, value: 1562u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1562", "a9a73480-eaaf-4765-914e-5a3b875c8bfb", "%Vol", "%Vol")),	// ( 1562 /* 0x61a */, "%Vol")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 84, value: 1995u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1995", "1cd6871d-1518-4f77-9ddb-4ba270d77b20", "Textual unit definition", "Textual unit definition")),	// ( 1995 /* 0x7cb */, "Textual unit definition")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 85, value: 1997u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1997", "bf1183d6-a349-4e1d-b45c-3cbf846b0cf0", "None", "None")),	// ( 1997 /* 0x7cd */, "None")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 86, value: 1998u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1998", "892b003c-08e1-4d0c-ae24-3266151d54e3", "Unknown (no value selected)", "Unknown (no value selected)")),	// ( 1998 /* 0x7ce */, "Unknown (no value selected)")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 87, value: 34000u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_34000", "41255483-bb6f-4824-8283-72575c8b842c", "K", "K")),	// ( 34000 /* 0x84d0 */, "K")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 88, value: 34001u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_34001", "da7a304a-8a56-431d-9562-59d0aa1f24c2", "°C", "°C")),	// ( 34001 /* 0x84d1 */, "°C")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 89, value: 34002u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_34002", "61c73dd4-d571-4bcf-aefb-f1b7021ccdd0", "°F", "°F")),	// ( 34002 /* 0x84d2 */, "°F")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 90, value: 34003u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_34003", "815db442-9c66-4b4c-897f-9599267fc905", "%/K", "%/K")),	// ( 34003 /* 0x84d3 */, "%/K")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 91, value: 34004u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_34004", "bd0b2d73-e7f5-40c4-a736-628e7e24ce7b", "1/K", "1/K")),	// ( 34004 /* 0x84d4 */, "1/K")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 92, value: 34005u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_34005", "b1d41fae-c5cc-4f94-b75e-9a6e5f56b702", "1/m", "1/m")),	// ( 34005 /* 0x84d5 */, "1/m")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 93, value: 34006u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_34006", "49a3ec5e-7836-4c57-bbe1-082c5d1bd472", "V/pH", "V/pH")),	// ( 34006 /* 0x84d6 */, "V/pH")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 94, value: 34007u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_34007", "23bdb8e2-bc12-4354-a062-f5d8ebed1f9c", "%/V", "%/V")),	// ( 34007 /* 0x84d7 */, "%/V")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 95, value: 34008u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_34008", "a3713e29-3940-42dd-bde5-c78b34867af0", "V/%", "V/%")),	// ( 34008 /* 0x84d8 */, "V/%")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 96, value: 34009u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_34009", "768e9ec8-7077-4641-ba68-cde3b88c56c6", "Pa/A", "Pa/A")),	// ( 34009 /* 0x84d9 */, "Pa/A")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 97, value: 34010u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_34010", "7ffc1078-12e5-44b6-b075-98f63637cd2c", "A/Pa", "A/Pa")),	// ( 34010 /* 0x84da */, "A/Pa")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 98, value: 34011u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_34011", "6597380f-4405-47d5-a4b0-07b0a644947b", "month", "month")),	// ( 34011 /* 0x84db */, "month")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 99, value: 34012u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_34012", "49f3b7bd-017c-491a-9271-3818cf39be9d", "A/(kg/m3)", "A/(kg/m3)")),	// ( 34012 /* 0x84dc */, "A/(kg/m3)")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 100, value: 34013u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_34013", "755d808c-a52b-425f-9c4e-4de5f1894cd4", "FNU", "FNU")),	// ( 34013 /* 0x84dd */, "FNU")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 101, value: 34014u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_34014", "0bd4ae1f-f83f-4b1a-a185-7c1694cc6f39", "rH", "rH")),	// ( 34014 /* 0x84de */, "rH")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 102, value: 34015u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_34015", "d724fd08-c61e-48a9-b157-96f8006ecb12", "g/kg", "g/kg")),	// ( 34015 /* 0x84df */, "g/kg")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 103, value: 34016u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_34016", "2cd4314a-cac2-491e-8bca-6d805ae7319a", "psu", "psu")),	// ( 34016 /* 0x84e0 */, "psu")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 104, value: 34017u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_34017", "45cce1d4-54fb-48c3-a8ed-5268753775aa", "kB", "kB")),	// ( 34017 /* 0x84e1 */, "kB")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 105, value: 1034u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1034", "a6afabe3-5a4f-451f-b240-cd1d3251aaf5", "m3", "m3")),	// ( 1034 /* 0x40a */, "m3")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 106, value: 1011u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1011", "5c015e71-2857-4bbf-bbc5-a873deab36fd", "km", "km")),	// ( 1011 /* 0x3f3 */, "km")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 107, value: 1012u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1012", "4c7076b4-4326-464b-96c8-9762814dedde", "cm", "cm")),	// ( 1012 /* 0x3f4 */, "cm")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 108, value: 1013u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1013", "566ca284-496b-4f9c-9ac3-29a0210390c8", "mm", "mm")),	// ( 1013 /* 0x3f5 */, "mm")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 109, value: 1018u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1018", "56ece0ea-4a27-4079-ab05-2a878a5cfe8f", "ft", "ft")),	// ( 1018 /* 0x3fa */, "ft")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 110, value: 1019u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1019", "8a6b94e1-bb12-4c24-ac45-e85eba8302ec", "in", "in")),	// ( 1019 /* 0x3fb */, "in")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 111, value: 1020u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1020", "8f329f18-a7d6-4857-9ff9-43f9a4257887", "yd", "yd")),	// ( 1020 /* 0x3fc */, "yd")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 112, value: 1021u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1021", "354c14be-6c04-40ce-bf2d-40e720195351", "mile", "mile")),	// ( 1021 /* 0x3fd */, "mile")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 113, value: 1062u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s")),	// ( 1062 /* 0x426 */, "mm/s")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 114, value: 1083u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1083", "98b43e7e-e3d7-44e9-b32b-3a824df0440b", "1/min", "1/min")),	// ( 1083 /* 0x43b */, "1/min")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 115, value: 1423u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1423", "4a28e030-e54a-4900-94a2-7ce811a080e8", "ppm", "ppm")),	// ( 1423 /* 0x58f */, "ppm")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 116, value: 1424u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1424", "e7913443-444c-413f-b6b1-56108147cd7f", "ppb", "ppb")),	// ( 1424 /* 0x590 */, "ppb")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 117, value: 1558u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1558", "3e3c4915-48d1-4d1f-b701-08d91f3ba4f8", "mg/l", "mg/l")),	// ( 1558 /* 0x616 */, "mg/l")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 118, value: 1559u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1559", "d9da50cb-9cfd-4326-8527-d80303865052", "µg/l", "µg/l")),	// ( 1559 /* 0x617 */, "µg/l")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 119, value: 1560u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_1560", "f6408a13-fa05-4272-b399-1ba8a736e92b", "%SAT", "%SAT")),	// ( 1560 /* 0x618 */, "%SAT")
    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(position: 120, value: 34018u, label: new LocalizedString("DeviceModelResources", "PA_UNIT_34018", "c0788f48-0807-4b5f-b4e3-7584ee68b1ea", "ppm", "ppm")),	// ( 34018 /* 0x84e2 */, "ppm")
    };
   // The constructor receives the finished array. The array is not touched again in this method
   // after it is handed over.
   result = new EnumItemsList(list);
   // Each call returns a different EnumItemsList instance, because result is created anew every
   // time. Two calls therefore never return the same reference, even though their contents are
   // identical.
   return result;
  }
 
 }
}
