using System;
using System.Linq;

using System.ServiceModel;
using System.ServiceModel.Description;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
// using ValidationItem = CoDIA.Extension.Frameworks.EDDDataObjects.ValidationItem;
// using ReadOnly = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ReadOnly;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    /// <summary>
    /// settings Guid: e067c291-f89d-491e-8291-753a870b009a
    /// </summary>
    public class meas_ise08_ise_concentration_damped_unit_2_Enumerated16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Builds the list of selectable units for this value each time it is called. No instance
        /// is cached, so every caller gets its own list and its own LocalizedString objects. Each
        /// entry pairs three things: a zero-based list position, the standard unit code stored as
        /// the value, and a label. The code matches a member of
        /// meas_ise08_ise_concentration_damped_unit_2_Enumerated16_List below, and the bracketed
        /// number in that member's comment is the same list position. For example, position 1
        /// carries code 1001 with the label "°C", and the enum member E_PA_UNIT_1001_Celsius = 1001
        /// is marked [1]. Any entry added or changed here needs the matching enum member changed as
        /// well, so typed lookups and the list keep agreeing.
        /// </summary>
        public EnumItemsList GetList() {
            // The array order is the list order, and the first argument of every entry must equal
            // its index in the array. The positions run 0 to 120 with no gaps, which gives 121
            // entries. The codes are not sorted: the 34000-series codes sit at positions 87 to
            // 104, and lower codes such as 1034, 1011 and 1423 follow after them. Because of this,
            // the order cannot be rebuilt by sorting on code, and a new unit inserted in the
            // middle would move every later position. Appending at the end keeps the existing
            // positions; for example, the next entry would be position 121. Each LocalizedString
            // takes the resource set "DeviceModelResources", a key of the form PA_UNIT_<code>, an
            // object identifier, and two literal texts. Those texts are the label to use when the
            // key cannot be resolved. The same symbol can appear under more than one code, for
            // example "K" under both 1000 and 34000, so a label alone does not identify an entry;
            // the code does.
            EnumItemsList enumItems = new EnumItemsList(new IEnumListItem[] { 
            new EnumListItem(0, 1000, new LocalizedString("DeviceModelResources", "PA_UNIT_1000", "3ac3969d-b7fd-49cd-bf1d-d48aa4e1b6bb", "K", "K")),
            new EnumListItem(1, 1001, new LocalizedString("DeviceModelResources", "PA_UNIT_1001", "d0cb60b2-d2ad-4b7e-a839-8261d64243f7", "°C", "°C")),
            new EnumListItem(2, 1002, new LocalizedString("DeviceModelResources", "PA_UNIT_1002", "de33171e-69a0-473e-bbd9-28b214fe85f6", "°F", "°F")),
            new EnumListItem(3, 1005, new LocalizedString("DeviceModelResources", "PA_UNIT_1005", "78409bc4-c579-4201-a4e9-6f4481004ead", "°", "°")),
            new EnumListItem(4, 1010, new LocalizedString("DeviceModelResources", "PA_UNIT_1010", "13de9e4a-b3d1-438d-955d-68e72699850a", "m", "m")),
            new EnumListItem(5, 1038, new LocalizedString("DeviceModelResources", "PA_UNIT_1038", "a7582c2b-1a65-4196-aaa7-3f0a1ca6d033", "l", "l")),
            new EnumListItem(6, 1040, new LocalizedString("DeviceModelResources", "PA_UNIT_1040", "8f39be31-5f74-4ca6-846c-6e328d679bd2", "ml", "ml")),
            new EnumListItem(7, 1054, new LocalizedString("DeviceModelResources", "PA_UNIT_1054", "bc72b2a8-3882-48d5-83ec-7c2ebe55a751", "s", "s")),
            new EnumListItem(8, 1056, new LocalizedString("DeviceModelResources", "PA_UNIT_1056", "a7c588df-c7dd-4ae0-a7ff-6da316b299e1", "ms", "ms")),
            new EnumListItem(9, 1057, new LocalizedString("DeviceModelResources", "PA_UNIT_1057", "763f7fe1-8f9f-41bd-bc46-55bb6c6f0872", "µs", "µs")),
            new EnumListItem(10, 1058, new LocalizedString("DeviceModelResources", "PA_UNIT_1058", "a9ab5f91-e289-4b7c-bea5-b2fbccd669a0", "min", "min")),
            new EnumListItem(11, 1059, new LocalizedString("DeviceModelResources", "PA_UNIT_1059", "cdee1561-8522-4f58-9ef8-2cdb637a5600", "h", "h")),
            new EnumListItem(12, 1060, new LocalizedString("DeviceModelResources", "PA_UNIT_1060", "a70a0d77-35cd-4d96-9950-21d7f97e713b", "d", "d")),
            new EnumListItem(13, 1061, new LocalizedString("DeviceModelResources", "PA_UNIT_1061", "ec039e8d-079a-452b-a321-19fcd521310e", "m/s", "m/s")),
            new EnumListItem(14, 1062, new LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s")),
            new EnumListItem(15, 1063, new LocalizedString("DeviceModelResources", "PA_UNIT_1063", "10f1e803-7551-4220-a745-749ed734189d", "m/h", "m/h")),
            new EnumListItem(16, 1066, new LocalizedString("DeviceModelResources", "PA_UNIT_1066", "5c84e80f-d2c2-40ec-9ea8-e24a31211563", "in/s", "in/s")),
            new EnumListItem(17, 1067, new LocalizedString("DeviceModelResources", "PA_UNIT_1067", "7e682df7-fa27-4a92-8196-a3edde150377", "ft/s", "ft/s")),
            new EnumListItem(18, 1069, new LocalizedString("DeviceModelResources", "PA_UNIT_1069", "5c1c0433-2ce9-42d9-8b54-ff0a8f984ff7", "in/min", "in/min")),
            new EnumListItem(19, 1072, new LocalizedString("DeviceModelResources", "PA_UNIT_1072", "b9988307-73d8-4ddc-986c-2b4c032e40b6", "in/h", "in/h")),
            new EnumListItem(20, 1077, new LocalizedString("DeviceModelResources", "PA_UNIT_1077", "89bc8bca-a73d-4482-9425-b0a00f7c21c7", "Hz", "Hz")),
            new EnumListItem(21, 1097, new LocalizedString("DeviceModelResources", "PA_UNIT_1097", "c259cc03-30a0-4a44-a798-dd2c62540157", "kg/m3", "kg/m3")),
            new EnumListItem(22, 1103, new LocalizedString("DeviceModelResources", "PA_UNIT_1103", "ee33da76-1c8a-4b92-881c-05ce813d2ffb", "kg/l", "kg/l")),
            new EnumListItem(23, 1104, new LocalizedString("DeviceModelResources", "PA_UNIT_1104", "c3ff095e-1dd9-4748-8955-eab28690d1c4", "g/ml", "g/ml")),
            new EnumListItem(24, 1105, new LocalizedString("DeviceModelResources", "PA_UNIT_1105", "c3a862aa-9599-462f-9e69-576886a63651", "g/l", "g/l")),
            new EnumListItem(25, 1130, new LocalizedString("DeviceModelResources", "PA_UNIT_1130", "bd833776-34be-423a-879f-00656f5ae8fe", "Pa", "Pa")),
            new EnumListItem(26, 1136, new LocalizedString("DeviceModelResources", "PA_UNIT_1136", "26304ba9-849a-4e9f-94bb-c9036a0cf884", "hPa", "hPa")),
            new EnumListItem(27, 1138, new LocalizedString("DeviceModelResources", "PA_UNIT_1138", "51259ed5-de6a-4ba8-949e-3801e3383f35", "mbar", "mbar")),
            new EnumListItem(28, 1209, new LocalizedString("DeviceModelResources", "PA_UNIT_1209", "537bc7b6-ef47-4e02-bf18-11534dba5b84", "A", "A")),
            new EnumListItem(29, 1211, new LocalizedString("DeviceModelResources", "PA_UNIT_1211", "606db91d-e7be-4fe7-a810-bf2f92038307", "mA", "mA")),
            new EnumListItem(30, 1212, new LocalizedString("DeviceModelResources", "PA_UNIT_1212", "a3b1905c-6ebf-48fa-9318-cebf682ec723", "µA", "µA")),
            new EnumListItem(31, 1213, new LocalizedString("DeviceModelResources", "PA_UNIT_1213", "d4b419da-deb0-4e4f-9b20-b3ddba2f3c37", "nA", "nA")),
            new EnumListItem(32, 1214, new LocalizedString("DeviceModelResources", "PA_UNIT_1214", "dee0506f-3477-426c-b34b-2d5b4cf7ff70", "pA", "pA")),
            new EnumListItem(33, 1221, new LocalizedString("DeviceModelResources", "PA_UNIT_1221", "fe2977cb-8b6b-4380-80bd-7dfaa912a6a7", "Ah", "Ah")),
            new EnumListItem(34, 1240, new LocalizedString("DeviceModelResources", "PA_UNIT_1240", "7a25310a-bb67-4f0c-a04a-f5bef95cb992", "V", "V")),
            new EnumListItem(35, 1243, new LocalizedString("DeviceModelResources", "PA_UNIT_1243", "b98ee680-1076-43b1-83ff-8a2c3722ca09", "mV", "mV")),
            new EnumListItem(36, 1244, new LocalizedString("DeviceModelResources", "PA_UNIT_1244", "f14feb38-6899-4476-91be-159eef105381", "µV", "µV")),
            new EnumListItem(37, 1281, new LocalizedString("DeviceModelResources", "PA_UNIT_1281", "93023d75-acd9-438a-8a34-cf6589d3f3a5", "Ω", "Ω")),
            new EnumListItem(38, 1282, new LocalizedString("DeviceModelResources", "PA_UNIT_1282", "e0b0e6eb-ceab-4511-a3f0-1b8b196d8518", "Ωm", "Ωm")),
            new EnumListItem(39, 1283, new LocalizedString("DeviceModelResources", "PA_UNIT_1283", "17b74c11-ab00-45f9-b371-6239fa870b64", "MΩ", "MΩ")),
            new EnumListItem(40, 1284, new LocalizedString("DeviceModelResources", "PA_UNIT_1284", "bd1122e4-c0a0-4aed-a530-f17dbdc52b4a", "kΩ", "kΩ")),
            new EnumListItem(41, 1285, new LocalizedString("DeviceModelResources", "PA_UNIT_1285", "4cde914c-e9ff-4db3-b200-65eeb72458fb", "mΩ", "mΩ")),
            new EnumListItem(42, 1287, new LocalizedString("DeviceModelResources", "PA_UNIT_1287", "7a045e02-c2e1-431f-91e7-bb69af907eaa", "S", "S")),
            new EnumListItem(43, 1289, new LocalizedString("DeviceModelResources", "PA_UNIT_1289", "5f5e722f-4082-4b1e-9ecb-4b3fc9022d97", "mS", "mS")),
            new EnumListItem(44, 1290, new LocalizedString("DeviceModelResources", "PA_UNIT_1290", "b1cf666c-bd32-4dd7-a413-9bfad8dbf198", "µS", "µS")),
            new EnumListItem(45, 1291, new LocalizedString("DeviceModelResources", "PA_UNIT_1291", "d7699754-f4e8-4577-94a6-17b2814cb0ba", "Ωm", "Ωm")),
            new EnumListItem(46, 1292, new LocalizedString("DeviceModelResources", "PA_UNIT_1292", "f4922f20-7a43-4c27-9ea5-034a637f0f59", "GΩm", "GΩm")),
            new EnumListItem(47, 1293, new LocalizedString("DeviceModelResources", "PA_UNIT_1293", "26509200-7234-413a-b875-9be8b09fae5e", "MΩm", "MΩm")),
            new EnumListItem(48, 1294, new LocalizedString("DeviceModelResources", "PA_UNIT_1294", "8e0cd699-af4b-4bd8-a5c4-93aa9783a0b3", "kΩm", "kΩm")),
            new EnumListItem(49, 1295, new LocalizedString("DeviceModelResources", "PA_UNIT_1295", "ed79411a-dbc6-43fa-811c-40f03bf1bf6e", "Ωcm", "Ωcm")),
            new EnumListItem(50, 1296, new LocalizedString("DeviceModelResources", "PA_UNIT_1296", "53bcf10f-a5de-40c6-8ec8-81bca050719f", "mΩm", "mΩm")),
            new EnumListItem(51, 1297, new LocalizedString("DeviceModelResources", "PA_UNIT_1297", "efebd06d-cf36-440d-91b2-23beb66daf00", "µΩm", "µΩm")),
            new EnumListItem(52, 1298, new LocalizedString("DeviceModelResources", "PA_UNIT_1298", "09df85cc-08a6-491e-afdf-452afe6d78f9", "nΩm", "nΩm")),
            new EnumListItem(53, 1299, new LocalizedString("DeviceModelResources", "PA_UNIT_1299", "36d324c7-07ec-4527-afbd-bb57e858c409", "S/m", "S/m")),
            new EnumListItem(54, 1300, new LocalizedString("DeviceModelResources", "PA_UNIT_1300", "0215a56d-6f2a-4969-b474-33d69a6f94ac", "MS/m", "MS/m")),
            new EnumListItem(55, 1301, new LocalizedString("DeviceModelResources", "PA_UNIT_1301", "972ce333-b82e-4880-bdc1-fd08117f4334", "kS/m", "kS/m")),
            new EnumListItem(56, 1302, new LocalizedString("DeviceModelResources", "PA_UNIT_1302", "076d6d7b-bff2-4bb3-a1cf-02e81dbe5999", "mS/cm", "mS/cm")),
            new EnumListItem(57, 1303, new LocalizedString("DeviceModelResources", "PA_UNIT_1303", "7baaf3eb-a8c1-4139-99a1-ee69b9f56feb", "µS/mm", "µS/mm")),
            new EnumListItem(58, 1342, new LocalizedString("DeviceModelResources", "PA_UNIT_1342", "f1d35af4-c592-4cac-9bab-f64bef714217", "%", "%")),
            new EnumListItem(59, 1347, new LocalizedString("DeviceModelResources", "PA_UNIT_1347", "07d50f09-fe49-49dd-9309-7b953b57d498", "m3/s", "m3/s")),
            new EnumListItem(60, 1348, new LocalizedString("DeviceModelResources", "PA_UNIT_1348", "215a18e9-4196-48f0-af55-93124c4b1a7c", "m3/min", "m3/min")),
            new EnumListItem(61, 1349, new LocalizedString("DeviceModelResources", "PA_UNIT_1349", "53ce8a62-d470-4b14-9c06-ce8af39114dc", "m3/h", "m3/h")),
            new EnumListItem(62, 1350, new LocalizedString("DeviceModelResources", "PA_UNIT_1350", "37797d31-edd9-4027-a8dd-751eec20b660", "m3/d", "m3/d")),
            new EnumListItem(63, 1351, new LocalizedString("DeviceModelResources", "PA_UNIT_1351", "7b1c8a90-53dd-4e0a-83f4-4e625cdf8c8f", "l/s", "l/s")),
            new EnumListItem(64, 1352, new LocalizedString("DeviceModelResources", "PA_UNIT_1352", "ff94c35b-aa93-4b29-86e3-5707d81fef9a", "l/min", "l/min")),
            new EnumListItem(65, 1353, new LocalizedString("DeviceModelResources", "PA_UNIT_1353", "3a163bbd-0e3d-4a53-879f-f96a040bb7a3", "l/h", "l/h")),
            new EnumListItem(66, 1354, new LocalizedString("DeviceModelResources", "PA_UNIT_1354", "8b2c5a1e-5721-4816-be46-6a4d63429cd3", "l/d", "l/d")),
            new EnumListItem(67, 1356, new LocalizedString("DeviceModelResources", "PA_UNIT_1356", "b6851b95-db9b-4a21-b688-a1c806df8974", "(cu ft)/s", "(cu ft)/s")),
            new EnumListItem(68, 1357, new LocalizedString("DeviceModelResources", "PA_UNIT_1357", "0277b135-3c21-46e1-9981-28ce974be955", "(cu ft)/min", "(cu ft)/min")),
            new EnumListItem(69, 1358, new LocalizedString("DeviceModelResources", "PA_UNIT_1358", "833e9158-2642-4f53-93f0-cd5ff9b0250a", "(cu ft)/h", "(cu ft)/h")),
            new EnumListItem(70, 1359, new LocalizedString("DeviceModelResources", "PA_UNIT_1359", "e33a0aca-7c6b-4bc8-ba8e-0b680f0bc689", "(cu ft)/d", "(cu ft)/d")),
            new EnumListItem(71, 1362, new LocalizedString("DeviceModelResources", "PA_UNIT_1362", "17f30f24-c493-4f6f-b432-84d3cbbd2cc3", "gal/s", "gal/s")),
            new EnumListItem(72, 1363, new LocalizedString("DeviceModelResources", "PA_UNIT_1363", "1463a1f8-edce-4ef7-8265-5567cfabfccf", "gal/min", "gal/min")),
            new EnumListItem(73, 1364, new LocalizedString("DeviceModelResources", "PA_UNIT_1364", "ea020f6c-d563-4125-9a27-a21b11facb20", "gal/h", "gal/h")),
            new EnumListItem(74, 1365, new LocalizedString("DeviceModelResources", "PA_UNIT_1365", "c2418ee9-78de-48b5-8f77-a6a6686e9dde", "gal/d", "gal/d")),
            new EnumListItem(75, 1366, new LocalizedString("DeviceModelResources", "PA_UNIT_1366", "7a919fd8-0eb0-4ce0-bd32-6204dab4e1e1", "Mgal/d", "Mgal/d")),
            new EnumListItem(76, 1397, new LocalizedString("DeviceModelResources", "PA_UNIT_1397", "fd489fe3-9359-41d1-90d3-c6e1c978e816", "mol/m3", "mol/m3")),
            new EnumListItem(77, 1399, new LocalizedString("DeviceModelResources", "PA_UNIT_1399", "7a2e8d29-4cf9-4bac-ad4e-5b94fce1ecdd", "mol/l", "mol/l")),
            new EnumListItem(78, 1422, new LocalizedString("DeviceModelResources", "PA_UNIT_1422", "45394fe2-ec66-46ed-876f-56c45e4273cd", "pH", "pH")),
            new EnumListItem(79, 1551, new LocalizedString("DeviceModelResources", "PA_UNIT_1551", "5811aac9-2a91-4d64-95f2-edcbe23e833e", "S/cm", "S/cm")),
            new EnumListItem(80, 1552, new LocalizedString("DeviceModelResources", "PA_UNIT_1552", "1caa3ed1-da22-4aa3-a2b4-1dc6a41c3df6", "µS/cm", "µS/cm")),
            new EnumListItem(81, 1553, new LocalizedString("DeviceModelResources", "PA_UNIT_1553", "f2f3f0f3-3b44-4873-aadd-2826f3b48173", "mS/m", "mS/m")),
            new EnumListItem(82, 1554, new LocalizedString("DeviceModelResources", "PA_UNIT_1554", "8c3999aa-5db2-4ebb-8064-da0a43e74173", "µS/m", "µS/m")),
            new EnumListItem(83, 1562, new LocalizedString("DeviceModelResources", "PA_UNIT_1562", "a9a73480-eaaf-4765-914e-5a3b875c8bfb", "%Vol", "%Vol")),
            new EnumListItem(84, 1995, new LocalizedString("DeviceModelResources", "PA_UNIT_1995", "1cd6871d-1518-4f77-9ddb-4ba270d77b20", "Textual unit definition", "Textual unit definition")),
            new EnumListItem(85, 1997, new LocalizedString("DeviceModelResources", "PA_UNIT_1997", "bf1183d6-a349-4e1d-b45c-3cbf846b0cf0", "None", "None")),
            new EnumListItem(86, 1998, new LocalizedString("DeviceModelResources", "PA_UNIT_1998", "892b003c-08e1-4d0c-ae24-3266151d54e3", "Unknown (no value selected)", "Unknown (no value selected)")),
            new EnumListItem(87, 34000, new LocalizedString("DeviceModelResources", "PA_UNIT_34000", "41255483-bb6f-4824-8283-72575c8b842c", "K", "K")),
            new EnumListItem(88, 34001, new LocalizedString("DeviceModelResources", "PA_UNIT_34001", "da7a304a-8a56-431d-9562-59d0aa1f24c2", "°C", "°C")),
            new EnumListItem(89, 34002, new LocalizedString("DeviceModelResources", "PA_UNIT_34002", "61c73dd4-d571-4bcf-aefb-f1b7021ccdd0", "°F", "°F")),
            new EnumListItem(90, 34003, new LocalizedString("DeviceModelResources", "PA_UNIT_34003", "815db442-9c66-4b4c-897f-9599267fc905", "%/K", "%/K")),
            new EnumListItem(91, 34004, new LocalizedString("DeviceModelResources", "PA_UNIT_34004", "bd0b2d73-e7f5-40c4-a736-628e7e24ce7b", "1/K", "1/K")),
            new EnumListItem(92, 34005, new LocalizedString("DeviceModelResources", "PA_UNIT_34005", "b1d41fae-c5cc-4f94-b75e-9a6e5f56b702", "1/m", "1/m")),
            new EnumListItem(93, 34006, new LocalizedString("DeviceModelResources", "PA_UNIT_34006", "49a3ec5e-7836-4c57-bbe1-082c5d1bd472", "V/pH", "V/pH")),
            new EnumListItem(94, 34007, new LocalizedString("DeviceModelResources", "PA_UNIT_34007", "23bdb8e2-bc12-4354-a062-f5d8ebed1f9c", "%/V", "%/V")),
            new EnumListItem(95, 34008, new LocalizedString("DeviceModelResources", "PA_UNIT_34008", "a3713e29-3940-42dd-bde5-c78b34867af0", "V/%", "V/%")),
            new EnumListItem(96, 34009, new LocalizedString("DeviceModelResources", "PA_UNIT_34009", "768e9ec8-7077-4641-ba68-cde3b88c56c6", "Pa/A", "Pa/A")),
            new EnumListItem(97, 34010, new LocalizedString("DeviceModelResources", "PA_UNIT_34010", "7ffc1078-12e5-44b6-b075-98f63637cd2c", "A/Pa", "A/Pa")),
            new EnumListItem(98, 34011, new LocalizedString("DeviceModelResources", "PA_UNIT_34011", "6597380f-4405-47d5-a4b0-07b0a644947b", "month", "month")),
            new EnumListItem(99, 34012, new LocalizedString("DeviceModelResources", "PA_UNIT_34012", "49f3b7bd-017c-491a-9271-3818cf39be9d", "A/(kg/m3)", "A/(kg/m3)")),
            new EnumListItem(100, 34013, new LocalizedString("DeviceModelResources", "PA_UNIT_34013", "755d808c-a52b-425f-9c4e-4de5f1894cd4", "FNU", "FNU")),
            new EnumListItem(101, 34014, new LocalizedString("DeviceModelResources", "PA_UNIT_34014", "0bd4ae1f-f83f-4b1a-a185-7c1694cc6f39", "rH", "rH")),
            new EnumListItem(102, 34015, new LocalizedString("DeviceModelResources", "PA_UNIT_34015", "d724fd08-c61e-48a9-b157-96f8006ecb12", "g/kg", "g/kg")),
            new EnumListItem(103, 34016, new LocalizedString("DeviceModelResources", "PA_UNIT_34016", "2cd4314a-cac2-491e-8bca-6d805ae7319a", "psu", "psu")),
            new EnumListItem(104, 34017, new LocalizedString("DeviceModelResources", "PA_UNIT_34017", "45cce1d4-54fb-48c3-a8ed-5268753775aa", "kB", "kB")),
            new EnumListItem(105, 1034, new LocalizedString("DeviceModelResources", "PA_UNIT_1034", "a6afabe3-5a4f-451f-b240-cd1d3251aaf5", "m3", "m3")),
            new EnumListItem(106, 1011, new LocalizedString("DeviceModelResources", "PA_UNIT_1011", "5c015e71-2857-4bbf-bbc5-a873deab36fd", "km", "km")),
            new EnumListItem(107, 1012, new LocalizedString("DeviceModelResources", "PA_UNIT_1012", "4c7076b4-4326-464b-96c8-9762814dedde", "cm", "cm")),
            new EnumListItem(108, 1013, new LocalizedString("DeviceModelResources", "PA_UNIT_1013", "566ca284-496b-4f9c-9ac3-29a0210390c8", "mm", "mm")),
            new EnumListItem(109, 1018, new LocalizedString("DeviceModelResources", "PA_UNIT_1018", "56ece0ea-4a27-4079-ab05-2a878a5cfe8f", "ft", "ft")),
            new EnumListItem(110, 1019, new LocalizedString("DeviceModelResources", "PA_UNIT_1019", "8a6b94e1-bb12-4c24-ac45-e85eba8302ec", "in", "in")),
            new EnumListItem(111, 1020, new LocalizedString("DeviceModelResources", "PA_UNIT_1020", "8f329f18-a7d6-4857-9ff9-43f9a4257887", "yd", "yd")),
            new EnumListItem(112, 1021, new LocalizedString("DeviceModelResources", "PA_UNIT_1021", "354c14be-6c04-40ce-bf2d-40e720195351", "mile", "mile")),
            new EnumListItem(113, 1062, new LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s")),
            new EnumListItem(114, 1083, new LocalizedString("DeviceModelResources", "PA_UNIT_1083", "98b43e7e-e3d7-44e9-b32b-3a824df0440b", "1/min", "1/min")),
            new EnumListItem(115, 1423, new LocalizedString("DeviceModelResources", "PA_UNIT_1423", "4a28e030-e54a-4900-94a2-7ce811a080e8", "ppm", "ppm")),
            new EnumListItem(116, 1424, new LocalizedString("DeviceModelResources", "PA_UNIT_1424", "e7913443-444c-413f-b6b1-56108147cd7f", "ppb", "ppb")),
            new EnumListItem(117, 1558, new LocalizedString("DeviceModelResources", "PA_UNIT_1558", "3e3c4915-48d1-4d1f-b701-08d91f3ba4f8", "mg/l", "mg/l")),
            new EnumListItem(118, 1559, new LocalizedString("DeviceModelResources", "PA_UNIT_1559", "d9da50cb-9cfd-4326-8527-d80303865052", "µg/l", "µg/l")),
            new EnumListItem(119, 1560, new LocalizedString("DeviceModelResources", "PA_UNIT_1560", "f6408a13-fa05-4272-b399-1ba8a736e92b", "%SAT", "%SAT")),
            new EnumListItem(120, 34018, new LocalizedString("DeviceModelResources", "PA_UNIT_34018", "c0788f48-0807-4b5f-b4e3-7584ee68b1ea", "ppm", "ppm")),
            });
            // Returns the freshly built list. Changes a caller makes to it do not reach later
            // calls, because each call constructs the entries again.
            return enumItems;
        }
        
        /// <summary>
        /// Contains all valid values from list: meas_ise08_ise_concentration_damped_unit_2_Enumerated16_List
        /// Object identifier: e8ce4012-13f3-44e4-90de-5d33e6fa6cb1
        /// </summary>
        public enum meas_ise08_ise_concentration_damped_unit_2_Enumerated16_List : uint {
            
            /// <summary>
            /// NMR-ID: 1000 EDD 3.2 language: "K" EDD 3.3 language: "K" [0]
            /// Object identifier: 7400a9d3-f740-4833-9bea-05d137abf370
            /// </summary>
            E_PA_UNIT_1000_Kelvins = 1000,
            /// <summary>
            /// NMR-ID: 1001 EDD 3.2 language: "C" EDD 3.3 language: "°C" [1]
            /// Object identifier: 7dd84c57-83cf-426b-8abc-2a498dc3ffc1
            /// </summary>
            E_PA_UNIT_1001_Celsius = 1001,
            /// <summary>
            /// NMR-ID: 1002 EDD 3.2 language: "F" EDD 3.3 language: "°F" [2]
            /// Object identifier: b32c33cf-d9af-49a4-8125-b089e40c9a45
            /// </summary>
            E_PA_UNIT_1002_Fahrenheit = 1002,
            /// <summary>
            /// NMR-ID: 1005 EDD 3.2 language: "Deg" EDD 3.3 language: "°" [3]
            /// Object identifier: b1ff5ef1-dbb3-444a-8af4-a28f9fef0435
            /// </summary>
            E_PA_UNIT_1005_Degree = 1005,
            /// <summary>
            /// NMR-ID: 1010 EDD 3.2 language: "M" EDD 3.3 language: "m" [4]
            /// Object identifier: 722dba3d-03e6-4b96-a46d-e2fbf3c6f4b2
            /// </summary>
            E_PA_UNIT_1010_Meters = 1010,
            /// <summary>
            /// NMR-ID: 1038 EDD 3.2 language: "l" EDD 3.3 language: "l" [5]
            /// Object identifier: fcfc6ac2-6998-4c38-a74d-c615bf7dca2b
            /// </summary>
            E_PA_UNIT_1038_Liters = 1038,
            /// <summary>
            /// NMR-ID: 1040 EDD 3.2 language: "ml" EDD 3.3 language: "ml" [6]
            /// Object identifier: d7ea0e25-87ea-4e33-9326-b9b4399cd312
            /// </summary>
            E_PA_UNIT_1040_Milliliters = 1040,
            /// <summary>
            /// NMR-ID: 1054 EDD 3.2 language: "s." EDD 3.3 language: "s" [7]
            /// Object identifier: d6bb3ee4-eb77-46a7-acdd-db5011cf4c8c
            /// </summary>
            E_PA_UNIT_1054_Seconds = 1054,
            /// <summary>
            /// NMR-ID: 1056 EDD 3.2 language: "ms" EDD 3.3 language: "ms" [8]
            /// Object identifier: 1d505198-e8e4-4623-8fb1-151558d4e1cc
            /// </summary>
            E_PA_UNIT_1056_Milliseconds = 1056,
            /// <summary>
            /// NMR-ID: 1057 EDD 3.2 language: "µs" EDD 3.3 language: "µs" [9]
            /// Object identifier: b2b9f02b-ebdc-4678-a096-cd53d6e8f88a
            /// </summary>
            E_PA_UNIT_1057_Microseconds = 1057,
            /// <summary>
            /// NMR-ID: 1058 EDD 3.2 language: "min" EDD 3.3 language: "min" [10]
            /// Object identifier: 0ae5f537-c1da-48ce-8982-bf74d5eb9d30
            /// </summary>
            E_PA_UNIT_1058_Minutes = 1058,
            /// <summary>
            /// NMR-ID: 1059 EDD 3.2 language: "h" EDD 3.3 language: "h" [11]
            /// Object identifier: 63991ecf-5fd6-4ea3-ba09-0d493add6f0a
            /// </summary>
            E_PA_UNIT_1059_Hours = 1059,
            /// <summary>
            /// NMR-ID: 1060 EDD 3.2 language: "d" EDD 3.3 language: "d" [12]
            /// Object identifier: f4f97628-4c77-4976-9acc-b2b2fd4ded22
            /// </summary>
            E_PA_UNIT_1060_Days = 1060,
            /// <summary>
            /// NMR-ID: 1061 EDD 3.2 language: "m/s" EDD 3.3 language: "m/s" [13]
            /// Object identifier: 10e62176-37c0-414a-b7fa-69a10fef439f
            /// </summary>
            E_PA_UNIT_1061_MetersPerSecond = 1061,
            /// <summary>
            /// NMR-ID: 1062 EDD 3.2 language: "mm/s" EDD 3.3 language: "mm/s" [14]
            /// Object identifier: 960ef78c-357b-4102-b4dc-22ce3c1b30b6
            /// </summary>
            E_PA_UNIT_1062_MillimetersPerSecond = 1062,
            /// <summary>
            /// NMR-ID: 1063 EDD 3.2 language: "m/h" EDD 3.3 language: "m/h" [15]
            /// Object identifier: e39d0635-55b3-4d51-8cf8-f3428fae6f86
            /// </summary>
            E_PA_UNIT_1063_MetersPerHour = 1063,
            /// <summary>
            /// NMR-ID: 1066 EDD 3.2 language: "in/s" EDD 3.3 language: "in/s" [16]
            /// Object identifier: 55db414f-10b8-431e-8ca7-12cf1dc17432
            /// </summary>
            E_PA_UNIT_1066_InchPerSecond = 1066,
            /// <summary>
            /// NMR-ID: 1067 EDD 3.2 language: "ft/s" EDD 3.3 language: "ft/s" [17]
            /// Object identifier: 5c58f8d1-9098-4412-b85e-d4257ce57ed5
            /// </summary>
            E_PA_UNIT_1067_FootPerSecond = 1067,
            /// <summary>
            /// NMR-ID: 1069 EDD 3.2 language: "in/min" EDD 3.3 language: "in/min" [18]
            /// Object identifier: c9b63ba4-c679-426d-a741-80d23f8d8e95
            /// </summary>
            E_PA_UNIT_1069_InchPerMinute = 1069,
            /// <summary>
            /// NMR-ID: 1072 EDD 3.2 language: "in/h" EDD 3.3 language: "in/h" [19]
            /// Object identifier: 3c89e1b2-3143-44ea-9e6a-eaa69d058883
            /// </summary>
            E_PA_UNIT_1072_InchPerHour = 1072,
            /// <summary>
            /// NMR-ID: 1077 EDD 3.2 language: "Hz" EDD 3.3 language: "Hz" [20]
            /// Object identifier: 67ad74e6-5419-4992-a801-d51666724b82
            /// </summary>
            E_PA_UNIT_1077_Hertz = 1077,
            /// <summary>
            /// NMR-ID: 1097 EDD 3.2 language: "kg/m" EDD 3.3 language: "kg/m3" [21]
            /// Object identifier: 87665f20-8600-401d-9d38-b54e9d4606a7
            /// </summary>
            E_PA_UNIT_1097_kgPerCubicMeter = 1097,
            /// <summary>
            /// NMR-ID: 1103 EDD 3.2 language: "kg/l" EDD 3.3 language: "kg/l" [22]
            /// Object identifier: 16097fd2-31b0-4db4-8af6-0555376befef
            /// </summary>
            E_PA_UNIT_1103_kgPerLiter = 1103,
            /// <summary>
            /// NMR-ID: 1104 EDD 3.2 language: "g/ml" EDD 3.3 language: "g/ml" [23]
            /// Object identifier: 4d602ef4-83f9-44b2-9a77-825f6358f345
            /// </summary>
            E_PA_UNIT_1104_GramsPerMilliliter = 1104,
            /// <summary>
            /// NMR-ID: 1105 EDD 3.2 language: "g/l" EDD 3.3 language: "g/l" [24]
            /// Object identifier: 64f9ed07-7394-496e-8ea4-ff541efe2bd4
            /// </summary>
            E_PA_UNIT_1105_GramsPerLiter = 1105,
            /// <summary>
            /// NMR-ID: 1130 EDD 3.2 language: "Pa" EDD 3.3 language: "Pa" [25]
            /// Object identifier: dbce3fbd-5ce3-41c7-8e81-c4e3923f2984
            /// </summary>
            E_PA_UNIT_1130_Pascals = 1130,
            /// <summary>
            /// NMR-ID: 1136 EDD 3.2 language: "hPa" EDD 3.3 language: "hPa" [26]
            /// Object identifier: dc2fad24-c60b-45d9-8ee9-b2ed8037cc2e
            /// </summary>
            E_PA_UNIT_1136_Hectopascals = 1136,
            /// <summary>
            /// NMR-ID: 1138 EDD 3.2 language: "mbar" EDD 3.3 language: "mbar" [27]
            /// Object identifier: c105be8f-f970-44cb-9058-963a5921e2cf
            /// </summary>
            E_PA_UNIT_1138_Millibars = 1138,
            /// <summary>
            /// NMR-ID: 1209 EDD 3.2 language: "A" EDD 3.3 language: "A" [28]
            /// Object identifier: 319fcbdd-52f0-41ea-bae4-13ed6e2d4061
            /// </summary>
            E_PA_UNIT_1209_Amperes = 1209,
            /// <summary>
            /// NMR-ID: 1211 EDD 3.2 language: "mA" EDD 3.3 language: "mA" [29]
            /// Object identifier: b5befbd7-b289-4711-8da4-fa724ce4f5d1
            /// </summary>
            E_PA_UNIT_1211_Milliamperes = 1211,
            /// <summary>
            /// NMR-ID: 1212 EDD 3.2 language: "µA" EDD 3.3 language: "µA" [30]
            /// Object identifier: b7483e79-bae2-4c41-8884-d10788e37386
            /// </summary>
            E_PA_UNIT_1212_Microamperes = 1212,
            /// <summary>
            /// NMR-ID: 1213 EDD 3.2 language: "nA" EDD 3.3 language: "nA" [31]
            /// Object identifier: 36a3e156-9e11-4425-8fd0-a04889b5da73
            /// </summary>
            E_PA_UNIT_1213_Nanoamperes = 1213,
            /// <summary>
            /// NMR-ID: 1214 EDD 3.2 language: "pA" EDD 3.3 language: "pA" [32]
            /// Object identifier: fbe44447-13d3-46fd-b080-f6b4d26148fc
            /// </summary>
            E_PA_UNIT_1214_Picoamperes = 1214,
            /// <summary>
            /// NMR-ID: 1221 EDD 3.2 language: "Ah" EDD 3.3 language: "Ah" [33]
            /// Object identifier: cfa1e921-8973-4a9c-8ffe-ddfa3e65c11d
            /// </summary>
            E_PA_UNIT_1221_Amperehour = 1221,
            /// <summary>
            /// NMR-ID: 1240 EDD 3.2 language: "V" EDD 3.3 language: "V" [34]
            /// Object identifier: 5f65d1c5-a96e-4ac6-baca-11daaede42bc
            /// </summary>
            E_PA_UNIT_1240_Volts = 1240,
            /// <summary>
            /// NMR-ID: 1243 EDD 3.2 language: "mV" EDD 3.3 language: "mV" [35]
            /// Object identifier: dfe4bdbd-9c01-4ec1-97ea-198073f822a2
            /// </summary>
            E_PA_UNIT_1243_Millivolts = 1243,
            /// <summary>
            /// NMR-ID: 1244 EDD 3.2 language: "µV" EDD 3.3 language: "µV" [36]
            /// Object identifier: 51f9a37e-b7f7-4e0b-b04d-d0c0913fdecd
            /// </summary>
            E_PA_UNIT_1244_Microvolts = 1244,
            /// <summary>
            /// NMR-ID: 1281 EDD 3.2 language: "Ω" EDD 3.3 language: "Ω" [37]
            /// Object identifier: 96f5df93-8c92-4bcf-a054-b020e3d5d609
            /// </summary>
            E_PA_UNIT_1281_Ohms = 1281,
            /// <summary>
            /// NMR-ID: 1282 EDD 3.2 language: "GΩm" EDD 3.3 language: "Ωm" [38]
            /// Object identifier: 1a4a3e7f-9e61-4fe6-ac30-a79d1ab17799
            /// </summary>
            E_PA_UNIT_1282_Gigaohms = 1282,
            /// <summary>
            /// NMR-ID: 1283 EDD 3.2 language: "MΩ" EDD 3.3 language: "MΩ" [39]
            /// Object identifier: 02c1d581-7ecb-499c-b995-2c316ab634ae
            /// </summary>
            E_PA_UNIT_1283_Megaohms = 1283,
            /// <summary>
            /// NMR-ID: 1284 EDD 3.2 language: "kΩ" EDD 3.3 language: "kΩ" [40]
            /// Object identifier: d7230347-700f-4d02-90a9-9514eee9c9da
            /// </summary>
            E_PA_UNIT_1284_Kiloohms = 1284,
            /// <summary>
            /// NMR-ID: 1285 EDD 3.2 language: "mΩ" EDD 3.3 language: "mΩ" [41]
            /// Object identifier: 6abcb53c-b43d-484f-8854-fb004c86e6ba
            /// </summary>
            E_PA_UNIT_1285_Milliohms = 1285,
            /// <summary>
            /// NMR-ID: 1287 EDD 3.2 language: "S" EDD 3.3 language: "S" [42]
            /// Object identifier: 27fd3c41-bdfa-4234-987b-93645088352e
            /// </summary>
            E_PA_UNIT_1287_Siemens = 1287,
            /// <summary>
            /// NMR-ID: 1289 EDD 3.2 language: "mS" EDD 3.3 language: "mS" [43]
            /// Object identifier: 70588a02-b364-4301-9bcf-5a96a3ae7bed
            /// </summary>
            E_PA_UNIT_1289_Millisiemens = 1289,
            /// <summary>
            /// NMR-ID: 1290 EDD 3.2 language: "µS" EDD 3.3 language: "µS" [44]
            /// Object identifier: 30058c1c-f627-4346-b8ba-13f8f940bb91
            /// </summary>
            E_PA_UNIT_1290_Microsiemens = 1290,
            /// <summary>
            /// NMR-ID: 1291 EDD 3.2 language: "Ωm" EDD 3.3 language: "Ωm" [45]
            /// Object identifier: d9db9a08-cc64-45de-8a06-5f506b63103d
            /// </summary>
            E_PA_UNIT_1291_Ohmmeters = 1291,
            /// <summary>
            /// NMR-ID: 1292 EDD 3.2 language: "GΩm" EDD 3.3 language: "GΩm" [46]
            /// Object identifier: f1b7f5cb-70ee-470f-b9dd-c19d679b91f0
            /// </summary>
            E_PA_UNIT_1292_Gigaohmmeters = 1292,
            /// <summary>
            /// NMR-ID: 1293 EDD 3.2 language: "MΩm" EDD 3.3 language: "MΩm" [47]
            /// Object identifier: 0c979895-c449-4886-a5f4-0c7ceac11463
            /// </summary>
            E_PA_UNIT_1293_Megaohmmeters = 1293,
            /// <summary>
            /// NMR-ID: 1294 EDD 3.2 language: "kΩm" EDD 3.3 language: "kΩm" [48]
            /// Object identifier: 3935031c-823f-4a18-9dc2-bc4530f5bb23
            /// </summary>
            E_PA_UNIT_1294_Kiloohmmeters = 1294,
            /// <summary>
            /// NMR-ID: 1295 EDD 3.2 language: "Ωcm" EDD 3.3 language: "Ωcm" [49]
            /// Object identifier: 3213793e-5388-4ba5-96e7-159b3d223e63
            /// </summary>
            E_PA_UNIT_1295_Ohmcentimeters = 1295,
            /// <summary>
            /// NMR-ID: 1296 EDD 3.2 language: "mΩm" EDD 3.3 language: "mΩm" [50]
            /// Object identifier: 927b0c01-2a38-4c95-a6c8-af51ff391333
            /// </summary>
            E_PA_UNIT_1296_Milliohmmeters = 1296,
            /// <summary>
            /// NMR-ID: 1297 EDD 3.2 language: "µΩm" EDD 3.3 language: "µΩm" [51]
            /// Object identifier: ff1fb67a-e61e-4bcf-8fee-559d70f7213f
            /// </summary>
            E_PA_UNIT_1297_Microohmmeters = 1297,
            /// <summary>
            /// NMR-ID: 1298 EDD 3.2 language: "nΩm" EDD 3.3 language: "nΩm" [52]
            /// Object identifier: 3fc8d207-1236-4e4e-a4ab-f3ff1b37e2d2
            /// </summary>
            E_PA_UNIT_1298_Nanoohmmeters = 1298,
            /// <summary>
            /// NMR-ID: 1299 EDD 3.2 language: "S/m" EDD 3.3 language: "S/m" [53]
            /// Object identifier: 3ac44def-92bd-4657-bcb6-d1d98d2eda88
            /// </summary>
            E_PA_UNIT_1299_SiemensPerMeter = 1299,
            /// <summary>
            /// NMR-ID: 1300 EDD 3.2 language: "MS/m" EDD 3.3 language: "MS/m" [54]
            /// Object identifier: 4d2ad482-c0e1-484a-9820-3e80653e6838
            /// </summary>
            E_PA_UNIT_1300_MegasiemensPerMeter = 1300,
            /// <summary>
            /// NMR-ID: 1301 EDD 3.2 language: "kS/m" EDD 3.3 language: "kS/m" [55]
            /// Object identifier: 143e75dc-0c10-45a6-b61f-48f71aa540be
            /// </summary>
            E_PA_UNIT_1301_KilosiemensPerMeter = 1301,
            /// <summary>
            /// NMR-ID: 1302 EDD 3.2 language: "mS/cm" EDD 3.3 language: "mS/cm" [56]
            /// Object identifier: 0b1d1c12-227e-43c2-9804-01ea4a421e85
            /// </summary>
            E_PA_UNIT_1302_MillisiemensPerCentimeter = 1302,
            /// <summary>
            /// NMR-ID: 1303 EDD 3.2 language: "µS/mm" EDD 3.3 language: "µS/mm" [57]
            /// Object identifier: 806ec7a8-f7c7-46c9-ba1d-5cc0e73e4e60
            /// </summary>
            E_PA_UNIT_1303_MicrosiemensPerMillimeter = 1303,
            /// <summary>
            /// NMR-ID: 1342 EDD 3.2 language: "%" EDD 3.3 language: "%" [58]
            /// Object identifier: 4290be51-ea79-4be6-8e43-590e02b8b5d1
            /// </summary>
            E_PA_UNIT_1342_Percent = 1342,
            /// <summary>
            /// NMR-ID: 1347 EDD 3.2 language: "m³/s" EDD 3.3 language: "m3/s" [59]
            /// Object identifier: 6d5bc902-f76d-4c79-92f1-99b307f5c4e2
            /// </summary>
            E_PA_UNIT_1347_CubicmeterPerSecond = 1347,
            /// <summary>
            /// NMR-ID: 1348 EDD 3.2 language: "m³/min" EDD 3.3 language: "m3/min" [60]
            /// Object identifier: bca17cf0-58ad-4d41-bdc3-6c1d31f6c839
            /// </summary>
            E_PA_UNIT_1348_CubicmeterPerMinute = 1348,
            /// <summary>
            /// NMR-ID: 1349 EDD 3.2 language: "m³/h" EDD 3.3 language: "m3/h" [61]
            /// Object identifier: c0b287e7-9dc2-417d-8cb4-22c574d47f5d
            /// </summary>
            E_PA_UNIT_1349_CubicmeterPerHour = 1349,
            /// <summary>
            /// NMR-ID: 1350 EDD 3.2 language: "m³/d" EDD 3.3 language: "m3/d" [62]
            /// Object identifier: 25e5ff74-d2f9-4ecf-9fd7-0e8a6a8ff807
            /// </summary>
            E_PA_UNIT_1350_CubicmeterPerDay = 1350,
            /// <summary>
            /// NMR-ID: 1351 EDD 3.2 language: "l/s" EDD 3.3 language: "l/s" [63]
            /// Object identifier: c1140c7b-9ca7-4a74-b108-e478addd5439
            /// </summary>
            E_PA_UNIT_1351_LitersPerSecond = 1351,
            /// <summary>
            /// NMR-ID: 1352 EDD 3.2 language: "l/min" EDD 3.3 language: "l/min" [64]
            /// Object identifier: a683e46f-bc70-4fdd-acd1-3856906994c2
            /// </summary>
            E_PA_UNIT_1352_LitersPerMinute = 1352,
            /// <summary>
            /// NMR-ID: 1353 EDD 3.2 language: "l/h" EDD 3.3 language: "l/h" [65]
            /// Object identifier: df01b3e6-9bf9-421b-a68c-6da9e4d498a9
            /// </summary>
            E_PA_UNIT_1353_LitersPerHour = 1353,
            /// <summary>
            /// NMR-ID: 1354 EDD 3.2 language: "l/d" EDD 3.3 language: "l/d" [66]
            /// Object identifier: 89160c79-fbeb-4951-92da-2f3c7ca6bb7b
            /// </summary>
            E_PA_UNIT_1354_LitersPerDay = 1354,
            /// <summary>
            /// NMR-ID: 1356 EDD 3.2 language: "Cu. Ft./s" EDD 3.3 language: "(cu ft)/s" [67]
            /// Object identifier: ee1cefba-1a89-46e6-9dfc-8b0f9ae47e3f
            /// </summary>
            E_PA_UNIT_1356_CubicFeetPerSecond = 1356,
            /// <summary>
            /// NMR-ID: 1357 EDD 3.2 language: "Cu. Ft./m" EDD 3.3 language: "(cu ft)/min" [68]
            /// Object identifier: a16e1965-72c0-4a39-bd35-d81c4d4ef70a
            /// </summary>
            E_PA_UNIT_1357_CubicFeetPerMinute = 1357,
            /// <summary>
            /// NMR-ID: 1358 EDD 3.2 language: "Cu. Ft./h" EDD 3.3 language: "(cu ft)/h" [69]
            /// Object identifier: e1db80f8-5062-4d91-abce-289bb6a4ed8f
            /// </summary>
            E_PA_UNIT_1358_CubicFeetPerHour = 1358,
            /// <summary>
            /// NMR-ID: 1359 EDD 3.2 language: "Cu. Ft./d" EDD 3.3 language: "(cu ft)/d" [70]
            /// Object identifier: 89a0200f-a2b2-481b-89ee-8a2d28381bb6
            /// </summary>
            E_PA_UNIT_1359_CubicFeetPerDay = 1359,
            /// <summary>
            /// NMR-ID: 1362 EDD 3.2 language: "US gal/s" EDD 3.3 language: "gal/s" [71]
            /// Object identifier: d2b4eab4-7828-402c-b560-30ecd565c60c
            /// </summary>
            E_PA_UNIT_1362_GallonsPerSecond = 1362,
            /// <summary>
            /// NMR-ID: 1363 EDD 3.2 language: "US gal/m" EDD 3.3 language: "gal/min" [72]
            /// Object identifier: 3eb6f36a-65a8-4a5e-a6f7-66461c70d4c7
            /// </summary>
            E_PA_UNIT_1363_GallonsPerMinute = 1363,
            /// <summary>
            /// NMR-ID: 1364 EDD 3.2 language: "US gal/h" EDD 3.3 language: "gal/h" [73]
            /// Object identifier: 8f518e9e-a0bc-4cef-9b22-cd44dd267e23
            /// </summary>
            E_PA_UNIT_1364_GallonsPerHour = 1364,
            /// <summary>
            /// NMR-ID: 1365 EDD 3.2 language: "US gal/d" EDD 3.3 language: "gal/d" [74]
            /// Object identifier: fa374dbd-4e58-456e-aacd-e07fb67bd2c8
            /// </summary>
            E_PA_UNIT_1365_GallonsPerDay = 1365,
            /// <summary>
            /// NMR-ID: 1366 EDD 3.2 language: "Mga/d" EDD 3.3 language: "Mgal/d" [75]
            /// Object identifier: 7dd0adbf-3a74-431a-9fac-dd3c3a420856
            /// </summary>
            E_PA_UNIT_1366_MegaGallonsPerDay = 1366,
            /// <summary>
            /// NMR-ID: 1397 EDD 3.2 language: "mol/m" EDD 3.3 language: "mol/m3" [76]
            /// Object identifier: c25a6f73-8816-47fb-8822-7dcae6df7ab3
            /// </summary>
            E_PA_UNIT_1397_MolPerCubicMeter = 1397,
            /// <summary>
            /// NMR-ID: 1399 EDD 3.2 language: "mol/l" EDD 3.3 language: "mol/l" [77]
            /// Object identifier: 236e3b81-e71f-451a-9a1f-0b05f843e072
            /// </summary>
            E_PA_UNIT_1399_MolPerLiter = 1399,
            /// <summary>
            /// NMR-ID: 1422 EDD 3.2 language: "pH" EDD 3.3 language: "pH" [78]
            /// Object identifier: 8b13698b-67b0-4437-9b53-c1da2b7c00fc
            /// </summary>
            E_PA_UNIT_1422_pH = 1422,
            /// <summary>
            /// NMR-ID: 1551 EDD 3.2 language: "S/cm" EDD 3.3 language: "S/cm" [79]
            /// Object identifier: 8d6df6c7-20c6-4afe-b929-09d73376753e
            /// </summary>
            E_PA_UNIT_1551_SiemensPerCentimeter = 1551,
            /// <summary>
            /// NMR-ID: 1552 EDD 3.2 language: "µS/cm" EDD 3.3 language: "µS/cm" [80]
            /// Object identifier: 308ef7b8-f727-47ea-9741-960f284b1df5
            /// </summary>
            E_PA_UNIT_1552_MicroSiemensPerCentimeter = 1552,
            /// <summary>
            /// NMR-ID: 1553 EDD 3.2 language: "mS/m" EDD 3.3 language: "mS/m" [81]
            /// Object identifier: 6f16402b-07b3-42a8-9e57-c5a2113373e0
            /// </summary>
            E_PA_UNIT_1553_MilliSiemensPerMeter = 1553,
            /// <summary>
            /// NMR-ID: 1554 EDD 3.2 language: "µS/m" EDD 3.3 language: "µS/m" [82]
            /// Object identifier: 2daa73cf-bb9d-4d80-92a1-dd6c9ffff853
            /// </summary>
            E_PA_UNIT_1554_MicroSiemensPerMeter = 1554,
            /// <summary>
            /// NMR-ID: 1562 EDD 3.2 language: " Vol%" EDD 3.3 language: "%Vol" [83]
            /// Object identifier: 31ded8a3-1660-4ef0-a925-0e9a15f7d276
            /// </summary>
            E_PA_UNIT_1562_PercentVolume = 1562,
            /// <summary>
            /// NMR-ID: 1995 EDD 3.2 language: "VariableUnit" EDD 3.3 language: "Textual unit definition" [84]
            /// Object identifier: b6810573-fda9-4dda-8e70-490e6cfb18eb
            /// </summary>
            E_PA_UNIT_1995_TextualUnitDefinition = 1995,
            /// <summary>
            /// NMR-ID: 1997 EDD 3.2 language: "None" EDD 3.3 language: "None" [85]
            /// Object identifier: 64b6a6af-37eb-47d7-abc3-aa8e6669b546
            /// </summary>
            E_PA_UNIT_1997_None = 1997,
            /// <summary>
            /// NMR-ID: 1998 EDD 3.2 language: "Unknown" EDD 3.3 language: "Unknown (no value selected)" [86]
            /// Object identifier: 740ee2c8-88e7-4e76-acb0-dae6fb714b68
            /// </summary>
            E_PA_UNIT_1998_Unknown = 1998,
            /// <summary>
            /// NMR-ID: 34000 EDD 3.2 language: "ΔK" EDD 3.3 language: "K" [87]
            /// Object identifier: cb6c3ff3-24c3-4290-bf9c-29d1a42decbc
            /// </summary>
            E_PA_UNIT_34000_DeltaKelvins = 34000,
            /// <summary>
            /// NMR-ID: 34001 EDD 3.2 language: "C" EDD 3.3 language: "°C" [88]
            /// Object identifier: ca7b9881-66b6-403c-aa65-6f5f521878c0
            /// </summary>
            E_PA_UNIT_34001_DeltaDegreesCelsius = 34001,
            /// <summary>
            /// NMR-ID: 34002 EDD 3.2 language: "F" EDD 3.3 language: "°F" [89]
            /// Object identifier: f0d235ec-2ec6-474e-a431-b8de4b686440
            /// </summary>
            E_PA_UNIT_34002_DeltaDegreesFahrenheit = 34002,
            /// <summary>
            /// NMR-ID: 34003 EDD 3.2 language: "%/K" EDD 3.3 language: "%/K" [90]
            /// Object identifier: 5027cb54-9aa1-47ee-ae08-325f02d8a6e4
            /// </summary>
            E_PA_UNIT_34003_PercentPerKelvin = 34003,
            /// <summary>
            /// NMR-ID: 34004 EDD 3.2 language: "1/K" EDD 3.3 language: "1/K" [91]
            /// Object identifier: cbc56709-f906-4f48-b904-33cd2b0761ab
            /// </summary>
            E_PA_UNIT_34004_PerKelvin = 34004,
            /// <summary>
            /// NMR-ID: 34005 EDD 3.2 language: "1/m" EDD 3.3 language: "1/m" [92]
            /// Object identifier: f5d26a29-e995-4f41-9da3-cf5ce06d9f2e
            /// </summary>
            E_PA_UNIT_34005_PerMeter = 34005,
            /// <summary>
            /// NMR-ID: 34006 EDD 3.2 language: "V/pH" EDD 3.3 language: "V/pH" [93]
            /// Object identifier: 0428c6c1-413d-499f-a6ed-54b98a9b2255
            /// </summary>
            E_PA_UNIT_34006_VoltsPerpH = 34006,
            /// <summary>
            /// NMR-ID: 34007 EDD 3.2 language: "%/V" EDD 3.3 language: "%/V" [94]
            /// Object identifier: c01d8239-9c08-4933-88b9-a2883485c25a
            /// </summary>
            E_PA_UNIT_34007_PercentPerVolt = 34007,
            /// <summary>
            /// NMR-ID: 34008 EDD 3.2 language: "d" EDD 3.3 language: "V/%" [95]
            /// Object identifier: 480ffa9d-27ca-4cb3-9331-6dd3a4d27f5b
            /// </summary>
            E_PA_UNIT_34008_VoltsPerPercent = 34008,
            /// <summary>
            /// NMR-ID: 34009 EDD 3.2 language: "Pa/V" EDD 3.3 language: "Pa/A" [96]
            /// Object identifier: 730b9502-c5db-4379-b5d6-f93769c7689b
            /// </summary>
            E_PA_UNIT_34009_PascalsPerAmpere = 34009,
            /// <summary>
            /// NMR-ID: 34010 EDD 3.2 language: "V/Pa" EDD 3.3 language: "A/Pa" [97]
            /// Object identifier: b0190b3b-14d2-4f5e-bf94-e5b5802b09f7
            /// </summary>
            E_PA_UNIT_34010_AmperesPerPascal = 34010,
            /// <summary>
            /// NMR-ID: 34011 EDD 3.2 language: "Month" EDD 3.3 language: "month" [98]
            /// Object identifier: 5f2674e6-57ba-42fe-8bc8-a9f9aaff9ec5
            /// </summary>
            E_PA_UNIT_34011_Month = 34011,
            /// <summary>
            /// NMR-ID: 34012 EDD 3.2 language: "A/(kg/m3)" EDD 3.3 language: "A/(kg/m3)" [99]
            /// Object identifier: 2f9186ec-95dc-45a9-baaf-e5bd4b72eee1
            /// </summary>
            E_PA_UNIT_34012_AmperesPerkgPerCubicmeter = 34012,
            /// <summary>
            /// NMR-ID: 34013 EDD 3.2 language: "FNU" EDD 3.3 language: "FNU" [100]
            /// Object identifier: ff68ac44-dcee-449e-bcf1-88c45c03ff41
            /// </summary>
            E_PA_UNIT_34013_FormazineNephelometricUnits = 34013,
            /// <summary>
            /// NMR-ID: 34014 EDD 3.2 language: "rH" EDD 3.3 language: "rH" [101]
            /// Object identifier: 46db08b6-5f8c-4dc9-8b55-bb8ebfce4d03
            /// </summary>
            E_PA_UNIT_34014_rH = 34014,
            /// <summary>
            /// NMR-ID: 34015 EDD 3.2 language: "g/kg" EDD 3.3 language: "g/kg" [102]
            /// Object identifier: bf9ef8c2-c767-4203-8963-6aff864a34f2
            /// </summary>
            E_PA_UNIT_34015_GramsPerkg = 34015,
            /// <summary>
            /// NMR-ID: 34016 EDD 3.2 language: "PSU" EDD 3.3 language: "psu" [103]
            /// Object identifier: be683ed5-fa3e-44c9-a857-7b3bec6ae451
            /// </summary>
            E_PA_UNIT_34016_PersonalSalinityUnit = 34016,
            /// <summary>
            /// NMR-ID: 34017 EDD 3.2 language: "kB" EDD 3.3 language: "kB" [104]
            /// Object identifier: ca7bb4db-d6e4-4ac4-b800-d0291e25aff5
            /// </summary>
            E_PA_UNIT_34017__Kilobytes = 34017,
            /// <summary>
            /// NMR-ID: 1034 EDD 3.2 language: "m" EDD 3.3 language: "m3" [105]
            /// Object identifier: 98a9193e-9479-4154-9d3f-e62ce7c8782b
            /// </summary>
            E_PA_UNIT_1034_CubicMeter = 1034,
            /// <summary>
            /// NMR-ID: 1011 EDD 3.2 language: "Km" EDD 3.3 language: "km" [106]
            /// Object identifier: 578fabe9-c90f-435b-8b7b-fb5825fa994e
            /// </summary>
            E_PA_UNIT_1011_Kilometer = 1011,
            /// <summary>
            /// NMR-ID: 1012 EDD 3.2 language: "cm" EDD 3.3 language: "cm" [107]
            /// Object identifier: da2fd798-f4f7-4615-be7e-11a9b37277ca
            /// </summary>
            E_PA_UNIT_1012_Centimeter = 1012,
            /// <summary>
            /// NMR-ID: 1013 EDD 3.2 language: "mm" EDD 3.3 language: "mm" [108]
            /// Object identifier: 6fe97511-7ee8-464c-b9fc-aad65f102ed9
            /// </summary>
            E_PA_UNIT_1012_Millimeter = 1013,
            /// <summary>
            /// NMR-ID: 1018 EDD 3.2 language: "ft" EDD 3.3 language: "ft" [109]
            /// Object identifier: 6ca67edc-8cb8-4c63-b899-7739a9d609a4
            /// </summary>
            E_PA_UNIT_1018_Foot = 1018,
            /// <summary>
            /// NMR-ID: 1019 EDD 3.2 language: "in" EDD 3.3 language: "in" [110]
            /// Object identifier: a053865a-155a-4876-98e4-07b6bddcc3f7
            /// </summary>
            E_PA_UNIT_1019_Inch = 1019,
            /// <summary>
            /// NMR-ID: 1020 EDD 3.2 language: "yd" EDD 3.3 language: "yd" [111]
            /// Object identifier: 4037bc08-6d74-4f65-a11b-a30d2cbb5f6c
            /// </summary>
            E_PA_UNIT_1020_Yard = 1020,
            /// <summary>
            /// NMR-ID: 1021 EDD 3.2 language: "mi" EDD 3.3 language: "mile" [112]
            /// Object identifier: 3c0a3daa-04e6-47ea-a40e-c034051e9b55
            /// </summary>
            E_PA_UNIT_1021_Mile = 1021,
            /// <summary>
            /// NMR-ID: 1062 EDD 3.2 language: "mm/s" EDD 3.3 language: "mm/s" [113]
            /// Object identifier: 5991d355-79d5-481b-8ed0-69e744fc4966
            /// </summary>
            E_PA_UNIT_1062_MillimeterPerSecond = 1062,
            /// <summary>
            /// NMR-ID: 1083 EDD 3.2 language: "min-¹" EDD 3.3 language: "1/min" [114]
            /// Object identifier: 0a7dd0c7-e9a8-4e30-8126-02a718993e7d
            /// </summary>
            E_PA_UNIT_1083_PerMinute = 1083,
            /// <summary>
            /// NMR-ID: 1423 EDD 3.2 language: "ppm" EDD 3.3 language: "ppm" [115]
            /// Object identifier: cbec16c0-bd85-4c24-ae50-ed60ae7ef7df
            /// </summary>
            E_PA_UNIT_1423_ppm = 1423,
            /// <summary>
            /// NMR-ID: 1424 EDD 3.2 language: "ppb" EDD 3.3 language: "ppb" [116]
            /// Object identifier: 90c28ba0-d60f-429f-923d-56b0a9e497ba
            /// </summary>
            E_PA_UNIT_1424_ppb = 1424,
            /// <summary>
            /// NMR-ID: 1558 EDD 3.2 language: "mg/l" EDD 3.3 language: "mg/l" [117]
            /// Object identifier: edc2b8fc-192c-4b91-a47d-55dd055055ff
            /// </summary>
            E_PA_UNIT_1558_MilligramPerLiter = 1558,
            /// <summary>
            /// NMR-ID: 1559 EDD 3.2 language: "µg/l" EDD 3.3 language: "µg/l" [118]
            /// Object identifier: de6248b2-1bac-4d07-a8ce-d4419f91e12e
            /// </summary>
            E_PA_UNIT_1159_MicroGramPerLiter = 1559,
            /// <summary>
            /// NMR-ID: 1560 EDD 3.2 language: "%SAT" EDD 3.3 language: "%SAT" [119]
            /// Object identifier: 1de1c09d-287b-4bb9-8c66-eb9b62d45f6b
            /// </summary>
            E_PA_UNIT_1560_PercentSaturation = 1560,
            /// <summary>
            /// NMR-ID: 34018 EDD 3.2 language: "ppm(TDS)" EDD 3.3 language: "ppm" [120]
            /// Object identifier: 4f4ee134-6d88-4358-a0d2-675f4edb6bf3
            /// </summary>
            E_PA_UNIT_340018_CondTDSppm = 34018,
        }
    }
}
