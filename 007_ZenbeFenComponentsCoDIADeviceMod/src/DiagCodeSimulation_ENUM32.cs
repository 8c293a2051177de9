/*
 * Builds the list of choices for a diagnostic-event enumeration, headed by an Off entry. The
 * nested uint enum declares Off plus forty-six diagnostic events. GetList walks those members in
 * the order they are declared and turns each one into an EnumListItem that carries the member's
 * raw value and its localized labels. The list follows the three-digit event numbers in the
 * display texts, rising from 004 to 990, with Off placed first. The class keeps no state and
 * caches nothing, so every call rebuilds the full list, and any change to the enum needs a
 * matching change in GetList.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Has no fields and no constructor logic, so any instance works as well as another. GetList
    /// returns a list with the same content on every call, because everything it uses is a literal
    /// or an enum constant.
    /// </summary>
    public class DiagCodeSimulation_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The enum is backed by uint, and every value here is below int.MaxValue, so the (uint)
        /// casts in GetList keep each number unchanged. All forty-seven values are distinct, so a
        /// raw value read back maps to exactly one member name. Members are declared in the same
        /// order as the list items. The values themselves do not rise in that order, so the
        /// position of a member in the list cannot be worked out from its value.
        /// </summary>
        public enum DiagCodeSimulation_ENUM32_List : uint
        {
            /// <summary>
            /// Off is the first list item and the only one with a single LocalizedString, whose key
            /// and default text are both "Off". Its value, 33004, is the only one in this enum
            /// below one million. It shares the leading 0 argument with the next item.
            /// </summary>
            DiagCodeSimulation_Off = 33004,
            /// <summary>
            /// Becomes the diagnostic item with leading number 0, displayed as "004 Sensor". Its
            /// second label is keyed 285ChangeSensorContactService_MI but displays under 004,
            /// because the display text, not the key prefix, carries the event number. Both labels
            /// have the description "no description available".
            /// </summary>
            NotCategorized_CoilResistance_1_go = 18677760,
            /// <summary>
            /// Becomes item 1, displayed as "022 SensorTemperature", with the second label "022
            /// ChangeModuleSensor_MI". Both labels carry the same description, which says the event
            /// is set when the temperature measurement circuit is open. The spelling of that text
            /// is kept exactly as written in the code.
            /// </summary>
            NotCategorized_MeasTempCircOpen_1_go = 13959168,
            /// <summary>
            /// Becomes item 2, displayed as "043 SensorShortcircuit", with the second label keyed
            /// 339CheckSensorCable_MI. The list shows only the label text, so a user sees
            /// short-circuit wording even though the member name speaks of coil balance.
            /// </summary>
            NotCategorized_CoilBalance_1_go = 22216704,
            /// <summary>
            /// Becomes item 3, displayed as "062 SensorConnection". The second key
            /// 284CheckSenorConnectionContactService_MI and its display text are spelled as shown,
            /// and both must stay as they are to match the resources they look up.
            /// </summary>
            NotCategorized_CoilOpen_1_go = 18612224,
            /// <summary>
            /// Becomes item 4, displayed as "082 DataStorage", with the second label keyed
            /// 231CheckModuleConnectionContactService_MI. Event 382 further down uses the same
            /// DataStorage wording under a different key.
            /// </summary>
            NotCategorized_MemoryHardwareErrorSensor_1_go = 15138816,
            /// <summary>
            /// Becomes item 5, displayed as "083 MemoryContent". Both labels share a description
            /// saying this is a memory content error on the sensor EEPROM. Events 283 and 383 reuse
            /// the MemoryContent wording under their own keys.
            /// </summary>
            NotCategorized_MemoryContentErrorSensor_1_go = 10485760,
            /// <summary>
            /// Becomes item 6, displayed as "190 SpecialEventX", with the second label "190
            /// ContactService_MI". It is the first of four reserved members, at events 190, 390,
            /// 590 and 990, and all four use the SpecialEventX and ContactService_MI wording.
            /// </summary>
            NotCategorized_Reserved1_1_go = 15335424,
            /// <summary>
            /// Becomes item 7, displayed as "201 DeviceFailure". Both labels share a description
            /// saying there is an unknown error in the system. Its second key begins with 331,
            /// while its text shows 201.
            /// </summary>
            NotCategorized_UnknownError_1_go = 21692416,
            /// <summary>
            /// Becomes item 8, displayed as "222 ElectronicDrift", with the second label keyed
            /// 281ChangeMainElectronics_MI. Event 322 also displays ElectronicDrift, so only the
            /// number tells the two apart in the list.
            /// </summary>
            NotCategorized_ReferenceVoltage_1_go = 18415616,
            /// <summary>
            /// Becomes item 9, displayed as "242 SoftwareIncompatible", with the second label keyed
            /// 103CheckSoftware_MI. The shared description says the mainboard software and the
            /// diagnosis software are not compatible.
            /// </summary>
            NotCategorized_IncompatibleSWConfiguration_1_go = 6750208,
            /// <summary>
            /// Becomes item 10, displayed as "252 ModulesIncompatible", with the second label keyed
            /// 107CheckChangeElectronicModules_MI. The shared description says the mainboard
            /// hardware and the diagnosis hardware are not compatible.
            /// </summary>
            NotCategorized_IncompatibleHWConfiguration_1_go = 7012352,
            /// <summary>
            /// Becomes item 11, displayed as "262 ModuleConnection", with the second label keyed
            /// 329CheckModuleConnectionChangeMainElectronics_MI. Its description speaks of a
            /// detected communication error between modules.
            /// </summary>
            NotCategorized_ISMDiagCommunicationError_1_go = 21561344,
            /// <summary>
            /// Becomes item 12, displayed as "270 MainElectronicFailure". Its description says the
            /// program code failed a CRC check. Members 270 through 273 all display
            /// MainElectronicFailure, and the list tells them apart only by number.
            /// </summary>
            NotCategorized_ROMDefectOnMB_1_go = 8126464,
            /// <summary>
            /// Becomes item 13, displayed as "271 MainElectronicFailure", with the second label
            /// keyed 125RestartDeviceAndChangeMain_MI. The shared description states that the RAM
            /// is defective.
            /// </summary>
            NotCategorized_RAMDefectOnMB_1_go = 8192000,
            /// <summary>
            /// Becomes item 14, displayed as "272 MainElectronicFailure". The shared description
            /// calls it an internal critical error. Its second key begins with 121, while its text
            /// shows 272.
            /// </summary>
            NotCategorized_InternalCriticalError_1_go = 7929856,
            /// <summary>
            /// Becomes item 15, displayed as "273 MainElectronicFailure", with the second label
            /// keyed 152ChangeElectronic_MI. It has no real description, only the placeholder text
            /// on both labels.
            /// </summary>
            NotCategorized_MemoryHardwareError_1_go = 9961472,
            /// <summary>
            /// Becomes item 16, displayed as "281 ElectronicInitialization". Its second key,
            /// 60UpdateActivePleaseWait_MI, has a two-digit prefix, which shows that key prefixes
            /// have no fixed width. Both labels carry the description "STD 150".
            /// </summary>
            NotCategorized_ElectronicInitialization_1_go = 3932160,
            /// <summary>
            /// Becomes item 17, displayed as "283 MemoryContent", with the second label keyed
            /// 367ResetDeviceContactService_MI. Event 311 uses the same reset wording under the key
            /// 225ResetDeviceContactService_MI.
            /// </summary>
            NotCategorized_MemoryContentErrorDAT_1_go = 24051712,
            /// <summary>
            /// Becomes item 18, displayed as "302 DeviceVerificationActive", with the second label
            /// keyed 494DeviceVerificationActive_MI. Its value, 32374784, is the second largest in
            /// the enum.
            /// </summary>
            NotCategorized_VerificationActive_1_go = 32374784,
            /// <summary>
            /// Becomes item 19, displayed as "311 ElectronicFailure", with the second label keyed
            /// 225ResetDeviceContactService_MI. Both labels share the description "Drag - Indicator
            /// Memory corrupted.".
            /// </summary>
            NotCategorized_MemoryContentErrorPWD_1_go = 14745600,
            /// <summary>
            /// Becomes item 20, displayed as "322 ElectronicDrift", with the second label keyed
            /// 343PerformVerificChangeElectronic_MI. It repeats the display wording of event 222
            /// under a different key.
            /// </summary>
            NotCategorized_ElectrodeAmplifierLinearity_1_go = 22478848,
            /// <summary>
            /// Becomes item 21, displayed as "382 DataStorage", with the second label keyed
            /// 365DatModuleChangeDat_MI. It has only the placeholder description.
            /// </summary>
            NotCategorized_MemoryHardwareErrorDAT_1_go = 23920640,
            /// <summary>
            /// Becomes item 22, displayed as "383 MemoryContent". The shared description says the
            /// TDAT content does not fit the device type. The member name is spelled "Incompatibe",
            /// and GetList refers to it by that exact spelling, so both places must change
            /// together.
            /// </summary>
            NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_go = 23986176,
            /// <summary>
            /// Becomes item 23, displayed as "390 SpecialEventX", with the second label keyed
            /// 274ContactService_MI. It is the second of the four reserved members.
            /// </summary>
            NotCategorized_Reserved2_1_go = 17956864,
            /// <summary>
            /// Becomes item 24, displayed as "410 DataTransfer", with the second label keyed
            /// 139RetryDownload_MI. The shared description says the last parameter download ended
            /// with errors.
            /// </summary>
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 9109504,
            /// <summary>
            /// Becomes item 25, displayed as "412 DownloadProcessing", with the second label keyed
            /// 516DownloadActive_MI. The description says it is set while parameter download data
            /// are being processed. Its value, 33816576, is the largest in the enum.
            /// </summary>
            NotCategorized_ParaDownloadProcessing_1_go = 33816576,
            /// <summary>
            /// Becomes item 26, displayed as "437 ConfigurationIncompatible". Its second key,
            /// 96RestartDeviceAndContactEH_MI, has a two-digit prefix. The description says the
            /// parameter set does not fit the present software version, for example after a
            /// software change or a mainboard swap.
            /// </summary>
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 6291456,
            /// <summary>
            /// Becomes item 27, displayed as "438 Dataset", with the second label keyed
            /// 106CheckDownloadFileAndDeviceConfig_MI. The description says the last parameter
            /// download ended with warnings because some parameters were not available.
            /// </summary>
            NotCategorized_LastParaDownloadWithWarnings_1_go = 6946816,
            /// <summary>
            /// Becomes item 28, displayed as "453 FlowOverride", with the second label keyed
            /// 148DeactivateFlowOverride_MI. The list shows flow-override wording, whatever the
            /// member name suggests.
            /// </summary>
            NotCategorized_PositiveZeroReturn_1_go = 9699328,
            /// <summary>
            /// Becomes item 29, displayed as "484 SimulationFailureMode", with the second label
            /// keyed 144DeactivateSimulation_MI. Event 485 shows the same deactivation wording
            /// under a different key.
            /// </summary>
            NotCategorized_SimulationFailsafe_1_go = 9437184,
            /// <summary>
            /// Becomes item 30, displayed as "485 SimulationMeasuredVariable", with the second
            /// label keyed 147DeactivateSimulation_MI. Its value, 9633792, falls between those of
            /// the 842 and 453 entries.
            /// </summary>
            NotCategorized_SimulationFlow_1_go = 9633792,
            /// <summary>
            /// Becomes item 31, displayed as "500 ElectrodeXPotentialExceeded", with the second
            /// label keyed 347CheckProcessConditions_MI. It is the only entry whose description
            /// text on both labels is written in German.
            /// </summary>
            NotCategorized_Electrode1Potential_1_go = 22740992,
            /// <summary>
            /// Becomes item 32, displayed as "530 ElectrodeCleaningIsRunning". Its second label,
            /// keyed 346CheckProcessConditions_MI, shows the same wording as event 500 but looks up
            /// a different key.
            /// </summary>
            NotCategorized_ElectrodeCleaningCircuitry_1_go = 22675456,
            /// <summary>
            /// Becomes item 33, displayed as "531 EmptyPipeDetection", with the second label keyed
            /// 363EPDNotAdjusted_MI. Event 862 uses related EmptyPipe wording under its own keys.
            /// </summary>
            NotCategorized_EPDNotAdjusted_1_go = 23789568,
            /// <summary>
            /// Becomes item 34, displayed as "537 Configuration", with the second label keyed
            /// 330CheckChangeIPAddress_MI. Both labels share a description saying an IP address
            /// conflict has been detected.
            /// </summary>
            NotCategorized_IPAddressConflict_1_go = 21626880,
            /// <summary>
            /// Becomes item 35, displayed as "590 SpecialEventX", with the second label keyed
            /// 292ContactService_MI. It is the third of the four reserved members.
            /// </summary>
            NotCategorized_Reserved3_1_go = 19136512,
            /// <summary>
            /// Becomes item 36, displayed as "832 ElectronicTemperatureTooHigh", with the second
            /// label keyed 195ReduceAmbientTemperature_MI. The description says it is set when the
            /// measured electronics temperature is too high.
            /// </summary>
            NotCategorized_ElecTempTooHigh_1_go = 12779520,
            /// <summary>
            /// Becomes item 37, displayed as "833 ElectronicTemperatureTooLow", with the second
            /// label keyed 193IncreaseAmbientTemperature_MI. Its value, 12648448, is smaller than
            /// that of item 36 just before it, which shows that values do not rise with list order.
            /// </summary>
            NotCategorized_ElecTempTooLow_1_go = 12648448,
            /// <summary>
            /// Becomes item 38, displayed as "834 ProcessTemperatureTooHigh", with the second label
            /// keyed 197ReduceProcessTemperature_MI. The description says it is set when the
            /// measured fluid temperature is too high.
            /// </summary>
            NotCategorized_FluidTempTooHigh_1_go = 12910592,
            /// <summary>
            /// Becomes item 39, displayed as "835 ProcessTemperatureTooLow", with the second label
            /// keyed 198IncreaseProcessTemperature_MI. The description says it is set when the
            /// measured fluid temperature is too low.
            /// </summary>
            NotCategorized_FluidTempTooLow_1_go = 12976128,
            /// <summary>
            /// Becomes item 40, displayed as "842 ProcessLimit", with the second label keyed
            /// 145LowFlow_MI. The description says it is set when flow monitoring detects low flow.
            /// </summary>
            NotCategorized_FlowMonitoring_1_go = 9502720,
            /// <summary>
            /// Becomes item 41, displayed as "862 EmptyPipe", with the second label keyed
            /// 146EmptyPipe_MI. The list shows empty-pipe wording, whatever the member name
            /// suggests.
            /// </summary>
            NotCategorized_DensityMonitoring_1_go = 9568256,
            /// <summary>
            /// Becomes item 42, displayed as "882 InputSignal", with a two-digit second key,
            /// 49InputSignal_MI. Its value, 3211264, is the smallest among the diagnostic members.
            /// Like event 281, its description is "STD 150".
            /// </summary>
            NotCategorized_InputSignal_1_go = 3211264,
            /// <summary>
            /// Becomes item 43, displayed as "937 EMCInfluence", with the second label keyed
            /// 340ChangeMainElectronics_MI. Event 938 shares the EMCInfluence wording.
            /// </summary>
            NotCategorized_CoilSymmetry_1_go = 22282240,
            /// <summary>
            /// Becomes item 44, displayed as "938 EMCInfluence". Its second key,
            /// 283CheckEMCChangeElectronic_MI, begins with 283, the same number as the
            /// MemoryContent event, yet its text shows 938.
            /// </summary>
            NotCategorized_CoilNotStable_1_go = 18546688,
            /// <summary>
            /// Becomes the last list item, with leading number 45, displayed as "990 SpecialEventX"
            /// with the second label keyed 293ContactService_MI. It is the fourth reserved member.
            /// A member added after it would need its own EnumListItem appended after this one.
            /// </summary>
            NotCategorized_Reserved4_1_go = 19202048,
        }

        /// <summary>
        /// Builds a new EnumItemsList with one EnumListItem per enum member, in declaration order.
        /// Each item gets a leading number, the member cast to uint (an enum does not convert to
        /// uint on its own), and its LocalizedString labels. Off gets one label. Every diagnostic
        /// item gets two: the first names the event by its three-digit number and a category word,
        /// and the second has a key ending in _MI and shows the same number. Every LocalizedString
        /// passes "DeviceModelResources" first, then a key, an identifier string, a default text
        /// and a description.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Items are passed by position, so their order here is the order of the resulting
            // list. The leading number is 0 for Off and then runs from 0 to 45 through the
            // diagnostic items, so Off and the 004 item both carry 0. Within each diagnostic item
            // the two labels share one description. Only the first label's key prefix matches the
            // number in its text; for example, key 285ChangeSensorContactService_MI displays as
            // "004 ChangeSensorContactService_MI".
            return new EnumItemsList(
                            new EnumListItem(
                            0,
                            (uint)DiagCodeSimulation_ENUM32_List.DiagCodeSimulation_Off,
                            new LocalizedString(
                            "DeviceModelResources",
                            "Off",
                            "dcecdbe0-c6cc-b1b6-b8bd-b172866f4cb1",
                            "Off",
                            "no description available")),
                            new EnumListItem(
                            0,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_CoilResistance_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "004Sensor",
                            "bfe6735e-421f-d7f7-4773-58272c4b4c63",
                            "004 Sensor",
                            "no description available"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "285ChangeSensorContactService_MI",
                            "36121bb5-e0e3-b907-8131-eb01dccdd403",
                            "004 ChangeSensorContactService_MI",
                            "no description available")),
                            new EnumListItem(
                            1,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MeasTempCircOpen_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "022SensorTemperature",
                            "cfdccedb-9cc1-4f28-94f4-f99b79be664a",
                            "022 SensorTemperature",
                            "This event is to be set if the tempertaure measurement circuit is open"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "213ChangeModuleSensor_MI",
                            "e8f2bdec-ecc9-a1cc-7edc-94be89bbb9bb",
                            "022 ChangeModuleSensor_MI",
                            "This event is to be set if the tempertaure measurement circuit is open")),
                            new EnumListItem(
                            2,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_CoilBalance_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "043SensorShortcircuit",
                            "bcd4b3cc-adc6-4a25-acd0-f032454d4b32",
                            "043 SensorShortcircuit",
                            "no description available"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "339CheckSensorCable_MI",
                            "a9b08fa0-947a-827b-3fa2-96709aacca8f",
                            "043 CheckSensorCable_MI",
                            "no description available")),
                            new EnumListItem(
                            3,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_CoilOpen_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "062SensorConnection",
                            "b3d0f3c1-83bb-cbf5-4687-93450e5a381b",
                            "062 SensorConnection",
                            "no description available"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "284CheckSenorConnectionContactService_MI",
                            "4c1ef6f6-edf3-f1f7-8e25-e81210eebde6",
                            "062 CheckSenorConnectionContactService_MI",
                            "no description available")),
                            new EnumListItem(
                            4,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryHardwareErrorSensor_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "082DataStorage",
                            "fe2ce9cd-8791-543a-afde-0e9d95bcc1a0",
                            "082 DataStorage",
                            "no description available"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "231CheckModuleConnectionContactService_MI",
                            "9a755d4c-8a52-9463-51a1-fc6a738a6996",
                            "082 CheckModuleConnectionContactService_MI",
                            "no description available")),
                            new EnumListItem(
                            5,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorSensor_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "083MemoryContent",
                            "194a689d-86bf-3f5e-9ceb-28c85bcda695",
                            "083 MemoryContent",
                            "Memory content error on sensor eeprom. Only relevant for PCF."),
                            new LocalizedString(
                            "DeviceModelResources",
                            "160RestartDeviceAndContactEH_MI",
                            "91ea3f49-321a-174a-0b75-23e6eef2021f",
                            "083 RestartDeviceAndContactEH_MI",
                            "Memory content error on sensor eeprom. Only relevant for PCF.")),
                            new EnumListItem(
                            6,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_Reserved1_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "190SpecialEventX",
                            "85d3ebc0-421f-e6d9-5272-aa422c4de051",
                            "190 SpecialEventX",
                            "no description available"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "234ContactService_MI",
                            "d9b0893b-6e3f-9688-93d6-a054185c4a92",
                            "190 ContactService_MI",
                            "no description available")),
                            new EnumListItem(
                            7,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_UnknownError_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "201DeviceFailure",
                            "a4d9d896-b7c7-5fee-0b75-883f4a2b4053",
                            "201 DeviceFailure",
                            "There is an unkown error in the system."),
                            new LocalizedString(
                            "DeviceModelResources",
                            "331RestartDeviceAndContactEH_MI",
                            "f5c5dabb-f8a4-c40b-bcfe-d7a9c8dffeb8",
                            "201 RestartDeviceAndContactEH_MI",
                            "There is an unkown error in the system.")),
                            new EnumListItem(
                            8,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ReferenceVoltage_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "222ElectronicDrift",
                            "c3d5f8cc-b9c1-501b-78e6-208d793f153e",
                            "222 ElectronicDrift",
                            "no description available"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "281ChangeMainElectronics_MI",
                            "38e3cbb7-e99a-c412-feda-9bb0abc4e0fa",
                            "222 ChangeMainElectronics_MI",
                            "no description available")),
                            new EnumListItem(
                            9,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IncompatibleSWConfiguration_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "242SoftwareIncompatible",
                            "2f140313-fc3a-bc88-0f3b-891802dc9ebf",
                            "242 SoftwareIncompatible",
                            "Mainboard SW and IPC Diagnose SW are not compatible"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "103CheckSoftware_MI",
                            "05f4feed-e5a0-c9e5-da40-f920b9d8e7f5",
                            "242 CheckSoftware_MI",
                            "Mainboard SW and IPC Diagnose SW are not compatible")),
                            new EnumListItem(
                            10,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IncompatibleHWConfiguration_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "252ModulesIncompatible",
                            "1339ec1f-fa3d-ad9b-042e-930f9dd1a2c0",
                            "252 ModulesIncompatible",
                            "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "107CheckChangeElectronicModules_MI",
                            "565e2558-3900-5441-67b5-6733f6414765",
                            "252 CheckChangeElectronicModules_MI",
                            "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")),
                            new EnumListItem(
                            11,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ISMDiagCommunicationError_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "262ModuleConnection",
                            "fb404946-0fef-c02b-9abe-f8a2a472bbb6",
                            "262 ModuleConnection",
                            "A communication error on ISM communication (communication between Proline 3 CPUmodem and ISM module) is detected."),
                            new LocalizedString(
                            "DeviceModelResources",
                            "329CheckModuleConnectionChangeMainElectronics_MI",
                            "9cb1bd67-9c89-c371-5dd2-6174a4ab6c9b",
                            "262 CheckModuleConnectionChangeMainElectronics_MI",
                            "A communication error on ISM communication (communication between Proline 3 CPUmodem and ISM module) is detected.")),
                            new EnumListItem(
                            12,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ROMDefectOnMB_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "270MainElectronicFailure",
                            "c9b8b5cc-86bc-5d49-7e63-fa7f98bebf75",
                            "270 MainElectronicFailure",
                            "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted."),
                            new LocalizedString(
                            "DeviceModelResources",
                            "124ChangeMainElectronics_MI",
                            "d5e4abb4-02e1-8476-9ecb-c3a9d9a1b984",
                            "270 ChangeMainElectronics_MI",
                            "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.")),
                            new EnumListItem(
                            13,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RAMDefectOnMB_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "271MainElectronicFailure",
                            "c9b8b5cc-86bc-5d3b-7e63-fa7f98bebf75",
                            "271 MainElectronicFailure",
                            "Ram on CPU modem is defective"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "125RestartDeviceAndChangeMain_MI",
                            "f00bd9d3-d9ac-a198-d5fa-0bb3eaafeccb",
                            "271 RestartDeviceAndChangeMain_MI",
                            "Ram on CPU modem is defective")),
                            new EnumListItem(
                            14,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_InternalCriticalError_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "272MainElectronicFailure",
                            "1bf13a13-1239-a4ac-c1e1-1da46ab783c6",
                            "272 MainElectronicFailure",
                            "Internal critical error (used by ProToF Software)"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "121RestartDeviceAndContactEH_MI",
                            "82261a16-0711-314a-d50e-cfddca1ed816",
                            "272 RestartDeviceAndContactEH_MI",
                            "Internal critical error (used by ProToF Software)")),
                            new EnumListItem(
                            15,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryHardwareError_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "273MainElectronicFailure",
                            "271e503d-090b-615b-b1ea-eaaa83b69f57",
                            "273 MainElectronicFailure",
                            "no description available"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "152ChangeElectronic_MI",
                            "11ccd9ca-f9d3-11c0-6e00-a9bbd396c0a0",
                            "273 ChangeElectronic_MI",
                            "no description available")),
                            new EnumListItem(
                            16,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ElectronicInitialization_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "281ElectronicInitialization",
                            "e04a5241-e610-98cc-2e31-a61a23369c73",
                            "281 ElectronicInitialization",
                            "STD 150"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "60UpdateActivePleaseWait_MI",
                            "84e0fe11-2a2a-0122-1b25-e5e3d8e11e43",
                            "281 UpdateActivePleaseWait_MI",
                            "STD 150")),
                            new EnumListItem(
                            17,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorDAT_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "283MemoryContent",
                            "b3a5e38b-bacd-616b-999b-0ba94eb0aed3",
                            "283 MemoryContent",
                            "no description available"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "367ResetDeviceContactService_MI",
                            "8a2a3407-172c-e00c-083a-9edcd52a0216",
                            "283 ResetDeviceContactService_MI",
                            "no description available")),
                            new EnumListItem(
                            18,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_VerificationActive_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "302DeviceVerificationActive",
                            "12480929-2f26-ceb6-b2ab-019c9b9e84ad",
                            "302 DeviceVerificationActive",
                            "no description available"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "494DeviceVerificationActive_MI",
                            "02103703-29e2-f7bd-bc2c-e5e2f91ac9fe",
                            "302 DeviceVerificationActive_MI",
                            "no description available")),
                            new EnumListItem(
                            19,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorPWD_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "311ElectronicFailure",
                            "201b56e8-c1c5-556d-9edd-f9a43d91a1c8",
                            "311 ElectronicFailure",
                            "Drag - Indicator Memory corrupted."),
                            new LocalizedString(
                            "DeviceModelResources",
                            "225ResetDeviceContactService_MI",
                            "8a293005-172c-ec22-f73a-9edcd52a0216",
                            "311 ResetDeviceContactService_MI",
                            "Drag - Indicator Memory corrupted.")),
                            new EnumListItem(
                            20,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ElectrodeAmplifierLinearity_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "322ElectronicDrift",
                            "443f1106-2330-a5a5-7fb9-249f99c7aba0",
                            "322 ElectronicDrift",
                            "no description available"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "343PerformVerificChangeElectronic_MI",
                            "8b808875-4000-1b34-5d8c-695391204766",
                            "322 PerformVerificChangeElectronic_MI",
                            "no description available")),
                            new EnumListItem(
                            21,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryHardwareErrorDAT_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "382DataStorage",
                            "d5c6b3bd-6cc1-6957-a1cf-f7a26e76a147",
                            "382 DataStorage",
                            "no description available"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "365DatModuleChangeDat_MI",
                            "12e7d2f3-03bc-ece3-b832-e0a1cdc4fbe4",
                            "382 DatModuleChangeDat_MI",
                            "no description available")),
                            new EnumListItem(
                            22,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "383MemoryContent",
                            "3a5c3e56-f941-c47b-d546-81676b999e89",
                            "383 MemoryContent",
                            "Content of the TDAT does not fit to the device type."),
                            new LocalizedString(
                            "DeviceModelResources",
                            "366CheckChangeDATModuleEH_MI",
                            "752e633f-48f9-0446-2d5c-da08221e566c",
                            "383 CheckChangeDATModuleEH_MI",
                            "Content of the TDAT does not fit to the device type.")),
                            new EnumListItem(
                            23,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_Reserved2_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "390SpecialEventX",
                            "85d3ebc0-421f-e6d9-5272-aa422c4de151",
                            "390 SpecialEventX",
                            "no description available"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "274ContactService_MI",
                            "d9b08d3b-6e3f-9688-93d6-a054195c4a92",
                            "390 ContactService_MI",
                            "no description available")),
                            new EnumListItem(
                            24,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LastParaDownloadNotSuccessful_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "410DataTransfer",
                            "3f4b573b-db17-a961-b5a0-f96b9cb783b2",
                            "410 DataTransfer",
                            "Last parameter download ended up with errors"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "139RetryDownload_MI",
                            "591ae303-f2f1-fab2-b509-eafb0a44c810",
                            "410 RetryDownload_MI",
                            "Last parameter download ended up with errors")),
                            new EnumListItem(
                            25,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ParaDownloadProcessing_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "412DownloadProcessing",
                            "253d0534-0528-6264-c0e1-e89d8c8ea5b5",
                            "412 DownloadProcessing",
                            "This diagnostic is set while parameter download data are precessed in the device."),
                            new LocalizedString(
                            "DeviceModelResources",
                            "516DownloadActive_MI",
                            "c9dfbfde-e4f5-1317-7bed-9f7ed3d7edc5",
                            "412 DownloadActive_MI",
                            "This diagnostic is set while parameter download data are precessed in the device.")),
                            new EnumListItem(
                            26,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "437ConfigurationIncompatible",
                            "16151a09-be7a-ef49-8394-bf504696798c",
                            "437 ConfigurationIncompatible",
                            "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."),
                            new LocalizedString(
                            "DeviceModelResources",
                            "96RestartDeviceAndContactEH_MI",
                            "ae86b07e-c3d9-868b-c0d9-8a8fcda6b1e8",
                            "437 RestartDeviceAndContactEH_MI",
                            "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")),
                            new EnumListItem(
                            27,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LastParaDownloadWithWarnings_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "438Dataset",
                            "42e7db99-a3b9-484b-87e3-c086bead8bbe",
                            "438 Dataset",
                            "Last parameter download ended up with warnings (parameters not avaiable)"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "106CheckDownloadFileAndDeviceConfig_MI",
                            "a64f5569-7544-607c-f64c-69521964b7cf",
                            "438 CheckDownloadFileAndDeviceConfig_MI",
                            "Last parameter download ended up with warnings (parameters not avaiable)")),
                            new EnumListItem(
                            28,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_PositiveZeroReturn_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "453FlowOverride",
                            "a7e1d1d5-a6d9-5d71-b3ab-0d984b41f540",
                            "453 FlowOverride",
                            "no description available"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "148DeactivateFlowOverride_MI",
                            "2f0f33f2-08d9-e4cb-a935-29086ed2c204",
                            "453 DeactivateFlowOverride_MI",
                            "no description available")),
                            new EnumListItem(
                            29,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationFailsafe_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "484SimulationFailureMode",
                            "ed1e563f-28b0-6359-aabc-e68cb2b180bb",
                            "484 SimulationFailureMode",
                            "no description available"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "144DeactivateSimulation_MI",
                            "43fa0dc2-e8dc-dddd-d235-d8b9a0c6a5ec",
                            "484 DeactivateSimulation_MI",
                            "no description available")),
                            new EnumListItem(
                            30,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationFlow_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "485SimulationMeasuredVariable",
                            "143d553c-1ef2-3557-acef-e79592b39dc0",
                            "485 SimulationMeasuredVariable",
                            "no description available"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "147DeactivateSimulation_MI",
                            "18f4e1a9-e1f7-bed6-71d4-b4b3d3b7a0bf",
                            "485 DeactivateSimulation_MI",
                            "no description available")),
                            new EnumListItem(
                            31,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_Electrode1Potential_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "500ElectrodeXPotentialExceeded",
                            "13245230-f94f-b9c3-0a34-38e8abc4944c",
                            "500 ElectrodeXPotentialExceeded",
                            "Potential der E1 Elektrode ausserhalb der Grenzen"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "347CheckProcessConditions_MI",
                            "5a13271c-e1ec-e2db-b120-17de1868bad8",
                            "500 CheckProcessConditions_MI",
                            "Potential der E1 Elektrode ausserhalb der Grenzen")),
                            new EnumListItem(
                            32,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ElectrodeCleaningCircuitry_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "530ElectrodeCleaningIsRunning",
                            "8e473d34-1d2a-7c9e-e933-850028362006",
                            "530 ElectrodeCleaningIsRunning",
                            "no description available"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "346CheckProcessConditions_MI",
                            "656d4e5a-dbe0-ef3f-0e6d-3af71df0fef7",
                            "530 CheckProcessConditions_MI",
                            "no description available")),
                            new EnumListItem(
                            33,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_EPDNotAdjusted_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "531EmptyPipeDetection",
                            "dbcadecd-a763-3f4d-87b8-e99f5bbc4565",
                            "531 EmptyPipeDetection",
                            "no description available"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "363EPDNotAdjusted_MI",
                            "afa7b170-a799-8d7e-47b3-376f6aa0d5f5",
                            "531 EPDNotAdjusted_MI",
                            "no description available")),
                            new EnumListItem(
                            34,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IPAddressConflict_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "537Configuration",
                            "cde2dcce-b3c6-6532-55d4-10b22a213d02",
                            "537 Configuration",
                            "An IP Address conflict has been detected."),
                            new LocalizedString(
                            "DeviceModelResources",
                            "330CheckChangeIPAddress_MI",
                            "26f5bebb-edb3-9302-cce4-8d84ca90e304",
                            "537 CheckChangeIPAddress_MI",
                            "An IP Address conflict has been detected.")),
                            new EnumListItem(
                            35,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_Reserved3_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "590SpecialEventX",
                            "85d3ebc0-421f-e6d9-5272-aa422c4de251",
                            "590 SpecialEventX",
                            "no description available"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "292ContactService_MI",
                            "d9b08f39-6e3f-9688-93d6-a0541a5c4a92",
                            "590 ContactService_MI",
                            "no description available")),
                            new EnumListItem(
                            36,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ElecTempTooHigh_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "832ElectronicTemperatureTooHigh",
                            "3428403f-29fe-78a8-09e7-f85ea4939fc5",
                            "832 ElectronicTemperatureTooHigh",
                            "Set, if the measured electronics temperature is too high"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "195ReduceAmbientTemperature_MI",
                            "4df706cc-9cc7-eefb-b4fa-12aeb2ddecdc",
                            "832 ReduceAmbientTemperature_MI",
                            "Set, if the measured electronics temperature is too high")),
                            new EnumListItem(
                            37,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ElecTempTooLow_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "833ElectronicTemperatureTooLow",
                            "38195e4e-f7f1-a55a-b0da-bf9979cd99c0",
                            "833 ElectronicTemperatureTooLow",
                            "Set, if the measured electronics temperature is too low"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "193IncreaseAmbientTemperature_MI",
                            "602ffdad-d5d7-d7fc-8911-ef18bbdeedcb",
                            "833 IncreaseAmbientTemperature_MI",
                            "Set, if the measured electronics temperature is too low")),
                            new EnumListItem(
                            38,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FluidTempTooHigh_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "834ProcessTemperatureTooHigh",
                            "22482d1e-2712-a82c-b3dd-1b7770be9da7",
                            "834 ProcessTemperatureTooHigh",
                            "Set, if the measured fluid temperature is too high"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "197ReduceProcessTemperature_MI",
                            "292115ed-e39b-d710-d600-cf06c6b6ec03",
                            "834 ReduceProcessTemperature_MI",
                            "Set, if the measured fluid temperature is too high")),
                            new EnumListItem(
                            39,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FluidTempTooLow_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "835ProcessTemperatureTooLow",
                            "314a1c4b-26b2-1a5d-b0f2-f95c9facb293",
                            "835 ProcessTemperatureTooLow",
                            "Set, if the measured fluid temperature is too low"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "198IncreaseProcessTemperature_MI",
                            "18343df0-bee7-e1f3-ddd3-e5e330bfed04",
                            "835 IncreaseProcessTemperature_MI",
                            "Set, if the measured fluid temperature is too low")),
                            new EnumListItem(
                            40,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FlowMonitoring_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "842ProcessLimit",
                            "c6e2f1ac-ab8c-4469-4d7e-533124584e4e",
                            "842 ProcessLimit",
                            "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "145LowFlow_MI",
                            "ce837226-7469-98af-3681-42547f4d8595",
                            "842 LowFlow_MI",
                            "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")),
                            new EnumListItem(
                            41,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_DensityMonitoring_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "862EmptyPipe",
                            "c5eaf3e4-9cc5-514b-0e7a-a5463efa392f",
                            "862 EmptyPipe",
                            "no description available"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "146EmptyPipe_MI",
                            "ecc89fa4-ab77-538c-61d5-883fae9b7da1",
                            "862 EmptyPipe_MI",
                            "no description available")),
                            new EnumListItem(
                            42,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_InputSignal_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "882InputSignal",
                            "c2d3a2c4-4a5d-ddc0-3e66-b72644582c46",
                            "882 InputSignal",
                            "STD 150"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "49InputSignal_MI",
                            "9f858268-5d86-7d8a-99a4-543f666e6b60",
                            "882 InputSignal_MI",
                            "STD 150")),
                            new EnumListItem(
                            43,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_CoilSymmetry_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "937EMCInfluence",
                            "cdf4d498-a5ba-e7ef-0973-6d2916333e56",
                            "937 EMCInfluence",
                            "no description available"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "340ChangeMainElectronics_MI",
                            "11a6cfe6-f79f-83ca-6d03-bfbab3b093c0",
                            "937 ChangeMainElectronics_MI",
                            "no description available")),
                            new EnumListItem(
                            44,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_CoilNotStable_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "938EMCInfluence",
                            "b7deeabd-82b0-4500-3745-82172713284b",
                            "938 EMCInfluence",
                            "no description available"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "283CheckEMCChangeElectronic_MI",
                            "f4bfb0b3-e7db-e7bb-d1ca-c7a8ddd3bcdf",
                            "938 CheckEMCChangeElectronic_MI",
                            "no description available")),
                            new EnumListItem(
                            45,
                            (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_Reserved4_1_go,
                            new LocalizedString(
                            "DeviceModelResources",
                            "990SpecialEventX",
                            "85d3ebc0-421f-e6d9-5272-aa422c4de351",
                            "990 SpecialEventX",
                            "no description available"),
                            new LocalizedString(
                            "DeviceModelResources",
                            "293ContactService_MI",
                            "d9b08f3a-6e3f-9688-93d6-a0541b5c4a92",
                            "990 ContactService_MI",
                            "no description available"))
                            );
        }
    }
}
