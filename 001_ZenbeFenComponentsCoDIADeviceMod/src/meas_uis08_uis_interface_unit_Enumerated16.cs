namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Provides the unit choices for one enumerated parameter. The only state is built inside
    /// GetList, so the class holds no data between calls.
    /// </summary>
    public class meas_uis08_uis_interface_unit_Enumerated16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Builds a new array and list on every call, so each caller gets its own instance. Entries
        /// come out in the order they are written here, which is not sorted by unit code. Code 1034
        /// (index 105), for example, follows code 34017 (index 104).
        /// </summary>
        public EnumItemsList GetList() {
            // Starts as null and is only assigned once the array has been completely filled.
            EnumItemsList enumitemslist = default(EnumItemsList);
            // Each element pairs a zero-based list position with a numeric unit code and a
            // localized label.
            EnumListItem[] enumlistitemarray = default(EnumListItem[]);
            // The array length must equal the number of assignments below. Adding an entry without
            // raising 121 throws IndexOutOfRangeException at the new index. Raising it without
            // adding an entry leaves a null element at the end of the list.
            enumlistitemarray = new EnumListItem[121];
            // Argument order: list position first, then the unit code stored for the parameter,
            // then the label. The position here (0) equals the array index. The resource key is
            // "PA_UNIT_" followed by the code, so 1000 gives "PA_UNIT_1000". The first argument of
            // LocalizedString names the resource set the key is looked up in. The last two strings
            // are the default and display text for that key.
            enumlistitemarray[0] = new EnumListItem(0, 1000, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1000" /*resource key*/, "3ac3969d-b7fd-49cd-bf1d-d48aa4e1b6bb" /*resource guid*/, 
                            "K" /*default value*/, "K" /*display value*/));
            // Codes in the 1000 range are not consecutive (1000, 1001, 1002, 1005, 1010, ...). The
            // code has to be copied exactly and cannot be worked out from the position.
            enumlistitemarray[1] = new EnumListItem(1, 1001, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1001" /*resource key*/, "d0cb60b2-d2ad-4b7e-a839-8261d64243f7" /*resource guid*/, 
                            "°C" /*default value*/, "°C" /*display value*/));
            enumlistitemarray[2] = new EnumListItem(2, 1002, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1002" /*resource key*/, "de33171e-69a0-473e-bbd9-28b214fe85f6" /*resource guid*/, 
                            "°F" /*default value*/, "°F" /*display value*/));
            enumlistitemarray[3] = new EnumListItem(3, 1005, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1005" /*resource key*/, "78409bc4-c579-4201-a4e9-6f4481004ead" /*resource guid*/, 
                            "°" /*default value*/, "°" /*display value*/));
            enumlistitemarray[4] = new EnumListItem(4, 1010, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1010" /*resource key*/, "13de9e4a-b3d1-438d-955d-68e72699850a" /*resource guid*/, 
                            "m" /*default value*/, "m" /*display value*/));
            enumlistitemarray[5] = new EnumListItem(5, 1038, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1038" /*resource key*/, "a7582c2b-1a65-4196-aaa7-3f0a1ca6d033" /*resource guid*/, 
                            "l" /*default value*/, "l" /*display value*/));
            enumlistitemarray[6] = new EnumListItem(6, 1040, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1040" /*resource key*/, "8f39be31-5f74-4ca6-846c-6e328d679bd2" /*resource guid*/, 
                            "ml" /*default value*/, "ml" /*display value*/));
            enumlistitemarray[7] = new EnumListItem(7, 1054, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1054" /*resource key*/, "bc72b2a8-3882-48d5-83ec-7c2ebe55a751" /*resource guid*/, 
                            "s" /*default value*/, "s" /*display value*/));
            enumlistitemarray[8] = new EnumListItem(8, 1056, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1056" /*resource key*/, "a7c588df-c7dd-4ae0-a7ff-6da316b299e1" /*resource guid*/, 
                            "ms" /*default value*/, "ms" /*display value*/));
            enumlistitemarray[9] = new EnumListItem(9, 1057, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1057" /*resource key*/, "763f7fe1-8f9f-41bd-bc46-55bb6c6f0872" /*resource guid*/, 
                            "µs" /*default value*/, "µs" /*display value*/));
            enumlistitemarray[10] = new EnumListItem(10, 1058, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1058" /*resource key*/, "a9ab5f91-e289-4b7c-bea5-b2fbccd669a0" /*resource guid*/, 
                            "min" /*default value*/, "min" /*display value*/));
            enumlistitemarray[11] = new EnumListItem(11, 1059, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1059" /*resource key*/, "cdee1561-8522-4f58-9ef8-2cdb637a5600" /*resource guid*/, 
                            "h" /*default value*/, "h" /*display value*/));
            enumlistitemarray[12] = new EnumListItem(12, 1060, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1060" /*resource key*/, "a70a0d77-35cd-4d96-9950-21d7f97e713b" /*resource guid*/, 
                            "d" /*default value*/, "d" /*display value*/));
            enumlistitemarray[13] = new EnumListItem(13, 1061, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1061" /*resource key*/, "ec039e8d-079a-452b-a321-19fcd521310e" /*resource guid*/, 
                            "m/s" /*default value*/, "m/s" /*display value*/));
            enumlistitemarray[14] = new EnumListItem(14, 1062, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1062" /*resource key*/, "188346ff-6f66-405d-a9c7-a930aefc56a0" /*resource guid*/, 
                            "mm/s" /*default value*/, "mm/s" /*display value*/));
            enumlistitemarray[15] = new EnumListItem(15, 1063, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1063" /*resource key*/, "10f1e803-7551-4220-a745-749ed734189d" /*resource guid*/, 
                            "m/h" /*default value*/, "m/h" /*display value*/));
            enumlistitemarray[16] = new EnumListItem(16, 1066, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1066" /*resource key*/, "5c84e80f-d2c2-40ec-9ea8-e24a31211563" /*resource guid*/, 
                            "in/s" /*default value*/, "in/s" /*display value*/));
            enumlistitemarray[17] = new EnumListItem(17, 1067, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1067" /*resource key*/, "7e682df7-fa27-4a92-8196-a3edde150377" /*resource guid*/, 
                            "ft/s" /*default value*/, "ft/s" /*display value*/));
            enumlistitemarray[18] = new EnumListItem(18, 1069, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1069" /*resource key*/, "5c1c0433-2ce9-42d9-8b54-ff0a8f984ff7" /*resource guid*/, 
                            "in/min" /*default value*/, "in/min" /*display value*/));
            enumlistitemarray[19] = new EnumListItem(19, 1072, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1072" /*resource key*/, "b9988307-73d8-4ddc-986c-2b4c032e40b6" /*resource guid*/, 
                            "in/h" /*default value*/, "in/h" /*display value*/));
            enumlistitemarray[20] = new EnumListItem(20, 1077, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1077" /*resource key*/, "89bc8bca-a73d-4482-9425-b0a00f7c21c7" /*resource guid*/, 
                            "Hz" /*default value*/, "Hz" /*display value*/));
            // Positions keep running one by one while codes jump, here from 1077 to 1097. Any code
            // between them is not offered by this list.
            enumlistitemarray[21] = new EnumListItem(21, 1097, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1097" /*resource key*/, "c259cc03-30a0-4a44-a798-dd2c62540157" /*resource guid*/, 
                            "kg/m3" /*default value*/, "kg/m3" /*display value*/));
            enumlistitemarray[22] = new EnumListItem(22, 1103, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1103" /*resource key*/, "ee33da76-1c8a-4b92-881c-05ce813d2ffb" /*resource guid*/, 
                            "kg/l" /*default value*/, "kg/l" /*display value*/));
            enumlistitemarray[23] = new EnumListItem(23, 1104, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1104" /*resource key*/, "c3ff095e-1dd9-4748-8955-eab28690d1c4" /*resource guid*/, 
                            "g/ml" /*default value*/, "g/ml" /*display value*/));
            enumlistitemarray[24] = new EnumListItem(24, 1105, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1105" /*resource key*/, "c3a862aa-9599-462f-9e69-576886a63651" /*resource guid*/, 
                            "g/l" /*default value*/, "g/l" /*display value*/));
            enumlistitemarray[25] = new EnumListItem(25, 1130, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1130" /*resource key*/, "bd833776-34be-423a-879f-00656f5ae8fe" /*resource guid*/, 
                            "Pa" /*default value*/, "Pa" /*display value*/));
            enumlistitemarray[26] = new EnumListItem(26, 1136, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1136" /*resource key*/, "26304ba9-849a-4e9f-94bb-c9036a0cf884" /*resource guid*/, 
                            "hPa" /*default value*/, "hPa" /*display value*/));
            enumlistitemarray[27] = new EnumListItem(27, 1138, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1138" /*resource key*/, "51259ed5-de6a-4ba8-949e-3801e3383f35" /*resource guid*/, 
                            "mbar" /*default value*/, "mbar" /*display value*/));
            enumlistitemarray[28] = new EnumListItem(28, 1209, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1209" /*resource key*/, "537bc7b6-ef47-4e02-bf18-11534dba5b84" /*resource guid*/, 
                            "A" /*default value*/, "A" /*display value*/));
            enumlistitemarray[29] = new EnumListItem(29, 1211, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1211" /*resource key*/, "606db91d-e7be-4fe7-a810-bf2f92038307" /*resource guid*/, 
                            "mA" /*default value*/, "mA" /*display value*/));
            enumlistitemarray[30] = new EnumListItem(30, 1212, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1212" /*resource key*/, "a3b1905c-6ebf-48fa-9318-cebf682ec723" /*resource guid*/, 
                            "µA" /*default value*/, "µA" /*display value*/));
            enumlistitemarray[31] = new EnumListItem(31, 1213, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1213" /*resource key*/, "d4b419da-deb0-4e4f-9b20-b3ddba2f3c37" /*resource guid*/, 
                            "nA" /*default value*/, "nA" /*display value*/));
            enumlistitemarray[32] = new EnumListItem(32, 1214, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1214" /*resource key*/, "dee0506f-3477-426c-b34b-2d5b4cf7ff70" /*resource guid*/, 
                            "pA" /*default value*/, "pA" /*display value*/));
            enumlistitemarray[33] = new EnumListItem(33, 1221, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1221" /*resource key*/, "fe2977cb-8b6b-4380-80bd-7dfaa912a6a7" /*resource guid*/, 
                            "Ah" /*default value*/, "Ah" /*display value*/));
            enumlistitemarray[34] = new EnumListItem(34, 1240, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1240" /*resource key*/, "7a25310a-bb67-4f0c-a04a-f5bef95cb992" /*resource guid*/, 
                            "V" /*default value*/, "V" /*display value*/));
            enumlistitemarray[35] = new EnumListItem(35, 1243, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1243" /*resource key*/, "b98ee680-1076-43b1-83ff-8a2c3722ca09" /*resource guid*/, 
                            "mV" /*default value*/, "mV" /*display value*/));
            enumlistitemarray[36] = new EnumListItem(36, 1244, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1244" /*resource key*/, "f14feb38-6899-4476-91be-159eef105381" /*resource guid*/, 
                            "µV" /*default value*/, "µV" /*display value*/));
            enumlistitemarray[37] = new EnumListItem(37, 1281, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1281" /*resource key*/, "93023d75-acd9-438a-8a34-cf6589d3f3a5" /*resource guid*/, 
                            "Ω" /*default value*/, "Ω" /*display value*/));
            enumlistitemarray[38] = new EnumListItem(38, 1282, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1282" /*resource key*/, "e0b0e6eb-ceab-4511-a3f0-1b8b196d8518" /*resource guid*/, 
                            "Ωm" /*default value*/, "Ωm" /*display value*/));
            enumlistitemarray[39] = new EnumListItem(39, 1283, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1283" /*resource key*/, "17b74c11-ab00-45f9-b371-6239fa870b64" /*resource guid*/, 
                            "MΩ" /*default value*/, "MΩ" /*display value*/));
            enumlistitemarray[40] = new EnumListItem(40, 1284, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1284" /*resource key*/, "bd1122e4-c0a0-4aed-a530-f17dbdc52b4a" /*resource guid*/, 
                            "kΩ" /*default value*/, "kΩ" /*display value*/));
            enumlistitemarray[41] = new EnumListItem(41, 1285, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1285" /*resource key*/, "4cde914c-e9ff-4db3-b200-65eeb72458fb" /*resource guid*/, 
                            "mΩ" /*default value*/, "mΩ" /*display value*/));
            enumlistitemarray[42] = new EnumListItem(42, 1287, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1287" /*resource key*/, "7a045e02-c2e1-431f-91e7-bb69af907eaa" /*resource guid*/, 
                            "S" /*default value*/, "S" /*display value*/));
            enumlistitemarray[43] = new EnumListItem(43, 1289, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1289" /*resource key*/, "5f5e722f-4082-4b1e-9ecb-4b3fc9022d97" /*resource guid*/, 
                            "mS" /*default value*/, "mS" /*display value*/));
            enumlistitemarray[44] = new EnumListItem(44, 1290, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1290" /*resource key*/, "b1cf666c-bd32-4dd7-a413-9bfad8dbf198" /*resource guid*/, 
                            "µS" /*default value*/, "µS" /*display value*/));
            enumlistitemarray[45] = new EnumListItem(45, 1291, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1291" /*resource key*/, "d7699754-f4e8-4577-94a6-17b2814cb0ba" /*resource guid*/, 
                            "Ωm" /*default value*/, "Ωm" /*display value*/));
            enumlistitemarray[46] = new EnumListItem(46, 1292, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1292" /*resource key*/, "f4922f20-7a43-4c27-9ea5-034a637f0f59" /*resource guid*/, 
                            "GΩm" /*default value*/, "GΩm" /*display value*/));
            enumlistitemarray[47] = new EnumListItem(47, 1293, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1293" /*resource key*/, "26509200-7234-413a-b875-9be8b09fae5e" /*resource guid*/, 
                            "MΩm" /*default value*/, "MΩm" /*display value*/));
            enumlistitemarray[48] = new EnumListItem(48, 1294, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1294" /*resource key*/, "8e0cd699-af4b-4bd8-a5c4-93aa9783a0b3" /*resource guid*/, 
                            "kΩm" /*default value*/, "kΩm" /*display value*/));
            enumlistitemarray[49] = new EnumListItem(49, 1295, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1295" /*resource key*/, "ed79411a-dbc6-43fa-811c-40f03bf1bf6e" /*resource guid*/, 
                            "Ωcm" /*default value*/, "Ωcm" /*display value*/));
            enumlistitemarray[50] = new EnumListItem(50, 1296, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1296" /*resource key*/, "53bcf10f-a5de-40c6-8ec8-81bca050719f" /*resource guid*/, 
                            "mΩm" /*default value*/, "mΩm" /*display value*/));
            enumlistitemarray[51] = new EnumListItem(51, 1297, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1297" /*resource key*/, "efebd06d-cf36-440d-91b2-23beb66daf00" /*resource guid*/, 
                            "µΩm" /*default value*/, "µΩm" /*display value*/));
            enumlistitemarray[52] = new EnumListItem(52, 1298, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1298" /*resource key*/, "09df85cc-08a6-491e-afdf-452afe6d78f9" /*resource guid*/, 
                            "nΩm" /*default value*/, "nΩm" /*display value*/));
            enumlistitemarray[53] = new EnumListItem(53, 1299, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1299" /*resource key*/, "36d324c7-07ec-4527-afbd-bb57e858c409" /*resource guid*/, 
                            "S/m" /*default value*/, "S/m" /*display value*/));
            enumlistitemarray[54] = new EnumListItem(54, 1300, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1300" /*resource key*/, "0215a56d-6f2a-4969-b474-33d69a6f94ac" /*resource guid*/, 
                            "MS/m" /*default value*/, "MS/m" /*display value*/));
            enumlistitemarray[55] = new EnumListItem(55, 1301, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1301" /*resource key*/, "972ce333-b82e-4880-bdc1-fd08117f4334" /*resource guid*/, 
                            "kS/m" /*default value*/, "kS/m" /*display value*/));
            enumlistitemarray[56] = new EnumListItem(56, 1302, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1302" /*resource key*/, "076d6d7b-bff2-4bb3-a1cf-02e81dbe5999" /*resource guid*/, 
                            "mS/cm" /*default value*/, "mS/cm" /*display value*/));
            enumlistitemarray[57] = new EnumListItem(57, 1303, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1303" /*resource key*/, "7baaf3eb-a8c1-4139-99a1-ee69b9f56feb" /*resource guid*/, 
                            "µS/mm" /*default value*/, "µS/mm" /*display value*/));
            // A plain "%" label for code 1342. Other percentage-based units use separate codes and
            // labels, such as "%Vol" (1562), "%SAT" (1560) and "%/K" (34003).
            enumlistitemarray[58] = new EnumListItem(58, 1342, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1342" /*resource key*/, "f1d35af4-c592-4cac-9bab-f64bef714217" /*resource guid*/, 
                            "%" /*default value*/, "%" /*display value*/));
            enumlistitemarray[59] = new EnumListItem(59, 1347, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1347" /*resource key*/, "07d50f09-fe49-49dd-9309-7b953b57d498" /*resource guid*/, 
                            "m3/s" /*default value*/, "m3/s" /*display value*/));
            enumlistitemarray[60] = new EnumListItem(60, 1348, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1348" /*resource key*/, "215a18e9-4196-48f0-af55-93124c4b1a7c" /*resource guid*/, 
                            "m3/min" /*default value*/, "m3/min" /*display value*/));
            enumlistitemarray[61] = new EnumListItem(61, 1349, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1349" /*resource key*/, "53ce8a62-d470-4b14-9c06-ce8af39114dc" /*resource guid*/, 
                            "m3/h" /*default value*/, "m3/h" /*display value*/));
            enumlistitemarray[62] = new EnumListItem(62, 1350, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1350" /*resource key*/, "37797d31-edd9-4027-a8dd-751eec20b660" /*resource guid*/, 
                            "m3/d" /*default value*/, "m3/d" /*display value*/));
            enumlistitemarray[63] = new EnumListItem(63, 1351, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1351" /*resource key*/, "7b1c8a90-53dd-4e0a-83f4-4e625cdf8c8f" /*resource guid*/, 
                            "l/s" /*default value*/, "l/s" /*display value*/));
            enumlistitemarray[64] = new EnumListItem(64, 1352, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1352" /*resource key*/, "ff94c35b-aa93-4b29-86e3-5707d81fef9a" /*resource guid*/, 
                            "l/min" /*default value*/, "l/min" /*display value*/));
            enumlistitemarray[65] = new EnumListItem(65, 1353, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1353" /*resource key*/, "3a163bbd-0e3d-4a53-879f-f96a040bb7a3" /*resource guid*/, 
                            "l/h" /*default value*/, "l/h" /*display value*/));
            enumlistitemarray[66] = new EnumListItem(66, 1354, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1354" /*resource key*/, "8b2c5a1e-5721-4816-be46-6a4d63429cd3" /*resource guid*/, 
                            "l/d" /*default value*/, "l/d" /*display value*/));
            enumlistitemarray[67] = new EnumListItem(67, 1356, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1356" /*resource key*/, "b6851b95-db9b-4a21-b688-a1c806df8974" /*resource guid*/, 
                            "(cu ft)/s" /*default value*/, "(cu ft)/s" /*display value*/));
            enumlistitemarray[68] = new EnumListItem(68, 1357, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1357" /*resource key*/, "0277b135-3c21-46e1-9981-28ce974be955" /*resource guid*/, 
                            "(cu ft)/min" /*default value*/, "(cu ft)/min" /*display value*/));
            enumlistitemarray[69] = new EnumListItem(69, 1358, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1358" /*resource key*/, "833e9158-2642-4f53-93f0-cd5ff9b0250a" /*resource guid*/, 
                            "(cu ft)/h" /*default value*/, "(cu ft)/h" /*display value*/));
            enumlistitemarray[70] = new EnumListItem(70, 1359, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1359" /*resource key*/, "e33a0aca-7c6b-4bc8-ba8e-0b680f0bc689" /*resource guid*/, 
                            "(cu ft)/d" /*default value*/, "(cu ft)/d" /*display value*/));
            enumlistitemarray[71] = new EnumListItem(71, 1362, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1362" /*resource key*/, "17f30f24-c493-4f6f-b432-84d3cbbd2cc3" /*resource guid*/, 
                            "gal/s" /*default value*/, "gal/s" /*display value*/));
            enumlistitemarray[72] = new EnumListItem(72, 1363, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1363" /*resource key*/, "1463a1f8-edce-4ef7-8265-5567cfabfccf" /*resource guid*/, 
                            "gal/min" /*default value*/, "gal/min" /*display value*/));
            enumlistitemarray[73] = new EnumListItem(73, 1364, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1364" /*resource key*/, "ea020f6c-d563-4125-9a27-a21b11facb20" /*resource guid*/, 
                            "gal/h" /*default value*/, "gal/h" /*display value*/));
            enumlistitemarray[74] = new EnumListItem(74, 1365, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1365" /*resource key*/, "c2418ee9-78de-48b5-8f77-a6a6686e9dde" /*resource guid*/, 
                            "gal/d" /*default value*/, "gal/d" /*display value*/));
            enumlistitemarray[75] = new EnumListItem(75, 1366, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1366" /*resource key*/, "7a919fd8-0eb0-4ce0-bd32-6204dab4e1e1" /*resource guid*/, 
                            "Mgal/d" /*default value*/, "Mgal/d" /*display value*/));
            enumlistitemarray[76] = new EnumListItem(76, 1397, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1397" /*resource key*/, "fd489fe3-9359-41d1-90d3-c6e1c978e816" /*resource guid*/, 
                            "mol/m3" /*default value*/, "mol/m3" /*display value*/));
            enumlistitemarray[77] = new EnumListItem(77, 1399, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1399" /*resource key*/, "7a2e8d29-4cf9-4bac-ad4e-5b94fce1ecdd" /*resource guid*/, 
                            "mol/l" /*default value*/, "mol/l" /*display value*/));
            // The pH label has the short code 1422. The related ratio "V/pH" lives in the 34000
            // range as code 34006.
            enumlistitemarray[78] = new EnumListItem(78, 1422, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1422" /*resource key*/, "45394fe2-ec66-46ed-876f-56c45e4273cd" /*resource guid*/, 
                            "pH" /*default value*/, "pH" /*display value*/));
            enumlistitemarray[79] = new EnumListItem(79, 1551, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1551" /*resource key*/, "5811aac9-2a91-4d64-95f2-edcbe23e833e" /*resource guid*/, 
                            "S/cm" /*default value*/, "S/cm" /*display value*/));
            enumlistitemarray[80] = new EnumListItem(80, 1552, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1552" /*resource key*/, "1caa3ed1-da22-4aa3-a2b4-1dc6a41c3df6" /*resource guid*/, 
                            "µS/cm" /*default value*/, "µS/cm" /*display value*/));
            enumlistitemarray[81] = new EnumListItem(81, 1553, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1553" /*resource key*/, "f2f3f0f3-3b44-4873-aadd-2826f3b48173" /*resource guid*/, 
                            "mS/m" /*default value*/, "mS/m" /*display value*/));
            enumlistitemarray[82] = new EnumListItem(82, 1554, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1554" /*resource key*/, "8c3999aa-5db2-4ebb-8064-da0a43e74173" /*resource guid*/, 
                            "µS/m" /*default value*/, "µS/m" /*display value*/));
            enumlistitemarray[83] = new EnumListItem(83, 1562, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1562" /*resource key*/, "a9a73480-eaaf-4765-914e-5a3b875c8bfb" /*resource guid*/, 
                            "%Vol" /*default value*/, "%Vol" /*display value*/));
            // Code 1995 is an option whose label is a description rather than a unit symbol. It is
            // selected like any other entry.
            enumlistitemarray[84] = new EnumListItem(84, 1995, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1995" /*resource key*/, "1cd6871d-1518-4f77-9ddb-4ba270d77b20" /*resource guid*/, 
                            "Textual unit definition" /*default value*/, "Textual unit definition" /*display value*/));
            // Code 1997, labelled "None", is a separate option from code 1998 below. A stored 1997
            // shows "None", not "Unknown".
            enumlistitemarray[85] = new EnumListItem(85, 1997, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1997" /*resource key*/, "bf1183d6-a349-4e1d-b45c-3cbf846b0cf0" /*resource guid*/, 
                            "None" /*default value*/, "None" /*display value*/));
            // Code 1998 carries the text "Unknown (no value selected)". A parameter holding this
            // code shows that text as a normal list choice.
            enumlistitemarray[86] = new EnumListItem(86, 1998, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1998" /*resource key*/, "892b003c-08e1-4d0c-ae24-3266151d54e3" /*resource guid*/, 
                            "Unknown (no value selected)" /*default value*/, "Unknown (no value selected)" /*display value*/));
            // Here the codes jump to the 34000 range. This entry has the same label "K" as code
            // 1000 at index 0, and the same holds for 34001 and 34002 against 1001 and 1002. Since
            // the labels match, only the numeric code tells these options apart in anything that
            // compares codes.
            enumlistitemarray[87] = new EnumListItem(87, 34000, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_34000" /*resource key*/, "41255483-bb6f-4824-8283-72575c8b842c" /*resource guid*/, 
                            "K" /*default value*/, "K" /*display value*/));
            enumlistitemarray[88] = new EnumListItem(88, 34001, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_34001" /*resource key*/, "da7a304a-8a56-431d-9562-59d0aa1f24c2" /*resource guid*/, 
                            "°C" /*default value*/, "°C" /*display value*/));
            enumlistitemarray[89] = new EnumListItem(89, 34002, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_34002" /*resource key*/, "61c73dd4-d571-4bcf-aefb-f1b7021ccdd0" /*resource guid*/, 
                            "°F" /*default value*/, "°F" /*display value*/));
            enumlistitemarray[90] = new EnumListItem(90, 34003, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_34003" /*resource key*/, "815db442-9c66-4b4c-897f-9599267fc905" /*resource guid*/, 
                            "%/K" /*default value*/, "%/K" /*display value*/));
            enumlistitemarray[91] = new EnumListItem(91, 34004, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_34004" /*resource key*/, "bd0b2d73-e7f5-40c4-a736-628e7e24ce7b" /*resource guid*/, 
                            "1/K" /*default value*/, "1/K" /*display value*/));
            enumlistitemarray[92] = new EnumListItem(92, 34005, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_34005" /*resource key*/, "b1d41fae-c5cc-4f94-b75e-9a6e5f56b702" /*resource guid*/, 
                            "1/m" /*default value*/, "1/m" /*display value*/));
            enumlistitemarray[93] = new EnumListItem(93, 34006, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_34006" /*resource key*/, "49a3ec5e-7836-4c57-bbe1-082c5d1bd472" /*resource guid*/, 
                            "V/pH" /*default value*/, "V/pH" /*display value*/));
            enumlistitemarray[94] = new EnumListItem(94, 34007, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_34007" /*resource key*/, "23bdb8e2-bc12-4354-a062-f5d8ebed1f9c" /*resource guid*/, 
                            "%/V" /*default value*/, "%/V" /*display value*/));
            enumlistitemarray[95] = new EnumListItem(95, 34008, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_34008" /*resource key*/, "a3713e29-3940-42dd-bde5-c78b34867af0" /*resource guid*/, 
                            "V/%" /*default value*/, "V/%" /*display value*/));
            enumlistitemarray[96] = new EnumListItem(96, 34009, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_34009" /*resource key*/, "768e9ec8-7077-4641-ba68-cde3b88c56c6" /*resource guid*/, 
                            "Pa/A" /*default value*/, "Pa/A" /*display value*/));
            enumlistitemarray[97] = new EnumListItem(97, 34010, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_34010" /*resource key*/, "7ffc1078-12e5-44b6-b075-98f63637cd2c" /*resource guid*/, 
                            "A/Pa" /*default value*/, "A/Pa" /*display value*/));
            // The label "month" is a full word, unlike the symbol labels around it. It still has
            // its own key, PA_UNIT_34011.
            enumlistitemarray[98] = new EnumListItem(98, 34011, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_34011" /*resource key*/, "6597380f-4405-47d5-a4b0-07b0a644947b" /*resource guid*/, 
                            "month" /*default value*/, "month" /*display value*/));
            enumlistitemarray[99] = new EnumListItem(99, 34012, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_34012" /*resource key*/, "49f3b7bd-017c-491a-9271-3818cf39be9d" /*resource guid*/, 
                            "A/(kg/m3)" /*default value*/, "A/(kg/m3)" /*display value*/));
            enumlistitemarray[100] = new EnumListItem(100, 34013, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_34013" /*resource key*/, "755d808c-a52b-425f-9c4e-4de5f1894cd4" /*resource guid*/, 
                            "FNU" /*default value*/, "FNU" /*display value*/));
            enumlistitemarray[101] = new EnumListItem(101, 34014, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_34014" /*resource key*/, "0bd4ae1f-f83f-4b1a-a185-7c1694cc6f39" /*resource guid*/, 
                            "rH" /*default value*/, "rH" /*display value*/));
            enumlistitemarray[102] = new EnumListItem(102, 34015, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_34015" /*resource key*/, "d724fd08-c61e-48a9-b157-96f8006ecb12" /*resource guid*/, 
                            "g/kg" /*default value*/, "g/kg" /*display value*/));
            enumlistitemarray[103] = new EnumListItem(103, 34016, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_34016" /*resource key*/, "2cd4314a-cac2-491e-8bca-6d805ae7319a" /*resource guid*/, 
                            "psu" /*default value*/, "psu" /*display value*/));
            // Last entry of the first 34000 block. The list then goes back to 1000-range codes at
            // index 105, so searching by code must scan the whole array rather than assume
            // ascending order.
            enumlistitemarray[104] = new EnumListItem(104, 34017, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_34017" /*resource key*/, "45cce1d4-54fb-48c3-a8ed-5268753775aa" /*resource guid*/, 
                            "kB" /*default value*/, "kB" /*display value*/));
            // From here to index 119 the 1000-range codes are again out of order relative to index
            // 0–86. Code 1034 sits between 1010 and 1038 by value but comes after every
            // 34000-range code by position.
            enumlistitemarray[105] = new EnumListItem(105, 1034, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1034" /*resource key*/, "a6afabe3-5a4f-451f-b240-cd1d3251aaf5" /*resource guid*/, 
                            "m3" /*default value*/, "m3" /*display value*/));
            enumlistitemarray[106] = new EnumListItem(106, 1011, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1011" /*resource key*/, "5c015e71-2857-4bbf-bbc5-a873deab36fd" /*resource guid*/, 
                            "km" /*default value*/, "km" /*display value*/));
            enumlistitemarray[107] = new EnumListItem(107, 1012, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1012" /*resource key*/, "4c7076b4-4326-464b-96c8-9762814dedde" /*resource guid*/, 
                            "cm" /*default value*/, "cm" /*display value*/));
            enumlistitemarray[108] = new EnumListItem(108, 1013, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1013" /*resource key*/, "566ca284-496b-4f9c-9ac3-29a0210390c8" /*resource guid*/, 
                            "mm" /*default value*/, "mm" /*display value*/));
            enumlistitemarray[109] = new EnumListItem(109, 1018, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1018" /*resource key*/, "56ece0ea-4a27-4079-ab05-2a878a5cfe8f" /*resource guid*/, 
                            "ft" /*default value*/, "ft" /*display value*/));
            enumlistitemarray[110] = new EnumListItem(110, 1019, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1019" /*resource key*/, "8a6b94e1-bb12-4c24-ac45-e85eba8302ec" /*resource guid*/, 
                            "in" /*default value*/, "in" /*display value*/));
            enumlistitemarray[111] = new EnumListItem(111, 1020, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1020" /*resource key*/, "8f329f18-a7d6-4857-9ff9-43f9a4257887" /*resource guid*/, 
                            "yd" /*default value*/, "yd" /*display value*/));
            enumlistitemarray[112] = new EnumListItem(112, 1021, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1021" /*resource key*/, "354c14be-6c04-40ce-bf2d-40e720195351" /*resource guid*/, 
                            "mile" /*default value*/, "mile" /*display value*/));
            enumlistitemarray[113] = new EnumListItem(113, 1062, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1062" /*resource key*/, "188346ff-6f66-405d-a9c7-a930aefc56a0" /*resource guid*/, 
                            "mm/s" /*default value*/, "mm/s" /*display value*/));
            enumlistitemarray[114] = new EnumListItem(114, 1083, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1083" /*resource key*/, "98b43e7e-e3d7-44e9-b32b-3a824df0440b" /*resource guid*/, 
                            "1/min" /*default value*/, "1/min" /*display value*/));
            // The label "ppm" here for code 1423 also appears at index 120 for code 34018. Two
            // options therefore show the same text and differ only by code.
            enumlistitemarray[115] = new EnumListItem(115, 1423, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1423" /*resource key*/, "4a28e030-e54a-4900-94a2-7ce811a080e8" /*resource guid*/, 
                            "ppm" /*default value*/, "ppm" /*display value*/));
            enumlistitemarray[116] = new EnumListItem(116, 1424, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1424" /*resource key*/, "e7913443-444c-413f-b6b1-56108147cd7f" /*resource guid*/, 
                            "ppb" /*default value*/, "ppb" /*display value*/));
            // Codes 1558, 1559 and 1560 are consecutive here, but in the list they come after
            // 1552–1554 at indices 80–82, not next to them.
            enumlistitemarray[117] = new EnumListItem(117, 1558, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1558" /*resource key*/, "3e3c4915-48d1-4d1f-b701-08d91f3ba4f8" /*resource guid*/, 
                            "mg/l" /*default value*/, "mg/l" /*display value*/));
            enumlistitemarray[118] = new EnumListItem(118, 1559, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1559" /*resource key*/, "d9da50cb-9cfd-4326-8527-d80303865052" /*resource guid*/, 
                            "µg/l" /*default value*/, "µg/l" /*display value*/));
            enumlistitemarray[119] = new EnumListItem(119, 1560, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_1560" /*resource key*/, "f6408a13-fa05-4272-b399-1ba8a736e92b" /*resource guid*/, 
                            "%SAT" /*default value*/, "%SAT" /*display value*/));
            // The final slot, index 120, matches the array length of 121 set above. A new entry
            // goes after this one, at index 121, and the array size must be raised to match.
            enumlistitemarray[120] = new EnumListItem(120, 34018, new LocalizedString("DeviceModelResources" /*ResourceManager name resource key*/, 
                            "PA_UNIT_34018" /*resource key*/, "c0788f48-0807-4b5f-b4e3-7584ee68b1ea" /*resource guid*/, 
                            "ppm" /*default value*/, "ppm" /*display value*/));
            // Wraps the finished array. Every slot from 0 to 120 has been assigned by this point,
            // so the list holds no null entries.
            enumitemslist = new EnumItemsList(enumlistitemarray);
            // Returns the newly built list. Nothing is cached, so changes a caller makes to it do
            // not show up in later calls.
            return enumitemslist;
        }
        
        /// <summary>
        /// Specifies the tokens describing selectable options for DD Designers.
        /// </summary>
        public enum meas_uis08_uis_interface_unit_Enumerated16_List : uint {
            
            /// <summary>
            /// K
            /// </summary>
            E_PA_UNIT_1000_Kelvins = 1000,
            
            /// <summary>
            /// °C
            /// </summary>
            E_PA_UNIT_1001_Celsius = 1001,
            
            /// <summary>
            /// °F
            /// </summary>
            E_PA_UNIT_1002_Fahrenheit = 1002,
            
            /// <summary>
            /// °
            /// </summary>
            E_PA_UNIT_1005_Degree = 1005,
            
            /// <summary>
            /// m
            /// </summary>
            E_PA_UNIT_1010_Meters = 1010,
            
            /// <summary>
            /// l
            /// </summary>
            E_PA_UNIT_1038_Liters = 1038,
            
            /// <summary>
            /// ml
            /// </summary>
            E_PA_UNIT_1040_Milliliters = 1040,
            
            /// <summary>
            /// s
            /// </summary>
            E_PA_UNIT_1054_Seconds = 1054,
            
            /// <summary>
            /// ms
            /// </summary>
            E_PA_UNIT_1056_Milliseconds = 1056,
            
            /// <summary>
            /// µs
            /// </summary>
            E_PA_UNIT_1057_Microseconds = 1057,
            
            /// <summary>
            /// min
            /// </summary>
            E_PA_UNIT_1058_Minutes = 1058,
            
            /// <summary>
            /// h
            /// </summary>
            E_PA_UNIT_1059_Hours = 1059,
            
            /// <summary>
            /// d
            /// </summary>
            E_PA_UNIT_1060_Days = 1060,
            
            /// <summary>
            /// m/s
            /// </summary>
            E_PA_UNIT_1061_MetersPerSecond = 1061,
            
            /// <summary>
            /// mm/s
            /// </summary>
            E_PA_UNIT_1062_MillimetersPerSecond = 1062,
            
            /// <summary>
            /// m/h
            /// </summary>
            E_PA_UNIT_1063_MetersPerHour = 1063,
            
            /// <summary>
            /// in/s
            /// </summary>
            E_PA_UNIT_1066_InchPerSecond = 1066,
            
            /// <summary>
            /// ft/s
            /// </summary>
            E_PA_UNIT_1067_FootPerSecond = 1067,
            
            /// <summary>
            /// in/min
            /// </summary>
            E_PA_UNIT_1069_InchPerMinute = 1069,
            
            /// <summary>
            /// in/h
            /// </summary>
            E_PA_UNIT_1072_InchPerHour = 1072,
            
            /// <summary>
            /// Hz
            /// </summary>
            E_PA_UNIT_1077_Hertz = 1077,
            
            /// <summary>
            /// kg/m3
            /// </summary>
            E_PA_UNIT_1097_kgPerCubicMeter = 1097,
            
            /// <summary>
            /// kg/l
            /// </summary>
            E_PA_UNIT_1103_kgPerLiter = 1103,
            
            /// <summary>
            /// g/ml
            /// </summary>
            E_PA_UNIT_1104_GramsPerMilliliter = 1104,
            
            /// <summary>
            /// g/l
            /// </summary>
            E_PA_UNIT_1105_GramsPerLiter = 1105,
            
            /// <summary>
            /// Pa
            /// </summary>
            E_PA_UNIT_1130_Pascals = 1130,
            
            /// <summary>
            /// hPa
            /// </summary>
            E_PA_UNIT_1136_Hectopascals = 1136,
            
            /// <summary>
            /// mbar
            /// </summary>
            E_PA_UNIT_1138_Millibars = 1138,
            
            /// <summary>
            /// A
            /// </summary>
            E_PA_UNIT_1209_Amperes = 1209,
            
            /// <summary>
            /// mA
            /// </summary>
            E_PA_UNIT_1211_Milliamperes = 1211,
            
            /// <summary>
            /// µA
            /// </summary>
            E_PA_UNIT_1212_Microamperes = 1212,
            
            /// <summary>
            /// nA
            /// </summary>
            E_PA_UNIT_1213_Nanoamperes = 1213,
            
            /// <summary>
            /// pA
            /// </summary>
            E_PA_UNIT_1214_Picoamperes = 1214,
            
            /// <summary>
            /// Ah
            /// </summary>
            E_PA_UNIT_1221_Amperehour = 1221,
            
            /// <summary>
            /// V
            /// </summary>
            E_PA_UNIT_1240_Volts = 1240,
            
            /// <summary>
            /// mV
            /// </summary>
            E_PA_UNIT_1243_Millivolts = 1243,
            
            /// <summary>
            /// µV
            /// </summary>
            E_PA_UNIT_1244_Microvolts = 1244,
            
            /// <summary>
            /// Ω
            /// </summary>
            E_PA_UNIT_1281_Ohms = 1281,
            
            /// <summary>
            /// Ωm
            /// </summary>
            E_PA_UNIT_1282_Gigaohms = 1282,
            
            /// <summary>
            /// MΩ
            /// </summary>
            E_PA_UNIT_1283_Megaohms = 1283,
            
            /// <summary>
            /// kΩ
            /// </summary>
            E_PA_UNIT_1284_Kiloohms = 1284,
            
            /// <summary>
            /// mΩ
            /// </summary>
            E_PA_UNIT_1285_Milliohms = 1285,
            
            /// <summary>
            /// S
            /// </summary>
            E_PA_UNIT_1287_Siemens = 1287,
            
            /// <summary>
            /// mS
            /// </summary>
            E_PA_UNIT_1289_Millisiemens = 1289,
            
            /// <summary>
            /// µS
            /// </summary>
            E_PA_UNIT_1290_Microsiemens = 1290,
            
            /// <summary>
            /// Ωm
            /// </summary>
            E_PA_UNIT_1291_Ohmmeters = 1291,
            
            /// <summary>
            /// GΩm
            /// </summary>
            E_PA_UNIT_1292_Gigaohmmeters = 1292,
            
            /// <summary>
            /// MΩm
            /// </summary>
            E_PA_UNIT_1293_Megaohmmeters = 1293,
            
            /// <summary>
            /// kΩm
            /// </summary>
            E_PA_UNIT_1294_Kiloohmmeters = 1294,
            
            /// <summary>
            /// Ωcm
            /// </summary>
            E_PA_UNIT_1295_Ohmcentimeters = 1295,
            
            /// <summary>
            /// mΩm
            /// </summary>
            E_PA_UNIT_1296_Milliohmmeters = 1296,
            
            /// <summary>
            /// µΩm
            /// </summary>
            E_PA_UNIT_1297_Microohmmeters = 1297,
            
            /// <summary>
            /// nΩm
            /// </summary>
            E_PA_UNIT_1298_Nanoohmmeters = 1298,
            
            /// <summary>
            /// S/m
            /// </summary>
            E_PA_UNIT_1299_SiemensPerMeter = 1299,
            
            /// <summary>
            /// MS/m
            /// </summary>
            E_PA_UNIT_1300_MegasiemensPerMeter = 1300,
            
            /// <summary>
            /// kS/m
            /// </summary>
            E_PA_UNIT_1301_KilosiemensPerMeter = 1301,
            
            /// <summary>
            /// mS/cm
            /// </summary>
            E_PA_UNIT_1302_MillisiemensPerCentimeter = 1302,
            
            /// <summary>
            /// µS/mm
            /// </summary>
            E_PA_UNIT_1303_MicrosiemensPerMillimeter = 1303,
            
            /// <summary>
            /// %
            /// </summary>
            E_PA_UNIT_1342_Percent = 1342,
            
            /// <summary>
            /// m3/s
            /// </summary>
            E_PA_UNIT_1347_CubicmeterPerSecond = 1347,
            
            /// <summary>
            /// m3/min
            /// </summary>
            E_PA_UNIT_1348_CubicmeterPerMinute = 1348,
            
            /// <summary>
            /// m3/h
            /// </summary>
            E_PA_UNIT_1349_CubicmeterPerHour = 1349,
            
            /// <summary>
            /// m3/d
            /// </summary>
            E_PA_UNIT_1350_CubicmeterPerDay = 1350,
            
            /// <summary>
            /// l/s
            /// </summary>
            E_PA_UNIT_1351_LitersPerSecond = 1351,
            
            /// <summary>
            /// l/min
            /// </summary>
            E_PA_UNIT_1352_LitersPerMinute = 1352,
            
            /// <summary>
            /// l/h
            /// </summary>
            E_PA_UNIT_1353_LitersPerHour = 1353,
            
            /// <summary>
            /// l/d
            /// </summary>
            E_PA_UNIT_1354_LitersPerDay = 1354,
            
            /// <summary>
            /// (cu ft)/s
            /// </summary>
            E_PA_UNIT_1356_CubicFeetPerSecond = 1356,
            
            /// <summary>
            /// (cu ft)/min
            /// </summary>
            E_PA_UNIT_1357_CubicFeetPerMinute = 1357,
            
            /// <summary>
            /// (cu ft)/h
            /// </summary>
            E_PA_UNIT_1358_CubicFeetPerHour = 1358,
            
            /// <summary>
            /// (cu ft)/d
            /// </summary>
            E_PA_UNIT_1359_CubicFeetPerDay = 1359,
            
            /// <summary>
            /// gal/s
            /// </summary>
            E_PA_UNIT_1362_GallonsPerSecond = 1362,
            
            /// <summary>
            /// gal/min
            /// </summary>
            E_PA_UNIT_1363_GallonsPerMinute = 1363,
            
            /// <summary>
            /// gal/h
            /// </summary>
            E_PA_UNIT_1364_GallonsPerHour = 1364,
            
            /// <summary>
            /// gal/d
            /// </summary>
            E_PA_UNIT_1365_GallonsPerDay = 1365,
            
            /// <summary>
            /// Mgal/d
            /// </summary>
            E_PA_UNIT_1366_MegaGallonsPerDay = 1366,
            
            /// <summary>
            /// mol/m3
            /// </summary>
            E_PA_UNIT_1397_MolPerCubicMeter = 1397,
            
            /// <summary>
            /// mol/l
            /// </summary>
            E_PA_UNIT_1399_MolPerLiter = 1399,
            
            /// <summary>
            /// pH
            /// </summary>
            E_PA_UNIT_1422_pH = 1422,
            
            /// <summary>
            /// S/cm
            /// </summary>
            E_PA_UNIT_1551_SiemensPerCentimeter = 1551,
            
            /// <summary>
            /// µS/cm
            /// </summary>
            E_PA_UNIT_1552_MicroSiemensPerCentimeter = 1552,
            
            /// <summary>
            /// mS/m
            /// </summary>
            E_PA_UNIT_1553_MilliSiemensPerMeter = 1553,
            
            /// <summary>
            /// µS/m
            /// </summary>
            E_PA_UNIT_1554_MicroSiemensPerMeter = 1554,
            
            /// <summary>
            /// %Vol
            /// </summary>
            E_PA_UNIT_1562_PercentVolume = 1562,
            
            /// <summary>
            /// Textual unit definition
            /// </summary>
            E_PA_UNIT_1995_TextualUnitDefinition = 1995,
            
            /// <summary>
            /// None
            /// </summary>
            E_PA_UNIT_1997_None = 1997,
            
            /// <summary>
            /// Unknown (no value selected)
            /// </summary>
            E_PA_UNIT_1998_Unknown = 1998,
            
            /// <summary>
            /// K
            /// </summary>
            E_PA_UNIT_34000_DeltaKelvins = 34000,
            
            /// <summary>
            /// °C
            /// </summary>
            E_PA_UNIT_34001_DeltaDegreesCelsius = 34001,
            
            /// <summary>
            /// °F
            /// </summary>
            E_PA_UNIT_34002_DeltaDegreesFahrenheit = 34002,
            
            /// <summary>
            /// %/K
            /// </summary>
            E_PA_UNIT_34003_PercentPerKelvin = 34003,
            
            /// <summary>
            /// 1/K
            /// </summary>
            E_PA_UNIT_34004_PerKelvin = 34004,
            
            /// <summary>
            /// 1/m
            /// </summary>
            E_PA_UNIT_34005_PerMeter = 34005,
            
            /// <summary>
            /// V/pH
            /// </summary>
            E_PA_UNIT_34006_VoltsPerpH = 34006,
            
            /// <summary>
            /// %/V
            /// </summary>
            E_PA_UNIT_34007_PercentPerVolt = 34007,
            
            /// <summary>
            /// V/%
            /// </summary>
            E_PA_UNIT_34008_VoltsPerPercent = 34008,
            
            /// <summary>
            /// Pa/A
            /// </summary>
            E_PA_UNIT_34009_PascalsPerAmpere = 34009,
            
            /// <summary>
            /// A/Pa
            /// </summary>
            E_PA_UNIT_34010_AmperesPerPascal = 34010,
            
            /// <summary>
            /// month
            /// </summary>
            E_PA_UNIT_34011_Month = 34011,
            
            /// <summary>
            /// A/(kg/m3)
            /// </summary>
            E_PA_UNIT_34012_AmperesPerkgPerCubicmeter = 34012,
            
            /// <summary>
            /// FNU
            /// </summary>
            E_PA_UNIT_34013_FormazineNephelometricUnits = 34013,
            
            /// <summary>
            /// rH
            /// </summary>
            E_PA_UNIT_34014_rH = 34014,
            
            /// <summary>
            /// g/kg
            /// </summary>
            E_PA_UNIT_34015_GramsPerkg = 34015,
            
            /// <summary>
            /// psu
            /// </summary>
            E_PA_UNIT_34016_PersonalSalinityUnit = 34016,
            
            /// <summary>
            /// kB
            /// </summary>
            E_PA_UNIT_34017__Kilobytes = 34017,
            
            /// <summary>
            /// m3
            /// </summary>
            E_PA_UNIT_1034_CubicMeter = 1034,
            
            /// <summary>
            /// km
            /// </summary>
            E_PA_UNIT_1011_Kilometer = 1011,
            
            /// <summary>
            /// cm
            /// </summary>
            E_PA_UNIT_1012_Centimeter = 1012,
            
            /// <summary>
            /// mm
            /// </summary>
            E_PA_UNIT_1012_Millimeter = 1013,
            
            /// <summary>
            /// ft
            /// </summary>
            E_PA_UNIT_1018_Foot = 1018,
            
            /// <summary>
            /// in
            /// </summary>
            E_PA_UNIT_1019_Inch = 1019,
            
            /// <summary>
            /// yd
            /// </summary>
            E_PA_UNIT_1020_Yard = 1020,
            
            /// <summary>
            /// mile
            /// </summary>
            E_PA_UNIT_1021_Mile = 1021,
            
            /// <summary>
            /// mm/s
            /// </summary>
            E_PA_UNIT_1062_MillimeterPerSecond = 1062,
            
            /// <summary>
            /// 1/min
            /// </summary>
            E_PA_UNIT_1083_PerMinute = 1083,
            
            /// <summary>
            /// ppm
            /// </summary>
            E_PA_UNIT_1423_ppm = 1423,
            
            /// <summary>
            /// ppb
            /// </summary>
            E_PA_UNIT_1424_ppb = 1424,
            
            /// <summary>
            /// mg/l
            /// </summary>
            E_PA_UNIT_1558_MilligramPerLiter = 1558,
            
            /// <summary>
            /// µg/l
            /// </summary>
            E_PA_UNIT_1159_MicroGramPerLiter = 1559,
            
            /// <summary>
            /// %SAT
            /// </summary>
            E_PA_UNIT_1560_PercentSaturation = 1560,
            
            /// <summary>
            /// ppm
            /// </summary>
            E_PA_UNIT_340018_CondTDSppm = 34018,
        }
    }
}
