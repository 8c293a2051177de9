/*
 * Builds a fixed list of 121 selectable measurement units, from temperatures and lengths through
 * pressures, currents, resistances, flows and concentrations. GetList fills an array with
 * EnumListItem objects and wraps it in an EnumItemsList. Each item pairs its array position with a
 * numeric code and a LocalizedString that holds a resource key and a unit symbol. The codes come
 * only from the nested uint enum: GetList casts one member per entry, so changing a member's value
 * changes what the list reports without touching GetList. No state is kept between calls, and the
 * class needs no setup or call order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem; 
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Provides the unit list through IEDDEnumerationListProvider. The class declares no fields, so
    /// every instance returns equal content and two instances can be used side by side.
    /// </summary>
    public class meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new array, new items and a new EnumItemsList on each call, with nothing cached.
        /// The result therefore never reflects edits a caller made to an earlier result. Item order
        /// is array order, not code order, and the list contains exactly what the 121 assignments
        /// below place in it.
        /// </summary>
        public EnumItemsList GetList() 
        {
            // Assigned once, just before the return, after all 121 slots are filled.
            EnumItemsList enumItemsList;
            // The size 121 must equal the number of assignments that follow. Writing index 121
            // throws IndexOutOfRangeException. Removing an assignment without shrinking the array
            // leaves that slot null when it is passed to EnumItemsList.
            IEnumListItem[] localEnumListItems = new IEnumListItem[121];
            // This is the pattern every entry follows. The first argument is the array index (0
            // here). The second is the enum member cast to uint (1000 here). Then comes a
            // LocalizedString built from the resource set "DeviceModelResources", the key
            // "PA_UNIT_" followed by that same number, an identifier string, the unit symbol
            // written twice ("K" here), and an empty object array.
            localEnumListItems[0] = new EnumListItem(0, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1000_Kelvins, new LocalizedString("DeviceModelResources","PA_UNIT_1000", "3ac3969d-b7fd-49cd-bf1d-d48aa4e1b6bb", "K", "K", new object[0]));
            localEnumListItems[1] = new EnumListItem(1, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1001_Celsius, new LocalizedString("DeviceModelResources","PA_UNIT_1001", "d0cb60b2-d2ad-4b7e-a839-8261d64243f7", "°C", "°C", new object[0]));
            // Positions 0 to 2 carry codes 1000, 1001 and 1002. Their texts "K", "°C" and "°F"
            // recur at positions 87 to 89 with codes 34000 to 34002, so only the code tells those
            // pairs apart.
            localEnumListItems[2] = new EnumListItem(2, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1002_Fahrenheit, new LocalizedString("DeviceModelResources","PA_UNIT_1002", "de33171e-69a0-473e-bbd9-28b214fe85f6", "°F", "°F", new object[0]));
            // Code 1005 shows the bare "°" symbol, a separate choice from the three temperature
            // scales above it.
            localEnumListItems[3] = new EnumListItem(3, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1005_Degree, new LocalizedString("DeviceModelResources","PA_UNIT_1005", "78409bc4-c579-4201-a4e9-6f4481004ead", "°", "°", new object[0]));
            // Code 1010 ("m") is the only length in the ascending part of the list. Kilometre,
            // centimetre, millimetre, foot, inch, yard and mile appear only at positions 106 to
            // 112, after the 34000 block.
            localEnumListItems[4] = new EnumListItem(4, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1010_Meters, new LocalizedString("DeviceModelResources","PA_UNIT_1010", "13de9e4a-b3d1-438d-955d-68e72699850a", "m", "m", new object[0]));
            // Volumes 1038 and 1040 sit here, while cubic metre (1034) appears only at position
            // 105, so list order does not follow code order for volumes either.
            localEnumListItems[5] = new EnumListItem(5, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1038_Liters, new LocalizedString("DeviceModelResources","PA_UNIT_1038", "a7582c2b-1a65-4196-aaa7-3f0a1ca6d033", "l", "l", new object[0]));
            localEnumListItems[6] = new EnumListItem(6, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1040_Milliliters, new LocalizedString("DeviceModelResources","PA_UNIT_1040", "8f39be31-5f74-4ca6-846c-6e328d679bd2", "ml", "ml", new object[0]));
            // Positions 7 to 12 hold time units with codes 1054 to 1060. Month, code 34011, is at
            // position 98 instead.
            localEnumListItems[7] = new EnumListItem(7, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1054_Seconds, new LocalizedString("DeviceModelResources","PA_UNIT_1054", "bc72b2a8-3882-48d5-83ec-7c2ebe55a751", "s", "s", new object[0]));
            localEnumListItems[8] = new EnumListItem(8, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1056_Milliseconds, new LocalizedString("DeviceModelResources","PA_UNIT_1056", "a7c588df-c7dd-4ae0-a7ff-6da316b299e1", "ms", "ms", new object[0]));
            localEnumListItems[9] = new EnumListItem(9, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1057_Microseconds, new LocalizedString("DeviceModelResources","PA_UNIT_1057", "763f7fe1-8f9f-41bd-bc46-55bb6c6f0872", "µs", "µs", new object[0]));
            localEnumListItems[10] = new EnumListItem(10, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1058_Minutes, new LocalizedString("DeviceModelResources","PA_UNIT_1058", "a9ab5f91-e289-4b7c-bea5-b2fbccd669a0", "min", "min", new object[0]));
            localEnumListItems[11] = new EnumListItem(11, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1059_Hours, new LocalizedString("DeviceModelResources","PA_UNIT_1059", "cdee1561-8522-4f58-9ef8-2cdb637a5600", "h", "h", new object[0]));
            localEnumListItems[12] = new EnumListItem(12, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1060_Days, new LocalizedString("DeviceModelResources","PA_UNIT_1060", "a70a0d77-35cd-4d96-9950-21d7f97e713b", "d", "d", new object[0]));
            // Positions 13 to 19 are velocities. Position 14, code 1062 "mm/s", is repeated with
            // the same code, key and identifier string at position 113.
            localEnumListItems[13] = new EnumListItem(13, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1061_MetersPerSecond, new LocalizedString("DeviceModelResources","PA_UNIT_1061", "ec039e8d-079a-452b-a321-19fcd521310e", "m/s", "m/s", new object[0]));
            localEnumListItems[14] = new EnumListItem(14, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1062_MillimetersPerSecond, new LocalizedString("DeviceModelResources","PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s", new object[0]));
            localEnumListItems[15] = new EnumListItem(15, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1063_MetersPerHour, new LocalizedString("DeviceModelResources","PA_UNIT_1063", "10f1e803-7551-4220-a745-749ed734189d", "m/h", "m/h", new object[0]));
            localEnumListItems[16] = new EnumListItem(16, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1066_InchPerSecond, new LocalizedString("DeviceModelResources","PA_UNIT_1066", "5c84e80f-d2c2-40ec-9ea8-e24a31211563", "in/s", "in/s", new object[0]));
            localEnumListItems[17] = new EnumListItem(17, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1067_FootPerSecond, new LocalizedString("DeviceModelResources","PA_UNIT_1067", "7e682df7-fa27-4a92-8196-a3edde150377", "ft/s", "ft/s", new object[0]));
            localEnumListItems[18] = new EnumListItem(18, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1069_InchPerMinute, new LocalizedString("DeviceModelResources","PA_UNIT_1069", "5c1c0433-2ce9-42d9-8b54-ff0a8f984ff7", "in/min", "in/min", new object[0]));
            localEnumListItems[19] = new EnumListItem(19, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1072_InchPerHour, new LocalizedString("DeviceModelResources","PA_UNIT_1072", "b9988307-73d8-4ddc-986c-2b4c032e40b6", "in/h", "in/h", new object[0]));
            // Hertz (1077) is the only frequency entry here. The per-minute rate "1/min" (1083)
            // appears only at position 114.
            localEnumListItems[20] = new EnumListItem(20, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1077_Hertz, new LocalizedString("DeviceModelResources","PA_UNIT_1077", "89bc8bca-a73d-4482-9425-b0a00f7c21c7", "Hz", "Hz", new object[0]));
            // Positions 21 to 24 are densities and mass concentrations with codes 1097 to 1105.
            // Milligram and microgram per litre follow much later, at positions 117 and 118.
            localEnumListItems[21] = new EnumListItem(21, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1097_kgPerCubicMeter, new LocalizedString("DeviceModelResources","PA_UNIT_1097", "c259cc03-30a0-4a44-a798-dd2c62540157", "kg/m3", "kg/m3", new object[0]));
            localEnumListItems[22] = new EnumListItem(22, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1103_kgPerLiter, new LocalizedString("DeviceModelResources","PA_UNIT_1103", "ee33da76-1c8a-4b92-881c-05ce813d2ffb", "kg/l", "kg/l", new object[0]));
            localEnumListItems[23] = new EnumListItem(23, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1104_GramsPerMilliliter, new LocalizedString("DeviceModelResources","PA_UNIT_1104", "c3ff095e-1dd9-4748-8955-eab28690d1c4", "g/ml", "g/ml", new object[0]));
            localEnumListItems[24] = new EnumListItem(24, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1105_GramsPerLiter, new LocalizedString("DeviceModelResources","PA_UNIT_1105", "c3a862aa-9599-462f-9e69-576886a63651", "g/l", "g/l", new object[0]));
            // Positions 25 to 27 are the pressure units Pa, hPa and mbar, codes 1130, 1136 and
            // 1138. For example, position 25 gets (uint)E_PA_UNIT_1130_Pascals, which is 1130, and
            // the key "PA_UNIT_1130".
            localEnumListItems[25] = new EnumListItem(25, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1130_Pascals, new LocalizedString("DeviceModelResources","PA_UNIT_1130", "bd833776-34be-423a-879f-00656f5ae8fe", "Pa", "Pa", new object[0]));
            localEnumListItems[26] = new EnumListItem(26, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1136_Hectopascals, new LocalizedString("DeviceModelResources","PA_UNIT_1136", "26304ba9-849a-4e9f-94bb-c9036a0cf884", "hPa", "hPa", new object[0]));
            localEnumListItems[27] = new EnumListItem(27, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1138_Millibars, new LocalizedString("DeviceModelResources","PA_UNIT_1138", "51259ed5-de6a-4ba8-949e-3801e3383f35", "mbar", "mbar", new object[0]));
            // Positions 28 to 33 are currents and charge, codes 1209 to 1221. Each is a separate
            // item, so a selection of "mA" yields 1211, not a scaled form of 1209.
            localEnumListItems[28] = new EnumListItem(28, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1209_Amperes, new LocalizedString("DeviceModelResources","PA_UNIT_1209", "537bc7b6-ef47-4e02-bf18-11534dba5b84", "A", "A", new object[0]));
            localEnumListItems[29] = new EnumListItem(29, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1211_Milliamperes, new LocalizedString("DeviceModelResources","PA_UNIT_1211", "606db91d-e7be-4fe7-a810-bf2f92038307", "mA", "mA", new object[0]));
            localEnumListItems[30] = new EnumListItem(30, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1212_Microamperes, new LocalizedString("DeviceModelResources","PA_UNIT_1212", "a3b1905c-6ebf-48fa-9318-cebf682ec723", "µA", "µA", new object[0]));
            localEnumListItems[31] = new EnumListItem(31, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1213_Nanoamperes, new LocalizedString("DeviceModelResources","PA_UNIT_1213", "d4b419da-deb0-4e4f-9b20-b3ddba2f3c37", "nA", "nA", new object[0]));
            localEnumListItems[32] = new EnumListItem(32, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1214_Picoamperes, new LocalizedString("DeviceModelResources","PA_UNIT_1214", "dee0506f-3477-426c-b34b-2d5b4cf7ff70", "pA", "pA", new object[0]));
            localEnumListItems[33] = new EnumListItem(33, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1221_Amperehour, new LocalizedString("DeviceModelResources","PA_UNIT_1221", "fe2977cb-8b6b-4380-80bd-7dfaa912a6a7", "Ah", "Ah", new object[0]));
            // Positions 34 to 36 are voltages, codes 1240, 1243 and 1244.
            localEnumListItems[34] = new EnumListItem(34, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1240_Volts, new LocalizedString("DeviceModelResources","PA_UNIT_1240", "7a25310a-bb67-4f0c-a04a-f5bef95cb992", "V", "V", new object[0]));
            localEnumListItems[35] = new EnumListItem(35, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1243_Millivolts, new LocalizedString("DeviceModelResources","PA_UNIT_1243", "b98ee680-1076-43b1-83ff-8a2c3722ca09", "mV", "mV", new object[0]));
            localEnumListItems[36] = new EnumListItem(36, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1244_Microvolts, new LocalizedString("DeviceModelResources","PA_UNIT_1244", "f14feb38-6899-4476-91be-159eef105381", "µV", "µV", new object[0]));
            // Positions 37 to 41 are resistances, codes 1281 to 1285.
            localEnumListItems[37] = new EnumListItem(37, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1281_Ohms, new LocalizedString("DeviceModelResources","PA_UNIT_1281", "93023d75-acd9-438a-8a34-cf6589d3f3a5", "Ω", "Ω", new object[0]));
            // The text for code 1282 is "Ωm", the same text as position 45 (code 1291). A user who
            // tells choices apart only by text sees two "Ωm" items, and the code alone separates
            // them.
            localEnumListItems[38] = new EnumListItem(38, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1282_Gigaohms, new LocalizedString("DeviceModelResources","PA_UNIT_1282", "e0b0e6eb-ceab-4511-a3f0-1b8b196d8518", "Ωm", "Ωm", new object[0]));
            localEnumListItems[39] = new EnumListItem(39, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1283_Megaohms, new LocalizedString("DeviceModelResources","PA_UNIT_1283", "17b74c11-ab00-45f9-b371-6239fa870b64", "MΩ", "MΩ", new object[0]));
            localEnumListItems[40] = new EnumListItem(40, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1284_Kiloohms, new LocalizedString("DeviceModelResources","PA_UNIT_1284", "bd1122e4-c0a0-4aed-a530-f17dbdc52b4a", "kΩ", "kΩ", new object[0]));
            localEnumListItems[41] = new EnumListItem(41, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1285_Milliohms, new LocalizedString("DeviceModelResources","PA_UNIT_1285", "4cde914c-e9ff-4db3-b200-65eeb72458fb", "mΩ", "mΩ", new object[0]));
            // Positions 42 to 44 are conductances, codes 1287, 1289 and 1290.
            localEnumListItems[42] = new EnumListItem(42, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1287_Siemens, new LocalizedString("DeviceModelResources","PA_UNIT_1287", "7a045e02-c2e1-431f-91e7-bb69af907eaa", "S", "S", new object[0]));
            localEnumListItems[43] = new EnumListItem(43, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1289_Millisiemens, new LocalizedString("DeviceModelResources","PA_UNIT_1289", "5f5e722f-4082-4b1e-9ecb-4b3fc9022d97", "mS", "mS", new object[0]));
            localEnumListItems[44] = new EnumListItem(44, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1290_Microsiemens, new LocalizedString("DeviceModelResources","PA_UNIT_1290", "b1cf666c-bd32-4dd7-a413-9bfad8dbf198", "µS", "µS", new object[0]));
            // Positions 45 to 52 are resistivities, codes 1291 to 1298, which run consecutively
            // here.
            localEnumListItems[45] = new EnumListItem(45, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1291_Ohmmeters, new LocalizedString("DeviceModelResources","PA_UNIT_1291", "d7699754-f4e8-4577-94a6-17b2814cb0ba", "Ωm", "Ωm", new object[0]));
            localEnumListItems[46] = new EnumListItem(46, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1292_Gigaohmmeters, new LocalizedString("DeviceModelResources","PA_UNIT_1292", "f4922f20-7a43-4c27-9ea5-034a637f0f59", "GΩm", "GΩm", new object[0]));
            localEnumListItems[47] = new EnumListItem(47, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1293_Megaohmmeters, new LocalizedString("DeviceModelResources","PA_UNIT_1293", "26509200-7234-413a-b875-9be8b09fae5e", "MΩm", "MΩm", new object[0]));
            localEnumListItems[48] = new EnumListItem(48, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1294_Kiloohmmeters, new LocalizedString("DeviceModelResources","PA_UNIT_1294", "8e0cd699-af4b-4bd8-a5c4-93aa9783a0b3", "kΩm", "kΩm", new object[0]));
            localEnumListItems[49] = new EnumListItem(49, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1295_Ohmcentimeters, new LocalizedString("DeviceModelResources","PA_UNIT_1295", "ed79411a-dbc6-43fa-811c-40f03bf1bf6e", "Ωcm", "Ωcm", new object[0]));
            localEnumListItems[50] = new EnumListItem(50, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1296_Milliohmmeters, new LocalizedString("DeviceModelResources","PA_UNIT_1296", "53bcf10f-a5de-40c6-8ec8-81bca050719f", "mΩm", "mΩm", new object[0]));
            localEnumListItems[51] = new EnumListItem(51, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1297_Microohmmeters, new LocalizedString("DeviceModelResources","PA_UNIT_1297", "efebd06d-cf36-440d-91b2-23beb66daf00", "µΩm", "µΩm", new object[0]));
            localEnumListItems[52] = new EnumListItem(52, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1298_Nanoohmmeters, new LocalizedString("DeviceModelResources","PA_UNIT_1298", "09df85cc-08a6-491e-afdf-452afe6d78f9", "nΩm", "nΩm", new object[0]));
            // Positions 53 to 57 are conductivities, codes 1299 to 1303. Further conductivity
            // units, codes 1551 to 1554, appear at positions 79 to 82.
            localEnumListItems[53] = new EnumListItem(53, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1299_SiemensPerMeter, new LocalizedString("DeviceModelResources","PA_UNIT_1299", "36d324c7-07ec-4527-afbd-bb57e858c409", "S/m", "S/m", new object[0]));
            localEnumListItems[54] = new EnumListItem(54, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1300_MegasiemensPerMeter, new LocalizedString("DeviceModelResources","PA_UNIT_1300", "0215a56d-6f2a-4969-b474-33d69a6f94ac", "MS/m", "MS/m", new object[0]));
            localEnumListItems[55] = new EnumListItem(55, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1301_KilosiemensPerMeter, new LocalizedString("DeviceModelResources","PA_UNIT_1301", "972ce333-b82e-4880-bdc1-fd08117f4334", "kS/m", "kS/m", new object[0]));
            localEnumListItems[56] = new EnumListItem(56, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1302_MillisiemensPerCentimeter, new LocalizedString("DeviceModelResources","PA_UNIT_1302", "076d6d7b-bff2-4bb3-a1cf-02e81dbe5999", "mS/cm", "mS/cm", new object[0]));
            localEnumListItems[57] = new EnumListItem(57, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1303_MicrosiemensPerMillimeter, new LocalizedString("DeviceModelResources","PA_UNIT_1303", "7baaf3eb-a8c1-4139-99a1-ee69b9f56feb", "µS/mm", "µS/mm", new object[0]));
            // Code 1342 "%" is a separate item from "%Vol" (1562) at position 83 and "%SAT" (1560)
            // at position 119, so each percent form keeps its own code.
            localEnumListItems[58] = new EnumListItem(58, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1342_Percent, new LocalizedString("DeviceModelResources","PA_UNIT_1342", "f1d35af4-c592-4cac-9bab-f64bef714217", "%", "%", new object[0]));
            // Positions 59 to 75 are volume flows, codes 1347 to 1366. Metric units come first,
            // then cubic feet and gallons, each over seconds, minutes, hours and days.
            localEnumListItems[59] = new EnumListItem(59, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1347_CubicmeterPerSecond, new LocalizedString("DeviceModelResources","PA_UNIT_1347", "07d50f09-fe49-49dd-9309-7b953b57d498", "m3/s", "m3/s", new object[0]));
            localEnumListItems[60] = new EnumListItem(60, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1348_CubicmeterPerMinute, new LocalizedString("DeviceModelResources","PA_UNIT_1348", "215a18e9-4196-48f0-af55-93124c4b1a7c", "m3/min", "m3/min", new object[0]));
            localEnumListItems[61] = new EnumListItem(61, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1349_CubicmeterPerHour, new LocalizedString("DeviceModelResources","PA_UNIT_1349", "53ce8a62-d470-4b14-9c06-ce8af39114dc", "m3/h", "m3/h", new object[0]));
            localEnumListItems[62] = new EnumListItem(62, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1350_CubicmeterPerDay, new LocalizedString("DeviceModelResources","PA_UNIT_1350", "37797d31-edd9-4027-a8dd-751eec20b660", "m3/d", "m3/d", new object[0]));
            localEnumListItems[63] = new EnumListItem(63, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1351_LitersPerSecond, new LocalizedString("DeviceModelResources","PA_UNIT_1351", "7b1c8a90-53dd-4e0a-83f4-4e625cdf8c8f", "l/s", "l/s", new object[0]));
            localEnumListItems[64] = new EnumListItem(64, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1352_LitersPerMinute, new LocalizedString("DeviceModelResources","PA_UNIT_1352", "ff94c35b-aa93-4b29-86e3-5707d81fef9a", "l/min", "l/min", new object[0]));
            localEnumListItems[65] = new EnumListItem(65, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1353_LitersPerHour, new LocalizedString("DeviceModelResources","PA_UNIT_1353", "3a163bbd-0e3d-4a53-879f-f96a040bb7a3", "l/h", "l/h", new object[0]));
            localEnumListItems[66] = new EnumListItem(66, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1354_LitersPerDay, new LocalizedString("DeviceModelResources","PA_UNIT_1354", "8b2c5a1e-5721-4816-be46-6a4d63429cd3", "l/d", "l/d", new object[0]));
            localEnumListItems[67] = new EnumListItem(67, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1356_CubicFeetPerSecond, new LocalizedString("DeviceModelResources","PA_UNIT_1356", "b6851b95-db9b-4a21-b688-a1c806df8974", "(cu ft)/s", "(cu ft)/s", new object[0]));
            localEnumListItems[68] = new EnumListItem(68, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1357_CubicFeetPerMinute, new LocalizedString("DeviceModelResources","PA_UNIT_1357", "0277b135-3c21-46e1-9981-28ce974be955", "(cu ft)/min", "(cu ft)/min", new object[0]));
            localEnumListItems[69] = new EnumListItem(69, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1358_CubicFeetPerHour, new LocalizedString("DeviceModelResources","PA_UNIT_1358", "833e9158-2642-4f53-93f0-cd5ff9b0250a", "(cu ft)/h", "(cu ft)/h", new object[0]));
            localEnumListItems[70] = new EnumListItem(70, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1359_CubicFeetPerDay, new LocalizedString("DeviceModelResources","PA_UNIT_1359", "e33a0aca-7c6b-4bc8-ba8e-0b680f0bc689", "(cu ft)/d", "(cu ft)/d", new object[0]));
            localEnumListItems[71] = new EnumListItem(71, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1362_GallonsPerSecond, new LocalizedString("DeviceModelResources","PA_UNIT_1362", "17f30f24-c493-4f6f-b432-84d3cbbd2cc3", "gal/s", "gal/s", new object[0]));
            localEnumListItems[72] = new EnumListItem(72, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1363_GallonsPerMinute, new LocalizedString("DeviceModelResources","PA_UNIT_1363", "1463a1f8-edce-4ef7-8265-5567cfabfccf", "gal/min", "gal/min", new object[0]));
            localEnumListItems[73] = new EnumListItem(73, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1364_GallonsPerHour, new LocalizedString("DeviceModelResources","PA_UNIT_1364", "ea020f6c-d563-4125-9a27-a21b11facb20", "gal/h", "gal/h", new object[0]));
            localEnumListItems[74] = new EnumListItem(74, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1365_GallonsPerDay, new LocalizedString("DeviceModelResources","PA_UNIT_1365", "c2418ee9-78de-48b5-8f77-a6a6686e9dde", "gal/d", "gal/d", new object[0]));
            localEnumListItems[75] = new EnumListItem(75, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1366_MegaGallonsPerDay, new LocalizedString("DeviceModelResources","PA_UNIT_1366", "7a919fd8-0eb0-4ce0-bd32-6204dab4e1e1", "Mgal/d", "Mgal/d", new object[0]));
            // Positions 76 and 77 are molar concentrations, codes 1397 and 1399.
            localEnumListItems[76] = new EnumListItem(76, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1397_MolPerCubicMeter, new LocalizedString("DeviceModelResources","PA_UNIT_1397", "fd489fe3-9359-41d1-90d3-c6e1c978e816", "mol/m3", "mol/m3", new object[0]));
            localEnumListItems[77] = new EnumListItem(77, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1399_MolPerLiter, new LocalizedString("DeviceModelResources","PA_UNIT_1399", "7a2e8d29-4cf9-4bac-ad4e-5b94fce1ecdd", "mol/l", "mol/l", new object[0]));
            // Code 1422 "pH" is the only entry in its group. The related slope unit "V/pH" has
            // code 34006 at position 93.
            localEnumListItems[78] = new EnumListItem(78, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1422_pH, new LocalizedString("DeviceModelResources","PA_UNIT_1422", "45394fe2-ec66-46ed-876f-56c45e4273cd", "pH", "pH", new object[0]));
            // Positions 79 to 82 add conductivities over centimetre and metre, codes 1551 to 1554.
            localEnumListItems[79] = new EnumListItem(79, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1551_SiemensPerCentimeter, new LocalizedString("DeviceModelResources","PA_UNIT_1551", "5811aac9-2a91-4d64-95f2-edcbe23e833e", "S/cm", "S/cm", new object[0]));
            localEnumListItems[80] = new EnumListItem(80, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1552_MicroSiemensPerCentimeter, new LocalizedString("DeviceModelResources","PA_UNIT_1552", "1caa3ed1-da22-4aa3-a2b4-1dc6a41c3df6", "µS/cm", "µS/cm", new object[0]));
            localEnumListItems[81] = new EnumListItem(81, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1553_MilliSiemensPerMeter, new LocalizedString("DeviceModelResources","PA_UNIT_1553", "f2f3f0f3-3b44-4873-aadd-2826f3b48173", "mS/m", "mS/m", new object[0]));
            localEnumListItems[82] = new EnumListItem(82, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1554_MicroSiemensPerMeter, new LocalizedString("DeviceModelResources","PA_UNIT_1554", "8c3999aa-5db2-4ebb-8064-da0a43e74173", "µS/m", "µS/m", new object[0]));
            localEnumListItems[83] = new EnumListItem(83, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1562_PercentVolume, new LocalizedString("DeviceModelResources","PA_UNIT_1562", "a9a73480-eaaf-4765-914e-5a3b875c8bfb", "%Vol", "%Vol", new object[0]));
            // Codes 1995, 1997 and 1998 are ordinary items in the array, so they can be chosen
            // like any physical unit. Their texts are plain words instead of symbols.
            localEnumListItems[84] = new EnumListItem(84, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1995_TextualUnitDefinition, new LocalizedString("DeviceModelResources","PA_UNIT_1995", "1cd6871d-1518-4f77-9ddb-4ba270d77b20", "Textual unit definition", "Textual unit definition", new object[0]));
            localEnumListItems[85] = new EnumListItem(85, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1997_None, new LocalizedString("DeviceModelResources","PA_UNIT_1997", "bf1183d6-a349-4e1d-b45c-3cbf846b0cf0", "None", "None", new object[0]));
            // The text for code 1998 reads "Unknown (no value selected)". It remains a real entry
            // with its own position, 86.
            localEnumListItems[86] = new EnumListItem(86, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1998_Unknown, new LocalizedString("DeviceModelResources","PA_UNIT_1998", "892b003c-08e1-4d0c-ae24-3266151d54e3", "Unknown (no value selected)", "Unknown (no value selected)", new object[0]));
            // From position 87 the codes jump to the 34000 block, which runs consecutively from
            // 34000 to 34017 through position 104.
            localEnumListItems[87] = new EnumListItem(87, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_34000_DeltaKelvins, new LocalizedString("DeviceModelResources","PA_UNIT_34000", "41255483-bb6f-4824-8283-72575c8b842c", "K", "K", new object[0]));
            localEnumListItems[88] = new EnumListItem(88, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_34001_DeltaDegreesCelsius, new LocalizedString("DeviceModelResources","PA_UNIT_34001", "da7a304a-8a56-431d-9562-59d0aa1f24c2", "°C", "°C", new object[0]));
            localEnumListItems[89] = new EnumListItem(89, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_34002_DeltaDegreesFahrenheit, new LocalizedString("DeviceModelResources","PA_UNIT_34002", "61c73dd4-d571-4bcf-aefb-f1b7021ccdd0", "°F", "°F", new object[0]));
            // Positions 90 to 99 are compound ratios such as %/K, 1/K, V/pH and A/Pa, codes 34003
            // to 34012. Each is kept as one code, not assembled from the simpler units.
            localEnumListItems[90] = new EnumListItem(90, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_34003_PercentPerKelvin, new LocalizedString("DeviceModelResources","PA_UNIT_34003", "815db442-9c66-4b4c-897f-9599267fc905", "%/K", "%/K", new object[0]));
            localEnumListItems[91] = new EnumListItem(91, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_34004_PerKelvin, new LocalizedString("DeviceModelResources","PA_UNIT_34004", "bd0b2d73-e7f5-40c4-a736-628e7e24ce7b", "1/K", "1/K", new object[0]));
            localEnumListItems[92] = new EnumListItem(92, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_34005_PerMeter, new LocalizedString("DeviceModelResources","PA_UNIT_34005", "b1d41fae-c5cc-4f94-b75e-9a6e5f56b702", "1/m", "1/m", new object[0]));
            localEnumListItems[93] = new EnumListItem(93, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_34006_VoltsPerpH, new LocalizedString("DeviceModelResources","PA_UNIT_34006", "49a3ec5e-7836-4c57-bbe1-082c5d1bd472", "V/pH", "V/pH", new object[0]));
            localEnumListItems[94] = new EnumListItem(94, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_34007_PercentPerVolt, new LocalizedString("DeviceModelResources","PA_UNIT_34007", "23bdb8e2-bc12-4354-a062-f5d8ebed1f9c", "%/V", "%/V", new object[0]));
            localEnumListItems[95] = new EnumListItem(95, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_34008_VoltsPerPercent, new LocalizedString("DeviceModelResources","PA_UNIT_34008", "a3713e29-3940-42dd-bde5-c78b34867af0", "V/%", "V/%", new object[0]));
            localEnumListItems[96] = new EnumListItem(96, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_34009_PascalsPerAmpere, new LocalizedString("DeviceModelResources","PA_UNIT_34009", "768e9ec8-7077-4641-ba68-cde3b88c56c6", "Pa/A", "Pa/A", new object[0]));
            localEnumListItems[97] = new EnumListItem(97, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_34010_AmperesPerPascal, new LocalizedString("DeviceModelResources","PA_UNIT_34010", "7ffc1078-12e5-44b6-b075-98f63637cd2c", "A/Pa", "A/Pa", new object[0]));
            // Month (34011) sits in the 34000 block, apart from the other time units at positions
            // 7 to 12.
            localEnumListItems[98] = new EnumListItem(98, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_34011_Month, new LocalizedString("DeviceModelResources","PA_UNIT_34011", "6597380f-4405-47d5-a4b0-07b0a644947b", "month", "month", new object[0]));
            localEnumListItems[99] = new EnumListItem(99, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_34012_AmperesPerkgPerCubicmeter, new LocalizedString("DeviceModelResources","PA_UNIT_34012", "49f3b7bd-017c-491a-9271-3818cf39be9d", "A/(kg/m3)", "A/(kg/m3)", new object[0]));
            // Codes 34013 to 34016 carry the symbols FNU, rH, g/kg and psu.
            localEnumListItems[100] = new EnumListItem(100, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_34013_FormazineNephelometricUnits, new LocalizedString("DeviceModelResources","PA_UNIT_34013", "755d808c-a52b-425f-9c4e-4de5f1894cd4", "FNU", "FNU", new object[0]));
            localEnumListItems[101] = new EnumListItem(101, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_34014_rH, new LocalizedString("DeviceModelResources","PA_UNIT_34014", "0bd4ae1f-f83f-4b1a-a185-7c1694cc6f39", "rH", "rH", new object[0]));
            localEnumListItems[102] = new EnumListItem(102, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_34015_GramsPerkg, new LocalizedString("DeviceModelResources","PA_UNIT_34015", "d724fd08-c61e-48a9-b157-96f8006ecb12", "g/kg", "g/kg", new object[0]));
            localEnumListItems[103] = new EnumListItem(103, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_34016_PersonalSalinityUnit, new LocalizedString("DeviceModelResources","PA_UNIT_34016", "2cd4314a-cac2-491e-8bca-6d805ae7319a", "psu", "psu", new object[0]));
            // Position 104 (34017) is the last entry in ascending code order. The positions that
            // follow return to codes in the 1000s.
            localEnumListItems[104] = new EnumListItem(104, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_34017__Kilobytes, new LocalizedString("DeviceModelResources","PA_UNIT_34017", "45cce1d4-54fb-48c3-a8ed-5268753775aa", "kB", "kB", new object[0]));
            // From position 105 onward the codes are not sorted: 1034, then 1011 to 1021, then
            // 1062, 1083, 1423, 1424, 1558, 1559, 1560 and 34018. Any consumer that shows the list
            // in array order shows these after the 34000 block.
            localEnumListItems[105] = new EnumListItem(105, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1034_CubicMeter, new LocalizedString("DeviceModelResources","PA_UNIT_1034", "a6afabe3-5a4f-451f-b240-cd1d3251aaf5", "m3", "m3", new object[0]));    
            localEnumListItems[106] = new EnumListItem(106, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1011_Kilometer, new LocalizedString("DeviceModelResources","PA_UNIT_1011", "5c015e71-2857-4bbf-bbc5-a873deab36fd", "km", "km", new object[0]));
            localEnumListItems[107] = new EnumListItem(107, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1012_Centimeter, new LocalizedString("DeviceModelResources","PA_UNIT_1012", "4c7076b4-4326-464b-96c8-9762814dedde", "cm", "cm", new object[0]));
            // Go by the value, not the name: E_PA_UNIT_1012_Millimeter is 1013, and the key is
            // "PA_UNIT_1013". This entry therefore reports 1013, while position 107 reports 1012.
            localEnumListItems[108] = new EnumListItem(108, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1012_Millimeter, new LocalizedString("DeviceModelResources","PA_UNIT_1013", "566ca284-496b-4f9c-9ac3-29a0210390c8", "mm", "mm", new object[0]));
            localEnumListItems[109] = new EnumListItem(109, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1018_Foot, new LocalizedString("DeviceModelResources","PA_UNIT_1018", "56ece0ea-4a27-4079-ab05-2a878a5cfe8f", "ft", "ft", new object[0]));
            localEnumListItems[110] = new EnumListItem(110, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1019_Inch, new LocalizedString("DeviceModelResources","PA_UNIT_1019", "8a6b94e1-bb12-4c24-ac45-e85eba8302ec", "in", "in", new object[0]));
            localEnumListItems[111] = new EnumListItem(111, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1020_Yard, new LocalizedString("DeviceModelResources","PA_UNIT_1020", "8f329f18-a7d6-4857-9ff9-43f9a4257887", "yd", "yd", new object[0]));
            // The text "mile" is written out as a word, unlike the abbreviated symbols around it.
            localEnumListItems[112] = new EnumListItem(112, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1021_Mile, new LocalizedString("DeviceModelResources","PA_UNIT_1021", "354c14be-6c04-40ce-bf2d-40e720195351", "mile", "mile", new object[0]));      
            // Position 113 has the same code (1062), key, identifier string and text as position
            // 14. The list thus holds two items with value 1062, and their first arguments are 14
            // and 113.
            localEnumListItems[113] = new EnumListItem(113, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1062_MillimeterPerSecond, new LocalizedString("DeviceModelResources","PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s", new object[0]));
            // Code 1083 "1/min" is separate from the time unit "min" (1058) at position 10.
            localEnumListItems[114] = new EnumListItem(114, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1083_PerMinute, new LocalizedString("DeviceModelResources","PA_UNIT_1083", "98b43e7e-e3d7-44e9-b32b-3a824df0440b", "1/min", "1/min", new object[0]));
            // Code 1423 shows "ppm", the same text as position 120 (code 34018), so only the code
            // tells these two apart.
            localEnumListItems[115] = new EnumListItem(115, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1423_ppm, new LocalizedString("DeviceModelResources","PA_UNIT_1423", "4a28e030-e54a-4900-94a2-7ce811a080e8", "ppm", "ppm", new object[0]));
            // Code 1424 "ppb" has no other entry with the same text.
            localEnumListItems[116] = new EnumListItem(116, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1424_ppb, new LocalizedString("DeviceModelResources","PA_UNIT_1424", "e7913443-444c-413f-b6b1-56108147cd7f", "ppb", "ppb", new object[0]));
            localEnumListItems[117] = new EnumListItem(117, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1558_MilligramPerLiter, new LocalizedString("DeviceModelResources","PA_UNIT_1558", "3e3c4915-48d1-4d1f-b701-08d91f3ba4f8", "mg/l", "mg/l", new object[0]));
            // E_PA_UNIT_1159_MicroGramPerLiter has the value 1559, and the key is "PA_UNIT_1559",
            // so this entry reports 1559.
            localEnumListItems[118] = new EnumListItem(118, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1159_MicroGramPerLiter, new LocalizedString("DeviceModelResources","PA_UNIT_1559", "d9da50cb-9cfd-4326-8527-d80303865052", "µg/l", "µg/l", new object[0]));
            // Code 1560 "%SAT" is distinct from "%" (1342) and "%Vol" (1562).
            localEnumListItems[119] = new EnumListItem(119, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_1560_PercentSaturation, new LocalizedString("DeviceModelResources","PA_UNIT_1560", "f6408a13-fa05-4272-b399-1ba8a736e92b", "%SAT", "%SAT", new object[0]));
            // E_PA_UNIT_340018_CondTDSppm has the value 34018, and the key is "PA_UNIT_34018", so
            // the entry reports 34018 with the text "ppm".
            localEnumListItems[120] = new EnumListItem(120, (uint) meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List.E_PA_UNIT_340018_CondTDSppm, new LocalizedString("DeviceModelResources","PA_UNIT_34018", "c0788f48-0807-4b5f-b4e3-7584ee68b1ea", "ppm", "ppm", new object[0]));   
            // The filled array, in position order 0 to 120, becomes the content of the returned
            // list.
            enumItemsList = new EnumItemsList(localEnumListItems);
            return enumItemsList;
        }

        /// <summary>
        /// Holds the numeric code for each list entry. Every value is explicit, so declaration
        /// order does not affect any value. Member k, counted from zero, is the one used at array
        /// position k in GetList. All values lie between 1000 and 34018, within the uint range.
        /// </summary>
        public enum meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16_List : uint
        {
            /// <summary>
            /// Each trailing comment repeats the text that GetList gives the same code.
            /// </summary>
            E_PA_UNIT_1000_Kelvins = (uint) 1000, /* K */
            E_PA_UNIT_1001_Celsius = (uint) 1001, /* °C */
            E_PA_UNIT_1002_Fahrenheit = (uint) 1002, /* °F */
            E_PA_UNIT_1005_Degree = (uint) 1005, /* ° */
            E_PA_UNIT_1010_Meters = (uint) 1010, /* m */
            E_PA_UNIT_1038_Liters = (uint) 1038, /* l */
            E_PA_UNIT_1040_Milliliters = (uint) 1040, /* ml */
            E_PA_UNIT_1054_Seconds = (uint) 1054, /* s */
            E_PA_UNIT_1056_Milliseconds = (uint) 1056, /* ms */
            E_PA_UNIT_1057_Microseconds = (uint) 1057, /* µs */
            E_PA_UNIT_1058_Minutes = (uint) 1058, /* min */
            E_PA_UNIT_1059_Hours = (uint) 1059, /* h */
            E_PA_UNIT_1060_Days = (uint) 1060, /* d */
            E_PA_UNIT_1061_MetersPerSecond = (uint) 1061, /* m/s */
            /// <summary>
            /// Shares the value 1062 with E_PA_UNIT_1062_MillimeterPerSecond below. Because of
            /// that, Enum.GetName or ToString on 1062 returns one of the two names, and .NET does
            /// not specify which.
            /// </summary>
            E_PA_UNIT_1062_MillimetersPerSecond = (uint) 1062, /* mm/s */
            E_PA_UNIT_1063_MetersPerHour = (uint) 1063, /* m/h */
            E_PA_UNIT_1066_InchPerSecond = (uint) 1066, /* in/s */
            E_PA_UNIT_1067_FootPerSecond = (uint) 1067, /* ft/s */
            E_PA_UNIT_1069_InchPerMinute = (uint) 1069, /* in/min */
            E_PA_UNIT_1072_InchPerHour = (uint) 1072, /* in/h */
            E_PA_UNIT_1077_Hertz = (uint) 1077, /* Hz */
            E_PA_UNIT_1097_kgPerCubicMeter = (uint) 1097, /* kg/m3 */
            E_PA_UNIT_1103_kgPerLiter = (uint) 1103, /* kg/l */
            E_PA_UNIT_1104_GramsPerMilliliter = (uint) 1104, /* g/ml */
            E_PA_UNIT_1105_GramsPerLiter = (uint) 1105, /* g/l */
            E_PA_UNIT_1130_Pascals = (uint) 1130, /* Pa */
            E_PA_UNIT_1136_Hectopascals = (uint) 1136, /* hPa */
            E_PA_UNIT_1138_Millibars = (uint) 1138, /* mbar */
            E_PA_UNIT_1209_Amperes = (uint) 1209, /* A */
            E_PA_UNIT_1211_Milliamperes = (uint) 1211, /* mA */
            E_PA_UNIT_1212_Microamperes = (uint) 1212, /* µA */
            E_PA_UNIT_1213_Nanoamperes = (uint) 1213, /* nA */
            E_PA_UNIT_1214_Picoamperes = (uint) 1214, /* pA */
            E_PA_UNIT_1221_Amperehour = (uint) 1221, /* Ah */
            E_PA_UNIT_1240_Volts = (uint) 1240, /* V */
            E_PA_UNIT_1243_Millivolts = (uint) 1243, /* mV */
            E_PA_UNIT_1244_Microvolts = (uint) 1244, /* µV */
            E_PA_UNIT_1281_Ohms = (uint) 1281, /* Ω */
            /// <summary>
            /// The value is 1282, and its trailing text "Ωm" matches the text shown for position 38
            /// in GetList.
            /// </summary>
            E_PA_UNIT_1282_Gigaohms = (uint) 1282, /* Ωm */
            E_PA_UNIT_1283_Megaohms = (uint) 1283, /* MΩ */
            E_PA_UNIT_1284_Kiloohms = (uint) 1284, /* kΩ */
            E_PA_UNIT_1285_Milliohms = (uint) 1285, /* mΩ */
            E_PA_UNIT_1287_Siemens = (uint) 1287, /* S */
            E_PA_UNIT_1289_Millisiemens = (uint) 1289, /* mS */
            E_PA_UNIT_1290_Microsiemens = (uint) 1290, /* µS */
            E_PA_UNIT_1291_Ohmmeters = (uint) 1291, /* Ωm */
            E_PA_UNIT_1292_Gigaohmmeters = (uint) 1292, /* GΩm */
            E_PA_UNIT_1293_Megaohmmeters = (uint) 1293, /* MΩm */
            E_PA_UNIT_1294_Kiloohmmeters = (uint) 1294, /* kΩm */
            E_PA_UNIT_1295_Ohmcentimeters = (uint) 1295, /* Ωcm */
            E_PA_UNIT_1296_Milliohmmeters = (uint) 1296, /* mΩm */
            E_PA_UNIT_1297_Microohmmeters = (uint) 1297, /* µΩm */
            E_PA_UNIT_1298_Nanoohmmeters = (uint) 1298, /* nΩm */
            E_PA_UNIT_1299_SiemensPerMeter = (uint) 1299, /* S/m */
            E_PA_UNIT_1300_MegasiemensPerMeter = (uint) 1300, /* MS/m */
            E_PA_UNIT_1301_KilosiemensPerMeter = (uint) 1301, /* kS/m */
            E_PA_UNIT_1302_MillisiemensPerCentimeter = (uint) 1302, /* mS/cm */
            E_PA_UNIT_1303_MicrosiemensPerMillimeter = (uint) 1303, /* µS/mm */
            /// <summary>
            /// Code 1342 "%" differs from %SAT (1560) and %Vol (1562), so a switch on these values
            /// needs a separate case for each.
            /// </summary>
            E_PA_UNIT_1342_Percent = (uint) 1342, /* % */
            E_PA_UNIT_1347_CubicmeterPerSecond = (uint) 1347, /* m3/s */
            E_PA_UNIT_1348_CubicmeterPerMinute = (uint) 1348, /* m3/min */
            E_PA_UNIT_1349_CubicmeterPerHour = (uint) 1349, /* m3/h */
            E_PA_UNIT_1350_CubicmeterPerDay = (uint) 1350, /* m3/d */
            E_PA_UNIT_1351_LitersPerSecond = (uint) 1351, /* l/s */
            E_PA_UNIT_1352_LitersPerMinute = (uint) 1352, /* l/min */
            E_PA_UNIT_1353_LitersPerHour = (uint) 1353, /* l/h */
            E_PA_UNIT_1354_LitersPerDay = (uint) 1354, /* l/d */
            E_PA_UNIT_1356_CubicFeetPerSecond = (uint) 1356, /* (cu ft)/s */
            E_PA_UNIT_1357_CubicFeetPerMinute = (uint) 1357, /* (cu ft)/min */
            E_PA_UNIT_1358_CubicFeetPerHour = (uint) 1358, /* (cu ft)/h */
            E_PA_UNIT_1359_CubicFeetPerDay = (uint) 1359, /* (cu ft)/d */
            E_PA_UNIT_1362_GallonsPerSecond = (uint) 1362, /* gal/s */
            E_PA_UNIT_1363_GallonsPerMinute = (uint) 1363, /* gal/min */
            E_PA_UNIT_1364_GallonsPerHour = (uint) 1364, /* gal/h */
            E_PA_UNIT_1365_GallonsPerDay = (uint) 1365, /* gal/d */
            E_PA_UNIT_1366_MegaGallonsPerDay = (uint) 1366, /* Mgal/d */
            E_PA_UNIT_1397_MolPerCubicMeter = (uint) 1397, /* mol/m3 */
            E_PA_UNIT_1399_MolPerLiter = (uint) 1399, /* mol/l */
            E_PA_UNIT_1422_pH = (uint) 1422, /* pH */
            E_PA_UNIT_1551_SiemensPerCentimeter = (uint) 1551, /* S/cm */
            E_PA_UNIT_1552_MicroSiemensPerCentimeter = (uint) 1552, /* µS/cm */
            E_PA_UNIT_1553_MilliSiemensPerMeter = (uint) 1553, /* mS/m */
            E_PA_UNIT_1554_MicroSiemensPerMeter = (uint) 1554, /* µS/m */
            E_PA_UNIT_1562_PercentVolume = (uint) 1562, /* %Vol */
            /// <summary>
            /// Codes 1995, 1997 and 1998 are not physical units, but they are ordinary enum members
            /// that GetList exposes at positions 84 to 86.
            /// </summary>
            E_PA_UNIT_1995_TextualUnitDefinition = (uint) 1995, /* Textual unit definition */
            E_PA_UNIT_1997_None = (uint) 1997, /* None */
            E_PA_UNIT_1998_Unknown = (uint) 1998, /* Unknown (no value selected) */
            /// <summary>
            /// This block runs consecutively from 34000 to 34017. Its first three members carry the
            /// same symbols as 1000, 1001 and 1002, so code comparisons must use the numbers, not
            /// the texts.
            /// </summary>
            E_PA_UNIT_34000_DeltaKelvins = (uint) 34000, /* K */
            E_PA_UNIT_34001_DeltaDegreesCelsius = (uint) 34001, /* °C */
            E_PA_UNIT_34002_DeltaDegreesFahrenheit = (uint) 34002, /* °F */
            E_PA_UNIT_34003_PercentPerKelvin = (uint) 34003, /* %/K */
            E_PA_UNIT_34004_PerKelvin = (uint) 34004, /* 1/K */
            E_PA_UNIT_34005_PerMeter = (uint) 34005, /* 1/m */
            E_PA_UNIT_34006_VoltsPerpH = (uint) 34006, /* V/pH */
            E_PA_UNIT_34007_PercentPerVolt = (uint) 34007, /* %/V */
            E_PA_UNIT_34008_VoltsPerPercent = (uint) 34008, /* V/% */
            E_PA_UNIT_34009_PascalsPerAmpere = (uint) 34009, /* Pa/A */
            E_PA_UNIT_34010_AmperesPerPascal = (uint) 34010, /* A/Pa */
            E_PA_UNIT_34011_Month = (uint) 34011, /* month */
            E_PA_UNIT_34012_AmperesPerkgPerCubicmeter = (uint) 34012, /* A/(kg/m3) */
            E_PA_UNIT_34013_FormazineNephelometricUnits = (uint) 34013, /* FNU */
            E_PA_UNIT_34014_rH = (uint) 34014, /* rH */
            E_PA_UNIT_34015_GramsPerkg = (uint) 34015, /* g/kg */
            E_PA_UNIT_34016_PersonalSalinityUnit = (uint) 34016, /* psu */
            E_PA_UNIT_34017__Kilobytes = (uint) 34017, /* kB */
            /// <summary>
            /// The members from here on are out of numeric order. With explicit values this is
            /// harmless to the enum, and it matches the tail order of GetList.
            /// </summary>
            E_PA_UNIT_1034_CubicMeter = (uint) 1034, /* m3 */
            E_PA_UNIT_1011_Kilometer = (uint) 1011, /* km */
            E_PA_UNIT_1012_Centimeter = (uint) 1012, /* cm */
            /// <summary>
            /// The name contains 1012, but the value is 1013, distinct from
            /// E_PA_UNIT_1012_Centimeter above.
            /// </summary>
            E_PA_UNIT_1012_Millimeter = (uint) 1013, /* mm */
            E_PA_UNIT_1018_Foot = (uint) 1018, /* ft */
            E_PA_UNIT_1019_Inch = (uint) 1019, /* in */
            E_PA_UNIT_1020_Yard = (uint) 1020, /* yd */
            E_PA_UNIT_1021_Mile = (uint) 1021, /* mile */
            /// <summary>
            /// Duplicates the value 1062 of E_PA_UNIT_1062_MillimetersPerSecond. Casting 1062 back
            /// to this enum cannot tell the two names apart.
            /// </summary>
            E_PA_UNIT_1062_MillimeterPerSecond = (uint) 1062, /* mm/s */
            E_PA_UNIT_1083_PerMinute = (uint) 1083, /* 1/min */
            E_PA_UNIT_1423_ppm = (uint) 1423, /* ppm */
            E_PA_UNIT_1424_ppb = (uint) 1424, /* ppb */
            E_PA_UNIT_1558_MilligramPerLiter = (uint) 1558, /* mg/l */
            /// <summary>
            /// The name contains 1159, but the value is 1559, which sits between 1558 and 1560.
            /// </summary>
            E_PA_UNIT_1159_MicroGramPerLiter = (uint) 1559, /* µg/l */
            E_PA_UNIT_1560_PercentSaturation = (uint) 1560, /* %SAT */
            /// <summary>
            /// The name contains 340018, but the value is 34018, the largest value in the enum.
            /// That number is one past 34017, the last member of the consecutive block.
            /// </summary>
            E_PA_UNIT_340018_CondTDSppm = (uint) 34018, /* ppm */
        }
    }
}
