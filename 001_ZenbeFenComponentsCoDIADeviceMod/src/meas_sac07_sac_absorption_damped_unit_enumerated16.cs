using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Creates the "EU" values for the meas_sac07_sac_absorption_damped_unit_enumerated16
    /// </summary>
    
    public class meas_sac07_sac_absorption_damped_unit_Enumerated16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds and returns the full set of selectable units for this value. Each call creates a
        /// fresh EnumItemsList from the same fixed data, so the content never depends on earlier
        /// calls or on device state.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each entry takes a running position as its first argument and a unit code as its
            // second. The positions run 0 to 120 without gaps, in array order. A new entry belongs
            // at the end with the next position, 121, so that existing positions keep their
            // meaning. The codes do not follow that order: from position 105 on they fall back
            // into the 1000 range, so nothing here may assume the codes are sorted. Each label
            // comes from the "DeviceModelResources" resource set under a key of the form
            // "PA_UNIT_" plus the code. The default and English texts given in each entry are
            // identical.
            EnumItemsList myList = new EnumItemsList(new IEnumListItem[]
        {
            new EnumListItem(0, 1000,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1000",
                // Value3: ID
                "3ac3969d-b7fd-49cd-bf1d-d48aa4e1b6bb",
                // Value4: Default Text
                "K",
                // Value5: English Text
                "K"
                )),

            new EnumListItem(1, 1001,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1001",
                // Value3: ID
                "d0cb60b2-d2ad-4b7e-a839-8261d64243f7",
                // Value4: Default Text
                "°C",
                // Value5: English Text
                "°C"
                )),

            new EnumListItem(2, 1002,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1002",
                // Value3: ID
                "de33171e-69a0-473e-bbd9-28b214fe85f6",
                // Value4: Default Text
                "°F",
                // Value5: English Text
                "°F"
                )),

            new EnumListItem(3, 1005,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1005",
                // Value3: ID
                "78409bc4-c579-4201-a4e9-6f4481004ead",
                // Value4: Default Text
                "°",
                // Value5: English Text
                "°"
                )),

            new EnumListItem(4, 1010,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1010",
                // Value3: ID
                "13de9e4a-b3d1-438d-955d-68e72699850a",
                // Value4: Default Text
                "m",
                // Value5: English Text
                "m"
                )),

            new EnumListItem(5, 1038,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1038",
                // Value3: ID
                "a7582c2b-1a65-4196-aaa7-3f0a1ca6d033",
                // Value4: Default Text
                "l",
                // Value5: English Text
                "l"
                )),

            new EnumListItem(6, 1040,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1040",
                // Value3: ID
                "8f39be31-5f74-4ca6-846c-6e328d679bd2",
                // Value4: Default Text
                "ml",
                // Value5: English Text
                "ml"
                )),

            new EnumListItem(7, 1054,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1054",
                // Value3: ID
                "bc72b2a8-3882-48d5-83ec-7c2ebe55a751",
                // Value4: Default Text
                "s",
                // Value5: English Text
                "s"
                )),

            new EnumListItem(8, 1056,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1056",
                // Value3: ID
                "a7c588df-c7dd-4ae0-a7ff-6da316b299e1",
                // Value4: Default Text
                "ms",
                // Value5: English Text
                "ms"
                )),

            new EnumListItem(9, 1057,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1057",
                // Value3: ID
                "763f7fe1-8f9f-41bd-bc46-55bb6c6f0872",
                // Value4: Default Text
                "µs",
                // Value5: English Text
                "µs"
                )),

            new EnumListItem(10, 1058,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1058",
                // Value3: ID
                "a9ab5f91-e289-4b7c-bea5-b2fbccd669a0",
                // Value4: Default Text
                "min",
                // Value5: English Text
                "min"
                )),

            new EnumListItem(11, 1059,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1059",
                // Value3: ID
                "cdee1561-8522-4f58-9ef8-2cdb637a5600",
                // Value4: Default Text
                "h",
                // Value5: English Text
                "h"
                )),

            new EnumListItem(12, 1060,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1060",
                // Value3: ID
                "a70a0d77-35cd-4d96-9950-21d7f97e713b",
                // Value4: Default Text
                "d",
                // Value5: English Text
                "d"
                )),

            new EnumListItem(13, 1061,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1061",
                // Value3: ID
                "ec039e8d-079a-452b-a321-19fcd521310e",
                // Value4: Default Text
                "m/s",
                // Value5: English Text
                "m/s"
                )),

            new EnumListItem(14, 1062,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1062",
                // Value3: ID
                "188346ff-6f66-405d-a9c7-a930aefc56a0",
                // Value4: Default Text
                "mm/s",
                // Value5: English Text
                "mm/s"
                )),

            new EnumListItem(15, 1063,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1063",
                // Value3: ID
                "10f1e803-7551-4220-a745-749ed734189d",
                // Value4: Default Text
                "m/h",
                // Value5: English Text
                "m/h"
                )),

            new EnumListItem(16, 1066,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1066",
                // Value3: ID
                "5c84e80f-d2c2-40ec-9ea8-e24a31211563",
                // Value4: Default Text
                "in/s",
                // Value5: English Text
                "in/s"
                )),

            new EnumListItem(17, 1067,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1067",
                // Value3: ID
                "7e682df7-fa27-4a92-8196-a3edde150377",
                // Value4: Default Text
                "ft/s",
                // Value5: English Text
                "ft/s"
                )),

            new EnumListItem(18, 1069,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1069",
                // Value3: ID
                "5c1c0433-2ce9-42d9-8b54-ff0a8f984ff7",
                // Value4: Default Text
                "in/min",
                // Value5: English Text
                "in/min"
                )),

            new EnumListItem(19, 1072,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1072",
                // Value3: ID
                "b9988307-73d8-4ddc-986c-2b4c032e40b6",
                // Value4: Default Text
                "in/h",
                // Value5: English Text
                "in/h"
                )),

            new EnumListItem(20, 1077,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1077",
                // Value3: ID
                "89bc8bca-a73d-4482-9425-b0a00f7c21c7",
                // Value4: Default Text
                "Hz",
                // Value5: English Text
                "Hz"
                )),

            new EnumListItem(21, 1097,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1097",
                // Value3: ID
                "c259cc03-30a0-4a44-a798-dd2c62540157",
                // Value4: Default Text
                "kg/m3",
                // Value5: English Text
                "kg/m3"
                )),

            new EnumListItem(22, 1103,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1103",
                // Value3: ID
                "ee33da76-1c8a-4b92-881c-05ce813d2ffb",
                // Value4: Default Text
                "kg/l",
                // Value5: English Text
                "kg/l"
                )),

            new EnumListItem(23, 1104,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1104",
                // Value3: ID
                "c3ff095e-1dd9-4748-8955-eab28690d1c4",
                // Value4: Default Text
                "g/ml",
                // Value5: English Text
                "g/ml"
                )),

            new EnumListItem(24, 1105,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1105",
                // Value3: ID
                "c3a862aa-9599-462f-9e69-576886a63651",
                // Value4: Default Text
                "g/l",
                // Value5: English Text
                "g/l"
                )),

            new EnumListItem(25, 1130,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1130",
                // Value3: ID
                "bd833776-34be-423a-879f-00656f5ae8fe",
                // Value4: Default Text
                "Pa",
                // Value5: English Text
                "Pa"
                )),

            new EnumListItem(26, 1136,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1136",
                // Value3: ID
                "26304ba9-849a-4e9f-94bb-c9036a0cf884",
                // Value4: Default Text
                "hPa",
                // Value5: English Text
                "hPa"
                )),

            new EnumListItem(27, 1138,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1138",
                // Value3: ID
                "51259ed5-de6a-4ba8-949e-3801e3383f35",
                // Value4: Default Text
                "mbar",
                // Value5: English Text
                "mbar"
                )),

            new EnumListItem(28, 1209,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1209",
                // Value3: ID
                "537bc7b6-ef47-4e02-bf18-11534dba5b84",
                // Value4: Default Text
                "A",
                // Value5: English Text
                "A"
                )),

            new EnumListItem(29, 1211,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1211",
                // Value3: ID
                "606db91d-e7be-4fe7-a810-bf2f92038307",
                // Value4: Default Text
                "mA",
                // Value5: English Text
                "mA"
                )),

            new EnumListItem(30, 1212,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1212",
                // Value3: ID
                "a3b1905c-6ebf-48fa-9318-cebf682ec723",
                // Value4: Default Text
                "µA",
                // Value5: English Text
                "µA"
                )),

            new EnumListItem(31, 1213,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1213",
                // Value3: ID
                "d4b419da-deb0-4e4f-9b20-b3ddba2f3c37",
                // Value4: Default Text
                "nA",
                // Value5: English Text
                "nA"
                )),

            new EnumListItem(32, 1214,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1214",
                // Value3: ID
                "dee0506f-3477-426c-b34b-2d5b4cf7ff70",
                // Value4: Default Text
                "pA",
                // Value5: English Text
                "pA"
                )),

            new EnumListItem(33, 1221,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1221",
                // Value3: ID
                "fe2977cb-8b6b-4380-80bd-7dfaa912a6a7",
                // Value4: Default Text
                "Ah",
                // Value5: English Text
                "Ah"
                )),

            new EnumListItem(34, 1240,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1240",
                // Value3: ID
                "7a25310a-bb67-4f0c-a04a-f5bef95cb992",
                // Value4: Default Text
                "V",
                // Value5: English Text
                "V"
                )),

            new EnumListItem(35, 1243,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1243",
                // Value3: ID
                "b98ee680-1076-43b1-83ff-8a2c3722ca09",
                // Value4: Default Text
                "mV",
                // Value5: English Text
                "mV"
                )),

            new EnumListItem(36, 1244,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1244",
                // Value3: ID
                "f14feb38-6899-4476-91be-159eef105381",
                // Value4: Default Text
                "µV",
                // Value5: English Text
                "µV"
                )),

            new EnumListItem(37, 1281,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1281",
                // Value3: ID
                "93023d75-acd9-438a-8a34-cf6589d3f3a5",
                // Value4: Default Text
                "Ω",
                // Value5: English Text
                "Ω"
                )),

            new EnumListItem(38, 1282,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1282",
                // Value3: ID
                "e0b0e6eb-ceab-4511-a3f0-1b8b196d8518",
                // Value4: Default Text
                "Ωm",
                // Value5: English Text
                "Ωm"
                )),

            new EnumListItem(39, 1283,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1283",
                // Value3: ID
                "17b74c11-ab00-45f9-b371-6239fa870b64",
                // Value4: Default Text
                "MΩ",
                // Value5: English Text
                "MΩ"
                )),

            new EnumListItem(40, 1284,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1284",
                // Value3: ID
                "bd1122e4-c0a0-4aed-a530-f17dbdc52b4a",
                // Value4: Default Text
                "kΩ",
                // Value5: English Text
                "kΩ"
                )),

            new EnumListItem(41, 1285,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1285",
                // Value3: ID
                "4cde914c-e9ff-4db3-b200-65eeb72458fb",
                // Value4: Default Text
                "mΩ",
                // Value5: English Text
                "mΩ"
                )),

            new EnumListItem(42, 1287,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1287",
                // Value3: ID
                "7a045e02-c2e1-431f-91e7-bb69af907eaa",
                // Value4: Default Text
                "S",
                // Value5: English Text
                "S"
                )),

            new EnumListItem(43, 1289,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1289",
                // Value3: ID
                "5f5e722f-4082-4b1e-9ecb-4b3fc9022d97",
                // Value4: Default Text
                "mS",
                // Value5: English Text
                "mS"
                )),

            new EnumListItem(44, 1290,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1290",
                // Value3: ID
                "b1cf666c-bd32-4dd7-a413-9bfad8dbf198",
                // Value4: Default Text
                "µS",
                // Value5: English Text
                "µS"
                )),

            new EnumListItem(45, 1291,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1291",
                // Value3: ID
                "d7699754-f4e8-4577-94a6-17b2814cb0ba",
                // Value4: Default Text
                "Ωm",
                // Value5: English Text
                "Ωm"
                )),

            new EnumListItem(46, 1292,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1292",
                // Value3: ID
                "f4922f20-7a43-4c27-9ea5-034a637f0f59",
                // Value4: Default Text
                "GΩm",
                // Value5: English Text
                "GΩm"
                )),

            new EnumListItem(47, 1293,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1293",
                // Value3: ID
                "26509200-7234-413a-b875-9be8b09fae5e",
                // Value4: Default Text
                "MΩm",
                // Value5: English Text
                "MΩm"
                )),

            new EnumListItem(48, 1294,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1294",
                // Value3: ID
                "8e0cd699-af4b-4bd8-a5c4-93aa9783a0b3",
                // Value4: Default Text
                "kΩm",
                // Value5: English Text
                "kΩm"
                )),

            new EnumListItem(49, 1295,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1295",
                // Value3: ID
                "ed79411a-dbc6-43fa-811c-40f03bf1bf6e",
                // Value4: Default Text
                "Ωcm",
                // Value5: English Text
                "Ωcm"
                )),

            new EnumListItem(50, 1296,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1296",
                // Value3: ID
                "53bcf10f-a5de-40c6-8ec8-81bca050719f",
                // Value4: Default Text
                "mΩm",
                // Value5: English Text
                "mΩm"
                )),

            new EnumListItem(51, 1297,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1297",
                // Value3: ID
                "efebd06d-cf36-440d-91b2-23beb66daf00",
                // Value4: Default Text
                "µΩm",
                // Value5: English Text
                "µΩm"
                )),

            new EnumListItem(52, 1298,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1298",
                // Value3: ID
                "09df85cc-08a6-491e-afdf-452afe6d78f9",
                // Value4: Default Text
                "nΩm",
                // Value5: English Text
                "nΩm"
                )),

            new EnumListItem(53, 1299,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1299",
                // Value3: ID
                "36d324c7-07ec-4527-afbd-bb57e858c409",
                // Value4: Default Text
                "S/m",
                // Value5: English Text
                "S/m"
                )),

            new EnumListItem(54, 1300,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1300",
                // Value3: ID
                "0215a56d-6f2a-4969-b474-33d69a6f94ac",
                // Value4: Default Text
                "MS/m",
                // Value5: English Text
                "MS/m"
                )),

            new EnumListItem(55, 1301,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1301",
                // Value3: ID
                "972ce333-b82e-4880-bdc1-fd08117f4334",
                // Value4: Default Text
                "kS/m",
                // Value5: English Text
                "kS/m"
                )),

            new EnumListItem(56, 1302,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1302",
                // Value3: ID
                "076d6d7b-bff2-4bb3-a1cf-02e81dbe5999",
                // Value4: Default Text
                "mS/cm",
                // Value5: English Text
                "mS/cm"
                )),

            new EnumListItem(57, 1303,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1303",
                // Value3: ID
                "7baaf3eb-a8c1-4139-99a1-ee69b9f56feb",
                // Value4: Default Text
                "µS/mm",
                // Value5: English Text
                "µS/mm"
                )),

            new EnumListItem(58, 1342,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1342",
                // Value3: ID
                "f1d35af4-c592-4cac-9bab-f64bef714217",
                // Value4: Default Text
                "%",
                // Value5: English Text
                "%"
                )),

            new EnumListItem(59, 1347,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1347",
                // Value3: ID
                "07d50f09-fe49-49dd-9309-7b953b57d498",
                // Value4: Default Text
                "m3/s",
                // Value5: English Text
                "m3/s"
                )),

            new EnumListItem(60, 1348,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1348",
                // Value3: ID
                "215a18e9-4196-48f0-af55-93124c4b1a7c",
                // Value4: Default Text
                "m3/min",
                // Value5: English Text
                "m3/min"
                )),

            new EnumListItem(61, 1349,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1349",
                // Value3: ID
                "53ce8a62-d470-4b14-9c06-ce8af39114dc",
                // Value4: Default Text
                "m3/h",
                // Value5: English Text
                "m3/h"
                )),

            new EnumListItem(62, 1350,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1350",
                // Value3: ID
                "37797d31-edd9-4027-a8dd-751eec20b660",
                // Value4: Default Text
                "m3/d",
                // Value5: English Text
                "m3/d"
                )),

            new EnumListItem(63, 1351,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1351",
                // Value3: ID
                "7b1c8a90-53dd-4e0a-83f4-4e625cdf8c8f",
                // Value4: Default Text
                "l/s",
                // Value5: English Text
                "l/s"
                )),

            new EnumListItem(64, 1352,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1352",
                // Value3: ID
                "ff94c35b-aa93-4b29-86e3-5707d81fef9a",
                // Value4: Default Text
                "l/min",
                // Value5: English Text
                "l/min"
                )),

            new EnumListItem(65, 1353,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1353",
                // Value3: ID
                "3a163bbd-0e3d-4a53-879f-f96a040bb7a3",
                // Value4: Default Text
                "l/h",
                // Value5: English Text
                "l/h"
                )),

            new EnumListItem(66, 1354,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1354",
                // Value3: ID
                "8b2c5a1e-5721-4816-be46-6a4d63429cd3",
                // Value4: Default Text
                "l/d",
                // Value5: English Text
                "l/d"
                )),

            new EnumListItem(67, 1356,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1356",
                // Value3: ID
                "b6851b95-db9b-4a21-b688-a1c806df8974",
                // Value4: Default Text
                "(cu ft)/s",
                // Value5: English Text
                "(cu ft)/s"
                )),

            new EnumListItem(68, 1357,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1357",
                // Value3: ID
                "0277b135-3c21-46e1-9981-28ce974be955",
                // Value4: Default Text
                "(cu ft)/min",
                // Value5: English Text
                "(cu ft)/min"
                )),

            new EnumListItem(69, 1358,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1358",
                // Value3: ID
                "833e9158-2642-4f53-93f0-cd5ff9b0250a",
                // Value4: Default Text
                "(cu ft)/h",
                // Value5: English Text
                "(cu ft)/h"
                )),

            new EnumListItem(70, 1359,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1359",
                // Value3: ID
                "e33a0aca-7c6b-4bc8-ba8e-0b680f0bc689",
                // Value4: Default Text
                "(cu ft)/d",
                // Value5: English Text
                "(cu ft)/d"
                )),

            new EnumListItem(71, 1362,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1362",
                // Value3: ID
                "17f30f24-c493-4f6f-b432-84d3cbbd2cc3",
                // Value4: Default Text
                "gal/s",
                // Value5: English Text
                "gal/s"
                )),

            new EnumListItem(72, 1363,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1363",
                // Value3: ID
                "1463a1f8-edce-4ef7-8265-5567cfabfccf",
                // Value4: Default Text
                "gal/min",
                // Value5: English Text
                "gal/min"
                )),

            new EnumListItem(73, 1364,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1364",
                // Value3: ID
                "ea020f6c-d563-4125-9a27-a21b11facb20",
                // Value4: Default Text
                "gal/h",
                // Value5: English Text
                "gal/h"
                )),

            new EnumListItem(74, 1365,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1365",
                // Value3: ID
                "c2418ee9-78de-48b5-8f77-a6a6686e9dde",
                // Value4: Default Text
                "gal/d",
                // Value5: English Text
                "gal/d"
                )),

            new EnumListItem(75, 1366,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1366",
                // Value3: ID
                "7a919fd8-0eb0-4ce0-bd32-6204dab4e1e1",
                // Value4: Default Text
                "Mgal/d",
                // Value5: English Text
                "Mgal/d"
                )),

            new EnumListItem(76, 1397,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1397",
                // Value3: ID
                "fd489fe3-9359-41d1-90d3-c6e1c978e816",
                // Value4: Default Text
                "mol/m3",
                // Value5: English Text
                "mol/m3"
                )),

            new EnumListItem(77, 1399,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1399",
                // Value3: ID
                "7a2e8d29-4cf9-4bac-ad4e-5b94fce1ecdd",
                // Value4: Default Text
                "mol/l",
                // Value5: English Text
                "mol/l"
                )),

            new EnumListItem(78, 1422,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1422",
                // Value3: ID
                "45394fe2-ec66-46ed-876f-56c45e4273cd",
                // Value4: Default Text
                "pH",
                // Value5: English Text
                "pH"
                )),

            new EnumListItem(79, 1551,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1551",
                // Value3: ID
                "5811aac9-2a91-4d64-95f2-edcbe23e833e",
                // Value4: Default Text
                "S/cm",
                // Value5: English Text
                "S/cm"
                )),

            new EnumListItem(80, 1552,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1552",
                // Value3: ID
                "1caa3ed1-da22-4aa3-a2b4-1dc6a41c3df6",
                // Value4: Default Text
                "µS/cm",
                // Value5: English Text
                "µS/cm"
                )),

            new EnumListItem(81, 1553,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1553",
                // Value3: ID
                "f2f3f0f3-3b44-4873-aadd-2826f3b48173",
                // Value4: Default Text
                "mS/m",
                // Value5: English Text
                "mS/m"
                )),

            new EnumListItem(82, 1554,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1554",
                // Value3: ID
                "8c3999aa-5db2-4ebb-8064-da0a43e74173",
                // Value4: Default Text
                "µS/m",
                // Value5: English Text
                "µS/m"
                )),

            new EnumListItem(83, 1562,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1562",
                // Value3: ID
                "a9a73480-eaaf-4765-914e-5a3b875c8bfb",
                // Value4: Default Text
                "%Vol",
                // Value5: English Text
                "%Vol"
                )),

            new EnumListItem(84, 1995,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1995",
                // Value3: ID
                "1cd6871d-1518-4f77-9ddb-4ba270d77b20",
                // Value4: Default Text
                "Textual unit definition",
                // Value5: English Text
                "Textual unit definition"
                )),

            new EnumListItem(85, 1997,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1997",
                // Value3: ID
                "bf1183d6-a349-4e1d-b45c-3cbf846b0cf0",
                // Value4: Default Text
                "None",
                // Value5: English Text
                "None"
                )),

            new EnumListItem(86, 1998,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1998",
                // Value3: ID
                "892b003c-08e1-4d0c-ae24-3266151d54e3",
                // Value4: Default Text
                "Unknown (no value selected)",
                // Value5: English Text
                "Unknown (no value selected)"
                )),

            new EnumListItem(87, 34000,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_34000",
                // Value3: ID
                "41255483-bb6f-4824-8283-72575c8b842c",
                // Value4: Default Text
                "K",
                // Value5: English Text
                "K"
                )),

            new EnumListItem(88, 34001,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_34001",
                // Value3: ID
                "da7a304a-8a56-431d-9562-59d0aa1f24c2",
                // Value4: Default Text
                "°C",
                // Value5: English Text
                "°C"
                )),

            new EnumListItem(89, 34002,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_34002",
                // Value3: ID
                "61c73dd4-d571-4bcf-aefb-f1b7021ccdd0",
                // Value4: Default Text
                "°F",
                // Value5: English Text
                "°F"
                )),

            new EnumListItem(90, 34003,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_34003",
                // Value3: ID
                "815db442-9c66-4b4c-897f-9599267fc905",
                // Value4: Default Text
                "%/K",
                // Value5: English Text
                "%/K"
                )),

            new EnumListItem(91, 34004,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_34004",
                // Value3: ID
                "bd0b2d73-e7f5-40c4-a736-628e7e24ce7b",
                // Value4: Default Text
                "1/K",
                // Value5: English Text
                "1/K"
                )),

            new EnumListItem(92, 34005,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_34005",
                // Value3: ID
                "b1d41fae-c5cc-4f94-b75e-9a6e5f56b702",
                // Value4: Default Text
                "1/m",
                // Value5: English Text
                "1/m"
                )),

            new EnumListItem(93, 34006,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_34006",
                // Value3: ID
                "49a3ec5e-7836-4c57-bbe1-082c5d1bd472",
                // Value4: Default Text
                "V/pH",
                // Value5: English Text
                "V/pH"
                )),

            new EnumListItem(94, 34007,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_34007",
                // Value3: ID
                "23bdb8e2-bc12-4354-a062-f5d8ebed1f9c",
                // Value4: Default Text
                "%/V",
                // Value5: English Text
                "%/V"
                )),

            new EnumListItem(95, 34008,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_34008",
                // Value3: ID
                "a3713e29-3940-42dd-bde5-c78b34867af0",
                // Value4: Default Text
                "V/%",
                // Value5: English Text
                "V/%"
                )),

            new EnumListItem(96, 34009,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_34009",
                // Value3: ID
                "768e9ec8-7077-4641-ba68-cde3b88c56c6",
                // Value4: Default Text
                "Pa/A",
                // Value5: English Text
                "Pa/A"
                )),

            new EnumListItem(97, 34010,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_34010",
                // Value3: ID
                "7ffc1078-12e5-44b6-b075-98f63637cd2c",
                // Value4: Default Text
                "A/Pa",
                // Value5: English Text
                "A/Pa"
                )),

            new EnumListItem(98, 34011,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_34011",
                // Value3: ID
                "6597380f-4405-47d5-a4b0-07b0a644947b",
                // Value4: Default Text
                "month",
                // Value5: English Text
                "month"
                )),

            new EnumListItem(99, 34012,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_34012",
                // Value3: ID
                "49f3b7bd-017c-491a-9271-3818cf39be9d",
                // Value4: Default Text
                "A/(kg/m3)",
                // Value5: English Text
                "A/(kg/m3)"
                )),

            new EnumListItem(100, 34013,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_34013",
                // Value3: ID
                "755d808c-a52b-425f-9c4e-4de5f1894cd4",
                // Value4: Default Text
                "FNU",
                // Value5: English Text
                "FNU"
                )),

            new EnumListItem(101, 34014,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_34014",
                // Value3: ID
                "0bd4ae1f-f83f-4b1a-a185-7c1694cc6f39",
                // Value4: Default Text
                "rH",
                // Value5: English Text
                "rH"
                )),

            new EnumListItem(102, 34015,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_34015",
                // Value3: ID
                "d724fd08-c61e-48a9-b157-96f8006ecb12",
                // Value4: Default Text
                "g/kg",
                // Value5: English Text
                "g/kg"
                )),

            new EnumListItem(103, 34016,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_34016",
                // Value3: ID
                "2cd4314a-cac2-491e-8bca-6d805ae7319a",
                // Value4: Default Text
                "psu",
                // Value5: English Text
                "psu"
                )),

            new EnumListItem(104, 34017,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_34017",
                // Value3: ID
                "45cce1d4-54fb-48c3-a8ed-5268753775aa",
                // Value4: Default Text
                "kB",
                // Value5: English Text
                "kB"
                )),
            new EnumListItem(105, 1034,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1034",
                // Value3: ID
                "a6afabe3-5a4f-451f-b240-cd1d3251aaf5",
                // Value4: Default Text
                "m3",
                // Value5: English Text
                "m3"
                )),
            new EnumListItem(106, 1011,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1011",
                // Value3: ID
                "5c015e71-2857-4bbf-bbc5-a873deab36fd",
                // Value4: Default Text
                "km",
                // Value5: English Text
                "km"
                )),
            new EnumListItem(107, 1012,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1012",
                // Value3: ID
                "4c7076b4-4326-464b-96c8-9762814dedde",
                // Value4: Default Text
                "cm",
                // Value5: English Text
                "cm"
                )),
            new EnumListItem(108, 1013,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1013",
                // Value3: ID
                "566ca284-496b-4f9c-9ac3-29a0210390c8",
                // Value4: Default Text
                "mm",
                // Value5: English Text
                "mm"
                )),
            new EnumListItem(109, 1018,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1018",
                // Value3: ID
                "56ece0ea-4a27-4079-ab05-2a878a5cfe8f",
                // Value4: Default Text
                "ft",
                // Value5: English Text
                "ft"
                )),
            new EnumListItem(110, 1019,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1019",
                // Value3: ID
                "8a6b94e1-bb12-4c24-ac45-e85eba8302ec",
                // Value4: Default Text
                "in",
                // Value5: English Text
                "in"
                )),
            new EnumListItem(111, 1020,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1020",
                // Value3: ID
                "8f329f18-a7d6-4857-9ff9-43f9a4257887",
                // Value4: Default Text
                "yd",
                // Value5: English Text
                "yd"
                )),
            new EnumListItem(112, 1021,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1021",
                // Value3: ID
                "354c14be-6c04-40ce-bf2d-40e720195351",
                // Value4: Default Text
                "mile",
                // Value5: English Text
                "mile"
                )),
            new EnumListItem(113, 1062,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1062",
                // Value3: ID
                "188346ff-6f66-405d-a9c7-a930aefc56a0",
                // Value4: Default Text
                "mm/s",
                // Value5: English Text
                "mm/s"
                )),
            new EnumListItem(114, 1083,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1083",
                // Value3: ID
                "98b43e7e-e3d7-44e9-b32b-3a824df0440b",
                // Value4: Default Text
                "1/min",
                // Value5: English Text
                "1/min"
                )),
            new EnumListItem(115, 1423,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1423",
                // Value3: ID
                "4a28e030-e54a-4900-94a2-7ce811a080e8",
                // Value4: Default Text
                "ppm",
                // Value5: English Text
                "ppm"
                )),
            new EnumListItem(116, 1424,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1424",
                // Value3: ID
                "e7913443-444c-413f-b6b1-56108147cd7f",
                // Value4: Default Text
                "ppb",
                // Value5: English Text
                "ppb"
                )),
            new EnumListItem(117, 1558,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1558",
                // Value3: ID
                "3e3c4915-48d1-4d1f-b701-08d91f3ba4f8",
                // Value4: Default Text
                "mg/l",
                // Value5: English Text
                "mg/l"
                )),
            new EnumListItem(118, 1559,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1559",
                // Value3: ID
                "d9da50cb-9cfd-4326-8527-d80303865052",
                // Value4: Default Text
                "µg/l",
                // Value5: English Text
                "µg/l"
                )),
            new EnumListItem(119, 1560,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_1560",
                // Value3: ID
                "f6408a13-fa05-4272-b399-1ba8a736e92b",
                // Value4: Default Text
                "%SAT",
                // Value5: English Text
                "%SAT"
                )),
            new EnumListItem(120, 34018,
                new LocalizedString(
                // Value1: ResourceManager
                "DeviceModelResources",
                // Value2: ResourceKey
                "PA_UNIT_34018",
                // Value3: ID
                "c0788f48-0807-4b5f-b4e3-7584ee68b1ea",
                // Value4: Default Text
                "ppm",
                // Value5: English Text
                "ppm"
                )),
        });
            // The list holds 121 entries, positions 0 through 120. A caller that searches it by
            // code gets whichever entry the list's own lookup finds, because the array order is
            // the only order applied here.
            return myList;
        }
        #endregion

        /// <summary>
        /// Typed names for the unit codes used as the second argument of each EnumListItem in
        /// GetList. The numbers here must stay equal to those codes, because a value read from or
        /// written to the device is the raw code. Renaming a member is harmless, but changing a
        /// number breaks that match. The underlying type is uint, so every code must be
        /// non-negative. The largest code, 34018, fits easily.
        /// </summary>
        public enum meas_sac07_sac_absorption_damped_unit_Enumerated16_List : uint
        {
            /// <summary>
            /// Codes 1000 and 34000 both show the label "K". The same holds for 1001/34001 with
            /// "°C" and 1002/34002 with "°F". Only the numeric code tells these pairs apart, so a
            /// selection has to be stored by code, never by its text.
            /// </summary>
            E_PA_UNIT_1000_Kelvins = 1000,
            E_PA_UNIT_1001_Celsius = 1001,
            E_PA_UNIT_1002_Fahrenheit = 1002,
            /// <summary>
            /// The label for this code is the single character "°", with no C or F after it.
            /// </summary>
            E_PA_UNIT_1005_Degree = 1005,
            E_PA_UNIT_1010_Meters = 1010,
            E_PA_UNIT_1038_Liters = 1038,
            E_PA_UNIT_1040_Milliliters = 1040,
            E_PA_UNIT_1054_Seconds = 1054,
            E_PA_UNIT_1056_Milliseconds = 1056,
            E_PA_UNIT_1057_Microseconds = 1057,
            E_PA_UNIT_1058_Minutes = 1058,
            E_PA_UNIT_1059_Hours = 1059,
            E_PA_UNIT_1060_Days = 1060,
            E_PA_UNIT_1061_MetersPerSecond = 1061,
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
            /// <summary>
            /// The list entry for this code shows "Ωm", which is the same label as code 1291. The
            /// two can only be told apart by code.
            /// </summary>
            E_PA_UNIT_1282_Gigaohms = 1282,
            E_PA_UNIT_1283_Megaohms = 1283,
            E_PA_UNIT_1284_Kiloohms = 1284,
            E_PA_UNIT_1285_Milliohms = 1285,
            E_PA_UNIT_1287_Siemens = 1287,
            E_PA_UNIT_1289_Millisiemens = 1289,
            E_PA_UNIT_1290_Microsiemens = 1290,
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
            E_PA_UNIT_1342_Percent = 1342,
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
            E_PA_UNIT_1397_MolPerCubicMeter = 1397,
            E_PA_UNIT_1399_MolPerLiter = 1399,
            E_PA_UNIT_1422_pH = 1422,
            E_PA_UNIT_1551_SiemensPerCentimeter = 1551,
            E_PA_UNIT_1552_MicroSiemensPerCentimeter = 1552,
            E_PA_UNIT_1553_MilliSiemensPerMeter = 1553,
            E_PA_UNIT_1554_MicroSiemensPerMeter = 1554,
            E_PA_UNIT_1562_PercentVolume = 1562,
            /// <summary>
            /// The list entry for this code reads "Textual unit definition" rather than a unit
            /// symbol.
            /// </summary>
            E_PA_UNIT_1995_TextualUnitDefinition = 1995,
            /// <summary>
            /// 1997 and 1998 are list entries like any other. The code treats them no differently
            /// from real units.
            /// </summary>
            E_PA_UNIT_1997_None = 1997,
            /// <summary>
            /// The label for this code reads "Unknown (no value selected)". Any default or reset
            /// that should show as "no selection" has to use this code, not zero. No entry in
            /// GetList has code 0.
            /// </summary>
            E_PA_UNIT_1998_Unknown = 1998,
            /// <summary>
            /// Codes from 34000 up sit in a separate numeric block above the 1000 to 1998 range.
            /// Their labels come from resource keys in the same "PA_UNIT_" form, for example
            /// "PA_UNIT_34000".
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
            /// The label for this code is the word "month", while the other time units use short
            /// symbols such as "d" or "h".
            /// </summary>
            E_PA_UNIT_34011_Month = 34011,
            E_PA_UNIT_34012_AmperesPerkgPerCubicmeter = 34012,
            E_PA_UNIT_34013_FormazineNephelometricUnits = 34013,
            E_PA_UNIT_34014_rH = 34014,
            E_PA_UNIT_34015_GramsPerkg = 34015,
            E_PA_UNIT_34016_PersonalSalinityUnit = 34016,
            /// <summary>
            /// The label for this code is "kB".
            /// </summary>
            E_PA_UNIT_34017__Kilobytes = 34017,
            /// <summary>
            /// This member and every member after it match entries at positions 105 to 120. Those
            /// entries sit after the 34000 block in GetList, even though most of their codes are
            /// lower.
            /// </summary>
            E_PA_UNIT_1034_CubicMeter = 1034,
            E_PA_UNIT_1011_Kilometer = 1011,
            /// <summary>
            /// Code 1012 is shown with the resource key "PA_UNIT_1012" and the label "cm".
            /// </summary>
            E_PA_UNIT_1012_Centimeter = 1012,
            E_PA_UNIT_1012_Millimeter = 1013,
            E_PA_UNIT_1018_Foot = 1018,
            E_PA_UNIT_1019_Inch = 1019,
            E_PA_UNIT_1020_Yard = 1020,
            E_PA_UNIT_1021_Mile = 1021,
            E_PA_UNIT_1062_MillimeterPerSecond = 1062,
            /// <summary>
            /// The label for this code is "1/min".
            /// </summary>
            E_PA_UNIT_1083_PerMinute = 1083,
            /// <summary>
            /// Codes 1423 and 34018 both show the label "ppm". Only the numeric code separates
            /// them.
            /// </summary>
            E_PA_UNIT_1423_ppm = 1423,
            E_PA_UNIT_1424_ppb = 1424,
            E_PA_UNIT_1558_MilligramPerLiter = 1558,
            E_PA_UNIT_1159_MicroGramPerLiter = 1559,
            /// <summary>
            /// The label for this code is "%SAT", which is different from the plain "%" of 1342 and
            /// the "%Vol" of 1562.
            /// </summary>
            E_PA_UNIT_1560_PercentSaturation = 1560,
            E_PA_UNIT_340018_CondTDSppm = 34018,
        }
    }
}
