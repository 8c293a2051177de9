/*
 * Supplies the fixed set of selectable unit codes for one enumerated parameter. It does this as a
 * list of 121 items, each pairing a list position, a numeric code and a localized label. GetList
 * builds every item afresh on each call from literal data, so there is no shared state and no call
 * order to respect. The nested enum repeats the same 121 codes, in the same order, as named
 * constants that code can compare against the numeric value of a selection. Nothing in the code
 * ties the enum to the array, so a code added, removed or changed in one has to be mirrored in the
 * other by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Has no fields and no constructor logic, so every instance yields the same list and instances
    /// can be created freely. Its only behaviour is GetList, the member it provides for the
    /// IEDDEnumerationListProvider interface it implements.
    /// </summary>
    public class meas_ph06_orp_percent_unit_Enumerated16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Returns a new EnumItemsList on each call, because the array, every EnumListItem and
        /// every LocalizedString are created inside the call. A caller that alters the returned
        /// list or its items therefore does not affect later calls. The method reads no input and
        /// has no branches, so every call yields the same 121 items in the same positions.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Declared up front but assigned only once, just before the return; it holds the
            // wrapped array and nothing else.
            EnumItemsList list;
            // The length 121 must equal the number of assignments below, which fill positions 0 to
            // 120. Adding an entry at position 121 without raising this length throws
            // IndexOutOfRangeException on every call. Raising the length without filling the new
            // slot leaves a null element in the array handed to EnumItemsList.
            IEnumListItem[] enumItemArray = new IEnumListItem[121];
            // Each item takes three arguments: its position in the list, its numeric code as a
            // uint, and a LocalizedString. The LocalizedString is built from the resource set
            // name, a resource key, an identifier string and two label strings. Throughout the
            // list the key is always PA_UNIT_ followed by the code, and the two label strings are
            // identical. Here position 0 carries code 1000, key PA_UNIT_1000 and label K.
            enumItemArray[0] = new EnumListItem(0, ((uint)(1000u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1000", "3ac3969d-b7fd-49cd-bf1d-d48aa4e1b6bb", "K", "K"));
            enumItemArray[1] = new EnumListItem(1, ((uint)(1001u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1001", "d0cb60b2-d2ad-4b7e-a839-8261d64243f7", "°C", "°C"));
            enumItemArray[2] = new EnumListItem(2, ((uint)(1002u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1002", "de33171e-69a0-473e-bbd9-28b214fe85f6", "°F", "°F"));
            enumItemArray[3] = new EnumListItem(3, ((uint)(1005u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1005", "78409bc4-c579-4201-a4e9-6f4481004ead", "°", "°"));
            // Position and code are independent. The first argument counts up by one from 0, while
            // codes jump wherever the set has gaps: position 4 carries 1010 and position 5 carries
            // 1038. Code that maps a selection back to a unit has to compare against the code, not
            // the position.
            enumItemArray[4] = new EnumListItem(4, ((uint)(1010u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1010", "13de9e4a-b3d1-438d-955d-68e72699850a", "m", "m"));
            enumItemArray[5] = new EnumListItem(5, ((uint)(1038u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1038", "a7582c2b-1a65-4196-aaa7-3f0a1ca6d033", "l", "l"));
            enumItemArray[6] = new EnumListItem(6, ((uint)(1040u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1040", "8f39be31-5f74-4ca6-846c-6e328d679bd2", "ml", "ml"));
            enumItemArray[7] = new EnumListItem(7, ((uint)(1054u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1054", "bc72b2a8-3882-48d5-83ec-7c2ebe55a751", "s", "s"));
            enumItemArray[8] = new EnumListItem(8, ((uint)(1056u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1056", "a7c588df-c7dd-4ae0-a7ff-6da316b299e1", "ms", "ms"));
            enumItemArray[9] = new EnumListItem(9, ((uint)(1057u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1057", "763f7fe1-8f9f-41bd-bc46-55bb6c6f0872", "µs", "µs"));
            enumItemArray[10] = new EnumListItem(10, ((uint)(1058u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1058", "a9ab5f91-e289-4b7c-bea5-b2fbccd669a0", "min", "min"));
            // Positions are literal numbers both in the array index and in the first argument, and
            // the two always agree. Inserting a new code between existing ones, for example
            // between 1010 and 1038, therefore means renumbering both values on every later line,
            // as well as raising the array length.
            enumItemArray[11] = new EnumListItem(11, ((uint)(1059u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1059", "cdee1561-8522-4f58-9ef8-2cdb637a5600", "h", "h"));
            enumItemArray[12] = new EnumListItem(12, ((uint)(1060u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1060", "a70a0d77-35cd-4d96-9950-21d7f97e713b", "d", "d"));
            enumItemArray[13] = new EnumListItem(13, ((uint)(1061u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1061", "ec039e8d-079a-452b-a321-19fcd521310e", "m/s", "m/s"));
            enumItemArray[14] = new EnumListItem(14, ((uint)(1062u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s"));
            enumItemArray[15] = new EnumListItem(15, ((uint)(1063u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1063", "10f1e803-7551-4220-a745-749ed734189d", "m/h", "m/h"));
            enumItemArray[16] = new EnumListItem(16, ((uint)(1066u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1066", "5c84e80f-d2c2-40ec-9ea8-e24a31211563", "in/s", "in/s"));
            enumItemArray[17] = new EnumListItem(17, ((uint)(1067u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1067", "7e682df7-fa27-4a92-8196-a3edde150377", "ft/s", "ft/s"));
            enumItemArray[18] = new EnumListItem(18, ((uint)(1069u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1069", "5c1c0433-2ce9-42d9-8b54-ff0a8f984ff7", "in/min", "in/min"));
            enumItemArray[19] = new EnumListItem(19, ((uint)(1072u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1072", "b9988307-73d8-4ddc-986c-2b4c032e40b6", "in/h", "in/h"));
            enumItemArray[20] = new EnumListItem(20, ((uint)(1077u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1077", "89bc8bca-a73d-4482-9425-b0a00f7c21c7", "Hz", "Hz"));
            enumItemArray[21] = new EnumListItem(21, ((uint)(1097u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1097", "c259cc03-30a0-4a44-a798-dd2c62540157", "kg/m3", "kg/m3"));
            enumItemArray[22] = new EnumListItem(22, ((uint)(1103u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1103", "ee33da76-1c8a-4b92-881c-05ce813d2ffb", "kg/l", "kg/l"));
            enumItemArray[23] = new EnumListItem(23, ((uint)(1104u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1104", "c3ff095e-1dd9-4748-8955-eab28690d1c4", "g/ml", "g/ml"));
            enumItemArray[24] = new EnumListItem(24, ((uint)(1105u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1105", "c3a862aa-9599-462f-9e69-576886a63651", "g/l", "g/l"));
            enumItemArray[25] = new EnumListItem(25, ((uint)(1130u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1130", "bd833776-34be-423a-879f-00656f5ae8fe", "Pa", "Pa"));
            enumItemArray[26] = new EnumListItem(26, ((uint)(1136u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1136", "26304ba9-849a-4e9f-94bb-c9036a0cf884", "hPa", "hPa"));
            enumItemArray[27] = new EnumListItem(27, ((uint)(1138u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1138", "51259ed5-de6a-4ba8-949e-3801e3383f35", "mbar", "mbar"));
            // Codes 1209 to 1244 carry current and voltage labels and are not contiguous. Code
            // 1210 is absent and 1221 sits between 1214 and 1240, so the list cannot be rebuilt by
            // counting codes up from a start value.
            enumItemArray[28] = new EnumListItem(28, ((uint)(1209u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1209", "537bc7b6-ef47-4e02-bf18-11534dba5b84", "A", "A"));
            enumItemArray[29] = new EnumListItem(29, ((uint)(1211u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1211", "606db91d-e7be-4fe7-a810-bf2f92038307", "mA", "mA"));
            enumItemArray[30] = new EnumListItem(30, ((uint)(1212u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1212", "a3b1905c-6ebf-48fa-9318-cebf682ec723", "µA", "µA"));
            enumItemArray[31] = new EnumListItem(31, ((uint)(1213u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1213", "d4b419da-deb0-4e4f-9b20-b3ddba2f3c37", "nA", "nA"));
            enumItemArray[32] = new EnumListItem(32, ((uint)(1214u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1214", "dee0506f-3477-426c-b34b-2d5b4cf7ff70", "pA", "pA"));
            enumItemArray[33] = new EnumListItem(33, ((uint)(1221u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1221", "fe2977cb-8b6b-4380-80bd-7dfaa912a6a7", "Ah", "Ah"));
            enumItemArray[34] = new EnumListItem(34, ((uint)(1240u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1240", "7a25310a-bb67-4f0c-a04a-f5bef95cb992", "V", "V"));
            enumItemArray[35] = new EnumListItem(35, ((uint)(1243u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1243", "b98ee680-1076-43b1-83ff-8a2c3722ca09", "mV", "mV"));
            enumItemArray[36] = new EnumListItem(36, ((uint)(1244u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1244", "f14feb38-6899-4476-91be-159eef105381", "µV", "µV"));
            // Codes 1281 to 1303 hold resistance, conductance, resistivity and conductivity labels
            // in an unbroken run. The label text written here is passed unchanged to
            // LocalizedString together with the key, so editing a label string does not alter the
            // code or key an item is matched by.
            enumItemArray[37] = new EnumListItem(37, ((uint)(1281u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1281", "93023d75-acd9-438a-8a34-cf6589d3f3a5", "Ω", "Ω"));
            enumItemArray[38] = new EnumListItem(38, ((uint)(1282u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1282", "e0b0e6eb-ceab-4511-a3f0-1b8b196d8518", "Ωm", "Ωm"));
            enumItemArray[39] = new EnumListItem(39, ((uint)(1283u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1283", "17b74c11-ab00-45f9-b371-6239fa870b64", "MΩ", "MΩ"));
            enumItemArray[40] = new EnumListItem(40, ((uint)(1284u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1284", "bd1122e4-c0a0-4aed-a530-f17dbdc52b4a", "kΩ", "kΩ"));
            enumItemArray[41] = new EnumListItem(41, ((uint)(1285u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1285", "4cde914c-e9ff-4db3-b200-65eeb72458fb", "mΩ", "mΩ"));
            enumItemArray[42] = new EnumListItem(42, ((uint)(1287u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1287", "7a045e02-c2e1-431f-91e7-bb69af907eaa", "S", "S"));
            enumItemArray[43] = new EnumListItem(43, ((uint)(1289u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1289", "5f5e722f-4082-4b1e-9ecb-4b3fc9022d97", "mS", "mS"));
            enumItemArray[44] = new EnumListItem(44, ((uint)(1290u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1290", "b1cf666c-bd32-4dd7-a413-9bfad8dbf198", "µS", "µS"));
            enumItemArray[45] = new EnumListItem(45, ((uint)(1291u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1291", "d7699754-f4e8-4577-94a6-17b2814cb0ba", "Ωm", "Ωm"));
            enumItemArray[46] = new EnumListItem(46, ((uint)(1292u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1292", "f4922f20-7a43-4c27-9ea5-034a637f0f59", "GΩm", "GΩm"));
            enumItemArray[47] = new EnumListItem(47, ((uint)(1293u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1293", "26509200-7234-413a-b875-9be8b09fae5e", "MΩm", "MΩm"));
            enumItemArray[48] = new EnumListItem(48, ((uint)(1294u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1294", "8e0cd699-af4b-4bd8-a5c4-93aa9783a0b3", "kΩm", "kΩm"));
            enumItemArray[49] = new EnumListItem(49, ((uint)(1295u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1295", "ed79411a-dbc6-43fa-811c-40f03bf1bf6e", "Ωcm", "Ωcm"));
            enumItemArray[50] = new EnumListItem(50, ((uint)(1296u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1296", "53bcf10f-a5de-40c6-8ec8-81bca050719f", "mΩm", "mΩm"));
            enumItemArray[51] = new EnumListItem(51, ((uint)(1297u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1297", "efebd06d-cf36-440d-91b2-23beb66daf00", "µΩm", "µΩm"));
            enumItemArray[52] = new EnumListItem(52, ((uint)(1298u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1298", "09df85cc-08a6-491e-afdf-452afe6d78f9", "nΩm", "nΩm"));
            enumItemArray[53] = new EnumListItem(53, ((uint)(1299u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1299", "36d324c7-07ec-4527-afbd-bb57e858c409", "S/m", "S/m"));
            enumItemArray[54] = new EnumListItem(54, ((uint)(1300u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1300", "0215a56d-6f2a-4969-b474-33d69a6f94ac", "MS/m", "MS/m"));
            enumItemArray[55] = new EnumListItem(55, ((uint)(1301u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1301", "972ce333-b82e-4880-bdc1-fd08117f4334", "kS/m", "kS/m"));
            enumItemArray[56] = new EnumListItem(56, ((uint)(1302u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1302", "076d6d7b-bff2-4bb3-a1cf-02e81dbe5999", "mS/cm", "mS/cm"));
            enumItemArray[57] = new EnumListItem(57, ((uint)(1303u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1303", "7baaf3eb-a8c1-4139-99a1-ee69b9f56feb", "µS/mm", "µS/mm"));
            // Position 58 carries code 1342 with label %. The list also holds %Vol at 1562 and
            // %SAT at 1560 as separate codes, so telling percent units apart means comparing
            // codes, not matching on the % character in a label.
            enumItemArray[58] = new EnumListItem(58, ((uint)(1342u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1342", "f1d35af4-c592-4cac-9bab-f64bef714217", "%", "%"));
            // Positions 59 to 75 carry volume flow labels with codes 1347 to 1366. Codes 1355,
            // 1360 and 1361 are absent, which is why position 67 jumps from 1354 to 1356 and
            // position 71 from 1359 to 1362.
            enumItemArray[59] = new EnumListItem(59, ((uint)(1347u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1347", "07d50f09-fe49-49dd-9309-7b953b57d498", "m3/s", "m3/s"));
            enumItemArray[60] = new EnumListItem(60, ((uint)(1348u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1348", "215a18e9-4196-48f0-af55-93124c4b1a7c", "m3/min", "m3/min"));
            enumItemArray[61] = new EnumListItem(61, ((uint)(1349u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1349", "53ce8a62-d470-4b14-9c06-ce8af39114dc", "m3/h", "m3/h"));
            enumItemArray[62] = new EnumListItem(62, ((uint)(1350u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1350", "37797d31-edd9-4027-a8dd-751eec20b660", "m3/d", "m3/d"));
            enumItemArray[63] = new EnumListItem(63, ((uint)(1351u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1351", "7b1c8a90-53dd-4e0a-83f4-4e625cdf8c8f", "l/s", "l/s"));
            enumItemArray[64] = new EnumListItem(64, ((uint)(1352u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1352", "ff94c35b-aa93-4b29-86e3-5707d81fef9a", "l/min", "l/min"));
            enumItemArray[65] = new EnumListItem(65, ((uint)(1353u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1353", "3a163bbd-0e3d-4a53-879f-f96a040bb7a3", "l/h", "l/h"));
            enumItemArray[66] = new EnumListItem(66, ((uint)(1354u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1354", "8b2c5a1e-5721-4816-be46-6a4d63429cd3", "l/d", "l/d"));
            enumItemArray[67] = new EnumListItem(67, ((uint)(1356u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1356", "b6851b95-db9b-4a21-b688-a1c806df8974", "(cu ft)/s", "(cu ft)/s"));
            enumItemArray[68] = new EnumListItem(68, ((uint)(1357u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1357", "0277b135-3c21-46e1-9981-28ce974be955", "(cu ft)/min", "(cu ft)/min"));
            enumItemArray[69] = new EnumListItem(69, ((uint)(1358u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1358", "833e9158-2642-4f53-93f0-cd5ff9b0250a", "(cu ft)/h", "(cu ft)/h"));
            enumItemArray[70] = new EnumListItem(70, ((uint)(1359u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1359", "e33a0aca-7c6b-4bc8-ba8e-0b680f0bc689", "(cu ft)/d", "(cu ft)/d"));
            enumItemArray[71] = new EnumListItem(71, ((uint)(1362u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1362", "17f30f24-c493-4f6f-b432-84d3cbbd2cc3", "gal/s", "gal/s"));
            enumItemArray[72] = new EnumListItem(72, ((uint)(1363u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1363", "1463a1f8-edce-4ef7-8265-5567cfabfccf", "gal/min", "gal/min"));
            enumItemArray[73] = new EnumListItem(73, ((uint)(1364u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1364", "ea020f6c-d563-4125-9a27-a21b11facb20", "gal/h", "gal/h"));
            enumItemArray[74] = new EnumListItem(74, ((uint)(1365u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1365", "c2418ee9-78de-48b5-8f77-a6a6686e9dde", "gal/d", "gal/d"));
            enumItemArray[75] = new EnumListItem(75, ((uint)(1366u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1366", "7a919fd8-0eb0-4ce0-bd32-6204dab4e1e1", "Mgal/d", "Mgal/d"));
            enumItemArray[76] = new EnumListItem(76, ((uint)(1397u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1397", "fd489fe3-9359-41d1-90d3-c6e1c978e816", "mol/m3", "mol/m3"));
            enumItemArray[77] = new EnumListItem(77, ((uint)(1399u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1399", "7a2e8d29-4cf9-4bac-ad4e-5b94fce1ecdd", "mol/l", "mol/l"));
            // Position 78 carries code 1422 labelled pH. The list holds only this one pH code,
            // while related ratios such as V/pH appear separately at code 34006.
            enumItemArray[78] = new EnumListItem(78, ((uint)(1422u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1422", "45394fe2-ec66-46ed-876f-56c45e4273cd", "pH", "pH"));
            enumItemArray[79] = new EnumListItem(79, ((uint)(1551u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1551", "5811aac9-2a91-4d64-95f2-edcbe23e833e", "S/cm", "S/cm"));
            enumItemArray[80] = new EnumListItem(80, ((uint)(1552u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1552", "1caa3ed1-da22-4aa3-a2b4-1dc6a41c3df6", "µS/cm", "µS/cm"));
            enumItemArray[81] = new EnumListItem(81, ((uint)(1553u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1553", "f2f3f0f3-3b44-4873-aadd-2826f3b48173", "mS/m", "mS/m"));
            enumItemArray[82] = new EnumListItem(82, ((uint)(1554u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1554", "8c3999aa-5db2-4ebb-8064-da0a43e74173", "µS/m", "µS/m"));
            enumItemArray[83] = new EnumListItem(83, ((uint)(1562u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1562", "a9a73480-eaaf-4765-914e-5a3b875c8bfb", "%Vol", "%Vol"));
            // Codes 1995, 1997 and 1998 carry descriptive labels rather than unit symbols: Textual
            // unit definition, None, and Unknown (no value selected). GetList does not set them
            // apart from the others, so any distinction between them and physical units is left to
            // the code that reads the selected code.
            enumItemArray[84] = new EnumListItem(84, ((uint)(1995u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1995", "1cd6871d-1518-4f77-9ddb-4ba270d77b20", "Textual unit definition", "Textual unit definition"));
            enumItemArray[85] = new EnumListItem(85, ((uint)(1997u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1997", "bf1183d6-a349-4e1d-b45c-3cbf846b0cf0", "None", "None"));
            enumItemArray[86] = new EnumListItem(86, ((uint)(1998u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1998", "892b003c-08e1-4d0c-ae24-3266151d54e3", "Unknown (no value selected)", "Unknown (no value selected)"));
            // From position 87 the codes jump to the 34000 range. Positions 87, 88 and 89 repeat
            // the labels K, °C and °F from positions 0, 1 and 2. The enum names these later codes
            // with a Delta prefix, so the label alone does not tell the two groups apart and only
            // the code does.
            enumItemArray[87] = new EnumListItem(87, ((uint)(34000u)), new LocalizedString("DeviceModelResources", "PA_UNIT_34000", "41255483-bb6f-4824-8283-72575c8b842c", "K", "K"));
            enumItemArray[88] = new EnumListItem(88, ((uint)(34001u)), new LocalizedString("DeviceModelResources", "PA_UNIT_34001", "da7a304a-8a56-431d-9562-59d0aa1f24c2", "°C", "°C"));
            enumItemArray[89] = new EnumListItem(89, ((uint)(34002u)), new LocalizedString("DeviceModelResources", "PA_UNIT_34002", "61c73dd4-d571-4bcf-aefb-f1b7021ccdd0", "°F", "°F"));
            // Codes 34003 to 34010 carry ratio labels built from other units, such as %/K, 1/K,
            // V/pH and A/Pa. Each is a code of its own and is not derived from the codes of the
            // units it combines.
            enumItemArray[90] = new EnumListItem(90, ((uint)(34003u)), new LocalizedString("DeviceModelResources", "PA_UNIT_34003", "815db442-9c66-4b4c-897f-9599267fc905", "%/K", "%/K"));
            enumItemArray[91] = new EnumListItem(91, ((uint)(34004u)), new LocalizedString("DeviceModelResources", "PA_UNIT_34004", "bd0b2d73-e7f5-40c4-a736-628e7e24ce7b", "1/K", "1/K"));
            enumItemArray[92] = new EnumListItem(92, ((uint)(34005u)), new LocalizedString("DeviceModelResources", "PA_UNIT_34005", "b1d41fae-c5cc-4f94-b75e-9a6e5f56b702", "1/m", "1/m"));
            enumItemArray[93] = new EnumListItem(93, ((uint)(34006u)), new LocalizedString("DeviceModelResources", "PA_UNIT_34006", "49a3ec5e-7836-4c57-bbe1-082c5d1bd472", "V/pH", "V/pH"));
            enumItemArray[94] = new EnumListItem(94, ((uint)(34007u)), new LocalizedString("DeviceModelResources", "PA_UNIT_34007", "23bdb8e2-bc12-4354-a062-f5d8ebed1f9c", "%/V", "%/V"));
            enumItemArray[95] = new EnumListItem(95, ((uint)(34008u)), new LocalizedString("DeviceModelResources", "PA_UNIT_34008", "a3713e29-3940-42dd-bde5-c78b34867af0", "V/%", "V/%"));
            enumItemArray[96] = new EnumListItem(96, ((uint)(34009u)), new LocalizedString("DeviceModelResources", "PA_UNIT_34009", "768e9ec8-7077-4641-ba68-cde3b88c56c6", "Pa/A", "Pa/A"));
            enumItemArray[97] = new EnumListItem(97, ((uint)(34010u)), new LocalizedString("DeviceModelResources", "PA_UNIT_34010", "7ffc1078-12e5-44b6-b075-98f63637cd2c", "A/Pa", "A/Pa"));
            // Position 98 with code 34011 carries the label month. It is the only calendar-month
            // code, and it is not part of the 1054 to 1060 run of shorter time units.
            enumItemArray[98] = new EnumListItem(98, ((uint)(34011u)), new LocalizedString("DeviceModelResources", "PA_UNIT_34011", "6597380f-4405-47d5-a4b0-07b0a644947b", "month", "month"));
            enumItemArray[99] = new EnumListItem(99, ((uint)(34012u)), new LocalizedString("DeviceModelResources", "PA_UNIT_34012", "49f3b7bd-017c-491a-9271-3818cf39be9d", "A/(kg/m3)", "A/(kg/m3)"));
            enumItemArray[100] = new EnumListItem(100, ((uint)(34013u)), new LocalizedString("DeviceModelResources", "PA_UNIT_34013", "755d808c-a52b-425f-9c4e-4de5f1894cd4", "FNU", "FNU"));
            enumItemArray[101] = new EnumListItem(101, ((uint)(34014u)), new LocalizedString("DeviceModelResources", "PA_UNIT_34014", "0bd4ae1f-f83f-4b1a-a185-7c1694cc6f39", "rH", "rH"));
            enumItemArray[102] = new EnumListItem(102, ((uint)(34015u)), new LocalizedString("DeviceModelResources", "PA_UNIT_34015", "d724fd08-c61e-48a9-b157-96f8006ecb12", "g/kg", "g/kg"));
            enumItemArray[103] = new EnumListItem(103, ((uint)(34016u)), new LocalizedString("DeviceModelResources", "PA_UNIT_34016", "2cd4314a-cac2-491e-8bca-6d805ae7319a", "psu", "psu"));
            // Code 34017 is the highest value in the ascending run that starts at position 0.
            // Every entry after it carries a lower code.
            enumItemArray[104] = new EnumListItem(104, ((uint)(34017u)), new LocalizedString("DeviceModelResources", "PA_UNIT_34017", "45cce1d4-54fb-48c3-a8ed-5268753775aa", "kB", "kB"));
            // Positions 105 to 120 are appended after code 34017 and break the ascending order of
            // codes: 1034 follows 34017, and 1011 follows 1034. The list is therefore ordered by
            // position, not by code. Finding an item by code needs a linear scan or a map keyed by
            // code, not a binary search over codes.
            enumItemArray[105] = new EnumListItem(105, ((uint)(1034u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1034", "a6afabe3-5a4f-451f-b240-cd1d3251aaf5", "m3", "m3"));
            enumItemArray[106] = new EnumListItem(106, ((uint)(1011u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1011", "5c015e71-2857-4bbf-bbc5-a873deab36fd", "km", "km"));
            enumItemArray[107] = new EnumListItem(107, ((uint)(1012u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1012", "4c7076b4-4326-464b-96c8-9762814dedde", "cm", "cm"));
            enumItemArray[108] = new EnumListItem(108, ((uint)(1013u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1013", "566ca284-496b-4f9c-9ac3-29a0210390c8", "mm", "mm"));
            enumItemArray[109] = new EnumListItem(109, ((uint)(1018u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1018", "56ece0ea-4a27-4079-ab05-2a878a5cfe8f", "ft", "ft"));
            enumItemArray[110] = new EnumListItem(110, ((uint)(1019u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1019", "8a6b94e1-bb12-4c24-ac45-e85eba8302ec", "in", "in"));
            enumItemArray[111] = new EnumListItem(111, ((uint)(1020u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1020", "8f329f18-a7d6-4857-9ff9-43f9a4257887", "yd", "yd"));
            enumItemArray[112] = new EnumListItem(112, ((uint)(1021u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1021", "354c14be-6c04-40ce-bf2d-40e720195351", "mile", "mile"));
            // Position 113 carries code 1062 with the same key, identifier and mm/s label as
            // position 14, so the list holds two items for one code. A lookup from code to item
            // meets two matches, and which one it returns depends on the lookup. Building a
            // dictionary keyed by code with Add or ToDictionary throws ArgumentException when it
            // reaches this item.
            enumItemArray[113] = new EnumListItem(113, ((uint)(1062u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s"));
            enumItemArray[114] = new EnumListItem(114, ((uint)(1083u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1083", "98b43e7e-e3d7-44e9-b32b-3a824df0440b", "1/min", "1/min"));
            // Position 115 carries code 1423 with label ppm. Position 120 carries code 34018 with
            // the same label, so two distinct codes show the same text.
            enumItemArray[115] = new EnumListItem(115, ((uint)(1423u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1423", "4a28e030-e54a-4900-94a2-7ce811a080e8", "ppm", "ppm"));
            enumItemArray[116] = new EnumListItem(116, ((uint)(1424u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1424", "e7913443-444c-413f-b6b1-56108147cd7f", "ppb", "ppb"));
            // Positions 117 to 119 carry codes 1558, 1559 and 1560 for mg/l, µg/l and %SAT,
            // appended here rather than placed between 1554 and 1562 in the earlier run.
            enumItemArray[117] = new EnumListItem(117, ((uint)(1558u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1558", "3e3c4915-48d1-4d1f-b701-08d91f3ba4f8", "mg/l", "mg/l"));
            enumItemArray[118] = new EnumListItem(118, ((uint)(1559u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1559", "d9da50cb-9cfd-4326-8527-d80303865052", "µg/l", "µg/l"));
            enumItemArray[119] = new EnumListItem(119, ((uint)(1560u)), new LocalizedString("DeviceModelResources", "PA_UNIT_1560", "f6408a13-fa05-4272-b399-1ba8a736e92b", "%SAT", "%SAT"));
            // Position 120 is the last slot of the array, matching its length of 121. A new item
            // goes at position 121 only together with a larger array.
            enumItemArray[120] = new EnumListItem(120, ((uint)(34018u)), new LocalizedString("DeviceModelResources", "PA_UNIT_34018", "c0788f48-0807-4b5f-b4e3-7584ee68b1ea", "ppm", "ppm"));
            // Wraps the filled array; the list's contents come only from the 121 assignments
            // above.
            list = new EnumItemsList(enumItemArray);
            return list;
        }
        
        /// <summary>
        /// Nested public enum with a uint underlying type, naming the same 121 codes as GetList in
        /// the same order. A code taken from an item can be cast to this type and compared with a
        /// member: (meas_ph06_orp_percent_unit_Enumerated16_List)1342u equals
        /// E_PA_UNIT_1342_Percent. C# does not check enum casts, so casting a code not listed here
        /// still succeeds; Enum.IsDefined tests membership.
        /// </summary>
        public enum meas_ph06_orp_percent_unit_Enumerated16_List : uint
        {
            
            /// <summary>
            /// Every member is given an explicit value, so reordering members does not change any
            /// member's value. Only the value, not the member's place or the digits in its name,
            /// determines what code it matches.
            /// </summary>
            E_PA_UNIT_1000_Kelvins = ((uint)(1000u)),
            
            E_PA_UNIT_1001_Celsius = ((uint)(1001u)),
            
            E_PA_UNIT_1002_Fahrenheit = ((uint)(1002u)),
            
            E_PA_UNIT_1005_Degree = ((uint)(1005u)),
            
            E_PA_UNIT_1010_Meters = ((uint)(1010u)),
            
            E_PA_UNIT_1038_Liters = ((uint)(1038u)),
            
            E_PA_UNIT_1040_Milliliters = ((uint)(1040u)),
            
            E_PA_UNIT_1054_Seconds = ((uint)(1054u)),
            
            E_PA_UNIT_1056_Milliseconds = ((uint)(1056u)),
            
            E_PA_UNIT_1057_Microseconds = ((uint)(1057u)),
            
            E_PA_UNIT_1058_Minutes = ((uint)(1058u)),
            
            E_PA_UNIT_1059_Hours = ((uint)(1059u)),
            
            E_PA_UNIT_1060_Days = ((uint)(1060u)),
            
            E_PA_UNIT_1061_MetersPerSecond = ((uint)(1061u)),
            
            E_PA_UNIT_1062_MillimetersPerSecond = ((uint)(1062u)),
            
            E_PA_UNIT_1063_MetersPerHour = ((uint)(1063u)),
            
            E_PA_UNIT_1066_InchPerSecond = ((uint)(1066u)),
            
            E_PA_UNIT_1067_FootPerSecond = ((uint)(1067u)),
            
            E_PA_UNIT_1069_InchPerMinute = ((uint)(1069u)),
            
            E_PA_UNIT_1072_InchPerHour = ((uint)(1072u)),
            
            E_PA_UNIT_1077_Hertz = ((uint)(1077u)),
            
            E_PA_UNIT_1097_kgPerCubicMeter = ((uint)(1097u)),
            
            E_PA_UNIT_1103_kgPerLiter = ((uint)(1103u)),
            
            E_PA_UNIT_1104_GramsPerMilliliter = ((uint)(1104u)),
            
            E_PA_UNIT_1105_GramsPerLiter = ((uint)(1105u)),
            
            E_PA_UNIT_1130_Pascals = ((uint)(1130u)),
            
            E_PA_UNIT_1136_Hectopascals = ((uint)(1136u)),
            
            E_PA_UNIT_1138_Millibars = ((uint)(1138u)),
            
            /// <summary>
            /// Members from 1209 to 1244 mirror positions 28 to 36 of the list and keep the same
            /// gaps, 1210 among them.
            /// </summary>
            E_PA_UNIT_1209_Amperes = ((uint)(1209u)),
            
            E_PA_UNIT_1211_Milliamperes = ((uint)(1211u)),
            
            E_PA_UNIT_1212_Microamperes = ((uint)(1212u)),
            
            E_PA_UNIT_1213_Nanoamperes = ((uint)(1213u)),
            
            E_PA_UNIT_1214_Picoamperes = ((uint)(1214u)),
            
            E_PA_UNIT_1221_Amperehour = ((uint)(1221u)),
            
            E_PA_UNIT_1240_Volts = ((uint)(1240u)),
            
            E_PA_UNIT_1243_Millivolts = ((uint)(1243u)),
            
            E_PA_UNIT_1244_Microvolts = ((uint)(1244u)),
            
            E_PA_UNIT_1281_Ohms = ((uint)(1281u)),
            
            E_PA_UNIT_1282_Gigaohms = ((uint)(1282u)),
            
            E_PA_UNIT_1283_Megaohms = ((uint)(1283u)),
            
            E_PA_UNIT_1284_Kiloohms = ((uint)(1284u)),
            
            E_PA_UNIT_1285_Milliohms = ((uint)(1285u)),
            
            E_PA_UNIT_1287_Siemens = ((uint)(1287u)),
            
            E_PA_UNIT_1289_Millisiemens = ((uint)(1289u)),
            
            E_PA_UNIT_1290_Microsiemens = ((uint)(1290u)),
            
            E_PA_UNIT_1291_Ohmmeters = ((uint)(1291u)),
            
            E_PA_UNIT_1292_Gigaohmmeters = ((uint)(1292u)),
            
            E_PA_UNIT_1293_Megaohmmeters = ((uint)(1293u)),
            
            E_PA_UNIT_1294_Kiloohmmeters = ((uint)(1294u)),
            
            E_PA_UNIT_1295_Ohmcentimeters = ((uint)(1295u)),
            
            E_PA_UNIT_1296_Milliohmmeters = ((uint)(1296u)),
            
            E_PA_UNIT_1297_Microohmmeters = ((uint)(1297u)),
            
            E_PA_UNIT_1298_Nanoohmmeters = ((uint)(1298u)),
            
            E_PA_UNIT_1299_SiemensPerMeter = ((uint)(1299u)),
            
            E_PA_UNIT_1300_MegasiemensPerMeter = ((uint)(1300u)),
            
            E_PA_UNIT_1301_KilosiemensPerMeter = ((uint)(1301u)),
            
            E_PA_UNIT_1302_MillisiemensPerCentimeter = ((uint)(1302u)),
            
            E_PA_UNIT_1303_MicrosiemensPerMillimeter = ((uint)(1303u)),
            
            /// <summary>
            /// Value 1342 matches the item at position 58 labelled %. Comparing a selected code
            /// against this member is how the percent unit is singled out from %Vol and %SAT.
            /// </summary>
            E_PA_UNIT_1342_Percent = ((uint)(1342u)),
            
            E_PA_UNIT_1347_CubicmeterPerSecond = ((uint)(1347u)),
            
            E_PA_UNIT_1348_CubicmeterPerMinute = ((uint)(1348u)),
            
            E_PA_UNIT_1349_CubicmeterPerHour = ((uint)(1349u)),
            
            E_PA_UNIT_1350_CubicmeterPerDay = ((uint)(1350u)),
            
            E_PA_UNIT_1351_LitersPerSecond = ((uint)(1351u)),
            
            E_PA_UNIT_1352_LitersPerMinute = ((uint)(1352u)),
            
            E_PA_UNIT_1353_LitersPerHour = ((uint)(1353u)),
            
            E_PA_UNIT_1354_LitersPerDay = ((uint)(1354u)),
            
            E_PA_UNIT_1356_CubicFeetPerSecond = ((uint)(1356u)),
            
            E_PA_UNIT_1357_CubicFeetPerMinute = ((uint)(1357u)),
            
            E_PA_UNIT_1358_CubicFeetPerHour = ((uint)(1358u)),
            
            E_PA_UNIT_1359_CubicFeetPerDay = ((uint)(1359u)),
            
            E_PA_UNIT_1362_GallonsPerSecond = ((uint)(1362u)),
            
            E_PA_UNIT_1363_GallonsPerMinute = ((uint)(1363u)),
            
            E_PA_UNIT_1364_GallonsPerHour = ((uint)(1364u)),
            
            E_PA_UNIT_1365_GallonsPerDay = ((uint)(1365u)),
            
            E_PA_UNIT_1366_MegaGallonsPerDay = ((uint)(1366u)),
            
            E_PA_UNIT_1397_MolPerCubicMeter = ((uint)(1397u)),
            
            E_PA_UNIT_1399_MolPerLiter = ((uint)(1399u)),
            
            /// <summary>
            /// Value 1422 matches the item at position 78 labelled pH. It is the only pH member,
            /// and V/pH has its own member at 34006.
            /// </summary>
            E_PA_UNIT_1422_pH = ((uint)(1422u)),
            
            E_PA_UNIT_1551_SiemensPerCentimeter = ((uint)(1551u)),
            
            E_PA_UNIT_1552_MicroSiemensPerCentimeter = ((uint)(1552u)),
            
            E_PA_UNIT_1553_MilliSiemensPerMeter = ((uint)(1553u)),
            
            E_PA_UNIT_1554_MicroSiemensPerMeter = ((uint)(1554u)),
            
            E_PA_UNIT_1562_PercentVolume = ((uint)(1562u)),
            
            /// <summary>
            /// Values 1995, 1997 and 1998 name the three entries whose labels are descriptive
            /// rather than unit symbols. Code that acts only on physical units can compare against
            /// these members to leave them out.
            /// </summary>
            E_PA_UNIT_1995_TextualUnitDefinition = ((uint)(1995u)),
            
            E_PA_UNIT_1997_None = ((uint)(1997u)),
            
            E_PA_UNIT_1998_Unknown = ((uint)(1998u)),
            
            /// <summary>
            /// Values 34000 to 34002 carry the same labels as 1000 to 1002 in the list; only the
            /// value separates this Delta group from the plain units.
            /// </summary>
            E_PA_UNIT_34000_DeltaKelvins = ((uint)(34000u)),
            
            E_PA_UNIT_34001_DeltaDegreesCelsius = ((uint)(34001u)),
            
            E_PA_UNIT_34002_DeltaDegreesFahrenheit = ((uint)(34002u)),
            
            E_PA_UNIT_34003_PercentPerKelvin = ((uint)(34003u)),
            
            E_PA_UNIT_34004_PerKelvin = ((uint)(34004u)),
            
            E_PA_UNIT_34005_PerMeter = ((uint)(34005u)),
            
            E_PA_UNIT_34006_VoltsPerpH = ((uint)(34006u)),
            
            E_PA_UNIT_34007_PercentPerVolt = ((uint)(34007u)),
            
            E_PA_UNIT_34008_VoltsPerPercent = ((uint)(34008u)),
            
            E_PA_UNIT_34009_PascalsPerAmpere = ((uint)(34009u)),
            
            E_PA_UNIT_34010_AmperesPerPascal = ((uint)(34010u)),
            
            /// <summary>
            /// Value 34011 matches the month item at position 98.
            /// </summary>
            E_PA_UNIT_34011_Month = ((uint)(34011u)),
            
            E_PA_UNIT_34012_AmperesPerkgPerCubicmeter = ((uint)(34012u)),
            
            E_PA_UNIT_34013_FormazineNephelometricUnits = ((uint)(34013u)),
            
            E_PA_UNIT_34014_rH = ((uint)(34014u)),
            
            E_PA_UNIT_34015_GramsPerkg = ((uint)(34015u)),
            
            E_PA_UNIT_34016_PersonalSalinityUnit = ((uint)(34016u)),
            
            /// <summary>
            /// Value 34017 ends the ascending run, as position 104 does in the list; members after
            /// it carry lower values again.
            /// </summary>
            E_PA_UNIT_34017__Kilobytes = ((uint)(34017u)),
            
            /// <summary>
            /// Members from here mirror the appended positions 105 to 120, so their values are not
            /// in ascending order.
            /// </summary>
            E_PA_UNIT_1034_CubicMeter = ((uint)(1034u)),
            
            E_PA_UNIT_1011_Kilometer = ((uint)(1011u)),
            
            E_PA_UNIT_1012_Centimeter = ((uint)(1012u)),
            
            E_PA_UNIT_1012_Millimeter = ((uint)(1013u)),
            
            E_PA_UNIT_1018_Foot = ((uint)(1018u)),
            
            E_PA_UNIT_1019_Inch = ((uint)(1019u)),
            
            E_PA_UNIT_1020_Yard = ((uint)(1020u)),
            
            E_PA_UNIT_1021_Mile = ((uint)(1021u)),
            
            /// <summary>
            /// Second name for value 1062, alongside E_PA_UNIT_1062_MillimetersPerSecond. C#
            /// accepts both and they compare equal, matching the two list items that share code
            /// 1062. Enum.GetName or ToString on value 1062 returns one of the two names, and which
            /// one is not something to rely on.
            /// </summary>
            E_PA_UNIT_1062_MillimeterPerSecond = ((uint)(1062u)),
            
            E_PA_UNIT_1083_PerMinute = ((uint)(1083u)),
            
            /// <summary>
            /// Value 1423 labelled ppm in the list; value 34018 further down shows the same label
            /// under a different code.
            /// </summary>
            E_PA_UNIT_1423_ppm = ((uint)(1423u)),
            
            E_PA_UNIT_1424_ppb = ((uint)(1424u)),
            
            E_PA_UNIT_1558_MilligramPerLiter = ((uint)(1558u)),
            
            E_PA_UNIT_1159_MicroGramPerLiter = ((uint)(1559u)),
            
            E_PA_UNIT_1560_PercentSaturation = ((uint)(1560u)),
            
            /// <summary>
            /// Last member, value 34018, matching position 120 and closing the same sequence
            /// GetList builds. A code added to the list is added here too, so the two keep the same
            /// members in the same order.
            /// </summary>
            E_PA_UNIT_340018_CondTDSppm = ((uint)(34018u)),
        }
    }
}
