#pragma warning disable 0219
#pragma warning disable 0183
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using System;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Environment;
    using global::CoDIA.Extension.EDDDataTypes.Exceptions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ExtendedDataObjects;
    
#region Device Application Module Associated Data Class
    // ----------------------------------------------------------------------
    // System Generated DataObject class
    // ----------------------------------------------------------------------
    public class meas_turbidity05_tu_turbidity_ppm_damped_unit_Enumerated16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        /// <summary>This method is used to return the correct set of
        /// enumerated constants that are used to populate a given data item.</summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {

            // Every entry is built as EnumListItem(index, code, label). The index runs 0 to 120
            // and equals the entry's position in the array. The label key is "PA_UNIT_" followed
            // by the code; for example, index 4 has code 1010 and key PA_UNIT_1010. In every entry
            // defaultText and comment hold the same string, and the trailing object array is
            // empty, so no format arguments are passed. Codes rise in order up to index 104
            // (34017), then restart with 1034, 1011, 1012 and so on, ending with 34018 at index
            // 120. Code 1062 appears at both index 14 and index 113, with the same key and guid.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] { 
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1000u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1000" 
                                                                                           , guid:"3ac3969d-b7fd-49cd-bf1d-d48aa4e1b6bb" 
                                                                                           , defaultText:"K" 
                                                                                           , comment:"K", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1001u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1001" 
                                                                                           , guid:"d0cb60b2-d2ad-4b7e-a839-8261d64243f7" 
                                                                                           , defaultText:"°C" 
                                                                                           , comment:"°C", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1002u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1002" 
                                                                                           , guid:"de33171e-69a0-473e-bbd9-28b214fe85f6" 
                                                                                           , defaultText:"°F" 
                                                                                           , comment:"°F", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1005u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1005" 
                                                                                           , guid:"78409bc4-c579-4201-a4e9-6f4481004ead" 
                                                                                           , defaultText:"°" 
                                                                                           , comment:"°", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 1010u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1010" 
                                                                                           , guid:"13de9e4a-b3d1-438d-955d-68e72699850a" 
                                                                                           , defaultText:"m" 
                                                                                           , comment:"m", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 1038u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1038" 
                                                                                           , guid:"a7582c2b-1a65-4196-aaa7-3f0a1ca6d033" 
                                                                                           , defaultText:"l" 
                                                                                           , comment:"l", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 1040u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1040" 
                                                                                           , guid:"8f39be31-5f74-4ca6-846c-6e328d679bd2" 
                                                                                           , defaultText:"ml" 
                                                                                           , comment:"ml", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 1054u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1054" 
                                                                                           , guid:"bc72b2a8-3882-48d5-83ec-7c2ebe55a751" 
                                                                                           , defaultText:"s" 
                                                                                           , comment:"s", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 1056u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1056" 
                                                                                           , guid:"a7c588df-c7dd-4ae0-a7ff-6da316b299e1" 
                                                                                           , defaultText:"ms" 
                                                                                           , comment:"ms", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 1057u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1057" 
                                                                                           , guid:"763f7fe1-8f9f-41bd-bc46-55bb6c6f0872" 
                                                                                           , defaultText:"µs" 
                                                                                           , comment:"µs", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 1058u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1058" 
                                                                                           , guid:"a9ab5f91-e289-4b7c-bea5-b2fbccd669a0" 
                                                                                           , defaultText:"min" 
                                                                                           , comment:"min", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 1059u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1059" 
                                                                                           , guid:"cdee1561-8522-4f58-9ef8-2cdb637a5600" 
                                                                                           , defaultText:"h" 
                                                                                           , comment:"h", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 1060u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1060" 
                                                                                           , guid:"a70a0d77-35cd-4d96-9950-21d7f97e713b" 
                                                                                           , defaultText:"d" 
                                                                                           , comment:"d", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 1061u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1061" 
                                                                                           , guid:"ec039e8d-079a-452b-a321-19fcd521310e" 
                                                                                           , defaultText:"m/s" 
                                                                                           , comment:"m/s", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 1062u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1062" 
                                                                                           , guid:"188346ff-6f66-405d-a9c7-a930aefc56a0" 
                                                                                           , defaultText:"mm/s" 
                                                                                           , comment:"mm/s", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 1063u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1063" 
                                                                                           , guid:"10f1e803-7551-4220-a745-749ed734189d" 
                                                                                           , defaultText:"m/h" 
                                                                                           , comment:"m/h", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 1066u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1066" 
                                                                                           , guid:"5c84e80f-d2c2-40ec-9ea8-e24a31211563" 
                                                                                           , defaultText:"in/s" 
                                                                                           , comment:"in/s", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 1067u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1067" 
                                                                                           , guid:"7e682df7-fa27-4a92-8196-a3edde150377" 
                                                                                           , defaultText:"ft/s" 
                                                                                           , comment:"ft/s", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18, 1069u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1069" 
                                                                                           , guid:"5c1c0433-2ce9-42d9-8b54-ff0a8f984ff7" 
                                                                                           , defaultText:"in/min" 
                                                                                           , comment:"in/min", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(19, 1072u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1072" 
                                                                                           , guid:"b9988307-73d8-4ddc-986c-2b4c032e40b6" 
                                                                                           , defaultText:"in/h" 
                                                                                           , comment:"in/h", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(20, 1077u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1077" 
                                                                                           , guid:"89bc8bca-a73d-4482-9425-b0a00f7c21c7" 
                                                                                           , defaultText:"Hz" 
                                                                                           , comment:"Hz", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(21, 1097u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1097" 
                                                                                           , guid:"c259cc03-30a0-4a44-a798-dd2c62540157" 
                                                                                           , defaultText:"kg/m3" 
                                                                                           , comment:"kg/m3", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(22, 1103u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1103" 
                                                                                           , guid:"ee33da76-1c8a-4b92-881c-05ce813d2ffb" 
                                                                                           , defaultText:"kg/l" 
                                                                                           , comment:"kg/l", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(23, 1104u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1104" 
                                                                                           , guid:"c3ff095e-1dd9-4748-8955-eab28690d1c4" 
                                                                                           , defaultText:"g/ml" 
                                                                                           , comment:"g/ml", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(24, 1105u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1105" 
                                                                                           , guid:"c3a862aa-9599-462f-9e69-576886a63651" 
                                                                                           , defaultText:"g/l" 
                                                                                           , comment:"g/l", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(25, 1130u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1130" 
                                                                                           , guid:"bd833776-34be-423a-879f-00656f5ae8fe" 
                                                                                           , defaultText:"Pa" 
                                                                                           , comment:"Pa", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(26, 1136u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1136" 
                                                                                           , guid:"26304ba9-849a-4e9f-94bb-c9036a0cf884" 
                                                                                           , defaultText:"hPa" 
                                                                                           , comment:"hPa", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(27, 1138u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1138" 
                                                                                           , guid:"51259ed5-de6a-4ba8-949e-3801e3383f35" 
                                                                                           , defaultText:"mbar" 
                                                                                           , comment:"mbar", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(28, 1209u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1209" 
                                                                                           , guid:"537bc7b6-ef47-4e02-bf18-11534dba5b84" 
                                                                                           , defaultText:"A" 
                                                                                           , comment:"A", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(29, 1211u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1211" 
                                                                                           , guid:"606db91d-e7be-4fe7-a810-bf2f92038307" 
                                                                                           , defaultText:"mA" 
                                                                                           , comment:"mA", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(30, 1212u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1212" 
                                                                                           , guid:"a3b1905c-6ebf-48fa-9318-cebf682ec723" 
                                                                                           , defaultText:"µA" 
                                                                                           , comment:"µA", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(31, 1213u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1213" 
                                                                                           , guid:"d4b419da-deb0-4e4f-9b20-b3ddba2f3c37" 
                                                                                           , defaultText:"nA" 
                                                                                           , comment:"nA", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(32, 1214u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1214" 
                                                                                           , guid:"dee0506f-3477-426c-b34b-2d5b4cf7ff70" 
                                                                                           , defaultText:"pA" 
                                                                                           , comment:"pA", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(33, 1221u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1221" 
                                                                                           , guid:"fe2977cb-8b6b-4380-80bd-7dfaa912a6a7" 
                                                                                           , defaultText:"Ah" 
                                                                                           , comment:"Ah", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(34, 1240u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1240" 
                                                                                           , guid:"7a25310a-bb67-4f0c-a04a-f5bef95cb992" 
                                                                                           , defaultText:"V" 
                                                                                           , comment:"V", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(35, 1243u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1243" 
                                                                                           , guid:"b98ee680-1076-43b1-83ff-8a2c3722ca09" 
                                                                                           , defaultText:"mV" 
                                                                                           , comment:"mV", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(36, 1244u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1244" 
                                                                                           , guid:"f14feb38-6899-4476-91be-159eef105381" 
                                                                                           , defaultText:"µV" 
                                                                                           , comment:"µV", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(37, 1281u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1281" 
                                                                                           , guid:"93023d75-acd9-438a-8a34-cf6589d3f3a5" 
                                                                                           , defaultText:"Ω" 
                                                                                           , comment:"Ω", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(38, 1282u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1282" 
                                                                                           , guid:"e0b0e6eb-ceab-4511-a3f0-1b8b196d8518" 
                                                                                           , defaultText:"Ωm" 
                                                                                           , comment:"Ωm", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(39, 1283u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1283" 
                                                                                           , guid:"17b74c11-ab00-45f9-b371-6239fa870b64" 
                                                                                           , defaultText:"MΩ" 
                                                                                           , comment:"MΩ", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(40, 1284u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1284" 
                                                                                           , guid:"bd1122e4-c0a0-4aed-a530-f17dbdc52b4a" 
                                                                                           , defaultText:"kΩ" 
                                                                                           , comment:"kΩ", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(41, 1285u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1285" 
                                                                                           , guid:"4cde914c-e9ff-4db3-b200-65eeb72458fb" 
                                                                                           , defaultText:"mΩ" 
                                                                                           , comment:"mΩ", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(42, 1287u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1287" 
                                                                                           , guid:"7a045e02-c2e1-431f-91e7-bb69af907eaa" 
                                                                                           , defaultText:"S" 
                                                                                           , comment:"S", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(43, 1289u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1289" 
                                                                                           , guid:"5f5e722f-4082-4b1e-9ecb-4b3fc9022d97" 
                                                                                           , defaultText:"mS" 
                                                                                           , comment:"mS", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(44, 1290u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1290" 
                                                                                           , guid:"b1cf666c-bd32-4dd7-a413-9bfad8dbf198" 
                                                                                           , defaultText:"µS" 
                                                                                           , comment:"µS", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(45, 1291u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1291" 
                                                                                           , guid:"d7699754-f4e8-4577-94a6-17b2814cb0ba" 
                                                                                           , defaultText:"Ωm" 
                                                                                           , comment:"Ωm", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(46, 1292u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1292" 
                                                                                           , guid:"f4922f20-7a43-4c27-9ea5-034a637f0f59" 
                                                                                           , defaultText:"GΩm" 
                                                                                           , comment:"GΩm", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(47, 1293u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1293" 
                                                                                           , guid:"26509200-7234-413a-b875-9be8b09fae5e" 
                                                                                           , defaultText:"MΩm" 
                                                                                           , comment:"MΩm", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(48, 1294u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1294" 
                                                                                           , guid:"8e0cd699-af4b-4bd8-a5c4-93aa9783a0b3" 
                                                                                           , defaultText:"kΩm" 
                                                                                           , comment:"kΩm", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(49, 1295u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1295" 
                                                                                           , guid:"ed79411a-dbc6-43fa-811c-40f03bf1bf6e" 
                                                                                           , defaultText:"Ωcm" 
                                                                                           , comment:"Ωcm", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(50, 1296u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1296" 
                                                                                           , guid:"53bcf10f-a5de-40c6-8ec8-81bca050719f" 
                                                                                           , defaultText:"mΩm" 
                                                                                           , comment:"mΩm", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(51, 1297u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1297" 
                                                                                           , guid:"efebd06d-cf36-440d-91b2-23beb66daf00" 
                                                                                           , defaultText:"µΩm" 
                                                                                           , comment:"µΩm", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(52, 1298u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1298" 
                                                                                           , guid:"09df85cc-08a6-491e-afdf-452afe6d78f9" 
                                                                                           , defaultText:"nΩm" 
                                                                                           , comment:"nΩm", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(53, 1299u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1299" 
                                                                                           , guid:"36d324c7-07ec-4527-afbd-bb57e858c409" 
                                                                                           , defaultText:"S/m" 
                                                                                           , comment:"S/m", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(54, 1300u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1300" 
                                                                                           , guid:"0215a56d-6f2a-4969-b474-33d69a6f94ac" 
                                                                                           , defaultText:"MS/m" 
                                                                                           , comment:"MS/m", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(55, 1301u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1301" 
                                                                                           , guid:"972ce333-b82e-4880-bdc1-fd08117f4334" 
                                                                                           , defaultText:"kS/m" 
                                                                                           , comment:"kS/m", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(56, 1302u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1302" 
                                                                                           , guid:"076d6d7b-bff2-4bb3-a1cf-02e81dbe5999" 
                                                                                           , defaultText:"mS/cm" 
                                                                                           , comment:"mS/cm", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(57, 1303u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1303" 
                                                                                           , guid:"7baaf3eb-a8c1-4139-99a1-ee69b9f56feb" 
                                                                                           , defaultText:"µS/mm" 
                                                                                           , comment:"µS/mm", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(58, 1342u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1342" 
                                                                                           , guid:"f1d35af4-c592-4cac-9bab-f64bef714217" 
                                                                                           , defaultText:"%" 
                                                                                           , comment:"%", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(59, 1347u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1347" 
                                                                                           , guid:"07d50f09-fe49-49dd-9309-7b953b57d498" 
                                                                                           , defaultText:"m3/s" 
                                                                                           , comment:"m3/s", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(60, 1348u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1348" 
                                                                                           , guid:"215a18e9-4196-48f0-af55-93124c4b1a7c" 
                                                                                           , defaultText:"m3/min" 
                                                                                           , comment:"m3/min", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(61, 1349u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1349" 
                                                                                           , guid:"53ce8a62-d470-4b14-9c06-ce8af39114dc" 
                                                                                           , defaultText:"m3/h" 
                                                                                           , comment:"m3/h", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(62, 1350u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1350" 
                                                                                           , guid:"37797d31-edd9-4027-a8dd-751eec20b660" 
                                                                                           , defaultText:"m3/d" 
                                                                                           , comment:"m3/d", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(63, 1351u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1351" 
                                                                                           , guid:"7b1c8a90-53dd-4e0a-83f4-4e625cdf8c8f" 
                                                                                           , defaultText:"l/s" 
                                                                                           , comment:"l/s", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(64, 1352u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1352" 
                                                                                           , guid:"ff94c35b-aa93-4b29-86e3-5707d81fef9a" 
                                                                                           , defaultText:"l/min" 
                                                                                           , comment:"l/min", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(65, 1353u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1353" 
                                                                                           , guid:"3a163bbd-0e3d-4a53-879f-f96a040bb7a3" 
                                                                                           , defaultText:"l/h" 
                                                                                           , comment:"l/h", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(66, 1354u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1354" 
                                                                                           , guid:"8b2c5a1e-5721-4816-be46-6a4d63429cd3" 
                                                                                           , defaultText:"l/d" 
                                                                                           , comment:"l/d", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(67, 1356u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1356" 
                                                                                           , guid:"b6851b95-db9b-4a21-b688-a1c806df8974" 
                                                                                           , defaultText:"(cu ft)/s" 
                                                                                           , comment:"(cu ft)/s", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(68, 1357u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1357" 
                                                                                           , guid:"0277b135-3c21-46e1-9981-28ce974be955" 
                                                                                           , defaultText:"(cu ft)/min" 
                                                                                           , comment:"(cu ft)/min", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(69, 1358u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1358" 
                                                                                           , guid:"833e9158-2642-4f53-93f0-cd5ff9b0250a" 
                                                                                           , defaultText:"(cu ft)/h" 
                                                                                           , comment:"(cu ft)/h", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(70, 1359u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1359" 
                                                                                           , guid:"e33a0aca-7c6b-4bc8-ba8e-0b680f0bc689" 
                                                                                           , defaultText:"(cu ft)/d" 
                                                                                           , comment:"(cu ft)/d", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(71, 1362u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1362" 
                                                                                           , guid:"17f30f24-c493-4f6f-b432-84d3cbbd2cc3" 
                                                                                           , defaultText:"gal/s" 
                                                                                           , comment:"gal/s", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(72, 1363u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1363" 
                                                                                           , guid:"1463a1f8-edce-4ef7-8265-5567cfabfccf" 
                                                                                           , defaultText:"gal/min" 
                                                                                           , comment:"gal/min", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(73, 1364u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1364" 
                                                                                           , guid:"ea020f6c-d563-4125-9a27-a21b11facb20" 
                                                                                           , defaultText:"gal/h" 
                                                                                           , comment:"gal/h", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(74, 1365u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1365" 
                                                                                           , guid:"c2418ee9-78de-48b5-8f77-a6a6686e9dde" 
                                                                                           , defaultText:"gal/d" 
                                                                                           , comment:"gal/d", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(75, 1366u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1366" 
                                                                                           , guid:"7a919fd8-0eb0-4ce0-bd32-6204dab4e1e1" 
                                                                                           , defaultText:"Mgal/d" 
                                                                                           , comment:"Mgal/d", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(76, 1397u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1397" 
                                                                                           , guid:"fd489fe3-9359-41d1-90d3-c6e1c978e816" 
                                                                                           , defaultText:"mol/m3" 
                                                                                           , comment:"mol/m3", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(77, 1399u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1399" 
                                                                                           , guid:"7a2e8d29-4cf9-4bac-ad4e-5b94fce1ecdd" 
                                                                                           , defaultText:"mol/l" 
                                                                                           , comment:"mol/l", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(78, 1422u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1422" 
                                                                                           , guid:"45394fe2-ec66-46ed-876f-56c45e4273cd" 
                                                                                           , defaultText:"pH" 
                                                                                           , comment:"pH", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(79, 1551u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1551" 
                                                                                           , guid:"5811aac9-2a91-4d64-95f2-edcbe23e833e" 
                                                                                           , defaultText:"S/cm" 
                                                                                           , comment:"S/cm", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(80, 1552u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1552" 
                                                                                           , guid:"1caa3ed1-da22-4aa3-a2b4-1dc6a41c3df6" 
                                                                                           , defaultText:"µS/cm" 
                                                                                           , comment:"µS/cm", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(81, 1553u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1553" 
                                                                                           , guid:"f2f3f0f3-3b44-4873-aadd-2826f3b48173" 
                                                                                           , defaultText:"mS/m" 
                                                                                           , comment:"mS/m", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(82, 1554u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1554" 
                                                                                           , guid:"8c3999aa-5db2-4ebb-8064-da0a43e74173" 
                                                                                           , defaultText:"µS/m" 
                                                                                           , comment:"µS/m", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(83, 1562u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1562" 
                                                                                           , guid:"a9a73480-eaaf-4765-914e-5a3b875c8bfb" 
                                                                                           , defaultText:"%Vol" 
                                                                                           , comment:"%Vol", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(84, 1995u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1995" 
                                                                                           , guid:"1cd6871d-1518-4f77-9ddb-4ba270d77b20" 
                                                                                           , defaultText:"Textual unit definition" 
                                                                                           , comment:"Textual unit definition", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(85, 1997u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1997" 
                                                                                           , guid:"bf1183d6-a349-4e1d-b45c-3cbf846b0cf0" 
                                                                                           , defaultText:"None" 
                                                                                           , comment:"None", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(86, 1998u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1998" 
                                                                                           , guid:"892b003c-08e1-4d0c-ae24-3266151d54e3" 
                                                                                           , defaultText:"Unknown (no value selected)" 
                                                                                           , comment:"Unknown (no value selected)", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(87, 34000u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_34000" 
                                                                                           , guid:"41255483-bb6f-4824-8283-72575c8b842c" 
                                                                                           , defaultText:"K" 
                                                                                           , comment:"K", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(88, 34001u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_34001" 
                                                                                           , guid:"da7a304a-8a56-431d-9562-59d0aa1f24c2" 
                                                                                           , defaultText:"°C" 
                                                                                           , comment:"°C", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(89, 34002u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_34002" 
                                                                                           , guid:"61c73dd4-d571-4bcf-aefb-f1b7021ccdd0" 
                                                                                           , defaultText:"°F" 
                                                                                           , comment:"°F", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(90, 34003u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_34003" 
                                                                                           , guid:"815db442-9c66-4b4c-897f-9599267fc905" 
                                                                                           , defaultText:"%/K" 
                                                                                           , comment:"%/K", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(91, 34004u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_34004" 
                                                                                           , guid:"bd0b2d73-e7f5-40c4-a736-628e7e24ce7b" 
                                                                                           , defaultText:"1/K" 
                                                                                           , comment:"1/K", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(92, 34005u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_34005" 
                                                                                           , guid:"b1d41fae-c5cc-4f94-b75e-9a6e5f56b702" 
                                                                                           , defaultText:"1/m" 
                                                                                           , comment:"1/m", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(93, 34006u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_34006" 
                                                                                           , guid:"49a3ec5e-7836-4c57-bbe1-082c5d1bd472" 
                                                                                           , defaultText:"V/pH" 
                                                                                           , comment:"V/pH", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(94, 34007u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_34007" 
                                                                                           , guid:"23bdb8e2-bc12-4354-a062-f5d8ebed1f9c" 
                                                                                           , defaultText:"%/V" 
                                                                                           , comment:"%/V", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(95, 34008u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_34008" 
                                                                                           , guid:"a3713e29-3940-42dd-bde5-c78b34867af0" 
                                                                                           , defaultText:"V/%" 
                                                                                           , comment:"V/%", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(96, 34009u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_34009" 
                                                                                           , guid:"768e9ec8-7077-4641-ba68-cde3b88c56c6" 
                                                                                           , defaultText:"Pa/A" 
                                                                                           , comment:"Pa/A", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(97, 34010u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_34010" 
                                                                                           , guid:"7ffc1078-12e5-44b6-b075-98f63637cd2c" 
                                                                                           , defaultText:"A/Pa" 
                                                                                           , comment:"A/Pa", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(98, 34011u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_34011" 
                                                                                           , guid:"6597380f-4405-47d5-a4b0-07b0a644947b" 
                                                                                           , defaultText:"month" 
                                                                                           , comment:"month", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(99, 34012u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_34012" 
                                                                                           , guid:"49f3b7bd-017c-491a-9271-3818cf39be9d" 
                                                                                           , defaultText:"A/(kg/m3)" 
                                                                                           , comment:"A/(kg/m3)", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(100, 34013u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_34013" 
                                                                                           , guid:"755d808c-a52b-425f-9c4e-4de5f1894cd4" 
                                                                                           , defaultText:"FNU" 
                                                                                           , comment:"FNU", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(101, 34014u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_34014" 
                                                                                           , guid:"0bd4ae1f-f83f-4b1a-a185-7c1694cc6f39" 
                                                                                           , defaultText:"rH" 
                                                                                           , comment:"rH", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(102, 34015u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_34015" 
                                                                                           , guid:"d724fd08-c61e-48a9-b157-96f8006ecb12" 
                                                                                           , defaultText:"g/kg" 
                                                                                           , comment:"g/kg", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(103, 34016u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_34016" 
                                                                                           , guid:"2cd4314a-cac2-491e-8bca-6d805ae7319a" 
                                                                                           , defaultText:"psu" 
                                                                                           , comment:"psu", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(104, 34017u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_34017" 
                                                                                           , guid:"45cce1d4-54fb-48c3-a8ed-5268753775aa" 
                                                                                           , defaultText:"kB" 
                                                                                           , comment:"kB", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(105, 1034u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1034" 
                                                                                           , guid:"a6afabe3-5a4f-451f-b240-cd1d3251aaf5" 
                                                                                           , defaultText:"m3" 
                                                                                           , comment:"m3", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(106, 1011u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1011" 
                                                                                           , guid:"5c015e71-2857-4bbf-bbc5-a873deab36fd" 
                                                                                           , defaultText:"km" 
                                                                                           , comment:"km", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(107, 1012u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1012" 
                                                                                           , guid:"4c7076b4-4326-464b-96c8-9762814dedde" 
                                                                                           , defaultText:"cm" 
                                                                                           , comment:"cm", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(108, 1013u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1013" 
                                                                                           , guid:"566ca284-496b-4f9c-9ac3-29a0210390c8" 
                                                                                           , defaultText:"mm" 
                                                                                           , comment:"mm", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(109, 1018u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1018" 
                                                                                           , guid:"56ece0ea-4a27-4079-ab05-2a878a5cfe8f" 
                                                                                           , defaultText:"ft" 
                                                                                           , comment:"ft", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(110, 1019u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1019" 
                                                                                           , guid:"8a6b94e1-bb12-4c24-ac45-e85eba8302ec" 
                                                                                           , defaultText:"in" 
                                                                                           , comment:"in", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(111, 1020u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1020" 
                                                                                           , guid:"8f329f18-a7d6-4857-9ff9-43f9a4257887" 
                                                                                           , defaultText:"yd" 
                                                                                           , comment:"yd", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(112, 1021u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1021" 
                                                                                           , guid:"354c14be-6c04-40ce-bf2d-40e720195351" 
                                                                                           , defaultText:"mile" 
                                                                                           , comment:"mile", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(113, 1062u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1062" 
                                                                                           , guid:"188346ff-6f66-405d-a9c7-a930aefc56a0" 
                                                                                           , defaultText:"mm/s" 
                                                                                           , comment:"mm/s", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(114, 1083u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1083" 
                                                                                           , guid:"98b43e7e-e3d7-44e9-b32b-3a824df0440b" 
                                                                                           , defaultText:"1/min" 
                                                                                           , comment:"1/min", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(115, 1423u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1423" 
                                                                                           , guid:"4a28e030-e54a-4900-94a2-7ce811a080e8" 
                                                                                           , defaultText:"ppm" 
                                                                                           , comment:"ppm", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(116, 1424u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1424" 
                                                                                           , guid:"e7913443-444c-413f-b6b1-56108147cd7f" 
                                                                                           , defaultText:"ppb" 
                                                                                           , comment:"ppb", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(117, 1558u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1558" 
                                                                                           , guid:"3e3c4915-48d1-4d1f-b701-08d91f3ba4f8" 
                                                                                           , defaultText:"mg/l" 
                                                                                           , comment:"mg/l", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(118, 1559u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1559" 
                                                                                           , guid:"d9da50cb-9cfd-4326-8527-d80303865052" 
                                                                                           , defaultText:"µg/l" 
                                                                                           , comment:"µg/l", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(119, 1560u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_1560" 
                                                                                           , guid:"f6408a13-fa05-4272-b399-1ba8a736e92b" 
                                                                                           , defaultText:"%SAT" 
                                                                                           , comment:"%SAT", new object[] {
                                                                                            }))
                       ,
					 	 new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(120, 34018u, 
							label: new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceSet:"DeviceModelResources"
                                                                                           , key:"PA_UNIT_34018" 
                                                                                           , guid:"c0788f48-0807-4b5f-b4e3-7584ee68b1ea" 
                                                                                           , defaultText:"ppm" 
                                                                                           , comment:"ppm", new object[] {
                                                                                            }))
                    });
            // The list is not cached, so each call allocates a new array, new items and new
            // labels. Two callers never share the returned objects, and whatever one caller does
            // with its list cannot show up in the result of a later call.
            return enumList;
        }

        /// <summary>
        /// Named constants for the unit codes that GetList hands out. The enum is backed by uint,
        /// like the u-suffixed codes given to EnumListItem, so casting a code to a member needs no
        /// sign or range conversion. Declaration order matches list order: the member at
        /// declaration position N, counting from 0, belongs to list index N. For example, position
        /// 105 is E_PA_UNIT_1034_CubicMeter = 1034. Two members share the value 1062, so there are
        /// 121 names but 120 distinct values. Any other uint, such as 1003, still casts to this
        /// type without error, but Enum.IsDefined reports false for it.
        /// </summary>
        public enum meas_turbidity05_tu_turbidity_ppm_damped_unit_Enumerated16_List : uint {
        	 /// <summary>
        	 /// Value 1000 is the code of list index 0, whose key is PA_UNIT_1000 and default text
        	 /// "K". Index 87, with code 34000, shows the same text "K", so only the code tells the
        	 /// two apart. Casting 34000 gives E_PA_UNIT_34000_DeltaKelvins, not this member, even
        	 /// though both labels read the same.
        	 /// </summary>
        	 E_PA_UNIT_1000_Kelvins = 1000, 
				 /// <summary>
				 /// Matches list index 1 (code 1001, key PA_UNIT_1001, default text "°C"). Index 88
				 /// uses code 34001 with the identical text "°C". A comparison against this member
				 /// is true for 1001 only and false for 34001, so a label match alone is not enough
				 /// to pick a member.
				 /// </summary>
				 E_PA_UNIT_1001_Celsius = 1001, 
				 /// <summary>
				 /// Belongs to list index 2, code 1002, default text "°F", which is also the text
				 /// for code 34002 at index 89. Codes 1003 and 1004 follow numerically but are
				 /// declared nowhere. Casting 1003 to this enum still succeeds, but Enum.IsDefined
				 /// returns false and ToString gives "1003" instead of a name.
				 /// </summary>
				 E_PA_UNIT_1002_Fahrenheit = 1002, 
				 /// <summary>
				 /// Value 1005 ties this member to list index 3, key PA_UNIT_1005, default text
				 /// "°". As the fourth declaration it sits at the same ordinal as its list entry,
				 /// and that one-to-one ordering holds for every member down to index 120.
				 /// </summary>
				 E_PA_UNIT_1005_Degree = 1005, 
				 /// <summary>
				 /// Code 1010 is at list index 4 with default text "m". The nearby codes 1011, 1012
				 /// and 1013 are not declared beside it but near the end, at indexes 106 to 108.
				 /// For those codes, numeric order and declaration order differ in both the list
				 /// and the enum.
				 /// </summary>
				 E_PA_UNIT_1010_Meters = 1010, 
				 /// <summary>
				 /// Code 1038 sits at list index 5 with default text "l". Between 1010 and 1038,
				 /// only 1011, 1012, 1013, 1018 to 1021 and 1034 are declared, all placed at the
				 /// end. Any other value in that range casts to an unnamed value of this enum.
				 /// </summary>
				 E_PA_UNIT_1038_Liters = 1038, 
				 /// <summary>
				 /// Value 1040 is at list index 6, key PA_UNIT_1040, default text "ml". Codes 1041
				 /// to 1053 are absent from both the list and the enum. A code in that range
				 /// therefore has neither a label from GetList nor a named member here.
				 /// </summary>
				 E_PA_UNIT_1040_Milliliters = 1040, 
				 /// <summary>
				 /// List index 7 holds code 1054 with default text "s". The member's value equals
				 /// the uint passed as the second EnumListItem argument, and that number is what to
				 /// compare when matching a list selection against this member.
				 /// </summary>
				 E_PA_UNIT_1054_Seconds = 1054, 
				 /// <summary>
				 /// Code 1056 is at list index 8 with default text "ms". Code 1055 is skipped in
				 /// both declarations, so the enum goes straight from 1054 to 1056 with no member
				 /// in between, and casting 1055 gives an undefined value.
				 /// </summary>
				 E_PA_UNIT_1056_Milliseconds = 1056, 
				 /// <summary>
				 /// Code 1057 is at list index 9 with default text "µs". The µ in the label string
				 /// is a literal character in the source, not an escape sequence, so this file must
				 /// stay in an encoding that preserves it.
				 /// </summary>
				 E_PA_UNIT_1057_Microseconds = 1057, 
				 /// <summary>
				 /// Code 1058 is at list index 10 with default text "min". In both declarations,
				 /// codes 1054 and 1056 to 1060 form one block at positions 7 to 12. Only 1055 is
				 /// missing from that block.
				 /// </summary>
				 E_PA_UNIT_1058_Minutes = 1058, 
				 /// <summary>
				 /// Code 1059 is at list index 11 with default text "h". Comparing a raw code with
				 /// this member needs an explicit cast from uint. Casting 1059u to this enum type
				 /// and testing equality with E_PA_UNIT_1059_Hours yields true.
				 /// </summary>
				 E_PA_UNIT_1059_Hours = 1059, 
				 /// <summary>
				 /// Code 1060 is at list index 12 with default text "d". It ends the run of codes
				 /// that begins at 1054, and the next declared value is 1061.
				 /// </summary>
				 E_PA_UNIT_1060_Days = 1060, 
				 /// <summary>
				 /// Code 1061 is at list index 13 with default text "m/s". It is the first of the
				 /// consecutive codes 1061, 1062 and 1063. The sequence resumes at 1066 after two
				 /// unused values, 1064 and 1065.
				 /// </summary>
				 E_PA_UNIT_1061_MetersPerSecond = 1061, 
				 /// <summary>
				 /// Value 1062 matches list index 14 (text "mm/s"). Index 113 repeats the same
				 /// code, key and guid. E_PA_UNIT_1062_MillimeterPerSecond also holds 1062, so the
				 /// two names compare equal. A switch cannot list both as separate case labels,
				 /// because the compiler rejects duplicate case values.
				 /// </summary>
				 E_PA_UNIT_1062_MillimetersPerSecond = 1062, 
				 /// <summary>
				 /// Code 1063 is at list index 15 with default text "m/h". It is the last of the
				 /// three consecutive codes starting at 1061. Because the enum's base type is uint,
				 /// casting this member back gives exactly 1063u, the literal used in the list.
				 /// </summary>
				 E_PA_UNIT_1063_MetersPerHour = 1063, 
				 /// <summary>
				 /// Code 1066 is at list index 16 with default text "in/s". Codes 1064 and 1065 are
				 /// in neither the list nor the enum, so the previous declared member is 1063 and
				 /// both skipped values fail Enum.IsDefined.
				 /// </summary>
				 E_PA_UNIT_1066_InchPerSecond = 1066, 
				 /// <summary>
				 /// Code 1067 is at list index 17 with default text "ft/s". The next declared code
				 /// is 1069, so 1068 casts to an unnamed value and Enum.IsDefined returns false for
				 /// it.
				 /// </summary>
				 E_PA_UNIT_1067_FootPerSecond = 1067, 
				 /// <summary>
				 /// Code 1069 is at list index 18 with default text "in/min". The codes then jump
				 /// to 1072, so 1070 and 1071 have no member and no list entry.
				 /// </summary>
				 E_PA_UNIT_1069_InchPerMinute = 1069, 
				 /// <summary>
				 /// Code 1072 is at list index 19 with default text "in/h". Values 1073 to 1076 are
				 /// not declared, and the next member in declaration order is 1077 at position 20.
				 /// </summary>
				 E_PA_UNIT_1072_InchPerHour = 1072, 
				 /// <summary>
				 /// Code 1077 is at list index 20 with default text "Hz". Code 1083 (text "1/min")
				 /// falls between 1077 and 1097 numerically, but it is declared at index 114, near
				 /// the end of both declarations.
				 /// </summary>
				 E_PA_UNIT_1077_Hertz = 1077, 
				 /// <summary>
				 /// Code 1097 is at list index 21 with default text "kg/m3". The label writes the
				 /// exponent as a plain digit 3, as do the other labels that contain m3, such as
				 /// "m3/s" at index 59 and "mol/m3" at index 76.
				 /// </summary>
				 E_PA_UNIT_1097_kgPerCubicMeter = 1097, 
				 /// <summary>
				 /// Code 1103 is at list index 22 with default text "kg/l". Codes 1098 to 1102 are
				 /// not declared, so this member directly follows 1097 in both declarations.
				 /// </summary>
				 E_PA_UNIT_1103_kgPerLiter = 1103, 
				 /// <summary>
				 /// Code 1104 is at list index 23 with default text "g/ml". It is the middle of the
				 /// consecutive codes 1103, 1104 and 1105.
				 /// </summary>
				 E_PA_UNIT_1104_GramsPerMilliliter = 1104, 
				 /// <summary>
				 /// Code 1105 is at list index 24 with default text "g/l". It ends the run that
				 /// began at 1103. The next declared code is 1130, so everything from 1106 to 1129
				 /// is undefined here.
				 /// </summary>
				 E_PA_UNIT_1105_GramsPerLiter = 1105, 
				 /// <summary>
				 /// Code 1130 is at list index 25 with default text "Pa". The compound labels
				 /// "Pa/A" and "A/Pa" belong to separate codes, 34009 and 34010, at indexes 96 and
				 /// 97. A comparison with this member never matches them.
				 /// </summary>
				 E_PA_UNIT_1130_Pascals = 1130, 
				 /// <summary>
				 /// Code 1136 is at list index 26 with default text "hPa". Codes 1131 to 1135 are
				 /// skipped, so this member directly follows 1130 in both declarations.
				 /// </summary>
				 E_PA_UNIT_1136_Hectopascals = 1136, 
				 /// <summary>
				 /// Code 1138 is at list index 27 with default text "mbar". It is followed by the
				 /// largest gap in the lower range of codes, since the next declared value is 1209.
				 /// </summary>
				 E_PA_UNIT_1138_Millibars = 1138, 
				 /// <summary>
				 /// Code 1209 is at list index 28 with default text "A". Code 1210 is not declared,
				 /// so the next member is 1211, and casting 1210 yields an undefined value.
				 /// </summary>
				 E_PA_UNIT_1209_Amperes = 1209, 
				 /// <summary>
				 /// Code 1211 is at list index 29 with default text "mA". It begins the consecutive
				 /// codes 1211 to 1214 at declaration positions 29 to 32.
				 /// </summary>
				 E_PA_UNIT_1211_Milliamperes = 1211, 
				 /// <summary>
				 /// Code 1212 is at list index 30 with default text "µA". The µ is written as a
				 /// literal character, like the other µ labels in this list.
				 /// </summary>
				 E_PA_UNIT_1212_Microamperes = 1212, 
				 /// <summary>
				 /// Code 1213 is at list index 31 with default text "nA". It is the third of the
				 /// four consecutive codes that start at 1211.
				 /// </summary>
				 E_PA_UNIT_1213_Nanoamperes = 1213, 
				 /// <summary>
				 /// Code 1214 is at list index 32 with default text "pA". It closes the run 1211 to
				 /// 1214, and the next declared code is 1221.
				 /// </summary>
				 E_PA_UNIT_1214_Picoamperes = 1214, 
				 /// <summary>
				 /// Code 1221 is at list index 33 with default text "Ah". Codes 1215 to 1220 and
				 /// 1222 to 1239 are not declared, so this member stands alone between 1214 and
				 /// 1240.
				 /// </summary>
				 E_PA_UNIT_1221_Amperehour = 1221, 
				 /// <summary>
				 /// Code 1240 is at list index 34 with default text "V". The compound labels "V/pH"
				 /// and "V/%" use separate codes, 34006 and 34008, so they never compare equal to
				 /// this member.
				 /// </summary>
				 E_PA_UNIT_1240_Volts = 1240, 
				 /// <summary>
				 /// Code 1243 is at list index 35 with default text "mV". Codes 1241 and 1242 are
				 /// skipped, so casting either of them gives a value with no name.
				 /// </summary>
				 E_PA_UNIT_1243_Millivolts = 1243, 
				 /// <summary>
				 /// Code 1244 is at list index 36 with default text "µV". It is the last code
				 /// before the jump to 1281, and values 1245 to 1280 are undefined here.
				 /// </summary>
				 E_PA_UNIT_1244_Microvolts = 1244, 
				 /// <summary>
				 /// Code 1281 is at list index 37 with default text "Ω". It begins a dense block:
				 /// 1281 to 1285, 1287 and 1289 to 1303 are all declared, with only 1286 and 1288
				 /// skipped.
				 /// </summary>
				 E_PA_UNIT_1281_Ohms = 1281, 
				 /// <summary>
				 /// Value 1282 matches list index 38, whose default text is "Ωm". The list gives
				 /// the same text "Ωm" to code 1291 at index 45. A label alone cannot show which of
				 /// the two codes was chosen; only the value 1282 links this member to its entry.
				 /// </summary>
				 E_PA_UNIT_1282_Gigaohms = 1282, 
				 /// <summary>
				 /// Code 1283 is at list index 39 with default text "MΩ". It directly follows 1282
				 /// in both the numeric sequence and the declaration order.
				 /// </summary>
				 E_PA_UNIT_1283_Megaohms = 1283, 
				 /// <summary>
				 /// Code 1284 is at list index 40 with default text "kΩ". It is one of the
				 /// consecutive codes 1281 to 1285 at declaration positions 37 to 41.
				 /// </summary>
				 E_PA_UNIT_1284_Kiloohms = 1284, 
				 /// <summary>
				 /// Code 1285 is at list index 41 with default text "mΩ". Code 1286 is not
				 /// declared, so the next member is 1287.
				 /// </summary>
				 E_PA_UNIT_1285_Milliohms = 1285, 
				 /// <summary>
				 /// Code 1287 is at list index 42 with default text "S". Code 1288 is skipped, so
				 /// casting 1288 gives an unnamed value and the next member is 1289.
				 /// </summary>
				 E_PA_UNIT_1287_Siemens = 1287, 
				 /// <summary>
				 /// Code 1289 is at list index 43 with default text "mS". It starts a run of
				 /// fifteen consecutive codes, 1289 to 1303, that ends at declaration position 57.
				 /// </summary>
				 E_PA_UNIT_1289_Millisiemens = 1289, 
				 /// <summary>
				 /// Code 1290 is at list index 44 with default text "µS". The list also has
				 /// "µS/cm", "µS/m" and "µS/mm", each under its own code (1552, 1554 and 1303).
				 /// </summary>
				 E_PA_UNIT_1290_Microsiemens = 1290, 
				 /// <summary>
				 /// Code 1291 is at list index 45 with default text "Ωm", the same text as code
				 /// 1282 at index 38. The value 1291, not the label, is what a cast or comparison
				 /// uses to pick this member.
				 /// </summary>
				 E_PA_UNIT_1291_Ohmmeters = 1291, 
				 /// <summary>
				 /// Code 1292 is at list index 46 with default text "GΩm". It is the second of the
				 /// eight consecutive codes 1291 to 1298.
				 /// </summary>
				 E_PA_UNIT_1292_Gigaohmmeters = 1292, 
				 /// <summary>
				 /// Code 1293 is at list index 47 with default text "MΩm". It lies within the run
				 /// 1291 to 1298, whose labels all contain "Ωm" or "Ωcm".
				 /// </summary>
				 E_PA_UNIT_1293_Megaohmmeters = 1293, 
				 /// <summary>
				 /// Code 1294 is at list index 48 with default text "kΩm". It sits at declaration
				 /// position 48, the same number as its list index.
				 /// </summary>
				 E_PA_UNIT_1294_Kiloohmmeters = 1294, 
				 /// <summary>
				 /// Code 1295 is at list index 49 with default text "Ωcm". It is the only label in
				 /// the 1291 to 1298 run that uses cm instead of m.
				 /// </summary>
				 E_PA_UNIT_1295_Ohmcentimeters = 1295, 
				 /// <summary>
				 /// Code 1296 is at list index 50 with default text "mΩm". Its label differs from
				 /// code 1285 ("mΩ") only by the trailing m.
				 /// </summary>
				 E_PA_UNIT_1296_Milliohmmeters = 1296, 
				 /// <summary>
				 /// Code 1297 is at list index 51 with default text "µΩm". The µ is a literal
				 /// character in the label text, as with the other µ entries.
				 /// </summary>
				 E_PA_UNIT_1297_Microohmmeters = 1297, 
				 /// <summary>
				 /// Code 1298 is at list index 52 with default text "nΩm". It ends the eight-code
				 /// run that began at 1291.
				 /// </summary>
				 E_PA_UNIT_1298_Nanoohmmeters = 1298, 
				 /// <summary>
				 /// Code 1299 is at list index 53 with default text "S/m". It starts the
				 /// consecutive codes 1299 to 1303, whose labels all contain S and a length.
				 /// </summary>
				 E_PA_UNIT_1299_SiemensPerMeter = 1299, 
				 /// <summary>
				 /// Code 1300 is at list index 54 with default text "MS/m". It directly follows
				 /// 1299 in both declarations.
				 /// </summary>
				 E_PA_UNIT_1300_MegasiemensPerMeter = 1300, 
				 /// <summary>
				 /// Code 1301 is at list index 55 with default text "kS/m". It is the third of the
				 /// five codes from 1299 to 1303.
				 /// </summary>
				 E_PA_UNIT_1301_KilosiemensPerMeter = 1301, 
				 /// <summary>
				 /// Code 1302 is at list index 56 with default text "mS/cm". Code 1551 ("S/cm",
				 /// index 79) and code 1552 ("µS/cm", index 80) carry similar labels under separate
				 /// codes.
				 /// </summary>
				 E_PA_UNIT_1302_MillisiemensPerCentimeter = 1302, 
				 /// <summary>
				 /// Code 1303 is at list index 57 with default text "µS/mm". It ends the 1289 to
				 /// 1303 run. The next declared value is 1342, so 1304 to 1341 are undefined here.
				 /// </summary>
				 E_PA_UNIT_1303_MicrosiemensPerMillimeter = 1303, 
				 /// <summary>
				 /// Code 1342 is at list index 58 with default text "%". The labels "%Vol" (1562),
				 /// "%SAT" (1560), "%/K" (34003) and "%/V" (34007) begin with the same character
				 /// but belong to distinct codes.
				 /// </summary>
				 E_PA_UNIT_1342_Percent = 1342, 
				 /// <summary>
				 /// Code 1347 is at list index 59 with default text "m3/s". It begins the
				 /// consecutive codes 1347 to 1350, which differ only in the time part of the
				 /// label.
				 /// </summary>
				 E_PA_UNIT_1347_CubicmeterPerSecond = 1347, 
				 /// <summary>
				 /// Code 1348 is at list index 60 with default text "m3/min". It is the second of
				 /// the four consecutive codes starting at 1347.
				 /// </summary>
				 E_PA_UNIT_1348_CubicmeterPerMinute = 1348, 
				 /// <summary>
				 /// Code 1349 is at list index 61 with default text "m3/h". It sits at declaration
				 /// position 61, matching its list index.
				 /// </summary>
				 E_PA_UNIT_1349_CubicmeterPerHour = 1349, 
				 /// <summary>
				 /// Code 1350 is at list index 62 with default text "m3/d". It closes the 1347 to
				 /// 1350 run. The label "m3" without a rate belongs to code 1034 at index 105.
				 /// </summary>
				 E_PA_UNIT_1350_CubicmeterPerDay = 1350, 
				 /// <summary>
				 /// Code 1351 is at list index 63 with default text "l/s". It starts the
				 /// consecutive codes 1351 to 1354, a sequence parallel to 1347 to 1350.
				 /// </summary>
				 E_PA_UNIT_1351_LitersPerSecond = 1351, 
				 /// <summary>
				 /// Code 1352 is at list index 64 with default text "l/min". It directly follows
				 /// 1351 in both the numeric order and the declaration order.
				 /// </summary>
				 E_PA_UNIT_1352_LitersPerMinute = 1352, 
				 /// <summary>
				 /// Code 1353 is at list index 65 with default text "l/h". It is the third of the
				 /// four codes from 1351 to 1354.
				 /// </summary>
				 E_PA_UNIT_1353_LitersPerHour = 1353, 
				 /// <summary>
				 /// Code 1354 is at list index 66 with default text "l/d". Code 1355 is skipped, so
				 /// the next member is 1356, and casting 1355 gives a value with no name.
				 /// </summary>
				 E_PA_UNIT_1354_LitersPerDay = 1354, 
				 /// <summary>
				 /// Code 1356 is at list index 67 with default text "(cu ft)/s". The parentheses
				 /// and the space are part of the label string itself.
				 /// </summary>
				 E_PA_UNIT_1356_CubicFeetPerSecond = 1356, 
				 /// <summary>
				 /// Code 1357 is at list index 68 with default text "(cu ft)/min". It is the second
				 /// of the consecutive codes 1356 to 1359.
				 /// </summary>
				 E_PA_UNIT_1357_CubicFeetPerMinute = 1357, 
				 /// <summary>
				 /// Code 1358 is at list index 69 with default text "(cu ft)/h". It sits at
				 /// declaration position 69, the same number as its list index.
				 /// </summary>
				 E_PA_UNIT_1358_CubicFeetPerHour = 1358, 
				 /// <summary>
				 /// Code 1359 is at list index 70 with default text "(cu ft)/d". Codes 1360 and
				 /// 1361 are not declared, so the next member is 1362.
				 /// </summary>
				 E_PA_UNIT_1359_CubicFeetPerDay = 1359, 
				 /// <summary>
				 /// Code 1362 is at list index 71 with default text "gal/s". It starts the
				 /// consecutive codes 1362 to 1366 at declaration positions 71 to 75.
				 /// </summary>
				 E_PA_UNIT_1362_GallonsPerSecond = 1362, 
				 /// <summary>
				 /// Code 1363 is at list index 72 with default text "gal/min". It directly follows
				 /// 1362 in both declarations.
				 /// </summary>
				 E_PA_UNIT_1363_GallonsPerMinute = 1363, 
				 /// <summary>
				 /// Code 1364 is at list index 73 with default text "gal/h". It is the middle of
				 /// the five consecutive codes from 1362 to 1366.
				 /// </summary>
				 E_PA_UNIT_1364_GallonsPerHour = 1364, 
				 /// <summary>
				 /// Code 1365 is at list index 74 with default text "gal/d". Its label differs from
				 /// code 1366 only by the leading "M" that 1366 adds.
				 /// </summary>
				 E_PA_UNIT_1365_GallonsPerDay = 1365, 
				 /// <summary>
				 /// Code 1366 is at list index 75 with default text "Mgal/d". It ends the 1362 to
				 /// 1366 run, and values 1367 to 1396 are undefined here.
				 /// </summary>
				 E_PA_UNIT_1366_MegaGallonsPerDay = 1366, 
				 /// <summary>
				 /// Code 1397 is at list index 76 with default text "mol/m3". Code 1398 is skipped,
				 /// so the next member is 1399.
				 /// </summary>
				 E_PA_UNIT_1397_MolPerCubicMeter = 1397, 
				 /// <summary>
				 /// Code 1399 is at list index 77 with default text "mol/l". The next declared code
				 /// in order is 1422, and 1400 to 1421 have no member.
				 /// </summary>
				 E_PA_UNIT_1399_MolPerLiter = 1399, 
				 /// <summary>
				 /// Code 1422 is at list index 78 with default text "pH". The codes 1423 ("ppm")
				 /// and 1424 ("ppb") follow it numerically but are declared at indexes 115 and 116.
				 /// </summary>
				 E_PA_UNIT_1422_pH = 1422, 
				 /// <summary>
				 /// Code 1551 is at list index 79 with default text "S/cm". It starts the
				 /// consecutive codes 1551 to 1554 at declaration positions 79 to 82.
				 /// </summary>
				 E_PA_UNIT_1551_SiemensPerCentimeter = 1551, 
				 /// <summary>
				 /// Code 1552 is at list index 80 with default text "µS/cm". Code 1302 at index 56
				 /// has the similar label "mS/cm" under a different code.
				 /// </summary>
				 E_PA_UNIT_1552_MicroSiemensPerCentimeter = 1552, 
				 /// <summary>
				 /// Code 1553 is at list index 81 with default text "mS/m". It is the third of the
				 /// four codes from 1551 to 1554.
				 /// </summary>
				 E_PA_UNIT_1553_MilliSiemensPerMeter = 1553, 
				 /// <summary>
				 /// Code 1554 is at list index 82 with default text "µS/m". It ends the 1551 to
				 /// 1554 run. Codes 1558 to 1560 come next numerically but are declared at the end.
				 /// </summary>
				 E_PA_UNIT_1554_MicroSiemensPerMeter = 1554, 
				 /// <summary>
				 /// Code 1562 is at list index 83 with default text "%Vol". It is declared here,
				 /// ahead of the numerically smaller 1558, 1559 and 1560 at indexes 117 to 119.
				 /// </summary>
				 E_PA_UNIT_1562_PercentVolume = 1562, 
				 /// <summary>
				 /// Code 1995 is at list index 84. Its default text is the phrase "Textual unit
				 /// definition" rather than a unit symbol, so the label shows that phrase itself.
				 /// </summary>
				 E_PA_UNIT_1995_TextualUnitDefinition = 1995, 
				 /// <summary>
				 /// Code 1997 is at list index 85 with default text "None". Code 1996 is not
				 /// declared, so this member directly follows 1995.
				 /// </summary>
				 E_PA_UNIT_1997_None = 1997, 
				 /// <summary>
				 /// Code 1998 is at list index 86 with default text "Unknown (no value selected)".
				 /// It is the highest declared code below 34000, so every value from 1999 to 33999
				 /// is undefined here.
				 /// </summary>
				 E_PA_UNIT_1998_Unknown = 1998, 
				 /// <summary>
				 /// Code 34000 is at list index 87 with default text "K", the same text as code
				 /// 1000 at index 0. The value, not the shared label, selects this member, and it
				 /// starts the consecutive block 34000 to 34017.
				 /// </summary>
				 E_PA_UNIT_34000_DeltaKelvins = 34000, 
				 /// <summary>
				 /// Code 34001 is at list index 88 with default text "°C", identical to the label
				 /// of code 1001. Comparing 1001 with this member is false even though both display
				 /// the same text.
				 /// </summary>
				 E_PA_UNIT_34001_DeltaDegreesCelsius = 34001, 
				 /// <summary>
				 /// Code 34002 is at list index 89 with default text "°F", the same label as code
				 /// 1002 at index 2. Only the code separates the two entries.
				 /// </summary>
				 E_PA_UNIT_34002_DeltaDegreesFahrenheit = 34002, 
				 /// <summary>
				 /// Code 34003 is at list index 90 with default text "%/K". It is the fourth code
				 /// in the 34000 to 34017 block, which has no gaps.
				 /// </summary>
				 E_PA_UNIT_34003_PercentPerKelvin = 34003, 
				 /// <summary>
				 /// Code 34004 is at list index 91 with default text "1/K". The label "1/m" is code
				 /// 34005, and "1/min" is code 1083 at index 114.
				 /// </summary>
				 E_PA_UNIT_34004_PerKelvin = 34004, 
				 /// <summary>
				 /// Code 34005 is at list index 92 with default text "1/m". It sits at declaration
				 /// position 92, matching its list index.
				 /// </summary>
				 E_PA_UNIT_34005_PerMeter = 34005, 
				 /// <summary>
				 /// Code 34006 is at list index 93 with default text "V/pH". It is separate from
				 /// both 1240 ("V") and 1422 ("pH"), so neither of those compares equal to it.
				 /// </summary>
				 E_PA_UNIT_34006_VoltsPerpH = 34006, 
				 /// <summary>
				 /// Code 34007 is at list index 94 with default text "%/V". Code 34008 directly
				 /// after it carries the inverted label "V/%".
				 /// </summary>
				 E_PA_UNIT_34007_PercentPerVolt = 34007, 
				 /// <summary>
				 /// Code 34008 is at list index 95 with default text "V/%". It follows 34007 with
				 /// no gap, inside the consecutive 34000 to 34017 block.
				 /// </summary>
				 E_PA_UNIT_34008_VoltsPerPercent = 34008, 
				 /// <summary>
				 /// Code 34009 is at list index 96 with default text "Pa/A". Code 34010 directly
				 /// after it carries the inverted label "A/Pa".
				 /// </summary>
				 E_PA_UNIT_34009_PascalsPerAmpere = 34009, 
				 /// <summary>
				 /// Code 34010 is at list index 97 with default text "A/Pa". It is declared at
				 /// position 97, the same as its list index.
				 /// </summary>
				 E_PA_UNIT_34010_AmperesPerPascal = 34010, 
				 /// <summary>
				 /// Code 34011 is at list index 98 with default text "month". Its label is a word,
				 /// like "mile" at index 112, rather than a symbol.
				 /// </summary>
				 E_PA_UNIT_34011_Month = 34011, 
				 /// <summary>
				 /// Code 34012 is at list index 99 with default text "A/(kg/m3)". The nested
				 /// parentheses are part of the label string.
				 /// </summary>
				 E_PA_UNIT_34012_AmperesPerkgPerCubicmeter = 34012, 
				 /// <summary>
				 /// Code 34013 is at list index 100 with default text "FNU". Its key is
				 /// PA_UNIT_34013, following the key pattern used by every entry.
				 /// </summary>
				 E_PA_UNIT_34013_FormazineNephelometricUnits = 34013, 
				 /// <summary>
				 /// Code 34014 is at list index 101 with default text "rH". It differs from code
				 /// 1422 ("pH") and compares equal only to 34014.
				 /// </summary>
				 E_PA_UNIT_34014_rH = 34014, 
				 /// <summary>
				 /// Code 34015 is at list index 102 with default text "g/kg". Similar mass labels
				 /// such as "g/l" (1105) and "kg/l" (1103) belong to different codes.
				 /// </summary>
				 E_PA_UNIT_34015_GramsPerkg = 34015, 
				 /// <summary>
				 /// Code 34016 is at list index 103 with default text "psu". It is the
				 /// second-to-last code of the unbroken 34000 to 34017 run.
				 /// </summary>
				 E_PA_UNIT_34016_PersonalSalinityUnit = 34016, 
				 /// <summary>
				 /// Code 34017 is at list index 104 with default text "kB". It is the last entry
				 /// before the ascending order restarts. Code 34018 continues the numbers but is
				 /// declared at index 120.
				 /// </summary>
				 E_PA_UNIT_34017__Kilobytes = 34017, 
				 /// <summary>
				 /// Code 1034 is at list index 105 with default text "m3". It is the first of the
				 /// entries appended after index 104, so its position does not follow numeric
				 /// order.
				 /// </summary>
				 E_PA_UNIT_1034_CubicMeter = 1034, 
				 /// <summary>
				 /// Code 1011 is at list index 106 with default text "km". It comes numerically
				 /// right after 1010 ("m", index 4) but is declared 102 positions later.
				 /// </summary>
				 E_PA_UNIT_1011_Kilometer = 1011, 
				 /// <summary>
				 /// Code 1012 is at list index 107 with default text "cm". Casting 1012 gives this
				 /// member, the only one whose value is 1012.
				 /// </summary>
				 E_PA_UNIT_1012_Centimeter = 1012, 
				 /// <summary>
				 /// Value 1013 ties this member to list index 108, whose key is PA_UNIT_1013 and
				 /// default text "mm". A cast between the enum and the list goes by this value, not
				 /// by the digits in a member's name, so casting 1013 yields this member.
				 /// </summary>
				 E_PA_UNIT_1012_Millimeter = 1013, 
				 /// <summary>
				 /// Code 1018 is at list index 109 with default text "ft". Codes 1014 to 1017 are
				 /// declared nowhere, so they cast to unnamed values.
				 /// </summary>
				 E_PA_UNIT_1018_Foot = 1018, 
				 /// <summary>
				 /// Code 1019 is at list index 110 with default text "in". It starts the
				 /// consecutive codes 1019, 1020 and 1021 at the end of the length entries.
				 /// </summary>
				 E_PA_UNIT_1019_Inch = 1019, 
				 /// <summary>
				 /// Code 1020 is at list index 111 with default text "yd". It sits at declaration
				 /// position 111, matching its list index.
				 /// </summary>
				 E_PA_UNIT_1020_Yard = 1020, 
				 /// <summary>
				 /// Code 1021 is at list index 112 with default text "mile". It closes the block of
				 /// length codes that begins at 1034 on index 105.
				 /// </summary>
				 E_PA_UNIT_1021_Mile = 1021, 
				 /// <summary>
				 /// Value 1062 matches list index 113, which repeats code 1062, key PA_UNIT_1062,
				 /// guid and text "mm/s" from index 14. This member equals
				 /// E_PA_UNIT_1062_MillimetersPerSecond, so casting 1062 cannot tell which of the
				 /// two names was meant.
				 /// </summary>
				 E_PA_UNIT_1062_MillimeterPerSecond = 1062, 
				 /// <summary>
				 /// Code 1083 is at list index 114 with default text "1/min". Numerically it falls
				 /// between 1077 and 1097, yet it is declared here near the end.
				 /// </summary>
				 E_PA_UNIT_1083_PerMinute = 1083, 
				 /// <summary>
				 /// Code 1423 is at list index 115 with default text "ppm". Code 34018 at index 120
				 /// also shows "ppm", so the two entries differ only by code.
				 /// </summary>
				 E_PA_UNIT_1423_ppm = 1423, 
				 /// <summary>
				 /// Code 1424 is at list index 116 with default text "ppb". It directly follows
				 /// 1423, and both are placed after the 34000 block instead of next to 1422.
				 /// </summary>
				 E_PA_UNIT_1424_ppb = 1424, 
				 /// <summary>
				 /// Code 1558 is at list index 117 with default text "mg/l". It begins the
				 /// consecutive codes 1558, 1559 and 1560, which are numerically smaller than 1562
				 /// declared at index 83.
				 /// </summary>
				 E_PA_UNIT_1558_MilligramPerLiter = 1558, 
				 /// <summary>
				 /// Value 1559 links this member to list index 118, key PA_UNIT_1559, default text
				 /// "µg/l". Casting 1559 yields this member, because the cast uses the value rather
				 /// than the digits in the member's name.
				 /// </summary>
				 E_PA_UNIT_1159_MicroGramPerLiter = 1559, 
				 /// <summary>
				 /// Code 1560 is at list index 119 with default text "%SAT". It ends the 1558 to
				 /// 1560 run and is the last code below 34000 to be declared.
				 /// </summary>
				 E_PA_UNIT_1560_PercentSaturation = 1560, 
				 /// <summary>
				 /// Value 34018 matches list index 120, key PA_UNIT_34018, default text "ppm", the
				 /// same text as code 1423. The value decides the match, not the digits in the
				 /// name, so casting 34018 yields this member. The trailing comma is allowed by C#.
				 /// </summary>
				 E_PA_UNIT_340018_CondTDSppm = 34018, 
        }
    }
    
    // ----------------------------------------------------------------------
    // END system Generated DataObject class
    // ----------------------------------------------------------------------
#endregion
}
