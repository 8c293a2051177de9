/*
 * Supplies the fixed set of measurement units a device parameter may take, as a list of 121
 * enumeration items, together with a C# enum that holds the same numeric codes. GetList fills an
 * array in a fixed order and wraps it in an EnumItemsList. Each item pairs a position, a uint code
 * and a LocalizedString that points at a PA_UNIT_ key in the DeviceModelResources resources. The
 * nested enum repeats each code in the same order under a symbolic name, so other code can use a
 * code without writing the number. The list and the enum share no state, and GetList needs no
 * earlier call.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Implements IEDDEnumerationListProvider so the framework can ask an instance for the unit
    /// choices. The class has no fields, so every instance returns the same content. The using
    /// directives inside the namespace need global:: because the enclosing namespace path contains
    /// ZenbeFen.Components.CoDIA. Without global::, a bare CoDIA would resolve to that nested
    /// namespace before the top-level one.
    /// </summary>
    public class meas_ise07_ise_voltage_damped_unit_1_Enumerated16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new list on every call. A fresh 121-slot array is filled and wrapped, and
        /// nothing is cached, so each caller gets its own items and a change to one result does not
        /// reach later calls. The method takes no input and does a fixed amount of work.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Declared before the region and assigned only after the last slot is filled, so the
            // list is never built from a partly filled array.
            EnumItemsList itemsList;
            #region IEnumListItem Definition

            // The length must equal the number of assignments below. Indices run from 0 to 120, so
            // all 121 slots are set. Adding a unit means raising this length as well: writing
            // index 121 into a 121-slot array throws IndexOutOfRangeException, and a length larger
            // than the assignments leaves null slots at the end of the list.
            IEnumListItem[] tmpItemsList = new IEnumListItem[121];

            // Each item takes three arguments: its position, which always equals the array index
            // here; the uint code; and a LocalizedString. The LocalizedString is built from the
            // resource set name, a PA_UNIT_ key, an identifier string and two text strings, which
            // are identical in every entry. The hex code is the same number as the key's suffix:
            // 0x3E8 is 3*256 + 14*16 + 8 = 1000, matching PA_UNIT_1000 and E_PA_UNIT_1000_Kelvins.
            tmpItemsList[0] = new EnumListItem(0, (uint)0x3E8, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1000", @"3ac3969d-b7fd-49cd-bf1d-d48aa4e1b6bb", @"K", @"K"));

            tmpItemsList[1] = new EnumListItem(1, (uint)0x3E9, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1001", @"d0cb60b2-d2ad-4b7e-a839-8261d64243f7", @"°C", @"°C"));

            tmpItemsList[2] = new EnumListItem(2, (uint)0x3EA, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1002", @"de33171e-69a0-473e-bbd9-28b214fe85f6", @"°F", @"°F"));

            tmpItemsList[3] = new EnumListItem(3, (uint)0x3ED, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1005", @"78409bc4-c579-4201-a4e9-6f4481004ead", @"°", @"°"));

            // From here to index 86 the codes rise with the index but skip values. For example,
            // 0x3F2 here is 1010, and 0x40E at index 5 is 1038. A gap in the codes leaves no gap
            // in the indices, so an index cannot be worked out from a code.
            tmpItemsList[4] = new EnumListItem(4, (uint)0x3F2, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1010", @"13de9e4a-b3d1-438d-955d-68e72699850a", @"m", @"m"));

            tmpItemsList[5] = new EnumListItem(5, (uint)0x40E, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1038", @"a7582c2b-1a65-4196-aaa7-3f0a1ca6d033", @"l", @"l"));

            tmpItemsList[6] = new EnumListItem(6, (uint)0x410, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1040", @"8f39be31-5f74-4ca6-846c-6e328d679bd2", @"ml", @"ml"));

            tmpItemsList[7] = new EnumListItem(7, (uint)0x41E, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1054", @"bc72b2a8-3882-48d5-83ec-7c2ebe55a751", @"s", @"s"));

            tmpItemsList[8] = new EnumListItem(8, (uint)0x420, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1056", @"a7c588df-c7dd-4ae0-a7ff-6da316b299e1", @"ms", @"ms"));

            tmpItemsList[9] = new EnumListItem(9, (uint)0x421, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1057", @"763f7fe1-8f9f-41bd-bc46-55bb6c6f0872", @"µs", @"µs"));

            // 0x422 is 1024 + 34 = 1058. Indices 7 to 12 hold 1054, 1056, 1057, 1058, 1059 and
            // 1060, so even neighbouring entries can skip a code.
            tmpItemsList[10] = new EnumListItem(10, (uint)0x422, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1058", @"a9ab5f91-e289-4b7c-bea5-b2fbccd669a0", @"min", @"min"));

            tmpItemsList[11] = new EnumListItem(11, (uint)0x423, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1059", @"cdee1561-8522-4f58-9ef8-2cdb637a5600", @"h", @"h"));

            tmpItemsList[12] = new EnumListItem(12, (uint)0x424, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1060", @"a70a0d77-35cd-4d96-9950-21d7f97e713b", @"d", @"d"));

            tmpItemsList[13] = new EnumListItem(13, (uint)0x425, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1061", @"ec039e8d-079a-452b-a321-19fcd521310e", @"m/s", @"m/s"));

            tmpItemsList[14] = new EnumListItem(14, (uint)0x426, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1062", @"188346ff-6f66-405d-a9c7-a930aefc56a0", @"mm/s", @"mm/s"));

            tmpItemsList[15] = new EnumListItem(15, (uint)0x427, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1063", @"10f1e803-7551-4220-a745-749ed734189d", @"m/h", @"m/h"));

            tmpItemsList[16] = new EnumListItem(16, (uint)0x42A, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1066", @"5c84e80f-d2c2-40ec-9ea8-e24a31211563", @"in/s", @"in/s"));

            tmpItemsList[17] = new EnumListItem(17, (uint)0x42B, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1067", @"7e682df7-fa27-4a92-8196-a3edde150377", @"ft/s", @"ft/s"));

            tmpItemsList[18] = new EnumListItem(18, (uint)0x42D, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1069", @"5c1c0433-2ce9-42d9-8b54-ff0a8f984ff7", @"in/min", @"in/min"));

            tmpItemsList[19] = new EnumListItem(19, (uint)0x430, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1072", @"b9988307-73d8-4ddc-986c-2b4c032e40b6", @"in/h", @"in/h"));

            // 0x435 is 1024 + 53 = 1077, which jumps from the 1072 at index 19 while the index
            // moves by only one. A lookup by code has to compare each item's code rather than
            // compute a position.
            tmpItemsList[20] = new EnumListItem(20, (uint)0x435, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1077", @"89bc8bca-a73d-4482-9425-b0a00f7c21c7", @"Hz", @"Hz"));

            tmpItemsList[21] = new EnumListItem(21, (uint)0x449, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1097", @"c259cc03-30a0-4a44-a798-dd2c62540157", @"kg/m3", @"kg/m3"));

            tmpItemsList[22] = new EnumListItem(22, (uint)0x44F, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1103", @"ee33da76-1c8a-4b92-881c-05ce813d2ffb", @"kg/l", @"kg/l"));

            tmpItemsList[23] = new EnumListItem(23, (uint)0x450, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1104", @"c3ff095e-1dd9-4748-8955-eab28690d1c4", @"g/ml", @"g/ml"));

            tmpItemsList[24] = new EnumListItem(24, (uint)0x451, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1105", @"c3a862aa-9599-462f-9e69-576886a63651", @"g/l", @"g/l"));

            // 0x46A is 1024 + 106 = 1130. The next code, 0x470 = 1136, skips five values, so code
            // order and index order keep drifting apart.
            tmpItemsList[25] = new EnumListItem(25, (uint)0x46A, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1130", @"bd833776-34be-423a-879f-00656f5ae8fe", @"Pa", @"Pa"));

            tmpItemsList[26] = new EnumListItem(26, (uint)0x470, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1136", @"26304ba9-849a-4e9f-94bb-c9036a0cf884", @"hPa", @"hPa"));

            tmpItemsList[27] = new EnumListItem(27, (uint)0x472, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1138", @"51259ed5-de6a-4ba8-949e-3801e3383f35", @"mbar", @"mbar"));

            tmpItemsList[28] = new EnumListItem(28, (uint)0x4B9, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1209", @"537bc7b6-ef47-4e02-bf18-11534dba5b84", @"A", @"A"));

            tmpItemsList[29] = new EnumListItem(29, (uint)0x4BB, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1211", @"606db91d-e7be-4fe7-a810-bf2f92038307", @"mA", @"mA"));

            tmpItemsList[30] = new EnumListItem(30, (uint)0x4BC, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1212", @"a3b1905c-6ebf-48fa-9318-cebf682ec723", @"µA", @"µA"));

            tmpItemsList[31] = new EnumListItem(31, (uint)0x4BD, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1213", @"d4b419da-deb0-4e4f-9b20-b3ddba2f3c37", @"nA", @"nA"));

            tmpItemsList[32] = new EnumListItem(32, (uint)0x4BE, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1214", @"dee0506f-3477-426c-b34b-2d5b4cf7ff70", @"pA", @"pA"));

            tmpItemsList[33] = new EnumListItem(33, (uint)0x4C5, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1221", @"fe2977cb-8b6b-4380-80bd-7dfaa912a6a7", @"Ah", @"Ah"));

            // 0x4D8 is 4*256 + 13*16 + 8 = 1240, matching PA_UNIT_1240 and E_PA_UNIT_1240_Volts.
            // Casting that enum member to uint gives the code stored in this item.
            tmpItemsList[34] = new EnumListItem(34, (uint)0x4D8, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1240", @"7a25310a-bb67-4f0c-a04a-f5bef95cb992", @"V", @"V"));

            tmpItemsList[35] = new EnumListItem(35, (uint)0x4DB, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1243", @"b98ee680-1076-43b1-83ff-8a2c3722ca09", @"mV", @"mV"));

            tmpItemsList[36] = new EnumListItem(36, (uint)0x4DC, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1244", @"f14feb38-6899-4476-91be-159eef105381", @"µV", @"µV"));

            tmpItemsList[37] = new EnumListItem(37, (uint)0x501, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1281", @"93023d75-acd9-438a-8a34-cf6589d3f3a5", @"Ω", @"Ω"));

            tmpItemsList[38] = new EnumListItem(38, (uint)0x502, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1282", @"e0b0e6eb-ceab-4511-a3f0-1b8b196d8518", @"Ωm", @"Ωm"));

            tmpItemsList[39] = new EnumListItem(39, (uint)0x503, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1283", @"17b74c11-ab00-45f9-b371-6239fa870b64", @"MΩ", @"MΩ"));

            tmpItemsList[40] = new EnumListItem(40, (uint)0x504, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1284", @"bd1122e4-c0a0-4aed-a530-f17dbdc52b4a", @"kΩ", @"kΩ"));

            tmpItemsList[41] = new EnumListItem(41, (uint)0x505, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1285", @"4cde914c-e9ff-4db3-b200-65eeb72458fb", @"mΩ", @"mΩ"));

            tmpItemsList[42] = new EnumListItem(42, (uint)0x507, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1287", @"7a045e02-c2e1-431f-91e7-bb69af907eaa", @"S", @"S"));

            tmpItemsList[43] = new EnumListItem(43, (uint)0x509, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1289", @"5f5e722f-4082-4b1e-9ecb-4b3fc9022d97", @"mS", @"mS"));

            tmpItemsList[44] = new EnumListItem(44, (uint)0x50A, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1290", @"b1cf666c-bd32-4dd7-a413-9bfad8dbf198", @"µS", @"µS"));

            tmpItemsList[45] = new EnumListItem(45, (uint)0x50B, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1291", @"d7699754-f4e8-4577-94a6-17b2814cb0ba", @"Ωm", @"Ωm"));

            tmpItemsList[46] = new EnumListItem(46, (uint)0x50C, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1292", @"f4922f20-7a43-4c27-9ea5-034a637f0f59", @"GΩm", @"GΩm"));

            tmpItemsList[47] = new EnumListItem(47, (uint)0x50D, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1293", @"26509200-7234-413a-b875-9be8b09fae5e", @"MΩm", @"MΩm"));

            tmpItemsList[48] = new EnumListItem(48, (uint)0x50E, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1294", @"8e0cd699-af4b-4bd8-a5c4-93aa9783a0b3", @"kΩm", @"kΩm"));

            tmpItemsList[49] = new EnumListItem(49, (uint)0x50F, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1295", @"ed79411a-dbc6-43fa-811c-40f03bf1bf6e", @"Ωcm", @"Ωcm"));

            tmpItemsList[50] = new EnumListItem(50, (uint)0x510, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1296", @"53bcf10f-a5de-40c6-8ec8-81bca050719f", @"mΩm", @"mΩm"));

            tmpItemsList[51] = new EnumListItem(51, (uint)0x511, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1297", @"efebd06d-cf36-440d-91b2-23beb66daf00", @"µΩm", @"µΩm"));

            tmpItemsList[52] = new EnumListItem(52, (uint)0x512, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1298", @"09df85cc-08a6-491e-afdf-452afe6d78f9", @"nΩm", @"nΩm"));

            tmpItemsList[53] = new EnumListItem(53, (uint)0x513, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1299", @"36d324c7-07ec-4527-afbd-bb57e858c409", @"S/m", @"S/m"));

            tmpItemsList[54] = new EnumListItem(54, (uint)0x514, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1300", @"0215a56d-6f2a-4969-b474-33d69a6f94ac", @"MS/m", @"MS/m"));

            tmpItemsList[55] = new EnumListItem(55, (uint)0x515, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1301", @"972ce333-b82e-4880-bdc1-fd08117f4334", @"kS/m", @"kS/m"));

            tmpItemsList[56] = new EnumListItem(56, (uint)0x516, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1302", @"076d6d7b-bff2-4bb3-a1cf-02e81dbe5999", @"mS/cm", @"mS/cm"));

            tmpItemsList[57] = new EnumListItem(57, (uint)0x517, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1303", @"7baaf3eb-a8c1-4139-99a1-ee69b9f56feb", @"µS/mm", @"µS/mm"));

            // 0x53E is 1280 + 48 + 14 = 1342, the code of E_PA_UNIT_1342_Percent.
            tmpItemsList[58] = new EnumListItem(58, (uint)0x53E, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1342", @"f1d35af4-c592-4cac-9bab-f64bef714217", @"%", @"%"));

            tmpItemsList[59] = new EnumListItem(59, (uint)0x543, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1347", @"07d50f09-fe49-49dd-9309-7b953b57d498", @"m3/s", @"m3/s"));

            tmpItemsList[60] = new EnumListItem(60, (uint)0x544, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1348", @"215a18e9-4196-48f0-af55-93124c4b1a7c", @"m3/min", @"m3/min"));

            tmpItemsList[61] = new EnumListItem(61, (uint)0x545, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1349", @"53ce8a62-d470-4b14-9c06-ce8af39114dc", @"m3/h", @"m3/h"));

            tmpItemsList[62] = new EnumListItem(62, (uint)0x546, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1350", @"37797d31-edd9-4027-a8dd-751eec20b660", @"m3/d", @"m3/d"));

            tmpItemsList[63] = new EnumListItem(63, (uint)0x547, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1351", @"7b1c8a90-53dd-4e0a-83f4-4e625cdf8c8f", @"l/s", @"l/s"));

            tmpItemsList[64] = new EnumListItem(64, (uint)0x548, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1352", @"ff94c35b-aa93-4b29-86e3-5707d81fef9a", @"l/min", @"l/min"));

            tmpItemsList[65] = new EnumListItem(65, (uint)0x549, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1353", @"3a163bbd-0e3d-4a53-879f-f96a040bb7a3", @"l/h", @"l/h"));

            tmpItemsList[66] = new EnumListItem(66, (uint)0x54A, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1354", @"8b2c5a1e-5721-4816-be46-6a4d63429cd3", @"l/d", @"l/d"));

            // A label may contain spaces and parentheses, as in (cu ft)/s. It is plain text handed
            // to LocalizedString, while the key keeps the PA_UNIT_ plus code form: 0x54C is 1344 +
            // 12 = 1356.
            tmpItemsList[67] = new EnumListItem(67, (uint)0x54C, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1356", @"b6851b95-db9b-4a21-b688-a1c806df8974", @"(cu ft)/s", @"(cu ft)/s"));

            tmpItemsList[68] = new EnumListItem(68, (uint)0x54D, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1357", @"0277b135-3c21-46e1-9981-28ce974be955", @"(cu ft)/min", @"(cu ft)/min"));

            tmpItemsList[69] = new EnumListItem(69, (uint)0x54E, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1358", @"833e9158-2642-4f53-93f0-cd5ff9b0250a", @"(cu ft)/h", @"(cu ft)/h"));

            tmpItemsList[70] = new EnumListItem(70, (uint)0x54F, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1359", @"e33a0aca-7c6b-4bc8-ba8e-0b680f0bc689", @"(cu ft)/d", @"(cu ft)/d"));

            tmpItemsList[71] = new EnumListItem(71, (uint)0x552, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1362", @"17f30f24-c493-4f6f-b432-84d3cbbd2cc3", @"gal/s", @"gal/s"));

            tmpItemsList[72] = new EnumListItem(72, (uint)0x553, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1363", @"1463a1f8-edce-4ef7-8265-5567cfabfccf", @"gal/min", @"gal/min"));

            tmpItemsList[73] = new EnumListItem(73, (uint)0x554, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1364", @"ea020f6c-d563-4125-9a27-a21b11facb20", @"gal/h", @"gal/h"));

            tmpItemsList[74] = new EnumListItem(74, (uint)0x555, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1365", @"c2418ee9-78de-48b5-8f77-a6a6686e9dde", @"gal/d", @"gal/d"));

            tmpItemsList[75] = new EnumListItem(75, (uint)0x556, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1366", @"7a919fd8-0eb0-4ce0-bd32-6204dab4e1e1", @"Mgal/d", @"Mgal/d"));

            tmpItemsList[76] = new EnumListItem(76, (uint)0x575, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1397", @"fd489fe3-9359-41d1-90d3-c6e1c978e816", @"mol/m3", @"mol/m3"));

            tmpItemsList[77] = new EnumListItem(77, (uint)0x577, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1399", @"7a2e8d29-4cf9-4bac-ad4e-5b94fce1ecdd", @"mol/l", @"mol/l"));

            // 0x58E is 1280 + 142 = 1422, paired with the PA_UNIT_1422 key and the pH label.
            tmpItemsList[78] = new EnumListItem(78, (uint)0x58E, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1422", @"45394fe2-ec66-46ed-876f-56c45e4273cd", @"pH", @"pH"));

            tmpItemsList[79] = new EnumListItem(79, (uint)0x60F, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1551", @"5811aac9-2a91-4d64-95f2-edcbe23e833e", @"S/cm", @"S/cm"));

            tmpItemsList[80] = new EnumListItem(80, (uint)0x610, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1552", @"1caa3ed1-da22-4aa3-a2b4-1dc6a41c3df6", @"µS/cm", @"µS/cm"));

            tmpItemsList[81] = new EnumListItem(81, (uint)0x611, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1553", @"f2f3f0f3-3b44-4873-aadd-2826f3b48173", @"mS/m", @"mS/m"));

            tmpItemsList[82] = new EnumListItem(82, (uint)0x612, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1554", @"8c3999aa-5db2-4ebb-8064-da0a43e74173", @"µS/m", @"µS/m"));

            tmpItemsList[83] = new EnumListItem(83, (uint)0x61A, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1562", @"a9a73480-eaaf-4765-914e-5a3b875c8bfb", @"%Vol", @"%Vol"));

            // Codes 1995, 1997 and 1998 (0x7CB, 0x7CD and 0x7CE) carry labels rather than unit
            // symbols: Textual unit definition, None, and Unknown (no value selected). They sit in
            // the same list as the real units, so a caller that treats every item as a physical
            // unit will also meet these three.
            tmpItemsList[84] = new EnumListItem(84, (uint)0x7CB, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1995", @"1cd6871d-1518-4f77-9ddb-4ba270d77b20", @"Textual unit definition", @"Textual unit definition"));

            tmpItemsList[85] = new EnumListItem(85, (uint)0x7CD, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1997", @"bf1183d6-a349-4e1d-b45c-3cbf846b0cf0", @"None", @"None"));

            // The label says no value is selected, but in this list code 1998 is an ordinary item
            // at index 86. Nothing in GetList marks it, or any other item, as a default.
            tmpItemsList[86] = new EnumListItem(86, (uint)0x7CE, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1998", @"892b003c-08e1-4d0c-ae24-3266151d54e3", @"Unknown (no value selected)", @"Unknown (no value selected)"));

            // A second range of codes starts here at 0x84D0 = 33792 + 208 = 34000 and rises by one
            // per index up to index 104. This entry shows K, the same text as index 0. The two
            // differ only in code and key (PA_UNIT_34000 against PA_UNIT_1000), so code that
            // matches items by their shown text cannot tell them apart. The same holds for °C and
            // °F at indices 88 and 89.
            tmpItemsList[87] = new EnumListItem(87, (uint)0x84D0, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_34000", @"41255483-bb6f-4824-8283-72575c8b842c", @"K", @"K"));

            tmpItemsList[88] = new EnumListItem(88, (uint)0x84D1, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_34001", @"da7a304a-8a56-431d-9562-59d0aa1f24c2", @"°C", @"°C"));

            tmpItemsList[89] = new EnumListItem(89, (uint)0x84D2, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_34002", @"61c73dd4-d571-4bcf-aefb-f1b7021ccdd0", @"°F", @"°F"));

            tmpItemsList[90] = new EnumListItem(90, (uint)0x84D3, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_34003", @"815db442-9c66-4b4c-897f-9599267fc905", @"%/K", @"%/K"));

            tmpItemsList[91] = new EnumListItem(91, (uint)0x84D4, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_34004", @"bd0b2d73-e7f5-40c4-a736-628e7e24ce7b", @"1/K", @"1/K"));

            tmpItemsList[92] = new EnumListItem(92, (uint)0x84D5, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_34005", @"b1d41fae-c5cc-4f94-b75e-9a6e5f56b702", @"1/m", @"1/m"));

            // 0x84D6 is 34006. Because the 34000 range has no gaps, index equals code minus 33913
            // for indices 87 to 104; here 34006 - 33913 = 93. That relation holds only inside this
            // run.
            tmpItemsList[93] = new EnumListItem(93, (uint)0x84D6, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_34006", @"49a3ec5e-7836-4c57-bbe1-082c5d1bd472", @"V/pH", @"V/pH"));

            tmpItemsList[94] = new EnumListItem(94, (uint)0x84D7, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_34007", @"23bdb8e2-bc12-4354-a062-f5d8ebed1f9c", @"%/V", @"%/V"));

            tmpItemsList[95] = new EnumListItem(95, (uint)0x84D8, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_34008", @"a3713e29-3940-42dd-bde5-c78b34867af0", @"V/%", @"V/%"));

            tmpItemsList[96] = new EnumListItem(96, (uint)0x84D9, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_34009", @"768e9ec8-7077-4641-ba68-cde3b88c56c6", @"Pa/A", @"Pa/A"));

            tmpItemsList[97] = new EnumListItem(97, (uint)0x84DA, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_34010", @"7ffc1078-12e5-44b6-b075-98f63637cd2c", @"A/Pa", @"A/Pa"));

            tmpItemsList[98] = new EnumListItem(98, (uint)0x84DB, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_34011", @"6597380f-4405-47d5-a4b0-07b0a644947b", @"month", @"month"));

            tmpItemsList[99] = new EnumListItem(99, (uint)0x84DC, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_34012", @"49f3b7bd-017c-491a-9271-3818cf39be9d", @"A/(kg/m3)", @"A/(kg/m3)"));

            tmpItemsList[100] = new EnumListItem(100, (uint)0x84DD, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_34013", @"755d808c-a52b-425f-9c4e-4de5f1894cd4", @"FNU", @"FNU"));

            tmpItemsList[101] = new EnumListItem(101, (uint)0x84DE, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_34014", @"0bd4ae1f-f83f-4b1a-a185-7c1694cc6f39", @"rH", @"rH"));

            tmpItemsList[102] = new EnumListItem(102, (uint)0x84DF, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_34015", @"d724fd08-c61e-48a9-b157-96f8006ecb12", @"g/kg", @"g/kg"));

            tmpItemsList[103] = new EnumListItem(103, (uint)0x84E0, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_34016", @"2cd4314a-cac2-491e-8bca-6d805ae7319a", @"psu", @"psu"));

            // Last entry of the unbroken 34000 run: 0x84E1 is 34017 at index 104, since 34017 -
            // 33913 = 104.
            tmpItemsList[104] = new EnumListItem(104, (uint)0x84E1, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_34017", @"45cce1d4-54fb-48c3-a8ed-5268753775aa", @"kB", @"kB"));

            // The codes stop rising here. Index 105 holds 0x40A = 1034, which is below the 34017
            // before it, and indices 105 to 120 follow their own order (1034, then 1011 to 1021,
            // 1062, 1083 and so on). The list is therefore not sorted by code, and a binary search
            // or ordered merge over codes would miss these entries. The nested enum repeats
            // exactly this order.
            tmpItemsList[105] = new EnumListItem(105, (uint)0x40A, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1034", @"a6afabe3-5a4f-451f-b240-cd1d3251aaf5", @"m3", @"m3"));

            // 0x3F3 is 1011, followed by 1012 and 1013 at indices 107 and 108, all below codes
            // placed far earlier in the array.
            tmpItemsList[106] = new EnumListItem(106, (uint)0x3F3, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1011", @"5c015e71-2857-4bbf-bbc5-a873deab36fd", @"km", @"km"));

            tmpItemsList[107] = new EnumListItem(107, (uint)0x3F4, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1012", @"4c7076b4-4326-464b-96c8-9762814dedde", @"cm", @"cm"));

            tmpItemsList[108] = new EnumListItem(108, (uint)0x3F5, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1013", @"566ca284-496b-4f9c-9ac3-29a0210390c8", @"mm", @"mm"));

            tmpItemsList[109] = new EnumListItem(109, (uint)0x3FA, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1018", @"56ece0ea-4a27-4079-ab05-2a878a5cfe8f", @"ft", @"ft"));

            tmpItemsList[110] = new EnumListItem(110, (uint)0x3FB, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1019", @"8a6b94e1-bb12-4c24-ac45-e85eba8302ec", @"in", @"in"));

            tmpItemsList[111] = new EnumListItem(111, (uint)0x3FC, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1020", @"8f329f18-a7d6-4857-9ff9-43f9a4257887", @"yd", @"yd"));

            tmpItemsList[112] = new EnumListItem(112, (uint)0x3FD, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1021", @"354c14be-6c04-40ce-bf2d-40e720195351", @"mile", @"mile"));

            tmpItemsList[113] = new EnumListItem(113, (uint)0x426, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1062", @"188346ff-6f66-405d-a9c7-a930aefc56a0", @"mm/s", @"mm/s"));

            // 0x43B is 1024 + 59 = 1083.
            tmpItemsList[114] = new EnumListItem(114, (uint)0x43B, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1083", @"98b43e7e-e3d7-44e9-b32b-3a824df0440b", @"1/min", @"1/min"));

            tmpItemsList[115] = new EnumListItem(115, (uint)0x58F, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1423", @"4a28e030-e54a-4900-94a2-7ce811a080e8", @"ppm", @"ppm"));

            tmpItemsList[116] = new EnumListItem(116, (uint)0x590, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1424", @"e7913443-444c-413f-b6b1-56108147cd7f", @"ppb", @"ppb"));

            // 0x616 is 1536 + 22 = 1558. It is followed by 1559 and 1560, while 1562 already sits
            // at index 83, so these codes fall between entries placed much earlier; the list keeps
            // index order, not code order.
            tmpItemsList[117] = new EnumListItem(117, (uint)0x616, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1558", @"3e3c4915-48d1-4d1f-b701-08d91f3ba4f8", @"mg/l", @"mg/l"));

            tmpItemsList[118] = new EnumListItem(118, (uint)0x617, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1559", @"d9da50cb-9cfd-4326-8527-d80303865052", @"µg/l", @"µg/l"));

            tmpItemsList[119] = new EnumListItem(119, (uint)0x618, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_1560", @"f6408a13-fa05-4272-b399-1ba8a736e92b", @"%SAT", @"%SAT"));

            // The last slot, index 120 (the array length minus one), holds 0x84E2 = 34018, which
            // continues the 34000 range after the 1000-range tail. Its text, ppm, matches index
            // 115 (code 1423), so here too only the code and key separate the two items.
            tmpItemsList[120] = new EnumListItem(120, (uint)0x84E2, new LocalizedString(@"DeviceModelResources", @"PA_UNIT_34018", @"c0788f48-0807-4b5f-b4e3-7584ee68b1ea", @"ppm", @"ppm"));
            #endregion IEnumListItem Definition
            // The array is handed over only after all 121 slots are set, and tmpItemsList is not
            // used again in this method.
            itemsList = new EnumItemsList(tmpItemsList);

            // The caller receives this list, and the class keeps no reference to it.
            return itemsList;
        }

        /// <summary>
        /// Names the same codes as GetList, with one member per list entry (121 in all) in the same
        /// order. The underlying type is uint, so a cast such as (uint)E_PA_UNIT_1240_Volts gives
        /// 1240, the code at index 34. GetList does not read this enum, so the two are kept in step
        /// by hand. A code added or changed in one must be added or changed in the other.
        /// </summary>
        public enum meas_ise07_ise_voltage_damped_unit_1_Enumerated16_List: uint
        {
            /// <summary>
            /// Each member's number is the decimal form of a hex code in GetList; 1000U here is the
            /// 0x3E8 at index 0.
            /// </summary>
            E_PA_UNIT_1000_Kelvins = 1000U,
            E_PA_UNIT_1001_Celsius = 1001U,
            E_PA_UNIT_1002_Fahrenheit = 1002U,
            E_PA_UNIT_1005_Degree = 1005U,
            E_PA_UNIT_1010_Meters = 1010U,
            E_PA_UNIT_1038_Liters = 1038U,
            E_PA_UNIT_1040_Milliliters = 1040U,
            E_PA_UNIT_1054_Seconds = 1054U,
            E_PA_UNIT_1056_Milliseconds = 1056U,
            E_PA_UNIT_1057_Microseconds = 1057U,
            E_PA_UNIT_1058_Minutes = 1058U,
            E_PA_UNIT_1059_Hours = 1059U,
            E_PA_UNIT_1060_Days = 1060U,
            E_PA_UNIT_1061_MetersPerSecond = 1061U,
            E_PA_UNIT_1062_MillimetersPerSecond = 1062U,
            E_PA_UNIT_1063_MetersPerHour = 1063U,
            E_PA_UNIT_1066_InchPerSecond = 1066U,
            E_PA_UNIT_1067_FootPerSecond = 1067U,
            E_PA_UNIT_1069_InchPerMinute = 1069U,
            E_PA_UNIT_1072_InchPerHour = 1072U,
            E_PA_UNIT_1077_Hertz = 1077U,
            E_PA_UNIT_1097_kgPerCubicMeter = 1097U,
            E_PA_UNIT_1103_kgPerLiter = 1103U,
            E_PA_UNIT_1104_GramsPerMilliliter = 1104U,
            E_PA_UNIT_1105_GramsPerLiter = 1105U,
            E_PA_UNIT_1130_Pascals = 1130U,
            E_PA_UNIT_1136_Hectopascals = 1136U,
            E_PA_UNIT_1138_Millibars = 1138U,
            E_PA_UNIT_1209_Amperes = 1209U,
            E_PA_UNIT_1211_Milliamperes = 1211U,
            E_PA_UNIT_1212_Microamperes = 1212U,
            E_PA_UNIT_1213_Nanoamperes = 1213U,
            E_PA_UNIT_1214_Picoamperes = 1214U,
            E_PA_UNIT_1221_Amperehour = 1221U,
            E_PA_UNIT_1240_Volts = 1240U,
            E_PA_UNIT_1243_Millivolts = 1243U,
            E_PA_UNIT_1244_Microvolts = 1244U,
            E_PA_UNIT_1281_Ohms = 1281U,
            E_PA_UNIT_1282_Gigaohms = 1282U,
            E_PA_UNIT_1283_Megaohms = 1283U,
            E_PA_UNIT_1284_Kiloohms = 1284U,
            E_PA_UNIT_1285_Milliohms = 1285U,
            E_PA_UNIT_1287_Siemens = 1287U,
            E_PA_UNIT_1289_Millisiemens = 1289U,
            E_PA_UNIT_1290_Microsiemens = 1290U,
            E_PA_UNIT_1291_Ohmmeters = 1291U,
            E_PA_UNIT_1292_Gigaohmmeters = 1292U,
            E_PA_UNIT_1293_Megaohmmeters = 1293U,
            E_PA_UNIT_1294_Kiloohmmeters = 1294U,
            E_PA_UNIT_1295_Ohmcentimeters = 1295U,
            E_PA_UNIT_1296_Milliohmmeters = 1296U,
            E_PA_UNIT_1297_Microohmmeters = 1297U,
            E_PA_UNIT_1298_Nanoohmmeters = 1298U,
            E_PA_UNIT_1299_SiemensPerMeter = 1299U,
            E_PA_UNIT_1300_MegasiemensPerMeter = 1300U,
            E_PA_UNIT_1301_KilosiemensPerMeter = 1301U,
            E_PA_UNIT_1302_MillisiemensPerCentimeter = 1302U,
            E_PA_UNIT_1303_MicrosiemensPerMillimeter = 1303U,
            E_PA_UNIT_1342_Percent = 1342U,
            E_PA_UNIT_1347_CubicmeterPerSecond = 1347U,
            E_PA_UNIT_1348_CubicmeterPerMinute = 1348U,
            E_PA_UNIT_1349_CubicmeterPerHour = 1349U,
            E_PA_UNIT_1350_CubicmeterPerDay = 1350U,
            E_PA_UNIT_1351_LitersPerSecond = 1351U,
            E_PA_UNIT_1352_LitersPerMinute = 1352U,
            E_PA_UNIT_1353_LitersPerHour = 1353U,
            E_PA_UNIT_1354_LitersPerDay = 1354U,
            E_PA_UNIT_1356_CubicFeetPerSecond = 1356U,
            E_PA_UNIT_1357_CubicFeetPerMinute = 1357U,
            E_PA_UNIT_1358_CubicFeetPerHour = 1358U,
            E_PA_UNIT_1359_CubicFeetPerDay = 1359U,
            E_PA_UNIT_1362_GallonsPerSecond = 1362U,
            E_PA_UNIT_1363_GallonsPerMinute = 1363U,
            E_PA_UNIT_1364_GallonsPerHour = 1364U,
            E_PA_UNIT_1365_GallonsPerDay = 1365U,
            E_PA_UNIT_1366_MegaGallonsPerDay = 1366U,
            E_PA_UNIT_1397_MolPerCubicMeter = 1397U,
            E_PA_UNIT_1399_MolPerLiter = 1399U,
            E_PA_UNIT_1422_pH = 1422U,
            E_PA_UNIT_1551_SiemensPerCentimeter = 1551U,
            E_PA_UNIT_1552_MicroSiemensPerCentimeter = 1552U,
            E_PA_UNIT_1553_MilliSiemensPerMeter = 1553U,
            E_PA_UNIT_1554_MicroSiemensPerMeter = 1554U,
            E_PA_UNIT_1562_PercentVolume = 1562U,
            /// <summary>
            /// 1995, 1997 and 1998 name the three non-unit entries at indices 84 to 86.
            /// </summary>
            E_PA_UNIT_1995_TextualUnitDefinition = 1995U,
            E_PA_UNIT_1997_None = 1997U,
            E_PA_UNIT_1998_Unknown = 1998U,
            /// <summary>
            /// Start of the 34000 range, matching index 87 (0x84D0). Member order here still
            /// follows list order.
            /// </summary>
            E_PA_UNIT_34000_DeltaKelvins = 34000U,
            E_PA_UNIT_34001_DeltaDegreesCelsius = 34001U,
            E_PA_UNIT_34002_DeltaDegreesFahrenheit = 34002U,
            E_PA_UNIT_34003_PercentPerKelvin = 34003U,
            E_PA_UNIT_34004_PerKelvin = 34004U,
            E_PA_UNIT_34005_PerMeter = 34005U,
            E_PA_UNIT_34006_VoltsPerpH = 34006U,
            E_PA_UNIT_34007_PercentPerVolt = 34007U,
            E_PA_UNIT_34008_VoltsPerPercent = 34008U,
            E_PA_UNIT_34009_PascalsPerAmpere = 34009U,
            E_PA_UNIT_34010_AmperesPerPascal = 34010U,
            E_PA_UNIT_34011_Month = 34011U,
            E_PA_UNIT_34012_AmperesPerkgPerCubicmeter = 34012U,
            E_PA_UNIT_34013_FormazineNephelometricUnits = 34013U,
            E_PA_UNIT_34014_rH = 34014U,
            E_PA_UNIT_34015_GramsPerkg = 34015U,
            E_PA_UNIT_34016_PersonalSalinityUnit = 34016U,
            E_PA_UNIT_34017__Kilobytes = 34017U,
            /// <summary>
            /// From here the members follow the out-of-order tail of the list, starting with 1034
            /// for index 105. Member order mirrors list order, not numeric order.
            /// </summary>
            E_PA_UNIT_1034_CubicMeter = 1034U,
            E_PA_UNIT_1011_Kilometer = 1011U,
            E_PA_UNIT_1012_Centimeter = 1012U,
            E_PA_UNIT_1012_Millimeter = 1013U,
            E_PA_UNIT_1018_Foot = 1018U,
            E_PA_UNIT_1019_Inch = 1019U,
            E_PA_UNIT_1020_Yard = 1020U,
            E_PA_UNIT_1021_Mile = 1021U,
            E_PA_UNIT_1062_MillimeterPerSecond = 1062U,
            E_PA_UNIT_1083_PerMinute = 1083U,
            E_PA_UNIT_1423_ppm = 1423U,
            E_PA_UNIT_1424_ppb = 1424U,
            E_PA_UNIT_1558_MilligramPerLiter = 1558U,
            E_PA_UNIT_1159_MicroGramPerLiter = 1559U,
            E_PA_UNIT_1560_PercentSaturation = 1560U,
            /// <summary>
            /// 34018U is the last code, matching index 120 (0x84E2).
            /// </summary>
            E_PA_UNIT_340018_CondTDSppm = 34018U,
        }
    }
}
