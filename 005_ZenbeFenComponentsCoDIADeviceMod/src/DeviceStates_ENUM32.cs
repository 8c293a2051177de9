/*
 * Supplies the device state codes that a host reads through IEDDEnumerationListProvider, together
 * with a uint enum that names the same codes. GetList builds a fresh EnumItemsList on every call
 * from a literal array of 172 EnumListItem entries. Each entry pairs a running index with a code
 * and one or two LocalizedString texts from the DeviceModelResources set. The nested enum lists
 * the same codes in the same order, so the list entry at index n carries the value of the enum's
 * n-th member. Nothing is cached or shared between calls, and the calls need no particular order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider with no fields and no constructor logic, so every
    /// instance behaves the same. A raw state value can be looked up in the list from GetList to
    /// get display text, or cast to DeviceStates_ENUM32_List to get a symbolic name. Both hold the
    /// same 172 codes, so either route covers the same values.
    /// </summary>
    public class DeviceStates_ENUM32 :IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds and returns a new list on every call, because every EnumListItem and
        /// LocalizedString is constructed inside the call. Changes made to one returned list
        /// therefore never reach a later call, and each call rebuilds all 172 entries. There are no
        /// inputs, branches or failure paths; the result depends only on the literals below.
        /// </summary>
        public EnumItemsList GetList()
        {
            var localDictionary = new EnumItemsList(new EnumListItem[]{ 
                    new EnumListItem(0, 16777547, 
            new LocalizedString("DeviceModelResources", "F201DeviceFailure"
            , "445430fb-c6e2-c6e0-ecda-91d6b2ddd3dd"
            , "F201 DeviceFailure", "There is an unkown error in the system."),new LocalizedString("DeviceModelResources", "331RestartDeviceAndContactEH_MI"
            , "5ad3f4a9-b5a3-7181-919a-749d381e1552"
            , "F201 RestartDeviceAndContactEH_MI", "There is an unkown error in the system.")
            ), 
     new EnumListItem(1, 2164261195, 
            new LocalizedString("DeviceModelResources", "F201DeviceFailure"
            , "384a407c-60e2-b3da-bad6-a4dacfe1b0d2"
            , "F201 DeviceFailure", "There is an unkown error in the system."),new LocalizedString("DeviceModelResources", "331RestartDeviceAndContactEH_MI"
            , "79e6cef5-f057-68a6-83cb-99563779393e"
            , "F201 RestartDeviceAndContactEH_MI", "There is an unkown error in the system.")
            ), 
     new EnumListItem(2, 268435854, 
            new LocalizedString("DeviceModelResources", "I1398CdiAccessStatusChanged"
            , "8582a6f6-96c1-843c-4782-dc4b3126f874"
            , "I1398 CdiAccessStatusChanged", "no description available") ), 
     new EnumListItem(3, 268435547, 
            new LocalizedString("DeviceModelResources", "I1091ConfigurationChanged"
            , "b8ba5753-6660-494a-4174-fce23c1ffd78"
            , "I1091 ConfigurationChanged", "Parameter had been changed") ), 
     new EnumListItem(4, 16777340, 
            new LocalizedString("DeviceModelResources", "F270MainElectronicFailure"
            , "13492e56-3ad0-3921-3b6e-11f8d7bcb014"
            , "F270 MainElectronicFailure", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted."),new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI"
            , "6bb5cf95-95c4-4377-9ad7-14e8f7e90452"
            , "F270 ChangeMainElectronics_MI", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.")
            ), 
     new EnumListItem(5, 2164260988, 
            new LocalizedString("DeviceModelResources", "F270MainElectronicFailure"
            , "044e2e5c-5328-3be1-2e46-fd2d4c02b905"
            , "F270 MainElectronicFailure", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted."),new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI"
            , "70a5dcd5-af96-3795-74ac-977ee8dcfe3a"
            , "F270 ChangeMainElectronics_MI", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.")
            ), 
     new EnumListItem(6, 16777581, 
            new LocalizedString("DeviceModelResources", "F382DataStorage"
            , "f84e3a64-5d3d-3644-1126-f2cae3caae05"
            , "F382 DataStorage", "no description available"),new LocalizedString("DeviceModelResources", "365DatModuleChangeDat_MI"
            , "5fb8f1d5-b1a5-46b5-9bb2-9c763474426a"
            , "F382 DatModuleChangeDat_MI", "no description available")
            ), 
     new EnumListItem(7, 2164261229, 
            new LocalizedString("DeviceModelResources", "F382DataStorage"
            , "e54c0a64-7e2a-1a46-1f31-ee2e49d8e205"
            , "F382 DataStorage", "no description available"),new LocalizedString("DeviceModelResources", "365DatModuleChangeDat_MI"
            , "c807ebdd-eec8-3783-6ded-b74d2f662e88"
            , "F382 DatModuleChangeDat_MI", "no description available")
            ), 
     new EnumListItem(8, 16777545, 
            new LocalizedString("DeviceModelResources", "F262ModuleConnection"
            , "9b7c9138-562c-3744-4722-0d3a0a44448d"
            , "F262 ModuleConnection", "A communication error on ISM communication (communication between Proline 3 CPUmodem and ISM module) is detected."),new LocalizedString("DeviceModelResources", "329CheckModuleConnectionChangeMainElectronics_MI"
            , "369f82ac-5c8f-5525-357f-73e3b8f0a61d"
            , "F262 CheckModuleConnectionChangeMainElectronics_MI", "A communication error on ISM communication (communication between Proline 3 CPUmodem and ISM module) is detected.")
            ), 
     new EnumListItem(9, 2164261193, 
            new LocalizedString("DeviceModelResources", "F262ModuleConnection"
            , "a3b58c8b-b415-313c-574b-030f0b4d4b7e"
            , "F262 ModuleConnection", "A communication error on ISM communication (communication between Proline 3 CPUmodem and ISM module) is detected."),new LocalizedString("DeviceModelResources", "329CheckModuleConnectionChangeMainElectronics_MI"
            , "079e6ac9-c19f-0a4e-5c56-303124d6ed23"
            , "F262 CheckModuleConnectionChangeMainElectronics_MI", "A communication error on ISM communication (communication between Proline 3 CPUmodem and ISM module) is detected.")
            ), 
     new EnumListItem(10, 16777276, 
            new LocalizedString("DeviceModelResources", "F281ElectronicInitialization"
            , "739c69d9-e99e-e4bb-c5e5-edf6ee4e4d88"
            , "F281 ElectronicInitialization", "STD 150"),new LocalizedString("DeviceModelResources", "60"
            , "d43c758f-792a-161f-2688-3558a1adcfd3"
            , "F281 ", "STD 150")
            ), 
     new EnumListItem(11, 2164260924, 
            new LocalizedString("DeviceModelResources", "F281ElectronicInitialization"
            , "a7af52c4-bbaf-dba4-cfe4-63700f3f2d90"
            , "F281 ElectronicInitialization", "STD 150"),new LocalizedString("DeviceModelResources", "60"
            , "d43c718f-875e-16f0-3d82-114d0e1ecfd3"
            , "F281 ", "STD 150")
            ), 
     new EnumListItem(12, 16777344, 
            new LocalizedString("DeviceModelResources", "F270MainElectronicFailure"
            , "adb287dd-9cbc-a9a9-a078-3f8288ac9ecc"
            , "F270 MainElectronicFailure", "The RAM of a critical SW section is modified without permission."),new LocalizedString("DeviceModelResources", "128ChangeMainElectronics_MI"
            , "b90b313c-2d59-f1da-d047-bae1c1e2649e"
            , "F270 ChangeMainElectronics_MI", "The RAM of a critical SW section is modified without permission.")
            ), 
     new EnumListItem(13, 2164260992, 
            new LocalizedString("DeviceModelResources", "F270MainElectronicFailure"
            , "22f790ce-8dc1-a9af-b9cf-41437b848b01"
            , "F270 MainElectronicFailure", "The RAM of a critical SW section is modified without permission."),new LocalizedString("DeviceModelResources", "128ChangeMainElectronics_MI"
            , "aafd2c24-3249-fe1b-ea19-ae009bb7e734"
            , "F270 ChangeMainElectronics_MI", "The RAM of a critical SW section is modified without permission.")
            ), 
     new EnumListItem(14, 134217874, 
            new LocalizedString("DeviceModelResources", "S862EmptyPipe"
            , "a3c3c590-dc4e-a4a0-8510-6da979900f7a"
            , "S862 EmptyPipe", "no description available"),new LocalizedString("DeviceModelResources", "146EmptyPipe_MI"
            , "87ec03c8-d9ac-7f80-98c2-aa890b77515c"
            , "S862 EmptyPipe_MI", "no description available")
            ), 
     new EnumListItem(15, 2281701522, 
            new LocalizedString("DeviceModelResources", "S862EmptyPipe"
            , "9fc3d3c4-dc3a-9675-7e07-91b959947fdf"
            , "S862 EmptyPipe", "no description available"),new LocalizedString("DeviceModelResources", "146EmptyPipe_MI"
            , "cce5f9ec-e98c-8391-b0d4-9898395332ba"
            , "S862 EmptyPipe_MI", "no description available")
            ), 
     new EnumListItem(16, 268435915, 
            new LocalizedString("DeviceModelResources", "I1459IOModuleVerificationFailed"
            , "8fa4b5ac-babb-7d88-98ea-2db8aead6dd4"
            , "I1459 IOModuleVerificationFailed", "no description available") ), 
     new EnumListItem(17, 268435566, 
            new LocalizedString("DeviceModelResources", "I1110HWWriteProtectionChanged"
            , "afa4b0bd-c5c0-937d-9be3-6d838c852987"
            , "I1110 HWWriteProtectionChanged", "Event is set if the state of the HW write protection switch has changed") ), 
     new EnumListItem(18, 16777509, 
            new LocalizedString("DeviceModelResources", "F990SpecialEventX"
            , "ceabb7e6-0edf-e8e3-cefc-35d493d7e608"
            , "F990 SpecialEventX", "no description available"),new LocalizedString("DeviceModelResources", "293ContactService_MI"
            , "ac504083-796f-20fd-0735-461b0e1c00fc"
            , "F990 ContactService_MI", "no description available")
            ), 
     new EnumListItem(19, 2164261157, 
            new LocalizedString("DeviceModelResources", "F990SpecialEventX"
            , "5138b7c4-fccd-f5df-d0f9-51ca73dfd31e"
            , "F990 SpecialEventX", "no description available"),new LocalizedString("DeviceModelResources", "293ContactService_MI"
            , "2d5f2172-7e82-3236-1f39-24f003050656"
            , "F990 ContactService_MI", "no description available")
            ), 
     new EnumListItem(20, 268435918, 
            new LocalizedString("DeviceModelResources", "I1462SensorElectronicModuleVerificationFailed"
            , "4b5992a1-7cb0-4888-8ab4-d67d1f1cfb59"
            , "I1462 SensorElectronicModuleVerificationFailed", "no description available") ), 
     new EnumListItem(21, 16777368, 
            new LocalizedString("DeviceModelResources", "F273MainElectronicFailure"
            , "95973268-6d58-294c-2666-f0da35224b84"
            , "F273 MainElectronicFailure", "no description available"),new LocalizedString("DeviceModelResources", "152ChangeElectronic_MI"
            , "658ad6b1-d0ac-6e8f-92c9-c033c721e764"
            , "F273 ChangeElectronic_MI", "no description available")
            ), 
     new EnumListItem(22, 2164261016, 
            new LocalizedString("DeviceModelResources", "F273MainElectronicFailure"
            , "82cba6ad-7649-1a51-266c-0a3237e23e5c"
            , "F273 MainElectronicFailure", "no description available"),new LocalizedString("DeviceModelResources", "152ChangeElectronic_MI"
            , "77c4e1a9-dda4-568a-95c7-ae7f4112d469"
            , "F273 ChangeElectronic_MI", "no description available")
            ), 
     new EnumListItem(23, 268435853, 
            new LocalizedString("DeviceModelResources", "I1397FieldbusAccessStatusChanged"
            , "b67ebef9-cda0-87ad-b5b7-51af3f25f654"
            , "I1397 FieldbusAccessStatusChanged", "no description available") ), 
     new EnumListItem(24, 16777445, 
            new LocalizedString("DeviceModelResources", "F273MainElectronicFailure"
            , "83c29ec5-8192-9db4-9dd0-48314c335149"
            , "F273 MainElectronicFailure", "no description available"),new LocalizedString("DeviceModelResources", "229ChangeElectronic_MI"
            , "b61c3850-df96-74b9-a6e5-7e7e38692eb5"
            , "F273 ChangeElectronic_MI", "no description available")
            ), 
     new EnumListItem(25, 2164261093, 
            new LocalizedString("DeviceModelResources", "F273MainElectronicFailure"
            , "88c2a4de-d894-5ea7-75bd-7ca5913c423a"
            , "F273 MainElectronicFailure", "no description available"),new LocalizedString("DeviceModelResources", "229ChangeElectronic_MI"
            , "b11f363e-2c10-65a6-abf7-b8893076269d"
            , "F273 ChangeElectronic_MI", "no description available")
            ), 
     new EnumListItem(26, 33554537, 
            new LocalizedString("DeviceModelResources", "C411UpDownloadActive"
            , "3d12e76f-8143-1d25-9c0a-60d3ead4c804"
            , "C411 UpDownloadActive", "Parameter download active."),new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI"
            , "38b467d6-d2c6-95b4-3b3a-e8391c06dc58"
            , "C411 UpDownloadActive_MI", "Parameter download active.")
            ), 
     new EnumListItem(27, 2181038185, 
            new LocalizedString("DeviceModelResources", "C411UpDownloadActive"
            , "481d086c-4e4b-4f29-ee5e-71d4b7d5d303"
            , "C411 UpDownloadActive", "Parameter download active."),new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI"
            , "2bbb8ec5-a0c1-7ca8-b2b5-0936e80e0f5c"
            , "C411 UpDownloadActive_MI", "Parameter download active.")
            ), 
     new EnumListItem(28, 268435643, 
            new LocalizedString("DeviceModelResources", "I1187SettingsDownloadedWithDisplay"
            , "36f62a55-2847-8a72-a2c8-5ba7a3b094af"
            , "I1187 SettingsDownloadedWithDisplay", "no description available") ), 
     new EnumListItem(29, 16777430, 
            new LocalizedString("DeviceModelResources", "F022SensorTemperature"
            , "51412d60-2d4d-413a-4943-d021d4dbd118"
            , "F022 SensorTemperature", "This event is to be set if the tempertaure measurement circuit is short"),new LocalizedString("DeviceModelResources", "214ChangeModuleSensor_MI"
            , "3ba7e9d1-b7b5-8f75-9ed8-7c3ee2f7f934"
            , "F022 ChangeModuleSensor_MI", "This event is to be set if the tempertaure measurement circuit is short")
            ), 
     new EnumListItem(30, 2164261078, 
            new LocalizedString("DeviceModelResources", "F022SensorTemperature"
            , "525c3a47-2255-3b3e-5563-d20f4126c317"
            , "F022 SensorTemperature", "This event is to be set if the tempertaure measurement circuit is short"),new LocalizedString("DeviceModelResources", "214ChangeModuleSensor_MI"
            , "2d94e1c3-d6c5-8690-8e9d-6ba25f11084d"
            , "F022 ChangeModuleSensor_MI", "This event is to be set if the tempertaure measurement circuit is short")
            ), 
     new EnumListItem(31, 16777546, 
            new LocalizedString("DeviceModelResources", "F537Configuration"
            , "4053363f-1142-4e54-ccd0-8e85dbe6d716"
            , "F537 Configuration", "An IP Address conflict has been detected."),new LocalizedString("DeviceModelResources", "330CheckChangeIPAddress_MI"
            , "5c84d9f4-e5d3-5582-86a9-43944804c92d"
            , "F537 CheckChangeIPAddress_MI", "An IP Address conflict has been detected.")
            ), 
     new EnumListItem(32, 2164261194, 
            new LocalizedString("DeviceModelResources", "F537Configuration"
            , "3f472b53-0f3a-4f4f-4a73-8e73cbbbe01b"
            , "F537 Configuration", "An IP Address conflict has been detected."),new LocalizedString("DeviceModelResources", "330CheckChangeIPAddress_MI"
            , "3964cfd1-dce1-9b9b-56a4-37795785504d"
            , "F537 CheckChangeIPAddress_MI", "An IP Address conflict has been detected.")
            ), 
     new EnumListItem(33, 16777582, 
            new LocalizedString("DeviceModelResources", "F383MemoryContent"
            , "86cd9588-91b3-bf09-0e49-ef0d4860399d"
            , "F383 MemoryContent", "Content of the TDAT does not fit to the device type."),new LocalizedString("DeviceModelResources", "366CheckChangeDATModuleEH_MI"
            , "b3124c5d-150c-f600-e0ef-b3d8a89e1db0"
            , "F383 CheckChangeDATModuleEH_MI", "Content of the TDAT does not fit to the device type.")
            ), 
     new EnumListItem(34, 2164261230, 
            new LocalizedString("DeviceModelResources", "F383MemoryContent"
            , "b5d76a83-9ab5-b085-b649-d30728563493"
            , "F383 MemoryContent", "Content of the TDAT does not fit to the device type."),new LocalizedString("DeviceModelResources", "366CheckChangeDATModuleEH_MI"
            , "8a032272-3649-dfdc-f0d7-bdf1a891b106"
            , "F383 CheckChangeDATModuleEH_MI", "Content of the TDAT does not fit to the device type.")
            ), 
     new EnumListItem(35, 33554576, 
            new LocalizedString("DeviceModelResources", "C484SimulationFailureMode"
            , "4630155f-7341-1f31-e44d-214744bfc306"
            , "C484 SimulationFailureMode", "no description available"),new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI"
            , "21c2d2e2-e5a1-6f9d-91b4-8fa11211d453"
            , "C484 DeactivateSimulation_MI", "no description available")
            ), 
     new EnumListItem(36, 2181038224, 
            new LocalizedString("DeviceModelResources", "C484SimulationFailureMode"
            , "4b2b3e68-5044-472b-d268-fc244f3821fd"
            , "C484 SimulationFailureMode", "no description available"),new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI"
            , "06b4badf-e2bc-8393-94aa-8c8e64830a67"
            , "C484 DeactivateSimulation_MI", "no description available")
            ), 
     new EnumListItem(37, 16777447, 
            new LocalizedString("DeviceModelResources", "F082DataStorage"
            , "141e2547-6b4c-4c3f-386c-13240d30e415"
            , "F082 DataStorage", "no description available"),new LocalizedString("DeviceModelResources", "231CheckModuleConnectionContactService_MI"
            , "259e7fa7-3a34-d3f1-0328-24f5cbe05a33"
            , "F082 CheckModuleConnectionContactService_MI", "no description available")
            ), 
     new EnumListItem(38, 2164261095, 
            new LocalizedString("DeviceModelResources", "F082DataStorage"
            , "22522534-691c-4c60-2550-1532182c487a"
            , "F082 DataStorage", "no description available"),new LocalizedString("DeviceModelResources", "231CheckModuleConnectionContactService_MI"
            , "e38d60bd-b8aa-c508-fa2a-1fd1d9edb21c"
            , "F082 CheckModuleConnectionContactService_MI", "no description available")
            ), 
     new EnumListItem(39, 16777375, 
            new LocalizedString("DeviceModelResources", "F270MainElectronicFailure"
            , "b7c5857d-a59c-bcca-8eb5-f74b2a4c2354"
            , "F270 MainElectronicFailure", "no description available"),new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI"
            , "b90d1144-05eb-0e25-87c0-9082738644dd"
            , "F270 ChangeMainElectronics_MI", "no description available")
            ), 
     new EnumListItem(40, 2164261023, 
            new LocalizedString("DeviceModelResources", "F270MainElectronicFailure"
            , "b7cb9ed4-a75d-afa2-7be9-6c90333d1459"
            , "F270 MainElectronicFailure", "no description available"),new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI"
            , "c64d2b16-f80a-e7f9-0b56-81756e6e49cd"
            , "F270 ChangeMainElectronics_MI", "no description available")
            ), 
     new EnumListItem(41, 268435644, 
            new LocalizedString("DeviceModelResources", "I1188DisplayDataCleared"
            , "c980b0ed-baa9-b549-98de-32b84e2e1d71"
            , "I1188 DisplayDataCleared", "no description available") ), 
     new EnumListItem(42, 67109156, 
            new LocalizedString("DeviceModelResources", "M590SpecialEventX"
            , "3a5af969-2f46-5c22-d5be-95b9dcc7b80f"
            , "M590 SpecialEventX", "no description available"),new LocalizedString("DeviceModelResources", "292ContactService_MI"
            , "78cfd588-2e54-0845-4779-2eeec0c90840"
            , "M590 ContactService_MI", "no description available")
            ), 
     new EnumListItem(43, 2214592804, 
            new LocalizedString("DeviceModelResources", "M590SpecialEventX"
            , "3c57165f-0f4e-4938-584b-9597cbb5c50b"
            , "M590 SpecialEventX", "no description available"),new LocalizedString("DeviceModelResources", "292ContactService_MI"
            , "6db8dbe1-ae63-e834-4c8c-4027d8cde516"
            , "M590 ContactService_MI", "no description available")
            ), 
     new EnumListItem(44, 268435809, 
            new LocalizedString("DeviceModelResources", "I1353EmptyPipeDetectionAdjustmentOk"
            , "93be8fa8-5c55-2e4a-2479-082323231650"
            , "I1353 EmptyPipeDetectionAdjustmentOk", "This information is to be set if a EPD adjust has been successful") ), 
     new EnumListItem(45, 16777563, 
            new LocalizedString("DeviceModelResources", "F500ElectrodeXPotentialExceeded"
            , "86db8ad0-c5a1-768a-4e74-e5cf21284d77"
            , "F500 ElectrodeXPotentialExceeded", "Potential der E1 Elektrode ausserhalb der Grenzen"),new LocalizedString("DeviceModelResources", "347CheckProcessConditions_MI"
            , "c95cb0c9-f9d0-9cbb-7ae2-926e2d607aa7"
            , "F500 CheckProcessConditions_MI", "Potential der E1 Elektrode ausserhalb der Grenzen")
            ), 
     new EnumListItem(46, 2164261211, 
            new LocalizedString("DeviceModelResources", "F500ElectrodeXPotentialExceeded"
            , "abc05de8-d1ac-829f-98b4-fd0a12195354"
            , "F500 ElectrodeXPotentialExceeded", "Potential der E1 Elektrode ausserhalb der Grenzen"),new LocalizedString("DeviceModelResources", "347CheckProcessConditions_MI"
            , "d0d12cbc-e0ae-a6b0-89ea-9993255162b3"
            , "F500 CheckProcessConditions_MI", "Potential der E1 Elektrode ausserhalb der Grenzen")
            ), 
     new EnumListItem(47, 16777429, 
            new LocalizedString("DeviceModelResources", "F022SensorTemperature"
            , "294e2035-5062-383d-1c6e-b7cddde0c923"
            , "F022 SensorTemperature", "This event is to be set if the tempertaure measurement circuit is open"),new LocalizedString("DeviceModelResources", "213ChangeModuleSensor_MI"
            , "1bcfcfcc-a8d1-56b0-85bf-313fd8f9d367"
            , "F022 ChangeModuleSensor_MI", "This event is to be set if the tempertaure measurement circuit is open")
            ), 
     new EnumListItem(48, 2164261077, 
            new LocalizedString("DeviceModelResources", "F022SensorTemperature"
            , "445b072a-585c-3c49-3c70-a53a28d2c824"
            , "F022 SensorTemperature", "This event is to be set if the tempertaure measurement circuit is open"),new LocalizedString("DeviceModelResources", "213ChangeModuleSensor_MI"
            , "08c7c1eb-b8c8-71a0-4aae-95bbf108ec59"
            , "F022 ChangeModuleSensor_MI", "This event is to be set if the tempertaure measurement circuit is open")
            ), 
     new EnumListItem(49, 134218067, 
            new LocalizedString("DeviceModelResources", "S043SensorShortcircuit"
            , "eeafcce2-ee51-9b8a-45f7-7eaa726aadd0"
            , "S043 SensorShortcircuit", "no description available"),new LocalizedString("DeviceModelResources", "339CheckSensorCable_MI"
            , "75a9e8b9-d295-62af-87a0-77973e6265c9"
            , "S043 CheckSensorCable_MI", "no description available")
            ), 
     new EnumListItem(50, 2281701715, 
            new LocalizedString("DeviceModelResources", "S043SensorShortcircuit"
            , "e9fd33e1-ef6d-a56e-3bf2-89b571a4aaa8"
            , "S043 SensorShortcircuit", "no description available"),new LocalizedString("DeviceModelResources", "339CheckSensorCable_MI"
            , "d319e9e1-e384-8bac-82af-6b8a396c47a3"
            , "S043 CheckSensorCable_MI", "no description available")
            ), 
     new EnumListItem(51, 16777413, 
            new LocalizedString("DeviceModelResources", "F834ProcessTemperature"
            , "4a371139-6f4b-5919-136e-ee2bdbdcb81d"
            , "F834 ProcessTemperature", "Set, if the measured fluid temperature is too high"),new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI"
            , "58aae2f3-c8e0-85ad-7c91-87a2504533ce"
            , "F834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")
            ), 
     new EnumListItem(52, 2164261061, 
            new LocalizedString("DeviceModelResources", "F834ProcessTemperature"
            , "3c561f20-644f-572b-455a-d1282f51c20d"
            , "F834 ProcessTemperature", "Set, if the measured fluid temperature is too high"),new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI"
            , "981dcee7-c7dc-9ab0-70b8-a77c436c51aa"
            , "F834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")
            ), 
     new EnumListItem(53, 67109061, 
            new LocalizedString("DeviceModelResources", "M834ProcessTemperature"
            , "7ecbb4bf-774b-2e37-514a-ee0c3e332944"
            , "M834 ProcessTemperature", "Set, if the measured fluid temperature is too high"),new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI"
            , "bbf8055a-daae-aab5-96ea-939e35264ec7"
            , "M834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")
            ), 
     new EnumListItem(54, 2214592709, 
            new LocalizedString("DeviceModelResources", "M834ProcessTemperature"
            , "b0b797bc-cabf-3827-4369-fcf233372756"
            , "M834 ProcessTemperature", "Set, if the measured fluid temperature is too high"),new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI"
            , "ae202336-1b21-96a9-95e6-a8a1294d6ea1"
            , "M834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")
            ), 
     new EnumListItem(55, 33554629, 
            new LocalizedString("DeviceModelResources", "C834ProcessTemperature"
            , "4f51494a-314e-3c1d-c408-88ddd9b9a0d8"
            , "C834 ProcessTemperature", "Set, if the measured fluid temperature is too high"),new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI"
            , "68d8b8e8-c8c9-6a5c-8be6-936c2982fd43"
            , "C834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")
            ), 
     new EnumListItem(56, 2181038277, 
            new LocalizedString("DeviceModelResources", "C834ProcessTemperature"
            , "4455475c-633a-1f1a-187c-92cdcbd8aebf"
            , "C834 ProcessTemperature", "Set, if the measured fluid temperature is too high"),new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI"
            , "54ccb7e4-ddcc-5e83-abc0-8693475e3eb5"
            , "C834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")
            ), 
     new EnumListItem(57, 134217925, 
            new LocalizedString("DeviceModelResources", "S834ProcessTemperature"
            , "19f4f754-41c6-ac8e-4f01-8e8e6871b4dd"
            , "S834 ProcessTemperature", "Set, if the measured fluid temperature is too high"),new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI"
            , "e8295b39-4205-a305-1c38-d4d0d1744dcb"
            , "S834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")
            ), 
     new EnumListItem(58, 2281701573, 
            new LocalizedString("DeviceModelResources", "S834ProcessTemperature"
            , "17072a40-24c3-0003-59f0-80ad7658a9e1"
            , "S834 ProcessTemperature", "Set, if the measured fluid temperature is too high"),new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI"
            , "dc28574e-45f8-ca25-f52b-fbeeadb4bfb7"
            , "S834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")
            ), 
     new EnumListItem(59, 268435913, 
            new LocalizedString("DeviceModelResources", "I1457MeasuredErrorVerificationFailed"
            , "1441262b-1e26-031b-1af9-aba98ca585ee"
            , "I1457 MeasuredErrorVerificationFailed", "no description available") ), 
     new EnumListItem(60, 268435720, 
            new LocalizedString("DeviceModelResources", "I1264SafetySequenceAborted"
            , "5a90aee0-c1d5-a7ac-2d56-0752523c1778"
            , "I1264 SafetySequenceAborted", "no description available") ), 
     new EnumListItem(61, 16777341, 
            new LocalizedString("DeviceModelResources", "F271MainElectronicFailure"
            , "13492e48-3ad0-3921-3b6e-11f8d7bcb014"
            , "F271 MainElectronicFailure", "Ram on CPU modem is defective"),new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI"
            , "7ca3e2bc-90ca-7195-72a2-512b4f396c5c"
            , "F271 RestartDeviceAndChangeMain_MI", "Ram on CPU modem is defective")
            ), 
     new EnumListItem(62, 2164260989, 
            new LocalizedString("DeviceModelResources", "F271MainElectronicFailure"
            , "044e2e4e-5328-3be1-2e46-fd2d4c02b905"
            , "F271 MainElectronicFailure", "Ram on CPU modem is defective"),new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI"
            , "d7afedc3-c2bd-329b-a2bc-6f57261f5789"
            , "F271 RestartDeviceAndChangeMain_MI", "Ram on CPU modem is defective")
            ), 
     new EnumListItem(63, 268435593, 
            new LocalizedString("DeviceModelResources", "I1137ElectronicChanged"
            , "455c597e-3b63-4440-1d6e-e4192e25fc1b"
            , "I1137 ElectronicChanged", "no description available") ), 
     new EnumListItem(64, 33554580, 
            new LocalizedString("DeviceModelResources", "C453FlowOverride"
            , "4f1f3b6b-0cd0-94b5-9e11-9cddc2e8bd1e"
            , "C453 FlowOverride", "no description available"),new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI"
            , "3ed9bed6-ebcd-8e9a-98a2-66a1827fa65f"
            , "C453 DeactivateFlowOverride_MI", "no description available")
            ), 
     new EnumListItem(65, 2181038228, 
            new LocalizedString("DeviceModelResources", "C453FlowOverride"
            , "4228496b-7044-c8b5-8904-73d2e2e9a722"
            , "C453 FlowOverride", "no description available"),new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI"
            , "15d794e1-e6cb-91ba-b08c-9590357767d0"
            , "C453 DeactivateFlowOverride_MI", "no description available")
            ), 
     new EnumListItem(66, 268435641, 
            new LocalizedString("DeviceModelResources", "I1185DisplayBackupDone"
            , "9ba0addc-cdd1-5f90-b4b9-fe4f363f1f7d"
            , "I1185 DisplayBackupDone", "no description available") ), 
     new EnumListItem(67, 268435611, 
            new LocalizedString("DeviceModelResources", "I1155ResetElectronicsTemperature"
            , "b7c586d0-cd94-b8c4-badf-39afb8a9aecd"
            , "I1155 ResetElectronicsTemperature", "no description available") ), 
     new EnumListItem(68, 16777579, 
            new LocalizedString("DeviceModelResources", "F531EmptyPipeDetection"
            , "34ef105a-4326-2841-fd6c-96e8e9ced915"
            , "F531 EmptyPipeDetection", "no description available"),new LocalizedString("DeviceModelResources", "363EPDNotAdjusted_MI"
            , "1cb4eb07-4f65-2514-206f-1d11c2f59638"
            , "F531 EPDNotAdjusted_MI", "no description available")
            ), 
     new EnumListItem(69, 2164261227, 
            new LocalizedString("DeviceModelResources", "F531EmptyPipeDetection"
            , "381c1026-4345-4d3b-ee59-da50e0f2e9f4"
            , "F531 EmptyPipeDetection", "no description available"),new LocalizedString("DeviceModelResources", "363EPDNotAdjusted_MI"
            , "1eb09cd5-e9e5-fb03-176c-2b2ffc0d9835"
            , "F531 EPDNotAdjusted_MI", "no description available")
            ), 
     new EnumListItem(70, 67109227, 
            new LocalizedString("DeviceModelResources", "M531EmptyPipeDetection"
            , "69c95c7d-853d-4f2f-3b03-ed2d120ef76c"
            , "M531 EmptyPipeDetection", "no description available"),new LocalizedString("DeviceModelResources", "363EPDNotAdjusted_MI"
            , "2cac6cc3-9eb8-b3c8-1d6f-3305da01df36"
            , "M531 EPDNotAdjusted_MI", "no description available")
            ), 
     new EnumListItem(71, 2214592875, 
            new LocalizedString("DeviceModelResources", "M531EmptyPipeDetection"
            , "5ab6a0e4-7c61-5f0f-3f2f-edf8122d1d66"
            , "M531 EmptyPipeDetection", "no description available"),new LocalizedString("DeviceModelResources", "363EPDNotAdjusted_MI"
            , "66c36ec0-a0b4-6497-b7ef-0af3d1fded54"
            , "M531 EPDNotAdjusted_MI", "no description available")
            ), 
     new EnumListItem(72, 33554795, 
            new LocalizedString("DeviceModelResources", "C531EmptyPipeDetection"
            , "232c1872-1c4c-e3da-d2f9-a9d5c3729ff9"
            , "C531 EmptyPipeDetection", "no description available"),new LocalizedString("DeviceModelResources", "363EPDNotAdjusted_MI"
            , "71eb3f6d-6830-0e3a-2155-042092e8bd4d"
            , "C531 EPDNotAdjusted_MI", "no description available")
            ), 
     new EnumListItem(73, 2181038443, 
            new LocalizedString("DeviceModelResources", "C531EmptyPipeDetection"
            , "234b3d6c-0d39-2842-c91e-b9b5c79e9fc5"
            , "C531 EmptyPipeDetection", "no description available"),new LocalizedString("DeviceModelResources", "363EPDNotAdjusted_MI"
            , "22bad9ed-3f1f-0537-2f73-3e3794e5bf49"
            , "C531 EPDNotAdjusted_MI", "no description available")
            ), 
     new EnumListItem(74, 134218091, 
            new LocalizedString("DeviceModelResources", "S531EmptyPipeDetection"
            , "e71de252-e884-ba80-70f8-7847679288b8"
            , "S531 EmptyPipeDetection", "no description available"),new LocalizedString("DeviceModelResources", "363EPDNotAdjusted_MI"
            , "fbafdfd8-a8a8-819a-8aa8-88383d3553d4"
            , "S531 EPDNotAdjusted_MI", "no description available")
            ), 
     new EnumListItem(75, 2281701739, 
            new LocalizedString("DeviceModelResources", "S531EmptyPipeDetection"
            , "0d17d33f-2deb-b1a4-80d8-7c73675e88d7"
            , "S531 EmptyPipeDetection", "no description available"),new LocalizedString("DeviceModelResources", "363EPDNotAdjusted_MI"
            , "ca4a60af-979f-7ea8-a8e2-9f3a3a374f85"
            , "S531 EPDNotAdjusted_MI", "no description available")
            ), 
     new EnumListItem(76, 67108970, 
            new LocalizedString("DeviceModelResources", "M438Dataset"
            , "ccbaa2d6-eb5a-4cfa-3759-f62b1239ce53"
            , "M438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)"),new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI"
            , "db459ea6-4d7c-95a2-1419-dcfaa6a5b534"
            , "M438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)")
            ), 
     new EnumListItem(77, 2214592618, 
            new LocalizedString("DeviceModelResources", "M438Dataset"
            , "9cbaa3d2-eabf-c0fa-3755-f6394639bb51"
            , "M438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)"),new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI"
            , "d7818976-7294-3b60-9498-fbf786d7e90d"
            , "M438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)")
            ), 
     new EnumListItem(78, 16777337, 
            new LocalizedString("DeviceModelResources", "F272MainElectronicFailure"
            , "9ec575b9-7d4f-5b46-0d67-d44a29f5355a"
            , "F272 MainElectronicFailure", "Internal critical error (used by ProToF Software)"),new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI"
            , "7c32ee27-4206-91bb-7fe6-c0bc2f4c2da6"
            , "F272 RestartDeviceAndContactEH_MI", "Internal critical error (used by ProToF Software)")
            ), 
     new EnumListItem(79, 2164260985, 
            new LocalizedString("DeviceModelResources", "F272MainElectronicFailure"
            , "919d62ed-f194-6437-fd6c-d450424d371b"
            , "F272 MainElectronicFailure", "Internal critical error (used by ProToF Software)"),new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI"
            , "a124204c-fa05-ecdf-6b06-d3967b87e09d"
            , "F272 RestartDeviceAndContactEH_MI", "Internal critical error (used by ProToF Software)")
            ), 
     new EnumListItem(80, 134218013, 
            new LocalizedString("DeviceModelResources", "S004Sensor"
            , "56a4b3e0-ef82-9e9c-0589-1303003d4873"
            , "S004 Sensor", "no description available"),new LocalizedString("DeviceModelResources", "285ChangeSensorContactService_MI"
            , "e8364b40-0c02-ebe6-13e2-06eccd8962b3"
            , "S004 ChangeSensorContactService_MI", "no description available")
            ), 
     new EnumListItem(81, 2281701661, 
            new LocalizedString("DeviceModelResources", "S004Sensor"
            , "8aa491da-d474-9d9d-74fb-130300394881"
            , "S004 Sensor", "no description available"),new LocalizedString("DeviceModelResources", "285ChangeSensorContactService_MI"
            , "d2395438-0205-0129-12ec-fac3cac4dcbc"
            , "S004 ChangeSensorContactService_MI", "no description available")
            ), 
     new EnumListItem(82, 0, 
            new LocalizedString("DeviceModelResources", "I1000DashedLine"
            , "bfd5dad9-e7eb-bdcf-e509-88d6c4cfb007"
            , "I1000 DashedLine", "This Event Id is set to 0 and is absolutely needed to correctly initialize several parameters that uses EventId as UnitList") ), 
     new EnumListItem(83, 16777583, 
            new LocalizedString("DeviceModelResources", "F283MemoryContent"
            , "475a3278-5509-494b-f060-0057c1a9ded2"
            , "F283 MemoryContent", "no description available"),new LocalizedString("DeviceModelResources", "367ResetDeviceContactService_MI"
            , "873e1827-4a08-a7a6-8f02-707e637c02a5"
            , "F283 ResetDeviceContactService_MI", "no description available")
            ), 
     new EnumListItem(84, 2164261231, 
            new LocalizedString("DeviceModelResources", "F283MemoryContent"
            , "413a2873-4b38-5320-eb69-02483e52deb6"
            , "F283 MemoryContent", "no description available"),new LocalizedString("DeviceModelResources", "367ResetDeviceContactService_MI"
            , "b922fb50-33ec-fa06-9ee1-8096447c19c1"
            , "F283 ResetDeviceContactService_MI", "no description available")
            ), 
     new EnumListItem(85, 134217873, 
            new LocalizedString("DeviceModelResources", "S842ProcessLimit"
            , "51aeabed-f16d-a598-83d7-7c706cae4e7e"
            , "S842 ProcessLimit", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)"),new LocalizedString("DeviceModelResources", "145LowFlow_MI"
            , "7beeddbb-7c95-71c5-bb97-36230028e164"
            , "S842 LowFlow_MI", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")
            ), 
     new EnumListItem(86, 2281701521, 
            new LocalizedString("DeviceModelResources", "S842ProcessLimit"
            , "85ae8cda-d27c-af88-75fe-864f6ca3b701"
            , "S842 ProcessLimit", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)"),new LocalizedString("DeviceModelResources", "145LowFlow_MI"
            , "52e3ede5-9283-6ebf-a5c0-a278effc0b6f"
            , "S842 LowFlow_MI", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")
            ), 
     new EnumListItem(87, 16777409, 
            new LocalizedString("DeviceModelResources", "F833AmbientTemperature"
            , "34191b67-7139-0d3e-296f-72d7d1c4ee0c"
            , "F833 AmbientTemperature", "Set, if the measured electronics temperature is too low"),new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI"
            , "4dd2e3bc-00ee-6e71-6ecd-878f03564fe0"
            , "F833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")
            ), 
     new EnumListItem(88, 2164261057, 
            new LocalizedString("DeviceModelResources", "F833AmbientTemperature"
            , "4300106b-6f4b-3f2a-1b71-c341cebfdf26"
            , "F833 AmbientTemperature", "Set, if the measured electronics temperature is too low"),new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI"
            , "9447dfd1-efd6-a279-60e5-9a86296a22ad"
            , "F833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")
            ), 
     new EnumListItem(89, 67109057, 
            new LocalizedString("DeviceModelResources", "M833AmbientTemperature"
            , "94cc386c-6d33-6426-3b2c-f83a4021dc69"
            , "M833 AmbientTemperature", "Set, if the measured electronics temperature is too low"),new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI"
            , "6e0a256c-cfd6-ab7e-cdf8-7c6227624ab4"
            , "M833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")
            ), 
     new EnumListItem(90, 2214592705, 
            new LocalizedString("DeviceModelResources", "M833AmbientTemperature"
            , "86ce89d5-6a2e-5540-4a13-ed3e3e330f55"
            , "M833 AmbientTemperature", "Set, if the measured electronics temperature is too low"),new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI"
            , "941ef739-174b-a793-bde0-b06a197a5dab"
            , "M833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")
            ), 
     new EnumListItem(91, 33554625, 
            new LocalizedString("DeviceModelResources", "C833AmbientTemperature"
            , "513ffc6f-474f-bfc9-baef-beccc39baa07"
            , "C833 AmbientTemperature", "Set, if the measured electronics temperature is too low"),new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI"
            , "69a1eff6-b18d-5c98-8bd3-467d4994ee6b"
            , "C833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")
            ), 
     new EnumListItem(92, 2181038273, 
            new LocalizedString("DeviceModelResources", "C833AmbientTemperature"
            , "4f512f5b-3951-1133-b7ea-afe6d2829f0b"
            , "C833 AmbientTemperature", "Set, if the measured electronics temperature is too low"),new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI"
            , "65b6dfde-e595-4eb0-9eca-6c911c6136df"
            , "C833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")
            ), 
     new EnumListItem(93, 134217921, 
            new LocalizedString("DeviceModelResources", "S833AmbientTemperature"
            , "cc1a0e55-c473-a276-85ef-7870729fb6cb"
            , "S833 AmbientTemperature", "Set, if the measured electronics temperature is too low"),new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI"
            , "b1606922-06f6-df05-09ea-e5f0e36971cc"
            , "S833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")
            ), 
     new EnumListItem(94, 2281701569, 
            new LocalizedString("DeviceModelResources", "S833AmbientTemperature"
            , "fe060057-16dc-9f71-760a-875767a3b4dd"
            , "S833 AmbientTemperature", "Set, if the measured electronics temperature is too low"),new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI"
            , "c6505156-0ee8-f718-0011-f9c3b0b0e5c8"
            , "S833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")
            ), 
     new EnumListItem(95, 134218068, 
            new LocalizedString("DeviceModelResources", "S937EMCInfluence"
            , "6ba69dc8-e175-acaa-66c3-769e10350a73"
            , "S937 EMCInfluence", "no description available"),new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI"
            , "c631fe19-4219-8790-b6ae-b7a0687c6092"
            , "S937 ChangeMainElectronics_MI", "no description available")
            ), 
     new EnumListItem(96, 2281701716, 
            new LocalizedString("DeviceModelResources", "S937EMCInfluence"
            , "57b89fcc-b658-ae9b-6dca-78a373a83e73"
            , "S937 EMCInfluence", "no description available"),new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI"
            , "e003f237-1ced-0b26-a7a1-b2886d6c6dd2"
            , "S937 ChangeMainElectronics_MI", "no description available")
            ), 
     new EnumListItem(97, 16777490, 
            new LocalizedString("DeviceModelResources", "F390SpecialEventX"
            , "ceabb7e6-0edf-e8e3-cefc-33d493d7e608"
            , "F390 SpecialEventX", "no description available"),new LocalizedString("DeviceModelResources", "274ContactService_MI"
            , "aa504083-796f-20fd-0735-461b0e1a01fc"
            , "F390 ContactService_MI", "no description available")
            ), 
     new EnumListItem(98, 2164261138, 
            new LocalizedString("DeviceModelResources", "F390SpecialEventX"
            , "5138b7c4-fccd-f5df-d0f9-4fca73dfd31e"
            , "F390 SpecialEventX", "no description available"),new LocalizedString("DeviceModelResources", "274ContactService_MI"
            , "2b5f2172-7e82-3236-1f39-24f003030756"
            , "F390 ContactService_MI", "no description available")
            ), 
     new EnumListItem(99, 16777376, 
            new LocalizedString("DeviceModelResources", "F083MemoryContent"
            , "134c106b-5859-666a-fd7d-f719274e63e4"
            , "F083 MemoryContent", "Memory content error on sensor eeprom. Only relevant for PCF."),new LocalizedString("DeviceModelResources", "160RestartDeviceAndContactEH_MI"
            , "a0071830-51ca-d210-caef-a6bc64975f8f"
            , "F083 RestartDeviceAndContactEH_MI", "Memory content error on sensor eeprom. Only relevant for PCF.")
            ), 
     new EnumListItem(100, 2164261024, 
            new LocalizedString("DeviceModelResources", "F083MemoryContent"
            , "bb4cf365-384f-6160-2d87-cc1430505461"
            , "F083 MemoryContent", "Memory content error on sensor eeprom. Only relevant for PCF."),new LocalizedString("DeviceModelResources", "160RestartDeviceAndContactEH_MI"
            , "dbba0f55-43fb-f7c8-c94b-caa883aa39db"
            , "F083 RestartDeviceAndContactEH_MI", "Memory content error on sensor eeprom. Only relevant for PCF.")
            ), 
     new EnumListItem(101, 33554778, 
            new LocalizedString("DeviceModelResources", "C530ElectrodeCleaningIsRunning"
            , "85a6b3d2-e8c5-be7b-8576-083c3939dc4b"
            , "C530 ElectrodeCleaningIsRunning", "no description available"),new LocalizedString("DeviceModelResources", "346CheckProcessConditions_MI"
            , "9aed1553-2737-4281-83f5-aab9756f739d"
            , "C530 CheckProcessConditions_MI", "no description available")
            ), 
     new EnumListItem(102, 2181038426, 
            new LocalizedString("DeviceModelResources", "C530ElectrodeCleaningIsRunning"
            , "73be87d2-d79a-ca8e-8f99-6f7d443e094b"
            , "C530 ElectrodeCleaningIsRunning", "no description available"),new LocalizedString("DeviceModelResources", "346CheckProcessConditions_MI"
            , "bfe5063b-333e-b7fc-76dc-88c36a7e7ba4"
            , "C530 CheckProcessConditions_MI", "no description available")
            ), 
     new EnumListItem(103, 268435613, 
            new LocalizedString("DeviceModelResources", "I1157MemoryContentErrorEventList"
            , "e31e3b6a-d0ce-6485-b6cf-73979aba9edb"
            , "I1157 MemoryContentErrorEventList", "no description available") ), 
     new EnumListItem(104, 33554579, 
            new LocalizedString("DeviceModelResources", "C485SimulationMeasuredVariable"
            , "48631668-5343-3c36-0b6c-20443a029504"
            , "C485 SimulationMeasuredVariable", "no description available"),new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI"
            , "3cb5c7dc-ba85-68b8-528d-0e21ed0b0b64"
            , "C485 DeactivateSimulation_MI", "no description available")
            ), 
     new EnumListItem(105, 2181038227, 
            new LocalizedString("DeviceModelResources", "C485SimulationMeasuredVariable"
            , "34633669-4147-312d-ef78-294334f9246e"
            , "C485 SimulationMeasuredVariable", "no description available"),new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI"
            , "39d0dbd2-bd7b-65a5-a400-4335d2fcf261"
            , "C485 DeactivateSimulation_MI", "no description available")
            ), 
     new EnumListItem(106, 33554536, 
            new LocalizedString("DeviceModelResources", "C411UpDownloadActive"
            , "c3a663d2-6259-fa33-3371-143b32fbec63"
            , "C411 UpDownloadActive", "Parameter download verification active."),new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI"
            , "b7343e4f-d188-4da3-c1ce-649c5c6903c5"
            , "C411 UpDownloadActive_MI", "Parameter download verification active.")
            ), 
     new EnumListItem(107, 2181038184, 
            new LocalizedString("DeviceModelResources", "C411UpDownloadActive"
            , "90ae95d6-b4ad-0c34-0072-1f3a3d070d60"
            , "C411 UpDownloadActive", "Parameter download verification active."),new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI"
            , "852f2543-4904-6da0-8ed6-96a04f702ab4"
            , "C411 UpDownloadActive_MI", "Parameter download verification active.")
            ), 
     new EnumListItem(108, 16777483, 
            new LocalizedString("DeviceModelResources", "F273MainElectronicFailure"
            , "6bbaa4e3-b441-4225-2431-fc394d2ef466"
            , "F273 MainElectronicFailure", "no description available"),new LocalizedString("DeviceModelResources", "267ChangeElectronic_MI"
            , "6bc9f2dc-b5c4-4395-72e5-93893d6fd71a"
            , "F273 ChangeElectronic_MI", "no description available")
            ), 
     new EnumListItem(109, 2164261131, 
            new LocalizedString("DeviceModelResources", "F273MainElectronicFailure"
            , "2cad7cd0-e8b5-872e-1522-023953474c68"
            , "F273 MainElectronicFailure", "no description available"),new LocalizedString("DeviceModelResources", "267ChangeElectronic_MI"
            , "5cb6f7ee-efcf-3ba2-6acd-8e8c3b5d2493"
            , "F273 ChangeElectronic_MI", "no description available")
            ), 
     new EnumListItem(110, 268435901, 
            new LocalizedString("DeviceModelResources", "I1445DeviceVerificationFailed"
            , "87bfacdc-c4cc-7b99-4e76-014037f8196e"
            , "I1445 DeviceVerificationFailed", "no description available") ), 
     new EnumListItem(111, 16777323, 
            new LocalizedString("DeviceModelResources", "F252ModulesIncompatible"
            , "87c97ea8-bf9b-d1b0-4081-f344213de766"
            , "F252 ModulesIncompatible", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"),new LocalizedString("DeviceModelResources", "107CheckChangeElectronicModules_MI"
            , "88353d56-f51e-be18-d1f5-04d3e0f1cadb"
            , "F252 CheckChangeElectronicModules_MI", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")
            ), 
     new EnumListItem(112, 2164260971, 
            new LocalizedString("DeviceModelResources", "F252ModulesIncompatible"
            , "79c898d8-b791-be96-a6de-043d3d42cd65"
            , "F252 ModulesIncompatible", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"),new LocalizedString("DeviceModelResources", "107CheckChangeElectronicModules_MI"
            , "352c084a-e737-d517-e549-e2b3d6afca4d"
            , "F252 CheckChangeElectronicModules_MI", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")
            ), 
     new EnumListItem(113, 16777450, 
            new LocalizedString("DeviceModelResources", "F190SpecialEventX"
            , "ceabb7e6-0edf-e8e3-cefc-32d493d7e608"
            , "F190 SpecialEventX", "no description available"),new LocalizedString("DeviceModelResources", "234ContactService_MI"
            , "a9504083-796f-20fd-0735-461b0e1601fc"
            , "F190 ContactService_MI", "no description available")
            ), 
     new EnumListItem(114, 2164261098, 
            new LocalizedString("DeviceModelResources", "F190SpecialEventX"
            , "5138b7c4-fccd-f5df-d0f9-4eca73dfd31e"
            , "F190 SpecialEventX", "no description available"),new LocalizedString("DeviceModelResources", "234ContactService_MI"
            , "2a5f2172-7e82-3236-1f39-24f003fe0756"
            , "F190 ContactService_MI", "no description available")
            ), 
     new EnumListItem(115, 134218011, 
            new LocalizedString("DeviceModelResources", "S937EMCInfluence"
            , "8094aea8-cb6a-9694-7ce8-53946d453845"
            , "S937 EMCInfluence", "no description available"),new LocalizedString("DeviceModelResources", "283CheckEMCChangeElectronic_MI"
            , "c51519f5-0c09-e315-c733-7fa8558a669b"
            , "S937 CheckEMCChangeElectronic_MI", "no description available")
            ), 
     new EnumListItem(116, 2281701659, 
            new LocalizedString("DeviceModelResources", "S937EMCInfluence"
            , "8080c0aa-cf3f-7996-6def-5a9672a8ab79"
            , "S937 EMCInfluence", "no description available"),new LocalizedString("DeviceModelResources", "283CheckEMCChangeElectronic_MI"
            , "e9222de6-04ec-de26-f921-b919248065bd"
            , "S937 CheckEMCChangeElectronic_MI", "no description available")
            ), 
     new EnumListItem(117, 134218071, 
            new LocalizedString("DeviceModelResources", "S322ElectronicDrift"
            , "221d215d-4fbf-23f4-a231-f314cdea80b9"
            , "S322 ElectronicDrift", "no description available"),new LocalizedString("DeviceModelResources", "343PerformVerificChangeElectronic_MI"
            , "4c8bb8b1-ad61-0848-40be-616a215ab226"
            , "S322 PerformVerificChangeElectronic_MI", "no description available")
            ), 
     new EnumListItem(118, 2281701719, 
            new LocalizedString("DeviceModelResources", "S322ElectronicDrift"
            , "15fc2a4e-40c4-27fa-ad56-e0eee714e61a"
            , "S322 ElectronicDrift", "no description available"),new LocalizedString("DeviceModelResources", "343PerformVerificChangeElectronic_MI"
            , "4560b9bd-b37d-6c59-19a0-3a6c223c01bb"
            , "S322 PerformVerificChangeElectronic_MI", "no description available")
            ), 
     new EnumListItem(119, 33554540, 
            new LocalizedString("DeviceModelResources", "C411UpDownloadActive"
            , "1d473c6e-3a40-bfc5-6b08-c6d8e1d1a6c4"
            , "C411 UpDownloadActive", "Parameter upload active."),new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI"
            , "f0c4cce1-edce-0705-1b6f-3d38d403e146"
            , "C411 UpDownloadActive_MI", "Parameter upload active.")
            ), 
     new EnumListItem(120, 2181038188, 
            new LocalizedString("DeviceModelResources", "C411UpDownloadActive"
            , "3d440976-6c44-121a-7c09-93d9ecd0b1cf"
            , "C411 UpDownloadActive", "Parameter upload active."),new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI"
            , "18b39adc-d4c2-7e80-3b6c-0a400707d44d"
            , "C411 UpDownloadActive_MI", "Parameter upload active.")
            ), 
     new EnumListItem(121, 16777497, 
            new LocalizedString("DeviceModelResources", "F222ElectronicDrift"
            , "464e2128-3454-5e2f-1cee-66c1d1d9f314"
            , "F222 ElectronicDrift", "no description available"),new LocalizedString("DeviceModelResources", "281ChangeMainElectronics_MI"
            , "3db8d6eb-f7c2-5d7d-8290-74a479fed859"
            , "F222 ChangeMainElectronics_MI", "no description available")
            ), 
     new EnumListItem(122, 2164261145, 
            new LocalizedString("DeviceModelResources", "F222ElectronicDrift"
            , "4b522733-5941-3949-4555-c6b4b1e2e405"
            , "F222 ElectronicDrift", "no description available"),new LocalizedString("DeviceModelResources", "281ChangeMainElectronics_MI"
            , "30b3bef0-e7cf-9d97-5484-927e4e826e4a"
            , "F222 ChangeMainElectronics_MI", "no description available")
            ), 
     new EnumListItem(123, 268435645, 
            new LocalizedString("DeviceModelResources", "I1189BackupCompared"
            , "cc76bbeb-d1c8-c076-776d-f21a49360778"
            , "I1189 BackupCompared", "no description available") ), 
     new EnumListItem(124, 268435546, 
            new LocalizedString("DeviceModelResources", "I1090ConfigurationReset"
            , "4e57636d-4f74-4852-4024-f3411d42ba08"
            , "I1090 ConfigurationReset", "no description available") ), 
     new EnumListItem(125, 268435807, 
            new LocalizedString("DeviceModelResources", "I1351EmptyPipeDetectionAdjustFailure"
            , "6291b3f5-c293-b237-277c-d5362a04208b"
            , "I1351 EmptyPipeDetectionAdjustFailure", "This information is to be set if a EPD adjust has failed") ), 
     new EnumListItem(126, 67109090, 
            new LocalizedString("DeviceModelResources", "M311ElectronicFailure"
            , "99c184ad-c6bf-c046-baaa-0d3e1c463b7d"
            , "M311 ElectronicFailure", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset)."),new LocalizedString("DeviceModelResources", "226NoResetAndContactService_MI"
            , "e042fa4c-f8ef-0004-24ea-0f93416061e2"
            , "M311 NoResetAndContactService_MI", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")
            ), 
     new EnumListItem(127, 2214592738, 
            new LocalizedString("DeviceModelResources", "M311ElectronicFailure"
            , "9dc78fd0-c49c-c36e-b4a6-728325372c82"
            , "M311 ElectronicFailure", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset)."),new LocalizedString("DeviceModelResources", "226NoResetAndContactService_MI"
            , "e9542356-ed31-ded9-2708-15cfb16b4cb0"
            , "M311 NoResetAndContactService_MI", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")
            ), 
     new EnumListItem(128, 268435900, 
            new LocalizedString("DeviceModelResources", "I1444DeviceVerificationPassed"
            , "87bfb6dc-ced3-8599-587d-014037f8196e"
            , "I1444 DeviceVerificationPassed", "no description available") ), 
     new EnumListItem(129, 16777319, 
            new LocalizedString("DeviceModelResources", "F242SoftwareIncompatible"
            , "89c68d95-caa8-c7b9-a48c-ef433d18fd5a"
            , "F242 SoftwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible"),new LocalizedString("DeviceModelResources", "103CheckSoftware_MI"
            , "4bccdde6-a4b4-78b1-7e96-7978547c59e8"
            , "F242 CheckSoftware_MI", "Mainboard SW and IPC Diagnose SW are not compatible")
            ), 
     new EnumListItem(130, 2164260967, 
            new LocalizedString("DeviceModelResources", "F242SoftwareIncompatible"
            , "84bc9ad5-c67e-c9a3-9ce7-68483941f440"
            , "F242 SoftwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible"),new LocalizedString("DeviceModelResources", "103CheckSoftware_MI"
            , "c739cae1-93c7-79ad-9fe2-8f544c543ad7"
            , "F242 CheckSoftware_MI", "Mainboard SW and IPC Diagnose SW are not compatible")
            ), 
     new EnumListItem(131, 16777564, 
            new LocalizedString("DeviceModelResources", "F500ElectrodeXPotentialExceeded"
            , "86db8ad0-c5a1-768a-4e74-e5d021284d77"
            , "F500 ElectrodeXPotentialExceeded", "Potential der E2 Elektrode ausserhalb der Grenzen"),new LocalizedString("DeviceModelResources", "348CheckProcessConditions_MI"
            , "c95db0c9-f9d0-9cbb-7ae2-926e2d607ba7"
            , "F500 CheckProcessConditions_MI", "Potential der E2 Elektrode ausserhalb der Grenzen")
            ), 
     new EnumListItem(132, 2164261212, 
            new LocalizedString("DeviceModelResources", "F500ElectrodeXPotentialExceeded"
            , "abc05de8-d1ac-829f-98b4-fd0b12195354"
            , "F500 ElectrodeXPotentialExceeded", "Potential der E2 Elektrode ausserhalb der Grenzen"),new LocalizedString("DeviceModelResources", "348CheckProcessConditions_MI"
            , "d0d22cbc-e0ae-a6b0-89ea-9993255163b3"
            , "F500 CheckProcessConditions_MI", "Potential der E2 Elektrode ausserhalb der Grenzen")
            ), 
     new EnumListItem(133, 268435642, 
            new LocalizedString("DeviceModelResources", "I1186RestoreViaDisplayDone"
            , "ce98a2e7-c2ab-b793-79df-58b191b57ed7"
            , "I1186 RestoreViaDisplayDone", "no description available") ), 
     new EnumListItem(134, 16777343, 
            new LocalizedString("DeviceModelResources", "F270MainElectronicFailure"
            , "c2c0605f-4022-591a-4674-e104bd3e0673"
            , "F270 MainElectronicFailure", "A wrong logical path of program run is detected."),new LocalizedString("DeviceModelResources", "127ChangeMainElectronics_MI"
            , "b7908bf2-9fd8-9aa4-92cc-4f535b2b44d6"
            , "F270 ChangeMainElectronics_MI", "A wrong logical path of program run is detected.")
            ), 
     new EnumListItem(135, 2164260991, 
            new LocalizedString("DeviceModelResources", "F270MainElectronicFailure"
            , "9aad94d3-852b-4a0b-4b74-e71d1540c666"
            , "F270 MainElectronicFailure", "A wrong logical path of program run is detected."),new LocalizedString("DeviceModelResources", "127ChangeMainElectronics_MI"
            , "8c1421e3-92d3-82a9-82d9-8f6d2d1f62b0"
            , "F270 ChangeMainElectronics_MI", "A wrong logical path of program run is detected.")
            ), 
     new EnumListItem(136, 268435917, 
            new LocalizedString("DeviceModelResources", "I1461SensorVerificationFailed"
            , "967ec3da-bace-74a4-b4eb-44a155431b81"
            , "I1461 SensorVerificationFailed", "no description available") ), 
     new EnumListItem(137, 16777441, 
            new LocalizedString("DeviceModelResources", "F311ElectronicFailure"
            , "4e52267a-5a4b-3846-df41-f24c2e1f5130"
            , "F311 ElectronicFailure", "Drag - Indicator Memory corrupted."),new LocalizedString("DeviceModelResources", "225ResetDeviceContactService_MI"
            , "873e1827-4a08-a7a6-8f02-7c94527800a5"
            , "F311 ResetDeviceContactService_MI", "Drag - Indicator Memory corrupted.")
            ), 
     new EnumListItem(138, 2164261089, 
            new LocalizedString("DeviceModelResources", "F311ElectronicFailure"
            , "b3972f6b-4b50-3c4c-ea64-f02931474b2c"
            , "F311 ElectronicFailure", "Drag - Indicator Memory corrupted."),new LocalizedString("DeviceModelResources", "225ResetDeviceContactService_MI"
            , "b922fb50-33ec-fa06-9ee1-8cac337817c1"
            , "F311 ResetDeviceContactService_MI", "Drag - Indicator Memory corrupted.")
            ), 
     new EnumListItem(139, 16777565, 
            new LocalizedString("DeviceModelResources", "F500ElectrodeDifferenceVoltageTooHigh"
            , "afc575c3-6b98-b5bb-7aa7-4b8023443198"
            , "F500 ElectrodeDifferenceVoltageTooHigh", "Differenzspannung zwischen E1 und E2 Elektrode ausserhalb der Grenzen"),new LocalizedString("DeviceModelResources", "349CheckProcessConditions_MI"
            , "4c9dcfeb-e7ea-80a6-6eb8-608068647132"
            , "F500 CheckProcessConditions_MI", "Differenzspannung zwischen E1 und E2 Elektrode ausserhalb der Grenzen")
            ), 
     new EnumListItem(140, 2164261213, 
            new LocalizedString("DeviceModelResources", "F500ElectrodeDifferenceVoltageTooHigh"
            , "8ac58eda-87a7-85a3-b0d5-2c717f95477f"
            , "F500 ElectrodeDifferenceVoltageTooHigh", "Differenzspannung zwischen E1 und E2 Elektrode ausserhalb der Grenzen"),new LocalizedString("DeviceModelResources", "349CheckProcessConditions_MI"
            , "c790b6c9-f1df-8fae-75dd-5871507078a7"
            , "F500 CheckProcessConditions_MI", "Differenzspannung zwischen E1 und E2 Elektrode ausserhalb der Grenzen")
            ), 
     new EnumListItem(141, 16777355, 
            new LocalizedString("DeviceModelResources", "F410DataTransfer"
            , "68a37a6e-710e-380d-3f67-d4364d4f5282"
            , "F410 DataTransfer", "Last parameter download ended up with errors"),new LocalizedString("DeviceModelResources", "139RetryDownload_MI"
            , "bb58be01-f8d9-5aa0-6be7-aa452f4850c4"
            , "F410 RetryDownload_MI", "Last parameter download ended up with errors")
            ), 
     new EnumListItem(142, 2164261003, 
            new LocalizedString("DeviceModelResources", "F410DataTransfer"
            , "70b16ad3-f142-38f9-3d37-d4563c425670"
            , "F410 DataTransfer", "Last parameter download ended up with errors"),new LocalizedString("DeviceModelResources", "139RetryDownload_MI"
            , "8a48597b-c5da-659f-72f2-ba9045154b9c"
            , "F410 RetryDownload_MI", "Last parameter download ended up with errors")
            ), 
     new EnumListItem(143, 134218072, 
            new LocalizedString("DeviceModelResources", "S322ElectronicDrift"
            , "2335303f-087f-1505-d333-798074aa86ee"
            , "S322 ElectronicDrift", "no description available"),new LocalizedString("DeviceModelResources", "344PerformVerificChangeElectronic_MI"
            , "559b548a-666e-5666-6cd5-20f6c6b7a42f"
            , "S322 PerformVerificChangeElectronic_MI", "no description available")
            ), 
     new EnumListItem(144, 2281701720, 
            new LocalizedString("DeviceModelResources", "S322ElectronicDrift"
            , "143a3445-13a4-02df-ed5c-dfe0678a8fdf"
            , "S322 ElectronicDrift", "no description available"),new LocalizedString("DeviceModelResources", "344PerformVerificChangeElectronic_MI"
            , "5bb7b89b-3f50-2f68-6db7-6e8cbf8ca53b"
            , "S322 PerformVerificChangeElectronic_MI", "no description available")
            ), 
     new EnumListItem(145, 268435712, 
            new LocalizedString("DeviceModelResources", "I1256DisplayAccessStatusChanged"
            , "c1b273e1-bb91-bdcb-8be1-29c67fa47a68"
            , "I1256 DisplayAccessStatusChanged", "no description available") ), 
     new EnumListItem(146, 33554926, 
            new LocalizedString("DeviceModelResources", "C302DeviceVerificationActive"
            , "4e1f2f6f-5c2e-2323-0977-d3314b352f63"
            , "C302 DeviceVerificationActive", "no description available"),new LocalizedString("DeviceModelResources", "494DeviceVerificationActive_MI"
            , "45d491d4-eac1-8fa3-ab94-7998425f4ec6"
            , "C302 DeviceVerificationActive_MI", "no description available")
            ), 
     new EnumListItem(147, 2181038574, 
            new LocalizedString("DeviceModelResources", "C302DeviceVerificationActive"
            , "a8803b6b-5f44-461b-fa6c-cf382b333a67"
            , "C302 DeviceVerificationActive", "no description available"),new LocalizedString("DeviceModelResources", "494DeviceVerificationActive_MI"
            , "a33a8ddb-cabf-9aa7-a6a8-9b82466f4db3"
            , "C302 DeviceVerificationActive_MI", "no description available")
            ), 
     new EnumListItem(148, 268435545, 
            new LocalizedString("DeviceModelResources", "I1089PowerOn"
            , "dee9ac08-e7dc-e8e5-d713-7eea7962518b"
            , "I1089 PowerOn", "no description available") ), 
     new EnumListItem(149, 16777414, 
            new LocalizedString("DeviceModelResources", "F835ProcessTemperature"
            , "3b3fea6a-6c60-38fd-425c-04c2cfdeca23"
            , "F835 ProcessTemperature", "Set, if the measured fluid temperature is too low"),new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI"
            , "e1b3e3f4-b7f3-ad8f-57dd-918657194aac"
            , "F835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")
            ), 
     new EnumListItem(150, 2164261062, 
            new LocalizedString("DeviceModelResources", "F835ProcessTemperature"
            , "5a4dd15f-705e-4a30-2e3f-011644e8ba15"
            , "F835 ProcessTemperature", "Set, if the measured fluid temperature is too low"),new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI"
            , "aefa58f0-cce3-95b4-5ad1-b4a64340637e"
            , "F835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")
            ), 
     new EnumListItem(151, 67109062, 
            new LocalizedString("DeviceModelResources", "M835ProcessTemperature"
            , "adb9c957-6b4d-403d-4252-c83d3b480829"
            , "M835 ProcessTemperature", "Set, if the measured fluid temperature is too low"),new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI"
            , "c2cc1b38-64b7-abb6-85fd-bb80107259ab"
            , "M835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")
            ), 
     new EnumListItem(152, 2214592710, 
            new LocalizedString("DeviceModelResources", "M835ProcessTemperature"
            , "999cc6aa-df57-302f-6160-af323f461a5b"
            , "M835 ProcessTemperature", "Set, if the measured fluid temperature is too low"),new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI"
            , "aef3340a-31fe-20b2-9aed-a3a513667ccb"
            , "M835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")
            ), 
     new EnumListItem(153, 33554630, 
            new LocalizedString("DeviceModelResources", "C835ProcessTemperature"
            , "4c66282f-603c-51b4-b80a-9ae3cac17a0a"
            , "C835 ProcessTemperature", "Set, if the measured fluid temperature is too low"),new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI"
            , "69d9a7fb-f0ab-45a8-95ca-9a403f60884c"
            , "C835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")
            ), 
     new EnumListItem(154, 2181038278, 
            new LocalizedString("DeviceModelResources", "C835ProcessTemperature"
            , "50643a61-4c1f-4e08-2d14-8ad5e9cf61fe"
            , "C835 ProcessTemperature", "Set, if the measured fluid temperature is too low"),new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI"
            , "ddd5bceb-d8d0-489c-b8ea-866758325593"
            , "C835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")
            ), 
     new EnumListItem(155, 134217926, 
            new LocalizedString("DeviceModelResources", "S835ProcessTemperature"
            , "f7d92742-565e-a090-6107-7f9642a2b1f2"
            , "S835 ProcessTemperature", "Set, if the measured fluid temperature is too low"),new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI"
            , "e9186e61-24df-ef0f-003f-a8e6affd57cc"
            , "S835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")
            ), 
     new EnumListItem(156, 2281701574, 
            new LocalizedString("DeviceModelResources", "S835ProcessTemperature"
            , "0a0c1325-53b1-159a-51f8-9ea42997b5f0"
            , "S835 ProcessTemperature", "Set, if the measured fluid temperature is too low"),new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI"
            , "e52d5e49-49e2-e332-202b-cf0081ca9e41"
            , "S835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")
            ), 
     new EnumListItem(157, 16777411, 
            new LocalizedString("DeviceModelResources", "F832AmbientTemperature"
            , "2c3fe96a-5c5a-280f-4a50-e2d0d5b7e21c"
            , "F832 AmbientTemperature", "Set, if the measured electronics temperature is too high"),new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI"
            , "44d1e2cd-ecb7-968e-35bd-9e8e2e407357"
            , "F832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")
            ), 
     new EnumListItem(158, 2164261059, 
            new LocalizedString("DeviceModelResources", "F832AmbientTemperature"
            , "464ed05f-6058-3a41-3642-e4223fb4dd0d"
            , "F832 AmbientTemperature", "Set, if the measured electronics temperature is too high"),new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI"
            , "b6bdd6cc-e8db-9e80-51d0-8380505f4f97"
            , "F832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")
            ), 
     new EnumListItem(159, 67109059, 
            new LocalizedString("DeviceModelResources", "M832AmbientTemperature"
            , "b5ada865-7126-5836-3352-c73d2b42f73a"
            , "M832 AmbientTemperature", "Set, if the measured electronics temperature is too high"),new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI"
            , "99f347e2-c6d5-aa8f-bac1-a47fed5263b3"
            , "M832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")
            ), 
     new EnumListItem(160, 2214592707, 
            new LocalizedString("DeviceModelResources", "M832AmbientTemperature"
            , "a19faab6-da23-5327-4d61-ae322f400a6c"
            , "M832 AmbientTemperature", "Set, if the measured electronics temperature is too high"),new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI"
            , "bb132323-39c1-9e8e-b6e5-ac710a6548a5"
            , "M832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")
            ), 
     new EnumListItem(161, 33554627, 
            new LocalizedString("DeviceModelResources", "C832AmbientTemperature"
            , "3c601840-6830-30c2-bee2-b2dcbbc1790a"
            , "C832 AmbientTemperature", "Set, if the measured electronics temperature is too high"),new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI"
            , "68b2dcbf-d9aa-2388-a2d2-71676b0be76a"
            , "C832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")
            ), 
     new EnumListItem(162, 2181038275, 
            new LocalizedString("DeviceModelResources", "C832AmbientTemperature"
            , "405e2a72-5422-3214-28df-adcdd5d060fe"
            , "C832 AmbientTemperature", "Set, if the measured electronics temperature is too high"),new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI"
            , "5cb1d8e3-e19c-3f9b-87c4-9386474b5a56"
            , "C832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")
            ), 
     new EnumListItem(163, 134217923, 
            new LocalizedString("DeviceModelResources", "S832AmbientTemperature"
            , "e7ea2f36-356c-a669-7900-709641a2a1ec"
            , "S832 AmbientTemperature", "Set, if the measured electronics temperature is too high"),new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI"
            , "c24d324a-23bd-cf1c-0816-cf135a6072cb"
            , "S832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")
            ), 
     new EnumListItem(164, 2281701571, 
            new LocalizedString("DeviceModelResources", "S832AmbientTemperature"
            , "f91d1b28-37bd-1066-74f0-8aa52897a5ea"
            , "S832 AmbientTemperature", "Set, if the measured electronics temperature is too high"),new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI"
            , "c1495652-15d9-e201-f938-eeee9ad25ebf"
            , "S832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")
            ), 
     new EnumListItem(165, 268435791, 
            new LocalizedString("DeviceModelResources", "I1335FirmwareChanged"
            , "5a513176-2d63-4242-3937-e8d5bad3c80b"
            , "I1335 FirmwareChanged", "This event is set, if a new firmware revision is loaded in thwe device.") ), 
     new EnumListItem(166, 268435607, 
            new LocalizedString("DeviceModelResources", "I1151HistoryReset"
            , "632f468f-5375-d89f-d100-6fdfe8e5bd21"
            , "I1151 HistoryReset", "Information, that the history has been reset.") ), 
     new EnumListItem(167, 268435817, 
            new LocalizedString("DeviceModelResources", "I1361WrongWebserverLogin"
            , "a4abcaeb-696a-3646-2183-035b5630e93f"
            , "I1361 WrongWebserverLogin", "no description available") ), 
     new EnumListItem(168, 16777500, 
            new LocalizedString("DeviceModelResources", "F062SensorConnection"
            , "10489c03-02f4-d1e6-b00a-899ec1d4ee09"
            , "F062 SensorConnection", "no description available"),new LocalizedString("DeviceModelResources", "284CheckSenorConnectionContactService_MI"
            , "c103b3d7-ebdc-6899-66e9-a18a096949da"
            , "F062 CheckSenorConnectionContactService_MI", "no description available")
            ), 
     new EnumListItem(169, 2164261148, 
            new LocalizedString("DeviceModelResources", "F062SensorConnection"
            , "4943e96b-e6e6-d0e7-dc0d-5e9fcadbdf11"
            , "F062 SensorConnection", "no description available"),new LocalizedString("DeviceModelResources", "284CheckSenorConnectionContactService_MI"
            , "a0053957-cfcc-94ad-58de-88a2456625b4"
            , "F062 CheckSenorConnectionContactService_MI", "no description available")
            ), 
     new EnumListItem(170, 16777312, 
            new LocalizedString("DeviceModelResources", "F437ConfigurationIncompatible"
            , "4b07c056-3f02-fdf1-e846-ca1024191550"
            , "F437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."),new LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI"
            , "729fb3d1-6052-4316-6dae-314f2409051d"
            , "F437 RestartDeviceAndContactEH_MI", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")
            ), 
     new EnumListItem(171, 2164260960, 
            new LocalizedString("DeviceModelResources", "F437ConfigurationIncompatible"
            , "5c711e57-3a36-32d7-d52c-9e2525101b42"
            , "F437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."),new LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI"
            , "5ebec6ab-ac8d-f60d-92a0-6274dc086041"
            , "F437 RestartDeviceAndContactEH_MI", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")
            ), 
 });                
            // Returns the list exactly as built, with no filtering or sorting, so consumers see
            // entries in array order rather than numeric order. For example, code 0 sits at index
            // 82, between 2281701661 at index 81 and 16777583 at index 83.
            return localDictionary;
        }

        /// <summary>
        /// Gives each code a symbolic name, in the same order as the list entries, so the n-th
        /// member has the code of list index n. Member names and resource keys often differ; for
        /// example, Out_of_specification_DensityMonitoring_1_go carries the code that the list
        /// labels S862EmptyPipe. The uint base type is required because each _come value is its _go
        /// value plus 2147483648, which takes it past int.MaxValue: 16777547 + 2147483648 =
        /// 2164261195. Information members have no _go or _come form and a single value.
        /// </summary>
        public enum DeviceStates_ENUM32_List: uint
        {
            /// <summary>
            /// Code 16777547 is 16777216 plus 331. Failure _go codes all lie just above 16777216,
            /// and the remainder 331 matches the number that leads this entry's second key,
            /// 331RestartDeviceAndContactEH_MI, at list index 0.
            /// </summary>
            Failure_UnknownError_1_go = 16777547, 
            /// <summary>
            /// 16777547 + 2147483648 = 2164261195, the top bit of the uint added to the _go code.
            /// List index 1 repeats index 0's keys F201DeviceFailure and
            /// 331RestartDeviceAndContactEH_MI, so both halves of the pair show the same text.
            /// </summary>
            Failure_UnknownError_1_come = 2164261195, 
            /// <summary>
            /// 268435854 is 268435456 plus 398, and the key I1398CdiAccessStatusChanged carries
            /// 1398, which is 1000 plus the same remainder. Information members have no _come
            /// partner and one text only.
            /// </summary>
            Information_CdiUserLevelChanged_1 = 268435854, 
            /// <summary>
            /// 268435547 = 268435456 + 91, which matches the 1091 in I1091ConfigurationChanged at
            /// list index 3. The member name and the key differ, so match them by value.
            /// </summary>
            Information_ParameterChanged_1 = 268435547, 
            /// <summary>
            /// 16777340 = 16777216 + 124, the prefix of 124ChangeMainElectronics_MI. Index 4 shares
            /// its first key F270MainElectronicFailure with indices 12, 39 and 134, which carry
            /// other codes.
            /// </summary>
            Failure_ROMDefectOnMB_1_go = 16777340, 
            /// <summary>
            /// 2164260988 = 16777340 + 2147483648, the _come form of index 4. It sits at index 5
            /// with the same two keys.
            /// </summary>
            Failure_ROMDefectOnMB_1_come = 2164260988, 
            /// <summary>
            /// 16777581 = 16777216 + 365, which matches 365DatModuleChangeDat_MI at index 6 under
            /// first key F382DataStorage.
            /// </summary>
            Failure_MemoryHardwareErrorDAT_1_go = 16777581, 
            /// <summary>
            /// 16777581 + 2147483648 = 2164261229. Index 7 repeats the F382DataStorage texts of
            /// index 6.
            /// </summary>
            Failure_MemoryHardwareErrorDAT_1_come = 2164261229, 
            /// <summary>
            /// 16777545 = 16777216 + 329, tied to 329CheckModuleConnectionChangeMainElectronics_MI
            /// at index 8. It is two below 16777547 and one below 16777546, so neighbouring codes
            /// belong to unrelated states.
            /// </summary>
            Failure_ISMDiagCommunicationError_1_go = 16777545, 
            /// <summary>
            /// 2164261193 is 16777545 with 2147483648 added. Index 9 uses the F262ModuleConnection
            /// keys again.
            /// </summary>
            Failure_ISMDiagCommunicationError_1_come = 2164261193, 
            /// <summary>
            /// 16777276 = 16777216 + 60, the lowest Failure _go code here. At index 10 the second
            /// key is just 60, with short text F281 and a trailing space, rather than a name ending
            /// in _MI.
            /// </summary>
            Failure_ElectronicInitialization_1_go = 16777276, 
            /// <summary>
            /// 16777276 + 2147483648 = 2164260924, at index 11, again with key 60 as its second
            /// text.
            /// </summary>
            Failure_ElectronicInitialization_1_come = 2164260924, 
            /// <summary>
            /// 16777344 = 16777216 + 128, which matches 128ChangeMainElectronics_MI at index 12.
            /// Its first key F270MainElectronicFailure is the one index 4 also uses, so only the
            /// code and second key separate them.
            /// </summary>
            Failure_CriticalSWIsModifiedWithoutPermit_1_go = 16777344, 
            /// <summary>
            /// 2164260992 = 16777344 + 2147483648, the paired code at index 13.
            /// </summary>
            Failure_CriticalSWIsModifiedWithoutPermit_1_come = 2164260992, 
            /// <summary>
            /// 134217874 = 134217728 + 146. Out_of_specification _go codes sit just above
            /// 134217728, and 146 matches 146EmptyPipe_MI at index 14, whose first key
            /// S862EmptyPipe differs from this member's name.
            /// </summary>
            Out_of_specification_DensityMonitoring_1_go = 134217874, 
            /// <summary>
            /// 134217874 + 2147483648 = 2281701522, at index 15 with the S862EmptyPipe texts.
            /// </summary>
            Out_of_specification_DensityMonitoring_1_come = 2281701522, 
            /// <summary>
            /// 268435915 = 268435456 + 459, which matches I1459IOModuleVerificationFailed at index
            /// 16. It has one text and no pair.
            /// </summary>
            Information_VerificationFailModuleIO_1 = 268435915, 
            /// <summary>
            /// 268435566 = 268435456 + 110, at index 17 with key I1110HWWriteProtectionChanged.
            /// </summary>
            Information_HWWriteProtectionChanged_1 = 268435566, 
            /// <summary>
            /// 16777509 = 16777216 + 293, which matches 293ContactService_MI at index 18 under
            /// first key F990SpecialEventX.
            /// </summary>
            Failure_Reserved4_1_go = 16777509, 
            /// <summary>
            /// 2164261157 = 16777509 + 2147483648, at index 19 with the F990SpecialEventX texts.
            /// </summary>
            Failure_Reserved4_1_come = 2164261157, 
            /// <summary>
            /// 268435918 = 268435456 + 462, at index 20 with key
            /// I1462SensorElectronicModuleVerificationFailed. It is three above the 268435915 of
            /// index 16.
            /// </summary>
            Information_VerificationFailSensorElectronicModule_1 = 268435918, 
            /// <summary>
            /// 16777368 = 16777216 + 152, which matches 152ChangeElectronic_MI at index 21. First
            /// key F273MainElectronicFailure recurs at indices 24 and 108 with other codes.
            /// </summary>
            Failure_MemoryHardwareError_1_go = 16777368, 
            /// <summary>
            /// 16777368 + 2147483648 = 2164261016, at index 22.
            /// </summary>
            Failure_MemoryHardwareError_1_come = 2164261016, 
            /// <summary>
            /// 268435853 = 268435456 + 397, one below the CdiUserLevelChanged code 268435854. It
            /// sits at index 23 with key I1397FieldbusAccessStatusChanged.
            /// </summary>
            Information_BusUserLevelChanged_1 = 268435853, 
            /// <summary>
            /// 16777445 = 16777216 + 229, which matches 229ChangeElectronic_MI at index 24 under
            /// F273MainElectronicFailure.
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_go = 16777445, 
            /// <summary>
            /// 2164261093 = 16777445 + 2147483648, at index 25.
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_come = 2164261093, 
            /// <summary>
            /// 33554537 = 33554432 + 105. Check _go codes sit just above 33554432, and 105 matches
            /// 105UpDownloadActive_MI at index 26. First key C411UpDownloadActive also appears at
            /// indices 106 and 119.
            /// </summary>
            Check_ParaDownloadActive_1_go = 33554537, 
            /// <summary>
            /// 33554537 + 2147483648 = 2181038185, at index 27.
            /// </summary>
            Check_ParaDownloadActive_1_come = 2181038185, 
            /// <summary>
            /// 268435643 = 268435456 + 187, which matches I1187SettingsDownloadedWithDisplay at
            /// index 28.
            /// </summary>
            Information_DisplayBackupClonePerformed_1 = 268435643, 
            /// <summary>
            /// 16777430 = 16777216 + 214, which matches 214ChangeModuleSensor_MI at index 29. First
            /// key F022SensorTemperature is shared with index 47, whose code 16777429 is one lower.
            /// </summary>
            Failure_MeasTempCircShort_1_go = 16777430, 
            /// <summary>
            /// 16777430 + 2147483648 = 2164261078, at index 30.
            /// </summary>
            Failure_MeasTempCircShort_1_come = 2164261078, 
            /// <summary>
            /// 16777546 = 16777216 + 330, which matches 330CheckChangeIPAddress_MI at index 31
            /// under F537Configuration.
            /// </summary>
            Failure_IPAddressConflict_1_go = 16777546, 
            /// <summary>
            /// 2164261194 = 16777546 + 2147483648, at index 32.
            /// </summary>
            Failure_IPAddressConflict_1_come = 2164261194, 
            /// <summary>
            /// 16777582 = 16777216 + 366, which matches 366CheckChangeDATModuleEH_MI at index 33
            /// under F383MemoryContent.
            /// </summary>
            Failure_TDAT_ContentIncompatibeOrCorrupt_1_go = 16777582, 
            /// <summary>
            /// 16777582 + 2147483648 = 2164261230, at index 34.
            /// </summary>
            Failure_TDAT_ContentIncompatibeOrCorrupt_1_come = 2164261230, 
            /// <summary>
            /// 33554576 = 33554432 + 144, which matches 144DeactivateSimulation_MI at index 35
            /// under C484SimulationFailureMode.
            /// </summary>
            Check_SimulationFailsafe_1_go = 33554576, 
            /// <summary>
            /// 2181038224 = 33554576 + 2147483648, at index 36.
            /// </summary>
            Check_SimulationFailsafe_1_come = 2181038224, 
            /// <summary>
            /// 16777447 = 16777216 + 231, which matches 231CheckModuleConnectionContactService_MI
            /// at index 37 under F082DataStorage.
            /// </summary>
            Failure_MemoryHardwareErrorSensor_1_go = 16777447, 
            /// <summary>
            /// 16777447 + 2147483648 = 2164261095, at index 38.
            /// </summary>
            Failure_MemoryHardwareErrorSensor_1_come = 2164261095, 
            /// <summary>
            /// 16777375 = 16777216 + 159, which matches 159ChangeMainElectronics_MI at index 39.
            /// This is the third use of first key F270MainElectronicFailure.
            /// </summary>
            Failure_MemoryContentErrorMainboard_1_go = 16777375, 
            /// <summary>
            /// 2164261023 = 16777375 + 2147483648, at index 40.
            /// </summary>
            Failure_MemoryContentErrorMainboard_1_come = 2164261023, 
            /// <summary>
            /// 268435644 = 268435456 + 188, at index 41 with key I1188DisplayDataCleared. It is one
            /// above the DisplayBackupClonePerformed code 268435643.
            /// </summary>
            Information_DisplayBackupDeletePerformed_1 = 268435644, 
            /// <summary>
            /// 67109156 = 67108864 + 292. Maintenance _go codes sit just above 67108864, and 292
            /// matches 292ContactService_MI at index 42 under M590SpecialEventX.
            /// </summary>
            Maintenance_Reserved3_1_go = 67109156, 
            /// <summary>
            /// 67109156 + 2147483648 = 2214592804, at index 43.
            /// </summary>
            Maintenance_Reserved3_1_come = 2214592804, 
            /// <summary>
            /// 268435809 = 268435456 + 353, which matches I1353EmptyPipeDetectionAdjustmentOk at
            /// index 44. EPDAdjFail is 268435807, two lower.
            /// </summary>
            Information_EPDAdjOK_1 = 268435809, 
            /// <summary>
            /// 16777563 = 16777216 + 347, which matches 347CheckProcessConditions_MI at index 45.
            /// First key F500ElectrodeXPotentialExceeded is reused at index 131 for code 16777564.
            /// </summary>
            Failure_Electrode1Potential_1_go = 16777563, 
            /// <summary>
            /// 16777563 + 2147483648 = 2164261211, at index 46.
            /// </summary>
            Failure_Electrode1Potential_1_come = 2164261211, 
            /// <summary>
            /// 16777429 = 16777216 + 213, which matches 213ChangeModuleSensor_MI at index 47. It
            /// has the same first key as index 29 but a different long text.
            /// </summary>
            Failure_MeasTempCircOpen_1_go = 16777429, 
            /// <summary>
            /// 2164261077 = 16777429 + 2147483648, at index 48.
            /// </summary>
            Failure_MeasTempCircOpen_1_come = 2164261077, 
            /// <summary>
            /// 134218067 = 134217728 + 339, which matches 339CheckSensorCable_MI at index 49 under
            /// S043SensorShortcircuit.
            /// </summary>
            Out_of_specification_CoilBalance_1_go = 134218067, 
            /// <summary>
            /// 134218067 + 2147483648 = 2281701715, at index 50.
            /// </summary>
            Out_of_specification_CoilBalance_1_come = 2281701715, 
            /// <summary>
            /// 16777413 = 16777216 + 197. The FluidTempTooHigh group reuses the remainder 197 and
            /// key 197ReduceProcessTemperature_MI across four bases, at indices 51, 53, 55 and 57,
            /// so only the base separates the four states.
            /// </summary>
            Failure_FluidTempTooHigh_1_go = 16777413, 
            /// <summary>
            /// 16777413 + 2147483648 = 2164261061, at index 52.
            /// </summary>
            Failure_FluidTempTooHigh_1_come = 2164261061, 
            /// <summary>
            /// 67109061 = 67108864 + 197, the Maintenance form of the same state, at index 53 under
            /// M834ProcessTemperature.
            /// </summary>
            Maintenance_FluidTempTooHigh_1_go = 67109061, 
            /// <summary>
            /// 2214592709 = 67109061 + 2147483648, at index 54.
            /// </summary>
            Maintenance_FluidTempTooHigh_1_come = 2214592709, 
            /// <summary>
            /// 33554629 = 33554432 + 197, the Check form, at index 55 under C834ProcessTemperature.
            /// </summary>
            Check_FluidTempTooHigh_1_go = 33554629, 
            /// <summary>
            /// 33554629 + 2147483648 = 2181038277, at index 56.
            /// </summary>
            Check_FluidTempTooHigh_1_come = 2181038277, 
            /// <summary>
            /// 134217925 = 134217728 + 197, the Out_of_specification form, at index 57 under
            /// S834ProcessTemperature.
            /// </summary>
            Out_of_specification_FluidTempTooHigh_1_go = 134217925, 
            /// <summary>
            /// 2281701573 = 134217925 + 2147483648, at index 58.
            /// </summary>
            Out_of_specification_FluidTempTooHigh_1_come = 2281701573, 
            /// <summary>
            /// 268435913 = 268435456 + 457, which matches I1457MeasuredErrorVerificationFailed at
            /// index 59.
            /// </summary>
            Information_VerificationFailMeasuringError_1 = 268435913, 
            /// <summary>
            /// 268435720 = 268435456 + 264, at index 60 with key I1264SafetySequenceAborted and a
            /// single text.
            /// </summary>
            Information_SafteySequenceAborted_1 = 268435720, 
            /// <summary>
            /// 16777341 = 16777216 + 125, which matches 125RestartDeviceAndChangeMain_MI at index
            /// 61. It is one above the ROMDefectOnMB code 16777340.
            /// </summary>
            Failure_RAMDefectOnMB_1_go = 16777341, 
            /// <summary>
            /// 16777341 + 2147483648 = 2164260989, at index 62.
            /// </summary>
            Failure_RAMDefectOnMB_1_come = 2164260989, 
            /// <summary>
            /// 268435593 = 268435456 + 137, which matches I1137ElectronicChanged at index 63.
            /// </summary>
            Information_ElectronicChange_1 = 268435593, 
            /// <summary>
            /// 33554580 = 33554432 + 148, which matches 148DeactivateFlowOverride_MI at index 64
            /// under C453FlowOverride.
            /// </summary>
            Check_PositiveZeroReturn_1_go = 33554580, 
            /// <summary>
            /// 2181038228 = 33554580 + 2147483648, at index 65.
            /// </summary>
            Check_PositiveZeroReturn_1_come = 2181038228, 
            /// <summary>
            /// 268435641 = 268435456 + 185, at index 66 with key I1185DisplayBackupDone. The
            /// display backup codes 268435641 to 268435645 sit at indices 66, 133, 28, 41 and 123,
            /// so they are not adjacent in the list.
            /// </summary>
            Information_DisplayBackupStorePerformed_1 = 268435641, 
            /// <summary>
            /// 268435611 = 268435456 + 155, which matches I1155ResetElectronicsTemperature at index
            /// 67.
            /// </summary>
            Information_ResetTemperaturePointer_1 = 268435611, 
            /// <summary>
            /// 16777579 = 16777216 + 363. The EPDNotAdjusted group shares remainder 363 and key
            /// 363EPDNotAdjusted_MI at indices 68, 70, 72 and 74, one per base.
            /// </summary>
            Failure_EPDNotAdjusted_1_go = 16777579, 
            /// <summary>
            /// 16777579 + 2147483648 = 2164261227, at index 69.
            /// </summary>
            Failure_EPDNotAdjusted_1_come = 2164261227, 
            /// <summary>
            /// 67109227 = 67108864 + 363, at index 70 with first key M531EmptyPipeDetection.
            /// </summary>
            Maintenance_EPDNotAdjusted_1_go = 67109227, 
            /// <summary>
            /// 2214592875 = 67109227 + 2147483648, at index 71.
            /// </summary>
            Maintenance_EPDNotAdjusted_1_come = 2214592875, 
            /// <summary>
            /// 33554795 = 33554432 + 363, at index 72 with first key C531EmptyPipeDetection.
            /// </summary>
            Check_EPDNotAdjusted_1_go = 33554795, 
            /// <summary>
            /// 33554795 + 2147483648 = 2181038443, at index 73.
            /// </summary>
            Check_EPDNotAdjusted_1_come = 2181038443, 
            /// <summary>
            /// 134218091 = 134217728 + 363, at index 74 with first key S531EmptyPipeDetection.
            /// </summary>
            Out_of_specification_EPDNotAdjusted_1_go = 134218091, 
            /// <summary>
            /// 2281701739 = 134218091 + 2147483648, at index 75.
            /// </summary>
            Out_of_specification_EPDNotAdjusted_1_come = 2281701739, 
            /// <summary>
            /// 67108970 = 67108864 + 106, which matches 106CheckDownloadFileAndDeviceConfig_MI at
            /// index 76 under M438Dataset.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_go = 67108970, 
            /// <summary>
            /// 67108970 + 2147483648 = 2214592618, at index 77.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_come = 2214592618, 
            /// <summary>
            /// 16777337 = 16777216 + 121, which matches 121RestartDeviceAndContactEH_MI at index 78
            /// under F272MainElectronicFailure.
            /// </summary>
            Failure_InternalCriticalError_1_go = 16777337, 
            /// <summary>
            /// 2164260985 = 16777337 + 2147483648, at index 79.
            /// </summary>
            Failure_InternalCriticalError_1_come = 2164260985, 
            /// <summary>
            /// 134218013 = 134217728 + 285, which matches 285ChangeSensorContactService_MI at index
            /// 80 under S004Sensor.
            /// </summary>
            Out_of_specification_CoilResistance_1_go = 134218013, 
            /// <summary>
            /// 134218013 + 2147483648 = 2281701661, at index 81.
            /// </summary>
            Out_of_specification_CoilResistance_1_come = 2281701661, 
            /// <summary>
            /// The only zero code, so it does not share the 268435456 base of the other Information
            /// members. Its key I1000DashedLine still fits the 1000-plus-remainder pattern with
            /// remainder 0. Its list text at index 82 states that parameters using EventId as a
            /// unit list need this value to initialise.
            /// </summary>
            Information_DeviceOK_1 = 0, 
            /// <summary>
            /// 16777583 = 16777216 + 367, which matches 367ResetDeviceContactService_MI at index 83
            /// under F283MemoryContent. It is the highest Failure _go code here.
            /// </summary>
            Failure_MemoryContentErrorDAT_1_go = 16777583, 
            /// <summary>
            /// 16777583 + 2147483648 = 2164261231, at index 84.
            /// </summary>
            Failure_MemoryContentErrorDAT_1_come = 2164261231, 
            /// <summary>
            /// 134217873 = 134217728 + 145, which matches 145LowFlow_MI at index 85 under
            /// S842ProcessLimit. It is one below DensityMonitoring's 134217874.
            /// </summary>
            Out_of_specification_FlowMonitoring_1_go = 134217873, 
            /// <summary>
            /// 2281701521 = 134217873 + 2147483648, at index 86.
            /// </summary>
            Out_of_specification_FlowMonitoring_1_come = 2281701521, 
            /// <summary>
            /// 16777409 = 16777216 + 193. The ElecTempTooLow group shares remainder 193 and key
            /// 193IncreaseAmbientTemperature_MI at indices 87, 89, 91 and 93.
            /// </summary>
            Failure_ElecTempTooLow_1_go = 16777409, 
            /// <summary>
            /// 16777409 + 2147483648 = 2164261057, at index 88.
            /// </summary>
            Failure_ElecTempTooLow_1_come = 2164261057, 
            /// <summary>
            /// 67109057 = 67108864 + 193, at index 89 with first key M833AmbientTemperature.
            /// </summary>
            Maintenance_ElecTempTooLow_1_go = 67109057, 
            /// <summary>
            /// 2214592705 = 67109057 + 2147483648, at index 90.
            /// </summary>
            Maintenance_ElecTempTooLow_1_come = 2214592705, 
            /// <summary>
            /// 33554625 = 33554432 + 193, at index 91 with first key C833AmbientTemperature.
            /// </summary>
            Check_ElecTempTooLow_1_go = 33554625, 
            /// <summary>
            /// 33554625 + 2147483648 = 2181038273, at index 92.
            /// </summary>
            Check_ElecTempTooLow_1_come = 2181038273, 
            /// <summary>
            /// 134217921 = 134217728 + 193, at index 93 with first key S833AmbientTemperature.
            /// </summary>
            Out_of_specification_ElecTempTooLow_1_go = 134217921, 
            /// <summary>
            /// 2281701569 = 134217921 + 2147483648, at index 94.
            /// </summary>
            Out_of_specification_ElecTempTooLow_1_come = 2281701569, 
            /// <summary>
            /// 134218068 = 134217728 + 340, which matches 340ChangeMainElectronics_MI at index 95.
            /// First key S937EMCInfluence is reused by index 115 with code 134218011.
            /// </summary>
            Out_of_specification_CoilSymmetry_1_go = 134218068, 
            /// <summary>
            /// 134218068 + 2147483648 = 2281701716, at index 96.
            /// </summary>
            Out_of_specification_CoilSymmetry_1_come = 2281701716, 
            /// <summary>
            /// 16777490 = 16777216 + 274, which matches 274ContactService_MI at index 97 under
            /// F390SpecialEventX.
            /// </summary>
            Failure_Reserved2_1_go = 16777490, 
            /// <summary>
            /// 2164261138 = 16777490 + 2147483648, at index 98.
            /// </summary>
            Failure_Reserved2_1_come = 2164261138, 
            /// <summary>
            /// 16777376 = 16777216 + 160, which matches 160RestartDeviceAndContactEH_MI at index 99
            /// under F083MemoryContent. It is one above MemoryContentErrorMainboard's 16777375.
            /// </summary>
            Failure_MemoryContentErrorSensor_1_go = 16777376, 
            /// <summary>
            /// 16777376 + 2147483648 = 2164261024, at index 100.
            /// </summary>
            Failure_MemoryContentErrorSensor_1_come = 2164261024, 
            /// <summary>
            /// 33554778 = 33554432 + 346, which matches 346CheckProcessConditions_MI at index 101
            /// under C530ElectrodeCleaningIsRunning.
            /// </summary>
            Check_ElectrodeCleaningCircuitry_1_go = 33554778, 
            /// <summary>
            /// 2181038426 = 33554778 + 2147483648, at index 102.
            /// </summary>
            Check_ElectrodeCleaningCircuitry_1_come = 2181038426, 
            /// <summary>
            /// 268435613 = 268435456 + 157, which matches I1157MemoryContentErrorEventList at index
            /// 103. Here the member name and the key agree.
            /// </summary>
            Information_MemoryContentErrorEventList_1 = 268435613, 
            /// <summary>
            /// 33554579 = 33554432 + 147, which matches 147DeactivateSimulation_MI at index 104
            /// under C485SimulationMeasuredVariable. It is one below PositiveZeroReturn's 33554580.
            /// </summary>
            Check_SimulationFlow_1_go = 33554579, 
            /// <summary>
            /// 33554579 + 2147483648 = 2181038227, at index 105.
            /// </summary>
            Check_SimulationFlow_1_come = 2181038227, 
            /// <summary>
            /// 33554536 = 33554432 + 104, which matches 104UpDownloadActive_MI at index 106. It
            /// shares first key C411UpDownloadActive with ParaDownloadActive at 33554537, so the
            /// two differ only in code, second key and long text.
            /// </summary>
            Check_ParaDownloadVerificationActive_1_go = 33554536, 
            /// <summary>
            /// 2181038184 = 33554536 + 2147483648, at index 107.
            /// </summary>
            Check_ParaDownloadVerificationActive_1_come = 2181038184, 
            /// <summary>
            /// 16777483 = 16777216 + 267, which matches 267ChangeElectronic_MI at index 108, the
            /// third F273MainElectronicFailure entry.
            /// </summary>
            Failure_MemoryHardwareErrorPWD_1_go = 16777483, 
            /// <summary>
            /// 16777483 + 2147483648 = 2164261131, at index 109.
            /// </summary>
            Failure_MemoryHardwareErrorPWD_1_come = 2164261131, 
            /// <summary>
            /// 268435901 = 268435456 + 445, which matches I1445DeviceVerificationFailed at index
            /// 110. VerificationPassed is 268435900, one lower.
            /// </summary>
            Information_VerificationFailed_1 = 268435901, 
            /// <summary>
            /// 16777323 = 16777216 + 107, which matches 107CheckChangeElectronicModules_MI at index
            /// 111 under F252ModulesIncompatible.
            /// </summary>
            Failure_IncompatibleHWConfiguration_1_go = 16777323, 
            /// <summary>
            /// 2164260971 = 16777323 + 2147483648, at index 112.
            /// </summary>
            Failure_IncompatibleHWConfiguration_1_come = 2164260971, 
            /// <summary>
            /// 16777450 = 16777216 + 234, which matches 234ContactService_MI at index 113 under
            /// F190SpecialEventX.
            /// </summary>
            Failure_Reserved1_1_go = 16777450, 
            /// <summary>
            /// 16777450 + 2147483648 = 2164261098, at index 114.
            /// </summary>
            Failure_Reserved1_1_come = 2164261098, 
            /// <summary>
            /// 134218011 = 134217728 + 283, which matches 283CheckEMCChangeElectronic_MI at index
            /// 115. It has the same first key, S937EMCInfluence, as CoilSymmetry's 134218068.
            /// </summary>
            Out_of_specification_CoilNotStable_1_go = 134218011, 
            /// <summary>
            /// 2281701659 = 134218011 + 2147483648, at index 116.
            /// </summary>
            Out_of_specification_CoilNotStable_1_come = 2281701659, 
            /// <summary>
            /// 134218071 = 134217728 + 343, which matches 343PerformVerificChangeElectronic_MI at
            /// index 117 under S322ElectronicDrift, a key that index 143 reuses.
            /// </summary>
            Out_of_specification_ElectrodeAmplifierLinearity_1_go = 134218071, 
            /// <summary>
            /// 134218071 + 2147483648 = 2281701719, at index 118.
            /// </summary>
            Out_of_specification_ElectrodeAmplifierLinearity_1_come = 2281701719, 
            /// <summary>
            /// 33554540 = 33554432 + 108, which matches 108UpDownloadActive_MI at index 119. This
            /// is the third entry with first key C411UpDownloadActive.
            /// </summary>
            Check_ParaUploadActive_1_go = 33554540, 
            /// <summary>
            /// 2181038188 = 33554540 + 2147483648, at index 120.
            /// </summary>
            Check_ParaUploadActive_1_come = 2181038188, 
            /// <summary>
            /// 16777497 = 16777216 + 281, which matches 281ChangeMainElectronics_MI at index 121
            /// under F222ElectronicDrift.
            /// </summary>
            Failure_ReferenceVoltage_1_go = 16777497, 
            /// <summary>
            /// 16777497 + 2147483648 = 2164261145, at index 122.
            /// </summary>
            Failure_ReferenceVoltage_1_come = 2164261145, 
            /// <summary>
            /// 268435645 = 268435456 + 189, which matches I1189BackupCompared at index 123, the
            /// highest of the display backup codes.
            /// </summary>
            Information_DisplayBackupComparePerformed_1 = 268435645, 
            /// <summary>
            /// 268435546 = 268435456 + 90, which matches I1090ConfigurationReset at index 124. It
            /// is one below ParameterChanged's 268435547.
            /// </summary>
            Information_ParameterReset_1 = 268435546, 
            /// <summary>
            /// 268435807 = 268435456 + 351, which matches I1351EmptyPipeDetectionAdjustFailure at
            /// index 125.
            /// </summary>
            Information_EPDAdjFail_1 = 268435807, 
            /// <summary>
            /// 67109090 = 67108864 + 226, which matches 226NoResetAndContactService_MI at index 126
            /// under M311ElectronicFailure. F311ElectronicFailure at index 137 uses a Failure code
            /// instead.
            /// </summary>
            Maintenance_MemoryContentErrorReset_1_go = 67109090, 
            /// <summary>
            /// 67109090 + 2147483648 = 2214592738, at index 127.
            /// </summary>
            Maintenance_MemoryContentErrorReset_1_come = 2214592738, 
            /// <summary>
            /// 268435900 = 268435456 + 444, which matches I1444DeviceVerificationPassed at index
            /// 128.
            /// </summary>
            Information_VerificationPassed_1 = 268435900, 
            /// <summary>
            /// 16777319 = 16777216 + 103, which matches 103CheckSoftware_MI at index 129 under
            /// F242SoftwareIncompatible.
            /// </summary>
            Failure_IncompatibleSWConfiguration_1_go = 16777319, 
            /// <summary>
            /// 2164260967 = 16777319 + 2147483648, at index 130.
            /// </summary>
            Failure_IncompatibleSWConfiguration_1_come = 2164260967, 
            /// <summary>
            /// 16777564 = 16777216 + 348, which matches 348CheckProcessConditions_MI at index 131.
            /// It has the same first key as Electrode1Potential at 16777563, with E2 named in the
            /// long text.
            /// </summary>
            Failure_Electrode2Potential_1_go = 16777564, 
            /// <summary>
            /// 16777564 + 2147483648 = 2164261212, at index 132.
            /// </summary>
            Failure_Electrode2Potential_1_come = 2164261212, 
            /// <summary>
            /// 268435642 = 268435456 + 186, which matches I1186RestoreViaDisplayDone at index 133.
            /// </summary>
            Information_DisplayBackupRestorePerformed_1 = 268435642, 
            /// <summary>
            /// 16777343 = 16777216 + 127, which matches 127ChangeMainElectronics_MI at index 134,
            /// the fourth F270MainElectronicFailure entry.
            /// </summary>
            Failure_LPKErrorMBIsDetected_1_go = 16777343, 
            /// <summary>
            /// 2164260991 = 16777343 + 2147483648, at index 135.
            /// </summary>
            Failure_LPKErrorMBIsDetected_1_come = 2164260991, 
            /// <summary>
            /// 268435917 = 268435456 + 461, which matches I1461SensorVerificationFailed at index
            /// 136.
            /// </summary>
            Information_VerificationFailSensor_1 = 268435917, 
            /// <summary>
            /// 16777441 = 16777216 + 225, which matches 225ResetDeviceContactService_MI at index
            /// 137 under F311ElectronicFailure.
            /// </summary>
            Failure_MemoryContentErrorPWD_1_go = 16777441, 
            /// <summary>
            /// 16777441 + 2147483648 = 2164261089, at index 138.
            /// </summary>
            Failure_MemoryContentErrorPWD_1_come = 2164261089, 
            /// <summary>
            /// 16777565 = 16777216 + 349, which matches 349CheckProcessConditions_MI at index 139
            /// under F500ElectrodeDifferenceVoltageTooHigh. The two electrode potential codes,
            /// 16777563 and 16777564, sit just below it.
            /// </summary>
            Failure_DifferenceVoltage_1_go = 16777565, 
            /// <summary>
            /// 2164261213 = 16777565 + 2147483648, at index 140.
            /// </summary>
            Failure_DifferenceVoltage_1_come = 2164261213, 
            /// <summary>
            /// 16777355 = 16777216 + 139, which matches 139RetryDownload_MI at index 141 under
            /// F410DataTransfer.
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_go = 16777355, 
            /// <summary>
            /// 16777355 + 2147483648 = 2164261003, at index 142.
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_come = 2164261003, 
            /// <summary>
            /// 134218072 = 134217728 + 344, which matches 344PerformVerificChangeElectronic_MI at
            /// index 143. It has the same first key as ElectrodeAmplifierLinearity at 134218071.
            /// </summary>
            Out_of_specification_ElectrodeAmplifierNoise_1_go = 134218072, 
            /// <summary>
            /// 2281701720 = 134218072 + 2147483648, at index 144.
            /// </summary>
            Out_of_specification_ElectrodeAmplifierNoise_1_come = 2281701720, 
            /// <summary>
            /// 268435712 = 268435456 + 256, which matches I1256DisplayAccessStatusChanged at index
            /// 145.
            /// </summary>
            Information_DisplayUserLevelChanged_1 = 268435712, 
            /// <summary>
            /// 33554926 = 33554432 + 494, which matches 494DeviceVerificationActive_MI at index 146
            /// under C302DeviceVerificationActive. It is the highest Check _go code here.
            /// </summary>
            Check_VerificationActive_1_go = 33554926, 
            /// <summary>
            /// 33554926 + 2147483648 = 2181038574, at index 147.
            /// </summary>
            Check_VerificationActive_1_come = 2181038574, 
            /// <summary>
            /// 268435545 = 268435456 + 89, which matches I1089PowerOn at index 148. It is the
            /// lowest nonzero Information code here.
            /// </summary>
            Information_PowerOn_1 = 268435545, 
            /// <summary>
            /// 16777414 = 16777216 + 198. The FluidTempTooLow group shares remainder 198 and key
            /// 198IncreaseProcessTemperature_MI at indices 149, 151, 153 and 155, one above the
            /// TooHigh group's 197.
            /// </summary>
            Failure_FluidTempTooLow_1_go = 16777414, 
            /// <summary>
            /// 16777414 + 2147483648 = 2164261062, at index 150.
            /// </summary>
            Failure_FluidTempTooLow_1_come = 2164261062, 
            /// <summary>
            /// 67109062 = 67108864 + 198, at index 151 with first key M835ProcessTemperature.
            /// </summary>
            Maintenance_FluidTempTooLow_1_go = 67109062, 
            /// <summary>
            /// 2214592710 = 67109062 + 2147483648, at index 152.
            /// </summary>
            Maintenance_FluidTempTooLow_1_come = 2214592710, 
            /// <summary>
            /// 33554630 = 33554432 + 198, at index 153 with first key C835ProcessTemperature.
            /// </summary>
            Check_FluidTempTooLow_1_go = 33554630, 
            /// <summary>
            /// 33554630 + 2147483648 = 2181038278, at index 154.
            /// </summary>
            Check_FluidTempTooLow_1_come = 2181038278, 
            /// <summary>
            /// 134217926 = 134217728 + 198, at index 155 with first key S835ProcessTemperature.
            /// </summary>
            Out_of_specification_FluidTempTooLow_1_go = 134217926, 
            /// <summary>
            /// 2281701574 = 134217926 + 2147483648, at index 156.
            /// </summary>
            Out_of_specification_FluidTempTooLow_1_come = 2281701574, 
            /// <summary>
            /// 16777411 = 16777216 + 195. The ElecTempTooHigh group shares remainder 195 and key
            /// 195ReduceAmbientTemperature_MI at indices 157, 159, 161 and 163, two above the
            /// TooLow group's 193.
            /// </summary>
            Failure_ElecTempTooHigh_1_go = 16777411, 
            /// <summary>
            /// 16777411 + 2147483648 = 2164261059, at index 158.
            /// </summary>
            Failure_ElecTempTooHigh_1_come = 2164261059, 
            /// <summary>
            /// 67109059 = 67108864 + 195, at index 159 with first key M832AmbientTemperature.
            /// </summary>
            Maintenance_ElecTempTooHigh_1_go = 67109059, 
            /// <summary>
            /// 2214592707 = 67109059 + 2147483648, at index 160.
            /// </summary>
            Maintenance_ElecTempTooHigh_1_come = 2214592707, 
            /// <summary>
            /// 33554627 = 33554432 + 195, at index 161 with first key C832AmbientTemperature.
            /// </summary>
            Check_ElecTempTooHigh_1_go = 33554627, 
            /// <summary>
            /// 33554627 + 2147483648 = 2181038275, at index 162.
            /// </summary>
            Check_ElecTempTooHigh_1_come = 2181038275, 
            /// <summary>
            /// 134217923 = 134217728 + 195, at index 163 with first key S832AmbientTemperature.
            /// </summary>
            Out_of_specification_ElecTempTooHigh_1_go = 134217923, 
            /// <summary>
            /// 2281701571 = 134217923 + 2147483648, at index 164.
            /// </summary>
            Out_of_specification_ElecTempTooHigh_1_come = 2281701571, 
            /// <summary>
            /// 268435791 = 268435456 + 335, which matches I1335FirmwareChanged at index 165.
            /// </summary>
            Information_FirmwareChange_1 = 268435791, 
            /// <summary>
            /// 268435607 = 268435456 + 151, which matches I1151HistoryReset at index 166.
            /// </summary>
            Information_HistoryReset_1 = 268435607, 
            /// <summary>
            /// 268435817 = 268435456 + 361, which matches I1361WrongWebserverLogin at index 167.
            /// </summary>
            Information_WrongWebserverLogin_1 = 268435817, 
            /// <summary>
            /// 16777500 = 16777216 + 284, which matches 284CheckSenorConnectionContactService_MI at
            /// index 168 under F062SensorConnection.
            /// </summary>
            Failure_CoilOpen_1_go = 16777500, 
            /// <summary>
            /// 16777500 + 2147483648 = 2164261148, at index 169.
            /// </summary>
            Failure_CoilOpen_1_come = 2164261148, 
            /// <summary>
            /// 16777312 = 16777216 + 96, which matches 96RestartDeviceAndContactEH_MI at index 170.
            /// It is the second lowest Failure _go code after 16777276.
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 16777312, 
            /// <summary>
            /// 16777312 + 2147483648 = 2164260960, the last member and list index 171. A new state
            /// has to be appended to both the array and this enum, so that index n and the n-th
            /// member keep the same code.
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2164260960, 
        }
    }
}
