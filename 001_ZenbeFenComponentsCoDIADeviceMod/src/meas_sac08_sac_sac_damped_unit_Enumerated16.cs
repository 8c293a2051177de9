/*
 * Builds the list of units one device parameter can be set to. Each of the 121 items pairs a
 * numeric unit code with a localized display label. GetList creates a fresh array on every call,
 * fills every slot from 0 to 120 with an item whose position argument equals its slot, wraps the
 * array in an EnumItemsList and returns it, keeping no state between calls. The nested enum holds
 * the same 121 codes as named constants, declared in the same order as the slots. GetList does not
 * use the enum; code that already holds a code taken from the list can cast it to the enum.
 */
using System.Collections.Generic;
using CoDIA.Infrastructure.Aspects;
using CoDIA.Infrastructure.Xml;
using CoDIA.Infrastructure.CodiaBaseTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Dup;
using CoDIA.Services;
using CoDIA.Services.Transaction;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.DeviceModule;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Parameters;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.EDDDataTypes.List;
using IEDDEnumerationListProvider = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN { 
    /// <summary>
    /// Implementation for translating unit enumerator values to unit strings.
    /// </summary>
    public class meas_sac08_sac_sac_damped_unit_Enumerated16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Implementation for translating unit enumerator values to unit strings.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // Starts at the type's default value and is overwritten once the array is filled, so
            // this initial value is never read or returned.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumList = default(global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList);
            // The length must match the number of slot assignments below. Slots 0 to 120 are each
            // set exactly once, so the finished array has no empty slot. To add a unit, raise this
            // size and use the next index; writing to index 121 without growing the array throws
            // IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumItemArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[121];
            // Every item follows this pattern. The first argument is the slot index, the second is
            // the unit code as a uint, and the third is a LocalizedString from the
            // DeviceModelResources table whose key is PA_UNIT_ followed by that code, then an
            // identifier string, then the display text given twice. For example, slot 0 carries
            // code 1000, key PA_UNIT_1000 and text K.
            enumItemArray[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1000U, new LocalizedString("DeviceModelResources", "PA_UNIT_1000", "3ac3969d-b7fd-49cd-bf1d-d48aa4e1b6bb", "K", "K"));
            // The codes climb but are not contiguous: 1000, 1001 and 1002 sit in slots 0 to 2, and
            // the next slot jumps to 1005. Slot position and code are therefore independent
            // values, and neither can be computed from the other.
            enumItemArray[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1001U, new LocalizedString("DeviceModelResources", "PA_UNIT_1001", "d0cb60b2-d2ad-4b7e-a839-8261d64243f7", "°C", "°C"));
            enumItemArray[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1002U, new LocalizedString("DeviceModelResources", "PA_UNIT_1002", "de33171e-69a0-473e-bbd9-28b214fe85f6", "°F", "°F"));
            // No item here carries 1003 or 1004. A device value holding a code that is absent from
            // this list has no matching item and therefore no label from this provider.
            enumItemArray[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1005U, new LocalizedString("DeviceModelResources", "PA_UNIT_1005", "78409bc4-c579-4201-a4e9-6f4481004ead", "°", "°"));
            // The first block of slots keeps its codes in ascending order, from 1000 at slot 0 up
            // to 34017 at slot 104. Appended entries after that break the order.
            enumItemArray[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 1010U, new LocalizedString("DeviceModelResources", "PA_UNIT_1010", "13de9e4a-b3d1-438d-955d-68e72699850a", "m", "m"));
            enumItemArray[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 1038U, new LocalizedString("DeviceModelResources", "PA_UNIT_1038", "a7582c2b-1a65-4196-aaa7-3f0a1ca6d033", "l", "l"));
            enumItemArray[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 1040U, new LocalizedString("DeviceModelResources", "PA_UNIT_1040", "8f39be31-5f74-4ca6-846c-6e328d679bd2", "ml", "ml"));
            enumItemArray[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 1054U, new LocalizedString("DeviceModelResources", "PA_UNIT_1054", "bc72b2a8-3882-48d5-83ec-7c2ebe55a751", "s", "s"));
            enumItemArray[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 1056U, new LocalizedString("DeviceModelResources", "PA_UNIT_1056", "a7c588df-c7dd-4ae0-a7ff-6da316b299e1", "ms", "ms"));
            // Labels such as µs, Ω and ° use non-ASCII characters. The source must be saved in an
            // encoding that keeps them, or the displayed text changes.
            enumItemArray[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 1057U, new LocalizedString("DeviceModelResources", "PA_UNIT_1057", "763f7fe1-8f9f-41bd-bc46-55bb6c6f0872", "µs", "µs"));
            enumItemArray[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 1058U, new LocalizedString("DeviceModelResources", "PA_UNIT_1058", "a9ab5f91-e289-4b7c-bea5-b2fbccd669a0", "min", "min"));
            enumItemArray[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 1059U, new LocalizedString("DeviceModelResources", "PA_UNIT_1059", "cdee1561-8522-4f58-9ef8-2cdb637a5600", "h", "h"));
            enumItemArray[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 1060U, new LocalizedString("DeviceModelResources", "PA_UNIT_1060", "a70a0d77-35cd-4d96-9950-21d7f97e713b", "d", "d"));
            enumItemArray[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 1061U, new LocalizedString("DeviceModelResources", "PA_UNIT_1061", "ec039e8d-079a-452b-a321-19fcd521310e", "m/s", "m/s"));
            // Code 1062, with key PA_UNIT_1062, the same identifier string and the text mm/s,
            // appears again at slot 113. A search by code therefore finds two items, and which one
            // a caller gets depends on how it searches.
            enumItemArray[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 1062U, new LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s"));
            enumItemArray[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 1063U, new LocalizedString("DeviceModelResources", "PA_UNIT_1063", "10f1e803-7551-4220-a745-749ed734189d", "m/h", "m/h"));
            enumItemArray[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 1066U, new LocalizedString("DeviceModelResources", "PA_UNIT_1066", "5c84e80f-d2c2-40ec-9ea8-e24a31211563", "in/s", "in/s"));
            enumItemArray[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 1067U, new LocalizedString("DeviceModelResources", "PA_UNIT_1067", "7e682df7-fa27-4a92-8196-a3edde150377", "ft/s", "ft/s"));
            enumItemArray[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18, 1069U, new LocalizedString("DeviceModelResources", "PA_UNIT_1069", "5c1c0433-2ce9-42d9-8b54-ff0a8f984ff7", "in/min", "in/min"));
            enumItemArray[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(19, 1072U, new LocalizedString("DeviceModelResources", "PA_UNIT_1072", "b9988307-73d8-4ddc-986c-2b4c032e40b6", "in/h", "in/h"));
            // The labels are short symbols rather than words. The list holds no unit names, only
            // the symbol text and the resource key used to look it up.
            enumItemArray[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(20, 1077U, new LocalizedString("DeviceModelResources", "PA_UNIT_1077", "89bc8bca-a73d-4482-9425-b0a00f7c21c7", "Hz", "Hz"));
            enumItemArray[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(21, 1097U, new LocalizedString("DeviceModelResources", "PA_UNIT_1097", "c259cc03-30a0-4a44-a798-dd2c62540157", "kg/m3", "kg/m3"));
            enumItemArray[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(22, 1103U, new LocalizedString("DeviceModelResources", "PA_UNIT_1103", "ee33da76-1c8a-4b92-881c-05ce813d2ffb", "kg/l", "kg/l"));
            enumItemArray[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(23, 1104U, new LocalizedString("DeviceModelResources", "PA_UNIT_1104", "c3ff095e-1dd9-4748-8955-eab28690d1c4", "g/ml", "g/ml"));
            enumItemArray[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(24, 1105U, new LocalizedString("DeviceModelResources", "PA_UNIT_1105", "c3a862aa-9599-462f-9e69-576886a63651", "g/l", "g/l"));
            // Several codes in a row share a quantity but differ in scale, such as Pa, hPa and
            // mbar at codes 1130, 1136 and 1138. Each scale is its own item and its own code; this
            // provider performs no conversion between them.
            enumItemArray[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(25, 1130U, new LocalizedString("DeviceModelResources", "PA_UNIT_1130", "bd833776-34be-423a-879f-00656f5ae8fe", "Pa", "Pa"));
            enumItemArray[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(26, 1136U, new LocalizedString("DeviceModelResources", "PA_UNIT_1136", "26304ba9-849a-4e9f-94bb-c9036a0cf884", "hPa", "hPa"));
            enumItemArray[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(27, 1138U, new LocalizedString("DeviceModelResources", "PA_UNIT_1138", "51259ed5-de6a-4ba8-949e-3801e3383f35", "mbar", "mbar"));
            // Current units run from code 1209 to 1221 across slots 28 to 33; the gap in the codes
            // between 1138 and 1209 is simply not represented.
            enumItemArray[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(28, 1209U, new LocalizedString("DeviceModelResources", "PA_UNIT_1209", "537bc7b6-ef47-4e02-bf18-11534dba5b84", "A", "A"));
            enumItemArray[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(29, 1211U, new LocalizedString("DeviceModelResources", "PA_UNIT_1211", "606db91d-e7be-4fe7-a810-bf2f92038307", "mA", "mA"));
            enumItemArray[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(30, 1212U, new LocalizedString("DeviceModelResources", "PA_UNIT_1212", "a3b1905c-6ebf-48fa-9318-cebf682ec723", "µA", "µA"));
            enumItemArray[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(31, 1213U, new LocalizedString("DeviceModelResources", "PA_UNIT_1213", "d4b419da-deb0-4e4f-9b20-b3ddba2f3c37", "nA", "nA"));
            enumItemArray[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(32, 1214U, new LocalizedString("DeviceModelResources", "PA_UNIT_1214", "dee0506f-3477-426c-b34b-2d5b4cf7ff70", "pA", "pA"));
            enumItemArray[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(33, 1221U, new LocalizedString("DeviceModelResources", "PA_UNIT_1221", "fe2977cb-8b6b-4380-80bd-7dfaa912a6a7", "Ah", "Ah"));
            enumItemArray[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(34, 1240U, new LocalizedString("DeviceModelResources", "PA_UNIT_1240", "7a25310a-bb67-4f0c-a04a-f5bef95cb992", "V", "V"));
            enumItemArray[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(35, 1243U, new LocalizedString("DeviceModelResources", "PA_UNIT_1243", "b98ee680-1076-43b1-83ff-8a2c3722ca09", "mV", "mV"));
            enumItemArray[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(36, 1244U, new LocalizedString("DeviceModelResources", "PA_UNIT_1244", "f14feb38-6899-4476-91be-159eef105381", "µV", "µV"));
            // Slots 37 to 57 form a long run of resistance and conductance labels with codes 1281
            // to 1303. Some of those codes are consecutive and some are not (1286 and 1288 are
            // absent), so a code cannot be derived from its slot.
            enumItemArray[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(37, 1281U, new LocalizedString("DeviceModelResources", "PA_UNIT_1281", "93023d75-acd9-438a-8a34-cf6589d3f3a5", "Ω", "Ω"));
            enumItemArray[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(38, 1282U, new LocalizedString("DeviceModelResources", "PA_UNIT_1282", "e0b0e6eb-ceab-4511-a3f0-1b8b196d8518", "Ωm", "Ωm"));
            enumItemArray[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(39, 1283U, new LocalizedString("DeviceModelResources", "PA_UNIT_1283", "17b74c11-ab00-45f9-b371-6239fa870b64", "MΩ", "MΩ"));
            enumItemArray[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(40, 1284U, new LocalizedString("DeviceModelResources", "PA_UNIT_1284", "bd1122e4-c0a0-4aed-a530-f17dbdc52b4a", "kΩ", "kΩ"));
            enumItemArray[41] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(41, 1285U, new LocalizedString("DeviceModelResources", "PA_UNIT_1285", "4cde914c-e9ff-4db3-b200-65eeb72458fb", "mΩ", "mΩ"));
            enumItemArray[42] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(42, 1287U, new LocalizedString("DeviceModelResources", "PA_UNIT_1287", "7a045e02-c2e1-431f-91e7-bb69af907eaa", "S", "S"));
            enumItemArray[43] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(43, 1289U, new LocalizedString("DeviceModelResources", "PA_UNIT_1289", "5f5e722f-4082-4b1e-9ecb-4b3fc9022d97", "mS", "mS"));
            enumItemArray[44] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(44, 1290U, new LocalizedString("DeviceModelResources", "PA_UNIT_1290", "b1cf666c-bd32-4dd7-a413-9bfad8dbf198", "µS", "µS"));
            enumItemArray[45] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(45, 1291U, new LocalizedString("DeviceModelResources", "PA_UNIT_1291", "d7699754-f4e8-4577-94a6-17b2814cb0ba", "Ωm", "Ωm"));
            enumItemArray[46] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(46, 1292U, new LocalizedString("DeviceModelResources", "PA_UNIT_1292", "f4922f20-7a43-4c27-9ea5-034a637f0f59", "GΩm", "GΩm"));
            enumItemArray[47] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(47, 1293U, new LocalizedString("DeviceModelResources", "PA_UNIT_1293", "26509200-7234-413a-b875-9be8b09fae5e", "MΩm", "MΩm"));
            enumItemArray[48] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(48, 1294U, new LocalizedString("DeviceModelResources", "PA_UNIT_1294", "8e0cd699-af4b-4bd8-a5c4-93aa9783a0b3", "kΩm", "kΩm"));
            enumItemArray[49] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(49, 1295U, new LocalizedString("DeviceModelResources", "PA_UNIT_1295", "ed79411a-dbc6-43fa-811c-40f03bf1bf6e", "Ωcm", "Ωcm"));
            enumItemArray[50] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(50, 1296U, new LocalizedString("DeviceModelResources", "PA_UNIT_1296", "53bcf10f-a5de-40c6-8ec8-81bca050719f", "mΩm", "mΩm"));
            enumItemArray[51] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(51, 1297U, new LocalizedString("DeviceModelResources", "PA_UNIT_1297", "efebd06d-cf36-440d-91b2-23beb66daf00", "µΩm", "µΩm"));
            enumItemArray[52] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(52, 1298U, new LocalizedString("DeviceModelResources", "PA_UNIT_1298", "09df85cc-08a6-491e-afdf-452afe6d78f9", "nΩm", "nΩm"));
            enumItemArray[53] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(53, 1299U, new LocalizedString("DeviceModelResources", "PA_UNIT_1299", "36d324c7-07ec-4527-afbd-bb57e858c409", "S/m", "S/m"));
            enumItemArray[54] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(54, 1300U, new LocalizedString("DeviceModelResources", "PA_UNIT_1300", "0215a56d-6f2a-4969-b474-33d69a6f94ac", "MS/m", "MS/m"));
            enumItemArray[55] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(55, 1301U, new LocalizedString("DeviceModelResources", "PA_UNIT_1301", "972ce333-b82e-4880-bdc1-fd08117f4334", "kS/m", "kS/m"));
            enumItemArray[56] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(56, 1302U, new LocalizedString("DeviceModelResources", "PA_UNIT_1302", "076d6d7b-bff2-4bb3-a1cf-02e81dbe5999", "mS/cm", "mS/cm"));
            enumItemArray[57] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(57, 1303U, new LocalizedString("DeviceModelResources", "PA_UNIT_1303", "7baaf3eb-a8c1-4139-99a1-ee69b9f56feb", "µS/mm", "µS/mm"));
            // Code 1342 is shown as the text %. The text %Vol at code 1562 and %SAT at code 1560
            // are separate items, so the percent sign alone does not identify a single code.
            enumItemArray[58] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(58, 1342U, new LocalizedString("DeviceModelResources", "PA_UNIT_1342", "f1d35af4-c592-4cac-9bab-f64bef714217", "%", "%"));
            // Flow units are grouped by volume unit, with one code per time base, for example 1347
            // to 1350 for m3 per second, minute, hour and day at slots 59 to 62.
            enumItemArray[59] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(59, 1347U, new LocalizedString("DeviceModelResources", "PA_UNIT_1347", "07d50f09-fe49-49dd-9309-7b953b57d498", "m3/s", "m3/s"));
            enumItemArray[60] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(60, 1348U, new LocalizedString("DeviceModelResources", "PA_UNIT_1348", "215a18e9-4196-48f0-af55-93124c4b1a7c", "m3/min", "m3/min"));
            enumItemArray[61] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(61, 1349U, new LocalizedString("DeviceModelResources", "PA_UNIT_1349", "53ce8a62-d470-4b14-9c06-ce8af39114dc", "m3/h", "m3/h"));
            enumItemArray[62] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(62, 1350U, new LocalizedString("DeviceModelResources", "PA_UNIT_1350", "37797d31-edd9-4027-a8dd-751eec20b660", "m3/d", "m3/d"));
            enumItemArray[63] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(63, 1351U, new LocalizedString("DeviceModelResources", "PA_UNIT_1351", "7b1c8a90-53dd-4e0a-83f4-4e625cdf8c8f", "l/s", "l/s"));
            enumItemArray[64] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(64, 1352U, new LocalizedString("DeviceModelResources", "PA_UNIT_1352", "ff94c35b-aa93-4b29-86e3-5707d81fef9a", "l/min", "l/min"));
            enumItemArray[65] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(65, 1353U, new LocalizedString("DeviceModelResources", "PA_UNIT_1353", "3a163bbd-0e3d-4a53-879f-f96a040bb7a3", "l/h", "l/h"));
            enumItemArray[66] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(66, 1354U, new LocalizedString("DeviceModelResources", "PA_UNIT_1354", "8b2c5a1e-5721-4816-be46-6a4d63429cd3", "l/d", "l/d"));
            // The cubic-foot entries put parentheses into the display text itself. Anything that
            // parses or splits the label text must allow for the brackets and the space.
            enumItemArray[67] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(67, 1356U, new LocalizedString("DeviceModelResources", "PA_UNIT_1356", "b6851b95-db9b-4a21-b688-a1c806df8974", "(cu ft)/s", "(cu ft)/s"));
            enumItemArray[68] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(68, 1357U, new LocalizedString("DeviceModelResources", "PA_UNIT_1357", "0277b135-3c21-46e1-9981-28ce974be955", "(cu ft)/min", "(cu ft)/min"));
            enumItemArray[69] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(69, 1358U, new LocalizedString("DeviceModelResources", "PA_UNIT_1358", "833e9158-2642-4f53-93f0-cd5ff9b0250a", "(cu ft)/h", "(cu ft)/h"));
            enumItemArray[70] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(70, 1359U, new LocalizedString("DeviceModelResources", "PA_UNIT_1359", "e33a0aca-7c6b-4bc8-ba8e-0b680f0bc689", "(cu ft)/d", "(cu ft)/d"));
            enumItemArray[71] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(71, 1362U, new LocalizedString("DeviceModelResources", "PA_UNIT_1362", "17f30f24-c493-4f6f-b432-84d3cbbd2cc3", "gal/s", "gal/s"));
            enumItemArray[72] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(72, 1363U, new LocalizedString("DeviceModelResources", "PA_UNIT_1363", "1463a1f8-edce-4ef7-8265-5567cfabfccf", "gal/min", "gal/min"));
            enumItemArray[73] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(73, 1364U, new LocalizedString("DeviceModelResources", "PA_UNIT_1364", "ea020f6c-d563-4125-9a27-a21b11facb20", "gal/h", "gal/h"));
            enumItemArray[74] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(74, 1365U, new LocalizedString("DeviceModelResources", "PA_UNIT_1365", "c2418ee9-78de-48b5-8f77-a6a6686e9dde", "gal/d", "gal/d"));
            enumItemArray[75] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(75, 1366U, new LocalizedString("DeviceModelResources", "PA_UNIT_1366", "7a919fd8-0eb0-4ce0-bd32-6204dab4e1e1", "Mgal/d", "Mgal/d"));
            // Concentration codes 1397 and 1399 share the same mol numerator and differ only in
            // the denominator shown in the text.
            enumItemArray[76] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(76, 1397U, new LocalizedString("DeviceModelResources", "PA_UNIT_1397", "fd489fe3-9359-41d1-90d3-c6e1c978e816", "mol/m3", "mol/m3"));
            enumItemArray[77] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(77, 1399U, new LocalizedString("DeviceModelResources", "PA_UNIT_1399", "7a2e8d29-4cf9-4bac-ad4e-5b94fce1ecdd", "mol/l", "mol/l"));
            // Code 1422 displays pH. Code 34006 later displays V/pH, so a label containing pH does
            // not point to one code.
            enumItemArray[78] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(78, 1422U, new LocalizedString("DeviceModelResources", "PA_UNIT_1422", "45394fe2-ec66-46ed-876f-56c45e4273cd", "pH", "pH"));
            enumItemArray[79] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(79, 1551U, new LocalizedString("DeviceModelResources", "PA_UNIT_1551", "5811aac9-2a91-4d64-95f2-edcbe23e833e", "S/cm", "S/cm"));
            enumItemArray[80] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(80, 1552U, new LocalizedString("DeviceModelResources", "PA_UNIT_1552", "1caa3ed1-da22-4aa3-a2b4-1dc6a41c3df6", "µS/cm", "µS/cm"));
            enumItemArray[81] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(81, 1553U, new LocalizedString("DeviceModelResources", "PA_UNIT_1553", "f2f3f0f3-3b44-4873-aadd-2826f3b48173", "mS/m", "mS/m"));
            enumItemArray[82] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(82, 1554U, new LocalizedString("DeviceModelResources", "PA_UNIT_1554", "8c3999aa-5db2-4ebb-8064-da0a43e74173", "µS/m", "µS/m"));
            // Code 1562 closes the run of low-range codes. The next slots hold codes near 2000
            // whose labels are words rather than symbols.
            enumItemArray[83] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(83, 1562U, new LocalizedString("DeviceModelResources", "PA_UNIT_1562", "a9a73480-eaaf-4765-914e-5a3b875c8bfb", "%Vol", "%Vol"));
            // Code 1995 carries a phrase instead of a symbol. It is still an ordinary item with
            // its own code and key, and nothing here treats it differently from a measuring unit.
            enumItemArray[84] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(84, 1995U, new LocalizedString("DeviceModelResources", "PA_UNIT_1995", "1cd6871d-1518-4f77-9ddb-4ba270d77b20", "Textual unit definition", "Textual unit definition"));
            // Code 1997 has the text None. It is a selectable item like any other, distinct from
            // the absence of an item.
            enumItemArray[85] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(85, 1997U, new LocalizedString("DeviceModelResources", "PA_UNIT_1997", "bf1183d6-a349-4e1d-b45c-3cbf846b0cf0", "None", "None"));
            // Code 1998 is the item whose text says that no value has been selected. A device
            // reporting 1998 therefore gets a label, while a code missing from the list gets none.
            enumItemArray[86] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(86, 1998U, new LocalizedString("DeviceModelResources", "PA_UNIT_1998", "892b003c-08e1-4d0c-ae24-3266151d54e3", "Unknown (no value selected)", "Unknown (no value selected)"));
            // A second range of codes starts here at 34000. Its text K is identical to slot 0,
            // which has code 1000, so two items cannot be told apart by label. Use the code to
            // identify the selected item.
            enumItemArray[87] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(87, 34000U, new LocalizedString("DeviceModelResources", "PA_UNIT_34000", "41255483-bb6f-4824-8283-72575c8b842c", "K", "K"));
            // Code 34001 repeats the text °C of code 1001, and the next slot repeats °F of code
            // 1002, in the same pairing as K above.
            enumItemArray[88] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(88, 34001U, new LocalizedString("DeviceModelResources", "PA_UNIT_34001", "da7a304a-8a56-431d-9562-59d0aa1f24c2", "°C", "°C"));
            enumItemArray[89] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(89, 34002U, new LocalizedString("DeviceModelResources", "PA_UNIT_34002", "61c73dd4-d571-4bcf-aefb-f1b7021ccdd0", "°F", "°F"));
            // Codes 34003 to 34010 carry ratio units. The slash in their text is only part of the
            // label, not a value computed here.
            enumItemArray[90] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(90, 34003U, new LocalizedString("DeviceModelResources", "PA_UNIT_34003", "815db442-9c66-4b4c-897f-9599267fc905", "%/K", "%/K"));
            enumItemArray[91] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(91, 34004U, new LocalizedString("DeviceModelResources", "PA_UNIT_34004", "bd0b2d73-e7f5-40c4-a736-628e7e24ce7b", "1/K", "1/K"));
            enumItemArray[92] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(92, 34005U, new LocalizedString("DeviceModelResources", "PA_UNIT_34005", "b1d41fae-c5cc-4f94-b75e-9a6e5f56b702", "1/m", "1/m"));
            enumItemArray[93] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(93, 34006U, new LocalizedString("DeviceModelResources", "PA_UNIT_34006", "49a3ec5e-7836-4c57-bbe1-082c5d1bd472", "V/pH", "V/pH"));
            enumItemArray[94] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(94, 34007U, new LocalizedString("DeviceModelResources", "PA_UNIT_34007", "23bdb8e2-bc12-4354-a062-f5d8ebed1f9c", "%/V", "%/V"));
            enumItemArray[95] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(95, 34008U, new LocalizedString("DeviceModelResources", "PA_UNIT_34008", "a3713e29-3940-42dd-bde5-c78b34867af0", "V/%", "V/%"));
            enumItemArray[96] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(96, 34009U, new LocalizedString("DeviceModelResources", "PA_UNIT_34009", "768e9ec8-7077-4641-ba68-cde3b88c56c6", "Pa/A", "Pa/A"));
            enumItemArray[97] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(97, 34010U, new LocalizedString("DeviceModelResources", "PA_UNIT_34010", "7ffc1078-12e5-44b6-b075-98f63637cd2c", "A/Pa", "A/Pa"));
            // Code 34011 uses a word, month, as its display text, unlike the symbol labels around
            // it.
            enumItemArray[98] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(98, 34011U, new LocalizedString("DeviceModelResources", "PA_UNIT_34011", "6597380f-4405-47d5-a4b0-07b0a644947b", "month", "month"));
            enumItemArray[99] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(99, 34012U, new LocalizedString("DeviceModelResources", "PA_UNIT_34012", "49f3b7bd-017c-491a-9271-3818cf39be9d", "A/(kg/m3)", "A/(kg/m3)"));
            // FNU, rH and psu at codes 34013, 34014 and 34016 are shown as the same text in both
            // text arguments, matching every other item.
            enumItemArray[100] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(100, 34013U, new LocalizedString("DeviceModelResources", "PA_UNIT_34013", "755d808c-a52b-425f-9c4e-4de5f1894cd4", "FNU", "FNU"));
            enumItemArray[101] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(101, 34014U, new LocalizedString("DeviceModelResources", "PA_UNIT_34014", "0bd4ae1f-f83f-4b1a-a185-7c1694cc6f39", "rH", "rH"));
            enumItemArray[102] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(102, 34015U, new LocalizedString("DeviceModelResources", "PA_UNIT_34015", "d724fd08-c61e-48a9-b157-96f8006ecb12", "g/kg", "g/kg"));
            enumItemArray[103] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(103, 34016U, new LocalizedString("DeviceModelResources", "PA_UNIT_34016", "2cd4314a-cac2-491e-8bca-6d805ae7319a", "psu", "psu"));
            // Code 34017 at slot 104 is the highest code in the ascending block. From slot 105 on,
            // codes drop back into the 1000s.
            enumItemArray[104] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(104, 34017U, new LocalizedString("DeviceModelResources", "PA_UNIT_34017", "45cce1d4-54fb-48c3-a8ed-5268753775aa", "kB", "kB"));
            // From here the codes no longer follow ascending order: code 1034 sits at slot 105,
            // after 34017. Sorting the items by code would move these entries in among the earlier
            // slots, so slot order and code order must not be treated as the same.
            enumItemArray[105] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(105, 1034U, new LocalizedString("DeviceModelResources", "PA_UNIT_1034", "a6afabe3-5a4f-451f-b240-cd1d3251aaf5", "m3", "m3"));
            // Length codes 1011 and 1012 sit at slots 106 and 107, while code 1010 (m) is at slot
            // 4. Related units are therefore not always adjacent in the list.
            enumItemArray[106] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(106, 1011U, new LocalizedString("DeviceModelResources", "PA_UNIT_1011", "5c015e71-2857-4bbf-bbc5-a873deab36fd", "km", "km"));
            enumItemArray[107] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(107, 1012U, new LocalizedString("DeviceModelResources", "PA_UNIT_1012", "4c7076b4-4326-464b-96c8-9762814dedde", "cm", "cm"));
            // This slot holds code 1013 and uses its own resource key PA_UNIT_1013, so it shows mm.
            enumItemArray[108] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(108, 1013U, new LocalizedString("DeviceModelResources", "PA_UNIT_1013", "566ca284-496b-4f9c-9ac3-29a0210390c8", "mm", "mm"));
            // Imperial lengths ft, in, yd and mile follow at codes 1018 to 1021 in slots 109 to
            // 112.
            enumItemArray[109] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(109, 1018U, new LocalizedString("DeviceModelResources", "PA_UNIT_1018", "56ece0ea-4a27-4079-ab05-2a878a5cfe8f", "ft", "ft"));
            enumItemArray[110] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(110, 1019U, new LocalizedString("DeviceModelResources", "PA_UNIT_1019", "8a6b94e1-bb12-4c24-ac45-e85eba8302ec", "in", "in"));
            enumItemArray[111] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(111, 1020U, new LocalizedString("DeviceModelResources", "PA_UNIT_1020", "8f329f18-a7d6-4857-9ff9-43f9a4257887", "yd", "yd"));
            enumItemArray[112] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(112, 1021U, new LocalizedString("DeviceModelResources", "PA_UNIT_1021", "354c14be-6c04-40ce-bf2d-40e720195351", "mile", "mile"));
            // This item carries the same code, key, identifier string and text as slot 14. The
            // list contains the value 1062 twice, so code 1062 has two positions, 14 and 113.
            enumItemArray[113] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(113, 1062U, new LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s"));
            // Code 1083 is shown as 1/min. It is separate from code 34005 (1/m) and from the time
            // unit min at code 1058.
            enumItemArray[114] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(114, 1083U, new LocalizedString("DeviceModelResources", "PA_UNIT_1083", "98b43e7e-e3d7-44e9-b32b-3a824df0440b", "1/min", "1/min"));
            // Code 1423 shows ppm. Slot 120 shows the same text with code 34018, so ppm also maps
            // to two codes.
            enumItemArray[115] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(115, 1423U, new LocalizedString("DeviceModelResources", "PA_UNIT_1423", "4a28e030-e54a-4900-94a2-7ce811a080e8", "ppm", "ppm"));
            enumItemArray[116] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(116, 1424U, new LocalizedString("DeviceModelResources", "PA_UNIT_1424", "e7913443-444c-413f-b6b1-56108147cd7f", "ppb", "ppb"));
            // The mass-concentration codes 1558 and 1559 and the percent-saturation code 1560 come
            // after ppb at 1424, again out of ascending order with the slots before them.
            enumItemArray[117] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(117, 1558U, new LocalizedString("DeviceModelResources", "PA_UNIT_1558", "3e3c4915-48d1-4d1f-b701-08d91f3ba4f8", "mg/l", "mg/l"));
            enumItemArray[118] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(118, 1559U, new LocalizedString("DeviceModelResources", "PA_UNIT_1559", "d9da50cb-9cfd-4326-8527-d80303865052", "µg/l", "µg/l"));
            enumItemArray[119] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(119, 1560U, new LocalizedString("DeviceModelResources", "PA_UNIT_1560", "f6408a13-fa05-4272-b399-1ba8a736e92b", "%SAT", "%SAT"));
            // The last slot, 120, is filled here. That completes the array of 121 entries, and its
            // text ppm repeats slot 115.
            enumItemArray[120] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(120, 34018U, new LocalizedString("DeviceModelResources", "PA_UNIT_34018", "c0788f48-0807-4b5f-b4e3-7584ee68b1ea", "ppm", "ppm"));
            // The array is a local built fresh on this call, and the list is constructed from it.
            // No field of the class holds either the array or the list afterward.
            enumList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(enumItemArray);
            // Each call allocates a new array, new items, new localized strings and a new list.
            // Results of two calls are separate objects even though their contents are equal.
            return enumList;
        }
        
        /// <summary>
        /// Enumeration values for unit variable attribute.
        /// </summary>
        public enum meas_sac08_sac_sac_damped_unit_Enumerated16_List : uint {
            
            /// <summary>
            /// The enum's underlying type is uint, the same type as the 1000U-style codes passed to
            /// the items, so a code cast to this enum keeps its value. The zero value that
            /// default() gives an enum matches none of these members.
            /// </summary>
            E_PA_UNIT_1000_Kelvins = 1000,
            
            /// <summary>
            /// Members are declared in the same order as the array slots: the n-th member holds the
            /// code of slot n. For example, this second member holds 1001, the code of slot 1.
            /// </summary>
            E_PA_UNIT_1001_Celsius = 1001,
            
            E_PA_UNIT_1002_Fahrenheit = 1002,
            
            /// <summary>
            /// The values skip in the same places as the list codes, such as the jump from 1002 to
            /// 1005. Casting any other number to this enum still succeeds but yields an unnamed
            /// value.
            /// </summary>
            E_PA_UNIT_1005_Degree = 1005,
            
            E_PA_UNIT_1010_Meters = 1010,
            
            E_PA_UNIT_1038_Liters = 1038,
            
            E_PA_UNIT_1040_Milliliters = 1040,
            
            E_PA_UNIT_1054_Seconds = 1054,
            
            E_PA_UNIT_1056_Milliseconds = 1056,
            
            E_PA_UNIT_1057_Microseconds = 1057,
            
            E_PA_UNIT_1058_Minutes = 1058,
            
            /// <summary>
            /// Time-unit members 1054 to 1060 match slots 7 to 12 one for one.
            /// </summary>
            E_PA_UNIT_1059_Hours = 1059,
            
            E_PA_UNIT_1060_Days = 1060,
            
            E_PA_UNIT_1061_MetersPerSecond = 1061,
            
            /// <summary>
            /// This value, 1062, is also given to a later member. Both names compare equal after a
            /// cast, and converting 1062 back to a name may return either one.
            /// </summary>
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
            
            /// <summary>
            /// Pressure members 1130, 1136 and 1138 match slots 25 to 27.
            /// </summary>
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
            
            /// <summary>
            /// Members 1291 to 1303 follow the resistivity and conductivity slots 45 to 57 in the
            /// same order.
            /// </summary>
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
            /// Member 1342 matches slot 58, whose label is the percent sign.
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
            
            /// <summary>
            /// The cubic-foot flow members 1356 to 1359 match slots 67 to 70.
            /// </summary>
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
            
            /// <summary>
            /// Member 1422 matches slot 78 and its pH label.
            /// </summary>
            E_PA_UNIT_1422_pH = 1422,
            
            E_PA_UNIT_1551_SiemensPerCentimeter = 1551,
            
            E_PA_UNIT_1552_MicroSiemensPerCentimeter = 1552,
            
            E_PA_UNIT_1553_MilliSiemensPerMeter = 1553,
            
            E_PA_UNIT_1554_MicroSiemensPerMeter = 1554,
            
            E_PA_UNIT_1562_PercentVolume = 1562,
            
            /// <summary>
            /// Members 1995, 1997 and 1998 match slots 84 to 86, the items whose labels are words
            /// rather than unit symbols.
            /// </summary>
            E_PA_UNIT_1995_TextualUnitDefinition = 1995,
            
            E_PA_UNIT_1997_None = 1997,
            
            /// <summary>
            /// The no-value case has a real member with value 1998. A parameter holding this value
            /// is a defined member, unlike zero.
            /// </summary>
            E_PA_UNIT_1998_Unknown = 1998,
            
            /// <summary>
            /// The 34000 range starts here, matching slot 87. The member order keeps mirroring the
            /// array across this jump.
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
            
            /// <summary>
            /// Member 34011 matches slot 98, whose text is month.
            /// </summary>
            E_PA_UNIT_34011_Month = 34011,
            
            E_PA_UNIT_34012_AmperesPerkgPerCubicmeter = 34012,
            
            E_PA_UNIT_34013_FormazineNephelometricUnits = 34013,
            
            E_PA_UNIT_34014_rH = 34014,
            
            E_PA_UNIT_34015_GramsPerkg = 34015,
            
            /// <summary>
            /// Member 34016 matches slot 103.
            /// </summary>
            E_PA_UNIT_34016_PersonalSalinityUnit = 34016,
            
            E_PA_UNIT_34017__Kilobytes = 34017,
            
            /// <summary>
            /// This member, with value 1034, matches slot 105. It keeps the member order aligned
            /// with the array, so this member is the 106th, not sorted by value.
            /// </summary>
            E_PA_UNIT_1034_CubicMeter = 1034,
            
            /// <summary>
            /// Members 1011 and 1012 match slots 106 and 107.
            /// </summary>
            E_PA_UNIT_1011_Kilometer = 1011,
            
            E_PA_UNIT_1012_Centimeter = 1012,
            
            E_PA_UNIT_1012_Millimeter = 1013,
            
            /// <summary>
            /// Members 1018 to 1021 match slots 109 to 112.
            /// </summary>
            E_PA_UNIT_1018_Foot = 1018,
            
            E_PA_UNIT_1019_Inch = 1019,
            
            E_PA_UNIT_1020_Yard = 1020,
            
            E_PA_UNIT_1021_Mile = 1021,
            
            /// <summary>
            /// This member shares the value 1062 with the earlier member and matches slot 113, the
            /// second list item with that code.
            /// </summary>
            E_PA_UNIT_1062_MillimeterPerSecond = 1062,
            
            /// <summary>
            /// Member 1083 matches slot 114.
            /// </summary>
            E_PA_UNIT_1083_PerMinute = 1083,
            
            /// <summary>
            /// Members 1423 and 1424 match slots 115 and 116.
            /// </summary>
            E_PA_UNIT_1423_ppm = 1423,
            
            E_PA_UNIT_1424_ppb = 1424,
            
            /// <summary>
            /// Member 1558 matches slot 117.
            /// </summary>
            E_PA_UNIT_1558_MilligramPerLiter = 1558,
            
            E_PA_UNIT_1159_MicroGramPerLiter = 1559,
            
            /// <summary>
            /// Member 1560 matches slot 119.
            /// </summary>
            E_PA_UNIT_1560_PercentSaturation = 1560,
            
            E_PA_UNIT_340018_CondTDSppm = 34018,
        }
    }
}
