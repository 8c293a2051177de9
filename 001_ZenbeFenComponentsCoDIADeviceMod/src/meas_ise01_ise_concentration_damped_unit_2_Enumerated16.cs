/*
 * Supplies the fixed set of unit codes that can be chosen for one device parameter. The set is
 * built as a 121-entry list, afresh on each request. GetList fills an array slot by slot. Each
 * slot pairs its own position with a numeric unit code and a localized label whose resource key is
 * "PA_UNIT_" followed by that same code. It then wraps the array in an EnumItemsList. The nested
 * uint enum repeats the same codes under symbolic names and in the same order, so other code can
 * compare a raw value against a named constant. Nothing ties the literals in GetList to the enum
 * members at run time, so the two stay in step only when both are edited together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Holds no fields and no state of its own, so every instance returns the same content and
    /// earlier calls never change a later result. The interface it implements is the hook through
    /// which the list below is requested.
    /// </summary>
    public class meas_ise01_ise_concentration_damped_unit_2_Enumerated16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds the whole list from literals on every call: 121 LocalizedString objects and 121
        /// EnumListItem objects, with no caching. Two calls therefore return distinct list objects
        /// with equal content. Nothing here reads device data, so the result does not depend on the
        /// parameter's current value.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Stays unassigned until every slot is filled, so the list is only created from a
            // complete array.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList returnValue;
            // The size 121 has to equal the number of assignments that follow, which cover slots 0
            // through 120. Adding a unit means raising this size and writing slot 121; writing
            // past the end throws IndexOutOfRangeException on the first call, not at compile time.
            // If a slot is skipped, it stays null and that null is handed to EnumItemsList.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] subItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[121];
            // Sets the pattern every entry follows. The first argument is the slot index (0). The
            // second is the unit code (1000). The label is built from the resource set
            // "DeviceModelResources", the key "PA_UNIT_1000", an identifier string and the symbol
            // "K" given twice. The key suffix matches the code in every entry below, so a changed
            // code needs its key changed too. The enum member E_PA_UNIT_1000_Kelvins carries the
            // same value 1000.
            subItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1000", "3ac3969d-b7fd-49cd-bf1d-d48aa4e1b6bb", ((string)("K")), ((string)("K"))));
            // Slot 1 carries code 1001. The first argument tracks the array position and the
            // second is the code, so swapping them while editing would make this entry report
            // value 1 instead of 1001.
            subItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1001, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1001", "d0cb60b2-d2ad-4b7e-a839-8261d64243f7", ((string)("°C")), ((string)("°C"))));
            subItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1002, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1002", "de33171e-69a0-473e-bbd9-28b214fe85f6", ((string)("°F")), ((string)("°F"))));
            // Codes need not be contiguous while slot indices are: slot 3 jumps from code 1002 to
            // 1005. A device value of 1003 or 1004 therefore matches no entry in this list.
            subItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1005, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1005", "78409bc4-c579-4201-a4e9-6f4481004ead", ((string)("°")), ((string)("°"))));
            // Code 1010 is the only length code in this ascending run. Further length codes (1011
            // to 1021) appear at slots 106 to 112 near the end, so both places need checking when
            // looking for a length unit.
            subItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 1010, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1010", "13de9e4a-b3d1-438d-955d-68e72699850a", ((string)("m")), ((string)("m"))));
            // The code jumps from 1010 to 1038 here. There is no entry for anything in between,
            // including 1034, which is added out of order at slot 105.
            subItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 1038, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1038", "a7582c2b-1a65-4196-aaa7-3f0a1ca6d033", ((string)("l")), ((string)("l"))));
            subItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 1040, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1040", "8f39be31-5f74-4ca6-846c-6e328d679bd2", ((string)("ml")), ((string)("ml"))));
            // Slots 7 to 12 hold codes 1054 to 1060, with 1055 absent. Each code maps to its own
            // key, so a missing code has no label in this list.
            subItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 1054, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1054", "bc72b2a8-3882-48d5-83ec-7c2ebe55a751", ((string)("s")), ((string)("s"))));
            subItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 1056, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1056", "a7c588df-c7dd-4ae0-a7ff-6da316b299e1", ((string)("ms")), ((string)("ms"))));
            subItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 1057, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1057", "763f7fe1-8f9f-41bd-bc46-55bb6c6f0872", ((string)("µs")), ((string)("µs"))));
            // Slots 7 to 12 hold codes 1054 to 1060, with 1055 absent. Each code maps to its own
            // key, so a missing code has no label in this list.
            subItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 1058, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1058", "a9ab5f91-e289-4b7c-bea5-b2fbccd669a0", ((string)("min")), ((string)("min"))));
            subItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 1059, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1059", "cdee1561-8522-4f58-9ef8-2cdb637a5600", ((string)("h")), ((string)("h"))));
            subItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 1060, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1060", "a70a0d77-35cd-4d96-9950-21d7f97e713b", ((string)("d")), ((string)("d"))));
            subItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 1061, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1061", "ec039e8d-079a-452b-a321-19fcd521310e", ((string)("m/s")), ((string)("m/s"))));
            // First of two entries with code 1062. Slot 113 repeats the same code, key, identifier
            // and symbol, and differs only in its index. A search by code finds two matches; which
            // one is used depends on how EnumItemsList resolves values.
            subItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 1062, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", ((string)("mm/s")), ((string)("mm/s"))));
            subItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 1063, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1063", "10f1e803-7551-4220-a745-749ed734189d", ((string)("m/h")), ((string)("m/h"))));
            subItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 1066, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1066", "5c84e80f-d2c2-40ec-9ea8-e24a31211563", ((string)("in/s")), ((string)("in/s"))));
            subItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 1067, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1067", "7e682df7-fa27-4a92-8196-a3edde150377", ((string)("ft/s")), ((string)("ft/s"))));
            // Code 1069 follows 1067, and the next code is 1072. Skipped numbers are simply
            // absent, not placeholders.
            subItems[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18, 1069, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1069", "5c1c0433-2ce9-42d9-8b54-ff0a8f984ff7", ((string)("in/min")), ((string)("in/min"))));
            subItems[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(19, 1072, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1072", "b9988307-73d8-4ddc-986c-2b4c032e40b6", ((string)("in/h")), ((string)("in/h"))));
            subItems[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(20, 1077, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1077", "89bc8bca-a73d-4482-9425-b0a00f7c21c7", ((string)("Hz")), ((string)("Hz"))));
            // The symbol text "kg/m3" is written with a plain "3", not a superscript. The text is
            // passed through verbatim as both string arguments, so any change to the displayed
            // form is made here.
            subItems[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(21, 1097, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1097", "c259cc03-30a0-4a44-a798-dd2c62540157", ((string)("kg/m3")), ((string)("kg/m3"))));
            subItems[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(22, 1103, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1103", "ee33da76-1c8a-4b92-881c-05ce813d2ffb", ((string)("kg/l")), ((string)("kg/l"))));
            subItems[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(23, 1104, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1104", "c3ff095e-1dd9-4748-8955-eab28690d1c4", ((string)("g/ml")), ((string)("g/ml"))));
            subItems[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(24, 1105, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1105", "c3a862aa-9599-462f-9e69-576886a63651", ((string)("g/l")), ((string)("g/l"))));
            // Codes rise from 1105 to 1130 between slots 24 and 25. Slot positions carry no
            // meaning beyond order, so inserting a code here would shift every later index by one.
            subItems[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(25, 1130, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1130", "bd833776-34be-423a-879f-00656f5ae8fe", ((string)("Pa")), ((string)("Pa"))));
            subItems[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(26, 1136, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1136", "26304ba9-849a-4e9f-94bb-c9036a0cf884", ((string)("hPa")), ((string)("hPa"))));
            subItems[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(27, 1138, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1138", "51259ed5-de6a-4ba8-949e-3801e3383f35", ((string)("mbar")), ((string)("mbar"))));
            // Slots 28 to 32 hold codes 1209 and 1211 to 1214. Code 1210 has no entry, so a value
            // of 1210 resolves to nothing here.
            subItems[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(28, 1209, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1209", "537bc7b6-ef47-4e02-bf18-11534dba5b84", ((string)("A")), ((string)("A"))));
            subItems[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(29, 1211, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1211", "606db91d-e7be-4fe7-a810-bf2f92038307", ((string)("mA")), ((string)("mA"))));
            subItems[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(30, 1212, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1212", "a3b1905c-6ebf-48fa-9318-cebf682ec723", ((string)("µA")), ((string)("µA"))));
            subItems[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(31, 1213, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1213", "d4b419da-deb0-4e4f-9b20-b3ddba2f3c37", ((string)("nA")), ((string)("nA"))));
            subItems[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(32, 1214, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1214", "dee0506f-3477-426c-b34b-2d5b4cf7ff70", ((string)("pA")), ((string)("pA"))));
            // Code 1221 sits alone between 1214 and 1240. The list order still follows the codes
            // in this stretch, which runs from slot 0 to slot 104.
            subItems[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(33, 1221, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1221", "fe2977cb-8b6b-4380-80bd-7dfaa912a6a7", ((string)("Ah")), ((string)("Ah"))));
            // Slots 34 to 36 hold codes 1240, 1243 and 1244. Codes 1241 and 1242 have no entries.
            subItems[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(34, 1240, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1240", "7a25310a-bb67-4f0c-a04a-f5bef95cb992", ((string)("V")), ((string)("V"))));
            subItems[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(35, 1243, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1243", "b98ee680-1076-43b1-83ff-8a2c3722ca09", ((string)("mV")), ((string)("mV"))));
            subItems[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(36, 1244, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1244", "f14feb38-6899-4476-91be-159eef105381", ((string)("µV")), ((string)("µV"))));
            // Starts the run of codes 1281 to 1285, whose symbols all contain the character Ω.
            // Both string arguments must hold the same text here, as in every entry.
            subItems[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(37, 1281, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1281", "93023d75-acd9-438a-8a34-cf6589d3f3a5", ((string)("Ω")), ((string)("Ω"))));
            // Code 1282 shows the symbol "Ωm", which slot 45 also shows for code 1291. Two entries
            // then display identical text for different codes, so the code, not the displayed
            // symbol, identifies a selection.
            subItems[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(38, 1282, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1282", "e0b0e6eb-ceab-4511-a3f0-1b8b196d8518", ((string)("Ωm")), ((string)("Ωm"))));
            subItems[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(39, 1283, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1283", "17b74c11-ab00-45f9-b371-6239fa870b64", ((string)("MΩ")), ((string)("MΩ"))));
            subItems[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(40, 1284, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1284", "bd1122e4-c0a0-4aed-a530-f17dbdc52b4a", ((string)("kΩ")), ((string)("kΩ"))));
            subItems[41] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(41, 1285, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1285", "4cde914c-e9ff-4db3-b200-65eeb72458fb", ((string)("mΩ")), ((string)("mΩ"))));
            subItems[42] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(42, 1287, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1287", "7a045e02-c2e1-431f-91e7-bb69af907eaa", ((string)("S")), ((string)("S"))));
            subItems[43] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(43, 1289, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1289", "5f5e722f-4082-4b1e-9ecb-4b3fc9022d97", ((string)("mS")), ((string)("mS"))));
            subItems[44] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(44, 1290, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1290", "b1cf666c-bd32-4dd7-a413-9bfad8dbf198", ((string)("µS")), ((string)("µS"))));
            // Code 1291 carries the same symbol "Ωm" as code 1282 at slot 38, but its key and
            // identifier differ. Code 1291 is also where the run of eight codes 1291 to 1298
            // begins.
            subItems[45] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(45, 1291, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1291", "d7699754-f4e8-4577-94a6-17b2814cb0ba", ((string)("Ωm")), ((string)("Ωm"))));
            // Slots 45 to 52 hold the unbroken codes 1291 to 1298. Slots 53 to 57 then continue
            // with 1299 to 1303, so codes 1291 to 1303 form one gapless stretch.
            subItems[46] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(46, 1292, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1292", "f4922f20-7a43-4c27-9ea5-034a637f0f59", ((string)("GΩm")), ((string)("GΩm"))));
            subItems[47] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(47, 1293, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1293", "26509200-7234-413a-b875-9be8b09fae5e", ((string)("MΩm")), ((string)("MΩm"))));
            subItems[48] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(48, 1294, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1294", "8e0cd699-af4b-4bd8-a5c4-93aa9783a0b3", ((string)("kΩm")), ((string)("kΩm"))));
            subItems[49] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(49, 1295, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1295", "ed79411a-dbc6-43fa-811c-40f03bf1bf6e", ((string)("Ωcm")), ((string)("Ωcm"))));
            subItems[50] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(50, 1296, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1296", "53bcf10f-a5de-40c6-8ec8-81bca050719f", ((string)("mΩm")), ((string)("mΩm"))));
            subItems[51] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(51, 1297, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1297", "efebd06d-cf36-440d-91b2-23beb66daf00", ((string)("µΩm")), ((string)("µΩm"))));
            subItems[52] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(52, 1298, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1298", "09df85cc-08a6-491e-afdf-452afe6d78f9", ((string)("nΩm")), ((string)("nΩm"))));
            subItems[53] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(53, 1299, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1299", "36d324c7-07ec-4527-afbd-bb57e858c409", ((string)("S/m")), ((string)("S/m"))));
            subItems[54] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(54, 1300, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1300", "0215a56d-6f2a-4969-b474-33d69a6f94ac", ((string)("MS/m")), ((string)("MS/m"))));
            subItems[55] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(55, 1301, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1301", "972ce333-b82e-4880-bdc1-fd08117f4334", ((string)("kS/m")), ((string)("kS/m"))));
            subItems[56] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(56, 1302, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1302", "076d6d7b-bff2-4bb3-a1cf-02e81dbe5999", ((string)("mS/cm")), ((string)("mS/cm"))));
            subItems[57] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(57, 1303, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1303", "7baaf3eb-a8c1-4139-99a1-ee69b9f56feb", ((string)("µS/mm")), ((string)("µS/mm"))));
            // The code jumps from 1303 to 1342. Slot 58 is the only entry between those codes and
            // the flow codes that begin at 1347.
            subItems[58] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(58, 1342, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1342", "f1d35af4-c592-4cac-9bab-f64bef714217", ((string)("%")), ((string)("%"))));
            // Slots 59 to 66 hold the unbroken codes 1347 to 1354. Code 1355 is skipped before
            // 1356 at slot 67.
            subItems[59] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(59, 1347, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1347", "07d50f09-fe49-49dd-9309-7b953b57d498", ((string)("m3/s")), ((string)("m3/s"))));
            subItems[60] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(60, 1348, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1348", "215a18e9-4196-48f0-af55-93124c4b1a7c", ((string)("m3/min")), ((string)("m3/min"))));
            subItems[61] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(61, 1349, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1349", "53ce8a62-d470-4b14-9c06-ce8af39114dc", ((string)("m3/h")), ((string)("m3/h"))));
            subItems[62] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(62, 1350, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1350", "37797d31-edd9-4027-a8dd-751eec20b660", ((string)("m3/d")), ((string)("m3/d"))));
            subItems[63] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(63, 1351, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1351", "7b1c8a90-53dd-4e0a-83f4-4e625cdf8c8f", ((string)("l/s")), ((string)("l/s"))));
            subItems[64] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(64, 1352, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1352", "ff94c35b-aa93-4b29-86e3-5707d81fef9a", ((string)("l/min")), ((string)("l/min"))));
            subItems[65] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(65, 1353, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1353", "3a163bbd-0e3d-4a53-879f-f96a040bb7a3", ((string)("l/h")), ((string)("l/h"))));
            subItems[66] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(66, 1354, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1354", "8b2c5a1e-5721-4816-be46-6a4d63429cd3", ((string)("l/d")), ((string)("l/d"))));
            // The symbol "(cu ft)/s" contains a space and parentheses. It is stored as is, so
            // anything that splits or compares symbol text has to handle these characters.
            subItems[67] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(67, 1356, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1356", "b6851b95-db9b-4a21-b688-a1c806df8974", ((string)("(cu ft)/s")), ((string)("(cu ft)/s"))));
            subItems[68] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(68, 1357, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1357", "0277b135-3c21-46e1-9981-28ce974be955", ((string)("(cu ft)/min")), ((string)("(cu ft)/min"))));
            subItems[69] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(69, 1358, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1358", "833e9158-2642-4f53-93f0-cd5ff9b0250a", ((string)("(cu ft)/h")), ((string)("(cu ft)/h"))));
            subItems[70] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(70, 1359, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1359", "e33a0aca-7c6b-4bc8-ba8e-0b680f0bc689", ((string)("(cu ft)/d")), ((string)("(cu ft)/d"))));
            // Code 1362 follows 1359, skipping 1360 and 1361. Slots 71 to 75 then hold 1362 to
            // 1366 without gaps.
            subItems[71] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(71, 1362, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1362", "17f30f24-c493-4f6f-b432-84d3cbbd2cc3", ((string)("gal/s")), ((string)("gal/s"))));
            subItems[72] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(72, 1363, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1363", "1463a1f8-edce-4ef7-8265-5567cfabfccf", ((string)("gal/min")), ((string)("gal/min"))));
            subItems[73] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(73, 1364, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1364", "ea020f6c-d563-4125-9a27-a21b11facb20", ((string)("gal/h")), ((string)("gal/h"))));
            subItems[74] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(74, 1365, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1365", "c2418ee9-78de-48b5-8f77-a6a6686e9dde", ((string)("gal/d")), ((string)("gal/d"))));
            subItems[75] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(75, 1366, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1366", "7a919fd8-0eb0-4ce0-bd32-6204dab4e1e1", ((string)("Mgal/d")), ((string)("Mgal/d"))));
            subItems[76] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(76, 1397, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1397", "fd489fe3-9359-41d1-90d3-c6e1c978e816", ((string)("mol/m3")), ((string)("mol/m3"))));
            subItems[77] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(77, 1399, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1399", "7a2e8d29-4cf9-4bac-ad4e-5b94fce1ecdd", ((string)("mol/l")), ((string)("mol/l"))));
            // Code 1422 is followed in this run by 1551. Codes 1423 and 1424 are added later at
            // slots 115 and 116, so they fall outside the ascending order.
            subItems[78] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(78, 1422, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1422", "45394fe2-ec66-46ed-876f-56c45e4273cd", ((string)("pH")), ((string)("pH"))));
            // Slots 79 to 82 hold codes 1551 to 1554. Codes 1558 to 1560 sit numerically just
            // after these, but they are placed at slots 117 to 119.
            subItems[79] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(79, 1551, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1551", "5811aac9-2a91-4d64-95f2-edcbe23e833e", ((string)("S/cm")), ((string)("S/cm"))));
            subItems[80] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(80, 1552, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1552", "1caa3ed1-da22-4aa3-a2b4-1dc6a41c3df6", ((string)("µS/cm")), ((string)("µS/cm"))));
            subItems[81] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(81, 1553, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1553", "f2f3f0f3-3b44-4873-aadd-2826f3b48173", ((string)("mS/m")), ((string)("mS/m"))));
            subItems[82] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(82, 1554, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1554", "8c3999aa-5db2-4ebb-8064-da0a43e74173", ((string)("µS/m")), ((string)("µS/m"))));
            // Code 1562 is the highest code below 1995 in the ascending run, yet codes 1558 to
            // 1560 are appended after slot 104.
            subItems[83] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(83, 1562, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1562", "a9a73480-eaaf-4765-914e-5a3b875c8bfb", ((string)("%Vol")), ((string)("%Vol"))));
            // Code 1995 is listed with a descriptive phrase instead of a unit symbol. The list
            // itself gives it no special handling and treats it like any other selectable entry.
            subItems[84] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(84, 1995, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1995", "1cd6871d-1518-4f77-9ddb-4ba270d77b20", ((string)("Textual unit definition")), ((string)("Textual unit definition"))));
            // Code 1997 shows the text "None". It is an ordinary entry here, not an empty or null
            // value, so a selection of 1997 is a real code that reaches the caller.
            subItems[85] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(85, 1997, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1997", "bf1183d6-a349-4e1d-b45c-3cbf846b0cf0", ((string)("None")), ((string)("None"))));
            // Code 1998 carries the text "Unknown (no value selected)". Nothing in this list marks
            // it as a default, so which entry starts out selected is decided outside GetList.
            subItems[86] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(86, 1998, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1998", "892b003c-08e1-4d0c-ae24-3266151d54e3", ((string)("Unknown (no value selected)")), ((string)("Unknown (no value selected)"))));
            // Code 34000 shows "K", the same symbol as code 1000 at slot 0, but its key and
            // identifier differ. The enum names this value E_PA_UNIT_34000_DeltaKelvins, so the
            // code tells the two entries apart where the text cannot.
            subItems[87] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(87, 34000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34000", "41255483-bb6f-4824-8283-72575c8b842c", ((string)("K")), ((string)("K"))));
            // Code 34001 repeats the symbol "°C" of code 1001 at slot 1 under a separate key and
            // identifier. Both entries stay selectable side by side.
            subItems[88] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(88, 34001, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34001", "da7a304a-8a56-431d-9562-59d0aa1f24c2", ((string)("°C")), ((string)("°C"))));
            // Code 34002 repeats the symbol "°F" of code 1002 at slot 2, again under its own key
            // and identifier.
            subItems[89] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(89, 34002, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34002", "61c73dd4-d571-4bcf-aefb-f1b7021ccdd0", ((string)("°F")), ((string)("°F"))));
            // Slots 87 to 104 hold the gapless codes 34000 to 34017. In each of them, index plus
            // 33913 equals the code: 90 + 33913 = 34003.
            subItems[90] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(90, 34003, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34003", "815db442-9c66-4b4c-897f-9599267fc905", ((string)("%/K")), ((string)("%/K"))));
            subItems[91] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(91, 34004, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34004", "bd0b2d73-e7f5-40c4-a736-628e7e24ce7b", ((string)("1/K")), ((string)("1/K"))));
            subItems[92] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(92, 34005, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34005", "b1d41fae-c5cc-4f94-b75e-9a6e5f56b702", ((string)("1/m")), ((string)("1/m"))));
            subItems[93] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(93, 34006, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34006", "49a3ec5e-7836-4c57-bbe1-082c5d1bd472", ((string)("V/pH")), ((string)("V/pH"))));
            subItems[94] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(94, 34007, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34007", "23bdb8e2-bc12-4354-a062-f5d8ebed1f9c", ((string)("%/V")), ((string)("%/V"))));
            subItems[95] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(95, 34008, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34008", "a3713e29-3940-42dd-bde5-c78b34867af0", ((string)("V/%")), ((string)("V/%"))));
            subItems[96] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(96, 34009, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34009", "768e9ec8-7077-4641-ba68-cde3b88c56c6", ((string)("Pa/A")), ((string)("Pa/A"))));
            subItems[97] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(97, 34010, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34010", "7ffc1078-12e5-44b6-b075-98f63637cd2c", ((string)("A/Pa")), ((string)("A/Pa"))));
            // Code 34011 shows "month". It sits among compound-unit codes, which shows that the
            // numbering in this range does not group units by kind.
            subItems[98] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(98, 34011, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34011", "6597380f-4405-47d5-a4b0-07b0a644947b", ((string)("month")), ((string)("month"))));
            subItems[99] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(99, 34012, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34012", "49f3b7bd-017c-491a-9271-3818cf39be9d", ((string)("A/(kg/m3)")), ((string)("A/(kg/m3)"))));
            subItems[100] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(100, 34013, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34013", "755d808c-a52b-425f-9c4e-4de5f1894cd4", ((string)("FNU")), ((string)("FNU"))));
            subItems[101] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(101, 34014, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34014", "0bd4ae1f-f83f-4b1a-a185-7c1694cc6f39", ((string)("rH")), ((string)("rH"))));
            subItems[102] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(102, 34015, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34015", "d724fd08-c61e-48a9-b157-96f8006ecb12", ((string)("g/kg")), ((string)("g/kg"))));
            subItems[103] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(103, 34016, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34016", "2cd4314a-cac2-491e-8bca-6d805ae7319a", ((string)("psu")), ((string)("psu"))));
            // Code 34017 at slot 104 closes the run in which codes rise with the slot index from
            // 1000 upward.
            subItems[104] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(104, 34017, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34017", "45cce1d4-54fb-48c3-a8ed-5268753775aa", ((string)("kB")), ((string)("kB"))));
            // Slot 105 drops from code 34017 back to 1034. From here on, the slot order no longer
            // follows code order, so no consumer can assume sorted codes or search them by halves.
            subItems[105] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(105, 1034, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1034", "a6afabe3-5a4f-451f-b240-cd1d3251aaf5", ((string)("m3")), ((string)("m3"))));
            // Slots 106 to 112 hold length codes 1011, 1012, 1013 and 1018 to 1021. Numerically
            // they would all sit before code 1038 at slot 5.
            subItems[106] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(106, 1011, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1011", "5c015e71-2857-4bbf-bbc5-a873deab36fd", ((string)("km")), ((string)("km"))));
            subItems[107] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(107, 1012, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1012", "4c7076b4-4326-464b-96c8-9762814dedde", ((string)("cm")), ((string)("cm"))));
            subItems[108] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(108, 1013, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1013", "566ca284-496b-4f9c-9ac3-29a0210390c8", ((string)("mm")), ((string)("mm"))));
            subItems[109] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(109, 1018, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1018", "56ece0ea-4a27-4079-ab05-2a878a5cfe8f", ((string)("ft")), ((string)("ft"))));
            subItems[110] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(110, 1019, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1019", "8a6b94e1-bb12-4c24-ac45-e85eba8302ec", ((string)("in")), ((string)("in"))));
            subItems[111] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(111, 1020, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1020", "8f329f18-a7d6-4857-9ff9-43f9a4257887", ((string)("yd")), ((string)("yd"))));
            subItems[112] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(112, 1021, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1021", "354c14be-6c04-40ce-bf2d-40e720195351", ((string)("mile")), ((string)("mile"))));
            // Second entry with code 1062. Its code, key, identifier and symbol match slot 14
            // exactly. The enum likewise has two members with value 1062. Removing either entry
            // changes the count and every later slot index.
            subItems[113] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(113, 1062, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", ((string)("mm/s")), ((string)("mm/s"))));
            // Code 1083 is placed after the duplicate 1062. Numerically it falls between 1077 at
            // slot 20 and 1097 at slot 21.
            subItems[114] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(114, 1083, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1083", "98b43e7e-e3d7-44e9-b32b-3a824df0440b", ((string)("1/min")), ((string)("1/min"))));
            // Code 1423 shows "ppm", and slot 120 shows the same text for code 34018. The
            // displayed symbol alone does not identify which of the two codes was chosen.
            subItems[115] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(115, 1423, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1423", "4a28e030-e54a-4900-94a2-7ce811a080e8", ((string)("ppm")), ((string)("ppm"))));
            subItems[116] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(116, 1424, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1424", "e7913443-444c-413f-b6b1-56108147cd7f", ((string)("ppb")), ((string)("ppb"))));
            // Codes 1558 to 1560 fit numerically between 1554 at slot 82 and 1562 at slot 83, but
            // they are appended here instead.
            subItems[117] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(117, 1558, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1558", "3e3c4915-48d1-4d1f-b701-08d91f3ba4f8", ((string)("mg/l")), ((string)("mg/l"))));
            subItems[118] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(118, 1559, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1559", "d9da50cb-9cfd-4326-8527-d80303865052", ((string)("µg/l")), ((string)("µg/l"))));
            subItems[119] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(119, 1560, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1560", "f6408a13-fa05-4272-b399-1ba8a736e92b", ((string)("%SAT")), ((string)("%SAT"))));
            // Slot 120, the last one the array size allows, holds code 34018. It is the highest
            // code in the list, but it comes right after code 1560, so the last slot is not the
            // end of one sorted run.
            subItems[120] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(120, 34018, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34018", "c0788f48-0807-4b5f-b4e3-7584ee68b1ea", ((string)("ppm")), ((string)("ppm"))));
            // Wraps the completely filled array. This method uses the array reference only once,
            // here.
            returnValue = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(subItems);
            // Returns a list that reflects only the literals above. No device value or earlier
            // call affects it.
            return returnValue;
        }
        
        /// <summary>
        /// Mirrors the codes from GetList as uint constants, in the same order. The members are not
        /// linked to the list, so a code changed in one place must be changed in the other. Each
        /// value is the list entry's second argument, not its index: casting index 0 gives 0, not
        /// Kelvins (1000). Two members share the value 1062, which C# allows, and converting 1062
        /// to a name yields one of the two. A code that matches no member, such as 1003, still
        /// casts, but it has no named member.
        /// </summary>
        public enum meas_ise01_ise_concentration_damped_unit_2_Enumerated16_List : uint
        {
            // Kelvins - 1000
            E_PA_UNIT_1000_Kelvins = 1000,
            // Celsius - 1001
            E_PA_UNIT_1001_Celsius = 1001,
            // Fahrenheit - 1002
            E_PA_UNIT_1002_Fahrenheit = 1002,
            // Degree - 1005
            E_PA_UNIT_1005_Degree = 1005,
            // Meters - 1010
            E_PA_UNIT_1010_Meters = 1010,
            // Liters - 1038
            E_PA_UNIT_1038_Liters = 1038,
            // Milliliters - 1040
            E_PA_UNIT_1040_Milliliters = 1040,
            // Seconds - 1054
            E_PA_UNIT_1054_Seconds = 1054,
            // Milliseconds - 1056
            E_PA_UNIT_1056_Milliseconds = 1056,
            // Microseconds - 1057
            E_PA_UNIT_1057_Microseconds = 1057,
            // Minutes - 1058
            E_PA_UNIT_1058_Minutes = 1058,
            // Hours - 1059
            E_PA_UNIT_1059_Hours = 1059,
            // Days - 1060
            E_PA_UNIT_1060_Days = 1060,
            // MetersPerSecond - 1061
            E_PA_UNIT_1061_MetersPerSecond = 1061,
            // MillimetersPerSecond - 1062
            E_PA_UNIT_1062_MillimetersPerSecond = 1062,
            // MetersPerHour - 1063
            E_PA_UNIT_1063_MetersPerHour = 1063,
            // InchPerSecond - 1066
            E_PA_UNIT_1066_InchPerSecond = 1066,
            // FootPerSecond - 1067
            E_PA_UNIT_1067_FootPerSecond = 1067,
            // InchPerMinute - 1069
            E_PA_UNIT_1069_InchPerMinute = 1069,
            // InchPerHour - 1072
            E_PA_UNIT_1072_InchPerHour = 1072,
            // Hertz - 1077
            E_PA_UNIT_1077_Hertz = 1077,
            // kgPerCubicMeter - 1097
            E_PA_UNIT_1097_kgPerCubicMeter = 1097,
            // kgPerLiter - 1103
            E_PA_UNIT_1103_kgPerLiter = 1103,
            // GramsPerMilliliter - 1104
            E_PA_UNIT_1104_GramsPerMilliliter = 1104,
            // GramsPerLiter - 1105
            E_PA_UNIT_1105_GramsPerLiter = 1105,
            // Pascals - 1130
            E_PA_UNIT_1130_Pascals = 1130,
            // Hectopascals - 1136
            E_PA_UNIT_1136_Hectopascals = 1136,
            // Millibars - 1138
            E_PA_UNIT_1138_Millibars = 1138,
            // Amperes - 1209
            E_PA_UNIT_1209_Amperes = 1209,
            // Milliamperes - 1211
            E_PA_UNIT_1211_Milliamperes = 1211,
            // Microamperes - 1212
            E_PA_UNIT_1212_Microamperes = 1212,
            // Nanoamperes - 1213
            E_PA_UNIT_1213_Nanoamperes = 1213,
            // Picoamperes - 1214
            E_PA_UNIT_1214_Picoamperes = 1214,
            // Amperehour - 1221
            E_PA_UNIT_1221_Amperehour = 1221,
            // Volts - 1240
            E_PA_UNIT_1240_Volts = 1240,
            // Millivolts - 1243
            E_PA_UNIT_1243_Millivolts = 1243,
            // Microvolts - 1244
            E_PA_UNIT_1244_Microvolts = 1244,
            // Ohms - 1281
            E_PA_UNIT_1281_Ohms = 1281,
            // Gigaohms - 1282
            E_PA_UNIT_1282_Gigaohms = 1282,
            // Megaohms - 1283
            E_PA_UNIT_1283_Megaohms = 1283,
            // Kiloohms - 1284
            E_PA_UNIT_1284_Kiloohms = 1284,
            // Milliohms - 1285
            E_PA_UNIT_1285_Milliohms = 1285,
            // Siemens - 1287
            E_PA_UNIT_1287_Siemens = 1287,
            // Millisiemens - 1289
            E_PA_UNIT_1289_Millisiemens = 1289,
            // Microsiemens - 1290
            E_PA_UNIT_1290_Microsiemens = 1290,
            // Ohmmeters - 1291
            E_PA_UNIT_1291_Ohmmeters = 1291,
            // Gigaohmmeters - 1292
            E_PA_UNIT_1292_Gigaohmmeters = 1292,
            // Megaohmmeters - 1293
            E_PA_UNIT_1293_Megaohmmeters = 1293,
            // Kiloohmmeters - 1294
            E_PA_UNIT_1294_Kiloohmmeters = 1294,
            // Ohmcentimeters - 1295
            E_PA_UNIT_1295_Ohmcentimeters = 1295,
            // Milliohmmeters - 1296
            E_PA_UNIT_1296_Milliohmmeters = 1296,
            // Microohmmeters - 1297
            E_PA_UNIT_1297_Microohmmeters = 1297,
            // Nanoohmmeters - 1298
            E_PA_UNIT_1298_Nanoohmmeters = 1298,
            // SiemensPerMeter - 1299
            E_PA_UNIT_1299_SiemensPerMeter = 1299,
            // MegasiemensPerMeter - 1300
            E_PA_UNIT_1300_MegasiemensPerMeter = 1300,
            // KilosiemensPerMeter - 1301
            E_PA_UNIT_1301_KilosiemensPerMeter = 1301,
            // MillisiemensPerCentimeter - 1302
            E_PA_UNIT_1302_MillisiemensPerCentimeter = 1302,
            // MicrosiemensPerMillimeter - 1303
            E_PA_UNIT_1303_MicrosiemensPerMillimeter = 1303,
            // Percent - 1342
            E_PA_UNIT_1342_Percent = 1342,
            // CubicmeterPerSecond - 1347
            E_PA_UNIT_1347_CubicmeterPerSecond = 1347,
            // CubicmeterPerMinute - 1348
            E_PA_UNIT_1348_CubicmeterPerMinute = 1348,
            // CubicmeterPerHour - 1349
            E_PA_UNIT_1349_CubicmeterPerHour = 1349,
            // CubicmeterPerDay - 1350
            E_PA_UNIT_1350_CubicmeterPerDay = 1350,
            // LitersPerSecond - 1351
            E_PA_UNIT_1351_LitersPerSecond = 1351,
            // LitersPerMinute - 1352
            E_PA_UNIT_1352_LitersPerMinute = 1352,
            // LitersPerHour - 1353
            E_PA_UNIT_1353_LitersPerHour = 1353,
            // LitersPerDay - 1354
            E_PA_UNIT_1354_LitersPerDay = 1354,
            // CubicFeetPerSecond - 1356
            E_PA_UNIT_1356_CubicFeetPerSecond = 1356,
            // CubicFeetPerMinute - 1357
            E_PA_UNIT_1357_CubicFeetPerMinute = 1357,
            // CubicFeetPerHour - 1358
            E_PA_UNIT_1358_CubicFeetPerHour = 1358,
            // CubicFeetPerDay - 1359
            E_PA_UNIT_1359_CubicFeetPerDay = 1359,
            // GallonsPerSecond - 1362
            E_PA_UNIT_1362_GallonsPerSecond = 1362,
            // GallonsPerMinute - 1363
            E_PA_UNIT_1363_GallonsPerMinute = 1363,
            // GallonsPerHour - 1364
            E_PA_UNIT_1364_GallonsPerHour = 1364,
            // GallonsPerDay - 1365
            E_PA_UNIT_1365_GallonsPerDay = 1365,
            // MegaGallonsPerDay - 1366
            E_PA_UNIT_1366_MegaGallonsPerDay = 1366,
            // MolPerCubicMeter - 1397
            E_PA_UNIT_1397_MolPerCubicMeter = 1397,
            // MolPerLiter - 1399
            E_PA_UNIT_1399_MolPerLiter = 1399,
            // pH - 1422
            E_PA_UNIT_1422_pH = 1422,
            // SiemensPerCentimeter - 1551
            E_PA_UNIT_1551_SiemensPerCentimeter = 1551,
            // MicroSiemensPerCentimeter - 1552
            E_PA_UNIT_1552_MicroSiemensPerCentimeter = 1552,
            // MilliSiemensPerMeter - 1553
            E_PA_UNIT_1553_MilliSiemensPerMeter = 1553,
            // MicroSiemensPerMeter - 1554
            E_PA_UNIT_1554_MicroSiemensPerMeter = 1554,
            // PercentVolume - 1562
            E_PA_UNIT_1562_PercentVolume = 1562,
            // TextualUnitDefinition - 1995
            E_PA_UNIT_1995_TextualUnitDefinition = 1995,
            // None - 1997
            E_PA_UNIT_1997_None = 1997,
            // Unknown - 1998
            E_PA_UNIT_1998_Unknown = 1998,
            // DeltaKelvins - 34000
            E_PA_UNIT_34000_DeltaKelvins = 34000,
            // DeltaDegreesCelsius - 34001
            E_PA_UNIT_34001_DeltaDegreesCelsius = 34001,
            // DeltaDegreesFahrenheit - 34002
            E_PA_UNIT_34002_DeltaDegreesFahrenheit = 34002,
            // PercentPerKelvin - 34003
            E_PA_UNIT_34003_PercentPerKelvin = 34003,
            // PerKelvin - 34004
            E_PA_UNIT_34004_PerKelvin = 34004,
            // PerMeter - 34005
            E_PA_UNIT_34005_PerMeter = 34005,
            // VoltsPerpH - 34006
            E_PA_UNIT_34006_VoltsPerpH = 34006,
            // PercentPerVolt - 34007
            E_PA_UNIT_34007_PercentPerVolt = 34007,
            // VoltsPerPercent - 34008
            E_PA_UNIT_34008_VoltsPerPercent = 34008,
            // PascalsPerAmpere - 34009
            E_PA_UNIT_34009_PascalsPerAmpere = 34009,
            // AmperesPerPascal - 34010
            E_PA_UNIT_34010_AmperesPerPascal = 34010,
            // Month - 34011
            E_PA_UNIT_34011_Month = 34011,
            // AmperesPerkgPerCubicmeter - 34012
            E_PA_UNIT_34012_AmperesPerkgPerCubicmeter = 34012,
            // FormazineNephelometricUnits - 34013
            E_PA_UNIT_34013_FormazineNephelometricUnits = 34013,
            // rH - 34014
            E_PA_UNIT_34014_rH = 34014,
            // GramsPerkg - 34015
            E_PA_UNIT_34015_GramsPerkg = 34015,
            // PersonalSalinityUnit - 34016
            E_PA_UNIT_34016_PersonalSalinityUnit = 34016,
            //  Kilobytes - 34017
            E_PA_UNIT_34017__Kilobytes = 34017,
            // CubicMeter - 1034
            E_PA_UNIT_1034_CubicMeter = 1034,
            // Kilometer - 1011
            E_PA_UNIT_1011_Kilometer = 1011,
            // Centimeter - 1012
            E_PA_UNIT_1012_Centimeter = 1012,
            // Millimeter - 1013
            E_PA_UNIT_1012_Millimeter = 1013,
            // Foot - 1018
            E_PA_UNIT_1018_Foot = 1018,
            // Inch - 1019
            E_PA_UNIT_1019_Inch = 1019,
            // Yard - 1020
            E_PA_UNIT_1020_Yard = 1020,
            // Mile - 1021
            E_PA_UNIT_1021_Mile = 1021,
            // MillimeterPerSecond - 1062
            E_PA_UNIT_1062_MillimeterPerSecond = 1062,
            // PerMinute - 1083
            E_PA_UNIT_1083_PerMinute = 1083,
            // ppm - 1423
            E_PA_UNIT_1423_ppm = 1423,
            // ppb - 1424
            E_PA_UNIT_1424_ppb = 1424,
            // MilligramPerLiter - 1558
            E_PA_UNIT_1558_MilligramPerLiter = 1558,
            // MicroGramPerLiter - 1559
            E_PA_UNIT_1159_MicroGramPerLiter = 1559,
            // PercentSaturation - 1560
            E_PA_UNIT_1560_PercentSaturation = 1560,
            // CondTDSppm - 34018
            E_PA_UNIT_340018_CondTDSppm = 34018,
        }
    }
}
