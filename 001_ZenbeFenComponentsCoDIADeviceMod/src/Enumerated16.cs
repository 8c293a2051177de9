/*
 * Supplies the fixed set of 121 selectable unit entries for one device parameter. GetList fills an
 * array in which each slot pairs its own position with a numeric unit code and a localized display
 * symbol. It then wraps the array in an EnumItemsList, which it returns to the caller of the
 * IEDDEnumerationListProvider interface. The nested uint enum repeats the same codes as named
 * members, entry for entry and in the same order, so code can compare or assign values without raw
 * numbers. No state is kept between calls, no call order is required, and nothing links the two
 * lists but their matching text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.EDDDataTypes.List;
  using global::CoDIA.Infrastructure.Localization;

/// <summary>
/// Implements the provider interface with one method and no fields. Any instance can serve any
/// number of calls. Each call builds its own array, its own items and its own EnumItemsList, so
/// callers never share an object between calls.
/// </summary>
public class meas_ise01_ise_concentration_damped_unit_1_Enumerated16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
{
    /// <summary>
    /// Download enumeration list
    /// </summary>
    public EnumItemsList GetList()
    {
        // download EnumList
        IEnumListItem[] enumListItemArray = new IEnumListItem[121];

        // Each entry takes three arguments. The first is the slot number, which in this method
        // equals the array index it is stored at. The second is the unit code. The third is a
        // LocalizedString from the "DeviceModelResources" set, keyed "PA_UNIT_" plus that same
        // code, followed by a GUID string and the display symbol passed twice. The closing new
        // object[0] passes an empty argument array. For example, slot 0 holds code 1000, key
        // "PA_UNIT_1000" and text "K".
        enumListItemArray[0] = new EnumListItem(0, 0000000000000000001000, new LocalizedString("DeviceModelResources", "PA_UNIT_1000", "3ac3969d-b7fd-49cd-bf1d-d48aa4e1b6bb", "K", "K", new object[0]));
        // The zero-padded literals are plain decimal in C#, which has no octal literal form. So
        // 0000000000000000001001 is 1001, not a base-8 value, and the padding has no effect on any
        // code. Here slot 1 gets code 1001 under key "PA_UNIT_1001" with text "°C".
        enumListItemArray[1] = new EnumListItem(1, 0000000000000000001001, new LocalizedString("DeviceModelResources", "PA_UNIT_1001", "d0cb60b2-d2ad-4b7e-a839-8261d64243f7", "°C", "°C", new object[0]));
        enumListItemArray[2] = new EnumListItem(2, 0000000000000000001002, new LocalizedString("DeviceModelResources", "PA_UNIT_1002", "de33171e-69a0-473e-bbd9-28b214fe85f6", "°F", "°F", new object[0]));
        enumListItemArray[3] = new EnumListItem(3, 0000000000000000001005, new LocalizedString("DeviceModelResources", "PA_UNIT_1005", "78409bc4-c579-4201-a4e9-6f4481004ead", "°", "°", new object[0]));
        enumListItemArray[4] = new EnumListItem(4, 0000000000000000001010, new LocalizedString("DeviceModelResources", "PA_UNIT_1010", "13de9e4a-b3d1-438d-955d-68e72699850a", "m", "m", new object[0]));
        // Codes are not contiguous: after 1010 the next is 1038, and after 1040 the next is 1054.
        // A code therefore cannot be computed from a slot number. Slot 5 holds 1038, not 1005, so
        // a consumer must read the value stored in the item.
        enumListItemArray[5] = new EnumListItem(5, 0000000000000000001038, new LocalizedString("DeviceModelResources", "PA_UNIT_1038", "a7582c2b-1a65-4196-aaa7-3f0a1ca6d033", "l", "l", new object[0]));
        enumListItemArray[6] = new EnumListItem(6, 0000000000000000001040, new LocalizedString("DeviceModelResources", "PA_UNIT_1040", "8f39be31-5f74-4ca6-846c-6e328d679bd2", "ml", "ml", new object[0]));
        enumListItemArray[7] = new EnumListItem(7, 0000000000000000001054, new LocalizedString("DeviceModelResources", "PA_UNIT_1054", "bc72b2a8-3882-48d5-83ec-7c2ebe55a751", "s", "s", new object[0]));
        enumListItemArray[8] = new EnumListItem(8, 0000000000000000001056, new LocalizedString("DeviceModelResources", "PA_UNIT_1056", "a7c588df-c7dd-4ae0-a7ff-6da316b299e1", "ms", "ms", new object[0]));
        enumListItemArray[9] = new EnumListItem(9, 0000000000000000001057, new LocalizedString("DeviceModelResources", "PA_UNIT_1057", "763f7fe1-8f9f-41bd-bc46-55bb6c6f0872", "µs", "µs", new object[0]));
        enumListItemArray[10] = new EnumListItem(10, 0000000000000000001058, new LocalizedString("DeviceModelResources", "PA_UNIT_1058", "a9ab5f91-e289-4b7c-bea5-b2fbccd669a0", "min", "min", new object[0]));
        enumListItemArray[11] = new EnumListItem(11, 0000000000000000001059, new LocalizedString("DeviceModelResources", "PA_UNIT_1059", "cdee1561-8522-4f58-9ef8-2cdb637a5600", "h", "h", new object[0]));
        enumListItemArray[12] = new EnumListItem(12, 0000000000000000001060, new LocalizedString("DeviceModelResources", "PA_UNIT_1060", "a70a0d77-35cd-4d96-9950-21d7f97e713b", "d", "d", new object[0]));
        enumListItemArray[13] = new EnumListItem(13, 0000000000000000001061, new LocalizedString("DeviceModelResources", "PA_UNIT_1061", "ec039e8d-079a-452b-a321-19fcd521310e", "m/s", "m/s", new object[0]));
        enumListItemArray[14] = new EnumListItem(14, 0000000000000000001062, new LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s", new object[0]));
        enumListItemArray[15] = new EnumListItem(15, 0000000000000000001063, new LocalizedString("DeviceModelResources", "PA_UNIT_1063", "10f1e803-7551-4220-a745-749ed734189d", "m/h", "m/h", new object[0]));
        enumListItemArray[16] = new EnumListItem(16, 0000000000000000001066, new LocalizedString("DeviceModelResources", "PA_UNIT_1066", "5c84e80f-d2c2-40ec-9ea8-e24a31211563", "in/s", "in/s", new object[0]));
        enumListItemArray[17] = new EnumListItem(17, 0000000000000000001067, new LocalizedString("DeviceModelResources", "PA_UNIT_1067", "7e682df7-fa27-4a92-8196-a3edde150377", "ft/s", "ft/s", new object[0]));
        enumListItemArray[18] = new EnumListItem(18, 0000000000000000001069, new LocalizedString("DeviceModelResources", "PA_UNIT_1069", "5c1c0433-2ce9-42d9-8b54-ff0a8f984ff7", "in/min", "in/min", new object[0]));
        enumListItemArray[19] = new EnumListItem(19, 0000000000000000001072, new LocalizedString("DeviceModelResources", "PA_UNIT_1072", "b9988307-73d8-4ddc-986c-2b4c032e40b6", "in/h", "in/h", new object[0]));
        enumListItemArray[20] = new EnumListItem(20, 0000000000000000001077, new LocalizedString("DeviceModelResources", "PA_UNIT_1077", "89bc8bca-a73d-4482-9425-b0a00f7c21c7", "Hz", "Hz", new object[0]));
        // Several nearby entries use non-ASCII symbols such as "°", "µ" and "Ω" as string
        // literals. Those characters reach the display only if the source file keeps an encoding
        // that preserves them; otherwise the compiled text changes.
        enumListItemArray[21] = new EnumListItem(21, 0000000000000000001097, new LocalizedString("DeviceModelResources", "PA_UNIT_1097", "c259cc03-30a0-4a44-a798-dd2c62540157", "kg/m3", "kg/m3", new object[0]));
        enumListItemArray[22] = new EnumListItem(22, 0000000000000000001103, new LocalizedString("DeviceModelResources", "PA_UNIT_1103", "ee33da76-1c8a-4b92-881c-05ce813d2ffb", "kg/l", "kg/l", new object[0]));
        enumListItemArray[23] = new EnumListItem(23, 0000000000000000001104, new LocalizedString("DeviceModelResources", "PA_UNIT_1104", "c3ff095e-1dd9-4748-8955-eab28690d1c4", "g/ml", "g/ml", new object[0]));
        enumListItemArray[24] = new EnumListItem(24, 0000000000000000001105, new LocalizedString("DeviceModelResources", "PA_UNIT_1105", "c3a862aa-9599-462f-9e69-576886a63651", "g/l", "g/l", new object[0]));
        enumListItemArray[25] = new EnumListItem(25, 0000000000000000001130, new LocalizedString("DeviceModelResources", "PA_UNIT_1130", "bd833776-34be-423a-879f-00656f5ae8fe", "Pa", "Pa", new object[0]));
        enumListItemArray[26] = new EnumListItem(26, 0000000000000000001136, new LocalizedString("DeviceModelResources", "PA_UNIT_1136", "26304ba9-849a-4e9f-94bb-c9036a0cf884", "hPa", "hPa", new object[0]));
        enumListItemArray[27] = new EnumListItem(27, 0000000000000000001138, new LocalizedString("DeviceModelResources", "PA_UNIT_1138", "51259ed5-de6a-4ba8-949e-3801e3383f35", "mbar", "mbar", new object[0]));
        // From slot 0 through slot 86 the codes rise strictly, from 1000 up to 1998, each larger
        // than the one before. Within that span, an ordered search by code finds the right slot.
        // Slots 87 through 104 continue rising in the 34000 range.
        enumListItemArray[28] = new EnumListItem(28, 0000000000000000001209, new LocalizedString("DeviceModelResources", "PA_UNIT_1209", "537bc7b6-ef47-4e02-bf18-11534dba5b84", "A", "A", new object[0]));
        enumListItemArray[29] = new EnumListItem(29, 0000000000000000001211, new LocalizedString("DeviceModelResources", "PA_UNIT_1211", "606db91d-e7be-4fe7-a810-bf2f92038307", "mA", "mA", new object[0]));
        enumListItemArray[30] = new EnumListItem(30, 0000000000000000001212, new LocalizedString("DeviceModelResources", "PA_UNIT_1212", "a3b1905c-6ebf-48fa-9318-cebf682ec723", "µA", "µA", new object[0]));
        enumListItemArray[31] = new EnumListItem(31, 0000000000000000001213, new LocalizedString("DeviceModelResources", "PA_UNIT_1213", "d4b419da-deb0-4e4f-9b20-b3ddba2f3c37", "nA", "nA", new object[0]));
        enumListItemArray[32] = new EnumListItem(32, 0000000000000000001214, new LocalizedString("DeviceModelResources", "PA_UNIT_1214", "dee0506f-3477-426c-b34b-2d5b4cf7ff70", "pA", "pA", new object[0]));
        enumListItemArray[33] = new EnumListItem(33, 0000000000000000001221, new LocalizedString("DeviceModelResources", "PA_UNIT_1221", "fe2977cb-8b6b-4380-80bd-7dfaa912a6a7", "Ah", "Ah", new object[0]));
        enumListItemArray[34] = new EnumListItem(34, 0000000000000000001240, new LocalizedString("DeviceModelResources", "PA_UNIT_1240", "7a25310a-bb67-4f0c-a04a-f5bef95cb992", "V", "V", new object[0]));
        enumListItemArray[35] = new EnumListItem(35, 0000000000000000001243, new LocalizedString("DeviceModelResources", "PA_UNIT_1243", "b98ee680-1076-43b1-83ff-8a2c3722ca09", "mV", "mV", new object[0]));
        enumListItemArray[36] = new EnumListItem(36, 0000000000000000001244, new LocalizedString("DeviceModelResources", "PA_UNIT_1244", "f14feb38-6899-4476-91be-159eef105381", "µV", "µV", new object[0]));
        enumListItemArray[37] = new EnumListItem(37, 0000000000000000001281, new LocalizedString("DeviceModelResources", "PA_UNIT_1281", "93023d75-acd9-438a-8a34-cf6589d3f3a5", "Ω", "Ω", new object[0]));
        enumListItemArray[38] = new EnumListItem(38, 0000000000000000001282, new LocalizedString("DeviceModelResources", "PA_UNIT_1282", "e0b0e6eb-ceab-4511-a3f0-1b8b196d8518", "Ωm", "Ωm", new object[0]));
        enumListItemArray[39] = new EnumListItem(39, 0000000000000000001283, new LocalizedString("DeviceModelResources", "PA_UNIT_1283", "17b74c11-ab00-45f9-b371-6239fa870b64", "MΩ", "MΩ", new object[0]));
        enumListItemArray[40] = new EnumListItem(40, 0000000000000000001284, new LocalizedString("DeviceModelResources", "PA_UNIT_1284", "bd1122e4-c0a0-4aed-a530-f17dbdc52b4a", "kΩ", "kΩ", new object[0]));
        enumListItemArray[41] = new EnumListItem(41, 0000000000000000001285, new LocalizedString("DeviceModelResources", "PA_UNIT_1285", "4cde914c-e9ff-4db3-b200-65eeb72458fb", "mΩ", "mΩ", new object[0]));
        enumListItemArray[42] = new EnumListItem(42, 0000000000000000001287, new LocalizedString("DeviceModelResources", "PA_UNIT_1287", "7a045e02-c2e1-431f-91e7-bb69af907eaa", "S", "S", new object[0]));
        enumListItemArray[43] = new EnumListItem(43, 0000000000000000001289, new LocalizedString("DeviceModelResources", "PA_UNIT_1289", "5f5e722f-4082-4b1e-9ecb-4b3fc9022d97", "mS", "mS", new object[0]));
        enumListItemArray[44] = new EnumListItem(44, 0000000000000000001290, new LocalizedString("DeviceModelResources", "PA_UNIT_1290", "b1cf666c-bd32-4dd7-a413-9bfad8dbf198", "µS", "µS", new object[0]));
        enumListItemArray[45] = new EnumListItem(45, 0000000000000000001291, new LocalizedString("DeviceModelResources", "PA_UNIT_1291", "d7699754-f4e8-4577-94a6-17b2814cb0ba", "Ωm", "Ωm", new object[0]));
        enumListItemArray[46] = new EnumListItem(46, 0000000000000000001292, new LocalizedString("DeviceModelResources", "PA_UNIT_1292", "f4922f20-7a43-4c27-9ea5-034a637f0f59", "GΩm", "GΩm", new object[0]));
        enumListItemArray[47] = new EnumListItem(47, 0000000000000000001293, new LocalizedString("DeviceModelResources", "PA_UNIT_1293", "26509200-7234-413a-b875-9be8b09fae5e", "MΩm", "MΩm", new object[0]));
        enumListItemArray[48] = new EnumListItem(48, 0000000000000000001294, new LocalizedString("DeviceModelResources", "PA_UNIT_1294", "8e0cd699-af4b-4bd8-a5c4-93aa9783a0b3", "kΩm", "kΩm", new object[0]));
        enumListItemArray[49] = new EnumListItem(49, 0000000000000000001295, new LocalizedString("DeviceModelResources", "PA_UNIT_1295", "ed79411a-dbc6-43fa-811c-40f03bf1bf6e", "Ωcm", "Ωcm", new object[0]));
        enumListItemArray[50] = new EnumListItem(50, 0000000000000000001296, new LocalizedString("DeviceModelResources", "PA_UNIT_1296", "53bcf10f-a5de-40c6-8ec8-81bca050719f", "mΩm", "mΩm", new object[0]));
        enumListItemArray[51] = new EnumListItem(51, 0000000000000000001297, new LocalizedString("DeviceModelResources", "PA_UNIT_1297", "efebd06d-cf36-440d-91b2-23beb66daf00", "µΩm", "µΩm", new object[0]));
        enumListItemArray[52] = new EnumListItem(52, 0000000000000000001298, new LocalizedString("DeviceModelResources", "PA_UNIT_1298", "09df85cc-08a6-491e-afdf-452afe6d78f9", "nΩm", "nΩm", new object[0]));
        enumListItemArray[53] = new EnumListItem(53, 0000000000000000001299, new LocalizedString("DeviceModelResources", "PA_UNIT_1299", "36d324c7-07ec-4527-afbd-bb57e858c409", "S/m", "S/m", new object[0]));
        enumListItemArray[54] = new EnumListItem(54, 0000000000000000001300, new LocalizedString("DeviceModelResources", "PA_UNIT_1300", "0215a56d-6f2a-4969-b474-33d69a6f94ac", "MS/m", "MS/m", new object[0]));
        enumListItemArray[55] = new EnumListItem(55, 0000000000000000001301, new LocalizedString("DeviceModelResources", "PA_UNIT_1301", "972ce333-b82e-4880-bdc1-fd08117f4334", "kS/m", "kS/m", new object[0]));
        enumListItemArray[56] = new EnumListItem(56, 0000000000000000001302, new LocalizedString("DeviceModelResources", "PA_UNIT_1302", "076d6d7b-bff2-4bb3-a1cf-02e81dbe5999", "mS/cm", "mS/cm", new object[0]));
        enumListItemArray[57] = new EnumListItem(57, 0000000000000000001303, new LocalizedString("DeviceModelResources", "PA_UNIT_1303", "7baaf3eb-a8c1-4139-99a1-ee69b9f56feb", "µS/mm", "µS/mm", new object[0]));
        enumListItemArray[58] = new EnumListItem(58, 0000000000000000001342, new LocalizedString("DeviceModelResources", "PA_UNIT_1342", "f1d35af4-c592-4cac-9bab-f64bef714217", "%", "%", new object[0]));
        enumListItemArray[59] = new EnumListItem(59, 0000000000000000001347, new LocalizedString("DeviceModelResources", "PA_UNIT_1347", "07d50f09-fe49-49dd-9309-7b953b57d498", "m3/s", "m3/s", new object[0]));
        enumListItemArray[60] = new EnumListItem(60, 0000000000000000001348, new LocalizedString("DeviceModelResources", "PA_UNIT_1348", "215a18e9-4196-48f0-af55-93124c4b1a7c", "m3/min", "m3/min", new object[0]));
        enumListItemArray[61] = new EnumListItem(61, 0000000000000000001349, new LocalizedString("DeviceModelResources", "PA_UNIT_1349", "53ce8a62-d470-4b14-9c06-ce8af39114dc", "m3/h", "m3/h", new object[0]));
        enumListItemArray[62] = new EnumListItem(62, 0000000000000000001350, new LocalizedString("DeviceModelResources", "PA_UNIT_1350", "37797d31-edd9-4027-a8dd-751eec20b660", "m3/d", "m3/d", new object[0]));
        enumListItemArray[63] = new EnumListItem(63, 0000000000000000001351, new LocalizedString("DeviceModelResources", "PA_UNIT_1351", "7b1c8a90-53dd-4e0a-83f4-4e625cdf8c8f", "l/s", "l/s", new object[0]));
        enumListItemArray[64] = new EnumListItem(64, 0000000000000000001352, new LocalizedString("DeviceModelResources", "PA_UNIT_1352", "ff94c35b-aa93-4b29-86e3-5707d81fef9a", "l/min", "l/min", new object[0]));
        enumListItemArray[65] = new EnumListItem(65, 0000000000000000001353, new LocalizedString("DeviceModelResources", "PA_UNIT_1353", "3a163bbd-0e3d-4a53-879f-f96a040bb7a3", "l/h", "l/h", new object[0]));
        enumListItemArray[66] = new EnumListItem(66, 0000000000000000001354, new LocalizedString("DeviceModelResources", "PA_UNIT_1354", "8b2c5a1e-5721-4816-be46-6a4d63429cd3", "l/d", "l/d", new object[0]));
        enumListItemArray[67] = new EnumListItem(67, 0000000000000000001356, new LocalizedString("DeviceModelResources", "PA_UNIT_1356", "b6851b95-db9b-4a21-b688-a1c806df8974", "(cu ft)/s", "(cu ft)/s", new object[0]));
        enumListItemArray[68] = new EnumListItem(68, 0000000000000000001357, new LocalizedString("DeviceModelResources", "PA_UNIT_1357", "0277b135-3c21-46e1-9981-28ce974be955", "(cu ft)/min", "(cu ft)/min", new object[0]));
        enumListItemArray[69] = new EnumListItem(69, 0000000000000000001358, new LocalizedString("DeviceModelResources", "PA_UNIT_1358", "833e9158-2642-4f53-93f0-cd5ff9b0250a", "(cu ft)/h", "(cu ft)/h", new object[0]));
        enumListItemArray[70] = new EnumListItem(70, 0000000000000000001359, new LocalizedString("DeviceModelResources", "PA_UNIT_1359", "e33a0aca-7c6b-4bc8-ba8e-0b680f0bc689", "(cu ft)/d", "(cu ft)/d", new object[0]));
        enumListItemArray[71] = new EnumListItem(71, 0000000000000000001362, new LocalizedString("DeviceModelResources", "PA_UNIT_1362", "17f30f24-c493-4f6f-b432-84d3cbbd2cc3", "gal/s", "gal/s", new object[0]));
        enumListItemArray[72] = new EnumListItem(72, 0000000000000000001363, new LocalizedString("DeviceModelResources", "PA_UNIT_1363", "1463a1f8-edce-4ef7-8265-5567cfabfccf", "gal/min", "gal/min", new object[0]));
        enumListItemArray[73] = new EnumListItem(73, 0000000000000000001364, new LocalizedString("DeviceModelResources", "PA_UNIT_1364", "ea020f6c-d563-4125-9a27-a21b11facb20", "gal/h", "gal/h", new object[0]));
        enumListItemArray[74] = new EnumListItem(74, 0000000000000000001365, new LocalizedString("DeviceModelResources", "PA_UNIT_1365", "c2418ee9-78de-48b5-8f77-a6a6686e9dde", "gal/d", "gal/d", new object[0]));
        enumListItemArray[75] = new EnumListItem(75, 0000000000000000001366, new LocalizedString("DeviceModelResources", "PA_UNIT_1366", "7a919fd8-0eb0-4ce0-bd32-6204dab4e1e1", "Mgal/d", "Mgal/d", new object[0]));
        enumListItemArray[76] = new EnumListItem(76, 0000000000000000001397, new LocalizedString("DeviceModelResources", "PA_UNIT_1397", "fd489fe3-9359-41d1-90d3-c6e1c978e816", "mol/m3", "mol/m3", new object[0]));
        enumListItemArray[77] = new EnumListItem(77, 0000000000000000001399, new LocalizedString("DeviceModelResources", "PA_UNIT_1399", "7a2e8d29-4cf9-4bac-ad4e-5b94fce1ecdd", "mol/l", "mol/l", new object[0]));
        enumListItemArray[78] = new EnumListItem(78, 0000000000000000001422, new LocalizedString("DeviceModelResources", "PA_UNIT_1422", "45394fe2-ec66-46ed-876f-56c45e4273cd", "pH", "pH", new object[0]));
        enumListItemArray[79] = new EnumListItem(79, 0000000000000000001551, new LocalizedString("DeviceModelResources", "PA_UNIT_1551", "5811aac9-2a91-4d64-95f2-edcbe23e833e", "S/cm", "S/cm", new object[0]));
        enumListItemArray[80] = new EnumListItem(80, 0000000000000000001552, new LocalizedString("DeviceModelResources", "PA_UNIT_1552", "1caa3ed1-da22-4aa3-a2b4-1dc6a41c3df6", "µS/cm", "µS/cm", new object[0]));
        enumListItemArray[81] = new EnumListItem(81, 0000000000000000001553, new LocalizedString("DeviceModelResources", "PA_UNIT_1553", "f2f3f0f3-3b44-4873-aadd-2826f3b48173", "mS/m", "mS/m", new object[0]));
        enumListItemArray[82] = new EnumListItem(82, 0000000000000000001554, new LocalizedString("DeviceModelResources", "PA_UNIT_1554", "8c3999aa-5db2-4ebb-8064-da0a43e74173", "µS/m", "µS/m", new object[0]));
        enumListItemArray[83] = new EnumListItem(83, 0000000000000000001562, new LocalizedString("DeviceModelResources", "PA_UNIT_1562", "a9a73480-eaaf-4765-914e-5a3b875c8bfb", "%Vol", "%Vol", new object[0]));
        // Codes 1995, 1997 and 1998 in slots 84 to 86 carry descriptive phrases instead of a unit
        // symbol. They are otherwise built exactly like every other entry. Nothing in GetList
        // marks them as special, so any different handling of "None" or "Unknown (no value
        // selected)" must happen in the code that consumes the list.
        enumListItemArray[84] = new EnumListItem(84, 0000000000000000001995, new LocalizedString("DeviceModelResources", "PA_UNIT_1995", "1cd6871d-1518-4f77-9ddb-4ba270d77b20", "Textual unit definition", "Textual unit definition", new object[0]));
        enumListItemArray[85] = new EnumListItem(85, 0000000000000000001997, new LocalizedString("DeviceModelResources", "PA_UNIT_1997", "bf1183d6-a349-4e1d-b45c-3cbf846b0cf0", "None", "None", new object[0]));
        enumListItemArray[86] = new EnumListItem(86, 0000000000000000001998, new LocalizedString("DeviceModelResources", "PA_UNIT_1998", "892b003c-08e1-4d0c-ae24-3266151d54e3", "Unknown (no value selected)", "Unknown (no value selected)", new object[0]));
        // The 34000 block starts here at slot 87 and runs unbroken through 34017 at slot 104, one
        // code per slot. Inside that run, slot equals code minus 33913; for example, 34000 − 33913
        // = 87. Slots 87 to 89 show the same texts "K", "°C" and "°F" as slots 0 to 2 but use
        // different codes and keys. Choosing an entry by displayed text alone would be ambiguous
        // there; only the code tells them apart.
        enumListItemArray[87] = new EnumListItem(87, 0000000000000000034000, new LocalizedString("DeviceModelResources", "PA_UNIT_34000", "41255483-bb6f-4824-8283-72575c8b842c", "K", "K", new object[0]));
        enumListItemArray[88] = new EnumListItem(88, 0000000000000000034001, new LocalizedString("DeviceModelResources", "PA_UNIT_34001", "da7a304a-8a56-431d-9562-59d0aa1f24c2", "°C", "°C", new object[0]));
        enumListItemArray[89] = new EnumListItem(89, 0000000000000000034002, new LocalizedString("DeviceModelResources", "PA_UNIT_34002", "61c73dd4-d571-4bcf-aefb-f1b7021ccdd0", "°F", "°F", new object[0]));
        enumListItemArray[90] = new EnumListItem(90, 0000000000000000034003, new LocalizedString("DeviceModelResources", "PA_UNIT_34003", "815db442-9c66-4b4c-897f-9599267fc905", "%/K", "%/K", new object[0]));
        enumListItemArray[91] = new EnumListItem(91, 0000000000000000034004, new LocalizedString("DeviceModelResources", "PA_UNIT_34004", "bd0b2d73-e7f5-40c4-a736-628e7e24ce7b", "1/K", "1/K", new object[0]));
        enumListItemArray[92] = new EnumListItem(92, 0000000000000000034005, new LocalizedString("DeviceModelResources", "PA_UNIT_34005", "b1d41fae-c5cc-4f94-b75e-9a6e5f56b702", "1/m", "1/m", new object[0]));
        enumListItemArray[93] = new EnumListItem(93, 0000000000000000034006, new LocalizedString("DeviceModelResources", "PA_UNIT_34006", "49a3ec5e-7836-4c57-bbe1-082c5d1bd472", "V/pH", "V/pH", new object[0]));
        enumListItemArray[94] = new EnumListItem(94, 0000000000000000034007, new LocalizedString("DeviceModelResources", "PA_UNIT_34007", "23bdb8e2-bc12-4354-a062-f5d8ebed1f9c", "%/V", "%/V", new object[0]));
        enumListItemArray[95] = new EnumListItem(95, 0000000000000000034008, new LocalizedString("DeviceModelResources", "PA_UNIT_34008", "a3713e29-3940-42dd-bde5-c78b34867af0", "V/%", "V/%", new object[0]));
        enumListItemArray[96] = new EnumListItem(96, 0000000000000000034009, new LocalizedString("DeviceModelResources", "PA_UNIT_34009", "768e9ec8-7077-4641-ba68-cde3b88c56c6", "Pa/A", "Pa/A", new object[0]));
        enumListItemArray[97] = new EnumListItem(97, 0000000000000000034010, new LocalizedString("DeviceModelResources", "PA_UNIT_34010", "7ffc1078-12e5-44b6-b075-98f63637cd2c", "A/Pa", "A/Pa", new object[0]));
        enumListItemArray[98] = new EnumListItem(98, 0000000000000000034011, new LocalizedString("DeviceModelResources", "PA_UNIT_34011", "6597380f-4405-47d5-a4b0-07b0a644947b", "month", "month", new object[0]));
        enumListItemArray[99] = new EnumListItem(99, 0000000000000000034012, new LocalizedString("DeviceModelResources", "PA_UNIT_34012", "49f3b7bd-017c-491a-9271-3818cf39be9d", "A/(kg/m3)", "A/(kg/m3)", new object[0]));
        enumListItemArray[100] = new EnumListItem(100, 0000000000000000034013, new LocalizedString("DeviceModelResources", "PA_UNIT_34013", "755d808c-a52b-425f-9c4e-4de5f1894cd4", "FNU", "FNU", new object[0]));
        enumListItemArray[101] = new EnumListItem(101, 0000000000000000034014, new LocalizedString("DeviceModelResources", "PA_UNIT_34014", "0bd4ae1f-f83f-4b1a-a185-7c1694cc6f39", "rH", "rH", new object[0]));
        enumListItemArray[102] = new EnumListItem(102, 0000000000000000034015, new LocalizedString("DeviceModelResources", "PA_UNIT_34015", "d724fd08-c61e-48a9-b157-96f8006ecb12", "g/kg", "g/kg", new object[0]));
        enumListItemArray[103] = new EnumListItem(103, 0000000000000000034016, new LocalizedString("DeviceModelResources", "PA_UNIT_34016", "2cd4314a-cac2-491e-8bca-6d805ae7319a", "psu", "psu", new object[0]));
        enumListItemArray[104] = new EnumListItem(104, 0000000000000000034017, new LocalizedString("DeviceModelResources", "PA_UNIT_34017", "45cce1d4-54fb-48c3-a8ed-5268753775aa", "kB", "kB", new object[0]));
        // From slot 105 on, the codes drop back into the 1000 range and no longer follow the order
        // of the earlier slots: 1034 comes before 1011, and 1423 comes after 1083. The list as a
        // whole is therefore not sorted by code. A consumer must not rely on an ordered search or
        // on the position of a code relative to its neighbours.
        enumListItemArray[105] = new EnumListItem(105, 0000000000000000001034, new LocalizedString("DeviceModelResources", "PA_UNIT_1034", "a6afabe3-5a4f-451f-b240-cd1d3251aaf5", "m3", "m3", new object[0]));
        enumListItemArray[106] = new EnumListItem(106, 0000000000000000001011, new LocalizedString("DeviceModelResources", "PA_UNIT_1011", "5c015e71-2857-4bbf-bbc5-a873deab36fd", "km", "km", new object[0]));
        enumListItemArray[107] = new EnumListItem(107, 0000000000000000001012, new LocalizedString("DeviceModelResources", "PA_UNIT_1012", "4c7076b4-4326-464b-96c8-9762814dedde", "cm", "cm", new object[0]));
        enumListItemArray[108] = new EnumListItem(108, 0000000000000000001013, new LocalizedString("DeviceModelResources", "PA_UNIT_1013", "566ca284-496b-4f9c-9ac3-29a0210390c8", "mm", "mm", new object[0]));
        enumListItemArray[109] = new EnumListItem(109, 0000000000000000001018, new LocalizedString("DeviceModelResources", "PA_UNIT_1018", "56ece0ea-4a27-4079-ab05-2a878a5cfe8f", "ft", "ft", new object[0]));
        enumListItemArray[110] = new EnumListItem(110, 0000000000000000001019, new LocalizedString("DeviceModelResources", "PA_UNIT_1019", "8a6b94e1-bb12-4c24-ac45-e85eba8302ec", "in", "in", new object[0]));
        enumListItemArray[111] = new EnumListItem(111, 0000000000000000001020, new LocalizedString("DeviceModelResources", "PA_UNIT_1020", "8f329f18-a7d6-4857-9ff9-43f9a4257887", "yd", "yd", new object[0]));
        enumListItemArray[112] = new EnumListItem(112, 0000000000000000001021, new LocalizedString("DeviceModelResources", "PA_UNIT_1021", "354c14be-6c04-40ce-bf2d-40e720195351", "mile", "mile", new object[0]));
        enumListItemArray[113] = new EnumListItem(113, 0000000000000000001062, new LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s", new object[0]));
        enumListItemArray[114] = new EnumListItem(114, 0000000000000000001083, new LocalizedString("DeviceModelResources", "PA_UNIT_1083", "98b43e7e-e3d7-44e9-b32b-3a824df0440b", "1/min", "1/min", new object[0]));
        enumListItemArray[115] = new EnumListItem(115, 0000000000000000001423, new LocalizedString("DeviceModelResources", "PA_UNIT_1423", "4a28e030-e54a-4900-94a2-7ce811a080e8", "ppm", "ppm", new object[0]));
        enumListItemArray[116] = new EnumListItem(116, 0000000000000000001424, new LocalizedString("DeviceModelResources", "PA_UNIT_1424", "e7913443-444c-413f-b6b1-56108147cd7f", "ppb", "ppb", new object[0]));
        enumListItemArray[117] = new EnumListItem(117, 0000000000000000001558, new LocalizedString("DeviceModelResources", "PA_UNIT_1558", "3e3c4915-48d1-4d1f-b701-08d91f3ba4f8", "mg/l", "mg/l", new object[0]));
        enumListItemArray[118] = new EnumListItem(118, 0000000000000000001559, new LocalizedString("DeviceModelResources", "PA_UNIT_1559", "d9da50cb-9cfd-4326-8527-d80303865052", "µg/l", "µg/l", new object[0]));
        enumListItemArray[119] = new EnumListItem(119, 0000000000000000001560, new LocalizedString("DeviceModelResources", "PA_UNIT_1560", "f6408a13-fa05-4272-b399-1ba8a736e92b", "%SAT", "%SAT", new object[0]));
        // This is the last slot, 120, matching the array length of 121 set at creation. Its text
        // "ppm" repeats the text of slot 115 under a different code (34018 against 1423). To add
        // an entry, grow the array size and use slot 121. A slot left unassigned would stay null
        // inside the array handed to EnumItemsList.
        enumListItemArray[120] = new EnumListItem(120, 0000000000000000034018, new LocalizedString("DeviceModelResources", "PA_UNIT_34018", "c0788f48-0807-4b5f-b4e3-7584ee68b1ea", "ppm", "ppm", new object[0]));

        // After this point the array is used only through the EnumItemsList that wraps it. That
        // object is returned directly, and GetList keeps no reference to it.
        EnumItemsList enumList = new EnumItemsList(enumListItemArray);
        return enumList;
    }

/// <summary>
/// Declared before the class's closing brace, so it is nested: outside code names it through
/// meas_ise01_ise_concentration_damped_unit_1_Enumerated16. The uint backing type holds every code
/// here, the largest being 34018. Each member's value equals the code at the same position in
/// GetList. Member order has no effect on the values, because every member sets its number
/// explicitly.
/// </summary>
public enum meas_ise01_ise_concentration_damped_unit_1_Enumerated16_List : uint
{
    /// <summary>
    /// The zero padding reads as decimal exactly as in GetList, so each value equals the number in
    /// its trailing comment. Here it is 1000, which casting the member to uint returns and which
    /// matches slot 0 of the list.
    /// </summary>
    E_PA_UNIT_1000_Kelvins = 0000000000000000001000, // 1000
    /// <summary>
    /// A C# enum accepts any uint through a cast, even one no member defines. For example, casting
    /// 1003 to this type compiles and runs, although no member and no list item has that code.
    /// Enum.IsDefined can test a raw value before it is treated as a valid unit.
    /// </summary>
    E_PA_UNIT_1001_Celsius = 0000000000000000001001, // 1001
    E_PA_UNIT_1002_Fahrenheit = 0000000000000000001002, // 1002
    E_PA_UNIT_1005_Degree = 0000000000000000001005, // 1005
    E_PA_UNIT_1010_Meters = 0000000000000000001010, // 1010
    E_PA_UNIT_1038_Liters = 0000000000000000001038, // 1038
    E_PA_UNIT_1040_Milliliters = 0000000000000000001040, // 1040
    E_PA_UNIT_1054_Seconds = 0000000000000000001054, // 1054
    E_PA_UNIT_1056_Milliseconds = 0000000000000000001056, // 1056
    E_PA_UNIT_1057_Microseconds = 0000000000000000001057, // 1057
    E_PA_UNIT_1058_Minutes = 0000000000000000001058, // 1058
    E_PA_UNIT_1059_Hours = 0000000000000000001059, // 1059
    E_PA_UNIT_1060_Days = 0000000000000000001060, // 1060
    E_PA_UNIT_1061_MetersPerSecond = 0000000000000000001061, // 1061
    E_PA_UNIT_1062_MillimetersPerSecond = 0000000000000000001062, // 1062
    E_PA_UNIT_1063_MetersPerHour = 0000000000000000001063, // 1063
    E_PA_UNIT_1066_InchPerSecond = 0000000000000000001066, // 1066
    E_PA_UNIT_1067_FootPerSecond = 0000000000000000001067, // 1067
    E_PA_UNIT_1069_InchPerMinute = 0000000000000000001069, // 1069
    E_PA_UNIT_1072_InchPerHour = 0000000000000000001072, // 1072
    E_PA_UNIT_1077_Hertz = 0000000000000000001077, // 1077
    E_PA_UNIT_1097_kgPerCubicMeter = 0000000000000000001097, // 1097
    E_PA_UNIT_1103_kgPerLiter = 0000000000000000001103, // 1103
    E_PA_UNIT_1104_GramsPerMilliliter = 0000000000000000001104, // 1104
    E_PA_UNIT_1105_GramsPerLiter = 0000000000000000001105, // 1105
    E_PA_UNIT_1130_Pascals = 0000000000000000001130, // 1130
    E_PA_UNIT_1136_Hectopascals = 0000000000000000001136, // 1136
    E_PA_UNIT_1138_Millibars = 0000000000000000001138, // 1138
    E_PA_UNIT_1209_Amperes = 0000000000000000001209, // 1209
    E_PA_UNIT_1211_Milliamperes = 0000000000000000001211, // 1211
    E_PA_UNIT_1212_Microamperes = 0000000000000000001212, // 1212
    E_PA_UNIT_1213_Nanoamperes = 0000000000000000001213, // 1213
    E_PA_UNIT_1214_Picoamperes = 0000000000000000001214, // 1214
    E_PA_UNIT_1221_Amperehour = 0000000000000000001221, // 1221
    E_PA_UNIT_1240_Volts = 0000000000000000001240, // 1240
    E_PA_UNIT_1243_Millivolts = 0000000000000000001243, // 1243
    E_PA_UNIT_1244_Microvolts = 0000000000000000001244, // 1244
    E_PA_UNIT_1281_Ohms = 0000000000000000001281, // 1281
    E_PA_UNIT_1282_Gigaohms = 0000000000000000001282, // 1282
    E_PA_UNIT_1283_Megaohms = 0000000000000000001283, // 1283
    E_PA_UNIT_1284_Kiloohms = 0000000000000000001284, // 1284
    E_PA_UNIT_1285_Milliohms = 0000000000000000001285, // 1285
    E_PA_UNIT_1287_Siemens = 0000000000000000001287, // 1287
    E_PA_UNIT_1289_Millisiemens = 0000000000000000001289, // 1289
    E_PA_UNIT_1290_Microsiemens = 0000000000000000001290, // 1290
    E_PA_UNIT_1291_Ohmmeters = 0000000000000000001291, // 1291
    E_PA_UNIT_1292_Gigaohmmeters = 0000000000000000001292, // 1292
    E_PA_UNIT_1293_Megaohmmeters = 0000000000000000001293, // 1293
    E_PA_UNIT_1294_Kiloohmmeters = 0000000000000000001294, // 1294
    E_PA_UNIT_1295_Ohmcentimeters = 0000000000000000001295, // 1295
    E_PA_UNIT_1296_Milliohmmeters = 0000000000000000001296, // 1296
    E_PA_UNIT_1297_Microohmmeters = 0000000000000000001297, // 1297
    E_PA_UNIT_1298_Nanoohmmeters = 0000000000000000001298, // 1298
    E_PA_UNIT_1299_SiemensPerMeter = 0000000000000000001299, // 1299
    E_PA_UNIT_1300_MegasiemensPerMeter = 0000000000000000001300, // 1300
    E_PA_UNIT_1301_KilosiemensPerMeter = 0000000000000000001301, // 1301
    E_PA_UNIT_1302_MillisiemensPerCentimeter = 0000000000000000001302, // 1302
    E_PA_UNIT_1303_MicrosiemensPerMillimeter = 0000000000000000001303, // 1303
    E_PA_UNIT_1342_Percent = 0000000000000000001342, // 1342
    E_PA_UNIT_1347_CubicmeterPerSecond = 0000000000000000001347, // 1347
    E_PA_UNIT_1348_CubicmeterPerMinute = 0000000000000000001348, // 1348
    E_PA_UNIT_1349_CubicmeterPerHour = 0000000000000000001349, // 1349
    E_PA_UNIT_1350_CubicmeterPerDay = 0000000000000000001350, // 1350
    E_PA_UNIT_1351_LitersPerSecond = 0000000000000000001351, // 1351
    E_PA_UNIT_1352_LitersPerMinute = 0000000000000000001352, // 1352
    E_PA_UNIT_1353_LitersPerHour = 0000000000000000001353, // 1353
    E_PA_UNIT_1354_LitersPerDay = 0000000000000000001354, // 1354
    E_PA_UNIT_1356_CubicFeetPerSecond = 0000000000000000001356, // 1356
    E_PA_UNIT_1357_CubicFeetPerMinute = 0000000000000000001357, // 1357
    E_PA_UNIT_1358_CubicFeetPerHour = 0000000000000000001358, // 1358
    E_PA_UNIT_1359_CubicFeetPerDay = 0000000000000000001359, // 1359
    E_PA_UNIT_1362_GallonsPerSecond = 0000000000000000001362, // 1362
    E_PA_UNIT_1363_GallonsPerMinute = 0000000000000000001363, // 1363
    E_PA_UNIT_1364_GallonsPerHour = 0000000000000000001364, // 1364
    E_PA_UNIT_1365_GallonsPerDay = 0000000000000000001365, // 1365
    E_PA_UNIT_1366_MegaGallonsPerDay = 0000000000000000001366, // 1366
    E_PA_UNIT_1397_MolPerCubicMeter = 0000000000000000001397, // 1397
    E_PA_UNIT_1399_MolPerLiter = 0000000000000000001399, // 1399
    E_PA_UNIT_1422_pH = 0000000000000000001422, // 1422
    E_PA_UNIT_1551_SiemensPerCentimeter = 0000000000000000001551, // 1551
    E_PA_UNIT_1552_MicroSiemensPerCentimeter = 0000000000000000001552, // 1552
    E_PA_UNIT_1553_MilliSiemensPerMeter = 0000000000000000001553, // 1553
    E_PA_UNIT_1554_MicroSiemensPerMeter = 0000000000000000001554, // 1554
    E_PA_UNIT_1562_PercentVolume = 0000000000000000001562, // 1562
    /// <summary>
    /// These three members pair with slots 84 to 86 of the list, the entries whose display text is
    /// a phrase rather than a unit symbol.
    /// </summary>
    E_PA_UNIT_1995_TextualUnitDefinition = 0000000000000000001995, // 1995
    E_PA_UNIT_1997_None = 0000000000000000001997, // 1997
    E_PA_UNIT_1998_Unknown = 0000000000000000001998, // 1998
    /// <summary>
    /// This run, 34000 to 34017, pairs with slots 87 to 104. Its first three members share display
    /// texts with the 1000, 1001 and 1002 members, so the member name or value, not the symbol,
    /// separates them.
    /// </summary>
    E_PA_UNIT_34000_DeltaKelvins = 0000000000000000034000, // 34000
    E_PA_UNIT_34001_DeltaDegreesCelsius = 0000000000000000034001, // 34001
    E_PA_UNIT_34002_DeltaDegreesFahrenheit = 0000000000000000034002, // 34002
    E_PA_UNIT_34003_PercentPerKelvin = 0000000000000000034003, // 34003
    E_PA_UNIT_34004_PerKelvin = 0000000000000000034004, // 34004
    E_PA_UNIT_34005_PerMeter = 0000000000000000034005, // 34005
    E_PA_UNIT_34006_VoltsPerpH = 0000000000000000034006, // 34006
    E_PA_UNIT_34007_PercentPerVolt = 0000000000000000034007, // 34007
    E_PA_UNIT_34008_VoltsPerPercent = 0000000000000000034008, // 34008
    E_PA_UNIT_34009_PascalsPerAmpere = 0000000000000000034009, // 34009
    E_PA_UNIT_34010_AmperesPerPascal = 0000000000000000034010, // 34010
    E_PA_UNIT_34011_Month = 0000000000000000034011, // 34011
    E_PA_UNIT_34012_AmperesPerkgPerCubicmeter = 0000000000000000034012, // 34012
    E_PA_UNIT_34013_FormazineNephelometricUnits = 0000000000000000034013, // 34013
    E_PA_UNIT_34014_rH = 0000000000000000034014, // 34014
    E_PA_UNIT_34015_GramsPerkg = 0000000000000000034015, // 34015
    E_PA_UNIT_34016_PersonalSalinityUnit = 0000000000000000034016, // 34016
    E_PA_UNIT_34017__Kilobytes = 0000000000000000034017, // 34017
    /// <summary>
    /// From here the members follow the list's unsorted tail in the same order, returning to the
    /// 1000 range. Because values are explicit, this order changes no value. It matters only for
    /// keeping the enum visually in line with the slots of GetList.
    /// </summary>
    E_PA_UNIT_1034_CubicMeter = 0000000000000000001034, // 1034
    E_PA_UNIT_1011_Kilometer = 0000000000000000001011, // 1011
    E_PA_UNIT_1012_Centimeter = 0000000000000000001012, // 1012
    E_PA_UNIT_1012_Millimeter = 0000000000000000001013, // 1013
    E_PA_UNIT_1018_Foot = 0000000000000000001018, // 1018
    E_PA_UNIT_1019_Inch = 0000000000000000001019, // 1019
    E_PA_UNIT_1020_Yard = 0000000000000000001020, // 1020
    E_PA_UNIT_1021_Mile = 0000000000000000001021, // 1021
    E_PA_UNIT_1062_MillimeterPerSecond = 0000000000000000001062, // 1062
    E_PA_UNIT_1083_PerMinute = 0000000000000000001083, // 1083
    E_PA_UNIT_1423_ppm = 0000000000000000001423, // 1423
    E_PA_UNIT_1424_ppb = 0000000000000000001424, // 1424
    E_PA_UNIT_1558_MilligramPerLiter = 0000000000000000001558, // 1558
    E_PA_UNIT_1159_MicroGramPerLiter = 0000000000000000001559, // 1559
    E_PA_UNIT_1560_PercentSaturation = 0000000000000000001560, // 1560
    /// <summary>
    /// The last member, with value 34018, pairs with slot 120, the final entry added to the array
    /// in GetList.
    /// </summary>
    E_PA_UNIT_340018_CondTDSppm = 0000000000000000034018, // 34018
}
}
}
