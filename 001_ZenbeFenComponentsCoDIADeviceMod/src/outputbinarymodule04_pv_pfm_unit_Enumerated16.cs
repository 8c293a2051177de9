/*
 * Supplies a fixed table of 121 unit choices for one enumerated value. GetList fills an array of
 * EnumListItem entries, each pairing a list position with a numeric unit code and a localized
 * symbol text, and wraps the array in an EnumItemsList for code that consumes
 * IEDDEnumerationListProvider. The nested uint enumeration repeats the same 121 codes, in the same
 * order, as named constants. The class has no fields, so GetList needs no setup and can be called
 * any number of times. The list and the enumeration are tied only by matching literals, so a code
 * changed in one must be changed in the other.
 */
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationDataUpdates;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using System.Xml.Schema;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Stateless provider. It declares no fields and no constructor, and its only method builds the
    /// list from literals, so every instance returns equal content. Nothing here ties it to a
    /// caller beyond the interface it implements.
    /// </summary>
    public class outputbinarymodule04_pv_pfm_unit_Enumerated16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds the list in three steps: allocate an array sized to the exact entry count, fill
        /// every slot by literal index, and pass the array to the EnumItemsList constructor. It
        /// reads no input and has no branch, so every call returns the same content. Positions run
        /// 0 to 120, and each item's first argument equals its array slot. Codes, by contrast, are
        /// not sorted and cannot be derived from position.
        /// </summary>
        public EnumItemsList GetList()
        {
              // The size 121 must equal the highest index written plus one; the last assignment
              // writes Enumerator[120], and 120 + 1 = 121. Adding an entry at index 121 without
              // raising this number throws IndexOutOfRangeException at run time. Raising the
              // number without filling the new slot leaves that slot unassigned when the array is
              // handed on.
              EnumListItem[] Enumerator = new EnumListItem[121];
              // Every entry follows one pattern: position, unit code, then a LocalizedString built
              // from the resource set name, the key PA_UNIT_ followed by the same code, an
              // identifier string, and two equal symbol strings. Here position 0 carries code
              // 1000, key PA_UNIT_1000 and symbol K. Each entry in this method keeps the key
              // suffix equal to the code, so a new entry should copy that rule. The resource set
              // name is the same literal on every line, so renaming it means editing all 121
              // lines.
              Enumerator[0] = new EnumListItem(0, 1000, new LocalizedString("DeviceModelResources", "PA_UNIT_1000", "3ac3969d-b7fd-49cd-bf1d-d48aa4e1b6bb","K","K"));
              Enumerator[1] = new EnumListItem(1, 1001, new LocalizedString("DeviceModelResources", "PA_UNIT_1001", "d0cb60b2-d2ad-4b7e-a839-8261d64243f7","°C","°C"));
              Enumerator[2] = new EnumListItem(2, 1002, new LocalizedString("DeviceModelResources", "PA_UNIT_1002", "de33171e-69a0-473e-bbd9-28b214fe85f6","°F","°F"));
              // Code minus position is not constant across the list. Position 1 gives 1001 - 1 =
              // 1000, but here position 3 gives 1005 - 3 = 1002, because codes 1003 and 1004 have
              // no entry. A code therefore has to be read from the item, never computed from its
              // position.
              Enumerator[3] = new EnumListItem(3, 1005, new LocalizedString("DeviceModelResources", "PA_UNIT_1005", "78409bc4-c579-4201-a4e9-6f4481004ead","°","°"));
              // Position 4, code 1010, symbol m. The other length units, with codes 1011 to 1021,
              // are not placed next to it in code order. They are appended near the end at
              // positions 106 to 112, so array order differs from numeric code order.
              Enumerator[4] = new EnumListItem(4, 1010, new LocalizedString("DeviceModelResources", "PA_UNIT_1010", "13de9e4a-b3d1-438d-955d-68e72699850a","m","m"));
              // Volumes l (1038) and ml (1040) sit here, while m3, whose code 1034 is lower, is
              // placed at position 105. Code that sorts or searches this list by code cannot rely
              // on the array being in ascending order.
              Enumerator[5] = new EnumListItem(5, 1038, new LocalizedString("DeviceModelResources", "PA_UNIT_1038", "a7582c2b-1a65-4196-aaa7-3f0a1ca6d033","l","l"));
              Enumerator[6] = new EnumListItem(6, 1040, new LocalizedString("DeviceModelResources", "PA_UNIT_1040", "8f39be31-5f74-4ca6-846c-6e328d679bd2","ml","ml"));
              // Positions 7 to 12 hold the time units s, ms, µs, min, h and d, with codes 1054 and
              // 1056 to 1060; code 1055 has no entry. One more time unit, month, sits at position
              // 98 with code 34011.
              Enumerator[7] = new EnumListItem(7, 1054, new LocalizedString("DeviceModelResources", "PA_UNIT_1054", "bc72b2a8-3882-48d5-83ec-7c2ebe55a751","s","s"));
              Enumerator[8] = new EnumListItem(8, 1056, new LocalizedString("DeviceModelResources", "PA_UNIT_1056", "a7c588df-c7dd-4ae0-a7ff-6da316b299e1","ms","ms"));
              Enumerator[9] = new EnumListItem(9, 1057, new LocalizedString("DeviceModelResources", "PA_UNIT_1057", "763f7fe1-8f9f-41bd-bc46-55bb6c6f0872","µs","µs"));
              Enumerator[10] = new EnumListItem(10, 1058, new LocalizedString("DeviceModelResources", "PA_UNIT_1058", "a9ab5f91-e289-4b7c-bea5-b2fbccd669a0","min","min"));
              Enumerator[11] = new EnumListItem(11, 1059, new LocalizedString("DeviceModelResources", "PA_UNIT_1059", "cdee1561-8522-4f58-9ef8-2cdb637a5600","h","h"));
              Enumerator[12] = new EnumListItem(12, 1060, new LocalizedString("DeviceModelResources", "PA_UNIT_1060", "a70a0d77-35cd-4d96-9950-21d7f97e713b","d","d"));
              // Positions 13 to 19 hold velocity units: the metric ones first (m/s, mm/s, m/h),
              // then those based on inches and feet. Their codes run from 1061 to 1072, with gaps
              // between them.
              Enumerator[13] = new EnumListItem(13, 1061, new LocalizedString("DeviceModelResources", "PA_UNIT_1061", "ec039e8d-079a-452b-a321-19fcd521310e","m/s","m/s"));
              Enumerator[14] = new EnumListItem(14, 1062, new LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0","mm/s","mm/s"));
              Enumerator[15] = new EnumListItem(15, 1063, new LocalizedString("DeviceModelResources", "PA_UNIT_1063", "10f1e803-7551-4220-a745-749ed734189d","m/h","m/h"));
              Enumerator[16] = new EnumListItem(16, 1066, new LocalizedString("DeviceModelResources", "PA_UNIT_1066", "5c84e80f-d2c2-40ec-9ea8-e24a31211563","in/s","in/s"));
              Enumerator[17] = new EnumListItem(17, 1067, new LocalizedString("DeviceModelResources", "PA_UNIT_1067", "7e682df7-fa27-4a92-8196-a3edde150377","ft/s","ft/s"));
              Enumerator[18] = new EnumListItem(18, 1069, new LocalizedString("DeviceModelResources", "PA_UNIT_1069", "5c1c0433-2ce9-42d9-8b54-ff0a8f984ff7","in/min","in/min"));
              Enumerator[19] = new EnumListItem(19, 1072, new LocalizedString("DeviceModelResources", "PA_UNIT_1072", "b9988307-73d8-4ddc-986c-2b4c032e40b6","in/h","in/h"));
              // Hz, at code 1077, is the only frequency symbol in this stretch. 1/min, code 1083,
              // is added later at position 114.
              Enumerator[20] = new EnumListItem(20, 1077, new LocalizedString("DeviceModelResources", "PA_UNIT_1077", "89bc8bca-a73d-4482-9425-b0a00f7c21c7","Hz","Hz"));
              // Positions 21 to 24 hold the mass-per-volume units kg/m3, kg/l, g/ml and g/l, with
              // codes 1097 and 1103 to 1105. The cube is written as a plain digit 3 in the symbol
              // text.
              Enumerator[21] = new EnumListItem(21, 1097, new LocalizedString("DeviceModelResources", "PA_UNIT_1097", "c259cc03-30a0-4a44-a798-dd2c62540157","kg/m3","kg/m3"));
              Enumerator[22] = new EnumListItem(22, 1103, new LocalizedString("DeviceModelResources", "PA_UNIT_1103", "ee33da76-1c8a-4b92-881c-05ce813d2ffb","kg/l","kg/l"));
              Enumerator[23] = new EnumListItem(23, 1104, new LocalizedString("DeviceModelResources", "PA_UNIT_1104", "c3ff095e-1dd9-4748-8955-eab28690d1c4","g/ml","g/ml"));
              Enumerator[24] = new EnumListItem(24, 1105, new LocalizedString("DeviceModelResources", "PA_UNIT_1105", "c3a862aa-9599-462f-9e69-576886a63651","g/l","g/l"));
              // Pressure units Pa, hPa and mbar sit at positions 25 to 27, with codes 1130, 1136
              // and 1138. Pa also appears inside the compound units Pa/A and A/Pa at positions 96
              // and 97.
              Enumerator[25] = new EnumListItem(25, 1130, new LocalizedString("DeviceModelResources", "PA_UNIT_1130", "bd833776-34be-423a-879f-00656f5ae8fe","Pa","Pa"));
              Enumerator[26] = new EnumListItem(26, 1136, new LocalizedString("DeviceModelResources", "PA_UNIT_1136", "26304ba9-849a-4e9f-94bb-c9036a0cf884","hPa","hPa"));
              Enumerator[27] = new EnumListItem(27, 1138, new LocalizedString("DeviceModelResources", "PA_UNIT_1138", "51259ed5-de6a-4ba8-949e-3801e3383f35","mbar","mbar"));
              // Positions 28 to 32 hold current units from A down to pA (codes 1209 and 1211 to
              // 1214), and position 33 holds Ah at code 1221.
              Enumerator[28] = new EnumListItem(28, 1209, new LocalizedString("DeviceModelResources", "PA_UNIT_1209", "537bc7b6-ef47-4e02-bf18-11534dba5b84","A","A"));
              Enumerator[29] = new EnumListItem(29, 1211, new LocalizedString("DeviceModelResources", "PA_UNIT_1211", "606db91d-e7be-4fe7-a810-bf2f92038307","mA","mA"));
              Enumerator[30] = new EnumListItem(30, 1212, new LocalizedString("DeviceModelResources", "PA_UNIT_1212", "a3b1905c-6ebf-48fa-9318-cebf682ec723","µA","µA"));
              Enumerator[31] = new EnumListItem(31, 1213, new LocalizedString("DeviceModelResources", "PA_UNIT_1213", "d4b419da-deb0-4e4f-9b20-b3ddba2f3c37","nA","nA"));
              Enumerator[32] = new EnumListItem(32, 1214, new LocalizedString("DeviceModelResources", "PA_UNIT_1214", "dee0506f-3477-426c-b34b-2d5b4cf7ff70","pA","pA"));
              Enumerator[33] = new EnumListItem(33, 1221, new LocalizedString("DeviceModelResources", "PA_UNIT_1221", "fe2977cb-8b6b-4380-80bd-7dfaa912a6a7","Ah","Ah"));
              // Voltage units V, mV and µV sit at positions 34 to 36, with codes 1240, 1243 and
              // 1244. These symbols use the micro sign µ, and later ones use the ohm sign Ω. The
              // source file must be kept in an encoding that preserves these characters, or the
              // string literals change.
              Enumerator[34] = new EnumListItem(34, 1240, new LocalizedString("DeviceModelResources", "PA_UNIT_1240", "7a25310a-bb67-4f0c-a04a-f5bef95cb992","V","V"));
              Enumerator[35] = new EnumListItem(35, 1243, new LocalizedString("DeviceModelResources", "PA_UNIT_1243", "b98ee680-1076-43b1-83ff-8a2c3722ca09","mV","mV"));
              Enumerator[36] = new EnumListItem(36, 1244, new LocalizedString("DeviceModelResources", "PA_UNIT_1244", "f14feb38-6899-4476-91be-159eef105381","µV","µV"));
              // Positions 37 to 41 hold codes 1281 to 1285, with symbols Ω, Ωm, MΩ, kΩ and mΩ.
              // Positions 42 to 44 hold S, mS and µS at codes 1287, 1289 and 1290; code 1286 has
              // no entry.
              Enumerator[37] = new EnumListItem(37, 1281, new LocalizedString("DeviceModelResources", "PA_UNIT_1281", "93023d75-acd9-438a-8a34-cf6589d3f3a5","Ω","Ω"));
              Enumerator[38] = new EnumListItem(38, 1282, new LocalizedString("DeviceModelResources", "PA_UNIT_1282", "e0b0e6eb-ceab-4511-a3f0-1b8b196d8518","Ωm","Ωm"));
              Enumerator[39] = new EnumListItem(39, 1283, new LocalizedString("DeviceModelResources", "PA_UNIT_1283", "17b74c11-ab00-45f9-b371-6239fa870b64","MΩ","MΩ"));
              Enumerator[40] = new EnumListItem(40, 1284, new LocalizedString("DeviceModelResources", "PA_UNIT_1284", "bd1122e4-c0a0-4aed-a530-f17dbdc52b4a","kΩ","kΩ"));
              Enumerator[41] = new EnumListItem(41, 1285, new LocalizedString("DeviceModelResources", "PA_UNIT_1285", "4cde914c-e9ff-4db3-b200-65eeb72458fb","mΩ","mΩ"));
              Enumerator[42] = new EnumListItem(42, 1287, new LocalizedString("DeviceModelResources", "PA_UNIT_1287", "7a045e02-c2e1-431f-91e7-bb69af907eaa","S","S"));
              Enumerator[43] = new EnumListItem(43, 1289, new LocalizedString("DeviceModelResources", "PA_UNIT_1289", "5f5e722f-4082-4b1e-9ecb-4b3fc9022d97","mS","mS"));
              Enumerator[44] = new EnumListItem(44, 1290, new LocalizedString("DeviceModelResources", "PA_UNIT_1290", "b1cf666c-bd32-4dd7-a413-9bfad8dbf198","µS","µS"));
              // Positions 45 to 52 hold codes 1291 to 1298, whose symbols combine an ohm prefix
              // with a length (Ωm, GΩm, MΩm, kΩm, Ωcm, mΩm, µΩm, nΩm). The text Ωm also appears at
              // position 38, so the displayed text alone does not identify a code; the code and
              // resource key do.
              Enumerator[45] = new EnumListItem(45, 1291, new LocalizedString("DeviceModelResources", "PA_UNIT_1291", "d7699754-f4e8-4577-94a6-17b2814cb0ba","Ωm","Ωm"));
              Enumerator[46] = new EnumListItem(46, 1292, new LocalizedString("DeviceModelResources", "PA_UNIT_1292", "f4922f20-7a43-4c27-9ea5-034a637f0f59","GΩm","GΩm"));
              Enumerator[47] = new EnumListItem(47, 1293, new LocalizedString("DeviceModelResources", "PA_UNIT_1293", "26509200-7234-413a-b875-9be8b09fae5e","MΩm","MΩm"));
              Enumerator[48] = new EnumListItem(48, 1294, new LocalizedString("DeviceModelResources", "PA_UNIT_1294", "8e0cd699-af4b-4bd8-a5c4-93aa9783a0b3","kΩm","kΩm"));
              Enumerator[49] = new EnumListItem(49, 1295, new LocalizedString("DeviceModelResources", "PA_UNIT_1295", "ed79411a-dbc6-43fa-811c-40f03bf1bf6e","Ωcm","Ωcm"));
              Enumerator[50] = new EnumListItem(50, 1296, new LocalizedString("DeviceModelResources", "PA_UNIT_1296", "53bcf10f-a5de-40c6-8ec8-81bca050719f","mΩm","mΩm"));
              Enumerator[51] = new EnumListItem(51, 1297, new LocalizedString("DeviceModelResources", "PA_UNIT_1297", "efebd06d-cf36-440d-91b2-23beb66daf00","µΩm","µΩm"));
              Enumerator[52] = new EnumListItem(52, 1298, new LocalizedString("DeviceModelResources", "PA_UNIT_1298", "09df85cc-08a6-491e-afdf-452afe6d78f9","nΩm","nΩm"));
              // Codes 1299 to 1303 fill positions 53 to 57, giving conductance per length from S/m
              // to µS/mm. The related codes 1551 to 1554 (S/cm, µS/cm, mS/m, µS/m) come later, at
              // positions 79 to 82, because this first block follows ascending code order.
              Enumerator[53] = new EnumListItem(53, 1299, new LocalizedString("DeviceModelResources", "PA_UNIT_1299", "36d324c7-07ec-4527-afbd-bb57e858c409","S/m","S/m"));
              Enumerator[54] = new EnumListItem(54, 1300, new LocalizedString("DeviceModelResources", "PA_UNIT_1300", "0215a56d-6f2a-4969-b474-33d69a6f94ac","MS/m","MS/m"));
              Enumerator[55] = new EnumListItem(55, 1301, new LocalizedString("DeviceModelResources", "PA_UNIT_1301", "972ce333-b82e-4880-bdc1-fd08117f4334","kS/m","kS/m"));
              Enumerator[56] = new EnumListItem(56, 1302, new LocalizedString("DeviceModelResources", "PA_UNIT_1302", "076d6d7b-bff2-4bb3-a1cf-02e81dbe5999","mS/cm","mS/cm"));
              Enumerator[57] = new EnumListItem(57, 1303, new LocalizedString("DeviceModelResources", "PA_UNIT_1303", "7baaf3eb-a8c1-4139-99a1-ee69b9f56feb","µS/mm","µS/mm"));
              // % at code 1342. Percent by volume (%Vol, 1562) and percent saturation (%SAT, 1560)
              // are separate entries with their own codes. Selecting by code therefore picks one
              // of these three specific items, never a shared percent.
              Enumerator[58] = new EnumListItem(58, 1342, new LocalizedString("DeviceModelResources", "PA_UNIT_1342", "f1d35af4-c592-4cac-9bab-f64bef714217","%","%"));
              // Positions 59 to 75 hold volume flow: m3 (1347 to 1350), l (1351 to 1354) and (cu
              // ft) (1356 to 1359) per s, min, h and d, then gal per s, min, h and d plus Mgal/d
              // (1362 to 1366). Within each group the time base runs second, minute, hour, day as
              // the code rises by one. For example, 1352 is l/min.
              Enumerator[59] = new EnumListItem(59, 1347, new LocalizedString("DeviceModelResources", "PA_UNIT_1347", "07d50f09-fe49-49dd-9309-7b953b57d498","m3/s","m3/s"));
              Enumerator[60] = new EnumListItem(60, 1348, new LocalizedString("DeviceModelResources", "PA_UNIT_1348", "215a18e9-4196-48f0-af55-93124c4b1a7c","m3/min","m3/min"));
              Enumerator[61] = new EnumListItem(61, 1349, new LocalizedString("DeviceModelResources", "PA_UNIT_1349", "53ce8a62-d470-4b14-9c06-ce8af39114dc","m3/h","m3/h"));
              Enumerator[62] = new EnumListItem(62, 1350, new LocalizedString("DeviceModelResources", "PA_UNIT_1350", "37797d31-edd9-4027-a8dd-751eec20b660","m3/d","m3/d"));
              Enumerator[63] = new EnumListItem(63, 1351, new LocalizedString("DeviceModelResources", "PA_UNIT_1351", "7b1c8a90-53dd-4e0a-83f4-4e625cdf8c8f","l/s","l/s"));
              Enumerator[64] = new EnumListItem(64, 1352, new LocalizedString("DeviceModelResources", "PA_UNIT_1352", "ff94c35b-aa93-4b29-86e3-5707d81fef9a","l/min","l/min"));
              Enumerator[65] = new EnumListItem(65, 1353, new LocalizedString("DeviceModelResources", "PA_UNIT_1353", "3a163bbd-0e3d-4a53-879f-f96a040bb7a3","l/h","l/h"));
              Enumerator[66] = new EnumListItem(66, 1354, new LocalizedString("DeviceModelResources", "PA_UNIT_1354", "8b2c5a1e-5721-4816-be46-6a4d63429cd3","l/d","l/d"));
              Enumerator[67] = new EnumListItem(67, 1356, new LocalizedString("DeviceModelResources", "PA_UNIT_1356", "b6851b95-db9b-4a21-b688-a1c806df8974","(cu ft)/s","(cu ft)/s"));
              Enumerator[68] = new EnumListItem(68, 1357, new LocalizedString("DeviceModelResources", "PA_UNIT_1357", "0277b135-3c21-46e1-9981-28ce974be955","(cu ft)/min","(cu ft)/min"));
              Enumerator[69] = new EnumListItem(69, 1358, new LocalizedString("DeviceModelResources", "PA_UNIT_1358", "833e9158-2642-4f53-93f0-cd5ff9b0250a","(cu ft)/h","(cu ft)/h"));
              Enumerator[70] = new EnumListItem(70, 1359, new LocalizedString("DeviceModelResources", "PA_UNIT_1359", "e33a0aca-7c6b-4bc8-ba8e-0b680f0bc689","(cu ft)/d","(cu ft)/d"));
              Enumerator[71] = new EnumListItem(71, 1362, new LocalizedString("DeviceModelResources", "PA_UNIT_1362", "17f30f24-c493-4f6f-b432-84d3cbbd2cc3","gal/s","gal/s"));
              Enumerator[72] = new EnumListItem(72, 1363, new LocalizedString("DeviceModelResources", "PA_UNIT_1363", "1463a1f8-edce-4ef7-8265-5567cfabfccf","gal/min","gal/min"));
              Enumerator[73] = new EnumListItem(73, 1364, new LocalizedString("DeviceModelResources", "PA_UNIT_1364", "ea020f6c-d563-4125-9a27-a21b11facb20","gal/h","gal/h"));
              Enumerator[74] = new EnumListItem(74, 1365, new LocalizedString("DeviceModelResources", "PA_UNIT_1365", "c2418ee9-78de-48b5-8f77-a6a6686e9dde","gal/d","gal/d"));
              Enumerator[75] = new EnumListItem(75, 1366, new LocalizedString("DeviceModelResources", "PA_UNIT_1366", "7a919fd8-0eb0-4ce0-bd32-6204dab4e1e1","Mgal/d","Mgal/d"));
              // mol/m3 and mol/l sit at codes 1397 and 1399; code 1398 has no entry.
              Enumerator[76] = new EnumListItem(76, 1397, new LocalizedString("DeviceModelResources", "PA_UNIT_1397", "fd489fe3-9359-41d1-90d3-c6e1c978e816","mol/m3","mol/m3"));
              Enumerator[77] = new EnumListItem(77, 1399, new LocalizedString("DeviceModelResources", "PA_UNIT_1399", "7a2e8d29-4cf9-4bac-ad4e-5b94fce1ecdd","mol/l","mol/l"));
              // pH at code 1422. The ppm and ppb entries, with the neighbouring codes 1423 and
              // 1424, are added at positions 115 and 116 rather than here.
              Enumerator[78] = new EnumListItem(78, 1422, new LocalizedString("DeviceModelResources", "PA_UNIT_1422", "45394fe2-ec66-46ed-876f-56c45e4273cd","pH","pH"));
              Enumerator[79] = new EnumListItem(79, 1551, new LocalizedString("DeviceModelResources", "PA_UNIT_1551", "5811aac9-2a91-4d64-95f2-edcbe23e833e","S/cm","S/cm"));
              Enumerator[80] = new EnumListItem(80, 1552, new LocalizedString("DeviceModelResources", "PA_UNIT_1552", "1caa3ed1-da22-4aa3-a2b4-1dc6a41c3df6","µS/cm","µS/cm"));
              Enumerator[81] = new EnumListItem(81, 1553, new LocalizedString("DeviceModelResources", "PA_UNIT_1553", "f2f3f0f3-3b44-4873-aadd-2826f3b48173","mS/m","mS/m"));
              Enumerator[82] = new EnumListItem(82, 1554, new LocalizedString("DeviceModelResources", "PA_UNIT_1554", "8c3999aa-5db2-4ebb-8064-da0a43e74173","µS/m","µS/m"));
              Enumerator[83] = new EnumListItem(83, 1562, new LocalizedString("DeviceModelResources", "PA_UNIT_1562", "a9a73480-eaaf-4765-914e-5a3b875c8bfb","%Vol","%Vol"));
              // Positions 84 to 86 hold three entries whose text is a phrase rather than a symbol:
              // Textual unit definition (1995), None (1997) and Unknown (no value selected)
              // (1998). Their key suffixes match their codes like every other entry, and code 1996
              // has no entry.
              Enumerator[84] = new EnumListItem(84, 1995, new LocalizedString("DeviceModelResources", "PA_UNIT_1995", "1cd6871d-1518-4f77-9ddb-4ba270d77b20","Textual unit definition","Textual unit definition"));
              Enumerator[85] = new EnumListItem(85, 1997, new LocalizedString("DeviceModelResources", "PA_UNIT_1997", "bf1183d6-a349-4e1d-b45c-3cbf846b0cf0","None","None"));
              // Code 1998 ends the ascending run of codes between 1000 and 1998. The next entry
              // starts a second numbering range at 34000.
              Enumerator[86] = new EnumListItem(86, 1998, new LocalizedString("DeviceModelResources", "PA_UNIT_1998", "892b003c-08e1-4d0c-ae24-3266151d54e3","Unknown (no value selected)","Unknown (no value selected)"));
              // Positions 87 to 104 carry codes 34000 to 34017 without a break, so in this block
              // code = position + 33913. For example, position 100 gives 100 + 33913 = 34013, the
              // FNU entry. The first three entries reuse the symbols K, °C and °F from positions 0
              // to 2, so a user sees each of those texts twice; only the code and resource key
              // tell them apart.
              Enumerator[87] = new EnumListItem(87, 34000, new LocalizedString("DeviceModelResources", "PA_UNIT_34000", "41255483-bb6f-4824-8283-72575c8b842c","K","K"));
              Enumerator[88] = new EnumListItem(88, 34001, new LocalizedString("DeviceModelResources", "PA_UNIT_34001", "da7a304a-8a56-431d-9562-59d0aa1f24c2","°C","°C"));
              Enumerator[89] = new EnumListItem(89, 34002, new LocalizedString("DeviceModelResources", "PA_UNIT_34002", "61c73dd4-d571-4bcf-aefb-f1b7021ccdd0","°F","°F"));
              // Compound ratio units follow: %/K, 1/K, 1/m, V/pH, %/V and V/%, with codes 34003 to
              // 34008. Like the other compound symbols in this method, they are written with a
              // slash between numerator and denominator.
              Enumerator[90] = new EnumListItem(90, 34003, new LocalizedString("DeviceModelResources", "PA_UNIT_34003", "815db442-9c66-4b4c-897f-9599267fc905","%/K","%/K"));
              Enumerator[91] = new EnumListItem(91, 34004, new LocalizedString("DeviceModelResources", "PA_UNIT_34004", "bd0b2d73-e7f5-40c4-a736-628e7e24ce7b","1/K","1/K"));
              Enumerator[92] = new EnumListItem(92, 34005, new LocalizedString("DeviceModelResources", "PA_UNIT_34005", "b1d41fae-c5cc-4f94-b75e-9a6e5f56b702","1/m","1/m"));
              Enumerator[93] = new EnumListItem(93, 34006, new LocalizedString("DeviceModelResources", "PA_UNIT_34006", "49a3ec5e-7836-4c57-bbe1-082c5d1bd472","V/pH","V/pH"));
              Enumerator[94] = new EnumListItem(94, 34007, new LocalizedString("DeviceModelResources", "PA_UNIT_34007", "23bdb8e2-bc12-4354-a062-f5d8ebed1f9c","%/V","%/V"));
              Enumerator[95] = new EnumListItem(95, 34008, new LocalizedString("DeviceModelResources", "PA_UNIT_34008", "a3713e29-3940-42dd-bde5-c78b34867af0","V/%","V/%"));
              Enumerator[96] = new EnumListItem(96, 34009, new LocalizedString("DeviceModelResources", "PA_UNIT_34009", "768e9ec8-7077-4641-ba68-cde3b88c56c6","Pa/A","Pa/A"));
              Enumerator[97] = new EnumListItem(97, 34010, new LocalizedString("DeviceModelResources", "PA_UNIT_34010", "7ffc1078-12e5-44b6-b075-98f63637cd2c","A/Pa","A/Pa"));
              // month is written as a whole lowercase word rather than an abbreviation. Its
              // resource key PA_UNIT_34011 still follows the code, like every other entry.
              Enumerator[98] = new EnumListItem(98, 34011, new LocalizedString("DeviceModelResources", "PA_UNIT_34011", "6597380f-4405-47d5-a4b0-07b0a644947b","month","month"));
              Enumerator[99] = new EnumListItem(99, 34012, new LocalizedString("DeviceModelResources", "PA_UNIT_34012", "49f3b7bd-017c-491a-9271-3818cf39be9d","A/(kg/m3)","A/(kg/m3)"));
              // Positions 100 to 103 hold FNU, rH, g/kg and psu at codes 34013 to 34016. Their
              // position-to-code offset is still 33913, for example 101 + 33913 = 34014 for rH.
              Enumerator[100] = new EnumListItem(100, 34013, new LocalizedString("DeviceModelResources", "PA_UNIT_34013", "755d808c-a52b-425f-9c4e-4de5f1894cd4","FNU","FNU"));
              Enumerator[101] = new EnumListItem(101, 34014, new LocalizedString("DeviceModelResources", "PA_UNIT_34014", "0bd4ae1f-f83f-4b1a-a185-7c1694cc6f39","rH","rH"));
              Enumerator[102] = new EnumListItem(102, 34015, new LocalizedString("DeviceModelResources", "PA_UNIT_34015", "d724fd08-c61e-48a9-b157-96f8006ecb12","g/kg","g/kg"));
              Enumerator[103] = new EnumListItem(103, 34016, new LocalizedString("DeviceModelResources", "PA_UNIT_34016", "2cd4314a-cac2-491e-8bca-6d805ae7319a","psu","psu"));
              // kB at code 34017 closes the unbroken 34000 block. The next entry drops back to
              // code 1034, so the rule code = position + 33913 stops holding here.
              Enumerator[104] = new EnumListItem(104, 34017, new LocalizedString("DeviceModelResources", "PA_UNIT_34017", "45cce1d4-54fb-48c3-a8ed-5268753775aa","kB","kB"));
              // From this position on, the array appends codes that lie inside the first range,
              // between 1011 and 1560, plus one more in the second range at the end. Positions
              // keep counting up with the array slot even though codes go back down. Position 105
              // has code 1034, which is lower than the 1038 at position 5.
              Enumerator[105] = new EnumListItem(105, 1034, new LocalizedString("DeviceModelResources", "PA_UNIT_1034", "a6afabe3-5a4f-451f-b240-cd1d3251aaf5","m3","m3"));
              // km and cm, codes 1011 and 1012, begin the length units that join m at position 4.
              // The next slot holds code 1013, and codes 1014 to 1017 have no entry.
              Enumerator[106] = new EnumListItem(106, 1011, new LocalizedString("DeviceModelResources", "PA_UNIT_1011", "5c015e71-2857-4bbf-bbc5-a873deab36fd","km","km"));
              Enumerator[107] = new EnumListItem(107, 1012, new LocalizedString("DeviceModelResources", "PA_UNIT_1012", "4c7076b4-4326-464b-96c8-9762814dedde","cm","cm"));
              // This entry has code 1013 and its own resource key PA_UNIT_1013, so it shows mm.
              // The matching enumeration member is E_PA_UNIT_1012_Millimeter, whose value is
              // 1013.
              Enumerator[108] = new EnumListItem(108, 1013, new LocalizedString("DeviceModelResources", "PA_UNIT_1013", "566ca284-496b-4f9c-9ac3-29a0210390c8","mm","mm"));
              // The imperial lengths ft, in, yd and mile use consecutive codes 1018 to 1021 at
              // positions 109 to 112, so here code = position + 909. For example, 109 + 909 =
              // 1018.
              Enumerator[109] = new EnumListItem(109, 1018, new LocalizedString("DeviceModelResources", "PA_UNIT_1018", "56ece0ea-4a27-4079-ab05-2a878a5cfe8f","ft","ft"));
              Enumerator[110] = new EnumListItem(110, 1019, new LocalizedString("DeviceModelResources", "PA_UNIT_1019", "8a6b94e1-bb12-4c24-ac45-e85eba8302ec","in","in"));
              Enumerator[111] = new EnumListItem(111, 1020, new LocalizedString("DeviceModelResources", "PA_UNIT_1020", "8f329f18-a7d6-4857-9ff9-43f9a4257887","yd","yd"));
              Enumerator[112] = new EnumListItem(112, 1021, new LocalizedString("DeviceModelResources", "PA_UNIT_1021", "354c14be-6c04-40ce-bf2d-40e720195351","mile","mile"));
              Enumerator[113] = new EnumListItem(113, 1062, new LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0","mm/s","mm/s"));
              // 1/min at code 1083 is a reciprocal time unit, sitting apart from Hz at position
              // 20.
              Enumerator[114] = new EnumListItem(114, 1083, new LocalizedString("DeviceModelResources", "PA_UNIT_1083", "98b43e7e-e3d7-44e9-b32b-3a824df0440b","1/min","1/min"));
              // ppm and ppb have codes 1423 and 1424 at positions 115 and 116. The text ppm
              // appears again at position 120 with code 34018, so these two items can be told
              // apart only by code or resource key.
              Enumerator[115] = new EnumListItem(115, 1423, new LocalizedString("DeviceModelResources", "PA_UNIT_1423", "4a28e030-e54a-4900-94a2-7ce811a080e8","ppm","ppm"));
              Enumerator[116] = new EnumListItem(116, 1424, new LocalizedString("DeviceModelResources", "PA_UNIT_1424", "e7913443-444c-413f-b6b1-56108147cd7f","ppb","ppb"));
              // mg/l, µg/l and %SAT have the consecutive codes 1558 to 1560 at positions 117 to
              // 119, so in this run code = position + 1441. For example, 117 + 1441 = 1558.
              Enumerator[117] = new EnumListItem(117, 1558, new LocalizedString("DeviceModelResources", "PA_UNIT_1558", "3e3c4915-48d1-4d1f-b701-08d91f3ba4f8","mg/l","mg/l"));
              Enumerator[118] = new EnumListItem(118, 1559, new LocalizedString("DeviceModelResources", "PA_UNIT_1559", "d9da50cb-9cfd-4326-8527-d80303865052","µg/l","µg/l"));
              Enumerator[119] = new EnumListItem(119, 1560, new LocalizedString("DeviceModelResources", "PA_UNIT_1560", "f6408a13-fa05-4272-b399-1ba8a736e92b","%SAT","%SAT"));
              // The final slot, index 120, carries code 34018. It is the only code from the second
              // range placed outside positions 87 to 104. As the highest index written, it fixes
              // the array size of 121 allocated at the start of the method.
              Enumerator[120] = new EnumListItem(120, 34018, new LocalizedString("DeviceModelResources", "PA_UNIT_34018", "c0788f48-0807-4b5f-b4e3-7584ee68b1ea","ppm","ppm"));
              // Wraps the array once every slot from 0 to 120 has been assigned, so the list is
              // built with no unassigned entries. The array is a local variable, and no other code
              // in this class keeps a reference to it after the method returns.
              EnumItemsList il=new EnumItemsList(Enumerator);
              // Returns the new list to the caller. Nothing is cached, so each call produces a
              // separate list object with equal content.
              return il;    
        }     
        
        /// <summary>
        /// Named constants for the same 121 codes that GetList puts in the list. They are declared
        /// in the same order as the array entries, so the nth member has the code of position n.
        /// Casting a code taken from a list item, such as 1342, to this type yields the member for
        /// %. The underlying type uint holds every code used here; the largest is 34018. Member
        /// names carry a number and a word, but only the numeric value links a member to a list
        /// entry.
        /// </summary>
        public enum outputbinarymodule04_pv_pfm_unit_Enumerated16_List : uint
        {
      		
      		/// <summary>
      		/// Kelvins
      		/// </summary>
  		    E_PA_UNIT_1000_Kelvins = (uint) 1000, 
      		
      		/// <summary>
      		/// Celsius
      		/// </summary>
  		    E_PA_UNIT_1001_Celsius = (uint) 1001, 
      		
      		/// <summary>
      		/// Fahrenheit
      		/// </summary>
  		    E_PA_UNIT_1002_Fahrenheit = (uint) 1002, 
      		
      		/// <summary>
      		/// Degree
      		/// </summary>
  		    E_PA_UNIT_1005_Degree = (uint) 1005, 
      		
      		/// <summary>
      		/// Meters
      		/// </summary>
  		    E_PA_UNIT_1010_Meters = (uint) 1010, 
      		
      		/// <summary>
      		/// Liters
      		/// </summary>
  		    E_PA_UNIT_1038_Liters = (uint) 1038, 
      		
      		/// <summary>
      		/// Milliliters
      		/// </summary>
  		    E_PA_UNIT_1040_Milliliters = (uint) 1040, 
      		
      		/// <summary>
      		/// Seconds
      		/// </summary>
  		    E_PA_UNIT_1054_Seconds = (uint) 1054, 
      		
      		/// <summary>
      		/// Milliseconds
      		/// </summary>
  		    E_PA_UNIT_1056_Milliseconds = (uint) 1056, 
      		
      		/// <summary>
      		/// Microseconds
      		/// </summary>
  		    E_PA_UNIT_1057_Microseconds = (uint) 1057, 
      		
      		/// <summary>
      		/// Minutes
      		/// </summary>
  		    E_PA_UNIT_1058_Minutes = (uint) 1058, 
      		
      		/// <summary>
      		/// Hours
      		/// </summary>
  		    E_PA_UNIT_1059_Hours = (uint) 1059, 
      		
      		/// <summary>
      		/// Days
      		/// </summary>
  		    E_PA_UNIT_1060_Days = (uint) 1060, 
      		
      		/// <summary>
      		/// Meters/second
      		/// </summary>
  		    E_PA_UNIT_1061_MetersPerSecond = (uint) 1061, 
      		
      		/// <summary>
      		/// Millimeters/second
      		/// </summary>
  		    E_PA_UNIT_1062_MillimetersPerSecond = (uint) 1062, 
      		
      		/// <summary>
      		/// Meters/hour
      		/// </summary>
  		    E_PA_UNIT_1063_MetersPerHour = (uint) 1063, 
      		
      		/// <summary>
      		/// Inch/Second
      		/// </summary>
  		    E_PA_UNIT_1066_InchPerSecond = (uint) 1066, 
      		
      		/// <summary>
      		/// Foot/second
      		/// </summary>
  		    E_PA_UNIT_1067_FootPerSecond = (uint) 1067, 
      		
      		/// <summary>
      		/// Inch/minute
      		/// </summary>
  		    E_PA_UNIT_1069_InchPerMinute = (uint) 1069, 
      		
      		/// <summary>
      		/// Inch/hour
      		/// </summary>
  		    E_PA_UNIT_1072_InchPerHour = (uint) 1072, 
      		
      		/// <summary>
      		/// Hertz
      		/// </summary>
  		    E_PA_UNIT_1077_Hertz = (uint) 1077, 
      		
      		/// <summary>
      		/// kg/m3
      		/// </summary>
  		    E_PA_UNIT_1097_kgPerCubicMeter = (uint) 1097, 
      		
      		/// <summary>
      		/// kg/liter
      		/// </summary>
  		    E_PA_UNIT_1103_kgPerLiter = (uint) 1103, 
      		
      		/// <summary>
      		/// grams/milliliter
      		/// </summary>
  		    E_PA_UNIT_1104_GramsPerMilliliter = (uint) 1104, 
      		
      		/// <summary>
      		/// grams/liter
      		/// </summary>
  		    E_PA_UNIT_1105_GramsPerLiter = (uint) 1105, 
      		
      		/// <summary>
      		/// Pascals
      		/// </summary>
  		    E_PA_UNIT_1130_Pascals = (uint) 1130, 
      		
      		/// <summary>
      		/// Hectopascals
      		/// </summary>
  		    E_PA_UNIT_1136_Hectopascals = (uint) 1136, 
      		
      		/// <summary>
      		/// Millibars
      		/// </summary>
  		    E_PA_UNIT_1138_Millibars = (uint) 1138, 
      		
      		/// <summary>
      		/// Amperes
      		/// </summary>
  		    E_PA_UNIT_1209_Amperes = (uint) 1209, 
      		
      		/// <summary>
      		/// Milliamperes
      		/// </summary>
  		    E_PA_UNIT_1211_Milliamperes = (uint) 1211, 
      		
      		/// <summary>
      		/// Microamperes
      		/// </summary>
  		    E_PA_UNIT_1212_Microamperes = (uint) 1212, 
      		
      		/// <summary>
      		/// Nanoamperes
      		/// </summary>
  		    E_PA_UNIT_1213_Nanoamperes = (uint) 1213, 
      		
      		/// <summary>
      		/// Picoamperes
      		/// </summary>
  		    E_PA_UNIT_1214_Picoamperes = (uint) 1214, 
      		
      		/// <summary>
      		/// Amperehour
      		/// </summary>
  		    E_PA_UNIT_1221_Amperehour = (uint) 1221, 
      		
      		/// <summary>
      		/// Volts
      		/// </summary>
  		    E_PA_UNIT_1240_Volts = (uint) 1240, 
      		
      		/// <summary>
      		/// Millivolts
      		/// </summary>
  		    E_PA_UNIT_1243_Millivolts = (uint) 1243, 
      		
      		/// <summary>
      		/// Microvolts
      		/// </summary>
  		    E_PA_UNIT_1244_Microvolts = (uint) 1244, 
      		
      		/// <summary>
      		/// Ohms
      		/// </summary>
  		    E_PA_UNIT_1281_Ohms = (uint) 1281, 
      		
      		/// <summary>
      		/// Gigaohms
      		/// </summary>
  		    E_PA_UNIT_1282_Gigaohms = (uint) 1282, 
      		
      		/// <summary>
      		/// Megaohms
      		/// </summary>
  		    E_PA_UNIT_1283_Megaohms = (uint) 1283, 
      		
      		/// <summary>
      		/// Kiloohms
      		/// </summary>
  		    E_PA_UNIT_1284_Kiloohms = (uint) 1284, 
      		
      		/// <summary>
      		/// Milliohms
      		/// </summary>
  		    E_PA_UNIT_1285_Milliohms = (uint) 1285, 
      		
      		/// <summary>
      		/// Siemens
      		/// </summary>
  		    E_PA_UNIT_1287_Siemens = (uint) 1287, 
      		
      		/// <summary>
      		/// Millisiemens
      		/// </summary>
  		    E_PA_UNIT_1289_Millisiemens = (uint) 1289, 
      		
      		/// <summary>
      		/// Microsiemens
      		/// </summary>
  		    E_PA_UNIT_1290_Microsiemens = (uint) 1290, 
      		
      		/// <summary>
      		/// Ohmmeters
      		/// </summary>
  		    E_PA_UNIT_1291_Ohmmeters = (uint) 1291, 
      		
      		/// <summary>
      		/// Gigaohmmeters
      		/// </summary>
  		    E_PA_UNIT_1292_Gigaohmmeters = (uint) 1292, 
      		
      		/// <summary>
      		/// Megaohmmeters
      		/// </summary>
  		    E_PA_UNIT_1293_Megaohmmeters = (uint) 1293, 
      		
      		/// <summary>
      		/// Kiloohmmeters
      		/// </summary>
  		    E_PA_UNIT_1294_Kiloohmmeters = (uint) 1294, 
      		
      		/// <summary>
      		/// Ohmcentimeters
      		/// </summary>
  		    E_PA_UNIT_1295_Ohmcentimeters = (uint) 1295, 
      		
      		/// <summary>
      		/// Milliohmmeters
      		/// </summary>
  		    E_PA_UNIT_1296_Milliohmmeters = (uint) 1296, 
      		
      		/// <summary>
      		/// Microohmmeters
      		/// </summary>
  		    E_PA_UNIT_1297_Microohmmeters = (uint) 1297, 
      		
      		/// <summary>
      		/// Nanoohmmeters
      		/// </summary>
  		    E_PA_UNIT_1298_Nanoohmmeters = (uint) 1298, 
      		
      		/// <summary>
      		/// Siemens/meter
      		/// </summary>
  		    E_PA_UNIT_1299_SiemensPerMeter = (uint) 1299, 
      		
      		/// <summary>
      		/// Megasiemens/meter
      		/// </summary>
  		    E_PA_UNIT_1300_MegasiemensPerMeter = (uint) 1300, 
      		
      		/// <summary>
      		/// Kilosiemens/meter
      		/// </summary>
  		    E_PA_UNIT_1301_KilosiemensPerMeter = (uint) 1301, 
      		
      		/// <summary>
      		/// Millisiemens/centimeter
      		/// </summary>
  		    E_PA_UNIT_1302_MillisiemensPerCentimeter = (uint) 1302, 
      		
      		/// <summary>
      		/// Microsiemens/millimeter
      		/// </summary>
  		    E_PA_UNIT_1303_MicrosiemensPerMillimeter = (uint) 1303, 
      		
      		/// <summary>
      		/// Percent
      		/// </summary>
  		    E_PA_UNIT_1342_Percent = (uint) 1342, 
      		
      		/// <summary>
      		/// Cubic meter/second
      		/// </summary>
  		    E_PA_UNIT_1347_CubicmeterPerSecond = (uint) 1347, 
      		
      		/// <summary>
      		/// Cubic meter/minute
      		/// </summary>
  		    E_PA_UNIT_1348_CubicmeterPerMinute = (uint) 1348, 
      		
      		/// <summary>
      		/// Cubic meter/hour
      		/// </summary>
  		    E_PA_UNIT_1349_CubicmeterPerHour = (uint) 1349, 
      		
      		/// <summary>
      		/// Cubic meter/day
      		/// </summary>
  		    E_PA_UNIT_1350_CubicmeterPerDay = (uint) 1350, 
      		
      		/// <summary>
      		/// Liters/second
      		/// </summary>
  		    E_PA_UNIT_1351_LitersPerSecond = (uint) 1351, 
      		
      		/// <summary>
      		/// Liters/minute
      		/// </summary>
  		    E_PA_UNIT_1352_LitersPerMinute = (uint) 1352, 
      		
      		/// <summary>
      		/// Liters/hour
      		/// </summary>
  		    E_PA_UNIT_1353_LitersPerHour = (uint) 1353, 
      		
      		/// <summary>
      		/// Liters/day
      		/// </summary>
  		    E_PA_UNIT_1354_LitersPerDay = (uint) 1354, 
      		
      		/// <summary>
      		/// Cubic feet/second
      		/// </summary>
  		    E_PA_UNIT_1356_CubicFeetPerSecond = (uint) 1356, 
      		
      		/// <summary>
      		/// Cubic feet/minute
      		/// </summary>
  		    E_PA_UNIT_1357_CubicFeetPerMinute = (uint) 1357, 
      		
      		/// <summary>
      		/// Cubic feet/hour
      		/// </summary>
  		    E_PA_UNIT_1358_CubicFeetPerHour = (uint) 1358, 
      		
      		/// <summary>
      		/// Cubic feet/day
      		/// </summary>
  		    E_PA_UNIT_1359_CubicFeetPerDay = (uint) 1359, 
      		
      		/// <summary>
      		/// Gallons/second
      		/// </summary>
  		    E_PA_UNIT_1362_GallonsPerSecond = (uint) 1362, 
      		
      		/// <summary>
      		/// Gallons/minute
      		/// </summary>
  		    E_PA_UNIT_1363_GallonsPerMinute = (uint) 1363, 
      		
      		/// <summary>
      		/// Gallons/hour
      		/// </summary>
  		    E_PA_UNIT_1364_GallonsPerHour = (uint) 1364, 
      		
      		/// <summary>
      		/// Gallons/day
      		/// </summary>
  		    E_PA_UNIT_1365_GallonsPerDay = (uint) 1365, 
      		
      		/// <summary>
      		/// Mega gallon/day
      		/// </summary>
  		    E_PA_UNIT_1366_MegaGallonsPerDay = (uint) 1366, 
      		
      		/// <summary>
      		/// mol/m3
      		/// </summary>
  		    E_PA_UNIT_1397_MolPerCubicMeter = (uint) 1397, 
      		
      		/// <summary>
      		/// mol/liter
      		/// </summary>
  		    E_PA_UNIT_1399_MolPerLiter = (uint) 1399, 
      		
      		/// <summary>
      		/// pH
      		/// </summary>
  		    E_PA_UNIT_1422_pH = (uint) 1422, 
      		
      		/// <summary>
      		/// Siemens/centimeter
      		/// </summary>
  		    E_PA_UNIT_1551_SiemensPerCentimeter = (uint) 1551, 
      		
      		/// <summary>
      		/// Microsiemens/centimeter
      		/// </summary>
  		    E_PA_UNIT_1552_MicroSiemensPerCentimeter = (uint) 1552, 
      		
      		/// <summary>
      		/// Millisiemens/meter
      		/// </summary>
  		    E_PA_UNIT_1553_MilliSiemensPerMeter = (uint) 1553, 
      		
      		/// <summary>
      		/// Microsiemens/meter
      		/// </summary>
  		    E_PA_UNIT_1554_MicroSiemensPerMeter = (uint) 1554, 
      		
      		/// <summary>
      		/// % (volume )
      		/// </summary>
  		    E_PA_UNIT_1562_PercentVolume = (uint) 1562, 
      		
      		/// <summary>
      		/// Textual unit definition
      		/// </summary>
  		    E_PA_UNIT_1995_TextualUnitDefinition = (uint) 1995, 
      		
      		/// <summary>
      		/// None
      		/// </summary>
  		    E_PA_UNIT_1997_None = (uint) 1997, 
      		
      		/// <summary>
      		/// Unknown (no value selected)
      		/// </summary>
  		    E_PA_UNIT_1998_Unknown = (uint) 1998, 
      		
      		/// <summary>
      		/// Kelvins
      		/// </summary>
  		    E_PA_UNIT_34000_DeltaKelvins = (uint) 34000, 
      		
      		/// <summary>
      		/// °C
      		/// </summary>
  		    E_PA_UNIT_34001_DeltaDegreesCelsius = (uint) 34001, 
      		
      		/// <summary>
      		/// °F
      		/// </summary>
  		    E_PA_UNIT_34002_DeltaDegreesFahrenheit = (uint) 34002, 
      		
      		/// <summary>
      		/// % / Kelvins
      		/// </summary>
  		    E_PA_UNIT_34003_PercentPerKelvin = (uint) 34003, 
      		
      		/// <summary>
      		/// 1 / kelvins
      		/// </summary>
  		    E_PA_UNIT_34004_PerKelvin = (uint) 34004, 
      		
      		/// <summary>
      		/// 1 / meters
      		/// </summary>
  		    E_PA_UNIT_34005_PerMeter = (uint) 34005, 
      		
      		/// <summary>
      		/// Volts / pH
      		/// </summary>
  		    E_PA_UNIT_34006_VoltsPerpH = (uint) 34006, 
      		
      		/// <summary>
      		/// % / Volts
      		/// </summary>
  		    E_PA_UNIT_34007_PercentPerVolt = (uint) 34007, 
      		
      		/// <summary>
      		/// Volts / %
      		/// </summary>
  		    E_PA_UNIT_34008_VoltsPerPercent = (uint) 34008, 
      		
      		/// <summary>
      		/// Pascals / Ampere
      		/// </summary>
  		    E_PA_UNIT_34009_PascalsPerAmpere = (uint) 34009, 
      		
      		/// <summary>
      		/// Ampere / Pascals
      		/// </summary>
  		    E_PA_UNIT_34010_AmperesPerPascal = (uint) 34010, 
      		
      		/// <summary>
      		/// Month
      		/// </summary>
  		    E_PA_UNIT_34011_Month = (uint) 34011, 
      		
      		/// <summary>
      		/// Ampere / (kg/m3)
      		/// </summary>
  		    E_PA_UNIT_34012_AmperesPerkgPerCubicmeter = (uint) 34012, 
      		
      		/// <summary>
      		/// Formazine nephelometric units
      		/// </summary>
  		    E_PA_UNIT_34013_FormazineNephelometricUnits = (uint) 34013, 
      		
      		/// <summary>
      		/// rH or rF-factor
      		/// </summary>
  		    E_PA_UNIT_34014_rH = (uint) 34014, 
      		
      		/// <summary>
      		/// g/kg
      		/// </summary>
  		    E_PA_UNIT_34015_GramsPerkg = (uint) 34015, 
      		
      		/// <summary>
      		/// personal salinity unit
      		/// </summary>
  		    E_PA_UNIT_34016_PersonalSalinityUnit = (uint) 34016, 
      		
      		/// <summary>
      		/// kB
      		/// </summary>
  		    E_PA_UNIT_34017__Kilobytes = (uint) 34017, 
      		
      		/// <summary>
      		/// Cubic Meter
      		/// </summary>
  		    E_PA_UNIT_1034_CubicMeter = (uint) 1034, 
      		
      		/// <summary>
      		/// Kilometer
      		/// </summary>
  		    E_PA_UNIT_1011_Kilometer = (uint) 1011, 
      		
      		/// <summary>
      		/// Centimeter
      		/// </summary>
  		    E_PA_UNIT_1012_Centimeter = (uint) 1012, 
      		
      		/// <summary>
      		/// Millimeter
      		/// </summary>
  		    E_PA_UNIT_1012_Millimeter = (uint) 1013, 
      		
      		/// <summary>
      		/// Foot
      		/// </summary>
  		    E_PA_UNIT_1018_Foot = (uint) 1018, 
      		
      		/// <summary>
      		/// Inch
      		/// </summary>
  		    E_PA_UNIT_1019_Inch = (uint) 1019, 
      		
      		/// <summary>
      		/// Yard
      		/// </summary>
  		    E_PA_UNIT_1020_Yard = (uint) 1020, 
      		
      		/// <summary>
      		/// Mile
      		/// </summary>
  		    E_PA_UNIT_1021_Mile = (uint) 1021, 
      		
      		/// <summary>
      		/// Millimeter / Second
      		/// </summary>
  		    E_PA_UNIT_1062_MillimeterPerSecond = (uint) 1062, 
      		
      		/// <summary>
      		/// 1 / Minute
      		/// </summary>
  		    E_PA_UNIT_1083_PerMinute = (uint) 1083, 
      		
      		/// <summary>
      		/// ppm
      		/// </summary>
  		    E_PA_UNIT_1423_ppm = (uint) 1423, 
      		
      		/// <summary>
      		/// ppb
      		/// </summary>
  		    E_PA_UNIT_1424_ppb = (uint) 1424, 
      		
      		/// <summary>
      		/// mg/l
      		/// </summary>
  		    E_PA_UNIT_1558_MilligramPerLiter = (uint) 1558, 
      		
      		/// <summary>
      		/// µg/l
      		/// </summary>
  		    E_PA_UNIT_1159_MicroGramPerLiter = (uint) 1559, 
      		
      		/// <summary>
      		/// %SAT
      		/// </summary>
  		    E_PA_UNIT_1560_PercentSaturation = (uint) 1560, 
      		
      		/// <summary>
      		/// ppm
      		/// </summary>
  		    E_PA_UNIT_340018_CondTDSppm = (uint) 34018, 
      		
      	}    	
	}
}
