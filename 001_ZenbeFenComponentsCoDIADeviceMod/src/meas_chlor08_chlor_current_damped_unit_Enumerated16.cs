/*
 * Supplies the fixed list of unit choices for one enumerated device-model parameter, as pairs of a
 * numeric code and a localizable display text. GetList fills a 121-slot EnumListItem array in one
 * straight pass and wraps it in an EnumItemsList. Each entry carries its array position as Index,
 * a uint code as Value, and a LocalizedString whose key is PA_UNIT_ followed by that same code.
 * The nested uint enum gives compile-time names to the same codes, so a named member and an
 * entry's Value convert by cast. Nothing is cached or shared between calls, and no call order is
 * required.
 */
using System;
using System.Runtime.Serialization.Formatters;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Selector;
using CoDIA.Extension.Frameworks.EDDDataObjects.Container;
using CoDIA.Extension.Frameworks.EDDDataObjects.Connector;
using CoDIA.Extension.Frameworks.EDDDataObjects.Condition;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Selector;
using CoDIA.Extension.Frameworks.DataObjects.Container;
using CoDIA.Extension.Frameworks.DataObjects.Connector;
using CoDIA.Extension.Frameworks.DataObjects.Condition;
using CoDIA.Extension.EDDDataTypes.Base;
using CoDIA.Extension.EDDDataTypes.Array;
using CoDIA.Extension.EDDDataTypes.Bitstring;
using CoDIA.Extension.EDDDataTypes.Container;
using CoDIA.Extension.EDDDataTypes.Container.ValueContainer;
using CoDIA.Extension.EDDDataTypes.Date;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.List.ListItem;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Matrix;
using CoDIA.Extension.EDDDataTypes.Normal;
using CoDIA.Extension.EDDDataTypes.Primitive;
using CoDIA.Extension.EDDDataTypes.Primitive.Qualifier;
using CoDIA.Extension.EDDDataTypes.String;
using CoDIA.Extension.EDDDataTypes.Structure;
using CoDIA.Extension.EDDDataTypes.Transformation;
using CoDIA.Extension.EDDDataTypes.Vector;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Safety;
using CoDIA.Extension.MetaData;
using CoDIA.Extension.Conversion;
using CoDIA.Extension.DataTypes.EDD.Value;

using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Has no fields and declares no constructor, so every instance is interchangeable and the
    /// compiler-supplied parameterless constructor is all that is needed before calling GetList.
    /// All of the unit data lives inside that method and the nested enum below.
    /// </summary>
    public class meas_chlor08_chlor_current_damped_unit_Enumerated16 : IEDDEnumerationListProvider
    { public EnumItemsList GetList()

            { EnumItemsList retVal;
// The length 121 must equal the number of assignments that follow, whose slots run from 0 through
// 120. Adding an entry without raising the length throws IndexOutOfRangeException at the new
// assignment. Raising the length without filling the new slot leaves a null element in the array
// that is later handed to EnumItemsList.
EnumListItem[] items = new EnumListItem[121];
// Every entry follows the same pattern. The first argument repeats the array slot, here 0, and the
// second is the uint code, here 1000. The third is a LocalizedString whose key, PA_UNIT_1000,
// reuses that code and whose last two arguments both carry the display text, here K. The
// identifier string in the middle is fixed per entry and is not computed from anything else in
// this file.
items[0] = new EnumListItem(
0, // Index
(uint) 1000, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1000", "3ac3969d-b7fd-49cd-bf1d-d48aa4e1b6bb", "K", "K") /* Text */ 
);
// This display text and several later ones contain non-ASCII characters, such as the degree sign,
// µ and Ω. The file must therefore be saved in an encoding that preserves them: a save that
// mangles them changes what the list shows without any compile error.
items[1] = new EnumListItem(
1, // Index
(uint) 1001, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1001", "d0cb60b2-d2ad-4b7e-a839-8261d64243f7", "°C", "°C") /* Text */ 
);
// Index and Value are independent of each other. Here Index is 2 and Value is 1002, but the next
// entry jumps to 1005 while Index only moves to 3, so neither can be computed from the other.
items[2] = new EnumListItem(
2, // Index
(uint) 1002, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1002", "de33171e-69a0-473e-bbd9-28b214fe85f6", "°F", "°F") /* Text */ 
);
// Codes 1003 and 1004 have no entry, so a search of this list for either finds nothing. The list
// holds only the codes written here, not a contiguous range.
items[3] = new EnumListItem(
3, // Index
(uint) 1005, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1005", "78409bc4-c579-4201-a4e9-6f4481004ead", "°", "°") /* Text */ 
);
items[4] = new EnumListItem(
4, // Index
(uint) 1010, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1010", "13de9e4a-b3d1-438d-955d-68e72699850a", "m", "m") /* Text */ 
);
// The Value column jumps from 1010 straight to 1038 here, while codes 1011 to 1013 are added much
// later, at indexes 106 to 108. The array is therefore not sorted by value as a whole, and a
// lookup by value has to scan every entry rather than stop early.
items[5] = new EnumListItem(
5, // Index
(uint) 1038, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1038", "a7582c2b-1a65-4196-aaa7-3f0a1ca6d033", "l", "l") /* Text */ 
);
items[6] = new EnumListItem(
6, // Index
(uint) 1040, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1040", "8f39be31-5f74-4ca6-846c-6e328d679bd2", "ml", "ml") /* Text */ 
);
items[7] = new EnumListItem(
7, // Index
(uint) 1054, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1054", "bc72b2a8-3882-48d5-83ec-7c2ebe55a751", "s", "s") /* Text */ 
);
items[8] = new EnumListItem(
8, // Index
(uint) 1056, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1056", "a7c588df-c7dd-4ae0-a7ff-6da316b299e1", "ms", "ms") /* Text */ 
);
// The µ in this text must keep its exact code point when the line is edited. A look-alike
// character typed in its place would render the same but compare as a different string.
items[9] = new EnumListItem(
9, // Index
(uint) 1057, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1057", "763f7fe1-8f9f-41bd-bc46-55bb6c6f0872", "µs", "µs") /* Text */ 
);
items[10] = new EnumListItem(
10, // Index
(uint) 1058, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1058", "a9ab5f91-e289-4b7c-bea5-b2fbccd669a0", "min", "min") /* Text */ 
);
// Codes 1058 to 1060 at indexes 10 to 12 rise by one per entry, as Index does. Code 34011 near the
// end of the array adds month as a separate time entry with its own code.
items[11] = new EnumListItem(
11, // Index
(uint) 1059, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1059", "cdee1561-8522-4f58-9ef8-2cdb637a5600", "h", "h") /* Text */ 
);
items[12] = new EnumListItem(
12, // Index
(uint) 1060, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1060", "a70a0d77-35cd-4d96-9950-21d7f97e713b", "d", "d") /* Text */ 
);
// Indexes 13 to 19 hold the speed texts. Inserting a new entry among them means renumbering both
// the slot and the Index argument of every following entry up to 120; otherwise Index no longer
// matches the position it is stored in.
items[13] = new EnumListItem(
13, // Index
(uint) 1061, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1061", "ec039e8d-079a-452b-a321-19fcd521310e", "m/s", "m/s") /* Text */ 
);
items[14] = new EnumListItem(
14, // Index
(uint) 1062, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s") /* Text */ 
);
items[15] = new EnumListItem(
15, // Index
(uint) 1063, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1063", "10f1e803-7551-4220-a745-749ed734189d", "m/h", "m/h") /* Text */ 
);
items[16] = new EnumListItem(
16, // Index
(uint) 1066, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1066", "5c84e80f-d2c2-40ec-9ea8-e24a31211563", "in/s", "in/s") /* Text */ 
);
items[17] = new EnumListItem(
17, // Index
(uint) 1067, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1067", "7e682df7-fa27-4a92-8196-a3edde150377", "ft/s", "ft/s") /* Text */ 
);
items[18] = new EnumListItem(
18, // Index
(uint) 1069, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1069", "5c1c0433-2ce9-42d9-8b54-ff0a8f984ff7", "in/min", "in/min") /* Text */ 
);
items[19] = new EnumListItem(
19, // Index
(uint) 1072, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1072", "b9988307-73d8-4ddc-986c-2b4c032e40b6", "in/h", "in/h") /* Text */ 
);
// The only frequency entry, code 1077 shown as Hz, sits between the speed block and the density
// block that starts at 1097. Codes in between have no entry.
items[20] = new EnumListItem(
20, // Index
(uint) 1077, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1077", "89bc8bca-a73d-4482-9425-b0a00f7c21c7", "Hz", "Hz") /* Text */ 
);
// Density and mass-per-volume codes 1097 to 1105 fill indexes 21 to 24. Their texts are plain
// ASCII and write the cube as m3, so any comparison against these labels must use that exact
// spelling.
items[21] = new EnumListItem(
21, // Index
(uint) 1097, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1097", "c259cc03-30a0-4a44-a798-dd2c62540157", "kg/m3", "kg/m3") /* Text */ 
);
items[22] = new EnumListItem(
22, // Index
(uint) 1103, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1103", "ee33da76-1c8a-4b92-881c-05ce813d2ffb", "kg/l", "kg/l") /* Text */ 
);
items[23] = new EnumListItem(
23, // Index
(uint) 1104, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1104", "c3ff095e-1dd9-4748-8955-eab28690d1c4", "g/ml", "g/ml") /* Text */ 
);
items[24] = new EnumListItem(
24, // Index
(uint) 1105, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1105", "c3a862aa-9599-462f-9e69-576886a63651", "g/l", "g/l") /* Text */ 
);
// The pressure codes 1130, 1136 and 1138 occupy indexes 25 to 27 and show as Pa, hPa and mbar. The
// gaps between these codes have no entries.
items[25] = new EnumListItem(
25, // Index
(uint) 1130, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1130", "bd833776-34be-423a-879f-00656f5ae8fe", "Pa", "Pa") /* Text */ 
);
items[26] = new EnumListItem(
26, // Index
(uint) 1136, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1136", "26304ba9-849a-4e9f-94bb-c9036a0cf884", "hPa", "hPa") /* Text */ 
);
items[27] = new EnumListItem(
27, // Index
(uint) 1138, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1138", "51259ed5-de6a-4ba8-949e-3801e3383f35", "mbar", "mbar") /* Text */ 
);
// The current texts begin at code 1209. With the next four entries they cover A, mA, µA, nA and pA
// at indexes 28 to 32.
items[28] = new EnumListItem(
28, // Index
(uint) 1209, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1209", "537bc7b6-ef47-4e02-bf18-11534dba5b84", "A", "A") /* Text */ 
);
// Lookup example: a device value of 1211 is found by scanning for Value 1211, which matches at
// this slot. This entry's Index is 29, its key is PA_UNIT_1211, and its text is mA.
items[29] = new EnumListItem(
29, // Index
(uint) 1211, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1211", "606db91d-e7be-4fe7-a810-bf2f92038307", "mA", "mA") /* Text */ 
);
items[30] = new EnumListItem(
30, // Index
(uint) 1212, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1212", "a3b1905c-6ebf-48fa-9318-cebf682ec723", "µA", "µA") /* Text */ 
);
items[31] = new EnumListItem(
31, // Index
(uint) 1213, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1213", "d4b419da-deb0-4e4f-9b20-b3ddba2f3c37", "nA", "nA") /* Text */ 
);
// Code 1214, pA, closes the prefixed current texts at index 32. The next entry, Ah, uses code
// 1221, so codes 1215 to 1220 have no entry.
items[32] = new EnumListItem(
32, // Index
(uint) 1214, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1214", "dee0506f-3477-426c-b34b-2d5b4cf7ff70", "pA", "pA") /* Text */ 
);
items[33] = new EnumListItem(
33, // Index
(uint) 1221, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1221", "fe2977cb-8b6b-4380-80bd-7dfaa912a6a7", "Ah", "Ah") /* Text */ 
);
// Voltage codes 1240, 1243 and 1244 follow at indexes 34 to 36. The last of them again relies on
// the non-ASCII µ character.
items[34] = new EnumListItem(
34, // Index
(uint) 1240, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1240", "7a25310a-bb67-4f0c-a04a-f5bef95cb992", "V", "V") /* Text */ 
);
items[35] = new EnumListItem(
35, // Index
(uint) 1243, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1243", "b98ee680-1076-43b1-83ff-8a2c3722ca09", "mV", "mV") /* Text */ 
);
items[36] = new EnumListItem(
36, // Index
(uint) 1244, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1244", "f14feb38-6899-4476-91be-159eef105381", "µV", "µV") /* Text */ 
);
// The resistance texts start here with code 1281 shown as Ω. From here the codes run through 1303
// without a break, except for 1286 and 1288, which have no entry.
items[37] = new EnumListItem(
37, // Index
(uint) 1281, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1281", "93023d75-acd9-438a-8a34-cf6589d3f3a5", "Ω", "Ω") /* Text */ 
);
items[38] = new EnumListItem(
38, // Index
(uint) 1282, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1282", "e0b0e6eb-ceab-4511-a3f0-1b8b196d8518", "Ωm", "Ωm") /* Text */ 
);
// MΩ, kΩ and mΩ at codes 1283 to 1285 differ only in their prefix letter, and M versus m only by
// case. A case-insensitive comparison of these texts would therefore treat the 1283 and 1285
// entries as equal.
items[39] = new EnumListItem(
39, // Index
(uint) 1283, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1283", "17b74c11-ab00-45f9-b371-6239fa870b64", "MΩ", "MΩ") /* Text */ 
);
items[40] = new EnumListItem(
40, // Index
(uint) 1284, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1284", "bd1122e4-c0a0-4aed-a530-f17dbdc52b4a", "kΩ", "kΩ") /* Text */ 
);
items[41] = new EnumListItem(
41, // Index
(uint) 1285, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1285", "4cde914c-e9ff-4db3-b200-65eeb72458fb", "mΩ", "mΩ") /* Text */ 
);
// Siemens texts appear here as S, then mS and µS at codes 1289 and 1290. Codes from 1291 onward
// combine Ω or S with a length; those symbols are the only part of the text that tells the two
// families apart.
items[42] = new EnumListItem(
42, // Index
(uint) 1287, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1287", "7a045e02-c2e1-431f-91e7-bb69af907eaa", "S", "S") /* Text */ 
);
items[43] = new EnumListItem(
43, // Index
(uint) 1289, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1289", "5f5e722f-4082-4b1e-9ecb-4b3fc9022d97", "mS", "mS") /* Text */ 
);
items[44] = new EnumListItem(
44, // Index
(uint) 1290, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1290", "b1cf666c-bd32-4dd7-a413-9bfad8dbf198", "µS", "µS") /* Text */ 
);
items[45] = new EnumListItem(
45, // Index
(uint) 1291, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1291", "d7699754-f4e8-4577-94a6-17b2814cb0ba", "Ωm", "Ωm") /* Text */ 
);
items[46] = new EnumListItem(
46, // Index
(uint) 1292, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1292", "f4922f20-7a43-4c27-9ea5-034a637f0f59", "GΩm", "GΩm") /* Text */ 
);
items[47] = new EnumListItem(
47, // Index
(uint) 1293, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1293", "26509200-7234-413a-b875-9be8b09fae5e", "MΩm", "MΩm") /* Text */ 
);
items[48] = new EnumListItem(
48, // Index
(uint) 1294, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1294", "8e0cd699-af4b-4bd8-a5c4-93aa9783a0b3", "kΩm", "kΩm") /* Text */ 
);
items[49] = new EnumListItem(
49, // Index
(uint) 1295, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1295", "ed79411a-dbc6-43fa-811c-40f03bf1bf6e", "Ωcm", "Ωcm") /* Text */ 
);
items[50] = new EnumListItem(
50, // Index
(uint) 1296, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1296", "53bcf10f-a5de-40c6-8ec8-81bca050719f", "mΩm", "mΩm") /* Text */ 
);
items[51] = new EnumListItem(
51, // Index
(uint) 1297, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1297", "efebd06d-cf36-440d-91b2-23beb66daf00", "µΩm", "µΩm") /* Text */ 
);
items[52] = new EnumListItem(
52, // Index
(uint) 1298, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1298", "09df85cc-08a6-491e-afdf-452afe6d78f9", "nΩm", "nΩm") /* Text */ 
);
// The conductivity-per-length texts begin with S/m at code 1299 and run through code 1303 at index
// 57. Further codes of this kind, 1551 to 1554, are placed at indexes 79 to 82, after pH.
items[53] = new EnumListItem(
53, // Index
(uint) 1299, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1299", "36d324c7-07ec-4527-afbd-bb57e858c409", "S/m", "S/m") /* Text */ 
);
// MS/m here, code 1300, and mS/m, code 1553 at index 81, differ only in letter case. Text matching
// that ignores case would therefore return two different codes for one label.
items[54] = new EnumListItem(
54, // Index
(uint) 1300, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1300", "0215a56d-6f2a-4969-b474-33d69a6f94ac", "MS/m", "MS/m") /* Text */ 
);
items[55] = new EnumListItem(
55, // Index
(uint) 1301, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1301", "972ce333-b82e-4880-bdc1-fd08117f4334", "kS/m", "kS/m") /* Text */ 
);
items[56] = new EnumListItem(
56, // Index
(uint) 1302, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1302", "076d6d7b-bff2-4bb3-a1cf-02e81dbe5999", "mS/cm", "mS/cm") /* Text */ 
);
items[57] = new EnumListItem(
57, // Index
(uint) 1303, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1303", "7baaf3eb-a8c1-4139-99a1-ee69b9f56feb", "µS/mm", "µS/mm") /* Text */ 
);
// Code 1342 at index 58 is the plain % entry. %Vol (code 1562) and %SAT (code 1560) are separate
// codes with different texts, so a leading % alone does not identify an entry.
items[58] = new EnumListItem(
58, // Index
(uint) 1342, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1342", "f1d35af4-c592-4cac-9bab-f64bef714217", "%", "%") /* Text */ 
);
// Volume flow codes run from 1347 at index 59 to 1366 at index 75. Codes 1355, 1360 and 1361
// within that span have no entry.
items[59] = new EnumListItem(
59, // Index
(uint) 1347, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1347", "07d50f09-fe49-49dd-9309-7b953b57d498", "m3/s", "m3/s") /* Text */ 
);
items[60] = new EnumListItem(
60, // Index
(uint) 1348, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1348", "215a18e9-4196-48f0-af55-93124c4b1a7c", "m3/min", "m3/min") /* Text */ 
);
items[61] = new EnumListItem(
61, // Index
(uint) 1349, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1349", "53ce8a62-d470-4b14-9c06-ce8af39114dc", "m3/h", "m3/h") /* Text */ 
);
items[62] = new EnumListItem(
62, // Index
(uint) 1350, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1350", "37797d31-edd9-4027-a8dd-751eec20b660", "m3/d", "m3/d") /* Text */ 
);
items[63] = new EnumListItem(
63, // Index
(uint) 1351, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1351", "7b1c8a90-53dd-4e0a-83f4-4e625cdf8c8f", "l/s", "l/s") /* Text */ 
);
items[64] = new EnumListItem(
64, // Index
(uint) 1352, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1352", "ff94c35b-aa93-4b29-86e3-5707d81fef9a", "l/min", "l/min") /* Text */ 
);
items[65] = new EnumListItem(
65, // Index
(uint) 1353, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1353", "3a163bbd-0e3d-4a53-879f-f96a040bb7a3", "l/h", "l/h") /* Text */ 
);
items[66] = new EnumListItem(
66, // Index
(uint) 1354, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1354", "8b2c5a1e-5721-4816-be46-6a4d63429cd3", "l/d", "l/d") /* Text */ 
);
// The parentheses in (cu ft)/s are part of the display text, and the key stays PA_UNIT_1356. The
// text can therefore change on its own, whereas changing the code means editing Value and key
// together to keep the key pattern.
items[67] = new EnumListItem(
67, // Index
(uint) 1356, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1356", "b6851b95-db9b-4a21-b688-a1c806df8974", "(cu ft)/s", "(cu ft)/s") /* Text */ 
);
items[68] = new EnumListItem(
68, // Index
(uint) 1357, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1357", "0277b135-3c21-46e1-9981-28ce974be955", "(cu ft)/min", "(cu ft)/min") /* Text */ 
);
items[69] = new EnumListItem(
69, // Index
(uint) 1358, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1358", "833e9158-2642-4f53-93f0-cd5ff9b0250a", "(cu ft)/h", "(cu ft)/h") /* Text */ 
);
items[70] = new EnumListItem(
70, // Index
(uint) 1359, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1359", "e33a0aca-7c6b-4bc8-ba8e-0b680f0bc689", "(cu ft)/d", "(cu ft)/d") /* Text */ 
);
items[71] = new EnumListItem(
71, // Index
(uint) 1362, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1362", "17f30f24-c493-4f6f-b432-84d3cbbd2cc3", "gal/s", "gal/s") /* Text */ 
);
items[72] = new EnumListItem(
72, // Index
(uint) 1363, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1363", "1463a1f8-edce-4ef7-8265-5567cfabfccf", "gal/min", "gal/min") /* Text */ 
);
items[73] = new EnumListItem(
73, // Index
(uint) 1364, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1364", "ea020f6c-d563-4125-9a27-a21b11facb20", "gal/h", "gal/h") /* Text */ 
);
items[74] = new EnumListItem(
74, // Index
(uint) 1365, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1365", "c2418ee9-78de-48b5-8f77-a6a6686e9dde", "gal/d", "gal/d") /* Text */ 
);
items[75] = new EnumListItem(
75, // Index
(uint) 1366, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1366", "7a919fd8-0eb0-4ce0-bd32-6204dab4e1e1", "Mgal/d", "Mgal/d") /* Text */ 
);
// Amount concentration codes 1397 and 1399 sit at indexes 76 and 77. Code 1398 has no entry.
items[76] = new EnumListItem(
76, // Index
(uint) 1397, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1397", "fd489fe3-9359-41d1-90d3-c6e1c978e816", "mol/m3", "mol/m3") /* Text */ 
);
items[77] = new EnumListItem(
77, // Index
(uint) 1399, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1399", "7a2e8d29-4cf9-4bac-ad4e-5b94fce1ecdd", "mol/l", "mol/l") /* Text */ 
);
// Code 1422, pH, at index 78 stands between the mol texts and the conductivity block. The
// neighbouring codes 1423 and 1424 appear only near the end of the array, at indexes 115 and 116.
items[78] = new EnumListItem(
78, // Index
(uint) 1422, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1422", "45394fe2-ec66-46ed-876f-56c45e4273cd", "pH", "pH") /* Text */ 
);
items[79] = new EnumListItem(
79, // Index
(uint) 1551, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1551", "5811aac9-2a91-4d64-95f2-edcbe23e833e", "S/cm", "S/cm") /* Text */ 
);
// µS/cm here, code 1552, differs from mS/cm, code 1302 at index 56, only in its first character.
// One of those characters is non-ASCII, so an encoding slip could make the two texts collide.
items[80] = new EnumListItem(
80, // Index
(uint) 1552, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1552", "1caa3ed1-da22-4aa3-a2b4-1dc6a41c3df6", "µS/cm", "µS/cm") /* Text */ 
);
items[81] = new EnumListItem(
81, // Index
(uint) 1553, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1553", "f2f3f0f3-3b44-4873-aadd-2826f3b48173", "mS/m", "mS/m") /* Text */ 
);
items[82] = new EnumListItem(
82, // Index
(uint) 1554, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1554", "8c3999aa-5db2-4ebb-8064-da0a43e74173", "µS/m", "µS/m") /* Text */ 
);
// Code 1562, %Vol, at index 83 is the last symbol-style text before the entries for codes 1995 to
// 1998, whose texts are words.
items[83] = new EnumListItem(
83, // Index
(uint) 1562, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1562", "a9a73480-eaaf-4765-914e-5a3b875c8bfb", "%Vol", "%Vol") /* Text */ 
);
// The text for code 1995 is a phrase rather than a unit symbol. Code that prints a value followed
// by its unit text should expect multi-word labels here and in the next two entries.
items[84] = new EnumListItem(
84, // Index
(uint) 1995, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1995", "1cd6871d-1518-4f77-9ddb-4ba270d77b20", "Textual unit definition", "Textual unit definition") /* Text */ 
);
// Code 1997, shown as None, is an ordinary array entry with index 85. A caller that needs to
// detect it has to test for Value 1997; the entry is present like any other.
items[85] = new EnumListItem(
85, // Index
(uint) 1997, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1997", "bf1183d6-a349-4e1d-b45c-3cbf846b0cf0", "None", "None") /* Text */ 
);
// Code 1998 shows Unknown (no value selected). Like 1997, it is a real entry with index 86 and a
// key built from its code, so a lookup for 1998 succeeds like any other.
items[86] = new EnumListItem(
86, // Index
(uint) 1998, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1998", "892b003c-08e1-4d0c-ae24-3266151d54e3", "Unknown (no value selected)", "Unknown (no value selected)") /* Text */ 
);
// Code 34000 shows K, the same text as code 1000 at index 0, and the next two entries repeat °C
// and °F from codes 1001 and 1002. Their values and keys differ, so entries must be told apart by
// Value or key, never by display text.
items[87] = new EnumListItem(
87, // Index
(uint) 34000, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_34000", "41255483-bb6f-4824-8283-72575c8b842c", "K", "K") /* Text */ 
);
items[88] = new EnumListItem(
88, // Index
(uint) 34001, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_34001", "da7a304a-8a56-431d-9562-59d0aa1f24c2", "°C", "°C") /* Text */ 
);
items[89] = new EnumListItem(
89, // Index
(uint) 34002, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_34002", "61c73dd4-d571-4bcf-aefb-f1b7021ccdd0", "°F", "°F") /* Text */ 
);
// Ratio texts from code 34003 onward join symbols with a slash, such as %/K and 1/K. The
// 34000-series codes continue without a gap up to 34017 at index 104, which is 87 plus 17.
items[90] = new EnumListItem(
90, // Index
(uint) 34003, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_34003", "815db442-9c66-4b4c-897f-9599267fc905", "%/K", "%/K") /* Text */ 
);
items[91] = new EnumListItem(
91, // Index
(uint) 34004, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_34004", "bd0b2d73-e7f5-40c4-a736-628e7e24ce7b", "1/K", "1/K") /* Text */ 
);
items[92] = new EnumListItem(
92, // Index
(uint) 34005, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_34005", "b1d41fae-c5cc-4f94-b75e-9a6e5f56b702", "1/m", "1/m") /* Text */ 
);
items[93] = new EnumListItem(
93, // Index
(uint) 34006, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_34006", "49a3ec5e-7836-4c57-bbe1-082c5d1bd472", "V/pH", "V/pH") /* Text */ 
);
items[94] = new EnumListItem(
94, // Index
(uint) 34007, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_34007", "23bdb8e2-bc12-4354-a062-f5d8ebed1f9c", "%/V", "%/V") /* Text */ 
);
items[95] = new EnumListItem(
95, // Index
(uint) 34008, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_34008", "a3713e29-3940-42dd-bde5-c78b34867af0", "V/%", "V/%") /* Text */ 
);
items[96] = new EnumListItem(
96, // Index
(uint) 34009, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_34009", "768e9ec8-7077-4641-ba68-cde3b88c56c6", "Pa/A", "Pa/A") /* Text */ 
);
items[97] = new EnumListItem(
97, // Index
(uint) 34010, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_34010", "7ffc1078-12e5-44b6-b075-98f63637cd2c", "A/Pa", "A/Pa") /* Text */ 
);
// Code 34011 shows the full word month instead of a symbol. Text lengths in this list range from a
// single character to the phrase at index 86.
items[98] = new EnumListItem(
98, // Index
(uint) 34011, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_34011", "6597380f-4405-47d5-a4b0-07b0a644947b", "month", "month") /* Text */ 
);
items[99] = new EnumListItem(
99, // Index
(uint) 34012, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_34012", "49f3b7bd-017c-491a-9271-3818cf39be9d", "A/(kg/m3)", "A/(kg/m3)") /* Text */ 
);
items[100] = new EnumListItem(
100, // Index
(uint) 34013, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_34013", "755d808c-a52b-425f-9c4e-4de5f1894cd4", "FNU", "FNU") /* Text */ 
);
items[101] = new EnumListItem(
101, // Index
(uint) 34014, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_34014", "0bd4ae1f-f83f-4b1a-a185-7c1694cc6f39", "rH", "rH") /* Text */ 
);
items[102] = new EnumListItem(
102, // Index
(uint) 34015, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_34015", "d724fd08-c61e-48a9-b157-96f8006ecb12", "g/kg", "g/kg") /* Text */ 
);
items[103] = new EnumListItem(
103, // Index
(uint) 34016, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_34016", "2cd4314a-cac2-491e-8bca-6d805ae7319a", "psu", "psu") /* Text */ 
);
// Code 34017, kB, at index 104 closes the ascending run of values. The next slot drops back to
// 1034, so Value rises steadily only across indexes 0 to 104.
items[104] = new EnumListItem(
104, // Index
(uint) 34017, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_34017", "45cce1d4-54fb-48c3-a8ed-5268753775aa", "kB", "kB") /* Text */ 
);
// From this slot on, codes are appended out of numeric order: 1034, then the length codes 1011 to
// 1021, then 1062, 1083, 1423, 1424, 1558 to 1560 and 34018. Code that assumed sorted values, for
// example to stop a search early, would miss these entries.
items[105] = new EnumListItem(
105, // Index
(uint) 1034, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1034", "a6afabe3-5a4f-451f-b240-cd1d3251aaf5", "m3", "m3") /* Text */ 
);
// km, cm and mm at indexes 106 to 108 use codes 1011 to 1013. Numerically these fall between m at
// index 4 and l at index 5, so their place here reflects only the array order.
items[106] = new EnumListItem(
106, // Index
(uint) 1011, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1011", "5c015e71-2857-4bbf-bbc5-a873deab36fd", "km", "km") /* Text */ 
);
items[107] = new EnumListItem(
107, // Index
(uint) 1012, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1012", "4c7076b4-4326-464b-96c8-9762814dedde", "cm", "cm") /* Text */ 
);
items[108] = new EnumListItem(
108, // Index
(uint) 1013, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1013", "566ca284-496b-4f9c-9ac3-29a0210390c8", "mm", "mm") /* Text */ 
);
// ft, in, yd and mile use codes 1018 to 1021 at indexes 109 to 112. Codes 1014 to 1017 have no
// entry.
items[109] = new EnumListItem(
109, // Index
(uint) 1018, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1018", "56ece0ea-4a27-4079-ab05-2a878a5cfe8f", "ft", "ft") /* Text */ 
);
items[110] = new EnumListItem(
110, // Index
(uint) 1019, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1019", "8a6b94e1-bb12-4c24-ac45-e85eba8302ec", "in", "in") /* Text */ 
);
items[111] = new EnumListItem(
111, // Index
(uint) 1020, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1020", "8f329f18-a7d6-4857-9ff9-43f9a4257887", "yd", "yd") /* Text */ 
);
items[112] = new EnumListItem(
112, // Index
(uint) 1021, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1021", "354c14be-6c04-40ce-bf2d-40e720195351", "mile", "mile") /* Text */ 
);
items[113] = new EnumListItem(
113, // Index
(uint) 1062, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s") /* Text */ 
);
// Code 1083 shows 1/min in the same slash style as the 34000-series ratio texts. The shared text
// style says nothing about the code range.
items[114] = new EnumListItem(
114, // Index
(uint) 1083, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1083", "98b43e7e-e3d7-44e9-b32b-3a824df0440b", "1/min", "1/min") /* Text */ 
);
// Code 1423 shows ppm, and the entry at index 120 also shows ppm, under code 34018 with a
// different key. Mapping the text ppm back to a code therefore gives two matches.
items[115] = new EnumListItem(
115, // Index
(uint) 1423, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1423", "4a28e030-e54a-4900-94a2-7ce811a080e8", "ppm", "ppm") /* Text */ 
);
items[116] = new EnumListItem(
116, // Index
(uint) 1424, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1424", "e7913443-444c-413f-b6b1-56108147cd7f", "ppb", "ppb") /* Text */ 
);
// mg/l and µg/l use codes 1558 and 1559 at indexes 117 and 118. They are far from the earlier
// mass-per-volume entries at indexes 21 to 24, so the texts are not grouped by kind across the
// whole array.
items[117] = new EnumListItem(
117, // Index
(uint) 1558, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1558", "3e3c4915-48d1-4d1f-b701-08d91f3ba4f8", "mg/l", "mg/l") /* Text */ 
);
items[118] = new EnumListItem(
118, // Index
(uint) 1559, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1559", "d9da50cb-9cfd-4326-8527-d80303865052", "µg/l", "µg/l") /* Text */ 
);
// Code 1560 at index 119 is numerically below code 1562 at index 83. This is one more case where
// array position follows no numeric order in the tail of the list.
items[119] = new EnumListItem(
119, // Index
(uint) 1560, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_1560", "f6408a13-fa05-4272-b399-1ba8a736e92b", "%SAT", "%SAT") /* Text */ 
);
// Index 120 is the last slot, one less than the array length of 121. A new entry can go to index
// 121 only after the length on the array-creation line is raised to 122.
items[120] = new EnumListItem(
120, // Index
(uint) 34018, // Value
new LocalizedString("DeviceModelResources", "PA_UNIT_34018", "c0788f48-0807-4b5f-b4e3-7584ee68b1ea", "ppm", "ppm") /* Text */ 
);
// EnumItemsList receives the filled array. Every slot from 0 to 120 has been assigned above, so no
// element passed here is null.
retVal = new EnumItemsList(items);
// A new array, 121 items and 121 LocalizedString objects are built on every call. Repeated calls
// therefore return separate objects, and the method keeps no state between calls.
return retVal;
}
    /// <summary>
    /// Gives each code used in GetList a named uint member, declared in the same order as the array
    /// entries, so a Value read from an entry can be cast to this type and back without loss. The
    /// cast goes by number, not position: E_PA_UNIT_1211_Milliamperes is 1211, matching the entry
    /// at index 29, not 29 itself. Every Value in the array has a member here, so adding or
    /// recoding an entry means editing both places.
    /// </summary>
    public enum meas_chlor08_chlor_current_damped_unit_Enumerated16_List : uint
    {
        /// <summary>
        /// E_PA_UNIT_1000_Kelvins
        /// </summary>
        E_PA_UNIT_1000_Kelvins = (uint) 1000,
        /// <summary>
        /// E_PA_UNIT_1001_Celsius
        /// </summary>
        E_PA_UNIT_1001_Celsius = (uint) 1001,
        /// <summary>
        /// E_PA_UNIT_1002_Fahrenheit
        /// </summary>
        E_PA_UNIT_1002_Fahrenheit = (uint) 1002,
        /// <summary>
        /// E_PA_UNIT_1005_Degree
        /// </summary>
        E_PA_UNIT_1005_Degree = (uint) 1005,
        /// <summary>
        /// E_PA_UNIT_1010_Meters
        /// </summary>
        E_PA_UNIT_1010_Meters = (uint) 1010,
        /// <summary>
        /// E_PA_UNIT_1038_Liters
        /// </summary>
        E_PA_UNIT_1038_Liters = (uint) 1038,
        /// <summary>
        /// E_PA_UNIT_1040_Milliliters
        /// </summary>
        E_PA_UNIT_1040_Milliliters = (uint) 1040,
        /// <summary>
        /// E_PA_UNIT_1054_Seconds
        /// </summary>
        E_PA_UNIT_1054_Seconds = (uint) 1054,
        /// <summary>
        /// E_PA_UNIT_1056_Milliseconds
        /// </summary>
        E_PA_UNIT_1056_Milliseconds = (uint) 1056,
        /// <summary>
        /// E_PA_UNIT_1057_Microseconds
        /// </summary>
        E_PA_UNIT_1057_Microseconds = (uint) 1057,
        /// <summary>
        /// E_PA_UNIT_1058_Minutes
        /// </summary>
        E_PA_UNIT_1058_Minutes = (uint) 1058,
        /// <summary>
        /// E_PA_UNIT_1059_Hours
        /// </summary>
        E_PA_UNIT_1059_Hours = (uint) 1059,
        /// <summary>
        /// E_PA_UNIT_1060_Days
        /// </summary>
        E_PA_UNIT_1060_Days = (uint) 1060,
        /// <summary>
        /// E_PA_UNIT_1061_MetersPerSecond
        /// </summary>
        E_PA_UNIT_1061_MetersPerSecond = (uint) 1061,
        /// <summary>
        /// E_PA_UNIT_1062_MillimetersPerSecond
        /// </summary>
        E_PA_UNIT_1062_MillimetersPerSecond = (uint) 1062,
        /// <summary>
        /// E_PA_UNIT_1063_MetersPerHour
        /// </summary>
        E_PA_UNIT_1063_MetersPerHour = (uint) 1063,
        /// <summary>
        /// E_PA_UNIT_1066_InchPerSecond
        /// </summary>
        E_PA_UNIT_1066_InchPerSecond = (uint) 1066,
        /// <summary>
        /// E_PA_UNIT_1067_FootPerSecond
        /// </summary>
        E_PA_UNIT_1067_FootPerSecond = (uint) 1067,
        /// <summary>
        /// E_PA_UNIT_1069_InchPerMinute
        /// </summary>
        E_PA_UNIT_1069_InchPerMinute = (uint) 1069,
        /// <summary>
        /// E_PA_UNIT_1072_InchPerHour
        /// </summary>
        E_PA_UNIT_1072_InchPerHour = (uint) 1072,
        /// <summary>
        /// E_PA_UNIT_1077_Hertz
        /// </summary>
        E_PA_UNIT_1077_Hertz = (uint) 1077,
        /// <summary>
        /// E_PA_UNIT_1097_kgPerCubicMeter
        /// </summary>
        E_PA_UNIT_1097_kgPerCubicMeter = (uint) 1097,
        /// <summary>
        /// E_PA_UNIT_1103_kgPerLiter
        /// </summary>
        E_PA_UNIT_1103_kgPerLiter = (uint) 1103,
        /// <summary>
        /// E_PA_UNIT_1104_GramsPerMilliliter
        /// </summary>
        E_PA_UNIT_1104_GramsPerMilliliter = (uint) 1104,
        /// <summary>
        /// E_PA_UNIT_1105_GramsPerLiter
        /// </summary>
        E_PA_UNIT_1105_GramsPerLiter = (uint) 1105,
        /// <summary>
        /// E_PA_UNIT_1130_Pascals
        /// </summary>
        E_PA_UNIT_1130_Pascals = (uint) 1130,
        /// <summary>
        /// E_PA_UNIT_1136_Hectopascals
        /// </summary>
        E_PA_UNIT_1136_Hectopascals = (uint) 1136,
        /// <summary>
        /// E_PA_UNIT_1138_Millibars
        /// </summary>
        E_PA_UNIT_1138_Millibars = (uint) 1138,
        /// <summary>
        /// E_PA_UNIT_1209_Amperes
        /// </summary>
        E_PA_UNIT_1209_Amperes = (uint) 1209,
        /// <summary>
        /// E_PA_UNIT_1211_Milliamperes
        /// </summary>
        E_PA_UNIT_1211_Milliamperes = (uint) 1211,
        /// <summary>
        /// E_PA_UNIT_1212_Microamperes
        /// </summary>
        E_PA_UNIT_1212_Microamperes = (uint) 1212,
        /// <summary>
        /// E_PA_UNIT_1213_Nanoamperes
        /// </summary>
        E_PA_UNIT_1213_Nanoamperes = (uint) 1213,
        /// <summary>
        /// E_PA_UNIT_1214_Picoamperes
        /// </summary>
        E_PA_UNIT_1214_Picoamperes = (uint) 1214,
        /// <summary>
        /// E_PA_UNIT_1221_Amperehour
        /// </summary>
        E_PA_UNIT_1221_Amperehour = (uint) 1221,
        /// <summary>
        /// E_PA_UNIT_1240_Volts
        /// </summary>
        E_PA_UNIT_1240_Volts = (uint) 1240,
        /// <summary>
        /// E_PA_UNIT_1243_Millivolts
        /// </summary>
        E_PA_UNIT_1243_Millivolts = (uint) 1243,
        /// <summary>
        /// E_PA_UNIT_1244_Microvolts
        /// </summary>
        E_PA_UNIT_1244_Microvolts = (uint) 1244,
        /// <summary>
        /// E_PA_UNIT_1281_Ohms
        /// </summary>
        E_PA_UNIT_1281_Ohms = (uint) 1281,
        /// <summary>
        /// E_PA_UNIT_1282_Gigaohms
        /// </summary>
        E_PA_UNIT_1282_Gigaohms = (uint) 1282,
        /// <summary>
        /// E_PA_UNIT_1283_Megaohms
        /// </summary>
        E_PA_UNIT_1283_Megaohms = (uint) 1283,
        /// <summary>
        /// E_PA_UNIT_1284_Kiloohms
        /// </summary>
        E_PA_UNIT_1284_Kiloohms = (uint) 1284,
        /// <summary>
        /// E_PA_UNIT_1285_Milliohms
        /// </summary>
        E_PA_UNIT_1285_Milliohms = (uint) 1285,
        /// <summary>
        /// E_PA_UNIT_1287_Siemens
        /// </summary>
        E_PA_UNIT_1287_Siemens = (uint) 1287,
        /// <summary>
        /// E_PA_UNIT_1289_Millisiemens
        /// </summary>
        E_PA_UNIT_1289_Millisiemens = (uint) 1289,
        /// <summary>
        /// E_PA_UNIT_1290_Microsiemens
        /// </summary>
        E_PA_UNIT_1290_Microsiemens = (uint) 1290,
        /// <summary>
        /// E_PA_UNIT_1291_Ohmmeters
        /// </summary>
        E_PA_UNIT_1291_Ohmmeters = (uint) 1291,
        /// <summary>
        /// E_PA_UNIT_1292_Gigaohmmeters
        /// </summary>
        E_PA_UNIT_1292_Gigaohmmeters = (uint) 1292,
        /// <summary>
        /// E_PA_UNIT_1293_Megaohmmeters
        /// </summary>
        E_PA_UNIT_1293_Megaohmmeters = (uint) 1293,
        /// <summary>
        /// E_PA_UNIT_1294_Kiloohmmeters
        /// </summary>
        E_PA_UNIT_1294_Kiloohmmeters = (uint) 1294,
        /// <summary>
        /// E_PA_UNIT_1295_Ohmcentimeters
        /// </summary>
        E_PA_UNIT_1295_Ohmcentimeters = (uint) 1295,
        /// <summary>
        /// E_PA_UNIT_1296_Milliohmmeters
        /// </summary>
        E_PA_UNIT_1296_Milliohmmeters = (uint) 1296,
        /// <summary>
        /// E_PA_UNIT_1297_Microohmmeters
        /// </summary>
        E_PA_UNIT_1297_Microohmmeters = (uint) 1297,
        /// <summary>
        /// E_PA_UNIT_1298_Nanoohmmeters
        /// </summary>
        E_PA_UNIT_1298_Nanoohmmeters = (uint) 1298,
        /// <summary>
        /// E_PA_UNIT_1299_SiemensPerMeter
        /// </summary>
        E_PA_UNIT_1299_SiemensPerMeter = (uint) 1299,
        /// <summary>
        /// E_PA_UNIT_1300_MegasiemensPerMeter
        /// </summary>
        E_PA_UNIT_1300_MegasiemensPerMeter = (uint) 1300,
        /// <summary>
        /// E_PA_UNIT_1301_KilosiemensPerMeter
        /// </summary>
        E_PA_UNIT_1301_KilosiemensPerMeter = (uint) 1301,
        /// <summary>
        /// E_PA_UNIT_1302_MillisiemensPerCentimeter
        /// </summary>
        E_PA_UNIT_1302_MillisiemensPerCentimeter = (uint) 1302,
        /// <summary>
        /// E_PA_UNIT_1303_MicrosiemensPerMillimeter
        /// </summary>
        E_PA_UNIT_1303_MicrosiemensPerMillimeter = (uint) 1303,
        /// <summary>
        /// E_PA_UNIT_1342_Percent
        /// </summary>
        E_PA_UNIT_1342_Percent = (uint) 1342,
        /// <summary>
        /// E_PA_UNIT_1347_CubicmeterPerSecond
        /// </summary>
        E_PA_UNIT_1347_CubicmeterPerSecond = (uint) 1347,
        /// <summary>
        /// E_PA_UNIT_1348_CubicmeterPerMinute
        /// </summary>
        E_PA_UNIT_1348_CubicmeterPerMinute = (uint) 1348,
        /// <summary>
        /// E_PA_UNIT_1349_CubicmeterPerHour
        /// </summary>
        E_PA_UNIT_1349_CubicmeterPerHour = (uint) 1349,
        /// <summary>
        /// E_PA_UNIT_1350_CubicmeterPerDay
        /// </summary>
        E_PA_UNIT_1350_CubicmeterPerDay = (uint) 1350,
        /// <summary>
        /// E_PA_UNIT_1351_LitersPerSecond
        /// </summary>
        E_PA_UNIT_1351_LitersPerSecond = (uint) 1351,
        /// <summary>
        /// E_PA_UNIT_1352_LitersPerMinute
        /// </summary>
        E_PA_UNIT_1352_LitersPerMinute = (uint) 1352,
        /// <summary>
        /// E_PA_UNIT_1353_LitersPerHour
        /// </summary>
        E_PA_UNIT_1353_LitersPerHour = (uint) 1353,
        /// <summary>
        /// E_PA_UNIT_1354_LitersPerDay
        /// </summary>
        E_PA_UNIT_1354_LitersPerDay = (uint) 1354,
        /// <summary>
        /// E_PA_UNIT_1356_CubicFeetPerSecond
        /// </summary>
        E_PA_UNIT_1356_CubicFeetPerSecond = (uint) 1356,
        /// <summary>
        /// E_PA_UNIT_1357_CubicFeetPerMinute
        /// </summary>
        E_PA_UNIT_1357_CubicFeetPerMinute = (uint) 1357,
        /// <summary>
        /// E_PA_UNIT_1358_CubicFeetPerHour
        /// </summary>
        E_PA_UNIT_1358_CubicFeetPerHour = (uint) 1358,
        /// <summary>
        /// E_PA_UNIT_1359_CubicFeetPerDay
        /// </summary>
        E_PA_UNIT_1359_CubicFeetPerDay = (uint) 1359,
        /// <summary>
        /// E_PA_UNIT_1362_GallonsPerSecond
        /// </summary>
        E_PA_UNIT_1362_GallonsPerSecond = (uint) 1362,
        /// <summary>
        /// E_PA_UNIT_1363_GallonsPerMinute
        /// </summary>
        E_PA_UNIT_1363_GallonsPerMinute = (uint) 1363,
        /// <summary>
        /// E_PA_UNIT_1364_GallonsPerHour
        /// </summary>
        E_PA_UNIT_1364_GallonsPerHour = (uint) 1364,
        /// <summary>
        /// E_PA_UNIT_1365_GallonsPerDay
        /// </summary>
        E_PA_UNIT_1365_GallonsPerDay = (uint) 1365,
        /// <summary>
        /// E_PA_UNIT_1366_MegaGallonsPerDay
        /// </summary>
        E_PA_UNIT_1366_MegaGallonsPerDay = (uint) 1366,
        /// <summary>
        /// E_PA_UNIT_1397_MolPerCubicMeter
        /// </summary>
        E_PA_UNIT_1397_MolPerCubicMeter = (uint) 1397,
        /// <summary>
        /// E_PA_UNIT_1399_MolPerLiter
        /// </summary>
        E_PA_UNIT_1399_MolPerLiter = (uint) 1399,
        /// <summary>
        /// E_PA_UNIT_1422_pH
        /// </summary>
        E_PA_UNIT_1422_pH = (uint) 1422,
        /// <summary>
        /// E_PA_UNIT_1551_SiemensPerCentimeter
        /// </summary>
        E_PA_UNIT_1551_SiemensPerCentimeter = (uint) 1551,
        /// <summary>
        /// E_PA_UNIT_1552_MicroSiemensPerCentimeter
        /// </summary>
        E_PA_UNIT_1552_MicroSiemensPerCentimeter = (uint) 1552,
        /// <summary>
        /// E_PA_UNIT_1553_MilliSiemensPerMeter
        /// </summary>
        E_PA_UNIT_1553_MilliSiemensPerMeter = (uint) 1553,
        /// <summary>
        /// E_PA_UNIT_1554_MicroSiemensPerMeter
        /// </summary>
        E_PA_UNIT_1554_MicroSiemensPerMeter = (uint) 1554,
        /// <summary>
        /// E_PA_UNIT_1562_PercentVolume
        /// </summary>
        E_PA_UNIT_1562_PercentVolume = (uint) 1562,
        /// <summary>
        /// E_PA_UNIT_1995_TextualUnitDefinition
        /// </summary>
        E_PA_UNIT_1995_TextualUnitDefinition = (uint) 1995,
        /// <summary>
        /// E_PA_UNIT_1997_None
        /// </summary>
        E_PA_UNIT_1997_None = (uint) 1997,
        /// <summary>
        /// E_PA_UNIT_1998_Unknown
        /// </summary>
        E_PA_UNIT_1998_Unknown = (uint) 1998,
        /// <summary>
        /// E_PA_UNIT_34000_DeltaKelvins
        /// </summary>
        E_PA_UNIT_34000_DeltaKelvins = (uint) 34000,
        /// <summary>
        /// E_PA_UNIT_34001_DeltaDegreesCelsius
        /// </summary>
        E_PA_UNIT_34001_DeltaDegreesCelsius = (uint) 34001,
        /// <summary>
        /// E_PA_UNIT_34002_DeltaDegreesFahrenheit
        /// </summary>
        E_PA_UNIT_34002_DeltaDegreesFahrenheit = (uint) 34002,
        /// <summary>
        /// E_PA_UNIT_34003_PercentPerKelvin
        /// </summary>
        E_PA_UNIT_34003_PercentPerKelvin = (uint) 34003,
        /// <summary>
        /// E_PA_UNIT_34004_PerKelvin
        /// </summary>
        E_PA_UNIT_34004_PerKelvin = (uint) 34004,
        /// <summary>
        /// E_PA_UNIT_34005_PerMeter
        /// </summary>
        E_PA_UNIT_34005_PerMeter = (uint) 34005,
        /// <summary>
        /// E_PA_UNIT_34006_VoltsPerpH
        /// </summary>
        E_PA_UNIT_34006_VoltsPerpH = (uint) 34006,
        /// <summary>
        /// E_PA_UNIT_34007_PercentPerVolt
        /// </summary>
        E_PA_UNIT_34007_PercentPerVolt = (uint) 34007,
        /// <summary>
        /// E_PA_UNIT_34008_VoltsPerPercent
        /// </summary>
        E_PA_UNIT_34008_VoltsPerPercent = (uint) 34008,
        /// <summary>
        /// E_PA_UNIT_34009_PascalsPerAmpere
        /// </summary>
        E_PA_UNIT_34009_PascalsPerAmpere = (uint) 34009,
        /// <summary>
        /// E_PA_UNIT_34010_AmperesPerPascal
        /// </summary>
        E_PA_UNIT_34010_AmperesPerPascal = (uint) 34010,
        /// <summary>
        /// E_PA_UNIT_34011_Month
        /// </summary>
        E_PA_UNIT_34011_Month = (uint) 34011,
        /// <summary>
        /// E_PA_UNIT_34012_AmperesPerkgPerCubicmeter
        /// </summary>
        E_PA_UNIT_34012_AmperesPerkgPerCubicmeter = (uint) 34012,
        /// <summary>
        /// E_PA_UNIT_34013_FormazineNephelometricUnits
        /// </summary>
        E_PA_UNIT_34013_FormazineNephelometricUnits = (uint) 34013,
        /// <summary>
        /// E_PA_UNIT_34014_rH
        /// </summary>
        E_PA_UNIT_34014_rH = (uint) 34014,
        /// <summary>
        /// E_PA_UNIT_34015_GramsPerkg
        /// </summary>
        E_PA_UNIT_34015_GramsPerkg = (uint) 34015,
        /// <summary>
        /// E_PA_UNIT_34016_PersonalSalinityUnit
        /// </summary>
        E_PA_UNIT_34016_PersonalSalinityUnit = (uint) 34016,
        /// <summary>
        /// E_PA_UNIT_34017__Kilobytes
        /// </summary>
        E_PA_UNIT_34017__Kilobytes = (uint) 34017,
        /// <summary>
        /// E_PA_UNIT_1034_CubicMeter
        /// </summary>
        E_PA_UNIT_1034_CubicMeter = (uint) 1034,
        /// <summary>
        /// E_PA_UNIT_1011_Kilometer
        /// </summary>
        E_PA_UNIT_1011_Kilometer = (uint) 1011,
        /// <summary>
        /// E_PA_UNIT_1012_Centimeter
        /// </summary>
        E_PA_UNIT_1012_Centimeter = (uint) 1012,
        /// <summary>
        /// E_PA_UNIT_1012_Millimeter
        /// </summary>
        E_PA_UNIT_1012_Millimeter = (uint) 1013,
        /// <summary>
        /// E_PA_UNIT_1018_Foot
        /// </summary>
        E_PA_UNIT_1018_Foot = (uint) 1018,
        /// <summary>
        /// E_PA_UNIT_1019_Inch
        /// </summary>
        E_PA_UNIT_1019_Inch = (uint) 1019,
        /// <summary>
        /// E_PA_UNIT_1020_Yard
        /// </summary>
        E_PA_UNIT_1020_Yard = (uint) 1020,
        /// <summary>
        /// E_PA_UNIT_1021_Mile
        /// </summary>
        E_PA_UNIT_1021_Mile = (uint) 1021,
        /// <summary>
        /// E_PA_UNIT_1062_MillimeterPerSecond
        /// </summary>
        E_PA_UNIT_1062_MillimeterPerSecond = (uint) 1062,
        /// <summary>
        /// E_PA_UNIT_1083_PerMinute
        /// </summary>
        E_PA_UNIT_1083_PerMinute = (uint) 1083,
        /// <summary>
        /// E_PA_UNIT_1423_ppm
        /// </summary>
        E_PA_UNIT_1423_ppm = (uint) 1423,
        /// <summary>
        /// E_PA_UNIT_1424_ppb
        /// </summary>
        E_PA_UNIT_1424_ppb = (uint) 1424,
        /// <summary>
        /// E_PA_UNIT_1558_MilligramPerLiter
        /// </summary>
        E_PA_UNIT_1558_MilligramPerLiter = (uint) 1558,
        /// <summary>
        /// E_PA_UNIT_1159_MicroGramPerLiter
        /// </summary>
        E_PA_UNIT_1159_MicroGramPerLiter = (uint) 1559,
        /// <summary>
        /// E_PA_UNIT_1560_PercentSaturation
        /// </summary>
        E_PA_UNIT_1560_PercentSaturation = (uint) 1560,
        /// <summary>
        /// E_PA_UNIT_340018_CondTDSppm
        /// </summary>
        E_PA_UNIT_340018_CondTDSppm = (uint) 34018,
    }
}

}
