/*
 * Supplies the fixed set of unit choices for one enumerated device parameter in two forms: a
 * runtime list of localized items and a typed enum with the same numeric codes. GetList builds an
 * EnumItemsList from an inline array. Each item in it pairs a display position, a numeric unit
 * code and a LocalizedString label. The enum declares those codes in the same order, so calling
 * code can compare or switch on named constants instead of raw numbers. The two halves share no
 * state and stay in step only through their literals, so a code added, removed or reordered in one
 * has to be mirrored by hand in the other. GetList takes no input, so no call order is needed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Has no fields and a single method, so an instance carries no state. Every instance, and
    /// every call on one, yields a list built from the same literals. The nested enum is declared
    /// inside this class, so outside code reaches it through the class name.
    /// </summary>
    public class meas_cond06_cond_tc_conductivity_unit_Enumerated16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new array and a new EnumItemsList on every call and caches neither. Two callers
        /// therefore never share one list object, and changes one caller makes to its list cannot
        /// reach the next call. The result depends only on the literals below, not on any earlier
        /// call or on instance state.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions run 0 to 120 without gaps, in array order, so an item's position equals
            // its index in the array. Positions are not sorted by value over the whole list. The
            // first 105 items (positions 0 to 104) rise from 1000 to 34017, then the tail restarts
            // at 1034, 1011 and so on. For example, 1011 sits at position 106, not between 1010
            // and 1038, so look items up by value rather than by a binary search on codes. Every
            // item uses the resource set "DeviceModelResources" and a key made of "PA_UNIT_" plus
            // its own value. Its last two string arguments are identical: value 1289 gives key
            // PA_UNIT_1289 and text "mS" twice. A new item would take position 121, a key matching
            // its value and a new enum member.
            var enumerationlist = new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(
                        position:0,
                        value: 1000,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1000", "3ac3969d-b7fd-49cd-bf1d-d48aa4e1b6bb", "K", "K")),
                    new EnumListItem(
                        position:1,
                        value: 1001,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1001", "d0cb60b2-d2ad-4b7e-a839-8261d64243f7", "°C", "°C")),
                    new EnumListItem(
                        position:2,
                        value: 1002,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1002", "de33171e-69a0-473e-bbd9-28b214fe85f6", "°F", "°F")),
                    new EnumListItem(
                        position:3,
                        value: 1005,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1005", "78409bc4-c579-4201-a4e9-6f4481004ead", "°", "°")),
                    new EnumListItem(
                        position:4,
                        value: 1010,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1010", "13de9e4a-b3d1-438d-955d-68e72699850a", "m", "m")),
                    new EnumListItem(
                        position:5,
                        value: 1038,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1038", "a7582c2b-1a65-4196-aaa7-3f0a1ca6d033", "l", "l")),
                    new EnumListItem(
                        position:6,
                        value: 1040,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1040", "8f39be31-5f74-4ca6-846c-6e328d679bd2", "ml", "ml")),
                    new EnumListItem(
                        position:7,
                        value: 1054,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1054", "bc72b2a8-3882-48d5-83ec-7c2ebe55a751", "s", "s")),
                    new EnumListItem(
                        position:8,
                        value: 1056,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1056", "a7c588df-c7dd-4ae0-a7ff-6da316b299e1", "ms", "ms")),
                    new EnumListItem(
                        position:9,
                        value: 1057,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1057", "763f7fe1-8f9f-41bd-bc46-55bb6c6f0872", "µs", "µs")),
                    new EnumListItem(
                        position:10,
                        value: 1058,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1058", "a9ab5f91-e289-4b7c-bea5-b2fbccd669a0", "min", "min")),
                    new EnumListItem(
                        position:11,
                        value: 1059,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1059", "cdee1561-8522-4f58-9ef8-2cdb637a5600", "h", "h")),
                    new EnumListItem(
                        position:12,
                        value: 1060,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1060", "a70a0d77-35cd-4d96-9950-21d7f97e713b", "d", "d")),
                    new EnumListItem(
                        position:13,
                        value: 1061,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1061", "ec039e8d-079a-452b-a321-19fcd521310e", "m/s", "m/s")),
                    new EnumListItem(
                        position:14,
                        value: 1062,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s")),
                    new EnumListItem(
                        position:15,
                        value: 1063,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1063", "10f1e803-7551-4220-a745-749ed734189d", "m/h", "m/h")),
                    new EnumListItem(
                        position:16,
                        value: 1066,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1066", "5c84e80f-d2c2-40ec-9ea8-e24a31211563", "in/s", "in/s")),
                    new EnumListItem(
                        position:17,
                        value: 1067,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1067", "7e682df7-fa27-4a92-8196-a3edde150377", "ft/s", "ft/s")),
                    new EnumListItem(
                        position:18,
                        value: 1069,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1069", "5c1c0433-2ce9-42d9-8b54-ff0a8f984ff7", "in/min", "in/min")),
                    new EnumListItem(
                        position:19,
                        value: 1072,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1072", "b9988307-73d8-4ddc-986c-2b4c032e40b6", "in/h", "in/h")),
                    new EnumListItem(
                        position:20,
                        value: 1077,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1077", "89bc8bca-a73d-4482-9425-b0a00f7c21c7", "Hz", "Hz")),
                    new EnumListItem(
                        position:21,
                        value: 1097,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1097", "c259cc03-30a0-4a44-a798-dd2c62540157", "kg/m3", "kg/m3")),
                    new EnumListItem(
                        position:22,
                        value: 1103,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1103", "ee33da76-1c8a-4b92-881c-05ce813d2ffb", "kg/l", "kg/l")),
                    new EnumListItem(
                        position:23,
                        value: 1104,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1104", "c3ff095e-1dd9-4748-8955-eab28690d1c4", "g/ml", "g/ml")),
                    new EnumListItem(
                        position:24,
                        value: 1105,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1105", "c3a862aa-9599-462f-9e69-576886a63651", "g/l", "g/l")),
                    new EnumListItem(
                        position:25,
                        value: 1130,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1130", "bd833776-34be-423a-879f-00656f5ae8fe", "Pa", "Pa")),
                    new EnumListItem(
                        position:26,
                        value: 1136,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1136", "26304ba9-849a-4e9f-94bb-c9036a0cf884", "hPa", "hPa")),
                    new EnumListItem(
                        position:27,
                        value: 1138,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1138", "51259ed5-de6a-4ba8-949e-3801e3383f35", "mbar", "mbar")),
                    new EnumListItem(
                        position:28,
                        value: 1209,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1209", "537bc7b6-ef47-4e02-bf18-11534dba5b84", "A", "A")),
                    new EnumListItem(
                        position:29,
                        value: 1211,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1211", "606db91d-e7be-4fe7-a810-bf2f92038307", "mA", "mA")),
                    new EnumListItem(
                        position:30,
                        value: 1212,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1212", "a3b1905c-6ebf-48fa-9318-cebf682ec723", "µA", "µA")),
                    new EnumListItem(
                        position:31,
                        value: 1213,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1213", "d4b419da-deb0-4e4f-9b20-b3ddba2f3c37", "nA", "nA")),
                    new EnumListItem(
                        position:32,
                        value: 1214,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1214", "dee0506f-3477-426c-b34b-2d5b4cf7ff70", "pA", "pA")),
                    new EnumListItem(
                        position:33,
                        value: 1221,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1221", "fe2977cb-8b6b-4380-80bd-7dfaa912a6a7", "Ah", "Ah")),
                    new EnumListItem(
                        position:34,
                        value: 1240,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1240", "7a25310a-bb67-4f0c-a04a-f5bef95cb992", "V", "V")),
                    new EnumListItem(
                        position:35,
                        value: 1243,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1243", "b98ee680-1076-43b1-83ff-8a2c3722ca09", "mV", "mV")),
                    new EnumListItem(
                        position:36,
                        value: 1244,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1244", "f14feb38-6899-4476-91be-159eef105381", "µV", "µV")),
                    new EnumListItem(
                        position:37,
                        value: 1281,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1281", "93023d75-acd9-438a-8a34-cf6589d3f3a5", "Ω", "Ω")),
                    new EnumListItem(
                        position:38,
                        value: 1282,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1282", "e0b0e6eb-ceab-4511-a3f0-1b8b196d8518", "Ωm", "Ωm")),
                    new EnumListItem(
                        position:39,
                        value: 1283,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1283", "17b74c11-ab00-45f9-b371-6239fa870b64", "MΩ", "MΩ")),
                    new EnumListItem(
                        position:40,
                        value: 1284,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1284", "bd1122e4-c0a0-4aed-a530-f17dbdc52b4a", "kΩ", "kΩ")),
                    new EnumListItem(
                        position:41,
                        value: 1285,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1285", "4cde914c-e9ff-4db3-b200-65eeb72458fb", "mΩ", "mΩ")),
                    new EnumListItem(
                        position:42,
                        value: 1287,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1287", "7a045e02-c2e1-431f-91e7-bb69af907eaa", "S", "S")),
                    new EnumListItem(
                        position:43,
                        value: 1289,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1289", "5f5e722f-4082-4b1e-9ecb-4b3fc9022d97", "mS", "mS")),
                    new EnumListItem(
                        position:44,
                        value: 1290,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1290", "b1cf666c-bd32-4dd7-a413-9bfad8dbf198", "µS", "µS")),
                    new EnumListItem(
                        position:45,
                        value: 1291,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1291", "d7699754-f4e8-4577-94a6-17b2814cb0ba", "Ωm", "Ωm")),
                    new EnumListItem(
                        position:46,
                        value: 1292,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1292", "f4922f20-7a43-4c27-9ea5-034a637f0f59", "GΩm", "GΩm")),
                    new EnumListItem(
                        position:47,
                        value: 1293,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1293", "26509200-7234-413a-b875-9be8b09fae5e", "MΩm", "MΩm")),
                    new EnumListItem(
                        position:48,
                        value: 1294,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1294", "8e0cd699-af4b-4bd8-a5c4-93aa9783a0b3", "kΩm", "kΩm")),
                    new EnumListItem(
                        position:49,
                        value: 1295,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1295", "ed79411a-dbc6-43fa-811c-40f03bf1bf6e", "Ωcm", "Ωcm")),
                    new EnumListItem(
                        position:50,
                        value: 1296,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1296", "53bcf10f-a5de-40c6-8ec8-81bca050719f", "mΩm", "mΩm")),
                    new EnumListItem(
                        position:51,
                        value: 1297,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1297", "efebd06d-cf36-440d-91b2-23beb66daf00", "µΩm", "µΩm")),
                    new EnumListItem(
                        position:52,
                        value: 1298,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1298", "09df85cc-08a6-491e-afdf-452afe6d78f9", "nΩm", "nΩm")),
                    new EnumListItem(
                        position:53,
                        value: 1299,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1299", "36d324c7-07ec-4527-afbd-bb57e858c409", "S/m", "S/m")),
                    new EnumListItem(
                        position:54,
                        value: 1300,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1300", "0215a56d-6f2a-4969-b474-33d69a6f94ac", "MS/m", "MS/m")),
                    new EnumListItem(
                        position:55,
                        value: 1301,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1301", "972ce333-b82e-4880-bdc1-fd08117f4334", "kS/m", "kS/m")),
                    new EnumListItem(
                        position:56,
                        value: 1302,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1302", "076d6d7b-bff2-4bb3-a1cf-02e81dbe5999", "mS/cm", "mS/cm")),
                    new EnumListItem(
                        position:57,
                        value: 1303,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1303", "7baaf3eb-a8c1-4139-99a1-ee69b9f56feb", "µS/mm", "µS/mm")),
                    new EnumListItem(
                        position:58,
                        value: 1342,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1342", "f1d35af4-c592-4cac-9bab-f64bef714217", "%", "%")),
                    new EnumListItem(
                        position:59,
                        value: 1347,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1347", "07d50f09-fe49-49dd-9309-7b953b57d498", "m3/s", "m3/s")),
                    new EnumListItem(
                        position:60,
                        value: 1348,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1348", "215a18e9-4196-48f0-af55-93124c4b1a7c", "m3/min", "m3/min")),
                    new EnumListItem(
                        position:61,
                        value: 1349,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1349", "53ce8a62-d470-4b14-9c06-ce8af39114dc", "m3/h", "m3/h")),
                    new EnumListItem(
                        position:62,
                        value: 1350,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1350", "37797d31-edd9-4027-a8dd-751eec20b660", "m3/d", "m3/d")),
                    new EnumListItem(
                        position:63,
                        value: 1351,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1351", "7b1c8a90-53dd-4e0a-83f4-4e625cdf8c8f", "l/s", "l/s")),
                    new EnumListItem(
                        position:64,
                        value: 1352,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1352", "ff94c35b-aa93-4b29-86e3-5707d81fef9a", "l/min", "l/min")),
                    new EnumListItem(
                        position:65,
                        value: 1353,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1353", "3a163bbd-0e3d-4a53-879f-f96a040bb7a3", "l/h", "l/h")),
                    new EnumListItem(
                        position:66,
                        value: 1354,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1354", "8b2c5a1e-5721-4816-be46-6a4d63429cd3", "l/d", "l/d")),
                    new EnumListItem(
                        position:67,
                        value: 1356,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1356", "b6851b95-db9b-4a21-b688-a1c806df8974", "(cu ft)/s", "(cu ft)/s")),
                    new EnumListItem(
                        position:68,
                        value: 1357,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1357", "0277b135-3c21-46e1-9981-28ce974be955", "(cu ft)/min", "(cu ft)/min")),
                    new EnumListItem(
                        position:69,
                        value: 1358,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1358", "833e9158-2642-4f53-93f0-cd5ff9b0250a", "(cu ft)/h", "(cu ft)/h")),
                    new EnumListItem(
                        position:70,
                        value: 1359,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1359", "e33a0aca-7c6b-4bc8-ba8e-0b680f0bc689", "(cu ft)/d", "(cu ft)/d")),
                    new EnumListItem(
                        position:71,
                        value: 1362,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1362", "17f30f24-c493-4f6f-b432-84d3cbbd2cc3", "gal/s", "gal/s")),
                    new EnumListItem(
                        position:72,
                        value: 1363,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1363", "1463a1f8-edce-4ef7-8265-5567cfabfccf", "gal/min", "gal/min")),
                    new EnumListItem(
                        position:73,
                        value: 1364,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1364", "ea020f6c-d563-4125-9a27-a21b11facb20", "gal/h", "gal/h")),
                    new EnumListItem(
                        position:74,
                        value: 1365,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1365", "c2418ee9-78de-48b5-8f77-a6a6686e9dde", "gal/d", "gal/d")),
                    new EnumListItem(
                        position:75,
                        value: 1366,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1366", "7a919fd8-0eb0-4ce0-bd32-6204dab4e1e1", "Mgal/d", "Mgal/d")),
                    new EnumListItem(
                        position:76,
                        value: 1397,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1397", "fd489fe3-9359-41d1-90d3-c6e1c978e816", "mol/m3", "mol/m3")),
                    new EnumListItem(
                        position:77,
                        value: 1399,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1399", "7a2e8d29-4cf9-4bac-ad4e-5b94fce1ecdd", "mol/l", "mol/l")),
                    new EnumListItem(
                        position:78,
                        value: 1422,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1422", "45394fe2-ec66-46ed-876f-56c45e4273cd", "pH", "pH")),
                    new EnumListItem(
                        position:79,
                        value: 1551,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1551", "5811aac9-2a91-4d64-95f2-edcbe23e833e", "S/cm", "S/cm")),
                    new EnumListItem(
                        position:80,
                        value: 1552,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1552", "1caa3ed1-da22-4aa3-a2b4-1dc6a41c3df6", "µS/cm", "µS/cm")),
                    new EnumListItem(
                        position:81,
                        value: 1553,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1553", "f2f3f0f3-3b44-4873-aadd-2826f3b48173", "mS/m", "mS/m")),
                    new EnumListItem(
                        position:82,
                        value: 1554,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1554", "8c3999aa-5db2-4ebb-8064-da0a43e74173", "µS/m", "µS/m")),
                    new EnumListItem(
                        position:83,
                        value: 1562,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1562", "a9a73480-eaaf-4765-914e-5a3b875c8bfb", "%Vol", "%Vol")),
                    new EnumListItem(
                        position:84,
                        value: 1995,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1995", "1cd6871d-1518-4f77-9ddb-4ba270d77b20", "Textual unit definition", "Textual unit definition")),
                    new EnumListItem(
                        position:85,
                        value: 1997,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1997", "bf1183d6-a349-4e1d-b45c-3cbf846b0cf0", "None", "None")),
                    new EnumListItem(
                        position:86,
                        value: 1998,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1998", "892b003c-08e1-4d0c-ae24-3266151d54e3", "Unknown (no value selected)", "Unknown (no value selected)")),
                    new EnumListItem(
                        position:87,
                        value: 34000,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_34000", "41255483-bb6f-4824-8283-72575c8b842c", "K", "K")),
                    new EnumListItem(
                        position:88,
                        value: 34001,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_34001", "da7a304a-8a56-431d-9562-59d0aa1f24c2", "°C", "°C")),
                    new EnumListItem(
                        position:89,
                        value: 34002,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_34002", "61c73dd4-d571-4bcf-aefb-f1b7021ccdd0", "°F", "°F")),
                    new EnumListItem(
                        position:90,
                        value: 34003,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_34003", "815db442-9c66-4b4c-897f-9599267fc905", "%/K", "%/K")),
                    new EnumListItem(
                        position:91,
                        value: 34004,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_34004", "bd0b2d73-e7f5-40c4-a736-628e7e24ce7b", "1/K", "1/K")),
                    new EnumListItem(
                        position:92,
                        value: 34005,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_34005", "b1d41fae-c5cc-4f94-b75e-9a6e5f56b702", "1/m", "1/m")),
                    new EnumListItem(
                        position:93,
                        value: 34006,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_34006", "49a3ec5e-7836-4c57-bbe1-082c5d1bd472", "V/pH", "V/pH")),
                    new EnumListItem(
                        position:94,
                        value: 34007,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_34007", "23bdb8e2-bc12-4354-a062-f5d8ebed1f9c", "%/V", "%/V")),
                    new EnumListItem(
                        position:95,
                        value: 34008,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_34008", "a3713e29-3940-42dd-bde5-c78b34867af0", "V/%", "V/%")),
                    new EnumListItem(
                        position:96,
                        value: 34009,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_34009", "768e9ec8-7077-4641-ba68-cde3b88c56c6", "Pa/A", "Pa/A")),
                    new EnumListItem(
                        position:97,
                        value: 34010,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_34010", "7ffc1078-12e5-44b6-b075-98f63637cd2c", "A/Pa", "A/Pa")),
                    new EnumListItem(
                        position:98,
                        value: 34011,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_34011", "6597380f-4405-47d5-a4b0-07b0a644947b", "month", "month")),
                    new EnumListItem(
                        position:99,
                        value: 34012,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_34012", "49f3b7bd-017c-491a-9271-3818cf39be9d", "A/(kg/m3)", "A/(kg/m3)")),
                    new EnumListItem(
                        position:100,
                        value: 34013,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_34013", "755d808c-a52b-425f-9c4e-4de5f1894cd4", "FNU", "FNU")),
                    new EnumListItem(
                        position:101,
                        value: 34014,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_34014", "0bd4ae1f-f83f-4b1a-a185-7c1694cc6f39", "rH", "rH")),
                    new EnumListItem(
                        position:102,
                        value: 34015,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_34015", "d724fd08-c61e-48a9-b157-96f8006ecb12", "g/kg", "g/kg")),
                    new EnumListItem(
                        position:103,
                        value: 34016,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_34016", "2cd4314a-cac2-491e-8bca-6d805ae7319a", "psu", "psu")),
                    new EnumListItem(
                        position:104,
                        value: 34017,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_34017", "45cce1d4-54fb-48c3-a8ed-5268753775aa", "kB", "kB")),
                    new EnumListItem(
                        position:105,
                        value: 1034,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1034", "a6afabe3-5a4f-451f-b240-cd1d3251aaf5", "m3", "m3")),
                    new EnumListItem(
                        position:106,
                        value: 1011,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1011", "5c015e71-2857-4bbf-bbc5-a873deab36fd", "km", "km")),
                    new EnumListItem(
                        position:107,
                        value: 1012,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1012", "4c7076b4-4326-464b-96c8-9762814dedde", "cm", "cm")),
                    new EnumListItem(
                        position:108,
                        value: 1013,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1013", "566ca284-496b-4f9c-9ac3-29a0210390c8", "mm", "mm")),
                    new EnumListItem(
                        position:109,
                        value: 1018,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1018", "56ece0ea-4a27-4079-ab05-2a878a5cfe8f", "ft", "ft")),
                    new EnumListItem(
                        position:110,
                        value: 1019,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1019", "8a6b94e1-bb12-4c24-ac45-e85eba8302ec", "in", "in")),
                    new EnumListItem(
                        position:111,
                        value: 1020,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1020", "8f329f18-a7d6-4857-9ff9-43f9a4257887", "yd", "yd")),
                    new EnumListItem(
                        position:112,
                        value: 1021,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1021", "354c14be-6c04-40ce-bf2d-40e720195351", "mile", "mile")),
                    new EnumListItem(
                        position:113,
                        value: 1062,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s")),
                    new EnumListItem(
                        position:114,
                        value: 1083,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1083", "98b43e7e-e3d7-44e9-b32b-3a824df0440b", "1/min", "1/min")),
                    new EnumListItem(
                        position:115,
                        value: 1423,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1423", "4a28e030-e54a-4900-94a2-7ce811a080e8", "ppm", "ppm")),
                    new EnumListItem(
                        position:116,
                        value: 1424,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1424", "e7913443-444c-413f-b6b1-56108147cd7f", "ppb", "ppb")),
                    new EnumListItem(
                        position:117,
                        value: 1558,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1558", "3e3c4915-48d1-4d1f-b701-08d91f3ba4f8", "mg/l", "mg/l")),
                    new EnumListItem(
                        position:118,
                        value: 1559,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1559", "d9da50cb-9cfd-4326-8527-d80303865052", "µg/l", "µg/l")),
                    new EnumListItem(
                        position:119,
                        value: 1560,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_1560", "f6408a13-fa05-4272-b399-1ba8a736e92b", "%SAT", "%SAT")),
                    new EnumListItem(
                        position:120,
                        value: 34018,
                        label: new LocalizedString("DeviceModelResources", "PA_UNIT_34018", "c0788f48-0807-4b5f-b4e3-7584ee68b1ea", "ppm", "ppm"))
                });
            // The returned list keeps the array order, so consumers that show or index it see the
            // positions defined above.
            return enumerationlist;
        }

        /// <summary>
        /// The codes here equal the value arguments in GetList, and members are declared in list
        /// position order. The first member (1000) matches position 0, and
        /// E_PA_UNIT_1034_CubicMeter, the 106th member, matches position 105. The enum stores no
        /// positions, so it converts to a code, not an index: (uint)E_PA_UNIT_1289_Millisiemens is
        /// 1289, which GetList places at position 43. Although the backing type is uint, every
        /// value lies between 1000 and 34018 and so fits in 16 bits. Casting a code with no member,
        /// such as 1055, still yields an enum value, but one that has no name.
        /// </summary>
        public enum meas_cond06_cond_tc_conductivity_unit_Enumerated16_List : uint
        {
            /// <summary>
            /// Codes 1000, 1001 and 1002 sit at positions 0 to 2 with labels "K", "°C" and "°F".
            /// The next member, 1005, is at position 3 with the label "°". Codes 1003 and 1004 have
            /// neither a member nor a list item.
            /// </summary>
            E_PA_UNIT_1000_Kelvins = 1000,
            E_PA_UNIT_1001_Celsius = 1001,
            E_PA_UNIT_1002_Fahrenheit = 1002,
            E_PA_UNIT_1005_Degree = 1005,
            /// <summary>
            /// Code 1010 with label "m" is the only length unit among the first 105 positions, at
            /// position 4. The other length codes, 1011 to 1021, appear only in the tail at
            /// positions 106 to 112. Length units are therefore split into two blocks in both the
            /// list and this enum.
            /// </summary>
            E_PA_UNIT_1010_Meters = 1010,
            /// <summary>
            /// Codes 1038 "l" and 1040 "ml" are at positions 5 and 6. Code 1034 "m3" is numerically
            /// lower but declared much later, at position 105.
            /// </summary>
            E_PA_UNIT_1038_Liters = 1038,
            E_PA_UNIT_1040_Milliliters = 1040,
            /// <summary>
            /// Codes 1054 to 1060 take positions 7 to 12 with labels "s", "ms", "µs", "min", "h"
            /// and "d". Code 1055 is absent, so from 1056 onward position is not the value minus
            /// 1054 plus 7: 1056 lands at 8, not 9.
            /// </summary>
            E_PA_UNIT_1054_Seconds = 1054,
            E_PA_UNIT_1056_Milliseconds = 1056,
            E_PA_UNIT_1057_Microseconds = 1057,
            E_PA_UNIT_1058_Minutes = 1058,
            E_PA_UNIT_1059_Hours = 1059,
            E_PA_UNIT_1060_Days = 1060,
            /// <summary>
            /// Codes 1061 to 1072 occupy positions 13 to 19 with labels from "m/s" to "in/h". Codes
            /// 1064, 1065, 1068, 1070 and 1071 are skipped, so these seven codes are not
            /// consecutive numbers.
            /// </summary>
            E_PA_UNIT_1061_MetersPerSecond = 1061,
            E_PA_UNIT_1062_MillimetersPerSecond = 1062,
            E_PA_UNIT_1063_MetersPerHour = 1063,
            E_PA_UNIT_1066_InchPerSecond = 1066,
            E_PA_UNIT_1067_FootPerSecond = 1067,
            E_PA_UNIT_1069_InchPerMinute = 1069,
            E_PA_UNIT_1072_InchPerHour = 1072,
            /// <summary>
            /// Code 1077 "Hz" is at position 20. The later per-minute code 1083 is declared in the
            /// tail at position 114.
            /// </summary>
            E_PA_UNIT_1077_Hertz = 1077,
            /// <summary>
            /// Codes 1097, 1103, 1104 and 1105 take positions 21 to 24 with labels "kg/m3", "kg/l",
            /// "g/ml" and "g/l".
            /// </summary>
            E_PA_UNIT_1097_kgPerCubicMeter = 1097,
            E_PA_UNIT_1103_kgPerLiter = 1103,
            E_PA_UNIT_1104_GramsPerMilliliter = 1104,
            E_PA_UNIT_1105_GramsPerLiter = 1105,
            /// <summary>
            /// Codes 1130, 1136 and 1138 take positions 25 to 27 with labels "Pa", "hPa" and
            /// "mbar". The gaps in numbering, such as 1131 to 1135, have no members here.
            /// </summary>
            E_PA_UNIT_1130_Pascals = 1130,
            E_PA_UNIT_1136_Hectopascals = 1136,
            E_PA_UNIT_1138_Millibars = 1138,
            /// <summary>
            /// Codes 1209 and 1211 to 1214 take positions 28 to 32 with labels "A", "mA", "µA",
            /// "nA" and "pA". Code 1210 is absent. The next member, 1221 "Ah", follows at position
            /// 33.
            /// </summary>
            E_PA_UNIT_1209_Amperes = 1209,
            E_PA_UNIT_1211_Milliamperes = 1211,
            E_PA_UNIT_1212_Microamperes = 1212,
            E_PA_UNIT_1213_Nanoamperes = 1213,
            E_PA_UNIT_1214_Picoamperes = 1214,
            E_PA_UNIT_1221_Amperehour = 1221,
            /// <summary>
            /// Codes 1240, 1243 and 1244 take positions 34 to 36 with labels "V", "mV" and "µV".
            /// </summary>
            E_PA_UNIT_1240_Volts = 1240,
            E_PA_UNIT_1243_Millivolts = 1243,
            E_PA_UNIT_1244_Microvolts = 1244,
            /// <summary>
            /// Code 1281 "Ω" is at position 37. Codes 1283, 1284 and 1285 follow at positions 39 to
            /// 41 with labels "MΩ", "kΩ" and "mΩ".
            /// </summary>
            E_PA_UNIT_1281_Ohms = 1281,
            E_PA_UNIT_1282_Gigaohms = 1282,
            E_PA_UNIT_1283_Megaohms = 1283,
            E_PA_UNIT_1284_Kiloohms = 1284,
            E_PA_UNIT_1285_Milliohms = 1285,
            /// <summary>
            /// Codes 1287, 1289 and 1290 take positions 42 to 44 with labels "S", "mS" and "µS".
            /// Code 1288 has no member.
            /// </summary>
            E_PA_UNIT_1287_Siemens = 1287,
            E_PA_UNIT_1289_Millisiemens = 1289,
            E_PA_UNIT_1290_Microsiemens = 1290,
            E_PA_UNIT_1291_Ohmmeters = 1291,
            /// <summary>
            /// Codes 1292 to 1298 take positions 46 to 52, in declaration order, with labels "GΩm",
            /// "MΩm", "kΩm", "Ωcm", "mΩm", "µΩm" and "nΩm".
            /// </summary>
            E_PA_UNIT_1292_Gigaohmmeters = 1292,
            E_PA_UNIT_1293_Megaohmmeters = 1293,
            E_PA_UNIT_1294_Kiloohmmeters = 1294,
            E_PA_UNIT_1295_Ohmcentimeters = 1295,
            E_PA_UNIT_1296_Milliohmmeters = 1296,
            E_PA_UNIT_1297_Microohmmeters = 1297,
            E_PA_UNIT_1298_Nanoohmmeters = 1298,
            /// <summary>
            /// Codes 1299 to 1303 take positions 53 to 57 with labels "S/m", "MS/m", "kS/m",
            /// "mS/cm" and "µS/mm". The other per-length conductivity labels sit far away at codes
            /// 1551 to 1554, so a change to this family touches two separate blocks.
            /// </summary>
            E_PA_UNIT_1299_SiemensPerMeter = 1299,
            E_PA_UNIT_1300_MegasiemensPerMeter = 1300,
            E_PA_UNIT_1301_KilosiemensPerMeter = 1301,
            E_PA_UNIT_1302_MillisiemensPerCentimeter = 1302,
            E_PA_UNIT_1303_MicrosiemensPerMillimeter = 1303,
            /// <summary>
            /// Code 1342 "%" is at position 58. It is a separate code from 1562 "%Vol" and 1560
            /// "%SAT", which share the percent sign in their labels.
            /// </summary>
            E_PA_UNIT_1342_Percent = 1342,
            /// <summary>
            /// Flow codes 1347 to 1366 fill positions 59 to 75. Within the first run, position is
            /// the code minus 1288: 1352 "l/min" is at 1352 - 1288 = 64. Code 1355 is missing, so
            /// that offset breaks at 1356 "(cu ft)/s", which is at 67, not 68. After the further
            /// gap at 1360 and 1361, the offset breaks again at 1362 "gal/s" (position 71).
            /// </summary>
            E_PA_UNIT_1347_CubicmeterPerSecond = 1347,
            E_PA_UNIT_1348_CubicmeterPerMinute = 1348,
            E_PA_UNIT_1349_CubicmeterPerHour = 1349,
            E_PA_UNIT_1350_CubicmeterPerDay = 1350,
            E_PA_UNIT_1351_LitersPerSecond = 1351,
            E_PA_UNIT_1352_LitersPerMinute = 1352,
            E_PA_UNIT_1353_LitersPerHour = 1353,
            E_PA_UNIT_1354_LitersPerDay = 1354,
            E_PA_UNIT_1356_CubicFeetPerSecond = 1356,
            E_PA_UNIT_1357_CubicFeetPerMinute = 1357,
            E_PA_UNIT_1358_CubicFeetPerHour = 1358,
            E_PA_UNIT_1359_CubicFeetPerDay = 1359,
            E_PA_UNIT_1362_GallonsPerSecond = 1362,
            E_PA_UNIT_1363_GallonsPerMinute = 1363,
            E_PA_UNIT_1364_GallonsPerHour = 1364,
            E_PA_UNIT_1365_GallonsPerDay = 1365,
            E_PA_UNIT_1366_MegaGallonsPerDay = 1366,
            /// <summary>
            /// Codes 1397 "mol/m3" and 1399 "mol/l" are at positions 76 and 77. Code 1422 "pH"
            /// follows at position 78.
            /// </summary>
            E_PA_UNIT_1397_MolPerCubicMeter = 1397,
            E_PA_UNIT_1399_MolPerLiter = 1399,
            E_PA_UNIT_1422_pH = 1422,
            /// <summary>
            /// Codes 1551 to 1554 take positions 79 to 82 with labels "S/cm", "µS/cm", "mS/m" and
            /// "µS/m". Code 1562 "%Vol" follows at position 83.
            /// </summary>
            E_PA_UNIT_1551_SiemensPerCentimeter = 1551,
            E_PA_UNIT_1552_MicroSiemensPerCentimeter = 1552,
            E_PA_UNIT_1553_MilliSiemensPerMeter = 1553,
            E_PA_UNIT_1554_MicroSiemensPerMeter = 1554,
            E_PA_UNIT_1562_PercentVolume = 1562,
            /// <summary>
            /// Codes 1995, 1997 and 1998 take positions 84 to 86 with labels "Textual unit
            /// definition", "None" and "Unknown (no value selected)". Nothing in GetList treats
            /// them specially: they are ordinary list items like any unit. Code 1996 has no member.
            /// </summary>
            E_PA_UNIT_1995_TextualUnitDefinition = 1995,
            E_PA_UNIT_1997_None = 1997,
            E_PA_UNIT_1998_Unknown = 1998,
            /// <summary>
            /// Codes 34000, 34001 and 34002 (positions 87 to 89) carry the same label texts, "K",
            /// "°C" and "°F", as codes 1000 to 1002. Only the numeric value, not the displayed
            /// text, tells these two groups apart.
            /// </summary>
            E_PA_UNIT_34000_DeltaKelvins = 34000,
            E_PA_UNIT_34001_DeltaDegreesCelsius = 34001,
            E_PA_UNIT_34002_DeltaDegreesFahrenheit = 34002,
            /// <summary>
            /// Codes 34003 to 34010 take positions 90 to 97 with ratio labels from "%/K" to "A/Pa".
            /// Here numbering is consecutive, so position is the code minus 33913: 34006 "V/pH" is
            /// at 93.
            /// </summary>
            E_PA_UNIT_34003_PercentPerKelvin = 34003,
            E_PA_UNIT_34004_PerKelvin = 34004,
            E_PA_UNIT_34005_PerMeter = 34005,
            E_PA_UNIT_34006_VoltsPerpH = 34006,
            E_PA_UNIT_34007_PercentPerVolt = 34007,
            E_PA_UNIT_34008_VoltsPerPercent = 34008,
            E_PA_UNIT_34009_PascalsPerAmpere = 34009,
            E_PA_UNIT_34010_AmperesPerPascal = 34010,
            /// <summary>
            /// Code 34011 "month" is at position 98. It is followed by 34012 "A/(kg/m3)" at 99 and
            /// 34013 "FNU" at 100, keeping the same code-minus-33913 offset.
            /// </summary>
            E_PA_UNIT_34011_Month = 34011,
            E_PA_UNIT_34012_AmperesPerkgPerCubicmeter = 34012,
            E_PA_UNIT_34013_FormazineNephelometricUnits = 34013,
            /// <summary>
            /// Codes 34014 to 34017 take positions 101 to 104 with labels "rH", "g/kg", "psu" and
            /// "kB". 34017 closes the ascending part of the list. Every member declared after it
            /// breaks numeric order.
            /// </summary>
            E_PA_UNIT_34014_rH = 34014,
            E_PA_UNIT_34015_GramsPerkg = 34015,
            E_PA_UNIT_34016_PersonalSalinityUnit = 34016,
            E_PA_UNIT_34017__Kilobytes = 34017,
            /// <summary>
            /// From here the declaration order follows the list tail, positions 105 to 120, rather
            /// than numeric order. For example, 1034 "m3" at position 105 falls numerically between
            /// 1021 and 1038 from earlier blocks. Code that assumes the enum or list is sorted by
            /// value would misplace these members.
            /// </summary>
            E_PA_UNIT_1034_CubicMeter = 1034,
            /// <summary>
            /// Codes 1011 and 1012 take positions 106 and 107 with labels "km" and "cm".
            /// </summary>
            E_PA_UNIT_1011_Kilometer = 1011,
            E_PA_UNIT_1012_Centimeter = 1012,
            E_PA_UNIT_1012_Millimeter = 1013,
            /// <summary>
            /// Codes 1018 to 1021 take positions 109 to 112 with labels "ft", "in", "yd" and
            /// "mile". Codes 1014 to 1017 are absent.
            /// </summary>
            E_PA_UNIT_1018_Foot = 1018,
            E_PA_UNIT_1019_Inch = 1019,
            E_PA_UNIT_1020_Yard = 1020,
            E_PA_UNIT_1021_Mile = 1021,
            E_PA_UNIT_1062_MillimeterPerSecond = 1062,
            /// <summary>
            /// Code 1083 "1/min" is at position 114, declared after the tail's length block, not
            /// next to the other frequency code 1077.
            /// </summary>
            E_PA_UNIT_1083_PerMinute = 1083,
            /// <summary>
            /// Codes 1423 "ppm" and 1424 "ppb" take positions 115 and 116.
            /// </summary>
            E_PA_UNIT_1423_ppm = 1423,
            E_PA_UNIT_1424_ppb = 1424,
            /// <summary>
            /// Code 1558 "mg/l" is at position 117 and 1560 "%SAT" at 119, with one tail member
            /// between them at position 118.
            /// </summary>
            E_PA_UNIT_1558_MilligramPerLiter = 1558,
            E_PA_UNIT_1159_MicroGramPerLiter = 1559,
            E_PA_UNIT_1560_PercentSaturation = 1560,
            E_PA_UNIT_340018_CondTDSppm = 34018
        }
    }
}
