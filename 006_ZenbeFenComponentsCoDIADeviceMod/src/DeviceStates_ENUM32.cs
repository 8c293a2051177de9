/*
 * Supplies the CoDIA enumeration framework with a fixed table of 239 device-state codes, each a
 * 32-bit unsigned number with localized texts, and declares the same numbers as a nested uint
 * enum. GetList builds a new EnumItemsList on every call from literal EnumListItem entries, and
 * keeps nothing between calls. Entry k of that list and the k-th enum member carry the same
 * number, so the two tables stay in the same order and are edited together. Most codes come in
 * _go/_come pairs whose second value is the first plus 2147483648. The single-text I-keyed
 * entries, including the zero entry, stand alone.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using System;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	/// <summary>
	/// CdiEnum for DeviceStates
	/// </summary>
	public class DeviceStates_ENUM32:IEDDEnumerationListProvider
	{
        /// <summary> 
        /// Gets the list items from the enum. 
        /// </summary> 
        public EnumItemsList GetList()
        {
            // All items go into one constructor call, in index order 0 to 238. Each EnumListItem
            // gets its position, the state number (the same literal as the enum member at that
            // position), a display text, and, for every entry except the single-text I-keyed ones,
            // a second LocalizedString whose key ends in _MI. C# types literals above 2147483647,
            // such as 2164261195, as uint, so the value parameter accepts that range. Keys like
            // F270MainElectronicFailure recur with different numbers, so a key alone does not
            // identify an entry; the number does.
            EnumItemsList enumList = new EnumItemsList(
            new EnumListItem(0, 16777547,new LocalizedString("DeviceModelResources","F201DeviceFailure","2e66512e-efd8-eec6-e0ec-da91d6b2ddd4","F201 DeviceFailure","There is an unkown error in the system."),new LocalizedString("DeviceModelResources","331RestartDeviceAndContactEH_MI","a27cd0f2-9dc7-af71-8191-9a749d381e16","F201 RestartDeviceAndContactEH_MI","There is an unkown error in the system.")),
            new EnumListItem(1, 2164261195,new LocalizedString("DeviceModelResources","F201DeviceFailure","235a473e-7072-eeb3-daba-d6a4dacfe1b1","F201 DeviceFailure","There is an unkown error in the system."),new LocalizedString("DeviceModelResources","331RestartDeviceAndContactEH_MI","8e9be3cc-e903-6368-a683-cb995637793a","F201 RestartDeviceAndContactEH_MI","There is an unkown error in the system.")),
            new EnumListItem(2, 268435854,new LocalizedString("DeviceModelResources","I1398CdiAccessStatusChanged","c4a77fa4-eaa8-cd84-3c47-82dc4b3126f9","I1398 CdiAccessStatusChanged","no description available")),
            new EnumListItem(3, 268435547,new LocalizedString("DeviceModelResources","I1091ConfigurationChanged","c8dab755-4778-6c49-4a41-74fce23c1ffe","I1091 ConfigurationChanged","Parameter had been changed")),
            new EnumListItem(4, 268435904,new LocalizedString("DeviceModelResources","I1448RecordApplicationReferenceDataDone","8b696891-7296-3521-f30e-1de5f316f6ce","I1448 RecordApplicationReferenceDataDone","no description available")),
            new EnumListItem(5, 16777340,new LocalizedString("DeviceModelResources","F270MainElectronicFailure","6435462c-4a4c-dc39-213b-6e11f8d7bcb1","F270 MainElectronicFailure","The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted."),new LocalizedString("DeviceModelResources","124ChangeMainElectronics_MI","a28db2cd-89a7-d043-779a-d714e8f7e905","F270 ChangeMainElectronics_MI","The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.")),
            new EnumListItem(6, 2164260988,new LocalizedString("DeviceModelResources","F270MainElectronicFailure","55264b2c-5065-343b-e12e-46fd2d4c02ba","F270 MainElectronicFailure","The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted."),new LocalizedString("DeviceModelResources","124ChangeMainElectronics_MI","8a92a2da-c9c1-a237-9574-ac977ee8dc00","F270 ChangeMainElectronics_MI","The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.")),
            new EnumListItem(7, 16777581,new LocalizedString("DeviceModelResources","F382DataStorage","551b4b38-586f-4936-4411-26f2cae3caaf","F382 DataStorage","no description available"),new LocalizedString("DeviceModelResources","365DatModuleChangeDat_MI","ba81b5ef-c9c3-b146-b59b-b29c76347443","F382 DatModuleChangeDat_MI","no description available")),
            new EnumListItem(8, 2164261229,new LocalizedString("DeviceModelResources","F382DataStorage","55084908-5890-361a-461f-31ee2e49d8e3","F382 DataStorage","no description available"),new LocalizedString("DeviceModelResources","365DatModuleChangeDat_MI","d8ea04e9-d101-d437-836d-edb74d2f662f","F382 DatModuleChangeDat_MI","no description available")),
            new EnumListItem(9, 16777545,new LocalizedString("DeviceModelResources","F262ModuleConnection","ddbd798f-2c68-3837-4447-220d3a0a4445","F262 ModuleConnection","A communication error on ISM communication (communication between Proline 3 CPUmodem and ISM module) is detected."),new LocalizedString("DeviceModelResources","329CheckModuleConnectionChangeMainElectronics_MI","6d589c80-a06e-9b55-2535-7f73e3b8f0a7","F262 CheckModuleConnectionChangeMainElectronics_MI","A communication error on ISM communication (communication between Proline 3 CPUmodem and ISM module) is detected.")),
            new EnumListItem(10, 2164261193,new LocalizedString("DeviceModelResources","F262ModuleConnection","cec5b28a-7fc6-2131-3c57-4b030f0b4d4c","F262 ModuleConnection","A communication error on ISM communication (communication between Proline 3 CPUmodem and ISM module) is detected."),new LocalizedString("DeviceModelResources","329CheckModuleConnectionChangeMainElectronics_MI","73299b68-bdd3-ab0a-4e5c-56303124d6ee","F262 CheckModuleConnectionChangeMainElectronics_MI","A communication error on ISM communication (communication between Proline 3 CPUmodem and ISM module) is detected.")),
            new EnumListItem(11, 16777428,new LocalizedString("DeviceModelResources","F270MainElectronicFailure","e3a15213-5d75-3657-3f4f-52ac12193e50","F270 MainElectronicFailure","This event is to be set if the 2nd frequency reference has a deviation of the first"),new LocalizedString("DeviceModelResources","212ChangeMainElectronics_MI","9a66acb2-deea-ec9b-a04c-c5915841757a","F270 ChangeMainElectronics_MI","This event is to be set if the 2nd frequency reference has a deviation of the first")),
            new EnumListItem(12, 2164261076,new LocalizedString("DeviceModelResources","F270MainElectronicFailure","d0d5c658-6666-275c-3f55-6b0414d93128","F270 MainElectronicFailure","This event is to be set if the 2nd frequency reference has a deviation of the first"),new LocalizedString("DeviceModelResources","212ChangeMainElectronics_MI","1efb9da5-d9d2-f18b-ad8c-df634c5f4f4f","F270 ChangeMainElectronics_MI","This event is to be set if the 2nd frequency reference has a deviation of the first")),
            new EnumListItem(13, 16777344,new LocalizedString("DeviceModelResources","F270MainElectronicFailure","1dcfaf85-d1ae-c8a9-a9a0-783f8288ac9f","F270 MainElectronicFailure","The RAM of a critical SW section is modified without permission."),new LocalizedString("DeviceModelResources","128ChangeMainElectronics_MI","eedb082f-303f-65f1-dad0-47bae1c1e265","F270 ChangeMainElectronics_MI","The RAM of a critical SW section is modified without permission.")),
            new EnumListItem(14, 2164260992,new LocalizedString("DeviceModelResources","F270MainElectronicFailure","5144f48e-c29f-cda9-afb9-cf41437b848c","F270 MainElectronicFailure","The RAM of a critical SW section is modified without permission."),new LocalizedString("DeviceModelResources","128ChangeMainElectronics_MI","84ccfa2a-1844-55fe-1bea-19ae009bb7e8","F270 ChangeMainElectronics_MI","The RAM of a critical SW section is modified without permission.")),
            new EnumListItem(15, 134217874,new LocalizedString("DeviceModelResources","S862PartlyFilledPipe","302a112d-f454-6598-a285-03968672977c","S862 PartlyFilledPipe","no description available"),new LocalizedString("DeviceModelResources","146PartlyFilledPipe_MI","edf4493c-4b35-2286-8db0-dd9baa16704c","S862 PartlyFilledPipe_MI","no description available")),
            new EnumListItem(16, 2281701522,new LocalizedString("DeviceModelResources","S862PartlyFilledPipe","372e2636-0958-b6fb-8072-0991ac827179","S862 PartlyFilledPipe","no description available"),new LocalizedString("DeviceModelResources","146PartlyFilledPipe_MI","04e82443-4037-27cc-fab7-e1b0b32a743e","S862 PartlyFilledPipe_MI","no description available")),
            new EnumListItem(17, 268435915,new LocalizedString("DeviceModelResources","I1459IOModuleVerificationFailed","25b1a1b3-a0cc-c77d-8898-ea2db8aead6e","I1459 IOModuleVerificationFailed","no description available")),
            new EnumListItem(18, 268435566,new LocalizedString("DeviceModelResources","I1110HWWriteProtectionChanged","d7d1a1ae-b1d7-cc93-7d9b-e36d838c852a","I1110 HWWriteProtectionChanged","Event is set if the state of the HW write protection switch has changed")),
            new EnumListItem(19, 16777509,new LocalizedString("DeviceModelResources","F990SpecialEventX","58f0a8b5-da20-ebe8-e3ce-fc35d493d7e7","F990 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","293ContactService_MI","4dce4d3e-778b-7b20-fd07-35461b0e1c01","F990 ContactService_MI","no description available")),
            new EnumListItem(20, 2164261157,new LocalizedString("DeviceModelResources","F990SpecialEventX","6e7335b5-b80f-d9f5-dfd0-f951ca73dfd4","F990 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","293ContactService_MI","a64f5c1f-6690-8e32-361f-3924f0030507","F990 ContactService_MI","no description available")),
            new EnumListItem(21, 134217924,new LocalizedString("DeviceModelResources","S912Inhomogeneous","362ff3ef-3d6c-f69c-5466-db87a988b396","S912 Inhomogeneous","Set, if the standard deviation of the measured Amplitude exceeds the limit."),new LocalizedString("DeviceModelResources","196CheckProcessConditions_MI","84cb2f30-4552-2b0f-fb21-3abcccaaf0ba","S912 CheckProcessConditions_MI","Set, if the standard deviation of the measured Amplitude exceeds the limit.")),
            new EnumListItem(22, 2281701572,new LocalizedString("DeviceModelResources","S912Inhomogeneous","3c39ecef-3c58-f220-fb66-c3788a87ae96","S912 Inhomogeneous","Set, if the standard deviation of the measured Amplitude exceeds the limit."),new LocalizedString("DeviceModelResources","196CheckProcessConditions_MI","8b41aa23-2c30-3504-0b29-41e1c49bd8c6","S912 CheckProcessConditions_MI","Set, if the standard deviation of the measured Amplitude exceeds the limit.")),
            new EnumListItem(23, 268435918,new LocalizedString("DeviceModelResources","I1462SensorElectronicModuleVerificationFailed","a96d5690-958e-bc48-888a-b4d67d1f1cfc","I1462 SensorElectronicModuleVerificationFailed","no description available")),
            new EnumListItem(24, 16777368,new LocalizedString("DeviceModelResources","F273MainElectronicFailure","d4b79430-5c7f-6429-4c26-66f0da35224c","F273 MainElectronicFailure","no description available"),new LocalizedString("DeviceModelResources","152ChangeElectronic_MI","b48787d4-a5e2-b86e-8f92-c9c033c721e8","F273 ChangeElectronic_MI","no description available")),
            new EnumListItem(25, 2164261016,new LocalizedString("DeviceModelResources","F273MainElectronicFailure","aca4c8a4-a188-551a-5126-6c0a3237e23f","F273 MainElectronicFailure","no description available"),new LocalizedString("DeviceModelResources","152ChangeElectronic_MI","b999c1df-9def-b056-8a95-c7ae7f4112d5","F273 ChangeElectronic_MI","no description available")),
            new EnumListItem(26, 268435853,new LocalizedString("DeviceModelResources","I1397FieldbusAccessStatusChanged","a4d87bbc-eddf-ac87-adb5-b751af3f25f7","I1397 FieldbusAccessStatusChanged","no description available")),
            new EnumListItem(27, 134217861,new LocalizedString("DeviceModelResources","S825OperatingTemperature","92a3728b-87bd-335c-6833-5ffa17e60ed0","S825 OperatingTemperature","no description available"),new LocalizedString("DeviceModelResources","133TemperatureOutOfRange_MI","457597b9-a79e-756a-4878-a5721885dd9a","S825 TemperatureOutOfRange_MI","no description available")),
            new EnumListItem(28, 2281701509,new LocalizedString("DeviceModelResources","S825OperatingTemperature","948667a1-b9c1-1337-5441-d55e0fec10ea","S825 OperatingTemperature","no description available"),new LocalizedString("DeviceModelResources","133TemperatureOutOfRange_MI","444086ca-adba-8944-4b82-a0576d50eb74","S825 TemperatureOutOfRange_MI","no description available")),
            new EnumListItem(29, 16777445,new LocalizedString("DeviceModelResources","F273MainElectronicFailure","99a5bf9c-b993-9e9d-b49d-d048314c3352","F273 MainElectronicFailure","no description available"),new LocalizedString("DeviceModelResources","229ChangeElectronic_MI","06d81936-44f1-a274-b9a6-e57e7e38692f","F273 ChangeElectronic_MI","no description available")),
            new EnumListItem(30, 2164261093,new LocalizedString("DeviceModelResources","F273MainElectronicFailure","8aaabfa2-d2ea-a05e-a775-bd7ca5913c43","F273 MainElectronicFailure","no description available"),new LocalizedString("DeviceModelResources","229ChangeElectronic_MI","edd31c34-323e-1c65-a6ab-f7b889307627","F273 ChangeElectronic_MI","no description available")),
            new EnumListItem(31, 33554537,new LocalizedString("DeviceModelResources","C411UpDownloadActive","545f0fe5-6393-4f1d-259c-0a60d3ead4c9","C411 UpDownloadActive","Parameter download active."),new LocalizedString("DeviceModelResources","105UpDownloadActive_MI","a85ab165-cae4-d295-b43b-3ae8391c06dd","C411 UpDownloadActive_MI","Parameter download active.")),
            new EnumListItem(32, 2181038185,new LocalizedString("DeviceModelResources","C411UpDownloadActive","536a1a06-6060-574f-29ee-5e71d4b7d5d4","C411 UpDownloadActive","Parameter download active."),new LocalizedString("DeviceModelResources","105UpDownloadActive_MI","ac4db88c-b9b2-cd7c-a8b2-b50936e80e10","C411 UpDownloadActive_MI","Parameter download active.")),
            new EnumListItem(33, 268435643,new LocalizedString("DeviceModelResources","I1187SettingsDownloadedWithDisplay","0058f328-493a-538a-72a2-c85ba7a3b095","I1187 SettingsDownloadedWithDisplay","no description available")),
            new EnumListItem(34, 134218005,new LocalizedString("DeviceModelResources","S912Inhomogeneous","40c85cb9-b802-7489-927e-f48d9f3da3b9","S912 Inhomogeneous","no description available"),new LocalizedString("DeviceModelResources","277CheckProcessConditions_MI","f4083750-3420-dbde-2efc-5c559b3e8f63","S912 CheckProcessConditions_MI","no description available")),
            new EnumListItem(35, 2281701653,new LocalizedString("DeviceModelResources","S912Inhomogeneous","3c4c04b9-a0f2-5588-8d7e-fa97983da2a5","S912 Inhomogeneous","no description available"),new LocalizedString("DeviceModelResources","277CheckProcessConditions_MI","fefc4658-3b45-d3cf-1609-63ca17317641","S912 CheckProcessConditions_MI","no description available")),
            new EnumListItem(36, 16777430,new LocalizedString("DeviceModelResources","F022SensorTemperature","68733e2b-543f-5941-3a49-43d021d4dbd2","F022 SensorTemperature","This event is to be set if the tempertaure measurement circuit is short"),new LocalizedString("DeviceModelResources","214ChangeModuleSensor_MI","845da4e7-c5c9-c18f-759e-d87c3ee2f7fa","F022 ChangeModuleSensor_MI","This event is to be set if the tempertaure measurement circuit is short")),
            new EnumListItem(37, 2164261078,new LocalizedString("DeviceModelResources","F022SensorTemperature","67745938-3b34-613b-3e55-63d20f4126c4","F022 SensorTemperature","This event is to be set if the tempertaure measurement circuit is short"),new LocalizedString("DeviceModelResources","214ChangeModuleSensor_MI","9d4f91df-b7e8-d186-908e-9d6ba25f1109","F022 ChangeModuleSensor_MI","This event is to be set if the tempertaure measurement circuit is short")),
            new EnumListItem(38, 16777546,new LocalizedString("DeviceModelResources","F537Configuration","66625034-3323-4e4e-54cc-d08e85dbe6d8","F537 Configuration","An IP Address conflict has been detected."),new LocalizedString("DeviceModelResources","330CheckChangeIPAddress_MI","7d7e81d7-e8f7-df55-8286-a943944804ca","F537 CheckChangeIPAddress_MI","An IP Address conflict has been detected.")),
            new EnumListItem(39, 2164261194,new LocalizedString("DeviceModelResources","F537Configuration","6b614429-4721-464f-4f4a-738e73cbbbe1","F537 Configuration","An IP Address conflict has been detected."),new LocalizedString("DeviceModelResources","330CheckChangeIPAddress_MI","9d5b61cd-c5ee-ed9b-9b56-a43779578551","F537 CheckChangeIPAddress_MI","An IP Address conflict has been detected.")),
            new EnumListItem(40, 16777582,new LocalizedString("DeviceModelResources","F383MemoryContent","eda8ca93-7ca3-bfbf-090e-49ef0d48603a","F383 MemoryContent","Content of the TDAT does not fit to the device type."),new LocalizedString("DeviceModelResources","366CheckChangeDATModuleEH_MI","01d50f4a-5127-18f6-00e0-efb3d8a89e1e","F383 CheckChangeDATModuleEH_MI","Content of the TDAT does not fit to the device type.")),
            new EnumListItem(41, 2164261230,new LocalizedString("DeviceModelResources","F383MemoryContent","e3d7d468-77ac-c1b0-85b6-49d307285635","F383 MemoryContent","Content of the TDAT does not fit to the device type."),new LocalizedString("DeviceModelResources","366CheckChangeDATModuleEH_MI","56ac0020-6648-55df-dcf0-d7bdf1a891b2","F383 CheckChangeDATModuleEH_MI","Content of the TDAT does not fit to the device type.")),
            new EnumListItem(42, 33554576,new LocalizedString("DeviceModelResources","C484SimulationFailureMode","56682d13-5385-4d1f-31e4-4d214744bfc4","C484 SimulationFailureMode","no description available"),new LocalizedString("DeviceModelResources","144DeactivateSimulation_MI","a343bfd0-d6f7-ad6f-9d91-b48fa11211d5","C484 DeactivateSimulation_MI","no description available")),
            new EnumListItem(43, 2181038224,new LocalizedString("DeviceModelResources","C484SimulationFailureMode","4e6d283c-5c62-5047-2bd2-68fc244f3822","C484 SimulationFailureMode","no description available"),new LocalizedString("DeviceModelResources","144DeactivateSimulation_MI","b728b1b8-d3f4-c883-9394-aa8c8e64830b","C484 DeactivateSimulation_MI","no description available")),
            new EnumListItem(44, 16777447,new LocalizedString("DeviceModelResources","F082DataStorage","65361b23-3b7d-584c-3f38-6c13240d30e5","F082 DataStorage","no description available"),new LocalizedString("DeviceModelResources","231CheckModuleConnectionContactService_MI","83479b7d-9b4c-40d3-f103-2824f5cbe05b","F082 CheckModuleConnectionContactService_MI","no description available")),
            new EnumListItem(45, 2164261095,new LocalizedString("DeviceModelResources","F082DataStorage","ca444f23-287b-284c-6025-501532182c49","F082 DataStorage","no description available"),new LocalizedString("DeviceModelResources","231CheckModuleConnectionContactService_MI","6c068a5e-b1ca-b6c5-08fa-2a1fd1d9edb3","F082 CheckModuleConnectionContactService_MI","no description available")),
            new EnumListItem(46, 16777375,new LocalizedString("DeviceModelResources","F270MainElectronicFailure","a4d9c283-71b7-a8bc-ca8e-b5f74b2a4c24","F270 MainElectronicFailure","no description available"),new LocalizedString("DeviceModelResources","159ChangeMainElectronics_MI","2edb0a0f-3817-f70e-2587-c09082738645","F270 ChangeMainElectronics_MI","no description available")),
            new EnumListItem(47, 2164261023,new LocalizedString("DeviceModelResources","F270MainElectronicFailure","a9d9c89c-c8b9-69af-a27b-e96c90333d15","F270 MainElectronicFailure","no description available"),new LocalizedString("DeviceModelResources","159ChangeMainElectronics_MI","1ee84a29-0a0b-16e7-f90b-5681756e6e4a","F270 ChangeMainElectronics_MI","no description available")),
            new EnumListItem(48, 268435644,new LocalizedString("DeviceModelResources","I1188DisplayDataCleared","c1eb7dae-e1cc-b5b5-4998-de32b84e2e1e","I1188 DisplayDataCleared","no description available")),
            new EnumListItem(49, 67109156,new LocalizedString("DeviceModelResources","M590SpecialEventX","5f5c57f7-5d41-525c-22d5-be95b9dcc7b9","M590 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","292ContactService_MI","909accd3-7c40-6008-4547-792eeec0c909","M590 ContactService_MI","no description available")),
            new EnumListItem(50, 2214592804,new LocalizedString("DeviceModelResources","M590SpecialEventX","5b5e5414-5321-5a49-3858-4b9597cbb5c6","M590 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","292ContactService_MI","668fb5d9-d5c0-6fe8-344c-8c4027d8cde6","M590 ContactService_MI","no description available")),
            new EnumListItem(51, 16777429,new LocalizedString("DeviceModelResources","F022SensorTemperature","734b4b1e-2962-6e38-3d1c-6eb7cddde0ca","F022 SensorTemperature","This event is to be set if the tempertaure measurement circuit is open"),new LocalizedString("DeviceModelResources","213ChangeModuleSensor_MI","b73dcccd-c0ba-dd56-b085-bf313fd8f9d4","F022 ChangeModuleSensor_MI","This event is to be set if the tempertaure measurement circuit is open")),
            new EnumListItem(52, 2164261077,new LocalizedString("DeviceModelResources","F022SensorTemperature","74665805-1e6a-683c-493c-70a53a28d2c9","F022 SensorTemperature","This event is to be set if the tempertaure measurement circuit is open"),new LocalizedString("DeviceModelResources","213ChangeModuleSensor_MI","a92ac4bf-dfca-d471-a04a-ae95bbf108ed","F022 ChangeModuleSensor_MI","This event is to be set if the tempertaure measurement circuit is open")),
            new EnumListItem(53, 16777552,new LocalizedString("DeviceModelResources","F192SpecialEventX","58f0a8b5-da20-ebe8-e3ce-fc3ad493d7e7","F192 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","336ContactService_MI","4dd34d3e-778b-7b20-fd07-35461b0f1604","F192 ContactService_MI","no description available")),
            new EnumListItem(54, 2164261200,new LocalizedString("DeviceModelResources","F192SpecialEventX","6e7335b5-b80f-d9f5-dfd0-f956ca73dfd4","F192 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","336ContactService_MI","a6545c1f-6690-8e32-361f-3924f004fe0a","F192 ContactService_MI","no description available")),
            new EnumListItem(55, 67109200,new LocalizedString("DeviceModelResources","M192SpecialEventX","5f5c57fd-5d41-525c-22d5-be95b9dcc7b9","M192 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","336ContactService_MI","909accd3-7c46-6008-4547-792eeec1c30d","M192 ContactService_MI","no description available")),
            new EnumListItem(56, 2214592848,new LocalizedString("DeviceModelResources","M192SpecialEventX","5b5e541a-5321-5a49-3858-4b9597cbb5c6","M192 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","336ContactService_MI","668fb5d9-d5c6-6fe8-344c-8c4027d9c7ea","M192 ContactService_MI","no description available")),
            new EnumListItem(57, 33554768,new LocalizedString("DeviceModelResources","C192SpecialEventX","d610e2d6-09fe-e887-c67c-03b6c85e2e48","C192 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","336ContactService_MI","39e76567-6b75-26f4-004a-5f5043fbaa57","C192 ContactService_MI","no description available")),
            new EnumListItem(58, 2181038416,new LocalizedString("DeviceModelResources","C192SpecialEventX","b4fed0e3-0501-e5a3-bc5c-0ba3dee0ba48","C192 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","336ContactService_MI","48c8546c-7e87-5e0d-0428-35452c0204d7","C192 ContactService_MI","no description available")),
            new EnumListItem(59, 134218064,new LocalizedString("DeviceModelResources","S192SpecialEventX","c2cabcb1-d69e-7c64-897d-eb13030f1f54","S192 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","336ContactService_MI","799ad6e7-c7a4-9b47-c394-f4aba102c7f2","S192 ContactService_MI","no description available")),
            new EnumListItem(60, 2281701712,new LocalizedString("DeviceModelResources","S192SpecialEventX","b0d7b8b3-d3ba-7244-916a-02958f0ffc43","S192 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","336ContactService_MI","5a89dbfa-d9dc-b34b-a16a-e994a75b4802","S192 ContactService_MI","no description available")),
            new EnumListItem(61, 16777413,new LocalizedString("DeviceModelResources","F834ProcessTemperature","6d6c340f-2d81-5759-1913-6eee2bdbdcb9","F834 ProcessTemperature","Set, if the measured fluid temperature is too high"),new LocalizedString("DeviceModelResources","197ReduceProcessTemperature_MI","1f7aa7e0-e7da-ec85-ad7c-9187a2504534","F834 ReduceProcessTemperature_MI","Set, if the measured fluid temperature is too high")),
            new EnumListItem(62, 2164261061,new LocalizedString("DeviceModelResources","F834ProcessTemperature","5d5e531d-1476-5b57-2b45-5ad1282f51c3","F834 ProcessTemperature","Set, if the measured fluid temperature is too high"),new LocalizedString("DeviceModelResources","197ReduceProcessTemperature_MI","faba1acc-dbd9-e89a-b070-b8a77c436c52","F834 ReduceProcessTemperature_MI","Set, if the measured fluid temperature is too high")),
            new EnumListItem(63, 67109061,new LocalizedString("DeviceModelResources","M834ProcessTemperature","94a0c8b2-b389-572e-3751-4aee0c3e332a","M834 ProcessTemperature","Set, if the measured fluid temperature is too high"),new LocalizedString("DeviceModelResources","197ReduceProcessTemperature_MI","18ddf503-4eec-baaa-b596-ea939e35264f","M834 ReduceProcessTemperature_MI","Set, if the measured fluid temperature is too high")),
            new EnumListItem(64, 2214592709,new LocalizedString("DeviceModelResources","M834ProcessTemperature","a6d2b495-b0dc-cb38-2743-69fcf2333728","M834 ProcessTemperature","Set, if the measured fluid temperature is too high"),new LocalizedString("DeviceModelResources","197ReduceProcessTemperature_MI","f1d01d21-2a2d-2d96-a995-e6a8a1294d6f","M834 ReduceProcessTemperature_MI","Set, if the measured fluid temperature is too high")),
            new EnumListItem(65, 33554629,new LocalizedString("DeviceModelResources","C834ProcessTemperature","29714e47-3e43-5a3c-1dc4-0888ddd9b9a1","C834 ProcessTemperature","Set, if the measured fluid temperature is too high"),new LocalizedString("DeviceModelResources","197ReduceProcessTemperature_MI","938ad5b6-dcda-d56a-5c8b-e6936c2982fe","C834 ReduceProcessTemperature_MI","Set, if the measured fluid temperature is too high")),
            new EnumListItem(66, 2181038277,new LocalizedString("DeviceModelResources","C834ProcessTemperature","10665245-5075-461f-1a18-7c92cdcbd8af","C834 ProcessTemperature","Set, if the measured fluid temperature is too high"),new LocalizedString("DeviceModelResources","197ReduceProcessTemperature_MI","0676c9b5-d8ef-d85e-83ab-c08693475e3f","C834 ReduceProcessTemperature_MI","Set, if the measured fluid temperature is too high")),
            new EnumListItem(67, 134217925,new LocalizedString("DeviceModelResources","S834ProcessTemperature","2e3bf1f5-4853-d2ac-8e4f-018e8e6871b5","S834 ProcessTemperature","Set, if the measured fluid temperature is too high"),new LocalizedString("DeviceModelResources","197ReduceProcessTemperature_MI","1c0b2659-2d54-11a3-051c-38d4d0d1744e","S834 ReduceProcessTemperature_MI","Set, if the measured fluid temperature is too high")),
            new EnumListItem(68, 2281701573,new LocalizedString("DeviceModelResources","S834ProcessTemperature","32390428-3436-cf00-0359-f080ad7658aa","S834 ProcessTemperature","Set, if the measured fluid temperature is too high"),new LocalizedString("DeviceModelResources","197ReduceProcessTemperature_MI","08fe2555-4257-05ca-25f5-2bfbeeadb4c0","S834 ReduceProcessTemperature_MI","Set, if the measured fluid temperature is too high")),
            new EnumListItem(69, 268435913,new LocalizedString("DeviceModelResources","I1457MeasuredErrorVerificationFailed","3f363e24-1f30-3203-1b1a-f9aba98ca586","I1457 MeasuredErrorVerificationFailed","no description available")),
            new EnumListItem(70, 268435720,new LocalizedString("DeviceModelResources","I1264SafetySequenceAborted","c87c8dac-d4d3-e1a7-ac2d-560752523c18","I1264 SafetySequenceAborted","no description available")),
            new EnumListItem(71, 134217920,new LocalizedString("DeviceModelResources","S830AmbientTemperature","4c0ae72d-2a47-78a6-6979-0070963f97af","S830 AmbientTemperature","Set, if the measured carrier temperature is too high"),new LocalizedString("DeviceModelResources","192ReduceAmbientTemperatureSensor_MI","8151ba30-3e29-dfe9-3d3e-23c2efa3bfb8","S830 ReduceAmbientTemperatureSensor_MI","Set, if the measured carrier temperature is too high")),
            new EnumListItem(72, 2281701568,new LocalizedString("DeviceModelResources","S830AmbientTemperature","4a1c1a19-1c49-c910-6674-f08aa5268cb3","S830 AmbientTemperature","Set, if the measured carrier temperature is too high"),new LocalizedString("DeviceModelResources","192ReduceAmbientTemperatureSensor_MI","6f2cabc0-b627-e3cb-262e-4c16fb8dafa5","S830 ReduceAmbientTemperatureSensor_MI","Set, if the measured carrier temperature is too high")),
            new EnumListItem(73, 16777341,new LocalizedString("DeviceModelResources","F271MainElectronicFailure","6435462c-3c4c-dc39-213b-6e11f8d7bcb1","F271 MainElectronicFailure","Ram on CPU modem is defective"),new LocalizedString("DeviceModelResources","125RestartDeviceAndChangeMain_MI","ac9ea0e0-b0a2-d671-9572-a2512b4f396d","F271 RestartDeviceAndChangeMain_MI","Ram on CPU modem is defective")),
            new EnumListItem(74, 2164260989,new LocalizedString("DeviceModelResources","F271MainElectronicFailure","55264b2c-4265-343b-e12e-46fd2d4c02ba","F271 MainElectronicFailure","Ram on CPU modem is defective"),new LocalizedString("DeviceModelResources","125RestartDeviceAndChangeMain_MI","d9f9aceb-b7d4-c932-9ba2-bc6f57261f58","F271 RestartDeviceAndChangeMain_MI","Ram on CPU modem is defective")),
            new EnumListItem(75, 268435593,new LocalizedString("DeviceModelResources","I1137ElectronicChanged","6b675957-724d-6f44-401d-6ee4192e25fd","I1137 ElectronicChanged","no description available")),
            new EnumListItem(76, 33554580,new LocalizedString("DeviceModelResources","C453FlowOverride","6e711c39-5f1e-dc94-b59e-119cddc2e8be","C453 FlowOverride","no description available"),new LocalizedString("DeviceModelResources","148DeactivateFlowOverride_MI","af60d6bc-cafd-d98e-9a98-a266a1827fa7","C453 DeactivateFlowOverride_MI","no description available")),
            new EnumListItem(77, 2181038228,new LocalizedString("DeviceModelResources","C453FlowOverride","72642547-5f82-50c8-b589-0473d2e2e9a8","C453 FlowOverride","no description available"),new LocalizedString("DeviceModelResources","148DeactivateFlowOverride_MI","2137d492-d5f8-d791-bab0-8c9590357768","C453 DeactivateFlowOverride_MI","no description available")),
            new EnumListItem(78, 268435567,new LocalizedString("DeviceModelResources","I1111DensityAdjustmentFailure","dde1b2c9-ad45-6458-4e46-3fe740291c19","I1111 DensityAdjustmentFailure","This information message is set if density adjustment has failed.")),
            new EnumListItem(79, 268435641,new LocalizedString("DeviceModelResources","I1185DisplayBackupDone","cdbd9dab-d0df-dd5f-90b4-b9fe4f363f20","I1185 DisplayBackupDone","no description available")),
            new EnumListItem(80, 268435611,new LocalizedString("DeviceModelResources","I1155ResetElectronicsTemperature","1ed9c284-c4df-a0b8-c4ba-df39afb8a9af","I1155 ResetElectronicsTemperature","no description available")),
            new EnumListItem(81, 67108970,new LocalizedString("DeviceModelResources","M438Dataset","a3eeb7a0-cafd-664c-fa37-59f62b1239cf","M438 Dataset","Last parameter download ended up with warnings (parameters not avaiable)"),new LocalizedString("DeviceModelResources","106CheckDownloadFileAndDeviceConfig_MI","84fd429c-9a5f-8895-a214-19dcfaa6a5b6","M438 CheckDownloadFileAndDeviceConfig_MI","Last parameter download ended up with warnings (parameters not avaiable)")),
            new EnumListItem(82, 2214592618,new LocalizedString("DeviceModelResources","M438Dataset","a1beb7a1-c6fc-cbc0-fa37-55f6394639bc","M438 Dataset","Last parameter download ended up with warnings (parameters not avaiable)"),new LocalizedString("DeviceModelResources","106CheckDownloadFileAndDeviceConfig_MI","5df97e87-6a84-a03b-6094-98fbf786d7ea","M438 CheckDownloadFileAndDeviceConfig_MI","Last parameter download ended up with warnings (parameters not avaiable)")),
            new EnumListItem(83, 16777337,new LocalizedString("DeviceModelResources","F272MainElectronicFailure","aac0c273-ad8f-5b5b-460d-67d44a29f536","F272 MainElectronicFailure","Internal critical error (used by ProToF Software)"),new LocalizedString("DeviceModelResources","121RestartDeviceAndContactEH_MI","f69e2fec-1b54-1291-bb7f-e6c0bc2f4c2e","F272 RestartDeviceAndContactEH_MI","Internal critical error (used by ProToF Software)")),
            new EnumListItem(84, 2164260985,new LocalizedString("DeviceModelResources","F272MainElectronicFailure","6bb39a60-e104-a064-37fd-6cd450424d38","F272 MainElectronicFailure","Internal critical error (used by ProToF Software)"),new LocalizedString("DeviceModelResources","121RestartDeviceAndContactEH_MI","edc3211e-400d-11ec-df6b-06d3967b87e1","F272 RestartDeviceAndContactEH_MI","Internal critical error (used by ProToF Software)")),
            new EnumListItem(85, 0,new LocalizedString("DeviceModelResources","I1000DashedLine","57e1d2d8-cdf9-f7bd-cfe5-0988d6c4cfb1","I1000 DashedLine","This Event Id is set to 0 and is absolutely needed to correctly initialize several parameters that uses EventId as UnitList")),
            new EnumListItem(86, 16777583,new LocalizedString("DeviceModelResources","F283MemoryContent","23695730-6c67-1549-4bf0-600057c1a9df","F283 MemoryContent","no description available"),new LocalizedString("DeviceModelResources","367ResetDeviceContactService_MI","f5a93b16-1b5c-14a7-a68f-02707e637c03","F283 ResetDeviceContactService_MI","no description available")),
            new EnumListItem(87, 2164261231,new LocalizedString("DeviceModelResources","F283MemoryContent","07633726-675d-4453-20eb-6902483e52df","F283 MemoryContent","no description available"),new LocalizedString("DeviceModelResources","367ResetDeviceContactService_MI","12db1ff9-4445-f8fa-069e-e18096447c1a","F283 ResetDeviceContactService_MI","no description available")),
            new EnumListItem(88, 268435903,new LocalizedString("DeviceModelResources","I1447RecordApplicationReferenceData","171a2429-1b50-132a-ef09-24cb11dba373","I1447 RecordApplicationReferenceData","no description available")),
            new EnumListItem(89, 268435665,new LocalizedString("DeviceModelResources","I1209DensityAdjustmentOK","75850a42-715f-574d-0d37-6edb272ae3b2","I1209 DensityAdjustmentOK","This information message is set if density adjustment has been successful")),
            new EnumListItem(90, 134217873,new LocalizedString("DeviceModelResources","S842ProcessLimit","ce73aba9-e104-79a5-9883-d77c706cae4f","S842 ProcessLimit","Set, if FlowMonitoring detects low flow (Low Flow Cutoff)"),new LocalizedString("DeviceModelResources","145LowFlow_MI","b49debdb-af8e-a171-c5bb-9736230028e2","S842 LowFlow_MI","Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")),
            new EnumListItem(91, 2281701521,new LocalizedString("DeviceModelResources","S842ProcessLimit","51a7ab8a-cee4-88af-8875-fe864f6ca3b8","S842 ProcessLimit","Set, if FlowMonitoring detects low flow (Low Flow Cutoff)"),new LocalizedString("DeviceModelResources","145LowFlow_MI","bf74e0eb-d9a4-8f6e-bfa5-c0a278effc0c","S842 LowFlow_MI","Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")),
            new EnumListItem(92, 268435907,new LocalizedString("DeviceModelResources","I1451HeartbeatMonitoringOn","979db7bf-9bdd-cfa4-c544-78f155182e31","I1451 HeartbeatMonitoringOn","no description available")),
            new EnumListItem(93, 134217928,new LocalizedString("DeviceModelResources","S046SensorLimit","bc9882b0-d000-66a6-9b57-02806c863e50","S046 SensorLimit","Set, if the upper frequency limit is reached"),new LocalizedString("DeviceModelResources","200CheckSensorProcess_MI","f3e41d5d-4225-c37d-d3ac-af7291696e25","S046 CheckSensorProcess_MI","Set, if the upper frequency limit is reached")),
            new EnumListItem(94, 2281701576,new LocalizedString("DeviceModelResources","S046SensorLimit","cacc828e-cae4-58a5-9c7a-0b5f6c7fa3c4","S046 SensorLimit","Set, if the upper frequency limit is reached"),new LocalizedString("DeviceModelResources","200CheckSensorProcess_MI","04e2243c-1019-3109-d39b-f27c6f526050","S046 CheckSensorProcess_MI","Set, if the upper frequency limit is reached")),
            new EnumListItem(95, 16777409,new LocalizedString("DeviceModelResources","F833AmbientTemperature","5c561619-5b83-450d-3e29-6f72d7d1c4ef","F833 AmbientTemperature","Set, if the measured electronics temperature is too low"),new LocalizedString("DeviceModelResources","193IncreaseAmbientTemperature_MI","316fcfe1-b012-fa6e-716e-cd878f035650","F833 IncreaseAmbientTemperature_MI","Set, if the measured electronics temperature is too low")),
            new EnumListItem(96, 2164261057,new LocalizedString("DeviceModelResources","F833AmbientTemperature","7665fc0e-5f81-573f-2a1b-71c341cebfe0","F833 AmbientTemperature","Set, if the measured electronics temperature is too low"),new LocalizedString("DeviceModelResources","193IncreaseAmbientTemperature_MI","fdb644dd-c502-e2a2-7960-e59a86296a23","F833 IncreaseAmbientTemperature_MI","Set, if the measured electronics temperature is too low")),
            new EnumListItem(97, 67109057,new LocalizedString("DeviceModelResources","M833AmbientTemperature","b9b6c936-607f-3f64-263b-2cf83a4021dd","M833 AmbientTemperature","Set, if the measured electronics temperature is too low"),new LocalizedString("DeviceModelResources","193IncreaseAmbientTemperature_MI","05900723-60e1-e2ab-7ecd-f87c6227624b","M833 IncreaseAmbientTemperature_MI","Set, if the measured electronics temperature is too low")),
            new EnumListItem(98, 2214592705,new LocalizedString("DeviceModelResources","M833AmbientTemperature","a5a8cb87-c97c-3a55-404a-13ed3e3e3310","M833 AmbientTemperature","Set, if the measured electronics temperature is too low"),new LocalizedString("DeviceModelResources","193IncreaseAmbientTemperature_MI","fbb61bf5-2d29-57a7-93bd-e0b06a197a5e","M833 IncreaseAmbientTemperature_MI","Set, if the measured electronics temperature is too low")),
            new EnumListItem(99, 33554625,new LocalizedString("DeviceModelResources","C833AmbientTemperature","57733cfa-6359-5bbf-c9ba-efbeccc39bab","C833 AmbientTemperature","Set, if the measured electronics temperature is too low"),new LocalizedString("DeviceModelResources","193IncreaseAmbientTemperature_MI","bb8b9eed-eac3-995c-988b-d3467d4994ef","C833 IncreaseAmbientTemperature_MI","Set, if the measured electronics temperature is too low")),
            new EnumListItem(100, 2181038273,new LocalizedString("DeviceModelResources","C833AmbientTemperature","5b714e2d-4f4b-5d11-33b7-eaafe6d282a0","C833 AmbientTemperature","Set, if the measured electronics temperature is too low"),new LocalizedString("DeviceModelResources","193IncreaseAmbientTemperature_MI","3087b3dd-d2f7-a14e-b09e-ca6c911c6137","C833 IncreaseAmbientTemperature_MI","Set, if the measured electronics temperature is too low")),
            new EnumListItem(101, 134217921,new LocalizedString("DeviceModelResources","S833AmbientTemperature","1cee170c-49d6-7fa2-7685-ef7870729fb7","S833 AmbientTemperature","Set, if the measured electronics temperature is too low"),new LocalizedString("DeviceModelResources","193IncreaseAmbientTemperature_MI","1dd35d67-1618-03df-0509-eae5f0e36972","S833 IncreaseAmbientTemperature_MI","Set, if the measured electronics temperature is too low")),
            new EnumListItem(102, 2281701569,new LocalizedString("DeviceModelResources","S833AmbientTemperature","2e2103fd-4b28-e89f-7176-0a875767a3b5","S833 AmbientTemperature","Set, if the measured electronics temperature is too low"),new LocalizedString("DeviceModelResources","193IncreaseAmbientTemperature_MI","19e84d4f-4a20-f4f7-1800-11f9c3b0b0e6","S833 IncreaseAmbientTemperature_MI","Set, if the measured electronics temperature is too low")),
            new EnumListItem(103, 16777377,new LocalizedString("DeviceModelResources","F270MainElectronicFailure","c4d5ca68-6272-5a4c-1a38-760a34d91d28","F270 MainElectronicFailure","This event is to be set if the tempertaure measurement's reference resistor has a wrong value"),new LocalizedString("DeviceModelResources","161ChangeMainElectronics_MI","2902bda5-c5d2-e58b-b19c-db6f7f4e2f31","F270 ChangeMainElectronics_MI","This event is to be set if the tempertaure measurement's reference resistor has a wrong value")),
            new EnumListItem(104, 2164261025,new LocalizedString("DeviceModelResources","F270MainElectronicFailure","b7adb79c-d6b7-633d-0b3d-76104d311fe8","F270 MainElectronicFailure","This event is to be set if the tempertaure measurement's reference resistor has a wrong value"),new LocalizedString("DeviceModelResources","161ChangeMainElectronics_MI","03d6413b-b6c5-e073-b68c-e8af9920234f","F270 ChangeMainElectronics_MI","This event is to be set if the tempertaure measurement's reference resistor has a wrong value")),
            new EnumListItem(105, 268435905,new LocalizedString("DeviceModelResources","I1449RecordApplicationReferenceDataFailure","9d828588-4a88-9c75-4075-be44f8dc23e4","I1449 RecordApplicationReferenceDataFailure","no description available")),
            new EnumListItem(106, 16777490,new LocalizedString("DeviceModelResources","F390SpecialEventX","58f0a8b5-da20-ebe8-e3ce-fc33d493d7e7","F390 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","274ContactService_MI","4dcc4d3e-778b-7b20-fd07-35461b0e1a02","F390 ContactService_MI","no description available")),
            new EnumListItem(107, 2164261138,new LocalizedString("DeviceModelResources","F390SpecialEventX","6e7335b5-b80f-d9f5-dfd0-f94fca73dfd4","F390 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","274ContactService_MI","a64d5c1f-6690-8e32-361f-3924f0030308","F390 ContactService_MI","no description available")),
            new EnumListItem(108, 16777376,new LocalizedString("DeviceModelResources","F083MemoryContent","3535490e-5f6a-6566-6afd-7df719274e64","F083 MemoryContent","Memory content error on sensor eeprom. Only relevant for PCF."),new LocalizedString("DeviceModelResources","160RestartDeviceAndContactEH_MI","dfc20416-2463-d6d2-10ca-efa6bc649760","F083 RestartDeviceAndContactEH_MI","Memory content error on sensor eeprom. Only relevant for PCF.")),
            new EnumListItem(109, 2164261024,new LocalizedString("DeviceModelResources","F083MemoryContent","b1dd49f1-594a-5b61-602d-87cc14305055","F083 MemoryContent","Memory content error on sensor eeprom. Only relevant for PCF."),new LocalizedString("DeviceModelResources","160RestartDeviceAndContactEH_MI","2cfdb70d-4955-08f7-c8c9-4bcaa883aa3a","F083 RestartDeviceAndContactEH_MI","Memory content error on sensor eeprom. Only relevant for PCF.")),
            new EnumListItem(110, 16777510,new LocalizedString("DeviceModelResources","F991SpecialEventX","58f0a8b5-da20-ebe8-e3ce-fc39d493d7e7","F991 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","294ContactService_MI","4dd24d3e-778b-7b20-fd07-35461b0e1c02","F991 ContactService_MI","no description available")),
            new EnumListItem(111, 2164261158,new LocalizedString("DeviceModelResources","F991SpecialEventX","6e7335b5-b80f-d9f5-dfd0-f955ca73dfd4","F991 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","294ContactService_MI","a6535c1f-6690-8e32-361f-3924f0030508","F991 ContactService_MI","no description available")),
            new EnumListItem(112, 134218019,new LocalizedString("DeviceModelResources","S843ProcessLimit","ea1f1bc6-caa0-7b92-7d77-d97ab3796882","S843 ProcessLimit","no description available"),new LocalizedString("DeviceModelResources","291CheckProcessConditionsAPITable_MI","4050839f-aab6-f8ca-d6b7-3e07f3c18faf","S843 CheckProcessConditionsAPITable_MI","no description available")),
            new EnumListItem(113, 2281701667,new LocalizedString("DeviceModelResources","S843ProcessLimit","c91f1030-4dd4-7b73-6a58-e884a36b8f8c","S843 ProcessLimit","no description available"),new LocalizedString("DeviceModelResources","291CheckProcessConditionsAPITable_MI","492562a3-7bba-8b3f-ddbd-16e619d0a5d2","S843 CheckProcessConditionsAPITable_MI","no description available")),
            new EnumListItem(114, 134217933,new LocalizedString("DeviceModelResources","S913Inhomogeneous","82d0b5a6-dcfc-77a7-8938-f290b40c0b33","S913 Inhomogeneous","Set, if the mean value of the measured amplitude exceeds the limits."),new LocalizedString("DeviceModelResources","205CheckProcessAndElectronicSensor_MI","23eaef4d-4c38-29d0-e8b6-2d00d4d4d1e7","S913 CheckProcessAndElectronicSensor_MI","Set, if the mean value of the measured amplitude exceeds the limits.")),
            new EnumListItem(115, 2281701581,new LocalizedString("DeviceModelResources","S913Inhomogeneous","6ac196a5-d7fc-7db1-8238-f17cb08fb233","S913 Inhomogeneous","Set, if the mean value of the measured amplitude exceeds the limits."),new LocalizedString("DeviceModelResources","205CheckProcessAndElectronicSensor_MI","7675103b-1f5c-3be2-22c1-1ad4cbb9c5d9","S913 CheckProcessAndElectronicSensor_MI","Set, if the mean value of the measured amplitude exceeds the limits.")),
            new EnumListItem(116, 268435613,new LocalizedString("DeviceModelResources","I1157MemoryContentErrorEventList","2c061b39-5ee2-da64-85b6-cf73979aba9f","I1157 MemoryContentErrorEventList","no description available")),
            new EnumListItem(117, 16777435,new LocalizedString("DeviceModelResources","F062SensorConnection","386645f7-5a7b-5845-0c17-ec91d9d9edf3","F062 SensorConnection","This event is to be set if the electronic's testsignal is to small"),new LocalizedString("DeviceModelResources","219ChangeModuleSensor_MI","9492b5bf-c6f4-a295-9d73-824515efd6e1","F062 ChangeModuleSensor_MI","This event is to be set if the electronic's testsignal is to small")),
            new EnumListItem(118, 2164261083,new LocalizedString("DeviceModelResources","F062SensorConnection","64691af8-6382-494d-4512-3af9becbecf4","F062 SensorConnection","This event is to be set if the electronic's testsignal is to small"),new LocalizedString("DeviceModelResources","219ChangeModuleSensor_MI","818aa7de-d6eb-bd85-6262-e6c12efdefd3","F062 ChangeModuleSensor_MI","This event is to be set if the electronic's testsignal is to small")),
            new EnumListItem(119, 33554579,new LocalizedString("DeviceModelResources","C485SimulationMeasuredVariable","546a6014-5c65-4f3c-360b-6c20443a0296","C485 SimulationMeasuredVariable","no description available"),new LocalizedString("DeviceModelResources","147DeactivateSimulation_MI","b45eb2c5-d0cc-9168-b852-8d0e21ed0b0c","C485 DeactivateSimulation_MI","no description available")),
            new EnumListItem(120, 2181038227,new LocalizedString("DeviceModelResources","C485SimulationMeasuredVariable","be566034-5d53-5331-2def-78294334f925","C485 SimulationMeasuredVariable","no description available"),new LocalizedString("DeviceModelResources","147DeactivateSimulation_MI","b15bcdd9-c6cf-8765-a5a4-004335d2fcf3","C485 DeactivateSimulation_MI","no description available")),
            new EnumListItem(121, 134218082,new LocalizedString("DeviceModelResources","S912Inhomogeneous","413db06a-d4d2-889b-7778-0184ab7a72b3","S912 Inhomogeneous","no description available"),new LocalizedString("DeviceModelResources","354CheckProcessConditions_MI","0ae34946-3e45-f7c0-1125-2d1b565c537c","S912 CheckProcessConditions_MI","no description available")),
            new EnumListItem(122, 2281701730,new LocalizedString("DeviceModelResources","S912Inhomogeneous","2d393412-d4ba-797c-7673-018ab57372b2","S912 Inhomogeneous","no description available"),new LocalizedString("DeviceModelResources","354CheckProcessConditions_MI","e7ed3e55-464c-1db8-020d-3922cbd74663","S912 CheckProcessConditions_MI","no description available")),
            new EnumListItem(123, 33554536,new LocalizedString("DeviceModelResources","C411UpDownloadActive","b3e5a361-c674-65fa-3333-71143b32fbed","C411 UpDownloadActive","Parameter download verification active."),new LocalizedString("DeviceModelResources","104UpDownloadActive_MI","16d9313c-43e3-944d-a3c1-ce649c5c6904","C411 UpDownloadActive_MI","Parameter download verification active.")),
            new EnumListItem(124, 2181038184,new LocalizedString("DeviceModelResources","C411UpDownloadActive","b0b2ab93-cac6-b90c-3400-721f3a3d070e","C411 UpDownloadActive","Parameter download verification active."),new LocalizedString("DeviceModelResources","104UpDownloadActive_MI","05a72c23-375b-106d-a08e-d696a04f702b","C411 UpDownloadActive_MI","Parameter download verification active.")),
            new EnumListItem(125, 134217863,new LocalizedString("DeviceModelResources","S825OperatingTemperature","ad934290-acbe-484c-e3f1-65ec0b890c20","S825 OperatingTemperature","no description available"),new LocalizedString("DeviceModelResources","135TemperatureOutOfRange_MI","5456b39b-8bba-2f60-7fa3-56a913b0bad2","S825 TemperatureOutOfRange_MI","no description available")),
            new EnumListItem(126, 2281701511,new LocalizedString("DeviceModelResources","S825OperatingTemperature","a2a97494-8c99-345a-5a55-5df20da30e03","S825 OperatingTemperature","no description available"),new LocalizedString("DeviceModelResources","135TemperatureOutOfRange_MI","4367b9b7-9f94-326a-7a88-ab74218ab99d","S825 TemperatureOutOfRange_MI","no description available")),
            new EnumListItem(127, 16777436,new LocalizedString("DeviceModelResources","F062SensorConnection","795f171d-6094-3d1d-39ae-0b97dfd1f0c1","F062 SensorConnection","This event is to be set if the electronic's testsignal is asymmetric"),new LocalizedString("DeviceModelResources","220ChangeModuleSensor_MI","c875b1b0-dac2-f68b-8428-833b17ca0bca","F062 ChangeModuleSensor_MI","This event is to be set if the electronic's testsignal is asymmetric")),
            new EnumListItem(128, 2164261084,new LocalizedString("DeviceModelResources","F062SensorConnection","7c341826-6785-4556-34fb-737cd1d0f1ed","F062 SensorConnection","This event is to be set if the electronic's testsignal is asymmetric"),new LocalizedString("DeviceModelResources","220ChangeModuleSensor_MI","c067d0c0-d1dd-e650-738c-005425e3fcb7","F062 ChangeModuleSensor_MI","This event is to be set if the electronic's testsignal is asymmetric")),
            new EnumListItem(129, 16777483,new LocalizedString("DeviceModelResources","F273MainElectronicFailure","b68db7a2-d7c6-4d42-2524-31fc394d2ef5","F273 MainElectronicFailure","no description available"),new LocalizedString("DeviceModelResources","267ChangeElectronic_MI","6a8dc6f0-d0c7-d043-9572-e593893d6fd8","F273 ChangeElectronic_MI","no description available")),
            new EnumListItem(130, 2164261131,new LocalizedString("DeviceModelResources","F273MainElectronicFailure","b84eaa7a-c4fa-c187-2e15-22023953474d","F273 MainElectronicFailure","no description available"),new LocalizedString("DeviceModelResources","267ChangeElectronic_MI","e37eb3f5-e202-db3b-a26a-cd8e8c3b5d25","F273 ChangeElectronic_MI","no description available")),
            new EnumListItem(131, 268435901,new LocalizedString("DeviceModelResources","I1445DeviceVerificationFailed","bea9bcaa-d0d6-d87b-994e-76014037f81a","I1445 DeviceVerificationFailed","no description available")),
            new EnumListItem(132, 16777323,new LocalizedString("DeviceModelResources","F252ModulesIncompatible","b6a9c67c-9cd1-a7d1-b040-81f344213de8","F252 ModulesIncompatible","Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"),new LocalizedString("DeviceModelResources","107CheckChangeElectronicModules_MI","2caa323b-4a08-2abe-18d1-f504d3e0f1cb","F252 CheckChangeElectronicModules_MI","Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")),
            new EnumListItem(133, 2164260971,new LocalizedString("DeviceModelResources","F252ModulesIncompatible","b59bc596-ccc9-9dbe-96a6-de043d3d42ce","F252 ModulesIncompatible","Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"),new LocalizedString("DeviceModelResources","107CheckChangeElectronicModules_MI","9d572906-3ef9-43d5-17e5-49e2b3d6afcb","F252 CheckChangeElectronicModules_MI","Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")),
            new EnumListItem(134, 16777450,new LocalizedString("DeviceModelResources","F190SpecialEventX","58f0a8b5-da20-ebe8-e3ce-fc32d493d7e7","F190 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","234ContactService_MI","4dcb4d3e-778b-7b20-fd07-35461b0e1602","F190 ContactService_MI","no description available")),
            new EnumListItem(135, 2164261098,new LocalizedString("DeviceModelResources","F190SpecialEventX","6e7335b5-b80f-d9f5-dfd0-f94eca73dfd4","F190 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","234ContactService_MI","a64c5c1f-6690-8e32-361f-3924f003fe08","F190 ContactService_MI","no description available")),
            new EnumListItem(136, 134217930,new LocalizedString("DeviceModelResources","S046SensorLimit","bc9882b0-d000-66a6-9b57-02806c7d3d57","S046 SensorLimit","Set, if the lower frequency limit is reached"),new LocalizedString("DeviceModelResources","202CheckSensorProcess_MI","f3e41d5d-4225-ba7c-daac-af7291696e27","S046 CheckSensorProcess_MI","Set, if the lower frequency limit is reached")),
            new EnumListItem(137, 2281701578,new LocalizedString("DeviceModelResources","S046SensorLimit","cacc828e-cae4-58a5-9c7a-0b5f6c76a2cb","S046 SensorLimit","Set, if the lower frequency limit is reached"),new LocalizedString("DeviceModelResources","202CheckSensorProcess_MI","04e2243c-1019-2808-da9b-f27c6f526052","S046 CheckSensorProcess_MI","Set, if the lower frequency limit is reached")),
            new EnumListItem(138, 134217934,new LocalizedString("DeviceModelResources","S274MainElectronicFailure","363d2813-e055-c60b-09ce-388da08f8a57","S274 MainElectronicFailure","Set, if the mean value of zero point correction exceeds the limit."),new LocalizedString("DeviceModelResources","206ChangeElectronic_MI","fadd202e-3b2f-486a-59bb-f4b89b266f3a","S274 ChangeElectronic_MI","Set, if the mean value of zero point correction exceeds the limit.")),
            new EnumListItem(139, 2281701582,new LocalizedString("DeviceModelResources","S274MainElectronicFailure","3b3d2e2c-3857-87fd-e0bb-6c02e5987b48","S274 MainElectronicFailure","Set, if the mean value of zero point correction exceeds the limit."),new LocalizedString("DeviceModelResources","206ChangeElectronic_MI","08d50829-3e2d-36b6-d2ac-e1bdad607a32","S274 ChangeElectronic_MI","Set, if the mean value of zero point correction exceeds the limit.")),
            new EnumListItem(140, 16777352,new LocalizedString("DeviceModelResources","F825OperatingTemperature","0c1df003-4463-c1c4-90c7-d5f98d78b0ac","F825 OperatingTemperature","no description available"),new LocalizedString("DeviceModelResources","136TemperatureOutOfRange_MI","8beb7c64-bd6a-01eb-c9e7-692b09cfa3d9","F825 TemperatureOutOfRange_MI","no description available")),
            new EnumListItem(141, 2164261000,new LocalizedString("DeviceModelResources","F825OperatingTemperature","3e21d0dd-3071-3828-88cd-d7148f5ba5c2","F825 OperatingTemperature","no description available"),new LocalizedString("DeviceModelResources","136TemperatureOutOfRange_MI","65ee865f-a2bf-cbf9-a3e6-341a1ad5bfed","F825 TemperatureOutOfRange_MI","no description available")),
            new EnumListItem(142, 67109159,new LocalizedString("DeviceModelResources","M591SpecialEventX","5f5c57fb-5d41-525c-22d5-be95b9dcc7b9","M591 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","295ContactService_MI","909accd3-7c44-6008-4547-792eeec0c90c","M591 ContactService_MI","no description available")),
            new EnumListItem(143, 2214592807,new LocalizedString("DeviceModelResources","M591SpecialEventX","5b5e5418-5321-5a49-3858-4b9597cbb5c6","M591 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","295ContactService_MI","668fb5d9-d5c4-6fe8-344c-8c4027d8cde9","M591 ContactService_MI","no description available")),
            new EnumListItem(144, 16777503,new LocalizedString("DeviceModelResources","F992SpecialEventX","6c59d687-e603-f6ea-ddd6-f15976d2a0d9","F992 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","287ContactService_MI","acec0e5f-4590-792e-32ea-550433ea27fe","F992 ContactService_MI","no description available")),
            new EnumListItem(145, 2164261151,new LocalizedString("DeviceModelResources","F992SpecialEventX","596f5914-e6e0-e5d8-ead2-f35692c880e1","F992 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","287ContactService_MI","b2468e6e-267f-7e41-4423-6d0811c01ce7","F992 ContactService_MI","no description available")),
            new EnumListItem(146, 67109151,new LocalizedString("DeviceModelResources","M992SpecialEventX","59644c1d-fe80-1b4e-363e-ec67c5bfd2bb","M992 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","287ContactService_MI","a877d8cd-db5f-2129-134c-773c23a4e8cb","M992 ContactService_MI","no description available")),
            new EnumListItem(147, 2214592799,new LocalizedString("DeviceModelResources","M992SpecialEventX","66604e1a-1b76-fa56-2354-6ff3c59dc1a9","M992 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","287ContactService_MI","864dcdb6-e1b8-a138-f33b-7c4f35dc01cf","M992 ContactService_MI","no description available")),
            new EnumListItem(148, 33554719,new LocalizedString("DeviceModelResources","C992SpecialEventX","e2f2edd8-0307-dda6-68bb-cba8dcc65c1a","C992 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","287ContactService_MI","f909336c-6983-5ad8-2008-772d4ff40f71","C992 ContactService_MI","no description available")),
            new EnumListItem(149, 2181038367,new LocalizedString("DeviceModelResources","C992SpecialEventX","e2d0dcc6-1003-dfa3-84b1-abb0c9dcdea6","C992 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","287ContactService_MI","7a18145b-6e96-6c11-380c-550344dd15ca","C992 ContactService_MI","no description available")),
            new EnumListItem(150, 134218015,new LocalizedString("DeviceModelResources","S992SpecialEventX","cdccb6b9-cbbd-1ea3-526f-007b31e02b37","S992 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","287ContactService_MI","9a68dbe5-d5d8-7f67-81ac-d1b79b60e5b4","S992 ContactService_MI","no description available")),
            new EnumListItem(151, 2281701663,new LocalizedString("DeviceModelResources","S992SpecialEventX","bcbac3b5-cdba-3a99-3277-ec91b36d2b15","S992 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","287ContactService_MI","a949caea-e8ea-b77f-858a-a7ac84663f35","S992 ContactService_MI","no description available")),
            new EnumListItem(152, 16777491,new LocalizedString("DeviceModelResources","F062SensorConnection","66691e31-5e48-4b52-3b36-3bfcc1d4bce4","F062 SensorConnection","no description available"),new LocalizedString("DeviceModelResources","275ChangeModuleSensor_MI","828daae7-a6db-bf85-669a-e1873003ebf3","F062 ChangeModuleSensor_MI","no description available")),
            new EnumListItem(153, 2164261139,new LocalizedString("DeviceModelResources","F062SensorConnection","656a4a34-3349-5459-2c3e-74f70f3da1d6","F062 SensorConnection","no description available"),new LocalizedString("DeviceModelResources","275ChangeModuleSensor_MI","9b7f97df-98fa-cf7c-818a-a676947f0502","F062 ChangeModuleSensor_MI","no description available")),
            new EnumListItem(154, 134217932,new LocalizedString("DeviceModelResources","S044SensorDrift","c4c89ec3-e306-5ab2-8439-f71b41020414","S044 SensorDrift","Set, if the asymmetry limit is reached."),new LocalizedString("DeviceModelResources","204CheckModuleSensor_MI","190aa3d9-bde8-af66-94a7-de6d7a614170","S044 CheckModuleSensor_MI","Set, if the asymmetry limit is reached.")),
            new EnumListItem(155, 2281701580,new LocalizedString("DeviceModelResources","S044SensorDrift","a2c283b5-e207-85b2-5f45-ec7db5103814","S044 SensorDrift","Set, if the asymmetry limit is reached."),new LocalizedString("DeviceModelResources","204CheckModuleSensor_MI","ddf8085a-d2e8-a28c-9396-e57095495866","S044 CheckModuleSensor_MI","Set, if the asymmetry limit is reached.")),
            new EnumListItem(156, 134217935,new LocalizedString("DeviceModelResources","S274MainElectronicFailure","303bf21f-3f6d-d2b4-eaa1-600627c38585","S274 MainElectronicFailure","Set, if the standard deviation of zero point correction exceeds the limit."),new LocalizedString("DeviceModelResources","207ChangeElectronic_MI","dff5f139-2156-08d2-e22a-df6ea1658b66","S274 ChangeElectronic_MI","Set, if the standard deviation of zero point correction exceeds the limit.")),
            new EnumListItem(157, 2281701583,new LocalizedString("DeviceModelResources","S274MainElectronicFailure","392ce324-3f73-eb0c-ec62-53dd14f7f9ca","S274 MainElectronicFailure","Set, if the standard deviation of zero point correction exceeds the limit."),new LocalizedString("DeviceModelResources","207ChangeElectronic_MI","1a01e946-193e-03d5-e018-2ce792529078","S274 ChangeElectronic_MI","Set, if the standard deviation of zero point correction exceeds the limit.")),
            new EnumListItem(158, 268435677,new LocalizedString("DeviceModelResources","I1221ZeroPointAdjustFailure","cadadab0-b268-7134-1140-770e174812eb","I1221 ZeroPointAdjustFailure","This information is to be set if a zeropoint adjust has failed")),
            new EnumListItem(159, 16777492,new LocalizedString("DeviceModelResources","F062SensorConnection","69674ff9-7b7e-2d3d-433f-5aca40bfe1be","F062 SensorConnection","no description available"),new LocalizedString("DeviceModelResources","276ChangeModuleSensor_MI","9e55cebc-eebf-c972-9750-02a882f217e0","F062 ChangeModuleSensor_MI","no description available")),
            new EnumListItem(160, 2164261140,new LocalizedString("DeviceModelResources","F062SensorConnection","5b665026-7e53-2e46-4a30-62043b0d4aa3","F062 SensorConnection","no description available"),new LocalizedString("DeviceModelResources","276ChangeModuleSensor_MI","ac6ec0a9-e6b1-e882-8e6b-f16d715793f9","F062 ChangeModuleSensor_MI","no description available")),
            new EnumListItem(161, 33554540,new LocalizedString("DeviceModelResources","C411UpDownloadActive","153f443a-624c-4cbf-c56b-08c6d8e1d1a7","C411 UpDownloadActive","Parameter upload active."),new LocalizedString("DeviceModelResources","108UpDownloadActive_MI","9613c1ca-d500-da07-051b-6f3d38d403e2","C411 UpDownloadActive_MI","Parameter upload active.")),
            new EnumListItem(162, 2181038188,new LocalizedString("DeviceModelResources","C411UpDownloadActive","205f4107-6a7e-5012-1a7c-0993d9ecd0b2","C411 UpDownloadActive","Parameter upload active."),new LocalizedString("DeviceModelResources","108UpDownloadActive_MI","9d3ab098-d0e6-ce7e-803b-6c0a400707d5","C411 UpDownloadActive_MI","Parameter upload active.")),
            new EnumListItem(163, 268435645,new LocalizedString("DeviceModelResources","I1189BackupCompared","c8ee73b9-dfe3-d4c0-7677-6df21a493608","I1189 BackupCompared","no description available")),
            new EnumListItem(164, 16777296,new LocalizedString("DeviceModelResources","F910TubesNotOscillating","c6585f10-757a-352b-1548-7cd60534315c","F910 TubesNotOscillating","This event is to be set if the tubes are not oscillating"),new LocalizedString("DeviceModelResources","80CheckElectronicSensor_MI","736aa6af-edfc-cfa7-70a5-bb8b604d81b6","F910 CheckElectronicSensor_MI","This event is to be set if the tubes are not oscillating")),
            new EnumListItem(165, 2164260944,new LocalizedString("DeviceModelResources","F910TubesNotOscillating","bad6b527-7954-552c-014e-73e1442c064c","F910 TubesNotOscillating","This event is to be set if the tubes are not oscillating"),new LocalizedString("DeviceModelResources","80CheckElectronicSensor_MI","f31abc9b-c9cc-d3a2-9ec9-b18252385eaf","F910 CheckElectronicSensor_MI","This event is to be set if the tubes are not oscillating")),
            new EnumListItem(166, 268435546,new LocalizedString("DeviceModelResources","I1090ConfigurationReset","58705461-6161-8048-5240-24f3411d42bb","I1090 ConfigurationReset","no description available")),
            new EnumListItem(167, 67109090,new LocalizedString("DeviceModelResources","M311ElectronicFailure","cdbbbe82-a1d8-cbc0-46ba-aa0d3e1c463c","M311 ElectronicFailure","A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset)."),new LocalizedString("DeviceModelResources","226NoResetAndContactService_MI","33033ff8-400b-fb00-0424-ea0f93416062","M311 NoResetAndContactService_MI","A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")),
            new EnumListItem(168, 2214592738,new LocalizedString("DeviceModelResources","M311ElectronicFailure","d2bfc48d-c4d6-a8c3-6eb4-a6728325372d","M311 ElectronicFailure","A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset)."),new LocalizedString("DeviceModelResources","226NoResetAndContactService_MI","010c5121-4a00-3dde-d927-0815cfb16b4d","M311 NoResetAndContactService_MI","A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")),
            new EnumListItem(169, 16777512,new LocalizedString("DeviceModelResources","F391SpecialEventX","58f0a8b5-da20-ebe8-e3ce-fc37d493d7e7","F391 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","296ContactService_MI","4dd04d3e-778b-7b20-fd07-35461b0e1c04","F391 ContactService_MI","no description available")),
            new EnumListItem(170, 2164261160,new LocalizedString("DeviceModelResources","F391SpecialEventX","6e7335b5-b80f-d9f5-dfd0-f953ca73dfd4","F391 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","296ContactService_MI","a6515c1f-6690-8e32-361f-3924f003050a","F391 ContactService_MI","no description available")),
            new EnumListItem(171, 16777554,new LocalizedString("DeviceModelResources","F592SpecialEventX","6c59d687-e603-f6ea-ddd6-f15975d2a0d9","F592 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","338ContactService_MI","acec0d5f-4590-792e-32ea-550433eb2200","F592 ContactService_MI","no description available")),
            new EnumListItem(172, 2164261202,new LocalizedString("DeviceModelResources","F592SpecialEventX","596f5914-e6e0-e5d8-ead2-f35691c880e1","F592 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","338ContactService_MI","b2468d6e-267f-7e41-4423-6d0811c117e8","F592 ContactService_MI","no description available")),
            new EnumListItem(173, 67109202,new LocalizedString("DeviceModelResources","M592SpecialEventX","59644c1d-fd80-1b4e-363e-ec67c5bfd2bb","M592 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","338ContactService_MI","a877d8cd-db5f-2029-134c-773c23a5e3cc","M592 ContactService_MI","no description available")),
            new EnumListItem(174, 2214592850,new LocalizedString("DeviceModelResources","M592SpecialEventX","66604e1a-1a76-fa56-2354-6ff3c59dc1a9","M592 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","338ContactService_MI","864dcdb6-e1b8-a038-f33b-7c4f35ddfbd0","M592 ContactService_MI","no description available")),
            new EnumListItem(175, 33554770,new LocalizedString("DeviceModelResources","C592SpecialEventX","e2f2edd8-0307-dda6-67bb-cba8dcc65c1a","C592 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","338ContactService_MI","f809336c-6983-5ad8-2008-772d4ff50a72","C592 ContactService_MI","no description available")),
            new EnumListItem(176, 2181038418,new LocalizedString("DeviceModelResources","C592SpecialEventX","e2d0dcc6-1003-dfa3-83b1-abb0c9dcdea6","C592 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","338ContactService_MI","7918145b-6e96-6c11-380c-550344de10cb","C592 ContactService_MI","no description available")),
            new EnumListItem(177, 134218066,new LocalizedString("DeviceModelResources","S592SpecialEventX","cdccb6b9-cbbd-1da3-526f-007b31e02b37","S592 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","338ContactService_MI","9a68dbe5-d5d8-7f67-81ac-d1b79b61e0b4","S592 ContactService_MI","no description available")),
            new EnumListItem(178, 2281701714,new LocalizedString("DeviceModelResources","S592SpecialEventX","bcbac3b5-cdba-3999-3277-ec91b36d2b15","S592 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","338ContactService_MI","a949caea-e8ea-b77f-858a-a7ac84673a35","S592 ContactService_MI","no description available")),
            new EnumListItem(179, 268435900,new LocalizedString("DeviceModelResources","I1444DeviceVerificationPassed","bea9bcb4-d0e0-df85-9958-7d014037f81a","I1444 DeviceVerificationPassed","no description available")),
            new EnumListItem(180, 268435902,new LocalizedString("DeviceModelResources","I1446VerificationPerforming","cba57fbf-cbcf-dea9-a6b9-d70846563924","I1446 VerificationPerforming","no description available")),
            new EnumListItem(181, 268435678,new LocalizedString("DeviceModelResources","I1222ZeroPointAdjustmentOk","bab76557-4c73-442d-2447-450d3f344017","I1222 ZeroPointAdjustmentOk","This information is to be set if a zeropoint adjust has been successful")),
            new EnumListItem(182, 16777319,new LocalizedString("DeviceModelResources","F242SoftwareIncompatible","aaabc38b-89dc-b4c7-b9a4-8cef433d18fe","F242 SoftwareIncompatible","Mainboard SW and IPC Diagnose SW are not compatible"),new LocalizedString("DeviceModelResources","103CheckSoftware_MI","396dc9db-dab6-c078-b17e-967978547c5a","F242 CheckSoftware_MI","Mainboard SW and IPC Diagnose SW are not compatible")),
            new EnumListItem(183, 2164260967,new LocalizedString("DeviceModelResources","F242SoftwareIncompatible","90a6b998-c9d8-8ac9-a39c-e768483941f5","F242 SoftwareIncompatible","Mainboard SW and IPC Diagnose SW are not compatible"),new LocalizedString("DeviceModelResources","103CheckSoftware_MI","28e936c8-d5a5-d379-ad9f-e28f544c543b","F242 CheckSoftware_MI","Mainboard SW and IPC Diagnose SW are not compatible")),
            new EnumListItem(184, 268435642,new LocalizedString("DeviceModelResources","I1186RestoreViaDisplayDone","28f095a0-dbd4-b7b7-9379-df58b191b57f","I1186 RestoreViaDisplayDone","no description available")),
            new EnumListItem(185, 134218182,new LocalizedString("DeviceModelResources","S944HeartbeatMonitoringFailed","79837e88-9ebf-2cbb-f8e0-71f6e4e0eb0d","S944 HeartbeatMonitoringFailed","Heartbeat Monitoring cannot be performed"),new LocalizedString("DeviceModelResources","454CheckProcessHeartbeatMonitoring_MI","5075bcaa-a580-7f2e-5e5b-8b784443f3a5","S944 CheckProcessHeartbeatMonitoring_MI","Heartbeat Monitoring cannot be performed")),
            new EnumListItem(186, 2281701830,new LocalizedString("DeviceModelResources","S944HeartbeatMonitoringFailed","629e7175-a2c4-2535-62bb-77fe13e2da0b","S944 HeartbeatMonitoringFailed","Heartbeat Monitoring cannot be performed"),new LocalizedString("DeviceModelResources","454CheckProcessHeartbeatMonitoring_MI","545facdb-c59d-8123-7b36-925d4736202b","S944 CheckProcessHeartbeatMonitoring_MI","Heartbeat Monitoring cannot be performed")),
            new EnumListItem(187, 16777343,new LocalizedString("DeviceModelResources","F270MainElectronicFailure","c3e4bd5e-5352-2e59-1a46-74e104bd3e07","F270 MainElectronicFailure","A wrong logical path of program run is detected."),new LocalizedString("DeviceModelResources","127ChangeMainElectronics_MI","27d98d89-e6b1-e49a-a492-cc4f535b2b45","F270 ChangeMainElectronics_MI","A wrong logical path of program run is detected.")),
            new EnumListItem(188, 2164260991,new LocalizedString("DeviceModelResources","F270MainElectronicFailure","b6bcaa92-c797-374a-0b4b-74e71d1540c7","F270 MainElectronicFailure","A wrong logical path of program run is detected."),new LocalizedString("DeviceModelResources","127ChangeMainElectronics_MI","01ae111f-d7a4-df82-a982-d98f6d2d1f63","F270 ChangeMainElectronics_MI","A wrong logical path of program run is detected.")),
            new EnumListItem(189, 16777671,new LocalizedString("DeviceModelResources","F144HeartbeatMeasuringUncertainty","8fc923c7-2cfb-3809-f51c-33dd0506c72c","F144 HeartbeatMeasuringUncertainty","HBSI Threshold exeeded"),new LocalizedString("DeviceModelResources","455CheckSensorAndProcessConditions_MI","b6d695a5-81ed-7c84-761d-b50d5e2d044a","F144 CheckSensorAndProcessConditions_MI","HBSI Threshold exeeded")),
            new EnumListItem(190, 2164261319,new LocalizedString("DeviceModelResources","F144HeartbeatMeasuringUncertainty","6cb09176-38e8-3409-e1fa-4cddf608e62e","F144 HeartbeatMeasuringUncertainty","HBSI Threshold exeeded"),new LocalizedString("DeviceModelResources","455CheckSensorAndProcessConditions_MI","d2d5bb13-85de-a68d-5c6b-b6027a03f930","F144 CheckSensorAndProcessConditions_MI","HBSI Threshold exeeded")),
            new EnumListItem(191, 134217951,new LocalizedString("DeviceModelResources","S912Inhomogeneous","4326fc27-055e-f020-8238-f162af81b599","S912 Inhomogeneous","Set, if the standard deviation of the measured frequency exceeds the limit."),new LocalizedString("DeviceModelResources","223CheckProcessConditions_MI","646b0b47-1560-2708-1718-44dee286c4d8","S912 CheckProcessConditions_MI","Set, if the standard deviation of the measured frequency exceeds the limit.")),
            new EnumListItem(192, 2281701599,new LocalizedString("DeviceModelResources","S912Inhomogeneous","432c0720-055d-dc1c-06df-f14aa062b494","S912 Inhomogeneous","Set, if the standard deviation of the measured frequency exceeds the limit."),new LocalizedString("DeviceModelResources","223CheckProcessConditions_MI","707280c2-0847-0512-0c27-4ce5087eb5c0","S912 CheckProcessConditions_MI","Set, if the standard deviation of the measured frequency exceeds the limit.")),
            new EnumListItem(193, 268435906,new LocalizedString("DeviceModelResources","I1450HeartbeatMonitoringOff","a3c08ebc-bbbb-daab-a4bc-dbf5423f0c2a","I1450 HeartbeatMonitoringOff","no description available")),
            new EnumListItem(194, 268435917,new LocalizedString("DeviceModelResources","I1461SensorVerificationFailed","d1b87bc1-cecc-da74-a4b4-eb44a155431c","I1461 SensorVerificationFailed","no description available")),
            new EnumListItem(195, 16777441,new LocalizedString("DeviceModelResources","F311ElectronicFailure","80704f24-6e6c-5738-46df-41f24c2e1f52","F311 ElectronicFailure","Drag - Indicator Memory corrupted."),new LocalizedString("DeviceModelResources","225ResetDeviceContactService_MI","f5a93b16-1b5c-14a7-a68f-027c94527801","F311 ResetDeviceContactService_MI","Drag - Indicator Memory corrupted.")),
            new EnumListItem(196, 2164261089,new LocalizedString("DeviceModelResources","F311ElectronicFailure","7cd5942d-5f5d-5c3c-4cea-64f02931474c","F311 ElectronicFailure","Drag - Indicator Memory corrupted."),new LocalizedString("DeviceModelResources","225ResetDeviceContactService_MI","12db1ff9-4445-f8fa-069e-e18cac337818","F311 ResetDeviceContactService_MI","Drag - Indicator Memory corrupted.")),
            new EnumListItem(197, 16777355,new LocalizedString("DeviceModelResources","F410DataTransfer","d28aa078-6283-1a38-0d3f-67d4364d4f53","F410 DataTransfer","Last parameter download ended up with errors"),new LocalizedString("DeviceModelResources","139RetryDownload_MI","15dd55bc-f40b-e55a-a06b-e7aa452f4851","F410 RetryDownload_MI","Last parameter download ended up with errors")),
            new EnumListItem(198, 2164261003,new LocalizedString("DeviceModelResources","F410DataTransfer","c092ae68-c704-4e38-f93d-37d4563c4257","F410 DataTransfer","Last parameter download ended up with errors"),new LocalizedString("DeviceModelResources","139RetryDownload_MI","ecac4557-6fd7-e665-9f72-f2ba9045154c","F410 RetryDownload_MI","Last parameter download ended up with errors")),
            new EnumListItem(199, 268435712,new LocalizedString("DeviceModelResources","I1256DisplayAccessStatusChanged","b8e3af71-d5cd-9dbd-cb8b-e129c67fa47b","I1256 DisplayAccessStatusChanged","no description available")),
            new EnumListItem(200, 16777513,new LocalizedString("DeviceModelResources","F191SpecialEventX","58f0a8b5-da20-ebe8-e3ce-fc36d493d7e7","F191 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","297ContactService_MI","4dcf4d3e-778b-7b20-fd07-35461b0e1c05","F191 ContactService_MI","no description available")),
            new EnumListItem(201, 2164261161,new LocalizedString("DeviceModelResources","F191SpecialEventX","6e7335b5-b80f-d9f5-dfd0-f952ca73dfd4","F191 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","297ContactService_MI","a6505c1f-6690-8e32-361f-3924f003050b","F191 ContactService_MI","no description available")),
            new EnumListItem(202, 268435545,new LocalizedString("DeviceModelResources","I1089PowerOn","db01e6aa-fbf9-e8e8-e5d7-137eea796252","I1089 PowerOn","no description available")),
            new EnumListItem(203, 16777414,new LocalizedString("DeviceModelResources","F835ProcessTemperature","735d3ce8-5e7e-6c38-fd42-5c04c2cfdecb","F835 ProcessTemperature","Set, if the measured fluid temperature is too low"),new LocalizedString("DeviceModelResources","198IncreaseProcessTemperature_MI","fc04b0e1-e8c9-00ad-8f57-dd918657194b","F835 IncreaseProcessTemperature_MI","Set, if the measured fluid temperature is too low")),
            new EnumListItem(204, 2164261062,new LocalizedString("DeviceModelResources","F835ProcessTemperature","657c4acf-5382-6a4a-302e-3f011644e8bb","F835 ProcessTemperature","Set, if the measured fluid temperature is too low"),new LocalizedString("DeviceModelResources","198IncreaseProcessTemperature_MI","ced0f756-e4de-ef95-b45a-d1b4a6434064","F835 IncreaseProcessTemperature_MI","Set, if the measured fluid temperature is too low")),
            new EnumListItem(205, 67109062,new LocalizedString("DeviceModelResources","M835ProcessTemperature","79cfb6c7-4b7d-5940-3d42-52c83d3b4809","M835 ProcessTemperature","Set, if the measured fluid temperature is too low"),new LocalizedString("DeviceModelResources","198IncreaseProcessTemperature_MI","fbe4c919-2c76-c3ab-b685-fdbb8010725a","M835 IncreaseProcessTemperature_MI","Set, if the measured fluid temperature is too low")),
            new EnumListItem(206, 2214592710,new LocalizedString("DeviceModelResources","M835ProcessTemperature","abbb99c4-9ef1-6330-2f61-60af323f461b","M835 ProcessTemperature","Set, if the measured fluid temperature is too low"),new LocalizedString("DeviceModelResources","198IncreaseProcessTemperature_MI","1cd0f032-fd43-0b20-b29a-eda3a513667d","M835 IncreaseProcessTemperature_MI","Set, if the measured fluid temperature is too low")),
            new EnumListItem(207, 33554630,new LocalizedString("DeviceModelResources","C835ProcessTemperature","5a6e6326-2372-4851-b4b8-0a9ae3cac17b","C835 ProcessTemperature","Set, if the measured fluid temperature is too low"),new LocalizedString("DeviceModelResources","198IncreaseProcessTemperature_MI","9c8bd6a5-ef03-b745-a895-ca9a403f6089","C835 IncreaseProcessTemperature_MI","Set, if the measured fluid temperature is too low")),
            new EnumListItem(208, 2181038278,new LocalizedString("DeviceModelResources","C835ProcessTemperature","4f726138-555e-2b4e-082d-148ad5e9cf62","C835 ProcessTemperature","Set, if the measured fluid temperature is too low"),new LocalizedString("DeviceModelResources","198IncreaseProcessTemperature_MI","e300d2ba-dfea-dc48-9cb8-ea8667583256","C835 IncreaseProcessTemperature_MI","Set, if the measured fluid temperature is too low")),
            new EnumListItem(209, 134217926,new LocalizedString("DeviceModelResources","S835ProcessTemperature","431ad625-3668-6aa0-9061-077f9642a2b2","S835 ProcessTemperature","Set, if the measured fluid temperature is too low"),new LocalizedString("DeviceModelResources","198IncreaseProcessTemperature_MI","1d0c156c-5536-ebef-0f00-3fa8e6affd58","S835 IncreaseProcessTemperature_MI","Set, if the measured fluid temperature is too low")),
            new EnumListItem(210, 2281701574,new LocalizedString("DeviceModelResources","S835ProcessTemperature","412c0911-1965-bd15-9a51-f89ea42997b6","S835 ProcessTemperature","Set, if the measured fluid temperature is too low"),new LocalizedString("DeviceModelResources","198IncreaseProcessTemperature_MI","91082a5c-3d5b-eee3-3220-2bcf0081ca9f","S835 IncreaseProcessTemperature_MI","Set, if the measured fluid temperature is too low")),
            new EnumListItem(211, 16777553,new LocalizedString("DeviceModelResources","F392SpecialEventX","6c59d687-e603-f6ea-ddd6-f15974d2a0d9","F392 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","337ContactService_MI","acec0c5f-4590-792e-32ea-550433eb22fe","F392 ContactService_MI","no description available")),
            new EnumListItem(212, 2164261201,new LocalizedString("DeviceModelResources","F392SpecialEventX","596f5914-e6e0-e5d8-ead2-f35690c880e1","F392 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","337ContactService_MI","b2468c6e-267f-7e41-4423-6d0811c117e7","F392 ContactService_MI","no description available")),
            new EnumListItem(213, 67109201,new LocalizedString("DeviceModelResources","M392SpecialEventX","59644c1d-fc80-1b4e-363e-ec67c5bfd2bb","M392 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","337ContactService_MI","a877d8cd-db5f-1f29-134c-773c23a5e3cb","M392 ContactService_MI","no description available")),
            new EnumListItem(214, 2214592849,new LocalizedString("DeviceModelResources","M392SpecialEventX","66604e1a-1976-fa56-2354-6ff3c59dc1a9","M392 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","337ContactService_MI","864dcdb6-e1b8-9f38-f33b-7c4f35ddfbcf","M392 ContactService_MI","no description available")),
            new EnumListItem(215, 33554769,new LocalizedString("DeviceModelResources","C392SpecialEventX","e2f2edd8-0307-dda6-66bb-cba8dcc65c1a","C392 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","337ContactService_MI","f709336c-6983-5ad8-2008-772d4ff50a71","C392 ContactService_MI","no description available")),
            new EnumListItem(216, 2181038417,new LocalizedString("DeviceModelResources","C392SpecialEventX","e2d0dcc6-1003-dfa3-82b1-abb0c9dcdea6","C392 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","337ContactService_MI","7818145b-6e96-6c11-380c-550344de10ca","C392 ContactService_MI","no description available")),
            new EnumListItem(217, 134218065,new LocalizedString("DeviceModelResources","S392SpecialEventX","cdccb6b9-cbbd-1ca3-526f-007b31e02b37","S392 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","337ContactService_MI","9a68dbe5-d5d8-7f67-81ac-d1b79b61e0b2","S392 ContactService_MI","no description available")),
            new EnumListItem(218, 2281701713,new LocalizedString("DeviceModelResources","S392SpecialEventX","bcbac3b5-cdba-3899-3277-ec91b36d2b15","S392 SpecialEventX","no description available"),new LocalizedString("DeviceModelResources","337ContactService_MI","a949caea-e8ea-b77f-858a-a7ac84673a33","S392 ContactService_MI","no description available")),
            new EnumListItem(219, 16777411,new LocalizedString("DeviceModelResources","F832AmbientTemperature","6c4e3ce7-5e6e-6628-0f4a-50e2d0d5b7e3","F832 AmbientTemperature","Set, if the measured electronics temperature is too high"),new LocalizedString("DeviceModelResources","195ReduceAmbientTemperature_MI","a766cee0-c1fe-c396-8e35-bd9e8e2e4074","F832 ReduceAmbientTemperature_MI","Set, if the measured electronics temperature is too high")),
            new EnumListItem(220, 2164261059,new LocalizedString("DeviceModelResources","F832AmbientTemperature","5d684bce-5372-643a-4136-42e4223fb4de","F832 AmbientTemperature","Set, if the measured electronics temperature is too high"),new LocalizedString("DeviceModelResources","195ReduceAmbientTemperature_MI","e7d8bad4-c0fa-e79e-8051-d08380505f50","F832 ReduceAmbientTemperature_MI","Set, if the measured electronics temperature is too high")),
            new EnumListItem(221, 67109059,new LocalizedString("DeviceModelResources","M832AmbientTemperature","8ad7aaa6-5983-3258-3633-52c73d2b42f8","M832 AmbientTemperature","Set, if the measured electronics temperature is too high"),new LocalizedString("DeviceModelResources","195ReduceAmbientTemperature_MI","04bbf045-d6d8-e1aa-8fba-c1a47fed5264","M832 ReduceAmbientTemperature_MI","Set, if the measured electronics temperature is too high")),
            new EnumListItem(222, 2214592707,new LocalizedString("DeviceModelResources","M832AmbientTemperature","bcc39ca8-aaec-2f53-274d-61ae322f400b","M832 AmbientTemperature","Set, if the measured electronics temperature is too high"),new LocalizedString("DeviceModelResources","195ReduceAmbientTemperature_MI","f5dd1021-174b-cd9e-8eb6-e5ac710a6549","M832 ReduceAmbientTemperature_MI","Set, if the measured electronics temperature is too high")),
            new EnumListItem(223, 33554627,new LocalizedString("DeviceModelResources","C832AmbientTemperature","5a5e5d16-347a-3c30-c2be-e2b2dcbbc17a","C832 AmbientTemperature","Set, if the measured electronics temperature is too high"),new LocalizedString("DeviceModelResources","195ReduceAmbientTemperature_MI","ba8aafda-b3eb-b623-88a2-d271676b0be8","C832 ReduceAmbientTemperature_MI","Set, if the measured electronics temperature is too high")),
            new EnumListItem(224, 2181038275,new LocalizedString("DeviceModelResources","C832AmbientTemperature","4f625b28-6666-2e32-1428-dfadcdd5d061","C832 AmbientTemperature","Set, if the measured electronics temperature is too high"),new LocalizedString("DeviceModelResources","195ReduceAmbientTemperature_MI","a67eaed6-d7f3-a83f-9b87-c49386474b5b","C832 ReduceAmbientTemperature_MI","Set, if the measured electronics temperature is too high")),
            new EnumListItem(225, 134217923,new LocalizedString("DeviceModelResources","S832AmbientTemperature","3d0ae72d-2a47-78a6-6979-00709641a2a2","S832 AmbientTemperature","Set, if the measured electronics temperature is too high"),new LocalizedString("DeviceModelResources","195ReduceAmbientTemperature_MI","1ce44a30-3e35-c9cf-1c08-16cf135a6073","S832 ReduceAmbientTemperature_MI","Set, if the measured electronics temperature is too high")),
            new EnumListItem(226, 2281701571,new LocalizedString("DeviceModelResources","S832AmbientTemperature","3b1c1a19-1c49-c910-6674-f08aa52897a6","S832 AmbientTemperature","Set, if the measured electronics temperature is too high"),new LocalizedString("DeviceModelResources","195ReduceAmbientTemperature_MI","10e34654-4627-e5e2-01f9-38eeee9ad25f","S832 ReduceAmbientTemperature_MI","Set, if the measured electronics temperature is too high")),
            new EnumListItem(227, 268435791,new LocalizedString("DeviceModelResources","I1335FirmwareChanged","5b7c4e2f-6a3f-6f42-4239-37e8d5bad3c9","I1335 FirmwareChanged","This event is set, if a new firmware revision is loaded in thwe device.")),
            new EnumListItem(228, 268435607,new LocalizedString("DeviceModelResources","I1151HistoryReset","71852c44-8365-81d8-9fd1-006fdfe8e5be","I1151 HistoryReset","Information, that the history has been reset.")),
            new EnumListItem(229, 268435817,new LocalizedString("DeviceModelResources","I1361WrongWebserverLogin","8fc6a8c8-df7b-7636-4621-83035b5630ea","I1361 WrongWebserverLogin","no description available")),
            new EnumListItem(230, 268435916,new LocalizedString("DeviceModelResources","I1460MeasuringTubeIntegrityVerificationFailed","81a57c70-bed8-9559-1e03-58c104b712e7","I1460 MeasuringTubeIntegrityVerificationFailed","no description available")),
            new EnumListItem(231, 16777406,new LocalizedString("DeviceModelResources","F022SensorTemperature","4a6544e8-4888-643b-1047-5564d6e2c8ee","F022 SensorTemperature","This event is to be set if the carriertube temperature measurement circuit is open"),new LocalizedString("DeviceModelResources","190ChangeModuleSensor_MI","9765b2c8-a1ef-a39e-9d62-704334d9dc05","F022 ChangeModuleSensor_MI","This event is to be set if the carriertube temperature measurement circuit is open")),
            new EnumListItem(232, 2164261054,new LocalizedString("DeviceModelResources","F022SensorTemperature","65722bdd-5082-6847-3049-43d021d4c7ef","F022 SensorTemperature","This event is to be set if the carriertube temperature measurement circuit is open"),new LocalizedString("DeviceModelResources","190ChangeModuleSensor_MI","845da4e7-b1e6-be8e-6251-d4bf4de7f5f6","F022 ChangeModuleSensor_MI","This event is to be set if the carriertube temperature measurement circuit is open")),
            new EnumListItem(233, 134217922,new LocalizedString("DeviceModelResources","S831AmbientTemperature","2bee170c-49d6-7fa2-7685-ef78707094c4","S831 AmbientTemperature","Set, if the measured carrier temperature is too high"),new LocalizedString("DeviceModelResources","194IncreaseAmbientTemperatureSensor_MI","6539c9d7-1618-f4ec-372c-12f2e3c0b2d2","S831 IncreaseAmbientTemperatureSensor_MI","Set, if the measured carrier temperature is too high")),
            new EnumListItem(234, 2281701570,new LocalizedString("DeviceModelResources","S831AmbientTemperature","3d2103fd-4b28-e89f-7176-0a87576598c2","S831 AmbientTemperature","Set, if the measured carrier temperature is too high"),new LocalizedString("DeviceModelResources","194IncreaseAmbientTemperatureSensor_MI","624895b4-b690-f2ec-1927-360eeabda3c4","S831 IncreaseAmbientTemperatureSensor_MI","Set, if the measured carrier temperature is too high")),
            new EnumListItem(235, 16777312,new LocalizedString("DeviceModelResources","F437ConfigurationIncompatible","a06d04be-4a51-0efd-f1e8-46ca10241916","F437 ConfigurationIncompatible","Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."),new LocalizedString("DeviceModelResources","96RestartDeviceAndContactEH_MI","6d949cb1-c572-5e43-166d-ae314f240906","F437 RestartDeviceAndContactEH_MI","Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")),
            new EnumListItem(236, 2164260960,new LocalizedString("DeviceModelResources","F437ConfigurationIncompatible","927e6e1c-4b4c-4232-d7d5-2c9e2525101c","F437 ConfigurationIncompatible","Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."),new LocalizedString("DeviceModelResources","96RestartDeviceAndContactEH_MI","9180bbc4-9fbe-99f6-0d92-a06274dc0861","F437 RestartDeviceAndContactEH_MI","Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")),
            new EnumListItem(237, 16777407,new LocalizedString("DeviceModelResources","F022SensorTemperature","72585114-2573-6d38-3d1c-6eb7cdddd0e3","F022 SensorTemperature","This event is to be set if the carrier tube temperature measurement circuit is short"),new LocalizedString("DeviceModelResources","191ChangeModuleSensor_MI","b73dcccd-b0d3-dc63-b67b-bb423ed702d2","F022 ChangeModuleSensor_MI","This event is to be set if the carrier tube temperature measurement circuit is short")),
            new EnumListItem(238, 2164261055,new LocalizedString("DeviceModelResources","F022SensorTemperature","73735efa-1a7b-673c-493c-70a53a28c2e2","F022 SensorTemperature","This event is to be set if the carrier tube temperature measurement circuit is short"),new LocalizedString("DeviceModelResources","191ChangeModuleSensor_MI","a92ac4bf-cfe3-d37e-a640-aaa6baf010eb","F022 ChangeModuleSensor_MI","This event is to be set if the carrier tube temperature measurement circuit is short")));
            // Hands back the list built just above; since it is rebuilt from literals on every
            // call, each caller gets its own instance and the class caches nothing.
            return enumList;
        } 
		/// <summary>
		/// Uses a uint base because the _come members, from 2164261195 upward, do not fit int,
		/// whose maximum is 2147483647. Member k equals GetList item k, so both lists keep the same
		/// order. Values group by top byte: 0x01 for Failure_, 0x02 for Check_, 0x04 for
		/// Maintenance_, 0x08 for Out_of_specification_ and 0x10 for Information_, and each _come
		/// adds 0x80000000. The low part left over is the offset given on each member below. Member
		/// names often differ from the resource keys, so match entries by value.
		/// </summary>
		public enum DeviceStates_ENUM32_List : uint
		{
			/// <summary>
			/// GetList item 0, keyed F201DeviceFailure with 331RestartDeviceAndContactEH_MI.
			/// 16777547 is 0x0100014B, and 16777547 − 16777216 = 331, the leading number of the
			/// second key; this holds for every two-text entry here.
			/// </summary>
			Failure_UnknownError_1_go=16777547,
			/// <summary>
			/// Item 1: 16777547 + 2147483648 = 2164261195 (0x8100014B), so only bit 31 separates it
			/// from the member above. It reuses both keys of item 0 with different third arguments.
			/// </summary>
			Failure_UnknownError_1_come=2164261195,
			/// <summary>
			/// Item 2, single-text, keyed I1398CdiAccessStatusChanged. 268435854 − 268435456 = 398,
			/// and 1000 + 398 = 1398, the code in the key. The member name says CdiUserLevelChanged
			/// instead.
			/// </summary>
			Information_CdiUserLevelChanged_1=268435854,
			/// <summary>
			/// Item 3 (I1091ConfigurationChanged): 268435547 − 268435456 = 91, giving code 1091.
			/// Single-text entries like this have no _come partner.
			/// </summary>
			Information_ParameterChanged_1=268435547,
			/// <summary>
			/// Item 4 (I1448RecordApplicationReferenceDataDone): offset 448 above 268435456, code
			/// 1448; item 88, at 447, is its sibling without Done.
			/// </summary>
			Information_RecordingApplicationReferenceDataDone_1=268435904,
			/// <summary>
			/// Item 5, the first of six pairs sharing the F270MainElectronicFailure key. Only the
			/// numbers tell them apart: 16777340 − 16777216 = 124, matching
			/// 124ChangeMainElectronics_MI.
			/// </summary>
			Failure_ROMDefectOnMB_1_go=16777340,
			/// <summary>
			/// Item 6: 16777340 + 2147483648 = 2164260988. Its texts repeat those of item 5, so
			/// only the number distinguishes the two.
			/// </summary>
			Failure_ROMDefectOnMB_1_come=2164260988,
			/// <summary>
			/// Item 7 (F382DataStorage, 365DatModuleChangeDat_MI): 16777581 − 16777216 = 365.
			/// </summary>
			Failure_MemoryHardwareErrorDAT_1_go=16777581,
			/// <summary>
			/// Item 8: 16777581 + 2147483648 = 2164261229, the bit-31 partner of item 7.
			/// </summary>
			Failure_MemoryHardwareErrorDAT_1_come=2164261229,
			/// <summary>
			/// Item 9 (F262ModuleConnection): offset 329 above 16777216, matching
			/// 329CheckModuleConnectionChangeMainElectronics_MI.
			/// </summary>
			Failure_ISMDiagCommunicationError_1_go=16777545,
			/// <summary>
			/// Item 10: 2164261193 − 2147483648 = 16777545, the value above.
			/// </summary>
			Failure_ISMDiagCommunicationError_1_come=2164261193,
			/// <summary>
			/// Item 11, another F270MainElectronicFailure entry. Offset 212 matches
			/// 212ChangeMainElectronics_MI and separates it from items 5, 13, 46, 103 and 187,
			/// which share the first key.
			/// </summary>
			Failure_FrequencyReference_1_go=16777428,
			/// <summary>
			/// Item 12: 16777428 + 2147483648 = 2164261076, the partner of item 11.
			/// </summary>
			Failure_FrequencyReference_1_come=2164261076,
			/// <summary>
			/// Item 13 (F270 with 128ChangeMainElectronics_MI): 16777344 − 16777216 = 128.
			/// </summary>
			Failure_CriticalSWIsModifiedWithoutPermit_1_go=16777344,
			/// <summary>
			/// Item 14: 16777344 + 2147483648 = 2164260992.
			/// </summary>
			Failure_CriticalSWIsModifiedWithoutPermit_1_come=2164260992,
			/// <summary>
			/// Item 15, keyed S862PartlyFilledPipe, while the member name says DensityMonitoring.
			/// 134217874 is 0x08000092, offset 146 above 134217728, matching
			/// 146PartlyFilledPipe_MI; S-keyed entries sit in this 0x08000000 block.
			/// </summary>
			Out_of_specification_DensityMonitoring_1_go=134217874,
			/// <summary>
			/// Item 16: 134217874 + 2147483648 = 2281701522 (0x88000092).
			/// </summary>
			Out_of_specification_DensityMonitoring_1_come=2281701522,
			/// <summary>
			/// Item 17 (I1459IOModuleVerificationFailed): 268435915 − 268435456 = 459. The member
			/// name orders the words differently from the key.
			/// </summary>
			Information_VerificationFailModuleIO_1=268435915,
			/// <summary>
			/// Item 18 (I1110HWWriteProtectionChanged): 268435566 − 268435456 = 110, code 1110.
			/// </summary>
			Information_HWWriteProtectionChanged_1=268435566,
			/// <summary>
			/// Item 19, keyed F990SpecialEventX with 293ContactService_MI, where 16777509 −
			/// 16777216 = 293. The member name carries Reserved4, so the number in a member name
			/// does not follow the key code.
			/// </summary>
			Failure_Reserved4_1_go=16777509,
			/// <summary>
			/// Item 20: 16777509 + 2147483648 = 2164261157, the partner of item 19.
			/// </summary>
			Failure_Reserved4_1_come=2164261157,
			/// <summary>
			/// Item 21 (S912Inhomogeneous, amplitude text): offset 196 above 134217728, matching
			/// 196CheckProcessConditions_MI. Items 34, 121 and 191 share the S912 key and differ
			/// only by value.
			/// </summary>
			Out_of_specification_FluidInhomogeneousAmp_1_go=134217924,
			/// <summary>
			/// Item 22: 134217924 + 2147483648 = 2281701572.
			/// </summary>
			Out_of_specification_FluidInhomogeneousAmp_1_come=2281701572,
			/// <summary>
			/// Item 23 (I1462SensorElectronicModuleVerificationFailed): offset 462, code 1462.
			/// </summary>
			Information_VerificationFailSensorElectronicModule_1=268435918,
			/// <summary>
			/// Item 24 (F273MainElectronicFailure, 152ChangeElectronic_MI): 16777368 − 16777216 =
			/// 152. The member name speaks of memory hardware instead.
			/// </summary>
			Failure_MemoryHardwareError_1_go=16777368,
			/// <summary>
			/// Item 25: 16777368 + 2147483648 = 2164261016.
			/// </summary>
			Failure_MemoryHardwareError_1_come=2164261016,
			/// <summary>
			/// Item 26, keyed I1397FieldbusAccessStatusChanged, while the member says
			/// BusUserLevelChanged: offset 397, one below the Cdi entry's 398.
			/// </summary>
			Information_BusUserLevelChanged_1=268435853,
			/// <summary>
			/// Item 27 (S825OperatingTemperature, 133TemperatureOutOfRange_MI): 134217861 −
			/// 134217728 = 133. Item 125 shares the S825 key at offset 135.
			/// </summary>
			Out_of_specification_ElectronicTemperatureCloseToLimit_1_go=134217861,
			/// <summary>
			/// Item 28: 134217861 + 2147483648 = 2281701509.
			/// </summary>
			Out_of_specification_ElectronicTemperatureCloseToLimit_1_come=2281701509,
			/// <summary>
			/// Item 29 (F273 with 229ChangeElectronic_MI): offset 229, which separates it from the
			/// other F273 entries at 152 and 267.
			/// </summary>
			Failure_MemoryHardwareErrorMainboard_1_go=16777445,
			/// <summary>
			/// Item 30: 16777445 + 2147483648 = 2164261093.
			/// </summary>
			Failure_MemoryHardwareErrorMainboard_1_come=2164261093,
			/// <summary>
			/// Item 31, the first C-keyed entry; C entries sit in the 0x02000000 block. 33554537 −
			/// 33554432 = 105, matching 105UpDownloadActive_MI.
			/// </summary>
			Check_ParaDownloadActive_1_go=33554537,
			/// <summary>
			/// Item 32: 33554537 + 2147483648 = 2181038185 (0x82000069).
			/// </summary>
			Check_ParaDownloadActive_1_come=2181038185,
			/// <summary>
			/// Item 33 (I1187SettingsDownloadedWithDisplay): offset 187. The member name speaks of
			/// a display backup clone.
			/// </summary>
			Information_DisplayBackupClonePerformed_1=268435643,
			/// <summary>
			/// Item 34, an S912Inhomogeneous entry with 277CheckProcessConditions_MI: 134218005 −
			/// 134217728 = 277. The member calls it InletNoiseLimit.
			/// </summary>
			Out_of_specification_InletNoiseLimit_1_go=134218005,
			/// <summary>
			/// Item 35: 134218005 + 2147483648 = 2281701653.
			/// </summary>
			Out_of_specification_InletNoiseLimit_1_come=2281701653,
			/// <summary>
			/// Item 36 (F022SensorTemperature, short-circuit text): offset 214, matching
			/// 214ChangeModuleSensor_MI. Item 51 is the open-circuit text at 213.
			/// </summary>
			Failure_MeasTempCircShort_1_go=16777430,
			/// <summary>
			/// Item 37: 16777430 + 2147483648 = 2164261078.
			/// </summary>
			Failure_MeasTempCircShort_1_come=2164261078,
			/// <summary>
			/// Item 38 (F537Configuration, IP address conflict text): 16777546 − 16777216 = 330.
			/// </summary>
			Failure_IPAddressConflict_1_go=16777546,
			/// <summary>
			/// Item 39: 16777546 + 2147483648 = 2164261194.
			/// </summary>
			Failure_IPAddressConflict_1_come=2164261194,
			/// <summary>
			/// Item 40 (F383MemoryContent): offset 366, matching 366CheckChangeDATModuleEH_MI.
			/// </summary>
			Failure_TDAT_ContentIncompatibeOrCorrupt_1_go=16777582,
			/// <summary>
			/// Item 41: 16777582 + 2147483648 = 2164261230.
			/// </summary>
			Failure_TDAT_ContentIncompatibeOrCorrupt_1_come=2164261230,
			/// <summary>
			/// Item 42 (C484SimulationFailureMode): 33554576 − 33554432 = 144, matching
			/// 144DeactivateSimulation_MI.
			/// </summary>
			Check_SimulationFailsafe_1_go=33554576,
			/// <summary>
			/// Item 43: 33554576 + 2147483648 = 2181038224.
			/// </summary>
			Check_SimulationFailsafe_1_come=2181038224,
			/// <summary>
			/// Item 44 (F082DataStorage): offset 231, matching
			/// 231CheckModuleConnectionContactService_MI.
			/// </summary>
			Failure_MemoryHardwareErrorSensor_1_go=16777447,
			/// <summary>
			/// Item 45: 16777447 + 2147483648 = 2164261095.
			/// </summary>
			Failure_MemoryHardwareErrorSensor_1_come=2164261095,
			/// <summary>
			/// Item 46 (F270 with 159ChangeMainElectronics_MI): offset 159. The member name speaks
			/// of mainboard memory content.
			/// </summary>
			Failure_MemoryContentErrorMainboard_1_go=16777375,
			/// <summary>
			/// Item 47: 16777375 + 2147483648 = 2164261023.
			/// </summary>
			Failure_MemoryContentErrorMainboard_1_come=2164261023,
			/// <summary>
			/// Item 48 (I1188DisplayDataCleared): offset 188. The member name says
			/// DisplayBackupDeletePerformed.
			/// </summary>
			Information_DisplayBackupDeletePerformed_1=268435644,
			/// <summary>
			/// Item 49, the first M-keyed entry; M entries sit in the 0x04000000 block. 67109156 −
			/// 67108864 = 292 matches 292ContactService_MI. The member calls it Reserved3.
			/// </summary>
			Maintenance_Reserved3_1_go=67109156,
			/// <summary>
			/// Item 50: 67109156 + 2147483648 = 2214592804.
			/// </summary>
			Maintenance_Reserved3_1_come=2214592804,
			/// <summary>
			/// Item 51 (F022, open-circuit text): offset 213, one below item 36's 214.
			/// </summary>
			Failure_MeasTempCircOpen_1_go=16777429,
			/// <summary>
			/// Item 52: 16777429 + 2147483648 = 2164261077.
			/// </summary>
			Failure_MeasTempCircOpen_1_come=2164261077,
			/// <summary>
			/// Item 53 opens eight entries, items 53 to 60, that share 336ContactService_MI and
			/// offset 336. Only the block separates F, M, C and S; here 16777216 + 336 = 16777552.
			/// </summary>
			Failure_Reserved9_1_go=16777552,
			/// <summary>
			/// Item 54: 16777552 + 2147483648 = 2164261200.
			/// </summary>
			Failure_Reserved9_1_come=2164261200,
			/// <summary>
			/// Item 55: 67108864 + 336 = 67109200, the same offset as item 53 but in the M block.
			/// </summary>
			Maintenance_Reserved9_1_go=67109200,
			/// <summary>
			/// Item 56: 67109200 + 2147483648 = 2214592848.
			/// </summary>
			Maintenance_Reserved9_1_come=2214592848,
			/// <summary>
			/// Item 57: 33554432 + 336 = 33554768, in the C block.
			/// </summary>
			Check_Reserved9_1_go=33554768,
			/// <summary>
			/// Item 58: 33554768 + 2147483648 = 2181038416.
			/// </summary>
			Check_Reserved9_1_come=2181038416,
			/// <summary>
			/// Item 59: 134217728 + 336 = 134218064, in the S block.
			/// </summary>
			Out_of_specification_Reserved9_1_go=134218064,
			/// <summary>
			/// Item 60: 134218064 + 2147483648 = 2281701712, the last of the 336 group.
			/// </summary>
			Out_of_specification_Reserved9_1_come=2281701712,
			/// <summary>
			/// Item 61 opens four pairs, items 61 to 68, for code 834 with
			/// 197ReduceProcessTemperature_MI. F block: 16777216 + 197 = 16777413.
			/// </summary>
			Failure_FluidTempTooHigh_1_go=16777413,
			/// <summary>
			/// Item 62: 16777413 + 2147483648 = 2164261061.
			/// </summary>
			Failure_FluidTempTooHigh_1_come=2164261061,
			/// <summary>
			/// Item 63, the M834 key: 67108864 + 197 = 67109061.
			/// </summary>
			Maintenance_FluidTempTooHigh_1_go=67109061,
			/// <summary>
			/// Item 64: 67109061 + 2147483648 = 2214592709.
			/// </summary>
			Maintenance_FluidTempTooHigh_1_come=2214592709,
			/// <summary>
			/// Item 65, the C834 key: 33554432 + 197 = 33554629.
			/// </summary>
			Check_FluidTempTooHigh_1_go=33554629,
			/// <summary>
			/// Item 66: 33554629 + 2147483648 = 2181038277.
			/// </summary>
			Check_FluidTempTooHigh_1_come=2181038277,
			/// <summary>
			/// Item 67, the S834 key: 134217728 + 197 = 134217925.
			/// </summary>
			Out_of_specification_FluidTempTooHigh_1_go=134217925,
			/// <summary>
			/// Item 68: 134217925 + 2147483648 = 2281701573, closing the 834 run.
			/// </summary>
			Out_of_specification_FluidTempTooHigh_1_come=2281701573,
			/// <summary>
			/// Item 69 (I1457MeasuredErrorVerificationFailed): offset 457.
			/// </summary>
			Information_VerificationFailMeasuringError_1=268435913,
			/// <summary>
			/// Item 70 (I1264SafetySequenceAborted): 268435720 − 268435456 = 264. The member name
			/// spells the word differently, so a text search for it must use the key spelling.
			/// </summary>
			Information_SafteySequenceAborted_1=268435720,
			/// <summary>
			/// Item 71 (S830AmbientTemperature, carrier temperature text): offset 192, matching
			/// 192ReduceAmbientTemperatureSensor_MI.
			/// </summary>
			Out_of_specification_CarrTempTooHigh_1_go=134217920,
			/// <summary>
			/// Item 72: 134217920 + 2147483648 = 2281701568.
			/// </summary>
			Out_of_specification_CarrTempTooHigh_1_come=2281701568,
			/// <summary>
			/// Item 73 (F271MainElectronicFailure, RAM text): offset 125, matching
			/// 125RestartDeviceAndChangeMain_MI.
			/// </summary>
			Failure_RAMDefectOnMB_1_go=16777341,
			/// <summary>
			/// Item 74: 16777341 + 2147483648 = 2164260989.
			/// </summary>
			Failure_RAMDefectOnMB_1_come=2164260989,
			/// <summary>
			/// Item 75 (I1137ElectronicChanged): offset 137.
			/// </summary>
			Information_ElectronicChange_1=268435593,
			/// <summary>
			/// Item 76 (C453FlowOverride): 33554580 − 33554432 = 148. The member name says
			/// PositiveZeroReturn.
			/// </summary>
			Check_PositiveZeroReturn_1_go=33554580,
			/// <summary>
			/// Item 77: 33554580 + 2147483648 = 2181038228.
			/// </summary>
			Check_PositiveZeroReturn_1_come=2181038228,
			/// <summary>
			/// Item 78 (I1111DensityAdjustmentFailure): offset 111. The OK counterpart, item 89,
			/// sits at 209.
			/// </summary>
			Information_DensityAdjFail_1=268435567,
			/// <summary>
			/// Item 79 (I1185DisplayBackupDone): offset 185; the member says
			/// DisplayBackupStorePerformed.
			/// </summary>
			Information_DisplayBackupStorePerformed_1=268435641,
			/// <summary>
			/// Item 80 (I1155ResetElectronicsTemperature): offset 155; the member says
			/// ResetTemperaturePointer.
			/// </summary>
			Information_ResetTemperaturePointer_1=268435611,
			/// <summary>
			/// Item 81 (M438Dataset): 67108970 − 67108864 = 106, the lowest M offset in this table.
			/// </summary>
			Maintenance_LastParaDownloadWithWarnings_1_go=67108970,
			/// <summary>
			/// Item 82: 67108970 + 2147483648 = 2214592618.
			/// </summary>
			Maintenance_LastParaDownloadWithWarnings_1_come=2214592618,
			/// <summary>
			/// Item 83 (F272MainElectronicFailure): offset 121, matching
			/// 121RestartDeviceAndContactEH_MI.
			/// </summary>
			Failure_InternalCriticalError_1_go=16777337,
			/// <summary>
			/// Item 84: 16777337 + 2147483648 = 2164260985.
			/// </summary>
			Failure_InternalCriticalError_1_come=2164260985,
			/// <summary>
			/// Item 85, the only zero value. Its key I1000DashedLine follows the single-text rule,
			/// 1000 + 0, with no block bits set. Its own description says parameters that use this
			/// list depend on it for initialisation, so this member and its value stay.
			/// </summary>
			Information_DeviceOK_1=0,
			/// <summary>
			/// Item 86 (F283MemoryContent): offset 367, one above item 40's 366.
			/// </summary>
			Failure_MemoryContentErrorDAT_1_go=16777583,
			/// <summary>
			/// Item 87: 16777583 + 2147483648 = 2164261231.
			/// </summary>
			Failure_MemoryContentErrorDAT_1_come=2164261231,
			/// <summary>
			/// Item 88 (I1447RecordApplicationReferenceData): offset 447, one below the Done entry
			/// at 448.
			/// </summary>
			Information_RecordingApplicationReferenceData_1=268435903,
			/// <summary>
			/// Item 89 (I1209DensityAdjustmentOK): 268435665 − 268435456 = 209.
			/// </summary>
			Information_DensityAdjOK_1=268435665,
			/// <summary>
			/// Item 90 (S842ProcessLimit, low-flow text): offset 145, matching 145LowFlow_MI.
			/// </summary>
			Out_of_specification_FlowMonitoring_1_go=134217873,
			/// <summary>
			/// Item 91: 134217873 + 2147483648 = 2281701521.
			/// </summary>
			Out_of_specification_FlowMonitoring_1_come=2281701521,
			/// <summary>
			/// Item 92 (I1451HeartbeatMonitoringOn): offset 451. The Off entry, item 193, sits at
			/// 450.
			/// </summary>
			Information_HeartBeatMonitoringOn_1=268435907,
			/// <summary>
			/// Item 93 (S046SensorLimit, upper-frequency text): offset 200. The lower-limit entry,
			/// item 136, sits at 202.
			/// </summary>
			Out_of_specification_UpperFreqLimit_1_go=134217928,
			/// <summary>
			/// Item 94: 134217928 + 2147483648 = 2281701576.
			/// </summary>
			Out_of_specification_UpperFreqLimit_1_come=2281701576,
			/// <summary>
			/// Item 95 opens four pairs, items 95 to 102, for code 833, all with
			/// 193IncreaseAmbientTemperature_MI. F block: 16777216 + 193 = 16777409.
			/// </summary>
			Failure_ElecTempTooLow_1_go=16777409,
			/// <summary>
			/// Item 96: 16777409 + 2147483648 = 2164261057.
			/// </summary>
			Failure_ElecTempTooLow_1_come=2164261057,
			/// <summary>
			/// Item 97, the M833 key: 67108864 + 193 = 67109057.
			/// </summary>
			Maintenance_ElecTempTooLow_1_go=67109057,
			/// <summary>
			/// Item 98: 67109057 + 2147483648 = 2214592705.
			/// </summary>
			Maintenance_ElecTempTooLow_1_come=2214592705,
			/// <summary>
			/// Item 99, the C833 key: 33554432 + 193 = 33554625.
			/// </summary>
			Check_ElecTempTooLow_1_go=33554625,
			/// <summary>
			/// Item 100: 33554625 + 2147483648 = 2181038273.
			/// </summary>
			Check_ElecTempTooLow_1_come=2181038273,
			/// <summary>
			/// Item 101, the S833 key: 134217728 + 193 = 134217921.
			/// </summary>
			Out_of_specification_ElecTempTooLow_1_go=134217921,
			/// <summary>
			/// Item 102: 134217921 + 2147483648 = 2281701569, closing the 833 run.
			/// </summary>
			Out_of_specification_ElecTempTooLow_1_come=2281701569,
			/// <summary>
			/// Item 103 (F270, reference-resistor text): offset 161, matching
			/// 161ChangeMainElectronics_MI.
			/// </summary>
			Failure_TemperatureReference_1_go=16777377,
			/// <summary>
			/// Item 104: 16777377 + 2147483648 = 2164261025.
			/// </summary>
			Failure_TemperatureReference_1_come=2164261025,
			/// <summary>
			/// Item 105 (I1449RecordApplicationReferenceDataFailure): offset 449, beside 447 and
			/// 448 for the same recording.
			/// </summary>
			Information_RecordingApplicationReferenceDataFailure_1=268435905,
			/// <summary>
			/// Item 106 (F390SpecialEventX): offset 274, matching 274ContactService_MI. The member
			/// names it Reserved2.
			/// </summary>
			Failure_Reserved2_1_go=16777490,
			/// <summary>
			/// Item 107: 16777490 + 2147483648 = 2164261138.
			/// </summary>
			Failure_Reserved2_1_come=2164261138,
			/// <summary>
			/// Item 108 (F083MemoryContent): offset 160, matching 160RestartDeviceAndContactEH_MI.
			/// </summary>
			Failure_MemoryContentErrorSensor_1_go=16777376,
			/// <summary>
			/// Item 109: 16777376 + 2147483648 = 2164261024.
			/// </summary>
			Failure_MemoryContentErrorSensor_1_come=2164261024,
			/// <summary>
			/// Item 110 (F991SpecialEventX): offset 294. The member names it Reserved8.
			/// </summary>
			Failure_Reserved8_1_go=16777510,
			/// <summary>
			/// Item 111: 16777510 + 2147483648 = 2164261158.
			/// </summary>
			Failure_Reserved8_1_come=2164261158,
			/// <summary>
			/// Item 112 (S843ProcessLimit): offset 291, matching
			/// 291CheckProcessConditionsAPITable_MI.
			/// </summary>
			Out_of_specification_APITableOutOfRange_1_go=134218019,
			/// <summary>
			/// Item 113: 134218019 + 2147483648 = 2281701667.
			/// </summary>
			Out_of_specification_APITableOutOfRange_1_come=2281701667,
			/// <summary>
			/// Item 114 (S913Inhomogeneous, amplitude-mean text): offset 205. The member name says
			/// OscAmpLimit.
			/// </summary>
			Out_of_specification_OscAmpLimit_1_go=134217933,
			/// <summary>
			/// Item 115: 134217933 + 2147483648 = 2281701581.
			/// </summary>
			Out_of_specification_OscAmpLimit_1_come=2281701581,
			/// <summary>
			/// Item 116 (I1157MemoryContentErrorEventList): offset 157.
			/// </summary>
			Information_MemoryContentErrorEventList_1=268435613,
			/// <summary>
			/// Item 117 (F062SensorConnection, small-test-signal text): offset 219. Items 127, 152
			/// and 159 share the F062 key at 220, 275 and 276.
			/// </summary>
			Failure_TstSigAmplitude_1_go=16777435,
			/// <summary>
			/// Item 118: 16777435 + 2147483648 = 2164261083.
			/// </summary>
			Failure_TstSigAmplitude_1_come=2164261083,
			/// <summary>
			/// Item 119 (C485SimulationMeasuredVariable): offset 147. The member says
			/// SimulationFlow.
			/// </summary>
			Check_SimulationFlow_1_go=33554579,
			/// <summary>
			/// Item 120: 33554579 + 2147483648 = 2181038227.
			/// </summary>
			Check_SimulationFlow_1_come=2181038227,
			/// <summary>
			/// Item 121 (S912 with 354CheckProcessConditions_MI): offset 354. The member says
			/// OutletNoiseLimit, beside InletNoiseLimit at 277.
			/// </summary>
			Out_of_specification_OutletNoiseLimit_1_go=134218082,
			/// <summary>
			/// Item 122: 134218082 + 2147483648 = 2281701730.
			/// </summary>
			Out_of_specification_OutletNoiseLimit_1_come=2281701730,
			/// <summary>
			/// Item 123 (C411, verification text): offset 104, so the three C411 pairs are told
			/// apart by 104, 105 and 108.
			/// </summary>
			Check_ParaDownloadVerificationActive_1_go=33554536,
			/// <summary>
			/// Item 124: 33554536 + 2147483648 = 2181038184.
			/// </summary>
			Check_ParaDownloadVerificationActive_1_come=2181038184,
			/// <summary>
			/// Item 125 (S825 with 135TemperatureOutOfRange_MI): offset 135.
			/// </summary>
			Out_of_specification_ElectronicTemperatureOutOfRange_1_go=134217863,
			/// <summary>
			/// Item 126: 134217863 + 2147483648 = 2281701511.
			/// </summary>
			Out_of_specification_ElectronicTemperatureOutOfRange_1_come=2281701511,
			/// <summary>
			/// Item 127 (F062, asymmetric-test-signal text): offset 220, one above item 117.
			/// </summary>
			Failure_TstSigSymmetry_1_go=16777436,
			/// <summary>
			/// Item 128: 16777436 + 2147483648 = 2164261084.
			/// </summary>
			Failure_TstSigSymmetry_1_come=2164261084,
			/// <summary>
			/// Item 129 (F273 with 267ChangeElectronic_MI): offset 267. The member name says
			/// MemoryHardwareErrorPWD.
			/// </summary>
			Failure_MemoryHardwareErrorPWD_1_go=16777483,
			/// <summary>
			/// Item 130: 16777483 + 2147483648 = 2164261131.
			/// </summary>
			Failure_MemoryHardwareErrorPWD_1_come=2164261131,
			/// <summary>
			/// Item 131 (I1445DeviceVerificationFailed): offset 445. Passed and performing sit at
			/// 444 and 446.
			/// </summary>
			Information_VerificationFailed_1=268435901,
			/// <summary>
			/// Item 132 (F252ModulesIncompatible): offset 107. The member says
			/// IncompatibleHWConfiguration.
			/// </summary>
			Failure_IncompatibleHWConfiguration_1_go=16777323,
			/// <summary>
			/// Item 133: 16777323 + 2147483648 = 2164260971.
			/// </summary>
			Failure_IncompatibleHWConfiguration_1_come=2164260971,
			/// <summary>
			/// Item 134 (F190SpecialEventX): offset 234. The member names it Reserved1.
			/// </summary>
			Failure_Reserved1_1_go=16777450,
			/// <summary>
			/// Item 135: 16777450 + 2147483648 = 2164261098.
			/// </summary>
			Failure_Reserved1_1_come=2164261098,
			/// <summary>
			/// Item 136 (S046, lower-frequency text): offset 202.
			/// </summary>
			Out_of_specification_LowerFreqLimit_1_go=134217930,
			/// <summary>
			/// Item 137: 134217930 + 2147483648 = 2281701578.
			/// </summary>
			Out_of_specification_LowerFreqLimit_1_come=2281701578,
			/// <summary>
			/// Item 138 (S274MainElectronicFailure, zero-point mean text): offset 206, matching
			/// 206ChangeElectronic_MI.
			/// </summary>
			Out_of_specification_ZPCorrectionLimit_1_go=134217934,
			/// <summary>
			/// Item 139: 134217934 + 2147483648 = 2281701582.
			/// </summary>
			Out_of_specification_ZPCorrectionLimit_1_come=2281701582,
			/// <summary>
			/// Item 140 (F825OperatingTemperature): offset 136, beside the S825 entries at 133 and
			/// 135.
			/// </summary>
			Failure_ElectronicTemperatureOutOfRangeCritical_1_go=16777352,
			/// <summary>
			/// Item 141: 16777352 + 2147483648 = 2164261000.
			/// </summary>
			Failure_ElectronicTemperatureOutOfRangeCritical_1_come=2164261000,
			/// <summary>
			/// Item 142 (M591SpecialEventX): 67109159 − 67108864 = 295. The member names it
			/// Reserved7.
			/// </summary>
			Maintenance_Reserved7_1_go=67109159,
			/// <summary>
			/// Item 143: 67109159 + 2147483648 = 2214592807.
			/// </summary>
			Maintenance_Reserved7_1_come=2214592807,
			/// <summary>
			/// Item 144 opens eight entries, items 144 to 151, for code 992, all using
			/// 287ContactService_MI. F block: 16777216 + 287 = 16777503.
			/// </summary>
			Failure_Reserved12_1_go=16777503,
			/// <summary>
			/// Item 145: 16777503 + 2147483648 = 2164261151.
			/// </summary>
			Failure_Reserved12_1_come=2164261151,
			/// <summary>
			/// Item 146, the M992 key: 67108864 + 287 = 67109151.
			/// </summary>
			Maintenance_Reserved12_1_go=67109151,
			/// <summary>
			/// Item 147: 67109151 + 2147483648 = 2214592799.
			/// </summary>
			Maintenance_Reserved12_1_come=2214592799,
			/// <summary>
			/// Item 148, the C992 key: 33554432 + 287 = 33554719.
			/// </summary>
			Check_Reserved12_1_go=33554719,
			/// <summary>
			/// Item 149: 33554719 + 2147483648 = 2181038367.
			/// </summary>
			Check_Reserved12_1_come=2181038367,
			/// <summary>
			/// Item 150, the S992 key: 134217728 + 287 = 134218015.
			/// </summary>
			Out_of_specification_Reserved12_1_go=134218015,
			/// <summary>
			/// Item 151: 134218015 + 2147483648 = 2281701663, closing the 992 group.
			/// </summary>
			Out_of_specification_Reserved12_1_come=2281701663,
			/// <summary>
			/// Item 152 (F062 with 275ChangeModuleSensor_MI): offset 275. The member says
			/// InletSensorDefect.
			/// </summary>
			Failure_InletSensorDefect_1_go=16777491,
			/// <summary>
			/// Item 153: 16777491 + 2147483648 = 2164261139.
			/// </summary>
			Failure_InletSensorDefect_1_come=2164261139,
			/// <summary>
			/// Item 154 (S044SensorDrift): offset 204. The member says ElDynSensor.
			/// </summary>
			Out_of_specification_ElDynSensor_1_go=134217932,
			/// <summary>
			/// Item 155: 134217932 + 2147483648 = 2281701580.
			/// </summary>
			Out_of_specification_ElDynSensor_1_come=2281701580,
			/// <summary>
			/// Item 156 (S274, standard-deviation text): offset 207, one above item 138.
			/// </summary>
			Out_of_specification_ZPCorrectionInstable_1_go=134217935,
			/// <summary>
			/// Item 157: 134217935 + 2147483648 = 2281701583.
			/// </summary>
			Out_of_specification_ZPCorrectionInstable_1_come=2281701583,
			/// <summary>
			/// Item 158 (I1221ZeroPointAdjustFailure): offset 221. The OK entry, item 181, sits at
			/// 222.
			/// </summary>
			Information_ZeroPointAdjFail_1=268435677,
			/// <summary>
			/// Item 159 (F062 with 276ChangeModuleSensor_MI): the member says OutletSensorDefect,
			/// one above InletSensorDefect at 275.
			/// </summary>
			Failure_OutletSensorDefect_1_go=16777492,
			/// <summary>
			/// Item 160: 16777492 + 2147483648 = 2164261140.
			/// </summary>
			Failure_OutletSensorDefect_1_come=2164261140,
			/// <summary>
			/// Item 161 (C411, upload text): offset 108.
			/// </summary>
			Check_ParaUploadActive_1_go=33554540,
			/// <summary>
			/// Item 162: 33554540 + 2147483648 = 2181038188.
			/// </summary>
			Check_ParaUploadActive_1_come=2181038188,
			/// <summary>
			/// Item 163 (I1189BackupCompared): offset 189.
			/// </summary>
			Information_DisplayBackupComparePerformed_1=268435645,
			/// <summary>
			/// Item 164 (F910TubesNotOscillating): 16777296 − 16777216 = 80, the smallest F offset
			/// in the table, matching 80CheckElectronicSensor_MI.
			/// </summary>
			Failure_TubesNotOscillating_1_go=16777296,
			/// <summary>
			/// Item 165: 16777296 + 2147483648 = 2164260944.
			/// </summary>
			Failure_TubesNotOscillating_1_come=2164260944,
			/// <summary>
			/// Item 166 (I1090ConfigurationReset): offset 90. The member says ParameterReset.
			/// </summary>
			Information_ParameterReset_1=268435546,
			/// <summary>
			/// Item 167 (M311ElectronicFailure): offset 226. The member says
			/// MemoryContentErrorReset; item 195 uses the F311 key at 225.
			/// </summary>
			Maintenance_MemoryContentErrorReset_1_go=67109090,
			/// <summary>
			/// Item 168: 67109090 + 2147483648 = 2214592738.
			/// </summary>
			Maintenance_MemoryContentErrorReset_1_come=2214592738,
			/// <summary>
			/// Item 169 (F391SpecialEventX): offset 296. The member names it Reserved6.
			/// </summary>
			Failure_Reserved6_1_go=16777512,
			/// <summary>
			/// Item 170: 16777512 + 2147483648 = 2164261160.
			/// </summary>
			Failure_Reserved6_1_come=2164261160,
			/// <summary>
			/// Item 171 opens eight entries, items 171 to 178, for code 592, all using
			/// 338ContactService_MI and named Reserved11. F block: 16777216 + 338 = 16777554.
			/// </summary>
			Failure_Reserved11_1_go=16777554,
			/// <summary>
			/// Item 172: 16777554 + 2147483648 = 2164261202.
			/// </summary>
			Failure_Reserved11_1_come=2164261202,
			/// <summary>
			/// Item 173, the M592 key: 67108864 + 338 = 67109202.
			/// </summary>
			Maintenance_Reserved11_1_go=67109202,
			/// <summary>
			/// Item 174: 67109202 + 2147483648 = 2214592850.
			/// </summary>
			Maintenance_Reserved11_1_come=2214592850,
			/// <summary>
			/// Item 175, the C592 key: 33554432 + 338 = 33554770.
			/// </summary>
			Check_Reserved11_1_go=33554770,
			/// <summary>
			/// Item 176: 33554770 + 2147483648 = 2181038418.
			/// </summary>
			Check_Reserved11_1_come=2181038418,
			/// <summary>
			/// Item 177, the S592 key: 134217728 + 338 = 134218066.
			/// </summary>
			Out_of_specification_Reserved11_1_go=134218066,
			/// <summary>
			/// Item 178: 134218066 + 2147483648 = 2281701714, closing the 592 group.
			/// </summary>
			Out_of_specification_Reserved11_1_come=2281701714,
			/// <summary>
			/// Item 179 (I1444DeviceVerificationPassed): offset 444.
			/// </summary>
			Information_VerificationPassed_1=268435900,
			/// <summary>
			/// Item 180 (I1446VerificationPerforming): offset 446.
			/// </summary>
			Information_VerificationPerforming_1=268435902,
			/// <summary>
			/// Item 181 (I1222ZeroPointAdjustmentOk): offset 222.
			/// </summary>
			Information_ZeroPointAdjOK_1=268435678,
			/// <summary>
			/// Item 182 (F242SoftwareIncompatible): offset 103. The member says
			/// IncompatibleSWConfiguration; the HW entry sits at 107.
			/// </summary>
			Failure_IncompatibleSWConfiguration_1_go=16777319,
			/// <summary>
			/// Item 183: 16777319 + 2147483648 = 2164260967.
			/// </summary>
			Failure_IncompatibleSWConfiguration_1_come=2164260967,
			/// <summary>
			/// Item 184 (I1186RestoreViaDisplayDone): offset 186; the member says
			/// DisplayBackupRestorePerformed.
			/// </summary>
			Information_DisplayBackupRestorePerformed_1=268435642,
			/// <summary>
			/// Item 185 (S944HeartbeatMonitoringFailed): 134218182 − 134217728 = 454, the largest S
			/// offset in the table.
			/// </summary>
			Out_of_specification_HeartbeatMonitoringFailed_1_go=134218182,
			/// <summary>
			/// Item 186: 134218182 + 2147483648 = 2281701830.
			/// </summary>
			Out_of_specification_HeartbeatMonitoringFailed_1_come=2281701830,
			/// <summary>
			/// Item 187 (F270, wrong-program-path text): offset 127. The member says
			/// LPKErrorMBIsDetected.
			/// </summary>
			Failure_LPKErrorMBIsDetected_1_go=16777343,
			/// <summary>
			/// Item 188: 16777343 + 2147483648 = 2164260991.
			/// </summary>
			Failure_LPKErrorMBIsDetected_1_come=2164260991,
			/// <summary>
			/// Item 189 (F144HeartbeatMeasuringUncertainty): 16777216 + 455 = 16777671, the largest
			/// F offset in the table.
			/// </summary>
			Failure_HeartBeatMeasuringUncertaintyLimitRigidity_1_go=16777671,
			/// <summary>
			/// Item 190: 16777671 + 2147483648 = 2164261319.
			/// </summary>
			Failure_HeartBeatMeasuringUncertaintyLimitRigidity_1_come=2164261319,
			/// <summary>
			/// Item 191 (S912, frequency text): offset 223. The member says FluidInhomogeneousFreq,
			/// against the Amp variant at 196.
			/// </summary>
			Out_of_specification_FluidInhomogeneousFreq_1_go=134217951,
			/// <summary>
			/// Item 192: 134217951 + 2147483648 = 2281701599.
			/// </summary>
			Out_of_specification_FluidInhomogeneousFreq_1_come=2281701599,
			/// <summary>
			/// Item 193 (I1450HeartbeatMonitoringOff): offset 450.
			/// </summary>
			Information_HeartBeatMonitoringOff_1=268435906,
			/// <summary>
			/// Item 194 (I1461SensorVerificationFailed): offset 461.
			/// </summary>
			Information_VerificationFailSensor_1=268435917,
			/// <summary>
			/// Item 195 (F311ElectronicFailure): offset 225. The member says MemoryContentErrorPWD.
			/// </summary>
			Failure_MemoryContentErrorPWD_1_go=16777441,
			/// <summary>
			/// Item 196: 16777441 + 2147483648 = 2164261089.
			/// </summary>
			Failure_MemoryContentErrorPWD_1_come=2164261089,
			/// <summary>
			/// Item 197 (F410DataTransfer): offset 139, matching 139RetryDownload_MI.
			/// </summary>
			Failure_LastParaDownloadNotSuccessful_1_go=16777355,
			/// <summary>
			/// Item 198: 16777355 + 2147483648 = 2164261003.
			/// </summary>
			Failure_LastParaDownloadNotSuccessful_1_come=2164261003,
			/// <summary>
			/// Item 199 (I1256DisplayAccessStatusChanged): offset 256. The member says
			/// DisplayUserLevelChanged, like the Cdi and Bus entries at 398 and 397.
			/// </summary>
			Information_DisplayUserLevelChanged_1=268435712,
			/// <summary>
			/// Item 200 (F191SpecialEventX): offset 297. The member names it Reserved5.
			/// </summary>
			Failure_Reserved5_1_go=16777513,
			/// <summary>
			/// Item 201: 16777513 + 2147483648 = 2164261161.
			/// </summary>
			Failure_Reserved5_1_come=2164261161,
			/// <summary>
			/// Item 202 (I1089PowerOn): 268435545 − 268435456 = 89, the smallest non-zero offset
			/// among single-text entries.
			/// </summary>
			Information_PowerOn_1=268435545,
			/// <summary>
			/// Item 203 opens four pairs, items 203 to 210, for code 835 with
			/// 198IncreaseProcessTemperature_MI, one above the 834 run's 197. F block: 16777414.
			/// </summary>
			Failure_FluidTempTooLow_1_go=16777414,
			/// <summary>
			/// Item 204: 16777414 + 2147483648 = 2164261062.
			/// </summary>
			Failure_FluidTempTooLow_1_come=2164261062,
			/// <summary>
			/// Item 205, the M835 key: 67108864 + 198 = 67109062.
			/// </summary>
			Maintenance_FluidTempTooLow_1_go=67109062,
			/// <summary>
			/// Item 206: 67109062 + 2147483648 = 2214592710.
			/// </summary>
			Maintenance_FluidTempTooLow_1_come=2214592710,
			/// <summary>
			/// Item 207, the C835 key: 33554432 + 198 = 33554630.
			/// </summary>
			Check_FluidTempTooLow_1_go=33554630,
			/// <summary>
			/// Item 208: 33554630 + 2147483648 = 2181038278.
			/// </summary>
			Check_FluidTempTooLow_1_come=2181038278,
			/// <summary>
			/// Item 209, the S835 key: 134217728 + 198 = 134217926.
			/// </summary>
			Out_of_specification_FluidTempTooLow_1_go=134217926,
			/// <summary>
			/// Item 210: 134217926 + 2147483648 = 2281701574, closing the 835 run.
			/// </summary>
			Out_of_specification_FluidTempTooLow_1_come=2281701574,
			/// <summary>
			/// Item 211 opens eight entries, items 211 to 218, for code 392 with
			/// 337ContactService_MI, named Reserved10. F block: 16777216 + 337 = 16777553.
			/// </summary>
			Failure_Reserved10_1_go=16777553,
			/// <summary>
			/// Item 212: 16777553 + 2147483648 = 2164261201.
			/// </summary>
			Failure_Reserved10_1_come=2164261201,
			/// <summary>
			/// Item 213, the M392 key: 67108864 + 337 = 67109201.
			/// </summary>
			Maintenance_Reserved10_1_go=67109201,
			/// <summary>
			/// Item 214: 67109201 + 2147483648 = 2214592849.
			/// </summary>
			Maintenance_Reserved10_1_come=2214592849,
			/// <summary>
			/// Item 215, the C392 key: 33554432 + 337 = 33554769.
			/// </summary>
			Check_Reserved10_1_go=33554769,
			/// <summary>
			/// Item 216: 33554769 + 2147483648 = 2181038417.
			/// </summary>
			Check_Reserved10_1_come=2181038417,
			/// <summary>
			/// Item 217, the S392 key: 134217728 + 337 = 134218065.
			/// </summary>
			Out_of_specification_Reserved10_1_go=134218065,
			/// <summary>
			/// Item 218: 134218065 + 2147483648 = 2281701713, closing the 392 group.
			/// </summary>
			Out_of_specification_Reserved10_1_come=2281701713,
			/// <summary>
			/// Item 219 opens four pairs, items 219 to 226, for code 832 with
			/// 195ReduceAmbientTemperature_MI. F block: 16777216 + 195 = 16777411.
			/// </summary>
			Failure_ElecTempTooHigh_1_go=16777411,
			/// <summary>
			/// Item 220: 16777411 + 2147483648 = 2164261059.
			/// </summary>
			Failure_ElecTempTooHigh_1_come=2164261059,
			/// <summary>
			/// Item 221, the M832 key: 67108864 + 195 = 67109059.
			/// </summary>
			Maintenance_ElecTempTooHigh_1_go=67109059,
			/// <summary>
			/// Item 222: 67109059 + 2147483648 = 2214592707.
			/// </summary>
			Maintenance_ElecTempTooHigh_1_come=2214592707,
			/// <summary>
			/// Item 223, the C832 key: 33554432 + 195 = 33554627.
			/// </summary>
			Check_ElecTempTooHigh_1_go=33554627,
			/// <summary>
			/// Item 224: 33554627 + 2147483648 = 2181038275.
			/// </summary>
			Check_ElecTempTooHigh_1_come=2181038275,
			/// <summary>
			/// Item 225, the S832 key: 134217728 + 195 = 134217923.
			/// </summary>
			Out_of_specification_ElecTempTooHigh_1_go=134217923,
			/// <summary>
			/// Item 226: 134217923 + 2147483648 = 2281701571, closing the 832 run.
			/// </summary>
			Out_of_specification_ElecTempTooHigh_1_come=2281701571,
			/// <summary>
			/// Item 227 (I1335FirmwareChanged): 268435791 − 268435456 = 335.
			/// </summary>
			Information_FirmwareChange_1=268435791,
			/// <summary>
			/// Item 228 (I1151HistoryReset): offset 151.
			/// </summary>
			Information_HistoryReset_1=268435607,
			/// <summary>
			/// Item 229 (I1361WrongWebserverLogin): offset 361.
			/// </summary>
			Information_WrongWebserverLogin_1=268435817,
			/// <summary>
			/// Item 230 (I1460MeasuringTubeIntegrityVerificationFailed): offset 460. The member
			/// says VerificationFailRigidityDeviation.
			/// </summary>
			Information_VerificationFailRigidityDeviation_1=268435916,
			/// <summary>
			/// Item 231 (F022, carrier-tube open-circuit text): offset 190, matching
			/// 190ChangeModuleSensor_MI.
			/// </summary>
			Failure_CarrTempCirOpen_1_go=16777406,
			/// <summary>
			/// Item 232: 16777406 + 2147483648 = 2164261054.
			/// </summary>
			Failure_CarrTempCirOpen_1_come=2164261054,
			/// <summary>
			/// Item 233 (S831AmbientTemperature): offset 194, matching
			/// 194IncreaseAmbientTemperatureSensor_MI.
			/// </summary>
			Out_of_specification_CarrTempTooLow_1_go=134217922,
			/// <summary>
			/// Item 234: 134217922 + 2147483648 = 2281701570.
			/// </summary>
			Out_of_specification_CarrTempTooLow_1_come=2281701570,
			/// <summary>
			/// Item 235 (F437ConfigurationIncompatible): offset 96, matching
			/// 96RestartDeviceAndContactEH_MI.
			/// </summary>
			Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go=16777312,
			/// <summary>
			/// Item 236: 16777312 + 2147483648 = 2164260960.
			/// </summary>
			Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come=2164260960,
			/// <summary>
			/// Item 237 (F022, carrier-tube short-circuit text): offset 191, one above item 231.
			/// </summary>
			Failure_CarrTempCirShort_1_go=16777407,
			/// <summary>
			/// Item 238, the last entry: 16777407 + 2147483648 = 2164261055. Keeping the one-to-one
			/// order with GetList means a member added after it goes with a new EnumListItem at
			/// index 239.
			/// </summary>
			Failure_CarrTempCirShort_1_come=2164261055
			
		}
	}
}
