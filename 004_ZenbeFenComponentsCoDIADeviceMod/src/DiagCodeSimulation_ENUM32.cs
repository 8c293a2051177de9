/*
 * Supplies the fixed set of choices for a diagnostic-code simulation setting. GetList builds a new
 * array of enumeration items, each pairing a numeric code with one or two LocalizedString texts
 * from the DeviceModelResources set, and wraps that array in an EnumItemsList. The nested uint
 * enum declares a named constant for every numeric code in that array, value for value and in the
 * same order (43 codes, all distinct), so other code can refer to a choice by name rather than by
 * a bare literal. Nothing is cached or shared between calls: each GetList call allocates a fresh
 * array and list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider. The only behavior shown is GetList, and the class
    /// has no fields, so any instance returns a list built from the same literal items. The class
    /// also hosts the enum of the same codes.
    /// </summary>
    public class DiagCodeSimulation_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds the list from literals only. It reads no device state or parameters and has no
        /// branches, so it cannot fail on input. A maintainer adding, removing or renumbering a
        /// choice must edit both the array below and the enum further down; nothing in this method
        /// checks that the two agree.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Declared without a value and assigned exactly once, after the array is complete. The
            // method therefore never returns an unassigned or partly built list.
            EnumItemsList returnValue;
            // Holds one item per selectable code, in display-list order. Each EnumListItem passes
            // an int, then the numeric code, then its texts. After the Off item, the int runs from
            // 0 to 41 in step with the array position, and the code is the same number the enum
            // below assigns. Each LocalizedString passes DeviceModelResources, a key, an
            // identifier string, a short text and a longer description; "no description available"
            // is used where none exists. Apart from Off, the short text starts with a three-digit
            // number, for example "801 SupplyVoltageTooLow" for code 13303808.
            var values = new IEnumListItem[]
            {
                new EnumListItem( 0, 33004, new LocalizedString("DeviceModelResources", "Off", "dcecdbe0-c6c0-c2b5-b8bd-b172866f4cb1", "Off", @"no description available"))
                , new EnumListItem( 0, 18677760, new LocalizedString("DeviceModelResources", "004Sensor", "bfe6735e-4213-e8f6-4773-58272c4b4c63", "004 Sensor", @"no description available"), new LocalizedString("DeviceModelResources", "285ChangeSensorContactService_MI", "36121bb5-e0d7-ca06-8131-eb01dccdd403", "004 ChangeSensorContactService_MI", @"no description available"))
                , new EnumListItem( 1, 15138816, new LocalizedString("DeviceModelResources", "082DataStorage", "fe2ce9cd-8785-6539-afde-0e9d95bcc1a0", "082 DataStorage", @"no description available"), new LocalizedString("DeviceModelResources", "231ChangeModuleSensor_MI", "4806eed9-22e8-20ee-da2b-e7c12d0c15e9", "082 ChangeModuleSensor_MI", @"no description available"))
                , new EnumListItem( 2, 10485760, new LocalizedString("DeviceModelResources", "083MemoryContent", "194a689d-86b3-505d-9ceb-28c85bcda695", "083 MemoryContent", @"Memory content error on sensor eeprom. Only relevant for PCF."), new LocalizedString("DeviceModelResources", "160RestartDeviceAndChangeSDAT_MI", "7b022242-2e57-1b43-1177-02e508e71423", "083 RestartDeviceAndChangeSDAT_MI", @"Memory content error on sensor eeprom. Only relevant for PCF."))
                , new EnumListItem( 3, 18415616, new LocalizedString("DeviceModelResources", "222ElectronicDrift", "c3d5f8cc-b9b5-611a-78e6-208d793f153e", "222 ElectronicDrift", @"no description available"), new LocalizedString("DeviceModelResources", "281ChangeMainElectronics_MI", "38e3cbb7-e98e-d511-feda-9bb0abc4e0fa", "222 ChangeMainElectronics_MI", @"no description available"))
                , new EnumListItem( 4, 6750208, new LocalizedString("DeviceModelResources", "242SoftwareIncompatible", "2f140313-fc2e-cd87-0f3b-891802dc9ebf", "242 SoftwareIncompatible", @"Mainboard SW and IPC Diagnose SW are not compatible"), new LocalizedString("DeviceModelResources", "103CheckSoftware_MI", "05f4feed-e594-dae4-da40-f920b9d8e7f5", "242 CheckSoftware_MI", @"Mainboard SW and IPC Diagnose SW are not compatible"))
                , new EnumListItem( 5, 7012352, new LocalizedString("DeviceModelResources", "252ModulesIncompatible", "1339ec1f-fa31-be9a-042e-930f9dd1a2c0", "252 ModulesIncompatible", @"Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"), new LocalizedString("DeviceModelResources", "107CheckElectronicModules_MI", "362e4167-60ca-fe15-1770-1a35fe15140e", "252 CheckElectronicModules_MI", @"Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"))
                , new EnumListItem( 6, 9764864, new LocalizedString("DeviceModelResources", "261ElectronicModules", "9ee0e5df-babf-7238-509a-0d9fa68fa199", "261 ElectronicModules", @"This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs."), new LocalizedString("DeviceModelResources", "149RestartDeviceAndCheckElectronics_MI", "9244486b-47d8-ee0d-035f-fdf31dd1e434", "261 RestartDeviceAndCheckElectronics_MI", @"This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs."))
                , new EnumListItem( 7, 8257536, new LocalizedString("DeviceModelResources", "262ModuleConnection", "fb404946-0fe3-d127-90be-f8a2a472bbb6", "262 ModuleConnection", @"A communication error on IPC Diagnose (communication between MB and IO module) is detected."), new LocalizedString("DeviceModelResources", "126CheckModuleConnection_MI", "6e7515cd-12c1-150d-e840-edca0319d93c", "262 CheckModuleConnection_MI", @"A communication error on IPC Diagnose (communication between MB and IO module) is detected."))
                , new EnumListItem( 8, 7864320, new LocalizedString("DeviceModelResources", "270MainElectronicFailure", "38185334-2ef1-538f-0a34-8728d4ba7cb2", "270 MainElectronicFailure", @"This event is set if the ProToF-IO-Module detects a wrong sequence of measured values."), new LocalizedString("DeviceModelResources", "120ChangeMainElectronics_MI", "67627bd6-cae1-1d21-0669-07f1baf524f2", "270 ChangeMainElectronics_MI", @"This event is set if the ProToF-IO-Module detects a wrong sequence of measured values."))
                , new EnumListItem( 9, 8192000, new LocalizedString("DeviceModelResources", "271MainElectronicFailure", "c9b8b5cc-86b0-6e3a-7e63-fa7f98bebf75", "271 MainElectronicFailure", @"Ram on mainboard is defect."), new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI", "f00bd9d3-d9a0-b297-d5fa-0bb3eaafeccb", "271 RestartDeviceAndChangeMain_MI", @"Ram on mainboard is defect."))
                , new EnumListItem( 10, 7929856, new LocalizedString("DeviceModelResources", "272MainElectronicFailure", "1bf13a13-122d-b5ab-c1e1-1da46ab783c6", "272 MainElectronicFailure", @"Internal critical error (used by ProToF Software)"), new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI", "82261a16-0705-4249-d50e-cfddca1ed816", "272 RestartDeviceAndContactEH_MI", @"Internal critical error (used by ProToF Software)"))
                , new EnumListItem( 11, 15007744, new LocalizedString("DeviceModelResources", "273MainElectronicFailure", "3e2f5602-f62a-deb7-c525-5f13fa21f6ad", "273 MainElectronicFailure", @"no description available"), new LocalizedString("DeviceModelResources", "229DisplayEmergencyOperation_MI", "9619283a-632c-3f6d-1f6f-172243337337", "273 DisplayEmergencyOperation_MI", @"no description available"))
                , new EnumListItem( 12, 7995392, new LocalizedString("DeviceModelResources", "275FailureIOModule", "bc95c0af-bebb-8041-6a9a-b89796c4aa61", "275 FailureIOModule", @"The ROM on the IO module is defect. No access to program and constant data possible."), new LocalizedString("DeviceModelResources", "122ChangeIO_MI", "c08bc194-bc66-676e-2ba1-9376ac64c449", "275 ChangeIO_MI", @"The ROM on the IO module is defect. No access to program and constant data possible."))
                , new EnumListItem( 13, 8060928, new LocalizedString("DeviceModelResources", "276FailureIOModule", "bc95c0af-bebb-8033-6a9a-b89796c4aa61", "276 FailureIOModule", @"Ram on IO module is defect."), new LocalizedString("DeviceModelResources", "123RestartDeviceAndChangeIO_MI", "26fe36f6-2fcc-abd3-a10b-f6dbedd2299b", "276 RestartDeviceAndChangeIO_MI", @"Ram on IO module is defect."))
                , new EnumListItem( 14, 6422528, new LocalizedString("DeviceModelResources", "282DataStorage", "fd5e534f-11ea-b250-a6ac-da7f9086bcc3", "282 DataStorage", @"Content of the feed through does not fit to the device type."), new LocalizedString("DeviceModelResources", "98RestartDeviceAndContactEH_MI", "613e3c34-3b5f-f814-5392-f53d6b19578a", "282 RestartDeviceAndContactEH_MI", @"Content of the feed through does not fit to the device type."))
                , new EnumListItem( 15, 10354688, new LocalizedString("DeviceModelResources", "283MemoryContent", "85d3d1a3-c2c3-7571-65da-15816dc1bc4f", "283 MemoryContent", @"no description available"), new LocalizedString("DeviceModelResources", "158ResetDeviceAndContactService_MI", "66417a5a-35d0-0438-192a-f2d81ffca939", "283 ResetDeviceAndContactService_MI", @"no description available"))
                , new EnumListItem( 16, 32374784, new LocalizedString("DeviceModelResources", "302DeviceVerificationActive", "12480929-2f1a-dfb5-b2ab-019c9b9e84ad", "302 DeviceVerificationActive", @"no description available"), new LocalizedString("DeviceModelResources", "494DeviceVerificationActive_MI", "02103703-29d6-09bc-bc2c-e5e2f91ac9fe", "302 DeviceVerificationActive_MI", @"no description available"))
                , new EnumListItem( 17, 14745600, new LocalizedString("DeviceModelResources", "311ElectronicFailure", "201b56e8-c1b9-666c-9edd-f9a43d91a1c8", "311 ElectronicFailure", @"Drag - Indicator Memory corrupted."), new LocalizedString("DeviceModelResources", "225ResetDeviceAndContactService_MI", "8b0c755f-6522-da1d-076b-c813ef29fcc8", "311 ResetDeviceAndContactService_MI", @"Drag - Indicator Memory corrupted."))
                , new EnumListItem( 18, 39190528, new LocalizedString("DeviceModelResources", "323ElectronicDrift", "26fd191f-2515-9b60-6804-ef90a5b8b1b3", "323 ElectronicDrift", @"no description available"), new LocalizedString("DeviceModelResources", "598PerformVerificChangeElectronic_MI", "a6699642-f237-158e-1f8e-54743e1b4e36", "323 PerformVerificChangeElectronic_MI", @"no description available"))
                , new EnumListItem( 19, 9109504, new LocalizedString("DeviceModelResources", "410DataTransfer", "3f4b573b-db0b-ba60-b5a0-f96b9cb783b2", "410 DataTransfer", @"Last parameter download ended up with errors"), new LocalizedString("DeviceModelResources", "139RetryDownload_MI", "591ae303-f2e5-0cb1-b509-eafb0a44c810", "410 RetryDownload_MI", @"Last parameter download ended up with errors"))
                , new EnumListItem( 20, 6815744, new LocalizedString("DeviceModelResources", "411UpDownloadActive", "3c424933-16e0-9db5-2833-3500a1c95cbd", "411 UpDownloadActive", @"Parameter download verification active."), new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI", "8e6715c9-e6f6-3f17-c730-03f5ae191c3e", "411 UpDownloadActive_MI", @"Parameter download verification active."))
                , new EnumListItem( 21, 33816576, new LocalizedString("DeviceModelResources", "412DownloadProcessing", "253d0534-051c-7363-c0e1-e89d8c8ea5b5", "412 DownloadProcessing", @"This diagnostic is set while parameter download data are precessed in the device."), new LocalizedString("DeviceModelResources", "516DownloadActive_MI", "c9dfbfde-e4e9-2416-7bed-9f7ed3d7edc5", "412 DownloadActive_MI", @"This diagnostic is set while parameter download data are precessed in the device."))
                , new EnumListItem( 22, 6291456, new LocalizedString("DeviceModelResources", "437ConfigurationIncompatible", "16151a09-be6e-0148-8394-bf504696798c", "437 ConfigurationIncompatible", @"Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."), new LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI", "ae86b07e-c3cd-978a-c0d9-8a8fcda6b1e8", "437 RestartDeviceAndContactEH_MI", @"Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."))
                , new EnumListItem( 23, 6946816, new LocalizedString("DeviceModelResources", "438Dataset", "42e7db99-a3ad-594a-87e3-c086bead8bbe", "438 Dataset", @"Last parameter download ended up with warnings (parameters not avaiable)"), new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI", "a64f5569-7538-717b-f64c-69521964b7cf", "438 CheckDownloadFileAndDeviceConfig_MI", @"Last parameter download ended up with warnings (parameters not avaiable)"))
                , new EnumListItem( 24, 9043968, new LocalizedString("DeviceModelResources", "442FrequencyOutput", "c6d9e4e7-97c5-705a-5de3-1688ac873b37", "442 FrequencyOutput", @"no description available"), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "fcfaa2fb-08e3-9ab7-a2cb-d261d9b3acc6", "442 RangeFrequencyOut_MI", @"no description available"))
                , new EnumListItem( 25, 9175040, new LocalizedString("DeviceModelResources", "443PulseOutput", "8df0f8c8-89b5-00f0-3c40-990350555146", "443 PulseOutput", @"no description available"), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "e9af7c75-be86-9251-5594-869bbab246a7", "443 RangePulseOut_MI", @"no description available"))
                , new EnumListItem( 26, 9699328, new LocalizedString("DeviceModelResources", "453FlowOverride", "a7e1d1d5-a6cd-6e70-b3ab-0d984b41f540", "453 FlowOverride", @"no description available"), new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI", "2f0f33f2-08cd-f5ca-a935-29086ed2c204", "453 DeactivateFlowOverride_MI", @"no description available"))
                , new EnumListItem( 27, 17629184, new LocalizedString("DeviceModelResources", "482FieldbusNotAutoAlarm", "1a21e0bc-cac2-3a2a-a7bc-1e987b906c95", "482 FieldbusNotAutoAlarm", @"no description available"), new LocalizedString("DeviceModelResources", "269FieldbusOOSAlarm_MI", "02e61c01-844b-9da0-a7d5-a09b687d88a9", "482 FieldbusOOSAlarm_MI", @"no description available"))
                , new EnumListItem( 28, 9437184, new LocalizedString("DeviceModelResources", "484SimulationFailureMode", "ed1e563f-28a4-7458-aabc-e68cb2b180bb", "484 SimulationFailureMode", @"no description available"), new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI", "43fa0dc2-e8d0-eedc-d235-d8b9a0c6a5ec", "484 DeactivateSimulation_MI", @"no description available"))
                , new EnumListItem( 29, 9633792, new LocalizedString("DeviceModelResources", "485SimulationMeasuredVariable", "143d553c-1ee6-4656-acef-e79592b39dc0", "485 SimulationMeasuredVariable", @"no description available"), new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI", "18f4e1a9-e1eb-cfd5-71d4-b4b3d3b7a0bf", "485 DeactivateSimulation_MI", @"no description available"))
                , new EnumListItem( 30, 9240576, new LocalizedString("DeviceModelResources", "492SimulationFrequencyOutput", "0a491c2f-1a14-eeb1-3742-9b171d857fc3", "492 SimulationFrequencyOutput", @"no description available"), new LocalizedString("DeviceModelResources", "141SimulationFreqOut_MI", "ee2303d5-ebcc-18d9-033e-1b84a8dfc100", "492 SimulationFreqOut_MI", @"no description available"))
                , new EnumListItem( 31, 9306112, new LocalizedString("DeviceModelResources", "493SimulationPulseOutput", "08595a57-2992-8367-aabc-f0a0b5b87098", "493 SimulationPulseOutput", @"no description available"), new LocalizedString("DeviceModelResources", "142SimulationPulseOut_MI", "22f2e0b8-f4ed-0ef0-83f0-d7b799b4bfef", "493 SimulationPulseOut_MI", @"no description available"))
                , new EnumListItem( 32, 9371648, new LocalizedString("DeviceModelResources", "494SwitchOutputSimulation", "02534f4b-1b08-5e73-afbe-169f9cae78be", "494 SwitchOutputSimulation", @"no description available"), new LocalizedString("DeviceModelResources", "143SimulationStateOut_MI", "17f3e0b9-f4ed-0ef0-86ef-ccb899b4c2ee", "494 SimulationStateOut_MI", @"no description available"))
                , new EnumListItem( 33, 17563648, new LocalizedString("DeviceModelResources", "497SimulationBlockOutput", "fb1d5039-1ae7-aac0-0953-9614a5d28eb3", "497 SimulationBlockOutput", @"no description available"), new LocalizedString("DeviceModelResources", "268FieldbusSimulationWarning_MI", "7b5a4523-5a3f-1a16-0c5a-373c30faed2c", "497 FieldbusSimulationWarning_MI", @"no description available"))
                , new EnumListItem( 34, 23789568, new LocalizedString("DeviceModelResources", "531EmptyPipeDetection", "dbcadecd-a757-504c-87b8-e99f5bbc4565", "531 EmptyPipeDetection", @"no description available"), new LocalizedString("DeviceModelResources", "363EPDNotAdjusted_MI", "afa7b170-a78d-9e7d-47b3-376f6aa0d5f5", "531 EPDNotAdjusted_MI", @"no description available"))
                , new EnumListItem( 35, 13303808, new LocalizedString("DeviceModelResources", "801SupplyVoltageTooLow", "0f1b4000-2d1e-7a61-a6da-259c6ca98fbf", "801 SupplyVoltageTooLow", @"Set, if the terminal voltage is too low."), new LocalizedString("DeviceModelResources", "203IncreaseSupplyVoltage_MI", "39fa2ae2-2de0-e409-d613-b7fc0e33ebb8", "801 IncreaseSupplyVoltage_MI", @"Set, if the terminal voltage is too low."))
                , new EnumListItem( 36, 12779520, new LocalizedString("DeviceModelResources", "832ElectronicTemperatureTooHigh", "3428403f-29f2-89a7-09e7-f85ea4939fc5", "832 ElectronicTemperatureTooHigh", @"Set, if the measured electronics temperature is too high"), new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "4df706cc-9cbb-00fa-b4fa-12aeb2ddecdc", "832 ReduceAmbientTemperature_MI", @"Set, if the measured electronics temperature is too high"))
                , new EnumListItem( 37, 12648448, new LocalizedString("DeviceModelResources", "833ElectronicTemperatureTooLow", "38195e4e-f7e5-b659-b0da-bf9979cd99c0", "833 ElectronicTemperatureTooLow", @"Set, if the measured electronics temperature is too low"), new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "602ffdad-d5cb-e8fb-8911-ef18bbdeedcb", "833 IncreaseAmbientTemperature_MI", @"Set, if the measured electronics temperature is too low"))
                , new EnumListItem( 38, 9502720, new LocalizedString("DeviceModelResources", "842ProcessLimit", "c6e2f1ac-ab80-5568-4d7e-533124584e4e", "842 ProcessLimit", @"Set, if FlowMonitoring detects low flow (Low Flow Cutoff)"), new LocalizedString("DeviceModelResources", "145LowFlow_MI", "ce837226-745d-a9ae-3681-42547f4d8595", "842 LowFlow_MI", @"Set, if FlowMonitoring detects low flow (Low Flow Cutoff)"))
                , new EnumListItem( 39, 22347776, new LocalizedString("DeviceModelResources", "861ProcessFluid", "cdd5e9cd-bd8d-5733-9cd6-b83406402044", "861 ProcessFluid", @"no description available"), new LocalizedString("DeviceModelResources", "341CheckProcessConditionsOnly_MI", "57040f0b-04bd-fcf6-b733-bee8f11be4fb", "861 CheckProcessConditionsOnly_MI", @"no description available"))
                , new EnumListItem( 40, 9568256, new LocalizedString("DeviceModelResources", "862EmptyPipe", "c5eaf3e4-9cb9-624a-0e7a-a5463efa392f", "862 EmptyPipe", @"no description available"), new LocalizedString("DeviceModelResources", "146EmptyPipe_MI", "ecc89fa4-ab6b-648b-61d5-883fae9b7da1", "862 EmptyPipe_MI", @"no description available"))
                , new EnumListItem( 41, 22282240, new LocalizedString("DeviceModelResources", "937EMCInfluence", "cdf4d498-a5ae-f8ee-0973-6d2916333e56", "937 EMCInfluence", @"no description available"), new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI", "11a6cfe6-f793-94c9-6d03-bfbab3b093c0", "937 ChangeMainElectronics_MI", @"no description available"))
            };
            // The finished array is handed to the EnumItemsList constructor, so the list's item
            // order is the array order above. Reordering the array reorders the list, even when
            // the enum stays unchanged.
            returnValue = new EnumItemsList(values);
            // A new list object is returned on every call. A caller that stores one result does
            // not see later edits unless it calls GetList again.
            return returnValue;
        }

        /// <summary>
        /// Names every code used in GetList, with uint as the backing type; the largest value,
        /// 39190528, fits easily. The names do not always match the list texts for the same value:
        /// 22282240 is CoilSymmetry here but "937 EMCInfluence" in the list. Match enum members to
        /// list items by numeric value, not by name. All members except Off share the
        /// NotCategorized_ prefix and the _1_go suffix.
        /// </summary>
        public enum DiagCodeSimulation_ENUM32_List : uint
        {
            /// <summary>
            /// Same value as the first list item, 33004, which is the only item built with a single
            /// LocalizedString (key "Off") and no second text.
            /// </summary>
            DiagCodeSimulation_Off = 33004,
            /// <summary>
            /// Value of the "004 Sensor" item. Its second text is "004
            /// ChangeSensorContactService_MI", while that text's key begins with 285. The
            /// three-digit prefix of a key therefore differs from the number that starts its short
            /// text.
            /// </summary>
            NotCategorized_CoilResistance_1_go = 18677760,
            NotCategorized_MemoryHardwareErrorSensor_1_go = 15138816,
            /// <summary>
            /// Value of the "083 MemoryContent" item, whose description limits it to a sensor
            /// EEPROM memory content error relevant only for PCF.
            /// </summary>
            NotCategorized_MemoryContentErrorSensor_1_go = 10485760,
            NotCategorized_ReferenceVoltage_1_go = 18415616,
            /// <summary>
            /// Value of the "242 SoftwareIncompatible" item. The name says SWConfiguration, and the
            /// item's description speaks of mainboard and IPC Diagnose software not being
            /// compatible.
            /// </summary>
            NotCategorized_IncompatibleSWConfiguration_1_go = 6750208,
            NotCategorized_IncompatibleHWConfiguration_1_go = 7012352,
            NotCategorized_IOMFailureCurrent_1_go = 9764864,
            /// <summary>
            /// Value of the "262 ModuleConnection" item. Its description covers a communication
            /// error detected on IPC Diagnose between mainboard and IO module.
            /// </summary>
            NotCategorized_IPCDiagCommunicationError_1_go = 8257536,
            /// <summary>
            /// Value of the "270 MainElectronicFailure" item. Three neighbouring codes (this one,
            /// 8192000 and 7929856) share the MainElectronicFailure key stem with different
            /// numbers, so only the numeric value tells them apart.
            /// </summary>
            NotCategorized_SequenceCounterMBIsInvalid_1_go = 7864320,
            NotCategorized_RAMDefectOnMB_1_go = 8192000,
            NotCategorized_InternalCriticalError_1_go = 7929856,
            NotCategorized_MemoryHardwareErrorMainboard_1_go = 15007744,
            NotCategorized_ROMDefectOnIOModule_1_go = 7995392,
            NotCategorized_RAMDefectOnIOModule_1_go = 8060928,
            /// <summary>
            /// Value of the "282 DataStorage" item. Its description says the feed-through content
            /// does not fit the device type. The short text of its second part begins with the same
            /// 282.
            /// </summary>
            NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go = 6422528,
            NotCategorized_MemoryContentErrorFT_1_go = 10354688,
            /// <summary>
            /// Value of the "302 DeviceVerificationActive" item. Its second text, "302
            /// DeviceVerificationActive_MI", uses a key starting with 494.
            /// </summary>
            NotCategorized_VerificationActive_1_go = 32374784,
            NotCategorized_MemoryContentErrorPWD_1_go = 14745600,
            /// <summary>
            /// Largest code in the set, 39190528. Its list item is "323 ElectronicDrift", although
            /// the name here refers to a flow reference limit.
            /// </summary>
            NotCategorized_FlowReferenceLimitExceeded_1_go = 39190528,
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 9109504,
            NotCategorized_ParaDownloadVerificationActive_1_go = 6815744,
            /// <summary>
            /// Value of the "412 DownloadProcessing" item. Its description says the item is set
            /// while parameter download data are processed in the device.
            /// </summary>
            NotCategorized_ParaDownloadProcessing_1_go = 33816576,
            /// <summary>
            /// Value of the "437 ConfigurationIncompatible" item. Its description names a software
            /// up- or downgrade or a mainboard change as causes.
            /// </summary>
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 6291456,
            NotCategorized_LastParaDownloadWithWarnings_1_go = 6946816,
            NotCategorized_RangeFrequencyOut_1_go = 9043968,
            NotCategorized_RangePulseOut_1_go = 9175040,
            /// <summary>
            /// Value of the "453 FlowOverride" item, whose second text is "453
            /// DeactivateFlowOverride_MI". The name here says PositiveZeroReturn, so search by the
            /// number when tracing between enum and list.
            /// </summary>
            NotCategorized_PositiveZeroReturn_1_go = 9699328,
            NotCategorized_FieldbusOOSAlarm_1_go = 17629184,
            /// <summary>
            /// Value of the "484 SimulationFailureMode" item. It begins a run of simulation-related
            /// codes, and the list pairs each of them with a deactivate or simulation instruction
            /// text.
            /// </summary>
            NotCategorized_SimulationFailsafe_1_go = 9437184,
            NotCategorized_SimulationFlow_1_go = 9633792,
            NotCategorized_SimulationFrequencyOut_1_go = 9240576,
            NotCategorized_SimulationPulseOut_1_go = 9306112,
            NotCategorized_SimulationStateOut_1_go = 9371648,
            /// <summary>
            /// Value of the "497 SimulationBlockOutput" item, whose second text is "497
            /// FieldbusSimulationWarning_MI", matching this member's name more closely than the
            /// first text does.
            /// </summary>
            NotCategorized_FieldbusSimulationWarning_1_go = 17563648,
            /// <summary>
            /// Value of the "531 EmptyPipeDetection" item. Its second text "531 EPDNotAdjusted_MI"
            /// is the one that matches this member's name.
            /// </summary>
            NotCategorized_EPDNotAdjusted_1_go = 23789568,
            /// <summary>
            /// Value of the "801 SupplyVoltageTooLow" item. The description says it is set when the
            /// terminal voltage is too low, and the second text is "801 IncreaseSupplyVoltage_MI".
            /// </summary>
            NotCategorized_TerminalVoltageTooLow_1_go = 13303808,
            /// <summary>
            /// Value of the "832 ElectronicTemperatureTooHigh" item, paired with the "833" item at
            /// 12648448 for the too-low case. The two values differ by 131072.
            /// </summary>
            NotCategorized_ElecTempTooHigh_1_go = 12779520,
            NotCategorized_ElecTempTooLow_1_go = 12648448,
            /// <summary>
            /// Value of the "842 ProcessLimit" item. Its description ties it to FlowMonitoring
            /// detecting low flow (Low Flow Cutoff).
            /// </summary>
            NotCategorized_FlowMonitoring_1_go = 9502720,
            /// <summary>
            /// Value of the "861 ProcessFluid" item. The second text here is "861
            /// CheckProcessConditionsOnly_MI", and the name refers to electrode voltage.
            /// </summary>
            NotCategorized_ElectrodeVoltage_1_go = 22347776,
            /// <summary>
            /// Value of the "862 EmptyPipe" item. The name says DensityMonitoring, so this is
            /// another member whose label differs from the list text for the same code.
            /// </summary>
            NotCategorized_DensityMonitoring_1_go = 9568256,
            /// <summary>
            /// Last code, matching the last array item, "937 EMCInfluence". A new code added at the
            /// end of the array belongs after this member so that the two sequences keep the same
            /// order.
            /// </summary>
            NotCategorized_CoilSymmetry_1_go = 22282240
        }
    }
}
