/*
 * Supplies a fixed table of 32-bit event codes for one device model, each paired with localized
 * display text, to a framework that asks providers for enumeration lists. GetList builds the table
 * as EnumListItem entries. The nested RemedyInformation_ENUM32_List enum gives each code a
 * symbolic name. Both hold the same 172 values in the same order, so item N of the list carries
 * the value of the Nth enum member. Nothing is cached: each call builds new objects from literals.
 * Any code that is added or removed has to be changed in both places.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using System;
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Services.Facade.Method;
    using global::CoDIA.Services.Facade.Method.Implementation;
    using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using global::CoDIA.Infrastructure.Cache;

    #region List Items RemedyInformation_ENUM32

    /// <summary>
    /// The class has no fields, so every instance holds the same content and returns an equal
    /// table. The list built in GetList and the nested enum are its whole content.
    /// </summary>
    public class RemedyInformation_ENUM32 :
       IEDDEnumerationListProvider
    {

       /// <summary>
       /// Builds a new array of 172 items inline and wraps it in a new EnumItemsList. There are no
       /// inputs, branches or lookups, so the result depends only on the literals below. Each call
       /// builds its own array, so a caller that changes one returned list cannot change the list
       /// that a later call returns.
       /// </summary>
       public EnumItemsList GetList()
        {
        // All 172 LocalizedString entries share this one resource set name. Renaming it affects
        // every entry at once, while the key passed as the second argument differs from entry to
        // entry.
        const string resourceName = "DeviceModelResources";

        // Each item's first argument is its index in the array, 0 to 171, with no gaps. The second
        // is the code of the enum member at the same place. The rest is a LocalizedString built
        // from the resource name, a key, an identifier string, a label and a text. For every item
        // not keyed DashedLine, the key starts with the code's low part in decimal: item 51 has
        // 0x010000C5, and 0xC5 is 197, giving "197ReduceProcessTemperature_MI_OneLine". Inserting
        // an item means renumbering every item after it.
        EnumItemsList result = new EnumItemsList(new IEnumListItem[] {
                    new EnumListItem(0, 0x0100014B, new LocalizedString(resourceName, "331RestartDeviceAndContactEH_MI_OneLine", "b91c5a16-26a3-7181-91a1-7d96148783b7", "F201 RestartDeviceAndContactEH_MI_OneLine", "There is an unkown error in the system.")),
                    new EnumListItem(1, 0x8100014B, new LocalizedString(resourceName, "331RestartDeviceAndContactEH_MI_OneLine", "e74c2e3e-56c3-d8a6-83cb-995d407215a7", "F201 RestartDeviceAndContactEH_MI_OneLine", "There is an unkown error in the system.")),
                    new EnumListItem(2, 0x1000018E, new LocalizedString(resourceName, "DashedLine", "39cd6b41-6c81-2554-1967-3d3bd201e13e", "DashedLine", "-----")),
                    new EnumListItem(3, 0x1000005B, new LocalizedString(resourceName, "DashedLine", "1478708b-4840-3554-4476-1014c712b3bf", "DashedLine", "-----")),
                    new EnumListItem(4, 0x0100007C, new LocalizedString(resourceName, "124ChangeMainElectronics_MI_OneLine", "d726cf95-95c4-4a80-93b3-7d575d494cb7", "F270 ChangeMainElectronics_MI_OneLine", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.")),
                    new EnumListItem(5, 0x8100007C, new LocalizedString(resourceName, "124ChangeMainElectronics_MI_OneLine", "b80b4946-af96-3795-7bb5-905a524b6499", "F270 ChangeMainElectronics_MI_OneLine", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.")),
                    new EnumListItem(6, 0x0100016D, new LocalizedString(resourceName, "365DatModuleChangeDat_MI_OneLine", "c8275735-f90b-b226-9bb2-9c763b7d3b46", "F382 DatModuleChangeDat_MI_OneLine", "no description available")),
                    new EnumListItem(7, 0x8100016D, new LocalizedString(resourceName, "365DatModuleChangeDat_MI_OneLine", "c1e2554c-5428-7fe8-d95e-b74d2f663591", "F382 DatModuleChangeDat_MI_OneLine", "no description available")),
                    new EnumListItem(8, 0x01000149, new LocalizedString(resourceName, "329CheckModuleConnectionChangeMainElectronics_MI_OneLine", "9b0cf2ac-5c8f-552c-3e78-4f4d27560665", "F262 CheckModuleConnectionChangeMainElectronics_MI_OneLine", "A communication error on ISM communication (communication between Proline 3 CPUmodem and ISM module) is detected.")),
                    new EnumListItem(9, 0x81000149, new LocalizedString(resourceName, "329CheckModuleConnectionChangeMainElectronics_MI_OneLine", "66e6cf36-329f-0a4e-5c5d-392a00405c88", "F262 CheckModuleConnectionChangeMainElectronics_MI_OneLine", "A communication error on ISM communication (communication between Proline 3 CPUmodem and ISM module) is detected.")),
                    new EnumListItem(10, 0x0100003C, new LocalizedString(resourceName, "DashedLine", "3a9bbdf4-e59a-1604-3f96-314d06f93942", "DashedLine", "-----")),
                    new EnumListItem(11, 0x8100003C, new LocalizedString(resourceName, "DashedLine", "3eaad6ee-cfc3-8261-3d67-2a5b0a133420", "DashedLine", "-----")),
                    new EnumListItem(12, 0x01000080, new LocalizedString(resourceName, "128ChangeMainElectronics_MI_OneLine", "1f6a79a1-99c9-f1da-d047-c1eababecd0d", "F270 ChangeMainElectronics_MI_OneLine", "The RAM of a critical SW section is modified without permission.")),
                    new EnumListItem(13, 0x81000080, new LocalizedString(resourceName, "128ChangeMainElectronics_MI_OneLine", "146c9183-7aae-6b8b-ea19-ae00a2c0e010", "F270 ChangeMainElectronics_MI_OneLine", "The RAM of a critical SW section is modified without permission.")),
                    new EnumListItem(14, 0x08000092, new LocalizedString(resourceName, "146EmptyPipe_MI_OneLine", "f5526211-3f19-ef80-98c2-aa9014702dc5", "S862 EmptyPipe_MI_OneLine", "no description available")),
                    new EnumListItem(15, 0x88000092, new LocalizedString(resourceName, "146EmptyPipe_MI_OneLine", "a84f6852-49d4-e8fd-21d4-9898395a3bb3", "S862 EmptyPipe_MI_OneLine", "no description available")),
                    new EnumListItem(16, 0x100001CB, new LocalizedString(resourceName, "DashedLine", "69cca5a9-de9e-9650-fb75-4f33cc0def6c", "DashedLine", "-----")),
                    new EnumListItem(17, 0x1000006E, new LocalizedString(resourceName, "DashedLine", "6ed9c3ad-dca4-9b47-1988-4f36dccecf61", "DashedLine", "-----")),
                    new EnumListItem(18, 0x01000125, new LocalizedString(resourceName, "293ContactService_MI_OneLine", "1bb59fcb-dedb-90fd-0735-46221715db66", "F990 ContactService_MI_OneLine", "no description available")),
                    new EnumListItem(19, 0x81000125, new LocalizedString(resourceName, "293ContactService_MI_OneLine", "09c88fd7-ddca-97a2-8f39-24f0030c0f4f", "F990 ContactService_MI_OneLine", "no description available")),
                    new EnumListItem(20, 0x100001CE, new LocalizedString(resourceName, "DashedLine", "c922071c-4fc3-7fc4-9aea-aa92077879db", "DashedLine", "-----")),
                    new EnumListItem(21, 0x01000098, new LocalizedString(resourceName, "152ChangeElectronic_MI_OneLine", "caf647b1-d0ac-6e96-9bc2-9c9c368647ac", "F273 ChangeElectronic_MI_OneLine", "no description available")),
                    new EnumListItem(22, 0x81000098, new LocalizedString(resourceName, "152ChangeElectronic_MI_OneLine", "d60d4716-4ea4-568a-95ce-b7781d7b43ce", "F273 ChangeElectronic_MI_OneLine", "no description available")),
                    new EnumListItem(23, 0x1000018D, new LocalizedString(resourceName, "DashedLine", "39cd6b41-6c81-2554-1967-3d3bd112ea3e", "DashedLine", "-----")),
                    new EnumListItem(24, 0x010000E5, new LocalizedString(resourceName, "229ChangeElectronic_MI_OneLine", "bd25312c-4905-d919-ee4b-eaee38692eb5", "F273 ChangeElectronic_MI_OneLine", "no description available")),
                    new EnumListItem(25, 0x810000E5, new LocalizedString(resourceName, "229ChangeElectronic_MI_OneLine", "b11f3d47-25eb-ce15-1157-01ee9ce6269d", "F273 ChangeElectronic_MI_OneLine", "no description available")),
                    new EnumListItem(26, 0x02000069, new LocalizedString(resourceName, "105UpDownloadActive_MI_OneLine", "38b467d6-d9cf-8e90-a4a8-4e98646b49c8", "C411 UpDownloadActive_MI_OneLine", "Parameter download active.")),
                    new EnumListItem(27, 0x82000069, new LocalizedString(resourceName, "105UpDownloadActive_MI_OneLine", "972c8ec5-a0c1-83b1-ab91-72a44e6d57c1", "C411 UpDownloadActive_MI_OneLine", "Parameter download active.")),
                    new EnumListItem(28, 0x100000BB, new LocalizedString(resourceName, "DashedLine", "6bacebd3-d9bf-6fbc-7fc5-3e12d419f65f", "DashedLine", "-----")),
                    new EnumListItem(29, 0x010000D6, new LocalizedString(resourceName, "214ChangeModuleSensor_MI_OneLine", "a0145ad1-b7b5-8f7c-a7d1-58a7515d597c", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the tempertaure measurement circuit is short")),
                    new EnumListItem(30, 0x810000D6, new LocalizedString(resourceName, "214ChangeModuleSensor_MI_OneLine", "8cdc4730-47c5-8690-8ea4-749b3b7a76b2", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the tempertaure measurement circuit is short")),
                    new EnumListItem(31, 0x0100014A, new LocalizedString(resourceName, "330CheckChangeIPAddress_MI_OneLine", "bbcc3f61-56d3-5582-86b0-4c8d246d3892", "F537 CheckChangeIPAddress_MI_OneLine", "An IP Address conflict has been detected.")),
                    new EnumListItem(32, 0x8100014A, new LocalizedString(resourceName, "330CheckChangeIPAddress_MI_OneLine", "a7c92f1a-424e-0c9b-56a4-3780607e2cb6", "F537 CheckChangeIPAddress_MI_OneLine", "An IP Address conflict has been detected.")),
                    new EnumListItem(33, 0x0100016E, new LocalizedString(resourceName, "366CheckChangeDATModuleEH_MI_OneLine", "197194c2-817c-f600-e0ef-bae1a17a861f", "F383 CheckChangeDATModuleEH_MI_OneLine", "Content of the TDAT does not fit to the device type.")),
                    new EnumListItem(34, 0x8100016E, new LocalizedString(resourceName, "366CheckChangeDATModuleEH_MI_OneLine", "f37187d1-7eae-4c4d-f0d7-bdf1af9aaae1", "F383 CheckChangeDATModuleEH_MI_OneLine", "Content of the TDAT does not fit to the device type.")),
                    new EnumListItem(35, 0x02000090, new LocalizedString(resourceName, "144DeactivateSimulation_MI_OneLine", "69283f53-e5a1-6f9d-98bd-887d7b7f3ab2", "C484 DeactivateSimulation_MI_OneLine", "no description available")),
                    new EnumListItem(36, 0x82000090, new LocalizedString(resourceName, "144DeactivateSimulation_MI_OneLine", "6b140345-4f2d-8393-94aa-93975d5f73d5", "C484 DeactivateSimulation_MI_OneLine", "no description available")),
                    new EnumListItem(37, 0x010000E7, new LocalizedString(resourceName, "231CheckModuleConnectionContactService_MI_OneLine", "2ca77883-a3a2-3951-4b8d-9066cbe05a33", "F082 CheckModuleConnectionContactService_MI_OneLine", "no description available")),
                    new EnumListItem(38, 0x810000E7, new LocalizedString(resourceName, "231CheckModuleConnectionContactService_MI_OneLine", "e38d67c6-b186-2f76-6089-6737465eb21c", "F082 CheckModuleConnectionContactService_MI_OneLine", "no description available")),
                    new EnumListItem(39, 0x0100009F, new LocalizedString(resourceName, "159ChangeMainElectronics_MI_OneLine", "b90d1144-0cf4-0701-f02f-f5e1bbebb04e", "F270 ChangeMainElectronics_MI_OneLine", "no description available")),
                    new EnumListItem(40, 0x8100009F, new LocalizedString(resourceName, "159ChangeMainElectronics_MI_OneLine", "33bd2b16-f80a-ee03-0432-eae3d3cd9133", "F270 ChangeMainElectronics_MI_OneLine", "no description available")),
                    new EnumListItem(41, 0x100000BC, new LocalizedString(resourceName, "DashedLine", "5fd0c5cb-e7cd-87a4-a694-a72aae16184d", "DashedLine", "-----")),
                    new EnumListItem(42, 0x04000124, new LocalizedString(resourceName, "292ContactService_MI_OneLine", "81c8b1f1-9cb9-678d-ace5-9eeec0c90847", "M590 ContactService_MI_OneLine", "no description available")),
                    new EnumListItem(43, 0x84000124, new LocalizedString(resourceName, "292ContactService_MI_OneLine", "6dbfe4da-8acc-5799-abd4-a59349cde516", "M590 ContactService_MI_OneLine", "no description available")),
                    new EnumListItem(44, 0x10000161, new LocalizedString(resourceName, "DashedLine", "fa684844-6a35-27e1-b514-e5c66d8857ce", "DashedLine", "-----")),
                    new EnumListItem(45, 0x0100015B, new LocalizedString(resourceName, "347CheckProcessConditions_MI_OneLine", "a5c51f2f-5919-0228-eae2-926e2d6783a0", "F500 CheckProcessConditions_MI_OneLine", "Potential der E1 Elektrode ausserhalb der Grenzen")),
                    new EnumListItem(46, 0x8100015B, new LocalizedString(resourceName, "347CheckProcessConditions_MI_OneLine", "d9ca0826-4f14-06f8-ee57-0a93255162ba", "F500 CheckProcessConditions_MI_OneLine", "Potential der E1 Elektrode ausserhalb der Grenzen")),
                    new EnumListItem(47, 0x010000D5, new LocalizedString(resourceName, "213ChangeModuleSensor_MI_OneLine", "8740cfcc-a8d1-5db9-7e9b-9aad3e591ccc", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the tempertaure measurement circuit is open")),
                    new EnumListItem(48, 0x810000D5, new LocalizedString(resourceName, "213ChangeModuleSensor_MI_OneLine", "502d2e5c-b8c8-71a0-51b7-8e975b7652b8", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the tempertaure measurement circuit is open")),
                    new EnumListItem(49, 0x08000153, new LocalizedString(resourceName, "339CheckSensorCable_MI_OneLine", "de184e19-1bfa-ce20-87a0-7797456b5ea5", "S043 CheckSensorCable_MI_OneLine", "no description available")),
                    new EnumListItem(50, 0x88000153, new LocalizedString(resourceName, "339CheckSensorCable_MI_OneLine", "ccf45350-49e3-d312-ee20-6b8a396c4eac", "S043 CheckSensorCable_MI_OneLine", "no description available")),
                    new EnumListItem(51, 0x010000C5, new LocalizedString(resourceName, "197ReduceProcessTemperature_MI_OneLine", "c1194853-1146-f11e-7c91-87a2574e2caa", "F834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high")),
                    new EnumListItem(52, 0x810000C5, new LocalizedString(resourceName, "197ReduceProcessTemperature_MI_OneLine", "91f83856-2d3c-e216-dc29-a77c436c58b3", "F834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high")),
                    new EnumListItem(53, 0x040000C5, new LocalizedString(resourceName, "197ReduceProcessTemperature_MI_OneLine", "c202fd36-441d-1015-de50-000f35264ec7", "M834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high")),
                    new EnumListItem(54, 0x840000C5, new LocalizedString(resourceName, "197ReduceProcessTemperature_MI_OneLine", "ae202a3f-14fc-0018-fa46-f00795bd6ea1", "M834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high")),
                    new EnumListItem(55, 0x020000C5, new LocalizedString(resourceName, "197ReduceProcessTemperature_MI_OneLine", "cd38014e-353a-6a5c-8be6-9a75225e67b1", "C834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high")),
                    new EnumListItem(56, 0x820000C5, new LocalizedString(resourceName, "197ReduceProcessTemperature_MI_OneLine", "bd3b1d44-2632-caf3-abc0-86934e673791", "C834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high")),
                    new EnumListItem(57, 0x080000C5, new LocalizedString(resourceName, "197ReduceProcessTemperature_MI_OneLine", "4871c0a5-b205-a305-1c3f-ddc9adddbb31", "S834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high")),
                    new EnumListItem(58, 0x880000C5, new LocalizedString(resourceName, "197ReduceProcessTemperature_MI_OneLine", "4b8db696-aa65-3b25-f52b-fbf5b6ad9b21", "S834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high")),
                    new EnumListItem(59, 0x100001C9, new LocalizedString(resourceName, "DashedLine", "77dccbe4-cdaf-a7c8-86ce-a06837fde262", "DashedLine", "-----")),
                    new EnumListItem(60, 0x10000108, new LocalizedString(resourceName, "DashedLine", "3ad68ae5-7651-1e64-3d7d-180ded17085d", "DashedLine", "-----")),
                    new EnumListItem(61, 0x0100007D, new LocalizedString(resourceName, "125RestartDeviceAndChangeMain_MI_OneLine", "ea094205-f537-e195-72a2-5132583248c5", "F271 RestartDeviceAndChangeMain_MI_OneLine", "Ram on CPU modem is defective")),
                    new EnumListItem(62, 0x8100007D, new LocalizedString(resourceName, "125RestartDeviceAndChangeMain_MI_OneLine", "b3195c29-2206-9708-13bc-6f5726266082", "F271 RestartDeviceAndChangeMain_MI_OneLine", "Ram on CPU modem is defective")),
                    new EnumListItem(63, 0x10000089, new LocalizedString(resourceName, "DashedLine", "e06c7c87-745f-e654-4186-390ccadb00e6", "DashedLine", "-----")),
                    new EnumListItem(64, 0x02000094, new LocalizedString(resourceName, "148DeactivateFlowOverride_MI_OneLine", "a339073c-583e-8e9a-98a2-6daa7b5b10cd", "C453 DeactivateFlowOverride_MI_OneLine", "no description available")),
                    new EnumListItem(65, 0x82000094, new LocalizedString(resourceName, "148DeactivateFlowOverride_MI_OneLine", "7e46f941-2f31-fd2b-b08c-95903c8060ac", "C453 DeactivateFlowOverride_MI_OneLine", "no description available")),
                    new EnumListItem(66, 0x100000B9, new LocalizedString(resourceName, "DashedLine", "6bacebd3-d9bf-6fbc-7fd5-4612d819f45f", "DashedLine", "-----")),
                    new EnumListItem(67, 0x1000009B, new LocalizedString(resourceName, "DashedLine", "76b1b9e2-b3cc-2928-479b-4d29c7f40f66", "DashedLine", "-----")),
                    new EnumListItem(68, 0x0100016B, new LocalizedString(resourceName, "363EPDNotAdjusted_MI_OneLine", "23bde4e2-b8d3-8a73-68d4-8981c2f59638", "F531 EPDNotAdjusted_MI_OneLine", "no description available")),
                    new EnumListItem(69, 0x8100016B, new LocalizedString(resourceName, "363EPDNotAdjusted_MI_OneLine", "1eb0a3de-e2c1-6571-7ccb-7394697d9835", "F531 EPDNotAdjusted_MI_OneLine", "no description available")),
                    new EnumListItem(70, 0x0400016B, new LocalizedString(resourceName, "363EPDNotAdjusted_MI_OneLine", "2cac6cc3-a5c1-aca4-86dd-986423664ca6", "M531 EPDNotAdjusted_MI_OneLine", "no description available")),
                    new EnumListItem(71, 0x8400016B, new LocalizedString(resourceName, "363EPDNotAdjusted_MI_OneLine", "d2346ec0-a0b4-6ba0-b0cb-7362375d36b9", "M531 EPDNotAdjusted_MI_OneLine", "no description available")),
                    new EnumListItem(72, 0x0200016B, new LocalizedString(resourceName, "363EPDNotAdjusted_MI_OneLine", "6ac7a8db-cd8f-569f-8dc5-042092e8c456", "C531 EPDNotAdjusted_MI_OneLine", "no description available")),
                    new EnumListItem(73, 0x8200016B, new LocalizedString(resourceName, "363EPDNotAdjusted_MI_OneLine", "29c3d2c9-a88d-6a96-77d8-aaa794e5bf49", "C531 EPDNotAdjusted_MI_OneLine", "no description available")),
                    new EnumListItem(74, 0x0800016B, new LocalizedString(resourceName, "363EPDNotAdjusted_MI_OneLine", "d7194e3e-08f0-e607-faa8-88383d3c5ccd", "S531 EPDNotAdjusted_MI_OneLine", "no description available")),
                    new EnumListItem(75, 0x8800016B, new LocalizedString(resourceName, "363EPDNotAdjusted_MI_OneLine", "d3433c19-0605-ddf0-0e4f-103a3a374f8c", "S531 EPDNotAdjusted_MI_OneLine", "no description available")),
                    new EnumListItem(76, 0x0400006A, new LocalizedString(resourceName, "106CheckDownloadFileAndDeviceConfig_MI_OneLine", "db459ea6-5485-8e7e-7d87-425aee0b22a4", "M438 CheckDownloadFileAndDeviceConfig_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)")),
                    new EnumListItem(77, 0x8400006A, new LocalizedString(resourceName, "106CheckDownloadFileAndDeviceConfig_MI_OneLine", "44f18976-7294-4269-8d74-6566eb373272", "M438 CheckDownloadFileAndDeviceConfig_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)")),
                    new EnumListItem(78, 0x01000079, new LocalizedString(resourceName, "121RestartDeviceAndContactEH_MI_OneLine", "7c32f530-3be1-fa2a-e446-09229bbc2da6", "F272 RestartDeviceAndContactEH_MI_OneLine", "Internal critical error (used by ProToF Software)")),
                    new EnumListItem(79, 0x81000079, new LocalizedString(resourceName, "121RestartDeviceAndContactEH_MI_OneLine", "a124204c-020e-e5bb-d474-39f5c3ec4d0e", "F272 RestartDeviceAndContactEH_MI_OneLine", "Internal critical error (used by ProToF Software)")),
                    new EnumListItem(80, 0x0800011D, new LocalizedString(resourceName, "285ChangeSensorContactService_MI_OneLine", "487eb0ac-7c02-ebe6-13e9-0fe5a9f2d019", "S004 ChangeSensorContactService_MI_OneLine", "no description available")),
                    new EnumListItem(81, 0x8800011D, new LocalizedString(resourceName, "285ChangeSensorContactService_MI_OneLine", "419eb380-6771-7129-12ec-facad3bdb826", "S004 ChangeSensorContactService_MI_OneLine", "no description available")),
                    new EnumListItem(82, 0x00, new LocalizedString(resourceName, "DashedLine", "f32d6a4c-64fd-a3de-e90b-adc882d0aefd", "DashedLine", "-----")),
                    new EnumListItem(83, 0x0100016F, new LocalizedString(resourceName, "367ResetDeviceContactService_MI_OneLine", "873e1f30-43e3-1115-f461-b8e3cfec02a5", "F283 ResetDeviceContactService_MI_OneLine", "no description available")),
                    new EnumListItem(84, 0x8100016F, new LocalizedString(resourceName, "367ResetDeviceContactService_MI_OneLine", "b922fb50-3af5-f3e1-0850-e5f58ce18532", "F283 ResetDeviceContactService_MI_OneLine", "no description available")),
                    new EnumListItem(85, 0x08000091, new LocalizedString(resourceName, "145LowFlow_MI_OneLine", "e75fddbb-7c95-78ce-b473-9f9165872ac9", "S842 LowFlow_MI_OneLine", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")),
                    new EnumListItem(86, 0x88000091, new LocalizedString(resourceName, "145LowFlow_MI_OneLine", "9a495a56-9283-6ebf-acc9-9b54596b70ce", "S842 LowFlow_MI_OneLine", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")),
                    new EnumListItem(87, 0x010000C1, new LocalizedString(resourceName, "193IncreaseAmbientTemperature_MI_OneLine", "b641491c-4854-dae1-6ecd-878f0a5f48bc", "F833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low")),
                    new EnumListItem(88, 0x810000C1, new LocalizedString(resourceName, "193IncreaseAmbientTemperature_MI_OneLine", "8d234940-5536-eade-cc56-9a86296a29b6", "F833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low")),
                    new EnumListItem(89, 0x040000C1, new LocalizedString(resourceName, "193IncreaseAmbientTemperature_MI_OneLine", "75131e48-3945-11dd-165e-e8d227624ab4", "M833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low")),
                    new EnumListItem(90, 0x840000C1, new LocalizedString(resourceName, "193IncreaseAmbientTemperature_MI_OneLine", "941efe42-1027-1102-2340-f8cf85ea5dab", "M833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low")),
                    new EnumListItem(91, 0x020000C1, new LocalizedString(resourceName, "193IncreaseAmbientTemperature_MI_OneLine", "ce01385c-1efd-5c98-8bd3-4d86427058d9", "C833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low")),
                    new EnumListItem(92, 0x820000C1, new LocalizedString(resourceName, "193IncreaseAmbientTemperature_MI_OneLine", "ce25453e-2efa-ba21-9eca-6c91236a2fbb", "C833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low")),
                    new EnumListItem(93, 0x080000C1, new LocalizedString(resourceName, "193IncreaseAmbientTemperature_MI_OneLine", "11a8ce8e-76f6-df05-09f1-eee9bfd2df32", "S833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low")),
                    new EnumListItem(94, 0x880000C1, new LocalizedString(resourceName, "193IncreaseAmbientTemperature_MI_OneLine", "35b5b09e-7355-6818-0011-f9cab9a9c132", "S833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low")),
                    new EnumListItem(95, 0x08000154, new LocalizedString(resourceName, "340ChangeMainElectronics_MI_OneLine", "c6310622-3bf4-f0fe-1c0e-0006d4ec6092", "S937 ChangeMainElectronics_MI_OneLine", "no description available")),
                    new EnumListItem(96, 0x88000154, new LocalizedString(resourceName, "340ChangeMainElectronics_MI_OneLine", "e003f237-23f6-0402-1110-18e7b5d1d943", "S937 ChangeMainElectronics_MI_OneLine", "no description available")),
                    new EnumListItem(97, 0x01000112, new LocalizedString(resourceName, "274ContactService_MI_OneLine", "19b59fcb-dedb-90fd-0735-46221713dc66", "F390 ContactService_MI_OneLine", "no description available")),
                    new EnumListItem(98, 0x81000112, new LocalizedString(resourceName, "274ContactService_MI_OneLine", "07c88fd7-ddca-97a2-8f39-24f0030a104f", "F390 ContactService_MI_OneLine", "no description available")),
                    new EnumListItem(99, 0x010000A0, new LocalizedString(resourceName, "160RestartDeviceAndContactEH_MI_OneLine", "11071830-51d1-db09-a659-1522c3dfc4fb", "F083 RestartDeviceAndContactEH_MI_OneLine", "Memory content error on sensor eeprom. Only relevant for PCF.")),
                    new EnumListItem(100, 0x810000A0, new LocalizedString(resourceName, "160RestartDeviceAndContactEH_MI_OneLine", "41277f55-43fb-f7cf-d244-a612f1109824", "F083 RestartDeviceAndContactEH_MI_OneLine", "Memory content error on sensor eeprom. Only relevant for PCF.")),
                    new EnumListItem(101, 0x0200015A, new LocalizedString(resourceName, "346CheckProcessConditions_MI_OneLine", "9aed1c5c-2013-abef-e855-f21fe1df739d", "C530 CheckProcessConditions_MI_OneLine", "no description available")),
                    new EnumListItem(102, 0x8200015A, new LocalizedString(resourceName, "346CheckProcessConditions_MI_OneLine", "bfe5063b-3a47-b0d8-df4b-ed23b2e3e715", "C530 CheckProcessConditions_MI_OneLine", "no description available")),
                    new EnumListItem(103, 0x1000009D, new LocalizedString(resourceName, "DashedLine", "64ccbada-e2de-79b5-83c7-4415de1fe56f", "DashedLine", "-----")),
                    new EnumListItem(104, 0x02000093, new LocalizedString(resourceName, "147DeactivateSimulation_MI_OneLine", "3cb5c7dc-c18e-6194-bbfb-7380367077d4", "C485 DeactivateSimulation_MI_OneLine", "no description available")),
                    new EnumListItem(105, 0x82000093, new LocalizedString(resourceName, "147DeactivateSimulation_MI_OneLine", "a541dbd2-bd7b-6cae-9ddb-aca3385c3bc6", "C485 DeactivateSimulation_MI_OneLine", "no description available")),
                    new EnumListItem(106, 0x02000068, new LocalizedString(resourceName, "104UpDownloadActive_MI_OneLine", "be3d372b-3bf6-b203-0a34-d00d5c6903c5", "C411 UpDownloadActive_MI_OneLine", "Parameter download verification active.")),
                    new EnumListItem(107, 0x82000068, new LocalizedString(resourceName, "104UpDownloadActive_MI_OneLine", "852f2c4c-42df-d60f-f336-de06bbe02ab4", "C411 UpDownloadActive_MI_OneLine", "Parameter download verification active.")),
                    new EnumListItem(108, 0x0100010B, new LocalizedString(resourceName, "267ChangeElectronic_MI_OneLine", "d0293b42-2235-4395-72e5-9a92364b4188", "F273 ChangeElectronic_MI_OneLine", "no description available")),
                    new EnumListItem(109, 0x8100010B, new LocalizedString(resourceName, "267ChangeElectronic_MI_OneLine", "c5255d4e-3835-a713-6acd-8e8c42661d6f", "F273 ChangeElectronic_MI_OneLine", "no description available")),
                    new EnumListItem(110, 0x100001BD, new LocalizedString(resourceName, "DashedLine", "5e614173-8d69-2c55-047d-4a30dee4002b", "DashedLine", "-----")),
                    new EnumListItem(111, 0x0100006B, new LocalizedString(resourceName, "107CheckChangeElectronicModules_MI_OneLine", "f69a9c9e-5b8a-2f18-d1f5-04dae9eaa645", "F252 CheckChangeElectronicModules_MI_OneLine", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")),
                    new EnumListItem(112, 0x8100006B, new LocalizedString(resourceName, "107CheckChangeElectronicModules_MI_OneLine", "119576af-477f-3b83-5649-e2b3d6b6d346", "F252 CheckChangeElectronicModules_MI_OneLine", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")),
                    new EnumListItem(113, 0x010000EA, new LocalizedString(resourceName, "234ContactService_MI_OneLine", "18b59fcb-dedb-90fd-0735-4622170fdc66", "F190 ContactService_MI_OneLine", "no description available")),
                    new EnumListItem(114, 0x810000EA, new LocalizedString(resourceName, "234ContactService_MI_OneLine", "06c88fd7-ddca-97a2-8f39-24f00306104f", "F190 ContactService_MI_OneLine", "no description available")),
                    new EnumListItem(115, 0x0800011B, new LocalizedString(resourceName, "283CheckEMCChangeElectronic_MI_OneLine", "328519f5-0c09-ea1e-c00f-e817bae9ae01", "S937 CheckEMCChangeElectronic_MI_OneLine", "no description available")),
                    new EnumListItem(116, 0x8800011B, new LocalizedString(resourceName, "283CheckEMCChangeElectronic_MI_OneLine", "32879957-04ec-de26-012a-b2f48deeca1d", "S937 CheckEMCChangeElectronic_MI_OneLine", "no description available")),
                    new EnumListItem(117, 0x08000157, new LocalizedString(resourceName, "343PerformVerificChangeElectronic_MI_OneLine", "b1ea0117-1ad1-0848-40be-68731a361c94", "S322 PerformVerificChangeElectronic_MI_OneLine", "no description available")),
                    new EnumListItem(118, 0x88000157, new LocalizedString(resourceName, "343PerformVerificChangeElectronic_MI_OneLine", "aece1f1d-fbe2-d8c9-19a0-3a6c2945f997", "S322 PerformVerificChangeElectronic_MI_OneLine", "no description available")),
                    new EnumListItem(119, 0x0200006C, new LocalizedString(resourceName, "108UpDownloadActive_MI_OneLine", "f0c4d3ea-e6aa-7073-80ce-859d4173e146", "C411 UpDownloadActive_MI_OneLine", "Parameter upload active.")),
                    new EnumListItem(120, 0x8200006C, new LocalizedString(resourceName, "108UpDownloadActive_MI_OneLine", "18b39adc-dbcb-775c-a4da-6f9f4f6c41bd", "C411 UpDownloadActive_MI_OneLine", "Parameter upload active.")),
                    new EnumListItem(121, 0x01000119, new LocalizedString(resourceName, "281ChangeMainElectronics_MI_OneLine", "9c013c58-68c2-5d7d-8297-7d9d556847be", "F222 ChangeMainElectronics_MI_OneLine", "no description available")),
                    new EnumListItem(122, 0x81000119, new LocalizedString(resourceName, "281ChangeMainElectronics_MI_OneLine", "9e191e39-4d3c-0e97-5484-9285577b4ab3", "F222 ChangeMainElectronics_MI_OneLine", "no description available")),
                    new EnumListItem(123, 0x100000BD, new LocalizedString(resourceName, "DashedLine", "4dc4e9a5-dfdb-95bc-8eba-7f9bd4e5146d", "DashedLine", "-----")),
                    new EnumListItem(124, 0x1000005A, new LocalizedString(resourceName, "DashedLine", "1b6a6c72-5c5f-433c-3476-011f8985b5ee", "DashedLine", "-----")),
                    new EnumListItem(125, 0x1000015F, new LocalizedString(resourceName, "DashedLine", "d86c4e77-6e4c-1c20-4112-b6bf7b8c6ec9", "DashedLine", "-----")),
                    new EnumListItem(126, 0x040000E2, new LocalizedString(resourceName, "226NoResetAndContactService_MI_OneLine", "46ae6b4c-f8ef-000b-2de3-eafcafc5c02b", "M311 NoResetAndContactService_MI_OneLine", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")),
                    new EnumListItem(127, 0x840000E2, new LocalizedString(resourceName, "226NoResetAndContactService_MI_OneLine", "499c88c2-5e31-ded9-270f-1ec88dd4ba16", "M311 NoResetAndContactService_MI_OneLine", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")),
                    new EnumListItem(128, 0x100001BC, new LocalizedString(resourceName, "DashedLine", "5e614173-8d69-2c55-0e7d-5437dee4fe2b", "DashedLine", "-----")),
                    new EnumListItem(129, 0x01000067, new LocalizedString(resourceName, "103CheckSoftware_MI_OneLine", "b43b4346-ec1a-e422-7e96-79785b8552c4", "F242 CheckSoftware_MI_OneLine", "Mainboard SW and IPC Diagnose SW are not compatible")),
                    new EnumListItem(130, 0x81000067, new LocalizedString(resourceName, "103CheckSoftware_MI_OneLine", "c0153450-f827-c113-0c53-8f544c5441e0", "F242 CheckSoftware_MI_OneLine", "Mainboard SW and IPC Diagnose SW are not compatible")),
                    new EnumListItem(131, 0x0100015C, new LocalizedString(resourceName, "348CheckProcessConditions_MI_OneLine", "a5c61f2f-5919-0228-eae2-926e2d6784a0", "F500 CheckProcessConditions_MI_OneLine", "Potential der E2 Elektrode ausserhalb der Grenzen")),
                    new EnumListItem(132, 0x8100015C, new LocalizedString(resourceName, "348CheckProcessConditions_MI_OneLine", "d9cb0826-4f14-06f8-ee57-0a93255163ba", "F500 CheckProcessConditions_MI_OneLine", "Potential der E2 Elektrode ausserhalb der Grenzen")),
                    new EnumListItem(133, 0x100000BA, new LocalizedString(resourceName, "DashedLine", "4dc4e9a5-dfdb-95bc-8ec9-75a1d8f3116d", "DashedLine", "-----")),
                    new EnumListItem(134, 0x0100007F, new LocalizedString(resourceName, "127ChangeMainElectronics_MI_OneLine", "93f9f958-fe21-0011-03cc-4f535b324dcf", "F270 ChangeMainElectronics_MI_OneLine", "A wrong logical path of program run is detected.")),
                    new EnumListItem(135, 0x8100007F, new LocalizedString(resourceName, "127ChangeMainElectronics_MI_OneLine", "950dfc4d-0139-e1f1-e746-006d2d1f62b7", "F270 ChangeMainElectronics_MI_OneLine", "A wrong logical path of program run is detected.")),
                    new EnumListItem(136, 0x100001CD, new LocalizedString(resourceName, "DashedLine", "5dbcc1af-e960-0b52-2b7c-412fb9091466", "DashedLine", "-----")),
                    new EnumListItem(137, 0x010000E1, new LocalizedString(resourceName, "225ResetDeviceContactService_MI_OneLine", "873e1f30-43e3-1115-f461-c4f9bee800a5", "F311 ResetDeviceContactService_MI_OneLine", "Drag - Indicator Memory corrupted.")),
                    new EnumListItem(138, 0x810000E1, new LocalizedString(resourceName, "225ResetDeviceContactService_MI_OneLine", "b922fb50-3af5-f3e1-0850-f10c7bdd8332", "F311 ResetDeviceContactService_MI_OneLine", "Drag - Indicator Memory corrupted.")),
                    new EnumListItem(139, 0x0100015D, new LocalizedString(resourceName, "349CheckProcessConditions_MI_OneLine", "ba032f34-4d57-f0a6-6eb8-6087715d4d9b", "F500 CheckProcessConditions_MI_OneLine", "Differenzspannung zwischen E1 und E2 Elektrode ausserhalb der Grenzen")),
                    new EnumListItem(140, 0x8100015D, new LocalizedString(resourceName, "349CheckProcessConditions_MI_OneLine", "a3f9252f-5128-f41b-e5dd-5871507781a0", "F500 CheckProcessConditions_MI_OneLine", "Differenzspannung zwischen E1 und E2 Elektrode ausserhalb der Grenzen")),
                    new EnumListItem(141, 0x0100008B, new LocalizedString(resourceName, "139RetryDownload_MI_OneLine", "b434286f-5e39-a206-d758-aa452f4857cd", "F410 RetryDownload_MI_OneLine", "Last parameter download ended up with errors")),
                    new EnumListItem(142, 0x8100008B, new LocalizedString(resourceName, "139RetryDownload_MI_OneLine", "91515257-2f49-cafe-ba58-270145154b9c", "F410 RetryDownload_MI_OneLine", "Last parameter download ended up with errors")),
                    new EnumListItem(143, 0x08000158, new LocalizedString(resourceName, "344PerformVerificChangeElectronic_MI_OneLine", "c10c548a-666e-5d6f-65b1-89652c17ec94", "S322 PerformVerificChangeElectronic_MI_OneLine", "no description available")),
                    new EnumListItem(144, 0x88000158, new LocalizedString(resourceName, "344PerformVerificChangeElectronic_MI_OneLine", "a31d250c-3f50-2f68-74c0-676829fa0b9a", "S322 PerformVerificChangeElectronic_MI_OneLine", "no description available")),
                    new EnumListItem(145, 0x10000100, new LocalizedString(resourceName, "DashedLine", "61bebfca-b6cc-2913-389c-4030adf10871", "DashedLine", "-----")),
                    new EnumListItem(146, 0x020001EE, new LocalizedString(resourceName, "494DeviceVerificationActive_MI_OneLine", "ae43f634-3327-fb14-ab94-7998496847a2", "C302 DeviceVerificationActive_MI_OneLine", "no description available")),
                    new EnumListItem(147, 0x820001EE, new LocalizedString(resourceName, "494DeviceVerificationActive_MI_OneLine", "9c16f64a-301f-e20d-1319-9b82466f54bc", "C302 DeviceVerificationActive_MI_OneLine", "no description available")),
                    new EnumListItem(148, 0x10000059, new LocalizedString(resourceName, "DashedLine", "fb476751-70ea-aed8-ea1a-c8b383b8c6e5", "DashedLine", "-----")),
                    new EnumListItem(149, 0x010000C6, new LocalizedString(resourceName, "198IncreaseProcessTemperature_MI_OneLine", "bd1d525a-173c-13fb-c7dd-9186572053a5", "F835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low")),
                    new EnumListItem(150, 0x810000C6, new LocalizedString(resourceName, "198IncreaseProcessTemperature_MI_OneLine", "b7f3345a-3b49-f4fc-bf3e-25a643406385", "F835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low")),
                    new EnumListItem(151, 0x040000C6, new LocalizedString(resourceName, "198IncreaseProcessTemperature_MI_OneLine", "c2d32431-4021-1a1c-e446-21ec807259ab", "M835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low")),
                    new EnumListItem(152, 0x840000C6, new LocalizedString(resourceName, "198IncreaseProcessTemperature_MI_OneLine", "aef33411-3af7-fb1c-0953-03ed78d2eccb", "M835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low")),
                    new EnumListItem(153, 0x020000C6, new LocalizedString(resourceName, "198IncreaseProcessTemperature_MI_OneLine", "d73f0744-5618-b5a8-95ca-9a47485964b5", "C835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low")),
                    new EnumListItem(154, 0x820000C6, new LocalizedString(resourceName, "198IncreaseProcessTemperature_MI_OneLine", "b93f2b51-3819-ad09-29ea-866758395e8c", "C835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low")),
                    new EnumListItem(155, 0x080000C6, new LocalizedString(resourceName, "198IncreaseProcessTemperature_MI_OneLine", "4f77b6c6-9050-ef0f-003f-afefa8d9c03b", "S835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low")),
                    new EnumListItem(156, 0x880000C6, new LocalizedString(resourceName, "198IncreaseProcessTemperature_MI_OneLine", "4f9bc3a8-9148-50a2-202b-cf0088d3971d", "S835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low")),
                    new EnumListItem(157, 0x010000C3, new LocalizedString(resourceName, "195ReduceAmbientTemperature_MI_OneLine", "b2374216-5224-078e-35bd-9e9537394fc0", "F832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high")),
                    new EnumListItem(158, 0x810000C3, new LocalizedString(resourceName, "195ReduceAmbientTemperature_MI_OneLine", "92274532-4824-04ec-c1d0-838050665890", "F832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high")),
                    new EnumListItem(159, 0x040000C3, new LocalizedString(resourceName, "195ReduceAmbientTemperature_MI_OneLine", "a2ec234c-353b-0ad7-202e-157fed5263ba", "M832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high")),
                    new EnumListItem(160, 0x840000C3, new LocalizedString(resourceName, "195ReduceAmbientTemperature_MI_OneLine", "bb1a2c1c-152b-0df3-162e-12dd7a6548a5", "M832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high")),
                    new EnumListItem(161, 0x020000C3, new LocalizedString(resourceName, "195ReduceAmbientTemperature_MI_OneLine", "c7fa422c-4aaa-2388-a2d9-7a60477456cf", "C832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high")),
                    new EnumListItem(162, 0x820000C3, new LocalizedString(resourceName, "195ReduceAmbientTemperature_MI_OneLine", "ca17382c-4709-af9b-87c4-938d504436bf", "C832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high")),
                    new EnumListItem(163, 0x080000C3, new LocalizedString(resourceName, "195ReduceAmbientTemperature_MI_OneLine", "0bb29eba-23bd-cf1c-0f1f-c8eec3ced72b", "S832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high")),
                    new EnumListItem(164, 0x880000C3, new LocalizedString(resourceName, "195ReduceAmbientTemperature_MI_OneLine", "27a89eb7-814a-e201-f938-f5f793aec72e", "S832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high")),
                    new EnumListItem(165, 0x1000014F, new LocalizedString(resourceName, "DashedLine", "1362717a-3569-2756-3860-37fbd89a7ff2", "DashedLine", "-----")),
                    new EnumListItem(166, 0x10000097, new LocalizedString(resourceName, "DashedLine", "fc6f5f6c-7970-1c3f-3650-42bd4d9eab01", "DashedLine", "-----")),
                    new EnumListItem(167, 0x10000169, new LocalizedString(resourceName, "DashedLine", "2dbf5e57-7a70-325e-3b71-283ce610ea57", "DashedLine", "-----")),
                    new EnumListItem(168, 0x0100011C, new LocalizedString(resourceName, "284CheckSenorConnectionContactService_MI_OneLine", "bade1d46-513c-b0fe-d25a-a18a096950e3", "F062 CheckSenorConnectionContactService_MI_OneLine", "no description available")),
                    new EnumListItem(169, 0x8100011C, new LocalizedString(resourceName, "284CheckSenorConnectionContactService_MI_OneLine", "a70e3233-393b-f90d-a044-f413456625b4", "F062 CheckSenorConnectionContactService_MI_OneLine", "no description available")),
                    new EnumListItem(170, 0x01000060, new LocalizedString(resourceName, "96RestartDeviceAndContactEH_MI_OneLine", "d7fefb37-ccc2-4316-6dae-38581de46e8b", "F437 RestartDeviceAndContactEH_MI_OneLine", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")),
                    new EnumListItem(171, 0x81000060, new LocalizedString(resourceName, "96RestartDeviceAndContactEH_MI_OneLine", "c72d2c0b-f4f2-637d-92a0-6274e311591d", "F437 RestartDeviceAndContactEH_MI_OneLine", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")) });
            // There is no error path, so the method always returns the list it just built and
            // never returns null.
            return result;
        }


        #region Definition of List Items
        /// <summary>
        /// The enum needs a uint base because codes with top byte 0x81 to 0x88 exceed int range:
        /// 0x8100014B is 2164261195, above 2147483647, and C# rejects such a constant in an
        /// int-based enum. The top byte follows the name prefix: Failure_ 0x01, Check_ 0x02,
        /// Maintenance_ 0x04, Out_of_specification_ 0x08, Information_ 0x10. The list labels follow
        /// it too, starting with F, C, M or S. Each _come value is its _go value plus 0x80000000.
        /// </summary>
        public enum RemedyInformation_ENUM32_List : uint
        {
            /// <summary>
            /// Items 0 and 1 hold this pair. The low part 0x14B is 331, which matches the key
            /// "331RestartDeviceAndContactEH_MI_OneLine" and the label F201.
            /// </summary>
            Failure_UnknownError_1_go = 0x0100014B,
            Failure_UnknownError_1_come = 0x8100014B,
            /// <summary>
            /// Item 2 is the first Information member. Like every code with top byte 0x10, it is
            /// shown with the DashedLine key and "-----" text rather than a message of its own.
            /// </summary>
            Information_CdiUserLevelChanged_1 = 0x1000018E,
            /// <summary>
            /// This is item 3. Information_ParameterReset_1 (0x1000005A) and Information_PowerOn_1
            /// (0x10000059) differ from it only in the lowest digit, so only that digit tells these
            /// three apart.
            /// </summary>
            Information_ParameterChanged_1 = 0x1000005B,
            /// <summary>
            /// Items 4 and 5 hold this pair. 0x7C is 124, giving the key
            /// "124ChangeMainElectronics_MI_OneLine". The label F270 is shared by items 12, 39 and
            /// 134, which use different keys and texts.
            /// </summary>
            Failure_ROMDefectOnMB_1_go = 0x0100007C,
            Failure_ROMDefectOnMB_1_come = 0x8100007C,
            /// <summary>
            /// Items 6 and 7 hold this pair. 0x16D is 365 ("365DatModuleChangeDat_MI_OneLine"), and
            /// the label is F382.
            /// </summary>
            Failure_MemoryHardwareErrorDAT_1_go = 0x0100016D,
            Failure_MemoryHardwareErrorDAT_1_come = 0x8100016D,
            /// <summary>
            /// Items 8 and 9 hold this pair, and 0x149 gives key number 329 with label F262. The
            /// low parts 0x149, 0x14A (IP address pair) and 0x14B (unknown error pair) are
            /// consecutive.
            /// </summary>
            Failure_ISMDiagCommunicationError_1_go = 0x01000149,
            Failure_ISMDiagCommunicationError_1_come = 0x81000149,
            /// <summary>
            /// Items 10 and 11 are coded as a Failure pair, yet both use the DashedLine key and
            /// "-----" text. Besides the 0x10 codes and the zero code, they are the only items that
            /// do so.
            /// </summary>
            Failure_ElectronicInitialization_1_go = 0x0100003C,
            Failure_ElectronicInitialization_1_come = 0x8100003C,
            /// <summary>
            /// Items 12 and 13 hold this pair; low byte 0x80 is 128, giving the key
            /// "128ChangeMainElectronics". This low 0x80 is separate from the top-byte 0x80 that
            /// splits _go from _come: 0x01000080 versus 0x81000080.
            /// </summary>
            Failure_CriticalSWIsModifiedWithoutPermit_1_go = 0x01000080,
            Failure_CriticalSWIsModifiedWithoutPermit_1_come = 0x81000080,
            /// <summary>
            /// This is the first Out_of_specification_ pair, at items 14 and 15. 0x92 is 146
            /// ("146EmptyPipe_MI_OneLine"), and the label is S862.
            /// </summary>
            Out_of_specification_DensityMonitoring_1_go = 0x08000092,
            Out_of_specification_DensityMonitoring_1_come = 0x88000092,
            /// <summary>
            /// This is item 16. It is one of four Information_VerificationFail* codes with low
            /// parts 0x1C9, 0x1CB, 0x1CD and 0x1CE, found at items 59, 16, 136 and 20.
            /// </summary>
            Information_VerificationFailModuleIO_1 = 0x100001CB,
            /// <summary>
            /// Item 17 is shown with DashedLine text, like every other 0x10 code.
            /// </summary>
            Information_HWWriteProtectionChanged_1 = 0x1000006E,
            /// <summary>
            /// Items 18 and 19 hold this pair. 0x125 is 293 ("293ContactService_MI_OneLine"), with
            /// label F990. The four *Reserved* pairs all use ContactService keys, numbered 234,
            /// 274, 292 and 293.
            /// </summary>
            Failure_Reserved4_1_go = 0x01000125,
            Failure_Reserved4_1_come = 0x81000125,
            /// <summary>
            /// This is item 20, the highest of the four VerificationFail low parts (0x1CE).
            /// </summary>
            Information_VerificationFailSensorElectronicModule_1 = 0x100001CE,
            /// <summary>
            /// Items 21 and 22 hold this pair, and 0x98 is 152. Its label F273 also appears at
            /// items 24 and 25 (key 229) and at items 108 and 109 (key 267).
            /// </summary>
            Failure_MemoryHardwareError_1_go = 0x01000098,
            Failure_MemoryHardwareError_1_come = 0x81000098,
            /// <summary>
            /// This is item 23. 0x1000018D is one below Information_CdiUserLevelChanged_1.
            /// Information_DisplayUserLevelChanged_1 (0x10000100) is a third user-level code.
            /// </summary>
            Information_BusUserLevelChanged_1 = 0x1000018D,
            /// <summary>
            /// Items 24 and 25 hold this pair; 0xE5 is 229, with label F273.
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_go = 0x010000E5,
            Failure_MemoryHardwareErrorMainboard_1_come = 0x810000E5,
            /// <summary>
            /// This is the first Check_ pair, at items 26 and 27, and 0x69 is 105. Label C411 is
            /// shared by three Check pairs, 0x68, 0x69 and 0x6C, at items 106, 26 and 119, each
            /// with its own key and text.
            /// </summary>
            Check_ParaDownloadActive_1_go = 0x02000069,
            Check_ParaDownloadActive_1_come = 0x82000069,
            /// <summary>
            /// This is item 28. The Information_DisplayBackup* codes 0x100000B9 to 0x100000BD, in
            /// rising value, sit at items 66, 133, 28, 41 and 123.
            /// </summary>
            Information_DisplayBackupClonePerformed_1 = 0x100000BB,
            /// <summary>
            /// Items 29 and 30 hold this pair. 0xD6 is 214, with label F022. The adjacent code 0xD5
            /// (213, items 47 and 48) shares that label.
            /// </summary>
            Failure_MeasTempCircShort_1_go = 0x010000D6,
            Failure_MeasTempCircShort_1_come = 0x810000D6,
            /// <summary>
            /// Items 31 and 32 hold this pair; 0x14A is 330, with label F537.
            /// </summary>
            Failure_IPAddressConflict_1_go = 0x0100014A,
            Failure_IPAddressConflict_1_come = 0x8100014A,
            /// <summary>
            /// Items 33 and 34 hold this pair; 0x16E is 366, with label F383, one above 0x16D's
            /// F382 pair.
            /// </summary>
            Failure_TDAT_ContentIncompatibeOrCorrupt_1_go = 0x0100016E,
            Failure_TDAT_ContentIncompatibeOrCorrupt_1_come = 0x8100016E,
            /// <summary>
            /// Items 35 and 36 hold this pair; 0x90 is 144, with label C484. Check_SimulationFlow_1
            /// at 0x93 (147) carries C485.
            /// </summary>
            Check_SimulationFailsafe_1_go = 0x02000090,
            Check_SimulationFailsafe_1_come = 0x82000090,
            /// <summary>
            /// Items 37 and 38 hold this pair; 0xE7 is 231, with label F082.
            /// </summary>
            Failure_MemoryHardwareErrorSensor_1_go = 0x010000E7,
            Failure_MemoryHardwareErrorSensor_1_come = 0x810000E7,
            /// <summary>
            /// Items 39 and 40 hold this pair; 0x9F is 159, with label F270.
            /// </summary>
            Failure_MemoryContentErrorMainboard_1_go = 0x0100009F,
            Failure_MemoryContentErrorMainboard_1_come = 0x8100009F,
            /// <summary>
            /// Item 41 is shown with DashedLine text.
            /// </summary>
            Information_DisplayBackupDeletePerformed_1 = 0x100000BC,
            /// <summary>
            /// Items 42 and 43 hold this pair. 0x124 is 292, with label M590. It is one below
            /// Failure_Reserved4 (0x125), which shares the ContactService wording.
            /// </summary>
            Maintenance_Reserved3_1_go = 0x04000124,
            Maintenance_Reserved3_1_come = 0x84000124,
            /// <summary>
            /// This is item 44. Information_EPDAdjFail_1 sits two below it, at 0x1000015F (item
            /// 125).
            /// </summary>
            Information_EPDAdjOK_1 = 0x10000161,
            /// <summary>
            /// Items 45 and 46 hold this pair, and 0x15B is 347. Label F500 is shared by 0x15C
            /// (348, items 131 and 132) and 0x15D (349, items 139 and 140), each with its own key
            /// and text.
            /// </summary>
            Failure_Electrode1Potential_1_go = 0x0100015B,
            Failure_Electrode1Potential_1_come = 0x8100015B,
            /// <summary>
            /// Items 47 and 48 hold this pair; 0xD5 is 213, with label F022.
            /// </summary>
            Failure_MeasTempCircOpen_1_go = 0x010000D5,
            Failure_MeasTempCircOpen_1_come = 0x810000D5,
            /// <summary>
            /// Items 49 and 50 hold this pair; 0x153 is 339, with label S043.
            /// </summary>
            Out_of_specification_CoilBalance_1_go = 0x08000153,
            Out_of_specification_CoilBalance_1_come = 0x88000153,
            /// <summary>
            /// Low part 0xC5 appears in four pairs at items 51 to 58, all keyed
            /// "197ReduceProcessTemperature_MI_OneLine". Only the top byte tells them apart: 0x01
            /// for F834, 0x04 for M834, 0x02 for C834 and 0x08 for S834.
            /// </summary>
            Failure_FluidTempTooHigh_1_go = 0x010000C5,
            Failure_FluidTempTooHigh_1_come = 0x810000C5,
            /// <summary>
            /// 0x040000C5 plus 0x80000000 is 0x840000C5. The pair sits at items 53 and 54, labelled
            /// M834.
            /// </summary>
            Maintenance_FluidTempTooHigh_1_go = 0x040000C5,
            Maintenance_FluidTempTooHigh_1_come = 0x840000C5,
            /// <summary>
            /// Items 55 and 56 hold this pair, labelled C834.
            /// </summary>
            Check_FluidTempTooHigh_1_go = 0x020000C5,
            Check_FluidTempTooHigh_1_come = 0x820000C5,
            /// <summary>
            /// Items 57 and 58 close the 0xC5 family, labelled S834.
            /// </summary>
            Out_of_specification_FluidTempTooHigh_1_go = 0x080000C5,
            Out_of_specification_FluidTempTooHigh_1_come = 0x880000C5,
            /// <summary>
            /// This is item 59, the lowest VerificationFail code (0x1C9).
            /// </summary>
            Information_VerificationFailMeasuringError_1 = 0x100001C9,
            /// <summary>
            /// Item 60 (low part 0x108) is shown with DashedLine text.
            /// </summary>
            Information_SafteySequenceAborted_1 = 0x10000108,
            /// <summary>
            /// Items 61 and 62 hold this pair. 0x7D is 125, with label F271, one above the 0x7C
            /// pair at items 4 and 5.
            /// </summary>
            Failure_RAMDefectOnMB_1_go = 0x0100007D,
            Failure_RAMDefectOnMB_1_come = 0x8100007D,
            /// <summary>
            /// Item 63 (low part 0x89) is shown with DashedLine text.
            /// </summary>
            Information_ElectronicChange_1 = 0x10000089,
            /// <summary>
            /// Items 64 and 65 hold this pair; 0x94 is 148, with label C453.
            /// </summary>
            Check_PositiveZeroReturn_1_go = 0x02000094,
            Check_PositiveZeroReturn_1_come = 0x82000094,
            /// <summary>
            /// This is item 66, the lowest DisplayBackup code (0xB9).
            /// </summary>
            Information_DisplayBackupStorePerformed_1 = 0x100000B9,
            /// <summary>
            /// Item 67 (low part 0x9B) is shown with DashedLine text.
            /// </summary>
            Information_ResetTemperaturePointer_1 = 0x1000009B,
            /// <summary>
            /// Low part 0x16B is 363, and it appears in four pairs at items 68 to 75, all keyed
            /// "363EPDNotAdjusted_MI_OneLine". They are labelled F531, M531, C531 and S531 by top
            /// byte.
            /// </summary>
            Failure_EPDNotAdjusted_1_go = 0x0100016B,
            Failure_EPDNotAdjusted_1_come = 0x8100016B,
            /// <summary>
            /// Items 70 and 71 hold this pair: 0x0400016B and 0x8400016B, labelled M531.
            /// </summary>
            Maintenance_EPDNotAdjusted_1_go = 0x0400016B,
            Maintenance_EPDNotAdjusted_1_come = 0x8400016B,
            /// <summary>
            /// Items 72 and 73 hold this pair, labelled C531.
            /// </summary>
            Check_EPDNotAdjusted_1_go = 0x0200016B,
            Check_EPDNotAdjusted_1_come = 0x8200016B,
            /// <summary>
            /// Items 74 and 75 close the 0x16B family, labelled S531.
            /// </summary>
            Out_of_specification_EPDNotAdjusted_1_go = 0x0800016B,
            Out_of_specification_EPDNotAdjusted_1_come = 0x8800016B,
            /// <summary>
            /// Items 76 and 77 hold this pair. 0x6A is 106, with label M438. It lies between the
            /// 0x69 and 0x6B codes.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_go = 0x0400006A,
            Maintenance_LastParaDownloadWithWarnings_1_come = 0x8400006A,
            /// <summary>
            /// Items 78 and 79 hold this pair; 0x79 is 121, with label F272.
            /// </summary>
            Failure_InternalCriticalError_1_go = 0x01000079,
            Failure_InternalCriticalError_1_come = 0x81000079,
            /// <summary>
            /// Items 80 and 81 hold this pair; 0x11D is 285, with label S004.
            /// </summary>
            Out_of_specification_CoilResistance_1_go = 0x0800011D,
            Out_of_specification_CoilResistance_1_come = 0x8800011D,
            /// <summary>
            /// This is the only zero value, and the only Information member without top byte 0x10
            /// (item 82, DashedLine). Zero is also the default of a RemedyInformation_ENUM32_List
            /// variable, so an unassigned one reads as this member.
            /// </summary>
            Information_DeviceOK_1 = 0x00,
            /// <summary>
            /// Items 83 and 84 hold this pair; 0x16F is 367, with label F283.
            /// </summary>
            Failure_MemoryContentErrorDAT_1_go = 0x0100016F,
            Failure_MemoryContentErrorDAT_1_come = 0x8100016F,
            /// <summary>
            /// Items 85 and 86 hold this pair; 0x91 is 145, with label S842.
            /// </summary>
            Out_of_specification_FlowMonitoring_1_go = 0x08000091,
            Out_of_specification_FlowMonitoring_1_come = 0x88000091,
            /// <summary>
            /// Low part 0xC1 is 193, and it appears in four pairs at items 87 to 94, keyed
            /// "193IncreaseAmbientTemperature_MI_OneLine". They are labelled F833, M833, C833 and
            /// S833.
            /// </summary>
            Failure_ElecTempTooLow_1_go = 0x010000C1,
            Failure_ElecTempTooLow_1_come = 0x810000C1,
            /// <summary>
            /// Items 89 and 90 hold this pair, labelled M833.
            /// </summary>
            Maintenance_ElecTempTooLow_1_go = 0x040000C1,
            Maintenance_ElecTempTooLow_1_come = 0x840000C1,
            /// <summary>
            /// Items 91 and 92 hold this pair, labelled C833.
            /// </summary>
            Check_ElecTempTooLow_1_go = 0x020000C1,
            Check_ElecTempTooLow_1_come = 0x820000C1,
            /// <summary>
            /// Items 93 and 94 close the 0xC1 family, labelled S833.
            /// </summary>
            Out_of_specification_ElecTempTooLow_1_go = 0x080000C1,
            Out_of_specification_ElecTempTooLow_1_come = 0x880000C1,
            /// <summary>
            /// Items 95 and 96 hold this pair; 0x154 is 340, with label S937. The 0x11B pair at
            /// items 115 and 116 carries S937 as well.
            /// </summary>
            Out_of_specification_CoilSymmetry_1_go = 0x08000154,
            Out_of_specification_CoilSymmetry_1_come = 0x88000154,
            /// <summary>
            /// Items 97 and 98 hold this pair; 0x112 is 274, with label F390.
            /// </summary>
            Failure_Reserved2_1_go = 0x01000112,
            Failure_Reserved2_1_come = 0x81000112,
            /// <summary>
            /// Items 99 and 100 hold this pair; 0xA0 is 160, with label F083.
            /// </summary>
            Failure_MemoryContentErrorSensor_1_go = 0x010000A0,
            Failure_MemoryContentErrorSensor_1_come = 0x810000A0,
            /// <summary>
            /// Items 101 and 102 hold this pair; 0x15A is 346, with label C530.
            /// </summary>
            Check_ElectrodeCleaningCircuitry_1_go = 0x0200015A,
            Check_ElectrodeCleaningCircuitry_1_come = 0x8200015A,
            /// <summary>
            /// Item 103 (low part 0x9D) is shown with DashedLine text.
            /// </summary>
            Information_MemoryContentErrorEventList_1 = 0x1000009D,
            /// <summary>
            /// Items 104 and 105 hold this pair; 0x93 is 147, with label C485.
            /// </summary>
            Check_SimulationFlow_1_go = 0x02000093,
            Check_SimulationFlow_1_come = 0x82000093,
            /// <summary>
            /// Items 106 and 107 hold this pair; 0x68 is 104, with label C411, one below the 0x69
            /// download pair.
            /// </summary>
            Check_ParaDownloadVerificationActive_1_go = 0x02000068,
            Check_ParaDownloadVerificationActive_1_come = 0x82000068,
            /// <summary>
            /// Items 108 and 109 hold this pair; 0x10B is 267, with label F273.
            /// </summary>
            Failure_MemoryHardwareErrorPWD_1_go = 0x0100010B,
            Failure_MemoryHardwareErrorPWD_1_come = 0x8100010B,
            /// <summary>
            /// This is item 110, at 0x1BD, one above Information_VerificationPassed_1.
            /// </summary>
            Information_VerificationFailed_1 = 0x100001BD,
            /// <summary>
            /// Items 111 and 112 hold this pair; 0x6B is 107, with label F252.
            /// </summary>
            Failure_IncompatibleHWConfiguration_1_go = 0x0100006B,
            Failure_IncompatibleHWConfiguration_1_come = 0x8100006B,
            /// <summary>
            /// Items 113 and 114 hold this pair; 0xEA is 234, with label F190.
            /// </summary>
            Failure_Reserved1_1_go = 0x010000EA,
            Failure_Reserved1_1_come = 0x810000EA,
            /// <summary>
            /// Items 115 and 116 hold this pair; 0x11B is 283, with label S937.
            /// </summary>
            Out_of_specification_CoilNotStable_1_go = 0x0800011B,
            Out_of_specification_CoilNotStable_1_come = 0x8800011B,
            /// <summary>
            /// Items 117 and 118 hold this pair; 0x157 is 343, with label S322. The 0x158 pair
            /// (344, items 143 and 144) shares that label.
            /// </summary>
            Out_of_specification_ElectrodeAmplifierLinearity_1_go = 0x08000157,
            Out_of_specification_ElectrodeAmplifierLinearity_1_come = 0x88000157,
            /// <summary>
            /// Items 119 and 120 hold this pair; 0x6C is 108, the third code labelled C411.
            /// </summary>
            Check_ParaUploadActive_1_go = 0x0200006C,
            Check_ParaUploadActive_1_come = 0x8200006C,
            /// <summary>
            /// Items 121 and 122 hold this pair; 0x119 is 281, with label F222.
            /// </summary>
            Failure_ReferenceVoltage_1_go = 0x01000119,
            Failure_ReferenceVoltage_1_come = 0x81000119,
            /// <summary>
            /// This is item 123, the highest DisplayBackup code (0xBD).
            /// </summary>
            Information_DisplayBackupComparePerformed_1 = 0x100000BD,
            /// <summary>
            /// Item 124 (low part 0x5A) is shown with DashedLine text.
            /// </summary>
            Information_ParameterReset_1 = 0x1000005A,
            /// <summary>
            /// This is item 125, two below Information_EPDAdjOK_1.
            /// </summary>
            Information_EPDAdjFail_1 = 0x1000015F,
            /// <summary>
            /// Items 126 and 127 hold this pair. 0xE2 is 226, with label M311. It is one above 0xE1
            /// (225), whose pair carries F311.
            /// </summary>
            Maintenance_MemoryContentErrorReset_1_go = 0x040000E2,
            Maintenance_MemoryContentErrorReset_1_come = 0x840000E2,
            /// <summary>
            /// This is item 128, at 0x1BC, one below Information_VerificationFailed_1.
            /// </summary>
            Information_VerificationPassed_1 = 0x100001BC,
            /// <summary>
            /// Items 129 and 130 hold this pair; 0x67 is 103, with label F242.
            /// </summary>
            Failure_IncompatibleSWConfiguration_1_go = 0x01000067,
            Failure_IncompatibleSWConfiguration_1_come = 0x81000067,
            /// <summary>
            /// Items 131 and 132 hold this pair; 0x15C is 348, with label F500.
            /// </summary>
            Failure_Electrode2Potential_1_go = 0x0100015C,
            Failure_Electrode2Potential_1_come = 0x8100015C,
            /// <summary>
            /// This is item 133, the DisplayBackup code at 0xBA.
            /// </summary>
            Information_DisplayBackupRestorePerformed_1 = 0x100000BA,
            /// <summary>
            /// Items 134 and 135 hold this pair; 0x7F is 127, with label F270.
            /// </summary>
            Failure_LPKErrorMBIsDetected_1_go = 0x0100007F,
            Failure_LPKErrorMBIsDetected_1_come = 0x8100007F,
            /// <summary>
            /// This is item 136, the VerificationFail code at 0x1CD.
            /// </summary>
            Information_VerificationFailSensor_1 = 0x100001CD,
            /// <summary>
            /// Items 137 and 138 hold this pair; 0xE1 is 225, with label F311.
            /// </summary>
            Failure_MemoryContentErrorPWD_1_go = 0x010000E1,
            Failure_MemoryContentErrorPWD_1_come = 0x810000E1,
            /// <summary>
            /// Items 139 and 140 hold this pair; 0x15D is 349, the third F500 code.
            /// </summary>
            Failure_DifferenceVoltage_1_go = 0x0100015D,
            Failure_DifferenceVoltage_1_come = 0x8100015D,
            /// <summary>
            /// Items 141 and 142 hold this pair; 0x8B is 139, with label F410.
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_go = 0x0100008B,
            Failure_LastParaDownloadNotSuccessful_1_come = 0x8100008B,
            /// <summary>
            /// Items 143 and 144 hold this pair; 0x158 is 344, with label S322.
            /// </summary>
            Out_of_specification_ElectrodeAmplifierNoise_1_go = 0x08000158,
            Out_of_specification_ElectrodeAmplifierNoise_1_come = 0x88000158,
            /// <summary>
            /// Item 145 (low part 0x100) is shown with DashedLine text.
            /// </summary>
            Information_DisplayUserLevelChanged_1 = 0x10000100,
            /// <summary>
            /// Items 146 and 147 hold this pair. 0x1EE is 494, with label C302, the largest low
            /// part in the enum.
            /// </summary>
            Check_VerificationActive_1_go = 0x020001EE,
            Check_VerificationActive_1_come = 0x820001EE,
            /// <summary>
            /// This is item 148. 0x59 is the lowest low part among the Information members.
            /// </summary>
            Information_PowerOn_1 = 0x10000059,
            /// <summary>
            /// Low part 0xC6 is 198, and it appears in four pairs at items 149 to 156, keyed
            /// "198IncreaseProcessTemperature_MI_OneLine". They are labelled F835, M835, C835 and
            /// S835.
            /// </summary>
            Failure_FluidTempTooLow_1_go = 0x010000C6,
            Failure_FluidTempTooLow_1_come = 0x810000C6,
            /// <summary>
            /// Items 151 and 152 hold this pair, labelled M835.
            /// </summary>
            Maintenance_FluidTempTooLow_1_go = 0x040000C6,
            Maintenance_FluidTempTooLow_1_come = 0x840000C6,
            /// <summary>
            /// Items 153 and 154 hold this pair, labelled C835.
            /// </summary>
            Check_FluidTempTooLow_1_go = 0x020000C6,
            Check_FluidTempTooLow_1_come = 0x820000C6,
            /// <summary>
            /// Items 155 and 156 close the 0xC6 family, labelled S835.
            /// </summary>
            Out_of_specification_FluidTempTooLow_1_go = 0x080000C6,
            Out_of_specification_FluidTempTooLow_1_come = 0x880000C6,
            /// <summary>
            /// Low part 0xC3 is 195, and it appears in four pairs at items 157 to 164, keyed
            /// "195ReduceAmbientTemperature_MI_OneLine". They are labelled F832, M832, C832 and
            /// S832.
            /// </summary>
            Failure_ElecTempTooHigh_1_go = 0x010000C3,
            Failure_ElecTempTooHigh_1_come = 0x810000C3,
            /// <summary>
            /// Items 159 and 160 hold this pair, labelled M832.
            /// </summary>
            Maintenance_ElecTempTooHigh_1_go = 0x040000C3,
            Maintenance_ElecTempTooHigh_1_come = 0x840000C3,
            /// <summary>
            /// Items 161 and 162 hold this pair, labelled C832.
            /// </summary>
            Check_ElecTempTooHigh_1_go = 0x020000C3,
            Check_ElecTempTooHigh_1_come = 0x820000C3,
            /// <summary>
            /// Items 163 and 164 close the 0xC3 family, labelled S832.
            /// </summary>
            Out_of_specification_ElecTempTooHigh_1_go = 0x080000C3,
            Out_of_specification_ElecTempTooHigh_1_come = 0x880000C3,
            /// <summary>
            /// Item 165 (low part 0x14F) is shown with DashedLine text.
            /// </summary>
            Information_FirmwareChange_1 = 0x1000014F,
            /// <summary>
            /// Item 166 (low part 0x97) is shown with DashedLine text.
            /// </summary>
            Information_HistoryReset_1 = 0x10000097,
            /// <summary>
            /// Item 167 (low part 0x169) is shown with DashedLine text.
            /// </summary>
            Information_WrongWebserverLogin_1 = 0x10000169,
            /// <summary>
            /// Items 168 and 169 hold this pair; 0x11C is 284, with label F062.
            /// </summary>
            Failure_CoilOpen_1_go = 0x0100011C,
            Failure_CoilOpen_1_come = 0x8100011C,
            /// <summary>
            /// Items 170 and 171 hold this last pair. 0x60 is 96, so the key starts with two
            /// digits, "96RestartDeviceAndContactEH_MI_OneLine", with label F437. A new member
            /// added after it needs item 172 in GetList.
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x01000060,
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0x81000060,
        }
        #endregion
    }

    #endregion

}
