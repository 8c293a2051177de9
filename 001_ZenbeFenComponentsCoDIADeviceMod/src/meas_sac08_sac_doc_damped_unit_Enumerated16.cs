namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// <see cref="IEDDEnumerationListProvider"/> class representing the enumeration list <see cref="meas_sac08_sac_doc_damped_unit_Enumerated16_List"/>
    /// </summary>
    public class meas_sac08_sac_doc_damped_unit_Enumerated16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// This is the actual method where the <see cref="IEDDEnumerationListProvider"/> implementation must
        /// return the list of DATA item objects matching the current ENUMERATION item.
        /// </summary>
        /// <returns>
        /// The <see cref="EnumItemsList"/> instance filled with data items matching the ENUMERATION data item. Empty 
        /// list if no such entries exist.</returns>
        public EnumItemsList GetList() {
            EnumItemsList enumListLocal = new EnumItemsList(new IEnumListItem[121] {
                        new EnumListItem(0, 1000U, new LocalizedString("DeviceModelResources", "PA_UNIT_1000", "3ac3969d-b7fd-49cd-bf1d-d48aa4e1b6bb", "K", "K" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 1, (, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1000(Kelvins), Unit, Kelvins, Initial, Y
                        new EnumListItem(1, 1001U, new LocalizedString("DeviceModelResources", "PA_UNIT_1001", "d0cb60b2-d2ad-4b7e-a839-8261d64243f7", "°C", "°C" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 2, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1001(Celsius), Unit, Celsius, Initial, Y
                        new EnumListItem(2, 1002U, new LocalizedString("DeviceModelResources", "PA_UNIT_1002", "de33171e-69a0-473e-bbd9-28b214fe85f6", "°F", "°F" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 3, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1002(Fahrenheit), Unit, Fahrenheit, Initial, Y
                        new EnumListItem(3, 1005U, new LocalizedString("DeviceModelResources", "PA_UNIT_1005", "78409bc4-c579-4201-a4e9-6f4481004ead", "°", "°" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 4, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1005(Degree), Unit, Degree, Initial, Y
                        new EnumListItem(4, 1010U, new LocalizedString("DeviceModelResources", "PA_UNIT_1010", "13de9e4a-b3d1-438d-955d-68e72699850a", "m", "m" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 5, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1010(Meters), Unit, Meters, Initial, Y
                        new EnumListItem(5, 1038U, new LocalizedString("DeviceModelResources", "PA_UNIT_1038", "a7582c2b-1a65-4196-aaa7-3f0a1ca6d033", "l", "l" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 6, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1038(Liters), Unit, Liters, Initial, Y
                        new EnumListItem(6, 1040U, new LocalizedString("DeviceModelResources", "PA_UNIT_1040", "8f39be31-5f74-4ca6-846c-6e328d679bd2", "ml", "ml" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 7, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1040(Milliliters), Unit, mega, Initial, Y
                        new EnumListItem(7, 1054U, new LocalizedString("DeviceModelResources", "PA_UNIT_1054", "bc72b2a8-3882-48d5-83ec-7c2ebe55a751", "s", "s" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 8, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1054(Seconds), Unit, Seconds, Initial, Y
                        new EnumListItem(8, 1056U, new LocalizedString("DeviceModelResources", "PA_UNIT_1056", "a7c588df-c7dd-4ae0-a7ff-6da316b299e1", "ms", "ms" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 9, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1056(Milliseconds), Unit, Milliseconds, Initial, Y
                        new EnumListItem(9, 1057U, new LocalizedString("DeviceModelResources", "PA_UNIT_1057", "763f7fe1-8f9f-41bd-bc46-55bb6c6f0872", "µs", "µs" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 10, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1057(Microseconds), Unit, Microseconds, Initial, Y
                        new EnumListItem(10, 1058U, new LocalizedString("DeviceModelResources", "PA_UNIT_1058", "a9ab5f91-e289-4b7c-bea5-b2fbccd669a0", "min", "min" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 11, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1058(Minutes), Unit, Minutes, Initial, Y
                        new EnumListItem(11, 1059U, new LocalizedString("DeviceModelResources", "PA_UNIT_1059", "cdee1561-8522-4f58-9ef8-2cdb637a5600", "h", "h" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 12, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1059(Hours), Unit, Hours, Initial, Y
                        new EnumListItem(12, 1060U, new LocalizedString("DeviceModelResources", "PA_UNIT_1060", "a70a0d77-35cd-4d96-9950-21d7f97e713b", "d", "d" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 13, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1060(Days), Unit, Days, Initial, Y
                        new EnumListItem(13, 1061U, new LocalizedString("DeviceModelResources", "PA_UNIT_1061", "ec039e8d-079a-452b-a321-19fcd521310e", "m/s", "m/s" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 14, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1061(MetersPerSecond), Unit, MetersPerSecond, Initial, Y
                        new EnumListItem(14, 1062U, new LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 15, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1062(MillimetersPerSecond), Unit, MillimetersPerSecond, Initial, Y
                        new EnumListItem(15, 1063U, new LocalizedString("DeviceModelResources", "PA_UNIT_1063", "10f1e803-7551-4220-a745-749ed734189d", "m/h", "m/h" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 16, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1063(MetersPerHour), Unit, MetersPerHour, Initial, Y
                        new EnumListItem(16, 1066U, new LocalizedString("DeviceModelResources", "PA_UNIT_1066", "5c84e80f-d2c2-40ec-9ea8-e24a31211563", "in/s", "in/s" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 17, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1066(InchPerSecond), Unit, InchPerSecond, Initial, Y
                        new EnumListItem(17, 1067U, new LocalizedString("DeviceModelResources", "PA_UNIT_1067", "7e682df7-fa27-4a92-8196-a3edde150377", "ft/s", "ft/s" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 18, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1067(FootPerSecond), Unit, FootPerSecond, Initial, Y
                        new EnumListItem(18, 1069U, new LocalizedString("DeviceModelResources", "PA_UNIT_1069", "5c1c0433-2ce9-42d9-8b54-ff0a8f984ff7", "in/min", "in/min" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 19, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1069(InchPerMinute), Unit, InchPerMinute, Initial, Y
                        new EnumListItem(19, 1072U, new LocalizedString("DeviceModelResources", "PA_UNIT_1072", "b9988307-73d8-4ddc-986c-2b4c032e40b6", "in/h", "in/h" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 20, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1072(InchPerHour), Unit, InchPerHour, Initial, Y
                        new EnumListItem(20, 1077U, new LocalizedString("DeviceModelResources", "PA_UNIT_1077", "89bc8bca-a73d-4482-9425-b0a00f7c21c7", "Hz", "Hz" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 21, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1077(Hertz), Unit, Hertz, Initial, Y
                        new EnumListItem(21, 1097U, new LocalizedString("DeviceModelResources", "PA_UNIT_1097", "c259cc03-30a0-4a44-a798-dd2c62540157", "kg/m3", "kg/m3" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 22, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1097(Kilograms per CubicMeter), Unit, Kilograms per CubicMeter, Initial, Y
                        new EnumListItem(22, 1103U, new LocalizedString("DeviceModelResources", "PA_UNIT_1103", "ee33da76-1c8a-4b92-881c-05ce813d2ffb", "kg/l", "kg/l" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 23, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1103(KilogramsPerLiter), Unit, KilogramsPerLiter, Initial, Y
                        new EnumListItem(23, 1104U, new LocalizedString("DeviceModelResources", "PA_UNIT_1104", "c3ff095e-1dd9-4748-8955-eab28690d1c4", "g/ml", "g/ml" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 24, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1104(GramsPerMilliliter), Unit, GramsPerMilliliter, Initial, Y
                        new EnumListItem(24, 1105U, new LocalizedString("DeviceModelResources", "PA_UNIT_1105", "c3a862aa-9599-462f-9e69-576886a63651", "g/l", "g/l" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 25, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1105(GramsPerLiter), Unit, GramsPerLiter, Initial, Y
                        new EnumListItem(25, 1130U, new LocalizedString("DeviceModelResources", "PA_UNIT_1130", "bd833776-34be-423a-879f-00656f5ae8fe", "Pa", "Pa" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 26, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1130(Pascals), Unit, Pascals, Initial, Y
                        new EnumListItem(26, 1136U, new LocalizedString("DeviceModelResources", "PA_UNIT_1136", "26304ba9-849a-4e9f-94bb-c9036a0cf884", "hPa", "hPa" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 27, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1136(Hectopascals), Unit, Hectopascals, Initial, Y
                        new EnumListItem(27, 1138U, new LocalizedString("DeviceModelResources", "PA_UNIT_1138", "51259ed5-de6a-4ba8-949e-3801e3383f35", "mbar", "mbar" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 28, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1138(Millibar), Unit, Millibar, Initial, Y
                        new EnumListItem(28, 1209U, new LocalizedString("DeviceModelResources", "PA_UNIT_1209", "537bc7b6-ef47-4e02-bf18-11534dba5b84", "A", "A" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 29, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1209(Amperes), Unit, Amperes, Initial, Y
                        new EnumListItem(29, 1211U, new LocalizedString("DeviceModelResources", "PA_UNIT_1211", "606db91d-e7be-4fe7-a810-bf2f92038307", "mA", "mA" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 30, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1211(Milliamperes), Unit, milli, Initial, Y
                        new EnumListItem(30, 1212U, new LocalizedString("DeviceModelResources", "PA_UNIT_1212", "a3b1905c-6ebf-48fa-9318-cebf682ec723", "µA", "µA" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 31, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1212(Microamperes), Unit, micro, Initial, Y
                        new EnumListItem(31, 1213U, new LocalizedString("DeviceModelResources", "PA_UNIT_1213", "d4b419da-deb0-4e4f-9b20-b3ddba2f3c37", "nA", "nA" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 32, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1213(Nanoamperes), Unit, nano, Initial, Y
                        new EnumListItem(32, 1214U, new LocalizedString("DeviceModelResources", "PA_UNIT_1214", "dee0506f-3477-426c-b34b-2d5b4cf7ff70", "pA", "pA" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 33, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1214(Picoamperes), Unit, E_PA_UNIT_1214_MUNIT, Initial, Y
                        new EnumListItem(33, 1221U, new LocalizedString("DeviceModelResources", "PA_UNIT_1221", "fe2977cb-8b6b-4380-80bd-7dfaa912a6a7", "Ah", "Ah" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 34, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1221(Amperehour), Unit, Amperehour, Initial, Y
                        new EnumListItem(34, 1240U, new LocalizedString("DeviceModelResources", "PA_UNIT_1240", "7a25310a-bb67-4f0c-a04a-f5bef95cb992", "V", "V" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 35, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1240(Volts), Unit, Volts, Initial, Y
                        new EnumListItem(35, 1243U, new LocalizedString("DeviceModelResources", "PA_UNIT_1243", "b98ee680-1076-43b1-83ff-8a2c3722ca09", "mV", "mV" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 36, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1243(Millivolts), Unit, E_PA_UNIT_1243_MUNIT, Initial, Y
                        new EnumListItem(36, 1244U, new LocalizedString("DeviceModelResources", "PA_UNIT_1244", "f14feb38-6899-4476-91be-159eef105381", "µV", "µV" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 37, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1244(Microvolts), Unit, Microvolts, Initial, Y
                        new EnumListItem(37, 1281U, new LocalizedString("DeviceModelResources", "PA_UNIT_1281", "93023d75-acd9-438a-8a34-cf6589d3f3a5", "Ω", "Ω" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 38, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1281(Ohms), Unit, Ohms, Initial, Y
                        new EnumListItem(38, 1282U, new LocalizedString("DeviceModelResources", "PA_UNIT_1282", "e0b0e6eb-ceab-4511-a3f0-1b8b196d8518", "Ωm", "Ωm" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 39, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1282(Gigaohms), Unit, Gigaohms, Initial, Y
                        new EnumListItem(39, 1283U, new LocalizedString("DeviceModelResources", "PA_UNIT_1283", "17b74c11-ab00-45f9-b371-6239fa870b64", "MΩ", "MΩ" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 40, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1283(Megaohms), Unit, Megaohms, Initial, Y
                        new EnumListItem(40, 1284U, new LocalizedString("DeviceModelResources", "PA_UNIT_1284", "bd1122e4-c0a0-4aed-a530-f17dbdc52b4a", "kΩ", "kΩ" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 41, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1284(Kiloohms), Unit, Kiloohms, Initial, Y
                        new EnumListItem(41, 1285U, new LocalizedString("DeviceModelResources", "PA_UNIT_1285", "4cde914c-e9ff-4db3-b200-65eeb72458fb", "mΩ", "mΩ" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 42, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1285(Milliohms), Unit, Milliohms, Initial, Y
                        new EnumListItem(42, 1287U, new LocalizedString("DeviceModelResources", "PA_UNIT_1287", "7a045e02-c2e1-431f-91e7-bb69af907eaa", "S", "S" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 43, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1287(Siemens), Unit, Siemens, Initial, Y
                        new EnumListItem(43, 1289U, new LocalizedString("DeviceModelResources", "PA_UNIT_1289", "5f5e722f-4082-4b1e-9ecb-4b3fc9022d97", "mS", "mS" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 44, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1289(Millisiemens), Unit, Millisiemens, Initial, Y
                        new EnumListItem(44, 1290U, new LocalizedString("DeviceModelResources", "PA_UNIT_1290", "b1cf666c-bd32-4dd7-a413-9bfad8dbf198", "µS", "µS" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 45, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1290(Microsiemens), Unit, Microsiemens, Initial, Y
                        new EnumListItem(45, 1291U, new LocalizedString("DeviceModelResources", "PA_UNIT_1291", "d7699754-f4e8-4577-94a6-17b2814cb0ba", "Ωm", "Ωm" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 46, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1291(Ohmmeters), Unit, Ohmmeters, Initial, Y
                        new EnumListItem(46, 1292U, new LocalizedString("DeviceModelResources", "PA_UNIT_1292", "f4922f20-7a43-4c27-9ea5-034a637f0f59", "GΩm", "GΩm" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 47, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1292(Gigaohmmeters), Unit, Gigaohmmeters, Initial, Y
                        new EnumListItem(47, 1293U, new LocalizedString("DeviceModelResources", "PA_UNIT_1293", "26509200-7234-413a-b875-9be8b09fae5e", "MΩm", "MΩm" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 48, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1293(Megaohmmeters), Unit, Megaohmmeters, Initial, Y
                        new EnumListItem(48, 1294U, new LocalizedString("DeviceModelResources", "PA_UNIT_1294", "8e0cd699-af4b-4bd8-a5c4-93aa9783a0b3", "kΩm", "kΩm" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 49, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1294(Kiloohmmeters), Unit, Kiloohmmeters, Initial, Y
                        new EnumListItem(49, 1295U, new LocalizedString("DeviceModelResources", "PA_UNIT_1295", "ed79411a-dbc6-43fa-811c-40f03bf1bf6e", "Ωcm", "Ωcm" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 50, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1295(Ohmcentimeters), Unit, Ohmcentimeters, Initial, Y
                        new EnumListItem(50, 1296U, new LocalizedString("DeviceModelResources", "PA_UNIT_1296", "53bcf10f-a5de-40c6-8ec8-81bca050719f", "mΩm", "mΩm" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 51, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1296(Milliohmmeters), Unit, Milliohmmeters, Initial, Y
                        new EnumListItem(51, 1297U, new LocalizedString("DeviceModelResources", "PA_UNIT_1297", "efebd06d-cf36-440d-91b2-23beb66daf00", "µΩm", "µΩm" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 52, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1297(Microohmmeters), Unit, Microohmmeters, Initial, Y
                        new EnumListItem(52, 1298U, new LocalizedString("DeviceModelResources", "PA_UNIT_1298", "09df85cc-08a6-491e-afdf-452afe6d78f9", "nΩm", "nΩm" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 53, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1298(Nanoohmmeters), Unit, Nanoohmmeters, Initial, Y
                        new EnumListItem(53, 1299U, new LocalizedString("DeviceModelResources", "PA_UNIT_1299", "36d324c7-07ec-4527-afbd-bb57e858c409", "S/m", "S/m" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 54, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1299(SiemensPerMeter), Unit, SiemensPerMeter, Initial, Y
                        new EnumListItem(54, 1300U, new LocalizedString("DeviceModelResources", "PA_UNIT_1300", "0215a56d-6f2a-4969-b474-33d69a6f94ac", "MS/m", "MS/m" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 55, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1300(MegasiemensPerMeter), Unit, MegasiemensPerMeter, Initial, Y
                        new EnumListItem(55, 1301U, new LocalizedString("DeviceModelResources", "PA_UNIT_1301", "972ce333-b82e-4880-bdc1-fd08117f4334", "kS/m", "kS/m" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 56, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1301(KilosiemensPerMeter), Unit, KilosiemensPerMeter, Initial, Y
                        new EnumListItem(56, 1302U, new LocalizedString("DeviceModelResources", "PA_UNIT_1302", "076d6d7b-bff2-4bb3-a1cf-02e81dbe5999", "mS/cm", "mS/cm" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 57, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1302(MillisiemensPerCentimeter), Unit, MillisiemensPerCentimeter, Initial, Y
                        new EnumListItem(57, 1303U, new LocalizedString("DeviceModelResources", "PA_UNIT_1303", "7baaf3eb-a8c1-4139-99a1-ee69b9f56feb", "µS/mm", "µS/mm" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 58, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1303(MicrosiemensPerMillimeter), Unit, MicrosiemensPerMillimeter, Initial, Y
                        new EnumListItem(58, 1342U, new LocalizedString("DeviceModelResources", "PA_UNIT_1342", "f1d35af4-c592-4cac-9bab-f64bef714217", "%", "%" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 59, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1342(Percent), Unit, Percent, Initial, Y
                        new EnumListItem(59, 1347U, new LocalizedString("DeviceModelResources", "PA_UNIT_1347", "07d50f09-fe49-49dd-9309-7b953b57d498", "m3/s", "m3/s" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 60, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1347(CubicmeterPerSecond), Unit, CubicmeterPerSecond, Initial, Y
                        new EnumListItem(60, 1348U, new LocalizedString("DeviceModelResources", "PA_UNIT_1348", "215a18e9-4196-48f0-af55-93124c4b1a7c", "m3/min", "m3/min" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 61, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1348(CubicmeterPerMinute), Unit, CubicmeterPerMinute, Initial, Y
                        new EnumListItem(61, 1349U, new LocalizedString("DeviceModelResources", "PA_UNIT_1349", "53ce8a62-d470-4b14-9c06-ce8af39114dc", "m3/h", "m3/h" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 62, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1349(CubicmeterPerHour), Unit, CubicmeterPerHour, Initial, Y
                        new EnumListItem(62, 1350U, new LocalizedString("DeviceModelResources", "PA_UNIT_1350", "37797d31-edd9-4027-a8dd-751eec20b660", "m3/d", "m3/d" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 63, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1350(CubicmeterPerDay), Unit, CubicmeterPerDay, Initial, Y
                        new EnumListItem(63, 1351U, new LocalizedString("DeviceModelResources", "PA_UNIT_1351", "7b1c8a90-53dd-4e0a-83f4-4e625cdf8c8f", "l/s", "l/s" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 64, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1351(LitersPerSecond), Unit, LitersPerSecond, Initial, Y
                        new EnumListItem(64, 1352U, new LocalizedString("DeviceModelResources", "PA_UNIT_1352", "ff94c35b-aa93-4b29-86e3-5707d81fef9a", "l/min", "l/min" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 65, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1352(LitersPerMinute), Unit, LitersPerMinute, Initial, Y
                        new EnumListItem(65, 1353U, new LocalizedString("DeviceModelResources", "PA_UNIT_1353", "3a163bbd-0e3d-4a53-879f-f96a040bb7a3", "l/h", "l/h" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 66, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1353(LitersPerHour), Unit, LitersPerHour, Initial, Y
                        new EnumListItem(66, 1354U, new LocalizedString("DeviceModelResources", "PA_UNIT_1354", "8b2c5a1e-5721-4816-be46-6a4d63429cd3", "l/d", "l/d" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 67, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1354(LitersPerDay), Unit, LitersPerDay, Initial, Y
                        new EnumListItem(67, 1356U, new LocalizedString("DeviceModelResources", "PA_UNIT_1356", "b6851b95-db9b-4a21-b688-a1c806df8974", "(cu ft)/s", "(cu ft)/s" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 68, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1356(CubicFeetPerSecond), Unit, CubicFeetPerSecond, Initial, Y
                        new EnumListItem(68, 1357U, new LocalizedString("DeviceModelResources", "PA_UNIT_1357", "0277b135-3c21-46e1-9981-28ce974be955", "(cu ft)/min", "(cu ft)/min" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 69, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1357(CubicFeetPerMinute), Unit, CubicFeetPerMinute, Initial, Y
                        new EnumListItem(69, 1358U, new LocalizedString("DeviceModelResources", "PA_UNIT_1358", "833e9158-2642-4f53-93f0-cd5ff9b0250a", "(cu ft)/h", "(cu ft)/h" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 70, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1358(CubicFeetPerHour), Unit, CubicFeetPerHour, Initial, Y
                        new EnumListItem(70, 1359U, new LocalizedString("DeviceModelResources", "PA_UNIT_1359", "e33a0aca-7c6b-4bc8-ba8e-0b680f0bc689", "(cu ft)/d", "(cu ft)/d" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 71, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1359(CubicFeetPerDay), Unit, CubicFeetPerDay, Initial, Y
                        new EnumListItem(71, 1362U, new LocalizedString("DeviceModelResources", "PA_UNIT_1362", "17f30f24-c493-4f6f-b432-84d3cbbd2cc3", "gal/s", "gal/s" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 72, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1362(GallonsPerSecond), Unit, GallonsPerSecond, Initial, Y
                        new EnumListItem(72, 1363U, new LocalizedString("DeviceModelResources", "PA_UNIT_1363", "1463a1f8-edce-4ef7-8265-5567cfabfccf", "gal/min", "gal/min" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 73, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1363(GallonsPerMinute), Unit, GallonsPerMinute, Initial, Y
                        new EnumListItem(73, 1364U, new LocalizedString("DeviceModelResources", "PA_UNIT_1364", "ea020f6c-d563-4125-9a27-a21b11facb20", "gal/h", "gal/h" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 74, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1364(GallonsPerHour), Unit, GallonsPerHour, Initial, Y
                        new EnumListItem(74, 1365U, new LocalizedString("DeviceModelResources", "PA_UNIT_1365", "c2418ee9-78de-48b5-8f77-a6a6686e9dde", "gal/d", "gal/d" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 75, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1365(GallonsPerDay), Unit, GallonsPerDay, Initial, Y
                        new EnumListItem(75, 1366U, new LocalizedString("DeviceModelResources", "PA_UNIT_1366", "7a919fd8-0eb0-4ce0-bd32-6204dab4e1e1", "Mgal/d", "Mgal/d" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 76, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1366(MegaGallonsPerDay), Unit, MegaGallonsPerDay, Initial, Y
                        new EnumListItem(76, 1397U, new LocalizedString("DeviceModelResources", "PA_UNIT_1397", "fd489fe3-9359-41d1-90d3-c6e1c978e816", "mol/m3", "mol/m3" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 77, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1397(MolPerCubicMeter), Unit, MolPerCubicMeter, Initial, Y
                        new EnumListItem(77, 1399U, new LocalizedString("DeviceModelResources", "PA_UNIT_1399", "7a2e8d29-4cf9-4bac-ad4e-5b94fce1ecdd", "mol/l", "mol/l" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 78, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1399(MolPerLiter), Unit, MolPerLiter, Initial, Y
                        new EnumListItem(78, 1422U, new LocalizedString("DeviceModelResources", "PA_UNIT_1422", "45394fe2-ec66-46ed-876f-56c45e4273cd", "pH", "pH" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 79, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1422(pHValue), Unit, pH, Initial, Y
                        new EnumListItem(79, 1551U, new LocalizedString("DeviceModelResources", "PA_UNIT_1551", "5811aac9-2a91-4d64-95f2-edcbe23e833e", "S/cm", "S/cm" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 80, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1551(SiemensPerCentimeter), Unit, SiemensPerCentimeter, Initial, Y
                        new EnumListItem(80, 1552U, new LocalizedString("DeviceModelResources", "PA_UNIT_1552", "1caa3ed1-da22-4aa3-a2b4-1dc6a41c3df6", "µS/cm", "µS/cm" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 81, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1552(MicroSiemensPerCentimeter), Unit, MicroSiemensPerCentimeter, Initial, Y
                        new EnumListItem(81, 1553U, new LocalizedString("DeviceModelResources", "PA_UNIT_1553", "f2f3f0f3-3b44-4873-aadd-2826f3b48173", "mS/m", "mS/m" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 82, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1553(MilliSiemensPerMeter), Unit, MilliSiemensPerMeter, Initial, Y
                        new EnumListItem(82, 1554U, new LocalizedString("DeviceModelResources", "PA_UNIT_1554", "8c3999aa-5db2-4ebb-8064-da0a43e74173", "µS/m", "µS/m" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 83, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1554(MicroSiemensPerMeter), Unit, MicroSiemensPerMeter, Initial, Y
                        new EnumListItem(83, 1562U, new LocalizedString("DeviceModelResources", "PA_UNIT_1562", "a9a73480-eaaf-4765-914e-5a3b875c8bfb", "%Vol", "%Vol" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 84, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1562(PercentVolume), Unit, Percent, Initial, Y
                        new EnumListItem(84, 1995U, new LocalizedString("DeviceModelResources", "PA_UNIT_1995", "1cd6871d-1518-4f77-9ddb-4ba270d77b20", "Textual unit definition", "Textual unit definition" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 85, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1995(TextualUnitDefinition), Unit, TextualUnitDefinition, Initial, Y
                        new EnumListItem(85, 1997U, new LocalizedString("DeviceModelResources", "PA_UNIT_1997", "bf1183d6-a349-4e1d-b45c-3cbf846b0cf0", "None", "None" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 86, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1997(None), Unit, None, Initial, Y
                        new EnumListItem(86, 1998U, new LocalizedString("DeviceModelResources", "PA_UNIT_1998", "892b003c-08e1-4d0c-ae24-3266151d54e3", "Unknown (no value selected)", "Unknown (no value selected)" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 87, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1998(Unknown), Unit, UnknownUnit, Initial, Y
                        new EnumListItem(87, 34000U, new LocalizedString("DeviceModelResources", "PA_UNIT_34000", "41255483-bb6f-4824-8283-72575c8b842c", "K", "K" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 88, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_34000(DeltaKelvins), Unit, Kelvins, Initial, Y
                        new EnumListItem(88, 34001U, new LocalizedString("DeviceModelResources", "PA_UNIT_34001", "da7a304a-8a56-431d-9562-59d0aa1f24c2", "°C", "°C" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 89, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_34001(DeltaDegreesCelsius), Unit, DeltaDegreesCelsius, Initial, Y
                        new EnumListItem(89, 34002U, new LocalizedString("DeviceModelResources", "PA_UNIT_34002", "61c73dd4-d571-4bcf-aefb-f1b7021ccdd0", "°F", "°F" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 90, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_34002(DeltaDegreesFahrenheit), Unit, DeltaDegreesFahrenheit, Initial, Y
                        new EnumListItem(90, 34003U, new LocalizedString("DeviceModelResources", "PA_UNIT_34003", "815db442-9c66-4b4c-897f-9599267fc905", "%/K", "%/K" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 91, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_34003(PercentPerKelvin), Unit, PercentPerKelvin, Initial, Y
                        new EnumListItem(91, 34004U, new LocalizedString("DeviceModelResources", "PA_UNIT_34004", "bd0b2d73-e7f5-40c4-a736-628e7e24ce7b", "1/K", "1/K" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 92, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_34004(PerKelvin), Unit, PerKelvin, Initial, Y
                        new EnumListItem(92, 34005U, new LocalizedString("DeviceModelResources", "PA_UNIT_34005", "b1d41fae-c5cc-4f94-b75e-9a6e5f56b702", "1/m", "1/m" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 93, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_34005(PerMeter), Unit, PerMeter, Initial, Y
                        new EnumListItem(93, 34006U, new LocalizedString("DeviceModelResources", "PA_UNIT_34006", "49a3ec5e-7836-4c57-bbe1-082c5d1bd472", "V/pH", "V/pH" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 94, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_34006(VoltsPerpH), Unit, VoltsPerpH, Initial, Y
                        new EnumListItem(94, 34007U, new LocalizedString("DeviceModelResources", "PA_UNIT_34007", "23bdb8e2-bc12-4354-a062-f5d8ebed1f9c", "%/V", "%/V" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 95, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_34007(PercentPerVolt), Unit, PercentPerVolt, Initial, Y
                        new EnumListItem(95, 34008U, new LocalizedString("DeviceModelResources", "PA_UNIT_34008", "a3713e29-3940-42dd-bde5-c78b34867af0", "V/%", "V/%" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 96, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_34008(VoltsPerPercent), Unit, VoltsPerPercent, Initial, Y
                        new EnumListItem(96, 34009U, new LocalizedString("DeviceModelResources", "PA_UNIT_34009", "768e9ec8-7077-4641-ba68-cde3b88c56c6", "Pa/A", "Pa/A" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 97, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_34009(PascalsPerAmpere), Unit, PascalsPerAmpere, Initial, Y
                        new EnumListItem(97, 34010U, new LocalizedString("DeviceModelResources", "PA_UNIT_34010", "7ffc1078-12e5-44b6-b075-98f63637cd2c", "A/Pa", "A/Pa" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 98, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_34010(AmperesPerPascal), Unit, AmperesPerPascal, Initial, Y
                        new EnumListItem(98, 34011U, new LocalizedString("DeviceModelResources", "PA_UNIT_34011", "6597380f-4405-47d5-a4b0-07b0a644947b", "month", "month" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 99, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_34011(Month), Unit, Month, Initial, Y
                        new EnumListItem(99, 34012U, new LocalizedString("DeviceModelResources", "PA_UNIT_34012", "49f3b7bd-017c-491a-9271-3818cf39be9d", "A/(kg/m3)", "A/(kg/m3)" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 100, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_34012(AmperesPerkgPerCubicmeter), Unit, AmperesPerkgPerCubicmeter, Initial, Y
                        new EnumListItem(100, 34013U, new LocalizedString("DeviceModelResources", "PA_UNIT_34013", "755d808c-a52b-425f-9c4e-4de5f1894cd4", "FNU", "FNU" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 101, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_34013(FormazineNephelometricUnits), Unit, FormazineNephelometricUnits, Initial, Y
                        new EnumListItem(101, 34014U, new LocalizedString("DeviceModelResources", "PA_UNIT_34014", "0bd4ae1f-f83f-4b1a-a185-7c1694cc6f39", "rH", "rH" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 102, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_34014(rH), Unit, rH, Initial, Y
                        new EnumListItem(102, 34015U, new LocalizedString("DeviceModelResources", "PA_UNIT_34015", "d724fd08-c61e-48a9-b157-96f8006ecb12", "g/kg", "g/kg" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 103, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_34015(GramsPerkg), Unit, GramsPerkg, Initial, Y
                        new EnumListItem(103, 34016U, new LocalizedString("DeviceModelResources", "PA_UNIT_34016", "2cd4314a-cac2-491e-8bca-6d805ae7319a", "psu", "psu" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 104, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_34016(PersonalSalinityUnit), Unit, PSU, Initial, Y
                        new EnumListItem(104, 34017U, new LocalizedString("DeviceModelResources", "PA_UNIT_34017", "45cce1d4-54fb-48c3-a8ed-5268753775aa", "kB", "kB" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 105, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_34017(Kilobytes), Unit, Kilobytes, Initial, Y
                        new EnumListItem(105, 1034U, new LocalizedString("DeviceModelResources", "PA_UNIT_1034", "a6afabe3-5a4f-451f-b240-cd1d3251aaf5", "m3", "m3" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 106, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1034(CubicMeter), MoreUnits.txt, CubicMeter, Initial, Y
                        new EnumListItem(106, 1011U, new LocalizedString("DeviceModelResources", "PA_UNIT_1011", "5c015e71-2857-4bbf-bbc5-a873deab36fd", "km", "km" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 107, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1011(Kilometer), MoreUnits.txt, Kilometer, Initial, Y
                        new EnumListItem(107, 1012U, new LocalizedString("DeviceModelResources", "PA_UNIT_1012", "4c7076b4-4326-464b-96c8-9762814dedde", "cm", "cm" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 108, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1012(Centimeter), MoreUnits.txt, Centimeter, Initial, Y
                        new EnumListItem(108, 1013U, new LocalizedString("DeviceModelResources", "PA_UNIT_1013", "566ca284-496b-4f9c-9ac3-29a0210390c8", "mm", "mm" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 109, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1012(Millimeter), MoreUnits.txt, Millimeter, Initial, Y
                        new EnumListItem(109, 1018U, new LocalizedString("DeviceModelResources", "PA_UNIT_1018", "56ece0ea-4a27-4079-ab05-2a878a5cfe8f", "ft", "ft" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 110, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1018(Foot), MoreUnits.txt, Foot, Initial, Y
                        new EnumListItem(110, 1019U, new LocalizedString("DeviceModelResources", "PA_UNIT_1019", "8a6b94e1-bb12-4c24-ac45-e85eba8302ec", "in", "in" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 111, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1019(Inch), MoreUnits.txt, Inch, Initial, Y
                        new EnumListItem(111, 1020U, new LocalizedString("DeviceModelResources", "PA_UNIT_1020", "8f329f18-a7d6-4857-9ff9-43f9a4257887", "yd", "yd" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 112, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1020(Yard), MoreUnits.txt, Yard, Initial, Y
                        new EnumListItem(112, 1021U, new LocalizedString("DeviceModelResources", "PA_UNIT_1021", "354c14be-6c04-40ce-bf2d-40e720195351", "mile", "mile" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 113, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1021(Mile), MoreUnits.txt, Mile, Initial, Y
                        new EnumListItem(113, 1062U, new LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 114, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1062(MillimeterPerSecond), MoreUnits.txt, MillimeterPerSecond, Initial, Y
                        new EnumListItem(114, 1083U, new LocalizedString("DeviceModelResources", "PA_UNIT_1083", "98b43e7e-e3d7-44e9-b32b-3a824df0440b", "1/min", "1/min" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 115, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1083(PerMinute), MoreUnits.txt, PerMinute, Initial, Y
                        new EnumListItem(115, 1423U, new LocalizedString("DeviceModelResources", "PA_UNIT_1423", "4a28e030-e54a-4900-94a2-7ce811a080e8", "ppm", "ppm" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 116, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1423(ppm), MoreUnits.txt, ppm, Initial, Y
                        new EnumListItem(116, 1424U, new LocalizedString("DeviceModelResources", "PA_UNIT_1424", "e7913443-444c-413f-b6b1-56108147cd7f", "ppb", "ppb" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 117, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1424(ppb), MoreUnits.txt, ppb, Initial, Y
                        new EnumListItem(117, 1558U, new LocalizedString("DeviceModelResources", "PA_UNIT_1558", "3e3c4915-48d1-4d1f-b701-08d91f3ba4f8", "mg/l", "mg/l" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 118, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1558(MilligramPerLiter), MoreUnits.txt, MilligramPerLiter, Initial, Y
                        new EnumListItem(118, 1559U, new LocalizedString("DeviceModelResources", "PA_UNIT_1559", "d9da50cb-9cfd-4326-8527-d80303865052", "µg/l", "µg/l" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 119, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1159(MicroGramPerLiter), MoreUnits.txt, MicroGramPerLiter, Initial, Y
                        new EnumListItem(119, 1560U, new LocalizedString("DeviceModelResources", "PA_UNIT_1560", "f6408a13-fa05-4272-b399-1ba8a736e92b", "%SAT", "%SAT" /* Defaults: New text which doesn't exist in RESX file. */)), // Line# 120, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_1560(PercentSaturation), MoreUnits.txt, PercentSaturation, Initial, Y
                        new EnumListItem(120, 34018U, new LocalizedString("DeviceModelResources", "PA_UNIT_34018", "c0788f48-0807-4b5f-b4e3-7584ee68b1ea", "ppm", "ppm" /* Defaults: New text which doesn't exist in RESX file. */))}); // Line# 121, [SAC08: SAC_DOC_DAMPED], E_PA_UNIT_34018(CondTDSppm), MoreUnits.txt, ppm, Initial, Y
            // The list returned here is always the one built above with all 121 entries. It is
            // never empty and never null.
            return enumListLocal;
        }
        
        /// <summary>
        /// Enum List Values
        /// </summary>
        public enum meas_sac08_sac_doc_damped_unit_Enumerated16_List : uint {
            
            /// <summary>
            /// Base list. Kelvins (1000)
            /// </summary>
            E_PA_UNIT_1000_Kelvins = 1000,
            
            /// <summary>
            /// Base list. Celsius (1001)
            /// </summary>
            E_PA_UNIT_1001_Celsius = 1001,
            
            /// <summary>
            /// Base list. Fahrenheit (1002)
            /// </summary>
            E_PA_UNIT_1002_Fahrenheit = 1002,
            
            /// <summary>
            /// Base list. Degree (1005)
            /// </summary>
            E_PA_UNIT_1005_Degree = 1005,
            
            /// <summary>
            /// Base list. Meters (1010)
            /// </summary>
            E_PA_UNIT_1010_Meters = 1010,
            
            /// <summary>
            /// Base list. Liters (1038)
            /// </summary>
            E_PA_UNIT_1038_Liters = 1038,
            
            /// <summary>
            /// Base list. Milliliters (1040)
            /// </summary>
            E_PA_UNIT_1040_Milliliters = 1040,
            
            /// <summary>
            /// Base list. Seconds (1054)
            /// </summary>
            E_PA_UNIT_1054_Seconds = 1054,
            
            /// <summary>
            /// Base list. Milliseconds (1056)
            /// </summary>
            E_PA_UNIT_1056_Milliseconds = 1056,
            
            /// <summary>
            /// Base list. Microseconds (1057)
            /// </summary>
            E_PA_UNIT_1057_Microseconds = 1057,
            
            /// <summary>
            /// Base list. Minutes (1058)
            /// </summary>
            E_PA_UNIT_1058_Minutes = 1058,
            
            /// <summary>
            /// Base list. Hours (1059)
            /// </summary>
            E_PA_UNIT_1059_Hours = 1059,
            
            /// <summary>
            /// Base list. Days (1060)
            /// </summary>
            E_PA_UNIT_1060_Days = 1060,
            
            /// <summary>
            /// Base list. MetersPerSecond (1061)
            /// </summary>
            E_PA_UNIT_1061_MetersPerSecond = 1061,
            
            /// <summary>
            /// Base list. MillimetersPerSecond (1062)
            /// </summary>
            E_PA_UNIT_1062_MillimetersPerSecond = 1062,
            
            /// <summary>
            /// Base list. MetersPerHour (1063)
            /// </summary>
            E_PA_UNIT_1063_MetersPerHour = 1063,
            
            /// <summary>
            /// Base list. InchPerSecond (1066)
            /// </summary>
            E_PA_UNIT_1066_InchPerSecond = 1066,
            
            /// <summary>
            /// Base list. FootPerSecond (1067)
            /// </summary>
            E_PA_UNIT_1067_FootPerSecond = 1067,
            
            /// <summary>
            /// Base list. InchPerMinute (1069)
            /// </summary>
            E_PA_UNIT_1069_InchPerMinute = 1069,
            
            /// <summary>
            /// Base list. InchPerHour (1072)
            /// </summary>
            E_PA_UNIT_1072_InchPerHour = 1072,
            
            /// <summary>
            /// Base list. Hertz (1077)
            /// </summary>
            E_PA_UNIT_1077_Hertz = 1077,
            
            /// <summary>
            /// Base list. Kilograms per CubicMeter (1097)
            /// </summary>
            E_PA_UNIT_1097_kgPerCubicMeter = 1097,
            
            /// <summary>
            /// Base list. KilogramsPerLiter (1103)
            /// </summary>
            E_PA_UNIT_1103_kgPerLiter = 1103,
            
            /// <summary>
            /// Base list. GramsPerMilliliter (1104)
            /// </summary>
            E_PA_UNIT_1104_GramsPerMilliliter = 1104,
            
            /// <summary>
            /// Base list. GramsPerLiter (1105)
            /// </summary>
            E_PA_UNIT_1105_GramsPerLiter = 1105,
            
            /// <summary>
            /// Base list. Pascals (1130)
            /// </summary>
            E_PA_UNIT_1130_Pascals = 1130,
            
            /// <summary>
            /// Base list. Hectopascals (1136)
            /// </summary>
            E_PA_UNIT_1136_Hectopascals = 1136,
            
            /// <summary>
            /// Base list. Millibars (1138)
            /// </summary>
            E_PA_UNIT_1138_Millibars = 1138,
            
            /// <summary>
            /// Base list. Amperes (1209)
            /// </summary>
            E_PA_UNIT_1209_Amperes = 1209,
            
            /// <summary>
            /// Base list. Milliamperes (1211)
            /// </summary>
            E_PA_UNIT_1211_Milliamperes = 1211,
            
            /// <summary>
            /// Base list. Microamperes (1212)
            /// </summary>
            E_PA_UNIT_1212_Microamperes = 1212,
            
            /// <summary>
            /// Base list. Nanoamperes (1213)
            /// </summary>
            E_PA_UNIT_1213_Nanoamperes = 1213,
            
            /// <summary>
            /// Base list. Picoamperes (1214)
            /// </summary>
            E_PA_UNIT_1214_Picoamperes = 1214,
            
            /// <summary>
            /// Base list. Amperehour (1221)
            /// </summary>
            E_PA_UNIT_1221_Amperehour = 1221,
            
            /// <summary>
            /// Base list. Volts (1240)
            /// </summary>
            E_PA_UNIT_1240_Volts = 1240,
            
            /// <summary>
            /// Base list. Millivolts (1243)
            /// </summary>
            E_PA_UNIT_1243_Millivolts = 1243,
            
            /// <summary>
            /// Base list. Microvolts (1244)
            /// </summary>
            E_PA_UNIT_1244_Microvolts = 1244,
            
            /// <summary>
            /// Base list. Ohms (1281)
            /// </summary>
            E_PA_UNIT_1281_Ohms = 1281,
            
            /// <summary>
            /// Base list. Gigaohms (1282)
            /// </summary>
            E_PA_UNIT_1282_Gigaohms = 1282,
            
            /// <summary>
            /// Base list. Megaohms (1283)
            /// </summary>
            E_PA_UNIT_1283_Megaohms = 1283,
            
            /// <summary>
            /// Base list. Kiloohms (1284)
            /// </summary>
            E_PA_UNIT_1284_Kiloohms = 1284,
            
            /// <summary>
            /// Base list. Milliohms (1285)
            /// </summary>
            E_PA_UNIT_1285_Milliohms = 1285,
            
            /// <summary>
            /// Base list. Siemens (1287)
            /// </summary>
            E_PA_UNIT_1287_Siemens = 1287,
            
            /// <summary>
            /// Base list. Millisiemens (1289)
            /// </summary>
            E_PA_UNIT_1289_Millisiemens = 1289,
            
            /// <summary>
            /// Base list. Microsiemens (1290)
            /// </summary>
            E_PA_UNIT_1290_Microsiemens = 1290,
            
            /// <summary>
            /// Base list. Ohmmeters (1291)
            /// </summary>
            E_PA_UNIT_1291_Ohmmeters = 1291,
            
            /// <summary>
            /// Base list. Gigaohmmeters (1292)
            /// </summary>
            E_PA_UNIT_1292_Gigaohmmeters = 1292,
            
            /// <summary>
            /// Base list. Megaohmmeters (1293)
            /// </summary>
            E_PA_UNIT_1293_Megaohmmeters = 1293,
            
            /// <summary>
            /// Base list. Kiloohmmeters (1294)
            /// </summary>
            E_PA_UNIT_1294_Kiloohmmeters = 1294,
            
            /// <summary>
            /// Base list. Ohmcentimeters (1295)
            /// </summary>
            E_PA_UNIT_1295_Ohmcentimeters = 1295,
            
            /// <summary>
            /// Base list. Milliohmmeters (1296)
            /// </summary>
            E_PA_UNIT_1296_Milliohmmeters = 1296,
            
            /// <summary>
            /// Base list. Microohmmeters (1297)
            /// </summary>
            E_PA_UNIT_1297_Microohmmeters = 1297,
            
            /// <summary>
            /// Base list. Nanoohmmeters (1298)
            /// </summary>
            E_PA_UNIT_1298_Nanoohmmeters = 1298,
            
            /// <summary>
            /// Base list. SiemensPerMeter (1299)
            /// </summary>
            E_PA_UNIT_1299_SiemensPerMeter = 1299,
            
            /// <summary>
            /// Base list. MegasiemensPerMeter (1300)
            /// </summary>
            E_PA_UNIT_1300_MegasiemensPerMeter = 1300,
            
            /// <summary>
            /// Base list. KilosiemensPerMeter (1301)
            /// </summary>
            E_PA_UNIT_1301_KilosiemensPerMeter = 1301,
            
            /// <summary>
            /// Base list. MillisiemensPerCentimeter (1302)
            /// </summary>
            E_PA_UNIT_1302_MillisiemensPerCentimeter = 1302,
            
            /// <summary>
            /// Base list. MicrosiemensPerMillimeter (1303)
            /// </summary>
            E_PA_UNIT_1303_MicrosiemensPerMillimeter = 1303,
            
            /// <summary>
            /// Base list. Percent (1342)
            /// </summary>
            E_PA_UNIT_1342_Percent = 1342,
            
            /// <summary>
            /// Base list. CubicmeterPerSecond (1347)
            /// </summary>
            E_PA_UNIT_1347_CubicmeterPerSecond = 1347,
            
            /// <summary>
            /// Base list. CubicmeterPerMinute (1348)
            /// </summary>
            E_PA_UNIT_1348_CubicmeterPerMinute = 1348,
            
            /// <summary>
            /// Base list. CubicmeterPerHour (1349)
            /// </summary>
            E_PA_UNIT_1349_CubicmeterPerHour = 1349,
            
            /// <summary>
            /// Base list. CubicmeterPerDay (1350)
            /// </summary>
            E_PA_UNIT_1350_CubicmeterPerDay = 1350,
            
            /// <summary>
            /// Base list. LitersPerSecond (1351)
            /// </summary>
            E_PA_UNIT_1351_LitersPerSecond = 1351,
            
            /// <summary>
            /// Base list. LitersPerMinute (1352)
            /// </summary>
            E_PA_UNIT_1352_LitersPerMinute = 1352,
            
            /// <summary>
            /// Base list. LitersPerHour (1353)
            /// </summary>
            E_PA_UNIT_1353_LitersPerHour = 1353,
            
            /// <summary>
            /// Base list. LitersPerDay (1354)
            /// </summary>
            E_PA_UNIT_1354_LitersPerDay = 1354,
            
            /// <summary>
            /// Base list. CubicFeetPerSecond (1356)
            /// </summary>
            E_PA_UNIT_1356_CubicFeetPerSecond = 1356,
            
            /// <summary>
            /// Base list. CubicFeetPerMinute (1357)
            /// </summary>
            E_PA_UNIT_1357_CubicFeetPerMinute = 1357,
            
            /// <summary>
            /// Base list. CubicFeetPerHour (1358)
            /// </summary>
            E_PA_UNIT_1358_CubicFeetPerHour = 1358,
            
            /// <summary>
            /// Base list. CubicFeetPerDay (1359)
            /// </summary>
            E_PA_UNIT_1359_CubicFeetPerDay = 1359,
            
            /// <summary>
            /// Base list. GallonsPerSecond (1362)
            /// </summary>
            E_PA_UNIT_1362_GallonsPerSecond = 1362,
            
            /// <summary>
            /// Base list. GallonsPerMinute (1363)
            /// </summary>
            E_PA_UNIT_1363_GallonsPerMinute = 1363,
            
            /// <summary>
            /// Base list. GallonsPerHour (1364)
            /// </summary>
            E_PA_UNIT_1364_GallonsPerHour = 1364,
            
            /// <summary>
            /// Base list. GallonsPerDay (1365)
            /// </summary>
            E_PA_UNIT_1365_GallonsPerDay = 1365,
            
            /// <summary>
            /// Base list. MegaGallonsPerDay (1366)
            /// </summary>
            E_PA_UNIT_1366_MegaGallonsPerDay = 1366,
            
            /// <summary>
            /// Base list. MolPerCubicMeter (1397)
            /// </summary>
            E_PA_UNIT_1397_MolPerCubicMeter = 1397,
            
            /// <summary>
            /// Base list. MolPerLiter (1399)
            /// </summary>
            E_PA_UNIT_1399_MolPerLiter = 1399,
            
            /// <summary>
            /// Base list. pHValue (1422)
            /// </summary>
            E_PA_UNIT_1422_pH = 1422,
            
            /// <summary>
            /// Base list. SiemensPerCentimeter (1551)
            /// </summary>
            E_PA_UNIT_1551_SiemensPerCentimeter = 1551,
            
            /// <summary>
            /// Base list. MicroSiemensPerCentimeter (1552)
            /// </summary>
            E_PA_UNIT_1552_MicroSiemensPerCentimeter = 1552,
            
            /// <summary>
            /// Base list. MilliSiemensPerMeter (1553)
            /// </summary>
            E_PA_UNIT_1553_MilliSiemensPerMeter = 1553,
            
            /// <summary>
            /// Base list. MicroSiemensPerMeter (1554)
            /// </summary>
            E_PA_UNIT_1554_MicroSiemensPerMeter = 1554,
            
            /// <summary>
            /// Base list. PercentVolume (1562)
            /// </summary>
            E_PA_UNIT_1562_PercentVolume = 1562,
            
            /// <summary>
            /// Base list. TextualUnitDefinition (1995)
            /// </summary>
            E_PA_UNIT_1995_TextualUnitDefinition = 1995,
            
            /// <summary>
            /// Base list. None (1997)
            /// </summary>
            E_PA_UNIT_1997_None = 1997,
            
            /// <summary>
            /// Base list. Unknown (1998)
            /// </summary>
            E_PA_UNIT_1998_Unknown = 1998,
            
            /// <summary>
            /// Base list. DeltaKelvins (34000)
            /// </summary>
            E_PA_UNIT_34000_DeltaKelvins = 34000,
            
            /// <summary>
            /// Base list. DeltaDegreesCelsius (34001)
            /// </summary>
            E_PA_UNIT_34001_DeltaDegreesCelsius = 34001,
            
            /// <summary>
            /// Base list. DeltaDegreesFahrenheit (34002)
            /// </summary>
            E_PA_UNIT_34002_DeltaDegreesFahrenheit = 34002,
            
            /// <summary>
            /// Base list. PercentPerKelvin (34003)
            /// </summary>
            E_PA_UNIT_34003_PercentPerKelvin = 34003,
            
            /// <summary>
            /// Base list. PerKelvin (34004)
            /// </summary>
            E_PA_UNIT_34004_PerKelvin = 34004,
            
            /// <summary>
            /// Base list. PerMeter (34005)
            /// </summary>
            E_PA_UNIT_34005_PerMeter = 34005,
            
            /// <summary>
            /// Base list. VoltsPerpH (34006)
            /// </summary>
            E_PA_UNIT_34006_VoltsPerpH = 34006,
            
            /// <summary>
            /// Base list. PercentPerVolt (34007)
            /// </summary>
            E_PA_UNIT_34007_PercentPerVolt = 34007,
            
            /// <summary>
            /// Base list. VoltsPerPercent (34008)
            /// </summary>
            E_PA_UNIT_34008_VoltsPerPercent = 34008,
            
            /// <summary>
            /// Base list. PascalsPerAmpere (34009)
            /// </summary>
            E_PA_UNIT_34009_PascalsPerAmpere = 34009,
            
            /// <summary>
            /// Base list. AmperesPerPascal (34010)
            /// </summary>
            E_PA_UNIT_34010_AmperesPerPascal = 34010,
            
            /// <summary>
            /// Base list. Month (34011)
            /// </summary>
            E_PA_UNIT_34011_Month = 34011,
            
            /// <summary>
            /// Base list. AmperesPerkgPerCubicmeter (34012)
            /// </summary>
            E_PA_UNIT_34012_AmperesPerkgPerCubicmeter = 34012,
            
            /// <summary>
            /// Base list. FormazineNephelometricUnits (34013)
            /// </summary>
            E_PA_UNIT_34013_FormazineNephelometricUnits = 34013,
            
            /// <summary>
            /// Base list. rH (34014)
            /// </summary>
            E_PA_UNIT_34014_rH = 34014,
            
            /// <summary>
            /// Base list. GramsPerkg (34015)
            /// </summary>
            E_PA_UNIT_34015_GramsPerkg = 34015,
            
            /// <summary>
            /// Base list. PersonalSalinityUnit (34016)
            /// </summary>
            E_PA_UNIT_34016_PersonalSalinityUnit = 34016,
            
            /// <summary>
            /// Base list.  Kilobytes (34017)
            /// </summary>
            E_PA_UNIT_34017__Kilobytes = 34017,
            
            /// <summary>
            /// Alternative list (MoreUnits.txt). CubicMeter (1034)
            /// </summary>
            E_PA_UNIT_1034_CubicMeter = 1034,
            
            /// <summary>
            /// Alternative list (MoreUnits.txt). Kilometer (1011)
            /// </summary>
            E_PA_UNIT_1011_Kilometer = 1011,
            
            /// <summary>
            /// Alternative list (MoreUnits.txt). Centimeter (1012)
            /// </summary>
            E_PA_UNIT_1012_Centimeter = 1012,
            
            /// <summary>
            /// Alternative list (MoreUnits.txt). Millimeter (1013)
            /// </summary>
            E_PA_UNIT_1012_Millimeter = 1013,
            
            /// <summary>
            /// Alternative list (MoreUnits.txt). Foot (1018)
            /// </summary>
            E_PA_UNIT_1018_Foot = 1018,
            
            /// <summary>
            /// Alternative list (MoreUnits.txt). Inch (1019)
            /// </summary>
            E_PA_UNIT_1019_Inch = 1019,
            
            /// <summary>
            /// Alternative list (MoreUnits.txt). Yard (1020)
            /// </summary>
            E_PA_UNIT_1020_Yard = 1020,
            
            /// <summary>
            /// Alternative list (MoreUnits.txt). Mile (1021)
            /// </summary>
            E_PA_UNIT_1021_Mile = 1021,
            
            /// <summary>
            /// Alternative list (MoreUnits.txt). MillimeterPerSecond (1062)
            /// </summary>
            E_PA_UNIT_1062_MillimeterPerSecond = 1062,
            
            /// <summary>
            /// Alternative list (MoreUnits.txt). PerMinute (1083)
            /// </summary>
            E_PA_UNIT_1083_PerMinute = 1083,
            
            /// <summary>
            /// Alternative list (MoreUnits.txt). ppm (1423)
            /// </summary>
            E_PA_UNIT_1423_ppm = 1423,
            
            /// <summary>
            /// Alternative list (MoreUnits.txt). ppb (1424)
            /// </summary>
            E_PA_UNIT_1424_ppb = 1424,
            
            /// <summary>
            /// Alternative list (MoreUnits.txt). MilligramPerLiter (1558)
            /// </summary>
            E_PA_UNIT_1558_MilligramPerLiter = 1558,
            
            /// <summary>
            /// Alternative list (MoreUnits.txt). MicroGramPerLiter (1559)
            /// </summary>
            E_PA_UNIT_1159_MicroGramPerLiter = 1559,
            
            /// <summary>
            /// Alternative list (MoreUnits.txt). PercentSaturation (1560)
            /// </summary>
            E_PA_UNIT_1560_PercentSaturation = 1560,
            
            /// <summary>
            /// Alternative list (MoreUnits.txt). CondTDSppm (34018)
            /// </summary>
            E_PA_UNIT_340018_CondTDSppm = 34018,
        }
    }
}
