/*
 * Supplies one read-only accessor per device unit code, and each accessor builds a new
 * LocalizedString on every read. The arguments are the resource set name "DeviceModelResources", a
 * key equal to the property's own name, an identifier string and two texts. The 120 properties run
 * in ascending code order and cover each distinct code that GetList in the redundancy-unit
 * enumeration offers. GetList builds its own LocalizedString objects inline with the same keys
 * instead of reading these properties; for example, PA_UNIT_1000 carries the same identifier in
 * both places. A key, identifier or text changed here must therefore be changed there too, or the
 * two disagree.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.Resources
{
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// The model's resource accessors of the unit texts (named by inputcurrent01_parameter_unit_Enumerated16); the resource
    /// files are not in the repository, so each gives the key, guid and text that the model's other unit lists give it.
    /// </summary>
    internal static class DeviceModelResources
    {
        /// <summary>
        /// The first argument names the resource set and matches this class's name. The second is
        /// the key and matches the property name, but it is a literal, so renaming the property
        /// leaves the key unchanged. Code 1000 is at position 0 in GetList.
        /// </summary>
        internal static LocalizedString PA_UNIT_1000 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1000", "3ac3969d-b7fd-49cd-bf1d-d48aa4e1b6bb", "K", "K"); } }
        /// <summary>
        /// Every read runs the getter again and returns a new object, so two reads of PA_UNIT_1001
        /// are never the same reference and a reference-equality test between them is false.
        /// </summary>
        internal static LocalizedString PA_UNIT_1001 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1001", "d0cb60b2-d2ad-4b7e-a839-8261d64243f7", "°C", "°C"); } }
        /// <summary>
        /// The text "°F" also belongs to PA_UNIT_34002 further down. The two properties keep
        /// separate keys and identifiers, so the strings passed for one can be edited without
        /// touching the other.
        /// </summary>
        internal static LocalizedString PA_UNIT_1002 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1002", "de33171e-69a0-473e-bbd9-28b214fe85f6", "°F", "°F"); } }
        /// <summary>
        /// Code 1005 carries the bare degree sign, a single character, unlike the "°C" and "°F"
        /// texts above. It is at position 3 in GetList.
        /// </summary>
        internal static LocalizedString PA_UNIT_1005 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1005", "78409bc4-c579-4201-a4e9-6f4481004ead", "°", "°"); } }
        /// <summary>
        /// The properties follow ascending code order throughout, unlike GetList. Code 1010 is at
        /// list position 4, while 1011 on the next line is at position 106.
        /// </summary>
        internal static LocalizedString PA_UNIT_1010 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1010", "13de9e4a-b3d1-438d-955d-68e72699850a", "m", "m"); } }
        /// <summary>
        /// In GetList the length codes 1011, 1012, 1013 and 1018 to 1021 take positions 106 to 112,
        /// after the 34000 range. Their place here says nothing about their place in the list.
        /// </summary>
        internal static LocalizedString PA_UNIT_1011 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1011", "5c015e71-2857-4bbf-bbc5-a873deab36fd", "km", "km"); } }
        internal static LocalizedString PA_UNIT_1012 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1012", "4c7076b4-4326-464b-96c8-9762814dedde", "cm", "cm"); } }
        /// <summary>
        /// Key PA_UNIT_1013 with text "mm" matches the list entry at position 108, whose code is
        /// 1013.
        /// </summary>
        internal static LocalizedString PA_UNIT_1013 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1013", "566ca284-496b-4f9c-9ac3-29a0210390c8", "mm", "mm"); } }
        internal static LocalizedString PA_UNIT_1018 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1018", "56ece0ea-4a27-4079-ab05-2a878a5cfe8f", "ft", "ft"); } }
        internal static LocalizedString PA_UNIT_1019 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1019", "8a6b94e1-bb12-4c24-ac45-e85eba8302ec", "in", "in"); } }
        internal static LocalizedString PA_UNIT_1020 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1020", "8f329f18-a7d6-4857-9ff9-43f9a4257887", "yd", "yd"); } }
        /// <summary>
        /// "mile" is the only length text here written as a whole word. Its list entry is at
        /// position 112, the last of the length codes in GetList.
        /// </summary>
        internal static LocalizedString PA_UNIT_1021 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1021", "354c14be-6c04-40ce-bf2d-40e720195351", "mile", "mile"); } }
        /// <summary>
        /// Code 1034, text "m3", is at position 105 in GetList, the first entry after the 34000
        /// range. Here it falls between 1021 and 1038 by number.
        /// </summary>
        internal static LocalizedString PA_UNIT_1034 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1034", "a6afabe3-5a4f-451f-b240-cd1d3251aaf5", "m3", "m3"); } }
        internal static LocalizedString PA_UNIT_1038 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1038", "a7582c2b-1a65-4196-aaa7-3f0a1ca6d033", "l", "l"); } }
        internal static LocalizedString PA_UNIT_1040 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1040", "8f39be31-5f74-4ca6-846c-6e328d679bd2", "ml", "ml"); } }
        internal static LocalizedString PA_UNIT_1054 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1054", "bc72b2a8-3882-48d5-83ec-7c2ebe55a751", "s", "s"); } }
        internal static LocalizedString PA_UNIT_1056 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1056", "a7c588df-c7dd-4ae0-a7ff-6da316b299e1", "ms", "ms"); } }
        /// <summary>
        /// The "µs" text here and the µ, Ω and ° texts elsewhere are non-ASCII string literals. The
        /// source file must be saved in an encoding that holds these characters, or the stored
        /// texts change.
        /// </summary>
        internal static LocalizedString PA_UNIT_1057 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1057", "763f7fe1-8f9f-41bd-bc46-55bb6c6f0872", "µs", "µs"); } }
        internal static LocalizedString PA_UNIT_1058 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1058", "a9ab5f91-e289-4b7c-bea5-b2fbccd669a0", "min", "min"); } }
        internal static LocalizedString PA_UNIT_1059 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1059", "cdee1561-8522-4f58-9ef8-2cdb637a5600", "h", "h"); } }
        internal static LocalizedString PA_UNIT_1060 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1060", "a70a0d77-35cd-4d96-9950-21d7f97e713b", "d", "d"); } }
        internal static LocalizedString PA_UNIT_1061 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1061", "ec039e8d-079a-452b-a321-19fcd521310e", "m/s", "m/s"); } }
        /// <summary>
        /// Code 1062 appears twice in GetList, at positions 14 and 113, and both entries pass this
        /// key and identifier. This is why there are 120 properties for 121 list entries.
        /// </summary>
        internal static LocalizedString PA_UNIT_1062 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s"); } }
        internal static LocalizedString PA_UNIT_1063 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1063", "10f1e803-7551-4220-a745-749ed734189d", "m/h", "m/h"); } }
        internal static LocalizedString PA_UNIT_1066 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1066", "5c84e80f-d2c2-40ec-9ea8-e24a31211563", "in/s", "in/s"); } }
        internal static LocalizedString PA_UNIT_1067 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1067", "7e682df7-fa27-4a92-8196-a3edde150377", "ft/s", "ft/s"); } }
        internal static LocalizedString PA_UNIT_1069 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1069", "5c1c0433-2ce9-42d9-8b54-ff0a8f984ff7", "in/min", "in/min"); } }
        internal static LocalizedString PA_UNIT_1072 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1072", "b9988307-73d8-4ddc-986c-2b4c032e40b6", "in/h", "in/h"); } }
        internal static LocalizedString PA_UNIT_1077 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1077", "89bc8bca-a73d-4482-9425-b0a00f7c21c7", "Hz", "Hz"); } }
        /// <summary>
        /// The text "1/min" for code 1083 is at position 114 in GetList, among the later entries,
        /// even though its number falls between 1077 and 1097 here.
        /// </summary>
        internal static LocalizedString PA_UNIT_1083 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1083", "98b43e7e-e3d7-44e9-b32b-3a824df0440b", "1/min", "1/min"); } }
        /// <summary>
        /// Density codes 1097 and 1103 to 1105 take consecutive positions 21 to 24 in GetList, so
        /// for them code order and list order agree.
        /// </summary>
        internal static LocalizedString PA_UNIT_1097 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1097", "c259cc03-30a0-4a44-a798-dd2c62540157", "kg/m3", "kg/m3"); } }
        internal static LocalizedString PA_UNIT_1103 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1103", "ee33da76-1c8a-4b92-881c-05ce813d2ffb", "kg/l", "kg/l"); } }
        internal static LocalizedString PA_UNIT_1104 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1104", "c3ff095e-1dd9-4748-8955-eab28690d1c4", "g/ml", "g/ml"); } }
        internal static LocalizedString PA_UNIT_1105 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1105", "c3a862aa-9599-462f-9e69-576886a63651", "g/l", "g/l"); } }
        internal static LocalizedString PA_UNIT_1130 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1130", "bd833776-34be-423a-879f-00656f5ae8fe", "Pa", "Pa"); } }
        internal static LocalizedString PA_UNIT_1136 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1136", "26304ba9-849a-4e9f-94bb-c9036a0cf884", "hPa", "hPa"); } }
        internal static LocalizedString PA_UNIT_1138 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1138", "51259ed5-de6a-4ba8-949e-3801e3383f35", "mbar", "mbar"); } }
        /// <summary>
        /// Current codes 1209 and 1211 to 1214 are at positions 28 to 32 in GetList. Code 1210 has
        /// neither a property here nor an entry there, so offering it takes an addition in both
        /// places.
        /// </summary>
        internal static LocalizedString PA_UNIT_1209 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1209", "537bc7b6-ef47-4e02-bf18-11534dba5b84", "A", "A"); } }
        internal static LocalizedString PA_UNIT_1211 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1211", "606db91d-e7be-4fe7-a810-bf2f92038307", "mA", "mA"); } }
        internal static LocalizedString PA_UNIT_1212 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1212", "a3b1905c-6ebf-48fa-9318-cebf682ec723", "µA", "µA"); } }
        internal static LocalizedString PA_UNIT_1213 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1213", "d4b419da-deb0-4e4f-9b20-b3ddba2f3c37", "nA", "nA"); } }
        internal static LocalizedString PA_UNIT_1214 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1214", "dee0506f-3477-426c-b34b-2d5b4cf7ff70", "pA", "pA"); } }
        internal static LocalizedString PA_UNIT_1221 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1221", "fe2977cb-8b6b-4380-80bd-7dfaa912a6a7", "Ah", "Ah"); } }
        internal static LocalizedString PA_UNIT_1240 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1240", "7a25310a-bb67-4f0c-a04a-f5bef95cb992", "V", "V"); } }
        internal static LocalizedString PA_UNIT_1243 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1243", "b98ee680-1076-43b1-83ff-8a2c3722ca09", "mV", "mV"); } }
        internal static LocalizedString PA_UNIT_1244 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1244", "f14feb38-6899-4476-91be-159eef105381", "µV", "µV"); } }
        /// <summary>
        /// The ohm texts at codes 1281 to 1285 and 1291 to 1298 all use this Ω character, so a text
        /// search for "Ohm" in the labels finds none of them.
        /// </summary>
        internal static LocalizedString PA_UNIT_1281 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1281", "93023d75-acd9-438a-8a34-cf6589d3f3a5", "Ω", "Ω"); } }
        internal static LocalizedString PA_UNIT_1282 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1282", "e0b0e6eb-ceab-4511-a3f0-1b8b196d8518", "Ωm", "Ωm"); } }
        internal static LocalizedString PA_UNIT_1283 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1283", "17b74c11-ab00-45f9-b371-6239fa870b64", "MΩ", "MΩ"); } }
        internal static LocalizedString PA_UNIT_1284 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1284", "bd1122e4-c0a0-4aed-a530-f17dbdc52b4a", "kΩ", "kΩ"); } }
        internal static LocalizedString PA_UNIT_1285 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1285", "4cde914c-e9ff-4db3-b200-65eeb72458fb", "mΩ", "mΩ"); } }
        /// <summary>
        /// The siemens texts cover 1287, 1289 and 1290. Code 1288 has no property, and GetList has
        /// no entry for it either.
        /// </summary>
        internal static LocalizedString PA_UNIT_1287 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1287", "7a045e02-c2e1-431f-91e7-bb69af907eaa", "S", "S"); } }
        internal static LocalizedString PA_UNIT_1289 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1289", "5f5e722f-4082-4b1e-9ecb-4b3fc9022d97", "mS", "mS"); } }
        internal static LocalizedString PA_UNIT_1290 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1290", "b1cf666c-bd32-4dd7-a413-9bfad8dbf198", "µS", "µS"); } }
        internal static LocalizedString PA_UNIT_1291 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1291", "d7699754-f4e8-4577-94a6-17b2814cb0ba", "Ωm", "Ωm"); } }
        internal static LocalizedString PA_UNIT_1292 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1292", "f4922f20-7a43-4c27-9ea5-034a637f0f59", "GΩm", "GΩm"); } }
        internal static LocalizedString PA_UNIT_1293 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1293", "26509200-7234-413a-b875-9be8b09fae5e", "MΩm", "MΩm"); } }
        internal static LocalizedString PA_UNIT_1294 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1294", "8e0cd699-af4b-4bd8-a5c4-93aa9783a0b3", "kΩm", "kΩm"); } }
        internal static LocalizedString PA_UNIT_1295 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1295", "ed79411a-dbc6-43fa-811c-40f03bf1bf6e", "Ωcm", "Ωcm"); } }
        internal static LocalizedString PA_UNIT_1296 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1296", "53bcf10f-a5de-40c6-8ec8-81bca050719f", "mΩm", "mΩm"); } }
        internal static LocalizedString PA_UNIT_1297 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1297", "efebd06d-cf36-440d-91b2-23beb66daf00", "µΩm", "µΩm"); } }
        internal static LocalizedString PA_UNIT_1298 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1298", "09df85cc-08a6-491e-afdf-452afe6d78f9", "nΩm", "nΩm"); } }
        /// <summary>
        /// The per-length conductivity texts run from 1299 to 1303 here and from 1551 to 1554
        /// later. GetList keeps both groups in code order, at positions 53 to 57 and 79 to 82.
        /// </summary>
        internal static LocalizedString PA_UNIT_1299 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1299", "36d324c7-07ec-4527-afbd-bb57e858c409", "S/m", "S/m"); } }
        internal static LocalizedString PA_UNIT_1300 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1300", "0215a56d-6f2a-4969-b474-33d69a6f94ac", "MS/m", "MS/m"); } }
        internal static LocalizedString PA_UNIT_1301 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1301", "972ce333-b82e-4880-bdc1-fd08117f4334", "kS/m", "kS/m"); } }
        internal static LocalizedString PA_UNIT_1302 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1302", "076d6d7b-bff2-4bb3-a1cf-02e81dbe5999", "mS/cm", "mS/cm"); } }
        internal static LocalizedString PA_UNIT_1303 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1303", "7baaf3eb-a8c1-4139-99a1-ee69b9f56feb", "µS/mm", "µS/mm"); } }
        /// <summary>
        /// The text "%" for code 1342 is at position 58 in GetList. Other texts containing % are
        /// 1560 "%SAT", 1562 "%Vol", 34003 "%/K", 34007 "%/V" and 34008 "V/%".
        /// </summary>
        internal static LocalizedString PA_UNIT_1342 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1342", "f1d35af4-c592-4cac-9bab-f64bef714217", "%", "%"); } }
        /// <summary>
        /// Volume flow codes 1347 to 1354 and 1356 to 1359 run in the same order here and in
        /// GetList, at positions 59 to 70. Code 1355 has neither a property nor a list entry.
        /// </summary>
        internal static LocalizedString PA_UNIT_1347 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1347", "07d50f09-fe49-49dd-9309-7b953b57d498", "m3/s", "m3/s"); } }
        internal static LocalizedString PA_UNIT_1348 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1348", "215a18e9-4196-48f0-af55-93124c4b1a7c", "m3/min", "m3/min"); } }
        internal static LocalizedString PA_UNIT_1349 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1349", "53ce8a62-d470-4b14-9c06-ce8af39114dc", "m3/h", "m3/h"); } }
        internal static LocalizedString PA_UNIT_1350 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1350", "37797d31-edd9-4027-a8dd-751eec20b660", "m3/d", "m3/d"); } }
        internal static LocalizedString PA_UNIT_1351 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1351", "7b1c8a90-53dd-4e0a-83f4-4e625cdf8c8f", "l/s", "l/s"); } }
        internal static LocalizedString PA_UNIT_1352 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1352", "ff94c35b-aa93-4b29-86e3-5707d81fef9a", "l/min", "l/min"); } }
        internal static LocalizedString PA_UNIT_1353 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1353", "3a163bbd-0e3d-4a53-879f-f96a040bb7a3", "l/h", "l/h"); } }
        internal static LocalizedString PA_UNIT_1354 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1354", "8b2c5a1e-5721-4816-be46-6a4d63429cd3", "l/d", "l/d"); } }
        /// <summary>
        /// The texts from 1356 to 1359 contain a space and parentheses. Both text arguments hold
        /// them character for character, so an edit must change both.
        /// </summary>
        internal static LocalizedString PA_UNIT_1356 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1356", "b6851b95-db9b-4a21-b688-a1c806df8974", "(cu ft)/s", "(cu ft)/s"); } }
        internal static LocalizedString PA_UNIT_1357 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1357", "0277b135-3c21-46e1-9981-28ce974be955", "(cu ft)/min", "(cu ft)/min"); } }
        internal static LocalizedString PA_UNIT_1358 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1358", "833e9158-2642-4f53-93f0-cd5ff9b0250a", "(cu ft)/h", "(cu ft)/h"); } }
        internal static LocalizedString PA_UNIT_1359 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1359", "e33a0aca-7c6b-4bc8-ba8e-0b680f0bc689", "(cu ft)/d", "(cu ft)/d"); } }
        /// <summary>
        /// Gallon flow codes 1362 to 1366 are at positions 71 to 75 in GetList. The texts are
        /// case-sensitive literals, so "Mgal/d" at 1366 and the lower-case "gal/d" at 1365 are
        /// distinct strings.
        /// </summary>
        internal static LocalizedString PA_UNIT_1362 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1362", "17f30f24-c493-4f6f-b432-84d3cbbd2cc3", "gal/s", "gal/s"); } }
        internal static LocalizedString PA_UNIT_1363 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1363", "1463a1f8-edce-4ef7-8265-5567cfabfccf", "gal/min", "gal/min"); } }
        internal static LocalizedString PA_UNIT_1364 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1364", "ea020f6c-d563-4125-9a27-a21b11facb20", "gal/h", "gal/h"); } }
        internal static LocalizedString PA_UNIT_1365 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1365", "c2418ee9-78de-48b5-8f77-a6a6686e9dde", "gal/d", "gal/d"); } }
        internal static LocalizedString PA_UNIT_1366 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1366", "7a919fd8-0eb0-4ce0-bd32-6204dab4e1e1", "Mgal/d", "Mgal/d"); } }
        internal static LocalizedString PA_UNIT_1397 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1397", "fd489fe3-9359-41d1-90d3-c6e1c978e816", "mol/m3", "mol/m3"); } }
        internal static LocalizedString PA_UNIT_1399 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1399", "7a2e8d29-4cf9-4bac-ad4e-5b94fce1ecdd", "mol/l", "mol/l"); } }
        /// <summary>
        /// Code 1422, "pH", is at position 78. Its neighbours here, 1423 and 1424, are at positions
        /// 115 and 116 in GetList because they appear there among the later entries.
        /// </summary>
        internal static LocalizedString PA_UNIT_1422 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1422", "45394fe2-ec66-46ed-876f-56c45e4273cd", "pH", "pH"); } }
        /// <summary>
        /// The text "ppm" is used under two keys, PA_UNIT_1423 here and PA_UNIT_34018 on the last
        /// property, with different identifiers. A list that holds both shows two choices with the
        /// same text.
        /// </summary>
        internal static LocalizedString PA_UNIT_1423 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1423", "4a28e030-e54a-4900-94a2-7ce811a080e8", "ppm", "ppm"); } }
        internal static LocalizedString PA_UNIT_1424 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1424", "e7913443-444c-413f-b6b1-56108147cd7f", "ppb", "ppb"); } }
        internal static LocalizedString PA_UNIT_1551 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1551", "5811aac9-2a91-4d64-95f2-edcbe23e833e", "S/cm", "S/cm"); } }
        internal static LocalizedString PA_UNIT_1552 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1552", "1caa3ed1-da22-4aa3-a2b4-1dc6a41c3df6", "µS/cm", "µS/cm"); } }
        internal static LocalizedString PA_UNIT_1553 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1553", "f2f3f0f3-3b44-4873-aadd-2826f3b48173", "mS/m", "mS/m"); } }
        internal static LocalizedString PA_UNIT_1554 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1554", "8c3999aa-5db2-4ebb-8064-da0a43e74173", "µS/m", "µS/m"); } }
        /// <summary>
        /// Codes 1558, 1559 and 1560 are at positions 117 to 119 in GetList, while 1562, which
        /// follows them here, is at position 83, ahead of them in the list.
        /// </summary>
        internal static LocalizedString PA_UNIT_1558 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1558", "3e3c4915-48d1-4d1f-b701-08d91f3ba4f8", "mg/l", "mg/l"); } }
        internal static LocalizedString PA_UNIT_1559 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1559", "d9da50cb-9cfd-4326-8527-d80303865052", "µg/l", "µg/l"); } }
        internal static LocalizedString PA_UNIT_1560 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1560", "f6408a13-fa05-4272-b399-1ba8a736e92b", "%SAT", "%SAT"); } }
        internal static LocalizedString PA_UNIT_1562 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1562", "a9a73480-eaaf-4765-914e-5a3b875c8bfb", "%Vol", "%Vol"); } }
        /// <summary>
        /// The three marker texts at 1995, 1997 and 1998 are whole phrases, not symbols. They sit
        /// at positions 84 to 86 in GetList, just before 34000.
        /// </summary>
        internal static LocalizedString PA_UNIT_1995 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1995", "1cd6871d-1518-4f77-9ddb-4ba270d77b20", "Textual unit definition", "Textual unit definition"); } }
        internal static LocalizedString PA_UNIT_1997 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1997", "bf1183d6-a349-4e1d-b45c-3cbf846b0cf0", "None", "None"); } }
        /// <summary>
        /// Code 1998 is the highest code below 34000; nothing lies between 1998 and 34000 among
        /// these properties or in GetList.
        /// </summary>
        internal static LocalizedString PA_UNIT_1998 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_1998", "892b003c-08e1-4d0c-ae24-3266151d54e3", "Unknown (no value selected)", "Unknown (no value selected)"); } }
        /// <summary>
        /// From 34000 the codes are consecutive up to 34018, with no gaps. GetList places 34000
        /// through 34017 at positions 87 to 104 in the same order.
        /// </summary>
        internal static LocalizedString PA_UNIT_34000 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_34000", "41255483-bb6f-4824-8283-72575c8b842c", "K", "K"); } }
        internal static LocalizedString PA_UNIT_34001 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_34001", "da7a304a-8a56-431d-9562-59d0aa1f24c2", "°C", "°C"); } }
        internal static LocalizedString PA_UNIT_34002 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_34002", "61c73dd4-d571-4bcf-aefb-f1b7021ccdd0", "°F", "°F"); } }
        /// <summary>
        /// The texts from 34003 to 34010 are ratios written with a slash, such as "%/K" and "A/Pa".
        /// In GetList they keep code order at positions 90 to 97.
        /// </summary>
        internal static LocalizedString PA_UNIT_34003 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_34003", "815db442-9c66-4b4c-897f-9599267fc905", "%/K", "%/K"); } }
        internal static LocalizedString PA_UNIT_34004 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_34004", "bd0b2d73-e7f5-40c4-a736-628e7e24ce7b", "1/K", "1/K"); } }
        internal static LocalizedString PA_UNIT_34005 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_34005", "b1d41fae-c5cc-4f94-b75e-9a6e5f56b702", "1/m", "1/m"); } }
        internal static LocalizedString PA_UNIT_34006 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_34006", "49a3ec5e-7836-4c57-bbe1-082c5d1bd472", "V/pH", "V/pH"); } }
        internal static LocalizedString PA_UNIT_34007 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_34007", "23bdb8e2-bc12-4354-a062-f5d8ebed1f9c", "%/V", "%/V"); } }
        internal static LocalizedString PA_UNIT_34008 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_34008", "a3713e29-3940-42dd-bde5-c78b34867af0", "V/%", "V/%"); } }
        internal static LocalizedString PA_UNIT_34009 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_34009", "768e9ec8-7077-4641-ba68-cde3b88c56c6", "Pa/A", "Pa/A"); } }
        internal static LocalizedString PA_UNIT_34010 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_34010", "7ffc1078-12e5-44b6-b075-98f63637cd2c", "A/Pa", "A/Pa"); } }
        /// <summary>
        /// "month" for code 34011, at position 98, is a lower-case whole word, while the time texts
        /// for 1054 to 1060 are abbreviations such as "min" and "h".
        /// </summary>
        internal static LocalizedString PA_UNIT_34011 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_34011", "6597380f-4405-47d5-a4b0-07b0a644947b", "month", "month"); } }
        /// <summary>
        /// "A/(kg/m3)" nests a ratio inside parentheses. Any edit has to be made in both text
        /// arguments and in the matching GetList entry at position 99.
        /// </summary>
        internal static LocalizedString PA_UNIT_34012 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_34012", "49f3b7bd-017c-491a-9271-3818cf39be9d", "A/(kg/m3)", "A/(kg/m3)"); } }
        internal static LocalizedString PA_UNIT_34013 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_34013", "755d808c-a52b-425f-9c4e-4de5f1894cd4", "FNU", "FNU"); } }
        internal static LocalizedString PA_UNIT_34014 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_34014", "0bd4ae1f-f83f-4b1a-a185-7c1694cc6f39", "rH", "rH"); } }
        internal static LocalizedString PA_UNIT_34015 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_34015", "d724fd08-c61e-48a9-b157-96f8006ecb12", "g/kg", "g/kg"); } }
        internal static LocalizedString PA_UNIT_34016 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_34016", "2cd4314a-cac2-491e-8bca-6d805ae7319a", "psu", "psu"); } }
        /// <summary>
        /// Code 34017, "kB", is at position 104, the last of the consecutive 34000 entries in
        /// GetList.
        /// </summary>
        internal static LocalizedString PA_UNIT_34017 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_34017", "45cce1d4-54fb-48c3-a8ed-5268753775aa", "kB", "kB"); } }
        /// <summary>
        /// Code 34018 is the highest code here and the only 34000 code that GetList does not group
        /// with the others. It is the final list entry, at position 120.
        /// </summary>
        internal static LocalizedString PA_UNIT_34018 { get { return new LocalizedString("DeviceModelResources", "PA_UNIT_34018", "c0788f48-0807-4b5f-b4e3-7584ee68b1ea", "ppm", "ppm"); } }
    }
}
