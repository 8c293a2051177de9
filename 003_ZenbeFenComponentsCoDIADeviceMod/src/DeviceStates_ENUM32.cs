/*
 * Supplies one fixed lookup table of device states by building it fresh on every call to GetList,
 * the single member this part of the class implements for IEDDEnumerationListProvider. Each
 * EnumListItem pairs a running index with a 32-bit value and one or two LocalizedString entries,
 * all drawn from the "DeviceModelResources" resource set. No fields or shared state are involved,
 * so GetList can be called at any time and in any order, and its only cost is rebuilding the
 * array. Any code that maps a value back to its text depends on the entries below staying as they
 * are.
 */
using System;

using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DeviceStates_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the EnumList 
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem takes an index, a value and then one or two LocalizedString
            // objects. Each LocalizedString holds a resource key, a GUID-form id, a default text
            // and a description. The indexes run 0 through 286 in array order, so a new entry
            // should take the next free index. Most values come in pairs that differ only in bit
            // 31; for example 0x08000121 (134218017) plus 0x80000000 (2147483648) gives 0x88000121
            // (2281701665). Literals above 0x7FFFFFFF are uint in C#, which is why the trailing
            // comments show unsigned decimals. Entries with a 0x10 top byte, and the zero-valued
            // entry 115, carry only one LocalizedString.
            var @enum = new EnumItemsList(new EnumListItem[]
            {
                new EnumListItem(0, 0x08000121, // 134218017
new LocalizedString("DeviceModelResources", "S443PulseOutput", "00211948-320e-1715-1b03-aca19c629aab",
 "S443 PulseOutput", "no description available"),
 new LocalizedString("DeviceModelResources", "289RangePulseOut_MI", "2c06b5d7-1a1a-36d5-e520-bae0352895c0",
 "S443 RangePulseOut_MI", "no description available")),

                new EnumListItem(1, 0x88000121, // 2281701665
new LocalizedString("DeviceModelResources", "S443PulseOutput", "e00bfc4a-3932-07ef-2002-a8131170ceab",
 "S443 PulseOutput", "no description available"),
 new LocalizedString("DeviceModelResources", "289RangePulseOut_MI", "1008bcfb-06f4-5a31-fbec-b9be0b261921",
 "S443 RangePulseOut_MI", "no description available")),

                new EnumListItem(2, 0x1000018E, // 268435854
new LocalizedString("DeviceModelResources", "I1398CdiAccessStatusChanged", "bac7b47c-bfa5-8f72-bb94-8a843a47530c",
 "I1398 CdiAccessStatusChanged", "no description available")),

                new EnumListItem(3, 0x010000D3, // 16777427
new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "39673c5d-6168-4a8f-0426-ec464c20d2be",
 "F271 MainElectronicFailure", "This event is to be set if the FPGA signals timing issues"),
 new LocalizedString("DeviceModelResources", "211RestartDeviceAndChangeMain_MI", "ed81aa7e-b075-a596-88ce-7d796b368d7c",
 "F271 RestartDeviceAndChangeMain_MI", "This event is to be set if the FPGA signals timing issues")),

                new EnumListItem(4, 0x810000D3, // 2164261075
new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "42582d62-616e-63e6-06e6-df1e39544704",
 "F271 MainElectronicFailure", "This event is to be set if the FPGA signals timing issues"),
 new LocalizedString("DeviceModelResources", "211RestartDeviceAndChangeMain_MI", "d8ae068a-bb7c-d789-49d4-ad9389626462",
 "F271 RestartDeviceAndChangeMain_MI", "This event is to be set if the FPGA signals timing issues")),

                new EnumListItem(5, 0x1000005B, // 268435547
new LocalizedString("DeviceModelResources", "I1091ConfigurationChanged", "52d2ad81-c3d8-c723-1864-29494841452c",
 "I1091 ConfigurationChanged", "Parameter had been changed")),

                new EnumListItem(6, 0x0100007C, // 16777340
new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "686e4b34-5f33-56f9-1b38-99391f3b3f40",
 "F270 MainElectronicFailure", "The ROM on the Mainboard is defect. No access to program and constant data possible."),
 new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI", "588e7887-9d8b-c29b-5a93-8d43759aa843",
 "F270 ChangeMainElectronics_MI", "The ROM on the Mainboard is defect. No access to program and constant data possible.")),

                new EnumListItem(7, 0x8100007C, // 2164260988
new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "9ce2903d-5024-5bf9-2151-f03bdf2e172d",
 "F270 MainElectronicFailure", "The ROM on the Mainboard is defect. No access to program and constant data possible."),
 new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI", "ed7f6b82-8590-b2a8-9aad-5f3793747dc6",
 "F270 ChangeMainElectronics_MI", "The ROM on the Mainboard is defect. No access to program and constant data possible.")),

                new EnumListItem(8, 0x0200010C, // 33554700
new LocalizedString("DeviceModelResources", "C495SimulationBlockOutput", "b0cc917d-b9c4-d390-ab64-2b2d27f21d4a",
 "C495 SimulationBlockOutput", "no description available"),
 new LocalizedString("DeviceModelResources", "268FieldbusSimulationWarning_MI", "160824eb-f2a9-2ff6-061a-c6e00a9c9ed7",
 "C495 FieldbusSimulationWarning_MI", "no description available")),

                new EnumListItem(9, 0x8200010C, // 2181038348
new LocalizedString("DeviceModelResources", "C495SimulationBlockOutput", "83e3c991-8d95-be83-a8ed-97252ced4a48",
 "C495 SimulationBlockOutput", "no description available"),
 new LocalizedString("DeviceModelResources", "268FieldbusSimulationWarning_MI", "fb051cda-17c2-2ffc-f43d-ecb4eef908e1",
 "C495 FieldbusSimulationWarning_MI", "no description available")),

                new EnumListItem(10, 0x010000D4, // 16777428
new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "81afccd2-de9f-62e0-2e61-f2573d4f23db",
 "F270 MainElectronicFailure", "This event is to be set if the 2nd frequency reference has a deviation of the first"),
 new LocalizedString("DeviceModelResources", "212ChangeMainElectronics_MI", "c7d704fc-9564-bc80-afd6-a99b9e4c96c0",
 "F270 ChangeMainElectronics_MI", "This event is to be set if the 2nd frequency reference has a deviation of the first")),

                new EnumListItem(11, 0x810000D4, // 2164261076
new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "8370bfaa-cbd3-d626-3752-e35c3d553c33",
 "F270 MainElectronicFailure", "This event is to be set if the 2nd frequency reference has a deviation of the first"),
 new LocalizedString("DeviceModelResources", "212ChangeMainElectronics_MI", "bbf5ddd1-19f9-ad73-aabe-ae8bab8cb092",
 "F270 ChangeMainElectronics_MI", "This event is to be set if the 2nd frequency reference has a deviation of the first")),

                new EnumListItem(12, 0x01000080, // 16777344
new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "f11f3b22-18cd-bf53-a29a-85a9a7a0496e",
 "F270 MainElectronicFailure", "The RAM of a critical SW section is modified without permission."),
 new LocalizedString("DeviceModelResources", "128ChangeMainElectronics_MI", "515871e7-e9d9-18fc-012b-22f1d8d018e9",
 "F270 ChangeMainElectronics_MI", "The RAM of a critical SW section is modified without permission.")),

                new EnumListItem(13, 0x81000080, // 2164260992
new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "b212130f-4c42-055c-938b-8aa9adb9a070",
 "F270 MainElectronicFailure", "The RAM of a critical SW section is modified without permission."),
 new LocalizedString("DeviceModelResources", "128ChangeMainElectronics_MI", "6f32466b-7fca-0bf7-e830-12fe19eae9dd",
 "F270 ChangeMainElectronics_MI", "The RAM of a critical SW section is modified without permission.")),

                new EnumListItem(14, 0x01000092, // 16777362
new LocalizedString("DeviceModelResources", "F862PartlyFilledPipe", "2d5e7f72-6a72-3ce6-2434-1648364aeb1f",
 "F862 PartlyFilledPipe", "no description available"),
 new LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI", "a68c958f-5e79-b680-a2e9-8ca38c8d453f",
 "F862 PartlyFilledPipe_MI", "no description available")),

                new EnumListItem(15, 0x81000092, // 2164261010
new LocalizedString("DeviceModelResources", "F862PartlyFilledPipe", "7ec15d5f-706d-62f6-fd31-1d4c4b530023",
 "F862 PartlyFilledPipe", "no description available"),
 new LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI", "ad90aa98-727d-a896-96c4-93988e928bac",
 "F862 PartlyFilledPipe_MI", "no description available")),

                new EnumListItem(16, 0x04000092, // 67109010
new LocalizedString("DeviceModelResources", "M862PartlyFilledPipe", "a19bc39b-aed5-8581-1761-286437591328",
 "M862 PartlyFilledPipe", "no description available"),
 new LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI", "eedc9259-a781-ccaa-63d9-767c9db99ee0",
 "M862 PartlyFilledPipe_MI", "no description available")),

                new EnumListItem(17, 0x84000092, // 2214592658
new LocalizedString("DeviceModelResources", "M862PartlyFilledPipe", "7b98ca9f-c3de-9985-68c4-06513d543938",
 "M862 PartlyFilledPipe", "no description available"),
 new LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI", "f0e1d8c6-ae85-e1b3-77dd-68929194a5d5",
 "M862 PartlyFilledPipe_MI", "no description available")),

                new EnumListItem(18, 0x02000092, // 33554578
new LocalizedString("DeviceModelResources", "C862PartlyFilledPipe", "4f78402e-4a36-6004-2e66-c33dadb0eced",
 "C862 PartlyFilledPipe", "no description available"),
 new LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI", "a2995081-8d5a-cfa7-90e4-737b3d144c68",
 "C862 PartlyFilledPipe_MI", "no description available")),

                new EnumListItem(19, 0x82000092, // 2181038226
new LocalizedString("DeviceModelResources", "C862PartlyFilledPipe", "5573663e-2433-6708-436f-d741fe14cada",
 "C862 PartlyFilledPipe", "no description available"),
 new LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI", "b7a26485-7f70-c382-97d9-75808381536c",
 "C862 PartlyFilledPipe_MI", "no description available")),

                new EnumListItem(20, 0x08000092, // 134217874
new LocalizedString("DeviceModelResources", "S862PartlyFilledPipe", "f50926fe-2b28-21fa-c540-2298a085d3c5",
 "S862 PartlyFilledPipe", "no description available"),
 new LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI", "1aacfece-e8f2-590a-1c21-de868bb0aeca",
 "S862 PartlyFilledPipe_MI", "no description available")),

                new EnumListItem(21, 0x88000092, // 2281701522
new LocalizedString("DeviceModelResources", "S862PartlyFilledPipe", "1c1900fb-322c-3604-d944-73fb7e72d9c0",
 "S862 PartlyFilledPipe", "no description available"),
 new LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI", "23c003c0-fee6-3411-1123-e3ccf8b7b2df",
 "S862 PartlyFilledPipe_MI", "no description available")),

                new EnumListItem(22, 0x0100007A, // 16777338
new LocalizedString("DeviceModelResources", "F275FailureIOModule", "5461283f-426b-610c-1424-d0f63739452b",
 "F275 FailureIOModule", "The ROM on the IO module is defect. No access to program and constant data possible."),
 new LocalizedString("DeviceModelResources", "122ChangeIO_MI", "713b6e75-8a7e-85a6-fe5e-143937351935",
 "F275 ChangeIO_MI", "The ROM on the IO module is defect. No access to program and constant data possible.")),

                new EnumListItem(23, 0x8100007A, // 2164260986
new LocalizedString("DeviceModelResources", "F275FailureIOModule", "98cd783d-1f60-5506-244d-e6f2171e3f31",
 "F275 FailureIOModule", "The ROM on the IO module is defect. No access to program and constant data possible."),
 new LocalizedString("DeviceModelResources", "122ChangeIO_MI", "5b3d845f-8b86-959b-59c5-f533313e374b",
 "F275 ChangeIO_MI", "The ROM on the IO module is defect. No access to program and constant data possible.")),

                new EnumListItem(24, 0x0100010D, // 16777485
new LocalizedString("DeviceModelResources", "F482FieldbusOOSAlarm", "274c465f-4f77-68c6-dc40-f25325213d80",
 "F482 FieldbusOOSAlarm", "no description available"),
 new LocalizedString("DeviceModelResources", "269FieldbusOOSAlarm_MI", "83988669-af3a-9e6a-7fbf-8eafbcfcfd4b",
 "F482 FieldbusOOSAlarm_MI", "no description available")),

                new EnumListItem(25, 0x8100010D, // 2164261133
new LocalizedString("DeviceModelResources", "F482FieldbusOOSAlarm", "8a2d4360-5966-57ec-013c-fc3a134f31dd",
 "F482 FieldbusOOSAlarm", "no description available"),
 new LocalizedString("DeviceModelResources", "269FieldbusOOSAlarm_MI", "8d7f7497-a338-b461-6ac1-927aa08f9247",
 "F482 FieldbusOOSAlarm_MI", "no description available")),

                new EnumListItem(26, 0x1000006E, // 268435566
new LocalizedString("DeviceModelResources", "I1110HWWriteProtectionChanged", "f22314ac-d2cf-b17c-82c3-89937b9bb49c",
 "I1110 HWWriteProtectionChanged", "Event is set if the state of the HW write protection switch has changed")),

                new EnumListItem(27, 0x0200008D, // 33554573
new LocalizedString("DeviceModelResources", "C492SimulationFrequencyOutput", "a6ccbdc1-aaf2-c295-aedb-dd1e37014916",
 "C492 SimulationFrequencyOutput", "no description available"),
 new LocalizedString("DeviceModelResources", "141SimulationFreqOut_MI", "1a0b6a5d-b75d-e24a-afd9-807297ba82ee",
 "C492 SimulationFreqOut_MI", "no description available")),

                new EnumListItem(28, 0x8200008D, // 2181038221
new LocalizedString("DeviceModelResources", "C492SimulationFrequencyOutput", "b2b1b59c-b2f7-b192-a5dc-4ebb2fe1583a",
 "C492 SimulationFrequencyOutput", "no description available"),
 new LocalizedString("DeviceModelResources", "141SimulationFreqOut_MI", "ed05d1f6-af3e-f194-ab92-8c7fa1a997e0",
 "C492 SimulationFreqOut_MI", "no description available")),

                new EnumListItem(29, 0x010000C4, // 16777412
new LocalizedString("DeviceModelResources", "F912Inhomogeneous", "be623153-4363-5ffc-404e-1c4d190d3437",
 "F912 Inhomogeneous", "Set, if the standard deviation of the measured Amplitude exceeds the limit."),
 new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI", "17e8bbb1-f2f4-2517-79cf-809da996cdad",
 "F912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured Amplitude exceeds the limit.")),

                new EnumListItem(30, 0x810000C4, // 2164261060
new LocalizedString("DeviceModelResources", "F912Inhomogeneous", "bae5d853-2b54-40fb-3b4e-2257120d3323",
 "F912 Inhomogeneous", "Set, if the standard deviation of the measured Amplitude exceeds the limit."),
 new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI", "1fefe0a9-e3dc-311e-ee4b-738487a0c2bc",
 "F912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured Amplitude exceeds the limit.")),

                new EnumListItem(31, 0x040000C4, // 67109060
new LocalizedString("DeviceModelResources", "M912Inhomogeneous", "bdb5c9a0-9198-cd99-a865-d945104a363e",
 "M912 Inhomogeneous", "Set, if the standard deviation of the measured Amplitude exceeds the limit."),
 new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI", "0ce520c7-18dd-edcc-f755-e413749f92da",
 "M912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured Amplitude exceeds the limit.")),

                new EnumListItem(32, 0x840000C4, // 2214592708
new LocalizedString("DeviceModelResources", "M912Inhomogeneous", "b8b5cfaa-8a98-cc85-a4e8-8145f73b173d",
 "M912 Inhomogeneous", "Set, if the standard deviation of the measured Amplitude exceeds the limit."),
 new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI", "e9ef15d6-20e4-13c4-e83d-f01ae91b85c1",
 "M912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured Amplitude exceeds the limit.")),

                new EnumListItem(33, 0x020000C4, // 33554628
new LocalizedString("DeviceModelResources", "C912Inhomogeneous", "28696344-6650-6609-1129-0c553fb49ece",
 "C912 Inhomogeneous", "Set, if the standard deviation of the measured Amplitude exceeds the limit."),
 new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI", "c3bbe9fc-fbf0-a68d-84de-9084c582bcc4",
 "C912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured Amplitude exceeds the limit.")),

                new EnumListItem(34, 0x820000C4, // 2181038276
new LocalizedString("DeviceModelResources", "C912Inhomogeneous", "105a4443-6150-6c13-0a29-0b413b3846ce",
 "C912 Inhomogeneous", "Set, if the standard deviation of the measured Amplitude exceeds the limit."),
 new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI", "e8b3dae4-08f7-1c09-77c5-6e8eba91c4cb",
 "C912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured Amplitude exceeds the limit.")),

                new EnumListItem(35, 0x080000C4, // 134217924
new LocalizedString("DeviceModelResources", "S912Inhomogeneous", "191f4219-312d-04bd-0e58-b39c5266acb6",
 "S912 Inhomogeneous", "Set, if the standard deviation of the measured Amplitude exceeds the limit."),
 new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI", "3c417f3d-7fc9-3ffd-163e-e70ff9210beb",
 "S912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured Amplitude exceeds the limit.")),

                new EnumListItem(36, 0x880000C4, // 2281701572
new LocalizedString("DeviceModelResources", "S912Inhomogeneous", "f91e3d19-3737-fcbd-0d44-af20f96694a7",
 "S912 Inhomogeneous", "Set, if the standard deviation of the measured Amplitude exceeds the limit."),
 new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI", "34326749-863f-baf0-fc1c-f10409291211",
 "S912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured Amplitude exceeds the limit.")),

                new EnumListItem(37, 0x010000D0, // 16777424
new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "99cae6dd-7c4c-34b9-3639-1a5e4934d70d",
 "F271 MainElectronicFailure", "This event is to be set if the interface to the FPGA is corrupted"),
 new LocalizedString("DeviceModelResources", "208RestartDeviceAndChangeMain_MI", "04e5e9b8-bacf-0f10-b6f7-74837432b1b6",
 "F271 RestartDeviceAndChangeMain_MI", "This event is to be set if the interface to the FPGA is corrupted")),

                new EnumListItem(38, 0x810000D0, // 2164261072
new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "5abdbeca-b0c0-79c2-272a-1f5e4f4d2f0f",
 "F271 MainElectronicFailure", "This event is to be set if the interface to the FPGA is corrupted"),
 new LocalizedString("DeviceModelResources", "208RestartDeviceAndChangeMain_MI", "0a1604d6-e6a6-f4fa-e353-808e7b64a477",
 "F271 RestartDeviceAndChangeMain_MI", "This event is to be set if the interface to the FPGA is corrupted")),

                new EnumListItem(39, 0x01000120, // 16777504
new LocalizedString("DeviceModelResources", "F272MainElectronicFailure", "aae6beab-6a64-5df2-fb58-276137e42b07",
 "F272 MainElectronicFailure", "Measurement error (used by Device Software)"),
 new LocalizedString("DeviceModelResources", "288RestartDeviceAndContactEH_MI", "f502c0b9-0db0-dbbe-a0db-adb3676280aa",
 "F272 RestartDeviceAndContactEH_MI", "Measurement error (used by Device Software)")),

                new EnumListItem(40, 0x81000120, // 2164261152
new LocalizedString("DeviceModelResources", "F272MainElectronicFailure", "9dbeabdf-dea9-66e3-ec5d-2767503c2dc7",
 "F272 MainElectronicFailure", "Measurement error (used by Device Software)"),
 new LocalizedString("DeviceModelResources", "288RestartDeviceAndContactEH_MI", "1bf3f1de-c5af-37e2-8cfa-c08db39d34a1",
 "F272 RestartDeviceAndContactEH_MI", "Measurement error (used by Device Software)")),

                new EnumListItem(41, 0x1000018D, // 268435853
new LocalizedString("DeviceModelResources", "I1397FieldbusAccessStatusChanged", "1fd5b37a-9fd6-8b8a-becb-6987abb58880",
 "I1397 FieldbusAccessStatusChanged", "no description available")),

                new EnumListItem(42, 0x010000E5, // 16777445
new LocalizedString("DeviceModelResources", "F273MainElectronicFailure", "a0e2c1d4-94a3-cf6a-8a7f-5b9db29da177",
 "F273 MainElectronicFailure", "no description available"),
 new LocalizedString("DeviceModelResources", "229DisplayEmergencyOperation_MI", "70301cdf-16f4-3435-ec54-c0bff5fbfe0d",
 "F273 DisplayEmergencyOperation_MI", "no description available")),

                new EnumListItem(43, 0x810000E5, // 2164261093
new LocalizedString("DeviceModelResources", "F273MainElectronicFailure", "1528cac5-85a8-cf70-a3d6-5d5ea5758eab",
 "F273 MainElectronicFailure", "no description available"),
 new LocalizedString("DeviceModelResources", "229DisplayEmergencyOperation_MI", "4126870b-0d00-4120-0e5b-b0db06f6073d",
 "F273 DisplayEmergencyOperation_MI", "no description available")),

                new EnumListItem(44, 0x02000069, // 33554537
new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "4381634c-4f5d-1fb3-347f-0c1d239cda8f",
 "C411 UpDownloadActive", "Parameter download active."),
 new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI", "a8b29460-a358-c133-9bd0-8f95b23b0b18",
 "C411 UpDownloadActive_MI", "Parameter download active.")),

                new EnumListItem(45, 0x82000069, // 2181038185
new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "444e6457-4e68-2ad3-314c-144f27ee2fa0",
 "C411 UpDownloadActive", "Parameter download active."),
 new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI", "a57f9c92-a74b-c85a-8a9e-8a7ca6b28638",
 "C411 UpDownloadActive_MI", "Parameter download active.")),

                new EnumListItem(46, 0x0800008A, // 134217866
new LocalizedString("DeviceModelResources", "S442FrequencyOutput", "251e2fe1-2f34-1300-e1dc-1fa58d76e397",
 "S442 FrequencyOutput", "no description available"),
 new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "23a310ee-f6ec-2a21-b14d-f1f794a4b4af",
 "S442 RangeFrequencyOut_MI", "no description available")),

                new EnumListItem(47, 0x8800008A, // 2281701514
new LocalizedString("DeviceModelResources", "S442FrequencyOutput", "2c2024f5-330b-180d-1252-7e926e77d3a3",
 "S442 FrequencyOutput", "no description available"),
 new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "26eb14a8-0bf7-3a18-d33a-aeedf021b7b1",
 "S442 RangeFrequencyOut_MI", "no description available")),

                new EnumListItem(48, 0x100000BB, // 268435643
new LocalizedString("DeviceModelResources", "I1187SettingsDownloadedWithDisplay", "173a3f18-fa56-04f5-1a26-108a70a2998a",
 "I1187 SettingsDownloadedWithDisplay", "no description available")),

                new EnumListItem(49, 0x0200008E, // 33554574
new LocalizedString("DeviceModelResources", "C493SimulationPulseOutput", "cedb3c56-6066-3dea-3874-110f0cfe5954",
 "C493 SimulationPulseOutput", "no description available"),
 new LocalizedString("DeviceModelResources", "142SimulationPulseOut_MI", "aca79d4f-8c5b-f29d-9fb7-627bb8b0994f",
 "C493 SimulationPulseOut_MI", "no description available")),

                new EnumListItem(50, 0x8200008E, // 2181038222
new LocalizedString("DeviceModelResources", "C493SimulationPulseOutput", "c1d8c5c2-586b-380a-2d58-214a30cc2a3f",
 "C493 SimulationPulseOutput", "no description available"),
 new LocalizedString("DeviceModelResources", "142SimulationPulseOut_MI", "128bad8a-b029-c399-bace-6474aa9189da",
 "C493 SimulationPulseOut_MI", "no description available")),

                new EnumListItem(51, 0x010000D6, // 16777430
new LocalizedString("DeviceModelResources", "F022SensorTemperature", "906b6a55-6371-4ef8-252b-164138491400",
 "F022 SensorTemperature", "This event is to be set if the tempertaure measurement circuit is short"),
 new LocalizedString("DeviceModelResources", "214ChangeModuleSensor_MI", "ad79867d-7f5b-b4b5-96b5-7e8f739ea9ab",
 "F022 ChangeModuleSensor_MI", "This event is to be set if the tempertaure measurement circuit is short")),

                new EnumListItem(52, 0x810000D6, // 2164261078
new LocalizedString("DeviceModelResources", "F022SensorTemperature", "7ed7b447-6272-6906-0c20-1e3b3c553402",
 "F022 SensorTemperature", "This event is to be set if the tempertaure measurement circuit is short"),
 new LocalizedString("DeviceModelResources", "214ChangeModuleSensor_MI", "12f59f8b-984d-a1ad-88d4-8e868e8e6e9a",
 "F022 ChangeModuleSensor_MI", "This event is to be set if the tempertaure measurement circuit is short")),

                new EnumListItem(53, 0x02000090, // 33554576
new LocalizedString("DeviceModelResources", "C484SimulationFailureMode", "b6da4e47-5166-3de0-2471-0a1f2fe41e50",
 "C484 SimulationFailureMode", "no description available"),
 new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI", "11a89f58-9e41-cf9e-a7e3-6a6f9b9185be",
 "C484 DeactivateSimulation_MI", "no description available")),

                new EnumListItem(54, 0x82000090, // 2181038224
new LocalizedString("DeviceModelResources", "C484SimulationFailureMode", "93e5c6a4-496b-380a-2d4e-0d4729d2392c",
 "C484 SimulationFailureMode", "no description available"),
 new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI", "fdfa128d-b226-c186-a4e0-858391947bbb",
 "C484 DeactivateSimulation_MI", "no description available")),

                new EnumListItem(55, 0x010000D9, // 16777433
new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "42376764-6452-fee5-f94b-0c44efe3c6b3",
 "F271 MainElectronicFailure", "This event is to be set if the SPU signals an invalid opcode"),
 new LocalizedString("DeviceModelResources", "217RestartDeviceAndChangeMain_MI", "928b6a95-9550-c67e-9abe-835b538466c6",
 "F271 RestartDeviceAndChangeMain_MI", "This event is to be set if the SPU signals an invalid opcode")),

                new EnumListItem(56, 0x810000D9, // 2164261081
new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "33286c64-6a6b-56e7-ba3e-e33124580cbc",
 "F271 MainElectronicFailure", "This event is to be set if the SPU signals an invalid opcode"),
 new LocalizedString("DeviceModelResources", "217RestartDeviceAndChangeMain_MI", "bfe676a0-9c82-b93f-a0ee-9d797f5b4cb1",
 "F271 RestartDeviceAndChangeMain_MI", "This event is to be set if the SPU signals an invalid opcode")),

                new EnumListItem(57, 0x100000E4, // 268435684
new LocalizedString("DeviceModelResources", "I1228SensorEmergencyModeFailed", "f6492606-0ac9-a97d-a590-a19a9ca1b38e",
 "I1228 SensorEmergencyModeFailed", "Set, if restoring corrupted adjustment data has failed (emergency mode)")),

                new EnumListItem(58, 0x0800008C, // 134217868
new LocalizedString("DeviceModelResources", "S443PulseOutput", "15adc5c0-8bb7-8da3-aff2-2e6ca48ac489",
 "S443 PulseOutput", "no description available"),
 new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "f6fd12e5-70ad-f6b5-6aae-889aac5e8798",
 "S443 RangePulseOut_MI", "no description available")),

                new EnumListItem(59, 0x8800008C, // 2281701516
new LocalizedString("DeviceModelResources", "S443PulseOutput", "111f3ace-bfb7-6e8d-93f4-35909465c988",
 "S443 PulseOutput", "no description available"),
 new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "f5dbe7e3-f30e-dab7-71d2-7475d0b99d65",
 "S443 RangePulseOut_MI", "no description available")),

                new EnumListItem(60, 0x010000E7, // 16777447
new LocalizedString("DeviceModelResources", "F082DataStorage", "93a3be68-6034-2bf0-0c69-154c3d383d42",
 "F082 DataStorage", "no description available"),
 new LocalizedString("DeviceModelResources", "231ChangeModuleSensor_MI", "f1ebf8c8-d5fe-2df6-9fe5-8d657d9a9bed",
 "F082 ChangeModuleSensor_MI", "no description available")),

                new EnumListItem(61, 0x810000E7, // 2164261095
new LocalizedString("DeviceModelResources", "F082DataStorage", "a1aebacb-c542-5ff0-f867-e44c5e252144",
 "F082 DataStorage", "no description available"),
 new LocalizedString("DeviceModelResources", "231ChangeModuleSensor_MI", "e30b09bf-f0ee-f1e5-0462-a673968c88e5",
 "F082 ChangeModuleSensor_MI", "no description available")),

                new EnumListItem(62, 0x0100009F, // 16777375
new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "bac0daa6-9fd7-d251-42a3-65bcc88e8627",
 "F270 MainElectronicFailure", "no description available"),
 new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI", "f10a15c7-29d9-1adc-0903-b40e238791bf",
 "F270 ChangeMainElectronics_MI", "no description available")),

                new EnumListItem(63, 0x8100009F, // 2164261023
new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "00c9cb97-a4d7-d86a-99a5-26afa07bba9b",
 "F270 MainElectronicFailure", "no description available"),
 new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI", "e405fccc-19e6-5af6-daf6-d2e7f70b27b0",
 "F270 ChangeMainElectronics_MI", "no description available")),

                new EnumListItem(64, 0x010000D7, // 16777431
new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "42376764-6452-fee5-f94b-00631bdacbb5",
 "F271 MainElectronicFailure", "This event is to be set if the SPUConfiguration is invalid at runtime"),
 new LocalizedString("DeviceModelResources", "215RestartDeviceAndChangeMain_MI", "86aa958a-9a52-c67e-9abe-835b538466c6",
 "F271 RestartDeviceAndChangeMain_MI", "This event is to be set if the SPUConfiguration is invalid at runtime")),

                new EnumListItem(65, 0x810000D7, // 2164261079
new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "33286c64-6a6b-56e7-ba3e-d7504f4f11be",
 "F271 MainElectronicFailure", "This event is to be set if the SPUConfiguration is invalid at runtime"),
 new LocalizedString("DeviceModelResources", "215RestartDeviceAndChangeMain_MI", "b306a195-a184-b93f-a0ee-9d797f5b4cb1",
 "F271 RestartDeviceAndChangeMain_MI", "This event is to be set if the SPUConfiguration is invalid at runtime")),

                new EnumListItem(66, 0x100000BC, // 268435644
new LocalizedString("DeviceModelResources", "I1188DisplayDataCleared", "28e4bca0-bce9-8d7c-b2b8-72b54798af61",
 "I1188 DisplayDataCleared", "no description available")),

                new EnumListItem(67, 0x0100012B, // 16777515
new LocalizedString("DeviceModelResources", "F062MainElectronicFailure", "abe9c5a2-655e-5fe6-da3a-03622af1240e",
 "F062 MainElectronicFailure", "The limit of the ADC is exceeded"),
 new LocalizedString("DeviceModelResources", "299ChangeModuleSensor_MI", "8a919062-a864-e2a0-7ac0-975ab4796f42",
 "F062 ChangeModuleSensor_MI", "The limit of the ADC is exceeded")),

                new EnumListItem(68, 0x8100012B, // 2164261163
new LocalizedString("DeviceModelResources", "F062MainElectronicFailure", "9ec1b2d6-d9a3-68d7-cb3f-0368434926ce",
 "F062 MainElectronicFailure", "The limit of the ADC is exceeded"),
 new LocalizedString("DeviceModelResources", "299ChangeModuleSensor_MI", "07aa9e7b-9a51-da92-99d0-8e75a43e5ea6",
 "F062 ChangeModuleSensor_MI", "The limit of the ADC is exceeded")),

                new EnumListItem(69, 0x010000D8, // 16777432
new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "42376764-6452-fee5-f94b-0a591ae3d4c7",
 "F271 MainElectronicFailure", "This event is to be set if the SPU memorys are corrupted"),
 new LocalizedString("DeviceModelResources", "216RestartDeviceAndChangeMain_MI", "90a09494-a364-c67e-9abe-835b538466c6",
 "F271 RestartDeviceAndChangeMain_MI", "This event is to be set if the SPU memorys are corrupted")),

                new EnumListItem(70, 0x810000D8, // 2164261080
new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "33286c64-6a6b-56e7-ba3e-e1464e581ad0",
 "F271 MainElectronicFailure", "This event is to be set if the SPU memorys are corrupted"),
 new LocalizedString("DeviceModelResources", "216RestartDeviceAndChangeMain_MI", "bdfba09f-aa96-b93f-a0ee-9d797f5b4cb1",
 "F271 RestartDeviceAndChangeMain_MI", "This event is to be set if the SPU memorys are corrupted")),

                new EnumListItem(71, 0x010000D5, // 16777429
new LocalizedString("DeviceModelResources", "F022SensorTemperature", "3d746f4d-6e49-5beb-f94e-2b383b1c3fe6",
 "F022 SensorTemperature", "This event is to be set if the tempertaure measurement circuit is open"),
 new LocalizedString("DeviceModelResources", "213ChangeModuleSensor_MI", "ae6f8857-b23b-dc9b-91a6-9a56ae859060",
 "F022 ChangeModuleSensor_MI", "This event is to be set if the tempertaure measurement circuit is open")),

                new EnumListItem(72, 0x810000D5, // 2164261077
new LocalizedString("DeviceModelResources", "F022SensorTemperature", "a9be614c-6f64-68d2-ee56-253c473c41d4",
 "F022 SensorTemperature", "This event is to be set if the tempertaure measurement circuit is open"),
 new LocalizedString("DeviceModelResources", "213ChangeModuleSensor_MI", "2b889670-a428-d48d-b0b6-91719e4a7fc4",
 "F022 ChangeModuleSensor_MI", "This event is to be set if the tempertaure measurement circuit is open")),

                new EnumListItem(73, 0x1000004F, // 268435535
new LocalizedString("DeviceModelResources", "I1079SensorChanged", "47757241-6c17-680a-4a55-203d9dd1d0b4",
 "I1079 SensorChanged", "no description available")),

                new EnumListItem(74, 0x010000C5, // 16777413
new LocalizedString("DeviceModelResources", "F834ProcessTemperature", "9a726b3c-686a-44dc-fd6d-145917133f1e",
 "F834 ProcessTemperature", "Set, if the measured fluid temperature is too high"),
 new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI", "12e6d3b6-1a78-b7ae-b8c6-a985ab7c62b6",
 "F834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")),

                new EnumListItem(75, 0x810000C5, // 2164261061
new LocalizedString("DeviceModelResources", "F834ProcessTemperature", "97c5df46-585c-63ea-e462-185729452b01",
 "F834 ProcessTemperature", "Set, if the measured fluid temperature is too high"),
 new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI", "ebd9fad4-f5b8-2a9a-acc5-a59aae7089d6",
 "F834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")),

                new EnumListItem(76, 0x040000C5, // 67109061
new LocalizedString("DeviceModelResources", "M834ProcessTemperature", "7bd4c1ac-8f9e-d880-8475-142e35511b1e",
 "M834 ProcessTemperature", "Set, if the measured fluid temperature is too high"),
 new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI", "0ecbb4d1-13db-06d0-1fd8-77aab396bbc2",
 "M834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")),

                new EnumListItem(77, 0x840000C5, // 2214592709
new LocalizedString("DeviceModelResources", "M834ProcessTemperature", "62c9c5aa-a1d0-c463-81c8-883825433a2c",
 "M834 ProcessTemperature", "Set, if the measured fluid temperature is too high"),
 new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI", "11bfdbf1-ecce-2dee-fa19-e996a795b7d7",
 "M834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")),

                new EnumListItem(78, 0x020000C5, // 33554629
new LocalizedString("DeviceModelResources", "C834ProcessTemperature", "4d704824-246f-5e15-0f2f-173c1bc4d8b7",
 "C834 ProcessTemperature", "Set, if the measured fluid temperature is too high"),
 new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI", "dbbf1181-8e88-e584-adc6-926a5a8bb7c2",
 "C834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")),

                new EnumListItem(79, 0x820000C5, // 2181038277
new LocalizedString("DeviceModelResources", "C834ProcessTemperature", "3d626732-0b64-6213-2161-031f18184dc1",
 "C834 ProcessTemperature", "Set, if the measured fluid temperature is too high"),
 new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI", "03ddecc1-0174-d983-a9db-955e81ab91b5",
 "C834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")),

                new EnumListItem(80, 0x080000C5, // 134217925
new LocalizedString("DeviceModelResources", "S834ProcessTemperature", "fdfe0038-2939-02c3-193f-8fac8c4fd1bd",
 "S834 ProcessTemperature", "Set, if the measured fluid temperature is too high"),
 new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI", "406803d0-1709-3627-fd40-cda3031c0904",
 "S834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")),

                new EnumListItem(81, 0x880000C5, // 2281701573
new LocalizedString("DeviceModelResources", "S834ProcessTemperature", "1d0de62d-2d37-14f5-0522-8c000159c1af",
 "S834 ProcessTemperature", "Set, if the measured fluid temperature is too high"),
 new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI", "5e444343-03fc-3523-1343-c1ca23f5fb2b",
 "S834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")),

                new EnumListItem(82, 0x010000DA, // 16777434
new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "42376764-6452-fee5-f94b-10680ee8d7c1",
 "F271 MainElectronicFailure", "This event is to be set if the SPU signals a bad status"),
 new LocalizedString("DeviceModelResources", "218RestartDeviceAndChangeMain_MI", "96af889b-a65e-c67e-9abe-835b538466c6",
 "F271 RestartDeviceAndChangeMain_MI", "This event is to be set if the SPU signals a bad status")),

                new EnumListItem(83, 0x810000DA, // 2164261082
new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "33286c64-6a6b-56e7-ba3e-e755425d1dca",
 "F271 MainElectronicFailure", "This event is to be set if the SPU signals a bad status"),
 new LocalizedString("DeviceModelResources", "218RestartDeviceAndChangeMain_MI", "c30b94a6-ad90-b93f-a0ee-9d797f5b4cb1",
 "F271 RestartDeviceAndChangeMain_MI", "This event is to be set if the SPU signals a bad status")),

                new EnumListItem(84, 0x10000108, // 268435720
new LocalizedString("DeviceModelResources", "I1264SafetySequenceAborted", "c1e8ca9a-c37a-9d7a-a5bf-9ea7aa2d2736",
 "I1264 SafetySequenceAborted", "no description available")),

                new EnumListItem(85, 0x010000C0, // 16777408
new LocalizedString("DeviceModelResources", "F830AmbientTemperature", "406c4666-674c-4cb3-2467-32280d4a2112",
 "F830 AmbientTemperature", "Set, if the measured carrier temperature is too high"),
 new LocalizedString("DeviceModelResources", "192ReduceAmbientTemperatureSensor_MI", "34d1c1d0-ebc3-2714-fe5b-8096804ba8ee",
 "F830 ReduceAmbientTemperatureSensor_MI", "Set, if the measured carrier temperature is too high")),

                new EnumListItem(86, 0x810000C0, // 2164261056
new LocalizedString("DeviceModelResources", "F830AmbientTemperature", "91d54361-5866-5b9a-196b-303a3f361314",
 "F830 AmbientTemperature", "Set, if the measured carrier temperature is too high"),
 new LocalizedString("DeviceModelResources", "192ReduceAmbientTemperatureSensor_MI", "24fa15dc-d5b3-1402-d94c-110f7e4f8ad7",
 "F830 ReduceAmbientTemperatureSensor_MI", "Set, if the measured carrier temperature is too high")),

                new EnumListItem(87, 0x040000C0, // 67109056
new LocalizedString("DeviceModelResources", "M830AmbientTemperature", "a1cedf7b-85d5-ba74-2a6f-ee58343323f4",
 "M830 AmbientTemperature", "Set, if the measured carrier temperature is too high"),
 new LocalizedString("DeviceModelResources", "192ReduceAmbientTemperatureSensor_MI", "e29afa05-35c6-f3ef-f024-e610f92b92d3",
 "M830 ReduceAmbientTemperatureSensor_MI", "Set, if the measured carrier temperature is too high")),

                new EnumListItem(88, 0x840000C0, // 2214592704
new LocalizedString("DeviceModelResources", "M830AmbientTemperature", "96d2dd8d-b7c1-ac76-7bd8-eb53254d32db",
 "M830 AmbientTemperature", "Set, if the measured carrier temperature is too high"),
 new LocalizedString("DeviceModelResources", "192ReduceAmbientTemperatureSensor_MI", "e09edced-25ef-47fb-da14-d3fdd41c234c",
 "M830 ReduceAmbientTemperatureSensor_MI", "Set, if the measured carrier temperature is too high")),

                new EnumListItem(89, 0x020000C0, // 33554624
new LocalizedString("DeviceModelResources", "C830AmbientTemperature", "4c5250fa-4a69-7ce3-0566-f830c0beb3e1",
 "C830 AmbientTemperature", "Set, if the measured carrier temperature is too high"),
 new LocalizedString("DeviceModelResources", "192ReduceAmbientTemperatureSensor_MI", "c9dee2c7-fded-2c19-84d7-6739a0c3d9ad",
 "C830 ReduceAmbientTemperatureSensor_MI", "Set, if the measured carrier temperature is too high")),

                new EnumListItem(90, 0x820000C0, // 2181038272
new LocalizedString("DeviceModelResources", "C830AmbientTemperature", "3d6c5fe1-3f6d-7af5-3752-ea321228b0dc",
 "C830 AmbientTemperature", "Set, if the measured carrier temperature is too high"),
 new LocalizedString("DeviceModelResources", "192ReduceAmbientTemperatureSensor_MI", "1deaccb7-eadb-070a-1550-653d82acc9d6",
 "C830 ReduceAmbientTemperatureSensor_MI", "Set, if the measured carrier temperature is too high")),

                new EnumListItem(91, 0x080000C0, // 134217920
new LocalizedString("DeviceModelResources", "S830AmbientTemperature", "06d52632-4708-f7fa-fa33-35a66779d09f",
 "S830 AmbientTemperature", "Set, if the measured carrier temperature is too high"),
 new LocalizedString("DeviceModelResources", "192ReduceAmbientTemperatureSensor_MI", "5f3a4e3b-7c4f-cafd-0f15-9ce93b3ef3f1",
 "S830 ReduceAmbientTemperatureSensor_MI", "Set, if the measured carrier temperature is too high")),

                new EnumListItem(92, 0x880000C0, // 2281701568
new LocalizedString("DeviceModelResources", "S830AmbientTemperature", "15bc1b36-451a-2ae6-ec35-86106474c1b9",
 "S830 AmbientTemperature", "Set, if the measured carrier temperature is too high"),
 new LocalizedString("DeviceModelResources", "192ReduceAmbientTemperatureSensor_MI", "6b243e28-6a2a-bb8e-8713-a0cb242e1d45",
 "S830 ReduceAmbientTemperatureSensor_MI", "Set, if the measured carrier temperature is too high")),

                new EnumListItem(93, 0x010000C7, // 16777415
new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "8ab5e6de-7e65-54e6-3540-0358473fd513",
 "F270 MainElectronicFailure", "Set, if one of the internal voltages is too high"),
 new LocalizedString("DeviceModelResources", "199ChangeMainElectronics_MI", "ce071887-767e-b093-ace7-88896d64aa8f",
 "F270 ChangeMainElectronics_MI", "Set, if one of the internal voltages is too high")),

                new EnumListItem(94, 0x810000C7, // 2164261063
new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "4ba8becb-b2d9-99ef-2631-08584d582d15",
 "F270 MainElectronicFailure", "Set, if one of the internal voltages is too high"),
 new LocalizedString("DeviceModelResources", "199ChangeMainElectronics_MI", "ece0ec0b-0c6f-a38e-94ec-7896ad7e7c83",
 "F270 ChangeMainElectronics_MI", "Set, if one of the internal voltages is too high")),

                new EnumListItem(95, 0x1000005C, // 268435548
new LocalizedString("DeviceModelResources", "I1092TrendDataDeleted", "5d623e28-4e57-4f12-4e4b-fa3e30c6e3c7",
 "I1092 TrendDataDeleted", "no description available")),

                new EnumListItem(96, 0x0100007D, // 16777341
new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "686e4b34-5f33-56f9-0d38-99391f3b3f40",
 "F271 MainElectronicFailure", "Ram on mainboard is defect."),
 new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI", "9ae5c7ef-a79c-b0ae-818e-937193727380",
 "F271 RestartDeviceAndChangeMain_MI", "Ram on mainboard is defect.")),

                new EnumListItem(97, 0x8100007D, // 2164260989
new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "9ce2903d-5024-5bf9-1351-f03bdf2e172d",
 "F271 MainElectronicFailure", "Ram on mainboard is defect."),
 new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI", "c6bcadda-d4f7-bcb9-88c0-863299a28d9e",
 "F271 RestartDeviceAndChangeMain_MI", "Ram on mainboard is defect.")),

                new EnumListItem(98, 0x010000D2, // 16777426
new LocalizedString("DeviceModelResources", "F242SoftwareIncompatible", "39756c37-2b52-5ef4-1302-f222395140d5",
 "F242 SoftwareIncompatible", "This event is to be set if the read FPGA revision is not the expected one"),
 new LocalizedString("DeviceModelResources", "210CheckSoftware_MI", "584d7488-a894-5547-477a-0e1c452323f8",
 "F242 CheckSoftware_MI", "This event is to be set if the read FPGA revision is not the expected one")),

                new EnumListItem(99, 0x810000D2, // 2164261074
new LocalizedString("DeviceModelResources", "F242SoftwareIncompatible", "b17a6860-2238-59ea-2042-eef73b3b3831",
 "F242 SoftwareIncompatible", "This event is to be set if the read FPGA revision is not the expected one"),
 new LocalizedString("DeviceModelResources", "210CheckSoftware_MI", "6e296c60-8983-d1b3-3475-fc2f461f4445",
 "F242 CheckSoftware_MI", "This event is to be set if the read FPGA revision is not the expected one")),

                new EnumListItem(100, 0x10000089, // 268435593
new LocalizedString("DeviceModelResources", "I1137ElectronicChanged", "88c4b380-6665-6925-4339-2c443e1d3f14",
 "I1137 ElectronicChanged", "no description available")),

                new EnumListItem(101, 0x02000094, // 33554580
new LocalizedString("DeviceModelResources", "C453FlowOverride", "4d597741-696f-2c07-300a-9994b39ee1cb",
 "C453 FlowOverride", "no description available"),
 new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI", "11190e2a-aa5e-e68a-9be9-968e98987395",
 "C453 DeactivateFlowOverride_MI", "no description available")),

                new EnumListItem(102, 0x82000094, // 2181038228
new LocalizedString("DeviceModelResources", "C453FlowOverride", "4279782b-6d62-3515-306e-0dc8b389d4a2",
 "C453 FlowOverride", "no description available"),
 new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI", "00cb06ea-1c35-e460-a6e4-9491b8b05dc4",
 "C453 DeactivateFlowOverride_MI", "no description available")),

                new EnumListItem(103, 0x01000078, // 16777336
new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "a5dcaad1-c6da-97de-62c3-6ac5c7773bfc",
 "F270 MainElectronicFailure", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values."),
 new LocalizedString("DeviceModelResources", "120ChangeMainElectronics_MI", "04f516e6-068c-1706-c825-0b137b4394ca",
 "F270 ChangeMainElectronics_MI", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values.")),

                new EnumListItem(104, 0x81000078, // 2164260984
new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "aecd9bd6-c6e0-b036-6484-5d9db4abaf42",
 "F270 MainElectronicFailure", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values."),
 new LocalizedString("DeviceModelResources", "120ChangeMainElectronics_MI", "fedd1bd6-13cc-31d7-bc43-e4e7fed885bd",
 "F270 ChangeMainElectronics_MI", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values.")),

                new EnumListItem(105, 0x1000006F, // 268435567
new LocalizedString("DeviceModelResources", "I1111DensityAdjustmentFailure", "afbfaa9b-d8df-c297-7e31-21584c461017",
 "I1111 DensityAdjustmentFailure", "This information message is set if density adjustment has failed.")),

                new EnumListItem(106, 0x100000B9, // 268435641
new LocalizedString("DeviceModelResources", "I1185DisplayBackupDone", "becccda2-c8bb-ad79-a1cb-9a5f8eb48a2e",
 "I1185 DisplayBackupDone", "no description available")),

                new EnumListItem(107, 0x1000009B, // 268435611
new LocalizedString("DeviceModelResources", "I1155ResetElectronicsTemperature", "1f4f3832-19d7-d252-95cb-5db8c2bab068",
 "I1155 ResetElectronicsTemperature", "no description available")),

                new EnumListItem(108, 0x0400006A, // 67108970
new LocalizedString("DeviceModelResources", "M438Dataset", "9aa8c752-9eec-c76e-9be9-234cf8372a26",
 "M438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)"),
 new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI", "6a3d3439-7ffb-526a-6b4b-4595a014e90c",
 "M438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)")),

                new EnumListItem(109, 0x8400006A, // 2214592618
new LocalizedString("DeviceModelResources", "M438Dataset", "a8dcc73f-9cbc-c76f-97e8-88c0f8372626",
 "M438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)"),
 new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI", "671d666d-58f7-8e55-3b70-5d3b5e94692b",
 "M438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)")),

                new EnumListItem(110, 0x1000009C, // 268435612
new LocalizedString("DeviceModelResources", "I1156MemoryContentErrorTrend", "fbc9dbae-d4a6-da2c-b3bd-80c573c6bbb2",
 "I1156 MemoryContentErrorTrend", "no description available")),

                new EnumListItem(111, 0x01000079, // 16777337
new LocalizedString("DeviceModelResources", "F272MainElectronicFailure", "b9bf84b8-a5be-d241-7e7b-185b440d3804",
 "F272 MainElectronicFailure", "Internal critical error (used by ProToF Software)"),
 new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI", "2cc5dab0-f19c-3fba-eb40-ce91b97fb7ef",
 "F272 RestartDeviceAndContactEH_MI", "Internal critical error (used by ProToF Software)")),

                new EnumListItem(112, 0x81000079, // 2164260985
new LocalizedString("DeviceModelResources", "F272MainElectronicFailure", "bfd8dbba-66b1-aa2e-b2ef-5d6435fd3d04",
 "F272 MainElectronicFailure", "Internal critical error (used by ProToF Software)"),
 new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI", "06121664-e8c1-31eb-11f8-cdecdd6bd603",
 "F272 RestartDeviceAndContactEH_MI", "Internal critical error (used by ProToF Software)")),

                new EnumListItem(113, 0x0100007B, // 16777339
new LocalizedString("DeviceModelResources", "F276FailureIOModule", "5461283f-426b-610c-0624-d0f63739452b",
 "F276 FailureIOModule", "Ram on IO module is defect."),
 new LocalizedString("DeviceModelResources", "123RestartDeviceAndChangeIO_MI", "d6b1d7d9-efbf-f30b-51c3-87ad98a77f79",
 "F276 RestartDeviceAndChangeIO_MI", "Ram on IO module is defect.")),

                new EnumListItem(114, 0x8100007B, // 2164260987
new LocalizedString("DeviceModelResources", "F276FailureIOModule", "98cd783d-1f60-5506-164d-e6f2171e3f31",
 "F276 FailureIOModule", "Ram on IO module is defect."),
 new LocalizedString("DeviceModelResources", "123RestartDeviceAndChangeIO_MI", "cf81e9d6-f4e9-fadc-c72a-4898a4b28abd",
 "F276 RestartDeviceAndChangeIO_MI", "Ram on IO module is defect.")),

                new EnumListItem(115, 0x00000000, // 0
new LocalizedString("DeviceModelResources", "I1000DashedLine", "465b5e34-52df-e2a6-9ee5-b4bdcde5d9b7",
 "I1000 DashedLine", "This Event Id is set to 0 and is absolutely needed to correctly initialize several parameters that uses EventId as UnitList")),

                new EnumListItem(116, 0x08000122, // 134218018
new LocalizedString("DeviceModelResources", "S442FrequencyOutput", "1be14e34-3016-3806-a756-ab21efbbbd97",
 "S442 FrequencyOutput", "no description available"),
 new LocalizedString("DeviceModelResources", "290RangeFrequencyOut_MI", "8db50aec-17fc-0b21-0928-9ded10de0650",
 "S442 RangeFrequencyOut_MI", "no description available")),

                new EnumListItem(117, 0x88000122, // 2281701666
new LocalizedString("DeviceModelResources", "S442FrequencyOutput", "08c24f24-3c1d-3afa-bb5a-8226fceb33f6",
 "S442 FrequencyOutput", "no description available"),
 new LocalizedString("DeviceModelResources", "290RangeFrequencyOut_MI", "831286ef-1900-5325-c23c-a8fd0701f20d",
 "S442 RangeFrequencyOut_MI", "no description available")),

                new EnumListItem(118, 0x100000D1, // 268435665
new LocalizedString("DeviceModelResources", "I1209DensityAdjustmentOK", "96c07235-7083-1a10-424b-144d0b373f0b",
 "I1209 DensityAdjustmentOK", "This information message is set if density adjustment has been successful")),

                new EnumListItem(119, 0x08000091, // 134217873
new LocalizedString("DeviceModelResources", "S842ProcessLimit", "df033dd1-c971-bb77-b2ef-36a59683a8ab",
 "S842 ProcessLimit", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)"),
 new LocalizedString("DeviceModelResources", "145LowFlow_MI", "9296b665-af9b-fba9-807a-5e71c3bb6865",
 "S842 LowFlow_MI", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")),

                new EnumListItem(120, 0x88000091, // 2281701521
new LocalizedString("DeviceModelResources", "S842ProcessLimit", "be03323b-4ca5-bb58-9fd0-45af8675cfb5",
 "S842 ProcessLimit", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)"),
 new LocalizedString("DeviceModelResources", "145LowFlow_MI", "e7868b8e-ba72-f0b9-aa90-4c6ebda591d1",
 "S842 LowFlow_MI", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")),

                new EnumListItem(121, 0x010000C8, // 16777416
new LocalizedString("DeviceModelResources", "F046SensorLimit", "2e6c7844-695c-22fa-ca08-a2b6a7cdc7ca",
 "F046 SensorLimit", "Set, if the upper frequency limit is reached"),
 new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI", "a25f6870-b07b-9586-92bd-ad9a7c2f3c85",
 "F046 CheckSensorProcess_MI", "Set, if the upper frequency limit is reached")),

                new EnumListItem(122, 0x810000C8, // 2164261064
new LocalizedString("DeviceModelResources", "F046SensorLimit", "206b7967-723b-22f3-307c-b0eaa7abc1af",
 "F046 SensorLimit", "Set, if the upper frequency limit is reached"),
 new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI", "91a2724e-996d-c096-90c4-8c68709cc785",
 "F046 CheckSensorProcess_MI", "Set, if the upper frequency limit is reached")),

                new EnumListItem(123, 0x040000C8, // 67109064
new LocalizedString("DeviceModelResources", "M046SensorLimit", "486f500a-2059-612d-186f-21363643f83c",
 "M046 SensorLimit", "Set, if the upper frequency limit is reached"),
 new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI", "de7f8599-a353-a391-b5db-55828d8dbfd7",
 "M046 CheckSensorProcess_MI", "Set, if the upper frequency limit is reached")),

                new EnumListItem(124, 0x840000C8, // 2214592712
new LocalizedString("DeviceModelResources", "M046SensorLimit", "ade35e3e-2037-5b12-0a6e-22593f22f835",
 "M046 SensorLimit", "Set, if the upper frequency limit is reached"),
 new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI", "d2ec1199-9296-ad6f-9ecd-80928b949ea5",
 "M046 CheckSensorProcess_MI", "Set, if the upper frequency limit is reached")),

                new EnumListItem(125, 0x020000C8, // 33554632
new LocalizedString("DeviceModelResources", "C046SensorLimit", "4e622642-f00a-ec72-9fe9-9fe8aebee5bf",
 "C046 SensorLimit", "Set, if the upper frequency limit is reached"),
 new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI", "79819e7d-6c60-bf7b-b1db-631d345a483a",
 "C046 CheckSensorProcess_MI", "Set, if the upper frequency limit is reached")),

                new EnumListItem(126, 0x820000C8, // 2181038280
new LocalizedString("DeviceModelResources", "C046SensorLimit", "5741263b-567e-faa6-9fc7-99cda0bde6e2",
 "C046 SensorLimit", "Set, if the upper frequency limit is reached"),
 new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI", "835f876f-9770-bd82-90a9-578abf5a377d",
 "C046 CheckSensorProcess_MI", "Set, if the upper frequency limit is reached")),

                new EnumListItem(127, 0x080000C8, // 134217928
new LocalizedString("DeviceModelResources", "S046SensorLimit", "db1dccd2-b796-927e-a1eb-23a69957d2af",
 "S046 SensorLimit", "Set, if the upper frequency limit is reached"),
 new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI", "0100fca7-eee2-2d2b-1311-807dd1ac80a1",
 "S046 CheckSensorProcess_MI", "Set, if the upper frequency limit is reached")),

                new EnumListItem(128, 0x880000C8, // 2281701576
new LocalizedString("DeviceModelResources", "S046SensorLimit", "db163247-c5ca-925c-9bd0-15a59a7adb8e",
 "S046 SensorLimit", "Set, if the upper frequency limit is reached"),
 new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI", "dee8eed2-fee0-340a-e005-ed09d19bc3ab",
 "S046 CheckSensorProcess_MI", "Set, if the upper frequency limit is reached")),

                new EnumListItem(129, 0x010000C1, // 16777409
new LocalizedString("DeviceModelResources", "F833AmbientTemperature", "47685372-5754-26e6-2c6f-020d3c2940a1",
 "F833 AmbientTemperature", "Set, if the measured electronics temperature is too low"),
 new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "fe99e4d2-2c6d-dfaf-81fd-b76e6f6e9eb6",
 "F833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")),

                new EnumListItem(130, 0x810000C1, // 2164261057
new LocalizedString("DeviceModelResources", "F833AmbientTemperature", "b0654e63-7163-0ddb-306d-143f281b42f2",
 "F833 AmbientTemperature", "Set, if the measured electronics temperature is too low"),
 new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "f5bff8a5-f8b4-54ab-96ed-9fa27760b6c9",
 "F833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")),

                new EnumListItem(131, 0x040000C1, // 67109057
new LocalizedString("DeviceModelResources", "M833AmbientTemperature", "a9d6af60-b4b4-d904-316b-fb64243bfc28",
 "M833 AmbientTemperature", "Set, if the measured electronics temperature is too low"),
 new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "d1bdf0cd-008e-17f0-31cd-9fab7ccdc9ab",
 "M833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")),

                new EnumListItem(132, 0x840000C1, // 2214592705
new LocalizedString("DeviceModelResources", "M833AmbientTemperature", "add4c192-a0a6-db55-9a68-f6553e4ae31d",
 "M833 AmbientTemperature", "Set, if the measured electronics temperature is too low"),
 new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "d9af09e0-f6b4-2bc3-fd15-14a791bdb1df",
 "M833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")),

                new EnumListItem(133, 0x020000C1, // 33554625
new LocalizedString("DeviceModelResources", "C833AmbientTemperature", "3c5a2a2e-5271-4cc8-3445-18bfc7bac0ed",
 "C833 AmbientTemperature", "Set, if the measured electronics temperature is too low"),
 new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "ecdf2372-b689-aebb-bbaf-565c968ba475",
 "C833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")),

                new EnumListItem(134, 0x820000C1, // 2181038273
new LocalizedString("DeviceModelResources", "C833AmbientTemperature", "56691123-566f-5efa-2037-1a1131b7bbde",
 "C833 AmbientTemperature", "Set, if the measured electronics temperature is too low"),
 new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "01b2efb9-2b85-c3ab-a3e3-5e4eae9e9b9b",
 "C833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")),

                new EnumListItem(135, 0x080000C1, // 134217921
new LocalizedString("DeviceModelResources", "S833AmbientTemperature", "df092e3a-17ec-27d9-1ac2-3ca27485c0a7",
 "S833 AmbientTemperature", "Set, if the measured electronics temperature is too low"),
 new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "607af7f4-18d1-6d35-e604-bfdf0309bb15",
 "S833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")),

                new EnumListItem(136, 0x880000C1, // 2281701569
new LocalizedString("DeviceModelResources", "S833AmbientTemperature", "c6fd3238-291f-13cb-1c14-a59f6f76dab6",
 "S833 AmbientTemperature", "Set, if the measured electronics temperature is too low"),
 new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "33473f69-14e6-5d1d-1b0c-b1f71600e129",
 "S833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")),

                new EnumListItem(137, 0x010000A1, // 16777377
new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "a370abaa-bfd3-da36-335e-174c18384739",
 "F270 MainElectronicFailure", "This event is to be set if the tempertaure measurement's reference resistor has a wrong value"),
 new LocalizedString("DeviceModelResources", "161ChangeMainElectronics_MI", "eee4bdb3-2400-cd73-96be-a28baf9cac9e",
 "F270 ChangeMainElectronics_MI", "This event is to be set if the tempertaure measurement's reference resistor has a wrong value")),

                new EnumListItem(138, 0x810000A1, // 2164261025
new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "bcc7ad6b-b2ab-c76a-a7a3-203d093d473f",
 "F270 MainElectronicFailure", "This event is to be set if the tempertaure measurement's reference resistor has a wrong value"),
 new LocalizedString("DeviceModelResources", "161ChangeMainElectronics_MI", "09b6b1d1-fdd4-5109-87b1-9d73b48cb9de",
 "F270 ChangeMainElectronics_MI", "This event is to be set if the tempertaure measurement's reference resistor has a wrong value")),

                new EnumListItem(139, 0x01000082, // 16777346
new LocalizedString("DeviceModelResources", "F276FailureIOModule", "6177cdbf-d3cf-6df2-f63a-09583f4210e6",
 "F276 FailureIOModule", "CRC error in the static RAM on IO-Module is detected."),
 new LocalizedString("DeviceModelResources", "130RestartDeviceAndChangeIO_MI", "0513f0e6-da8b-01c2-ea36-e5d5c6fd67b1",
 "F276 RestartDeviceAndChangeIO_MI", "CRC error in the static RAM on IO-Module is detected.")),

                new EnumListItem(140, 0x81000082, // 2164260994
new LocalizedString("DeviceModelResources", "F276FailureIOModule", "7773ada4-cdd5-b15f-4738-e54d333c2010",
 "F276 FailureIOModule", "CRC error in the static RAM on IO-Module is detected."),
 new LocalizedString("DeviceModelResources", "130RestartDeviceAndChangeIO_MI", "c5fdfcf1-e5cf-f992-fc33-ea00cdcfdd18",
 "F276 RestartDeviceAndChangeIO_MI", "CRC error in the static RAM on IO-Module is detected.")),

                new EnumListItem(141, 0x01000095, // 16777365
new LocalizedString("DeviceModelResources", "F261ElectronicModules", "8c437364-7267-65fd-0b0a-d04b3f491022",
 "F261 ElectronicModules", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs."),
 new LocalizedString("DeviceModelResources", "149RestartDeviceAndCheckElectronics_MI", "eff20ec6-e7ee-f2c6-0a50-ecdd27df8b9c",
 "F261 RestartDeviceAndCheckElectronics_MI", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs.")),

                new EnumListItem(142, 0x81000095, // 2164261013
new LocalizedString("DeviceModelResources", "F261ElectronicModules", "719bc66d-6358-6a02-1115-ec3b28513c32",
 "F261 ElectronicModules", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs."),
 new LocalizedString("DeviceModelResources", "149RestartDeviceAndCheckElectronics_MI", "dc0716fc-1ec1-01e2-dc34-f9f7eee210cb",
 "F261 RestartDeviceAndCheckElectronics_MI", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs.")),

                new EnumListItem(143, 0x010000A0, // 16777376
new LocalizedString("DeviceModelResources", "F083MemoryContent", "88bddce6-3033-59db-3056-226668fd4e27",
 "F083 MemoryContent", "Memory content error on sensor eeprom. Only relevant for PCF."),
 new LocalizedString("DeviceModelResources", "160RestartDeviceAndChangeSDAT_MI", "260128c1-d9b9-09f5-f839-aab507c62ac8",
 "F083 RestartDeviceAndChangeSDAT_MI", "Memory content error on sensor eeprom. Only relevant for PCF.")),

                new EnumListItem(144, 0x810000A0, // 2164261024
new LocalizedString("DeviceModelResources", "F083MemoryContent", "83c6ded7-acdb-59bf-2a36-18615e2d58fb",
 "F083 MemoryContent", "Memory content error on sensor eeprom. Only relevant for PCF."),
 new LocalizedString("DeviceModelResources", "160RestartDeviceAndChangeSDAT_MI", "810d33c2-29da-c6d3-0f53-c8e1ddac15f5",
 "F083 RestartDeviceAndChangeSDAT_MI", "Memory content error on sensor eeprom. Only relevant for PCF.")),

                new EnumListItem(145, 0x010000E6, // 16777446
new LocalizedString("DeviceModelResources", "F273MainElectronicFailure", "abcd71c1-a7a2-d872-7274-f83d4ff32d33",
 "F273 MainElectronicFailure", "no description available"),
 new LocalizedString("DeviceModelResources", "230DisplayEmergencyOperation_MI", "07d31585-efcf-31f5-cd5e-ce7ab6aab6e8",
 "F273 DisplayEmergencyOperation_MI", "no description available")),

                new EnumListItem(146, 0x810000E6, // 2164261094
new LocalizedString("DeviceModelResources", "F273MainElectronicFailure", "b1e6c8c3-6895-b05f-a6e8-3e4640e43233",
 "F273 MainElectronicFailure", "no description available"),
 new LocalizedString("DeviceModelResources", "230DisplayEmergencyOperation_MI", "f1f41c75-0cdf-2cfd-fd2f-c4e5e1a1c1f5",
 "F273 DisplayEmergencyOperation_MI", "no description available")),

                new EnumListItem(147, 0x010000CD, // 16777421
new LocalizedString("DeviceModelResources", "F913Inhomogeneous", "3f6d6625-5a6c-6a80-97ea-68eedac3d3c7",
 "F913 Inhomogeneous", "Set, if the mean value of the measured amplitude exceeds the limits."),
 new LocalizedString("DeviceModelResources", "205IncreaseSupplyCheckElectronicSensor_MI", "d1070faf-f7c2-38fe-fc29-149caa8361cc",
 "F913 IncreaseSupplyCheckElectronicSensor_MI", "Set, if the mean value of the measured amplitude exceeds the limits.")),

                new EnumListItem(148, 0x810000CD, // 2164261069
new LocalizedString("DeviceModelResources", "F913Inhomogeneous", "45775f25-5958-6604-3fea-50dfbbc2cec7",
 "F913 Inhomogeneous", "Set, if the mean value of the measured amplitude exceeds the limits."),
 new LocalizedString("DeviceModelResources", "205IncreaseSupplyCheckElectronicSensor_MI", "89fbefd9-1ac9-21ec-08f9-ef102a9ebcc2",
 "F913 IncreaseSupplyCheckElectronicSensor_MI", "Set, if the mean value of the measured amplitude exceeds the limits.")),

                new EnumListItem(149, 0x040000CD, // 67109069
new LocalizedString("DeviceModelResources", "M913Inhomogeneous", "15521642-534f-6d2a-2970-0f17275341c1",
 "M913 Inhomogeneous", "Set, if the mean value of the measured amplitude exceeds the limits."),
 new LocalizedString("DeviceModelResources", "205IncreaseSupplyCheckElectronicSensor_MI", "0dd3aae5-d2fa-4acb-fc23-f7faf7f826d9",
 "M913 IncreaseSupplyCheckElectronicSensor_MI", "Set, if the mean value of the measured amplitude exceeds the limits.")),

                new EnumListItem(150, 0x840000CD, // 2214592717
new LocalizedString("DeviceModelResources", "M913Inhomogeneous", "bc52fd33-344e-682a-2f7a-0817263f3d45",
 "M913 Inhomogeneous", "Set, if the mean value of the measured amplitude exceeds the limits."),
 new LocalizedString("DeviceModelResources", "205IncreaseSupplyCheckElectronicSensor_MI", "8cee06db-8aef-2bf5-1f2a-e0e803c9024d",
 "M913 IncreaseSupplyCheckElectronicSensor_MI", "Set, if the mean value of the measured amplitude exceeds the limits.")),

                new EnumListItem(151, 0x020000CD, // 33554637
new LocalizedString("DeviceModelResources", "C913Inhomogeneous", "3f726ec7-bdec-b2aa-d2df-abe5bfbfd3a0",
 "C913 Inhomogeneous", "Set, if the mean value of the measured amplitude exceeds the limits."),
 new LocalizedString("DeviceModelResources", "205IncreaseSupplyCheckElectronicSensor_MI", "20bbe5c9-0fd8-2ae6-18dd-917159a177e1",
 "C913 IncreaseSupplyCheckElectronicSensor_MI", "Set, if the mean value of the measured amplitude exceeds the limits.")),

                new EnumListItem(152, 0x820000CD, // 2181038285
new LocalizedString("DeviceModelResources", "C913Inhomogeneous", "3e5e6a4b-65ec-9a9b-b3de-a6e5c5c9cca0",
 "C913 Inhomogeneous", "Set, if the mean value of the measured amplitude exceeds the limits."),
 new LocalizedString("DeviceModelResources", "205IncreaseSupplyCheckElectronicSensor_MI", "01e508d0-f7c6-35b7-f351-118cb4972fd6",
 "C913 IncreaseSupplyCheckElectronicSensor_MI", "Set, if the mean value of the measured amplitude exceeds the limits.")),

                new EnumListItem(153, 0x080000CD, // 134217933
new LocalizedString("DeviceModelResources", "S913Inhomogeneous", "24a299b5-7dce-c574-ade8-34a78738c3bf",
 "S913 Inhomogeneous", "Set, if the mean value of the measured amplitude exceeds the limits."),
 new LocalizedString("DeviceModelResources", "205IncreaseSupplyCheckElectronicSensor_MI", "3b47444f-674d-9891-153f-d4a219db2848",
 "S913 IncreaseSupplyCheckElectronicSensor_MI", "Set, if the mean value of the measured amplitude exceeds the limits.")),

                new EnumListItem(154, 0x880000CD, // 2281701581
new LocalizedString("DeviceModelResources", "S913Inhomogeneous", "202641b5-65bf-a673-a8e8-3ab18038c2ab",
 "S913 Inhomogeneous", "Set, if the mean value of the measured amplitude exceeds the limits."),
 new LocalizedString("DeviceModelResources", "205IncreaseSupplyCheckElectronicSensor_MI", "65694b38-5558-696d-88be-effd0f931d29",
 "S913 IncreaseSupplyCheckElectronicSensor_MI", "Set, if the mean value of the measured amplitude exceeds the limits.")),

                new EnumListItem(155, 0x1000009A, // 268435610
new LocalizedString("DeviceModelResources", "I1154ResetTerminalVoltage", "1e3eca7b-9fd8-d492-b1c3-8f6891ada49b",
 "I1154 ResetTerminalVoltage", "no description available")),

                new EnumListItem(156, 0x1000009D, // 268435613
new LocalizedString("DeviceModelResources", "I1157MemoryContentErrorEventList", "07314922-2704-2b07-2fce-976483b6a0a2",
 "I1157 MemoryContentErrorEventList", "no description available")),

                new EnumListItem(157, 0x010000C9, // 16777417
new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "a1c6e8a8-4464-62ee-056b-0a5b31f31f09",
 "F270 MainElectronicFailure", "Set, if one of the internal voltages is too low"),
 new LocalizedString("DeviceModelResources", "201ChangeMainElectronics_MI", "050d8c62-a25f-d487-b3f0-76658d796ab1",
 "F270 ChangeMainElectronics_MI", "Set, if one of the internal voltages is too low")),

                new EnumListItem(158, 0x810000C9, // 2164261065
new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "949ed5dc-b8a9-6bdf-f570-0a614a4b21c9",
 "F270 MainElectronicFailure", "Set, if one of the internal voltages is too low"),
 new LocalizedString("DeviceModelResources", "201ChangeMainElectronics_MI", "dee110f7-9352-cf6f-b8e0-83a5a74b5ecf",
 "F270 ChangeMainElectronics_MI", "Set, if one of the internal voltages is too low")),

                new EnumListItem(159, 0x010000DB, // 16777435
new LocalizedString("DeviceModelResources", "F062SensorConnection", "49707c76-3364-55c5-2b67-15450a17bdc0",
 "F062 SensorConnection", "This event is to be set if the electronic's testsignal is to small"),
 new LocalizedString("DeviceModelResources", "219ChangeModuleSensor_MI", "84866564-8f90-c58d-97e0-5f959b735374",
 "F062 ChangeModuleSensor_MI", "This event is to be set if the electronic's testsignal is to small")),

                new EnumListItem(160, 0x810000DB, // 2164261083
new LocalizedString("DeviceModelResources", "F062SensorConnection", "2e627b77-5f67-2ac6-346e-064d43120b29",
 "F062 SensorConnection", "This event is to be set if the electronic's testsignal is to small"),
 new LocalizedString("DeviceModelResources", "219ChangeModuleSensor_MI", "9d947e56-7c88-b7ac-a7d7-7a856062b7f0",
 "F062 ChangeModuleSensor_MI", "This event is to be set if the electronic's testsignal is to small")),

                new EnumListItem(161, 0x02000093, // 33554579
new LocalizedString("DeviceModelResources", "C485SimulationMeasuredVariable", "b3d09019-4f68-70e1-2d51-0c3c340b3d4f",
 "C485 SimulationMeasuredVariable", "no description available"),
 new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI", "9084998e-af5c-c293-a1b8-4e68b6525e3d",
 "C485 DeactivateSimulation_MI", "no description available")),

                new EnumListItem(162, 0x82000093, // 2181038227
new LocalizedString("DeviceModelResources", "C485SimulationMeasuredVariable", "b2ca88a7-b954-7002-2e3f-10312bef4958",
 "C485 SimulationMeasuredVariable", "no description available"),
 new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI", "a4698b76-ac59-dda7-97bb-4465a3a4d072",
 "C485 DeactivateSimulation_MI", "no description available")),

                new EnumListItem(163, 0x0200008F, // 33554575
new LocalizedString("DeviceModelResources", "C494SwitchOutputSimulation", "c2cdb131-6c6b-3f10-375b-071732f85349",
 "C494 SwitchOutputSimulation", "no description available"),
 new LocalizedString("DeviceModelResources", "143SimulationStateOut_MI", "ab9c9e50-8c5e-f192-a0b7-627bb8b09952",
 "C494 SimulationStateOut_MI", "no description available")),

                new EnumListItem(164, 0x8200008F, // 2181038223
new LocalizedString("DeviceModelResources", "C494SwitchOutputSimulation", "bdd8b8b4-cd46-440f-2f7d-203126d74f2b",
 "C494 SwitchOutputSimulation", "no description available"),
 new LocalizedString("DeviceModelResources", "143SimulationStateOut_MI", "128eac80-b12c-c28e-bbce-6474aa9189da",
 "C494 SimulationStateOut_MI", "no description available")),

                new EnumListItem(165, 0x02000068, // 33554536
new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "aac88a70-aee3-b32f-9760-22fa31334243",
 "C411 UpDownloadActive", "Parameter download verification active."),
 new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI", "0cf2f786-11d7-410a-14cf-514da1c19f93",
 "C411 UpDownloadActive_MI", "Parameter download verification active.")),

                new EnumListItem(166, 0x82000068, // 2181038184
new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "a9d39590-abb0-bb61-9bb2-760c3200434e",
 "C411 UpDownloadActive", "Parameter download verification active."),
 new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI", "10e5fead-00a5-3cf0-0847-cc6d9e8ea7c5",
 "C411 UpDownloadActive_MI", "Parameter download verification active.")),

                new EnumListItem(167, 0x010000DC, // 16777436
new LocalizedString("DeviceModelResources", "F062SensorConnection", "4f687f44-745d-27ea-3180-f91d37aedbc6",
 "F062 SensorConnection", "This event is to be set if the electronic's testsignal is asymmetric"),
 new LocalizedString("DeviceModelResources", "220ChangeModuleSensor_MI", "8661994d-c373-c17e-abae-b38b8228546a",
 "F062 ChangeModuleSensor_MI", "This event is to be set if the electronic's testsignal is asymmetric")),

                new EnumListItem(168, 0x810000DC, // 2164261084
new LocalizedString("DeviceModelResources", "F062SensorConnection", "41678070-7732-28f3-3871-025632fb44ab",
 "F062 SensorConnection", "This event is to be set if the electronic's testsignal is asymmetric"),
 new LocalizedString("DeviceModelResources", "220ChangeModuleSensor_MI", "947a8b3a-bb65-e08e-a2c9-a350718cd083",
 "F062 ChangeModuleSensor_MI", "This event is to be set if the electronic's testsignal is asymmetric")),

                new EnumListItem(169, 0x0100006B, // 16777323
new LocalizedString("DeviceModelResources", "F252ModulesIncompatible", "b3b7cb6b-b1a7-d64a-6dbd-64d1ae405223",
 "F252 ModulesIncompatible", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"),
 new LocalizedString("DeviceModelResources", "107CheckElectronicModules_MI", "f7071be0-29d0-36f5-e3f3-d6da25f87dac",
 "F252 CheckElectronicModules_MI", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")),

                new EnumListItem(170, 0x8100006B, // 2164260971
new LocalizedString("DeviceModelResources", "F252ModulesIncompatible", "acd3d051-b099-d564-9db5-5abe94a6af33",
 "F252 ModulesIncompatible", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"),
 new LocalizedString("DeviceModelResources", "107CheckElectronicModules_MI", "d9e6f2dd-33e7-3bfb-03d2-c8d505022939",
 "F252 CheckElectronicModules_MI", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")),

                new EnumListItem(171, 0x01000031, // 16777265
new LocalizedString("DeviceModelResources", "F882InputSignal", "39676621-57f6-f67a-92f7-9cf5c5e6d8ac",
 "F882 InputSignal", "STD 150"),
 new LocalizedString("DeviceModelResources", "49InputSignal_MI", "bd8e4552-182b-7439-0e6f-1f12fd072c57",
 "F882 InputSignal_MI", "STD 150")),

                new EnumListItem(172, 0x81000031, // 2164260913
new LocalizedString("DeviceModelResources", "F882InputSignal", "44536127-5954-6388-c6f7-84e69edfd4ce",
 "F882 InputSignal", "STD 150"),
 new LocalizedString("DeviceModelResources", "49InputSignal_MI", "8a5caabe-3a36-6034-1471-1d3122292d39",
 "F882 InputSignal_MI", "STD 150")),

                new EnumListItem(173, 0x010000CA, // 16777418
new LocalizedString("DeviceModelResources", "F046SensorLimit", "2e6c7844-695c-22f1-c90f-a2b6a7cdc7ca",
 "F046 SensorLimit", "Set, if the lower frequency limit is reached"),
 new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI", "a25f6872-b07b-9586-92bd-ad9a7c263b8c",
 "F046 CheckSensorProcess_MI", "Set, if the lower frequency limit is reached")),

                new EnumListItem(174, 0x810000CA, // 2164261066
new LocalizedString("DeviceModelResources", "F046SensorLimit", "206b7967-723b-22ea-2f83-b0eaa7abc1af",
 "F046 SensorLimit", "Set, if the lower frequency limit is reached"),
 new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI", "91a27250-996d-c096-90c4-8c687093c68c",
 "F046 CheckSensorProcess_MI", "Set, if the lower frequency limit is reached")),

                new EnumListItem(175, 0x040000CA, // 67109066
new LocalizedString("DeviceModelResources", "M046SensorLimit", "4776500a-2059-612d-186f-21363643f833",
 "M046 SensorLimit", "Set, if the lower frequency limit is reached"),
 new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI", "de7684a2-a353-a391-b5db-55828d8dbfd7",
 "M046 CheckSensorProcess_MI", "Set, if the lower frequency limit is reached")),

                new EnumListItem(176, 0x840000CA, // 2214592714
new LocalizedString("DeviceModelResources", "M046SensorLimit", "acea5e3e-2037-5b12-0a6e-22593f22f82c",
 "M046 SensorLimit", "Set, if the lower frequency limit is reached"),
 new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI", "d2e310a2-9296-ad6f-9ecd-80928b949ea5",
 "M046 CheckSensorProcess_MI", "Set, if the lower frequency limit is reached")),

                new EnumListItem(177, 0x020000CA, // 33554634
new LocalizedString("DeviceModelResources", "C046SensorLimit", "4e622639-ef11-ec72-9fe9-9fe8aebee5bf",
 "C046 SensorLimit", "Set, if the lower frequency limit is reached"),
 new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI", "79819e7f-6c60-bf7b-b1db-63143361483a",
 "C046 CheckSensorProcess_MI", "Set, if the lower frequency limit is reached")),

                new EnumListItem(178, 0x820000CA, // 2181038282
new LocalizedString("DeviceModelResources", "C046SensorLimit", "57412632-5585-faa6-9fc7-99cda0bde6e2",
 "C046 SensorLimit", "Set, if the lower frequency limit is reached"),
 new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI", "835f8771-9770-bd82-90a9-5781be61377d",
 "C046 CheckSensorProcess_MI", "Set, if the lower frequency limit is reached")),

                new EnumListItem(179, 0x080000CA, // 134217930
new LocalizedString("DeviceModelResources", "S046SensorLimit", "db14cbd9-b796-927e-a1eb-23a69957d2af",
 "S046 SensorLimit", "Set, if the lower frequency limit is reached"),
 new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI", "0100fca9-eee2-2d2b-1311-777cd8ac80a1",
 "S046 CheckSensorProcess_MI", "Set, if the lower frequency limit is reached")),

                new EnumListItem(180, 0x880000CA, // 2281701578
new LocalizedString("DeviceModelResources", "S046SensorLimit", "db0d314e-c5ca-925c-9bd0-15a59a7adb8e",
 "S046 SensorLimit", "Set, if the lower frequency limit is reached"),
 new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI", "dee8eed4-fee0-340a-e005-e408d89bc3ab",
 "S046 CheckSensorProcess_MI", "Set, if the lower frequency limit is reached")),

                new EnumListItem(181, 0x010000CE, // 16777422
new LocalizedString("DeviceModelResources", "F274MainElectronicFailure", "8ed0e5bb-9f69-5604-170f-1c5b4d30d720",
 "F274 MainElectronicFailure", "Set, if the mean value of zero point correction exceeds the limit."),
 new LocalizedString("DeviceModelResources", "206UnstableMeasurement_MI", "0fa5b484-6986-bcb4-c8c6-7d74a0847679",
 "F274 UnstableMeasurement_MI", "Set, if the mean value of zero point correction exceeds the limit.")),

                new EnumListItem(182, 0x810000CE, // 2164261070
new LocalizedString("DeviceModelResources", "F274MainElectronicFailure", "4fc3bda8-d3dd-9b0d-0800-215b53492f22",
 "F274 MainElectronicFailure", "Set, if the mean value of zero point correction exceeds the limit."),
 new LocalizedString("DeviceModelResources", "206UnstableMeasurement_MI", "ef001193-ad8b-98a4-9bcf-b69c83828f55",
 "F274 UnstableMeasurement_MI", "Set, if the mean value of zero point correction exceeds the limit.")),

                new EnumListItem(183, 0x040000CE, // 67109070
new LocalizedString("DeviceModelResources", "M274MainElectronicFailure", "9476c9ae-c5bb-7182-78d3-8ead6c502d45",
 "M274 MainElectronicFailure", "Set, if the mean value of zero point correction exceeds the limit."),
 new LocalizedString("DeviceModelResources", "206UnstableMeasurement_MI", "03d4bf93-1099-ef9f-6ee6-7cb0c3968fb1",
 "M274 UnstableMeasurement_MI", "Set, if the mean value of zero point correction exceeds the limit.")),

                new EnumListItem(184, 0x840000CE, // 2214592718
new LocalizedString("DeviceModelResources", "M274MainElectronicFailure", "8567ceae-cbd4-c884-39c6-669aa0c4724e",
 "M274 MainElectronicFailure", "Set, if the mean value of zero point correction exceeds the limit."),
 new LocalizedString("DeviceModelResources", "206UnstableMeasurement_MI", "e5d2d86f-f0f3-4cae-b2eb-58a0969fc8d9",
 "M274 UnstableMeasurement_MI", "Set, if the mean value of zero point correction exceeds the limit.")),

                new EnumListItem(185, 0x020000CE, // 33554638
new LocalizedString("DeviceModelResources", "C274MainElectronicFailure", "846f5a4b-3d11-6617-454c-af3e0f235337",
 "C274 MainElectronicFailure", "Set, if the mean value of zero point correction exceeds the limit."),
 new LocalizedString("DeviceModelResources", "206UnstableMeasurement_MI", "c58f578e-938e-f584-81b5-87726e4eb480",
 "C274 UnstableMeasurement_MI", "Set, if the mean value of zero point correction exceeds the limit.")),

                new EnumListItem(186, 0x820000CE, // 2181038286
new LocalizedString("DeviceModelResources", "C274MainElectronicFailure", "b8e39f54-2e02-6b17-4b65-0740cf162b24",
 "C274 MainElectronicFailure", "Set, if the mean value of zero point correction exceeds the limit."),
 new LocalizedString("DeviceModelResources", "206UnstableMeasurement_MI", "229e9b93-6f7e-c88d-badd-6a70872a95da",
 "C274 UnstableMeasurement_MI", "Set, if the mean value of zero point correction exceeds the limit.")),

                new EnumListItem(187, 0x080000CE, // 134217934
new LocalizedString("DeviceModelResources", "S274MainElectronicFailure", "102619d9-313b-38e0-b141-830b07ce09bc",
 "S274 MainElectronicFailure", "Set, if the mean value of zero point correction exceeds the limit."),
 new LocalizedString("DeviceModelResources", "206UnstableMeasurement_MI", "0fb808d4-1d19-36fa-ec35-d5b7c519c6ed",
 "S274 UnstableMeasurement_MI", "Set, if the mean value of zero point correction exceeds the limit.")),

                new EnumListItem(188, 0x880000CE, // 2281701582
new LocalizedString("DeviceModelResources", "S274MainElectronicFailure", "552f0aca-363b-3ef9-0943-44fddebb3d31",
 "S274 MainElectronicFailure", "Set, if the mean value of zero point correction exceeds the limit."),
 new LocalizedString("DeviceModelResources", "206UnstableMeasurement_MI", "1efc0db0-0deb-3f34-1518-d3d0a1f9214a",
 "S274 UnstableMeasurement_MI", "Set, if the mean value of zero point correction exceeds the limit.")),

                new EnumListItem(189, 0x01000101, // 16777473
new LocalizedString("DeviceModelResources", "F062SensorConnection", "42765867-6b3c-6beb-f74e-143a401b3da3",
 "F062 SensorConnection", "The leak durrent limit is exceeded"),
 new LocalizedString("DeviceModelResources", "257ChangeModuleSensor_MI", "a65e9c60-b45d-e19d-7ac0-975ab4849060",
 "F062 ChangeModuleSensor_MI", "The leak durrent limit is exceeded")),

                new EnumListItem(190, 0x81000101, // 2164261121
new LocalizedString("DeviceModelResources", "F062SensorConnection", "aa5b4a66-6c68-6ec0-f857-1b2b485438f0",
 "F062 SensorConnection", "The leak durrent limit is exceeded"),
 new LocalizedString("DeviceModelResources", "257ChangeModuleSensor_MI", "2377aa79-a64a-d98f-99d0-8e75a4497fc4",
 "F062 ChangeModuleSensor_MI", "The leak durrent limit is exceeded")),

                new EnumListItem(191, 0x010000CC, // 16777420
new LocalizedString("DeviceModelResources", "F044SensorDrift", "22786126-5ff6-f676-90cb-aae6c3e0dad0",
 "F044 SensorDrift", "Set, if the asymmetry limit is reached."),
 new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI", "9d8e635d-a84e-dcab-b744-2a16401b2546",
 "F044 CheckModuleSensor_MI", "Set, if the asymmetry limit is reached.")),

                new EnumListItem(192, 0x810000CC, // 2164261068
new LocalizedString("DeviceModelResources", "F044SensorDrift", "4d783c32-5459-6b84-c4cb-88e0a8d2d9d1",
 "F044 SensorDrift", "Set, if the asymmetry limit is reached."),
 new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI", "8c956678-9065-d270-a6a8-aa2b400e4b45",
 "F044 CheckModuleSensor_MI", "Set, if the asymmetry limit is reached.")),

                new EnumListItem(193, 0x040000CC, // 67109068
new LocalizedString("DeviceModelResources", "M044SensorDrift", "0e33583a-3c6c-7433-0c7b-0a182cddcdb7",
 "M044 SensorDrift", "Set, if the asymmetry limit is reached."),
 new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI", "a26b6e5e-9e82-9e7a-adae-9ca7b2143c53",
 "M044 CheckModuleSensor_MI", "Set, if the asymmetry limit is reached.")),

                new EnumListItem(194, 0x840000CC, // 2214592716
new LocalizedString("DeviceModelResources", "M044SensorDrift", "42333634-215e-7334-377b-e424214042c5",
 "M044 SensorDrift", "Set, if the asymmetry limit is reached."),
 new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI", "a25e945d-8d89-a195-95c5-926ca178bc68",
 "M044 CheckModuleSensor_MI", "Set, if the asymmetry limit is reached.")),

                new EnumListItem(195, 0x020000CC, // 33554636
new LocalizedString("DeviceModelResources", "C044SensorDrift", "44fcfabd-b6cd-f4a2-bbfc-b2eea2cacea1",
 "C044 SensorDrift", "Set, if the asymmetry limit is reached."),
 new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI", "746a9654-b385-e402-2e57-27091d1b4369",
 "C044 CheckModuleSensor_MI", "Set, if the asymmetry limit is reached.")),

                new EnumListItem(196, 0x820000CC, // 2181038284
new LocalizedString("DeviceModelResources", "C044SensorDrift", "395f6fcb-eacd-d29c-a0ee-b1efcdcaa9ad",
 "C044 SensorDrift", "Set, if the asymmetry limit is reached."),
 new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI", "77857e6b-a94a-d366-ae6c-27fb431a3270",
 "C044 CheckModuleSensor_MI", "Set, if the asymmetry limit is reached.")),

                new EnumListItem(197, 0x080000CC, // 134217932
new LocalizedString("DeviceModelResources", "S044SensorDrift", "b0989296-bfc6-ae91-b4f1-17b28239c84a",
 "S044 SensorDrift", "Set, if the asymmetry limit is reached."),
 new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI", "e9f7cff2-1408-b3a7-8ed4-6c6692a7af9c",
 "S044 CheckModuleSensor_MI", "Set, if the asymmetry limit is reached.")),

                new EnumListItem(198, 0x880000CC, // 2281701580
new LocalizedString("DeviceModelResources", "S044SensorDrift", "25a6c696-9dc0-9383-b3f2-42b25d45bdac",
 "S044 SensorDrift", "Set, if the asymmetry limit is reached."),
 new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI", "05dfe6e8-d8f6-1828-a3d4-5f8c9196b69f",
 "S044 CheckModuleSensor_MI", "Set, if the asymmetry limit is reached.")),

                new EnumListItem(199, 0x010000CF, // 16777423
new LocalizedString("DeviceModelResources", "F274MainElectronicFailure", "9a7ac78e-c7e1-dc38-123d-1659183c3638",
 "F274 MainElectronicFailure", "Set, if the standard deviation of zero point correction exceeds the limit."),
 new LocalizedString("DeviceModelResources", "207UnstableMeasurement_MI", "f0dcd2e4-ad9e-d36e-adaa-b0b6b37272ae",
 "F274 UnstableMeasurement_MI", "Set, if the standard deviation of zero point correction exceeds the limit.")),

                new EnumListItem(200, 0x810000CF, // 2164261071
new LocalizedString("DeviceModelResources", "F274MainElectronicFailure", "b3d1c94f-bab9-c96c-8682-1f4a0941363e",
 "F274 MainElectronicFailure", "Set, if the standard deviation of zero point correction exceeds the limit."),
 new LocalizedString("DeviceModelResources", "207UnstableMeasurement_MI", "eef5aec5-08fa-e2b2-b286-a089bcab9a91",
 "F274 UnstableMeasurement_MI", "Set, if the standard deviation of zero point correction exceeds the limit.")),

                new EnumListItem(201, 0x040000CF, // 67109071
new LocalizedString("DeviceModelResources", "M274MainElectronicFailure", "8fa4c3ac-90c7-cf9a-847d-708094c8b379",
 "M274 MainElectronicFailure", "Set, if the standard deviation of zero point correction exceeds the limit."),
 new LocalizedString("DeviceModelResources", "207UnstableMeasurement_MI", "16c2bbc9-f1d0-0efe-b2fe-936aa87ac2f3",
 "M274 UnstableMeasurement_MI", "Set, if the standard deviation of zero point correction exceeds the limit.")),

                new EnumListItem(202, 0x840000CF, // 2214592719
new LocalizedString("DeviceModelResources", "M274MainElectronicFailure", "04e9cc9d-81cc-cfa0-9dd4-724187a0a0ad",
 "M274 MainElectronicFailure", "Set, if the standard deviation of zero point correction exceeds the limit."),
 new LocalizedString("DeviceModelResources", "207UnstableMeasurement_MI", "1ffbe3ac-efe9-e9df-0d5b-a2aead56b2c6",
 "M274 UnstableMeasurement_MI", "Set, if the standard deviation of zero point correction exceeds the limit.")),

                new EnumListItem(203, 0x020000CF, // 33554639
new LocalizedString("DeviceModelResources", "C274MainElectronicFailure", "ace7e07f-383f-6015-1058-0e561bcc350a",
 "C274 MainElectronicFailure", "Set, if the standard deviation of zero point correction exceeds the limit."),
 new LocalizedString("DeviceModelResources", "207UnstableMeasurement_MI", "e3ee9ba7-aa48-da68-b4f7-9a606a8396b7",
 "C274 UnstableMeasurement_MI", "Set, if the standard deviation of zero point correction exceeds the limit.")),

                new EnumListItem(204, 0x820000CF, // 2181038287
new LocalizedString("DeviceModelResources", "C274MainElectronicFailure", "9fbfcdb3-ac84-6906-015d-0e5c342437ca",
 "C274 MainElectronicFailure", "Set, if the standard deviation of zero point correction exceeds the limit."),
 new LocalizedString("DeviceModelResources", "207UnstableMeasurement_MI", "bfcff504-b98c-df44-a4ca-a399926694d0",
 "C274 UnstableMeasurement_MI", "Set, if the standard deviation of zero point correction exceeds the limit.")),

                new EnumListItem(205, 0x080000CF, // 134217935
new LocalizedString("DeviceModelResources", "S274MainElectronicFailure", "965a1408-2b39-03ec-1059-8fb4e8a13135",
 "S274 MainElectronicFailure", "Set, if the standard deviation of zero point correction exceeds the limit."),
 new LocalizedString("DeviceModelResources", "207UnstableMeasurement_MI", "6efc20ec-d6fd-1a2e-2f48-c3b3fafafd0c",
 "S274 UnstableMeasurement_MI", "Set, if the standard deviation of zero point correction exceeds the limit.")),

                new EnumListItem(206, 0x880000CF, // 2281701583
new LocalizedString("DeviceModelResources", "S274MainElectronicFailure", "838e884d-342a-f3f1-105f-a80cea62240d",
 "S274 MainElectronicFailure", "Set, if the standard deviation of zero point correction exceeds the limit."),
 new LocalizedString("DeviceModelResources", "207UnstableMeasurement_MI", "4f577cfb-1b03-f51e-0251-fcdbddf817e7",
 "S274 UnstableMeasurement_MI", "Set, if the standard deviation of zero point correction exceeds the limit.")),

                new EnumListItem(207, 0x100000DD, // 268435677
new LocalizedString("DeviceModelResources", "I1221ZeroPointAdjustFailure", "86dea06e-c5d8-ea7e-8354-2e340f40483d",
 "I1221 ZeroPointAdjustFailure", "This information is to be set if a zeropoint adjust has failed")),

                new EnumListItem(208, 0x0200006C, // 33554540
new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "4878602a-103d-5408-3338-09bfc36bd8f5",
 "C411 UpDownloadActive", "Parameter upload active."),
 new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI", "a76b9165-9111-d198-a6eb-9707031b406c",
 "C411 UpDownloadActive_MI", "Parameter upload active.")),

                new EnumListItem(209, 0x8200006C, // 2181038188
new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "49835f35-1b5d-51d4-3b6a-0d12187cd9c2",
 "C411 UpDownloadActive", "Parameter upload active."),
 new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI", "af9d9558-9838-c066-a1d2-8b7e7e3b3d39",
 "C411 UpDownloadActive_MI", "Parameter upload active.")),

                new EnumListItem(210, 0x100000BD, // 268435645
new LocalizedString("DeviceModelResources", "I1189BackupCompared", "89dfc48a-c3ec-8387-b0cf-91c074773e22",
 "I1189 BackupCompared", "no description available")),

                new EnumListItem(211, 0x01000050, // 16777296
new LocalizedString("DeviceModelResources", "F910TubesNotOscillating", "74cabfde-c156-6fdd-4666-f12b13484d06",
 "F910 TubesNotOscillating", "This event is to be set if the tubes are not oscillating"),
 new LocalizedString("DeviceModelResources", "80IncreaseSupplyCheckElectronicSensor_MI", "645b0e2a-d1ad-3af6-2951-d0e8d9220023",
 "F910 IncreaseSupplyCheckElectronicSensor_MI", "This event is to be set if the tubes are not oscillating")),

                new EnumListItem(212, 0x81000050, // 2164260944
new LocalizedString("DeviceModelResources", "F910TubesNotOscillating", "b3c294ce-b5d4-c5f4-4a40-122cfe4e4411",
 "F910 TubesNotOscillating", "This event is to be set if the tubes are not oscillating"),
 new LocalizedString("DeviceModelResources", "80IncreaseSupplyCheckElectronicSensor_MI", "353781a9-ec09-30ae-1e32-fa0be00bed2e",
 "F910 IncreaseSupplyCheckElectronicSensor_MI", "This event is to be set if the tubes are not oscillating")),

                new EnumListItem(213, 0x0100009E, // 16777374
new LocalizedString("DeviceModelResources", "F283MemoryContent", "422a6650-366f-6901-441f-11532110423d",
 "F283 MemoryContent", "no description available"),
 new LocalizedString("DeviceModelResources", "158ResetDeviceAndContactService_MI", "1b09d9ba-ecf0-1e8b-0f24-e90f17ad83b1",
 "F283 ResetDeviceAndContactService_MI", "no description available")),

                new EnumListItem(214, 0x8100009E, // 2164261022
new LocalizedString("DeviceModelResources", "F283MemoryContent", "bed26634-304f-5ffb-3a4e-1b281c19442e",
 "F283 MemoryContent", "no description available"),
 new LocalizedString("DeviceModelResources", "158ResetDeviceAndContactService_MI", "c9f3f5d1-0feb-2101-f1d8-d8d61d0625cf",
 "F283 ResetDeviceAndContactService_MI", "no description available")),

                new EnumListItem(215, 0x1000005A, // 268435546
new LocalizedString("DeviceModelResources", "I1090ConfigurationReset", "b0b3d03e-536e-642f-324d-3d485040f423",
 "I1090 ConfigurationReset", "no description available")),

                new EnumListItem(216, 0x040000E2, // 67109090
new LocalizedString("DeviceModelResources", "M311ElectronicFailure", "adb2d4be-c8b9-ce50-72c4-88c044ba7b3c",
 "M311 ElectronicFailure", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset)."),
 new LocalizedString("DeviceModelResources", "226DoNotResetAndContactService_MI", "5e5259f0-0ce9-4f0a-121d-d2fefcd6bc21",
 "M311 DoNotResetAndContactService_MI", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")),

                new EnumListItem(217, 0x840000E2, // 2214592738
new LocalizedString("DeviceModelResources", "M311ElectronicFailure", "f2bbc5af-cdbd-d45b-95c2-65c36cb477a1",
 "M311 ElectronicFailure", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset)."),
 new LocalizedString("DeviceModelResources", "226DoNotResetAndContactService_MI", "402b554a-6616-3fd7-1b2f-fa05f126d3f6",
 "M311 DoNotResetAndContactService_MI", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")),

                new EnumListItem(218, 0x01000062, // 16777314
new LocalizedString("DeviceModelResources", "F282DataStorage", "b6a2f0d1-e1bd-903e-2360-e2191f33073d",
 "F282 DataStorage", "Content of the feed through does not fit to the device type."),
 new LocalizedString("DeviceModelResources", "98RestartDeviceAndContactEH_MI", "484d52f3-1630-1f25-3811-d2ccc9e411c1",
 "F282 RestartDeviceAndContactEH_MI", "Content of the feed through does not fit to the device type.")),

                new EnumListItem(219, 0x81000062, // 2164260962
new LocalizedString("DeviceModelResources", "F282DataStorage", "b6c3ddb5-e3cb-9b3a-86c5-f04d1f20050d",
 "F282 DataStorage", "Content of the feed through does not fit to the device type."),
 new LocalizedString("DeviceModelResources", "98RestartDeviceAndContactEH_MI", "6d06514f-3a1c-3e38-125d-0e80c00a03f2",
 "F282 RestartDeviceAndContactEH_MI", "Content of the feed through does not fit to the device type.")),

                new EnumListItem(220, 0x0100007E, // 16777342
new LocalizedString("DeviceModelResources", "F262ModuleConnection", "a9a0d2c7-d8bb-895d-f94a-f4374247f23c",
 "F262 ModuleConnection", "A communication error on IPC Diagnose (communication between MB and IO module) is detected."),
 new LocalizedString("DeviceModelResources", "126CheckModuleConnection_MI", "efd80dd3-ded4-3abb-122c-1e8c6c8a74c2",
 "F262 CheckModuleConnection_MI", "A communication error on IPC Diagnose (communication between MB and IO module) is detected.")),

                new EnumListItem(221, 0x8100007E, // 2164260990
new LocalizedString("DeviceModelResources", "F262ModuleConnection", "7ea1dbce-c9c3-c258-4da8-dd313a571c32",
 "F262 ModuleConnection", "A communication error on IPC Diagnose (communication between MB and IO module) is detected."),
 new LocalizedString("DeviceModelResources", "126CheckModuleConnection_MI", "c7e202f9-fbd3-22b4-1c2d-09db12936daa",
 "F262 CheckModuleConnection_MI", "A communication error on IPC Diagnose (communication between MB and IO module) is detected.")),

                new EnumListItem(222, 0x01000081, // 16777345
new LocalizedString("DeviceModelResources", "F276FailureIOModule", "3c234945-6769-6fe7-f41b-c14833503dd0",
 "F276 FailureIOModule", "The Dagnosis SW on IO-Module detects an CRC error in data storage."),
 new LocalizedString("DeviceModelResources", "129RestartDeviceAndChangeIO_MI", "c8cfeed0-e9a0-3b47-8fc8-b788b876609b",
 "F276 RestartDeviceAndChangeIO_MI", "The Dagnosis SW on IO-Module detects an CRC error in data storage.")),

                new EnumListItem(223, 0x81000081, // 2164260993
new LocalizedString("DeviceModelResources", "F276FailureIOModule", "a8734722-5c5d-69f7-1e31-bd28184a4315",
 "F276 FailureIOModule", "The Dagnosis SW on IO-Module detects an CRC error in data storage."),
 new LocalizedString("DeviceModelResources", "129RestartDeviceAndChangeIO_MI", "98e1ebd5-14a7-0dbd-f589-a294c381a494",
 "F276 RestartDeviceAndChangeIO_MI", "The Dagnosis SW on IO-Module detects an CRC error in data storage.")),

                new EnumListItem(224, 0x100000DE, // 268435678
new LocalizedString("DeviceModelResources", "I1222ZeroPointAdjustmentOk", "aecace99-b5b5-7525-1d5f-012d2247163c",
 "I1222 ZeroPointAdjustmentOk", "This information is to be set if a zeropoint adjust has been successful")),

                new EnumListItem(225, 0x01000067, // 16777319
new LocalizedString("DeviceModelResources", "F242SoftwareIncompatible", "b2d3a681-a5a9-d359-5ac8-71c7b7a45d1f",
 "F242 SoftwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible"),
 new LocalizedString("DeviceModelResources", "103CheckSoftware_MI", "e7ea0bdc-346b-d9a9-aba2-7d78af7e67a8",
 "F242 CheckSoftware_MI", "Mainboard SW and IPC Diagnose SW are not compatible")),

                new EnumListItem(226, 0x81000067, // 2164260967
new LocalizedString("DeviceModelResources", "F242SoftwareIncompatible", "b7cfcf78-8ba4-c966-9ac4-47c9a19cb897",
 "F242 SoftwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible"),
 new LocalizedString("DeviceModelResources", "103CheckSoftware_MI", "c3e2e2bd-23e7-4696-a691-9079ab9fb3be",
 "F242 CheckSoftware_MI", "Mainboard SW and IPC Diagnose SW are not compatible")),

                new EnumListItem(227, 0x100000BA, // 268435642
new LocalizedString("DeviceModelResources", "I1186RestoreViaDisplayDone", "21284402-23ee-a56e-acc0-74b79179b087",
 "I1186 RestoreViaDisplayDone", "no description available")),

                new EnumListItem(228, 0x010000CB, // 16777419
new LocalizedString("DeviceModelResources", "F801SupplyVoltageTooLow", "b2b3adbe-92d9-c306-3460-11633c0f2a10",
 "F801 SupplyVoltageTooLow", "Set, if the terminal voltage is too low."),
 new LocalizedString("DeviceModelResources", "203IncreaseSupplyVoltage_MI", "0ce7dd9a-11df-54ad-6ed6-82a384a5b3b2",
 "F801 IncreaseSupplyVoltage_MI", "Set, if the terminal voltage is too low.")),

                new EnumListItem(229, 0x810000CB, // 2164261067
new LocalizedString("DeviceModelResources", "F801SupplyVoltageTooLow", "aed4d7a3-93c3-7b7a-af57-276d260a3519",
 "F801 SupplyVoltageTooLow", "Set, if the terminal voltage is too low."),
 new LocalizedString("DeviceModelResources", "203IncreaseSupplyVoltage_MI", "16f9eb8b-edbc-4d1f-29e0-548f75aeadcb",
 "F801 IncreaseSupplyVoltage_MI", "Set, if the terminal voltage is too low.")),

                new EnumListItem(230, 0x040000CB, // 67109067
new LocalizedString("DeviceModelResources", "M801SupplyVoltageTooLow", "b1c7beb6-b49a-c372-9cb6-56b05fc09a47",
 "M801 SupplyVoltageTooLow", "Set, if the terminal voltage is too low."),
 new LocalizedString("DeviceModelResources", "203IncreaseSupplyVoltage_MI", "e6f5fcc9-0ddb-19b8-1640-14a969a694e0",
 "M801 IncreaseSupplyVoltage_MI", "Set, if the terminal voltage is too low.")),

                new EnumListItem(231, 0x840000CB, // 2214592715
new LocalizedString("DeviceModelResources", "M801SupplyVoltageTooLow", "2dbed4c0-9e95-ce7b-98d7-809560aa52bb",
 "M801 SupplyVoltageTooLow", "Set, if the terminal voltage is too low."),
 new LocalizedString("DeviceModelResources", "203IncreaseSupplyVoltage_MI", "d7fef6e2-17ed-27a9-f21d-0d1b24b066cc",
 "M801 IncreaseSupplyVoltage_MI", "Set, if the terminal voltage is too low.")),

                new EnumListItem(232, 0x020000CB, // 33554635
new LocalizedString("DeviceModelResources", "C801SupplyVoltageTooLow", "77dfc74d-5a62-5b1f-342b-022e33061b3a",
 "C801 SupplyVoltageTooLow", "Set, if the terminal voltage is too low."),
 new LocalizedString("DeviceModelResources", "203IncreaseSupplyVoltage_MI", "eea8fee4-2b87-9b94-86e4-6b93ab87b1c2",
 "C801 IncreaseSupplyVoltage_MI", "Set, if the terminal voltage is too low.")),

                new EnumListItem(233, 0x820000CB, // 2181038283
new LocalizedString("DeviceModelResources", "C801SupplyVoltageTooLow", "78c97fc1-d559-7129-1e26-0d372f27451f",
 "C801 SupplyVoltageTooLow", "Set, if the terminal voltage is too low."),
 new LocalizedString("DeviceModelResources", "203IncreaseSupplyVoltage_MI", "fc99dbc1-24f8-569e-58d0-5c9ca5a0bbd4",
 "C801 IncreaseSupplyVoltage_MI", "Set, if the terminal voltage is too low.")),

                new EnumListItem(234, 0x080000CB, // 134217931
new LocalizedString("DeviceModelResources", "S801SupplyVoltageTooLow", "7d28362b-2643-27bf-0431-a7edced1fb2d",
 "S801 SupplyVoltageTooLow", "Set, if the terminal voltage is too low."),
 new LocalizedString("DeviceModelResources", "203IncreaseSupplyVoltage_MI", "28606169-16be-4600-1c19-f6f4fe160917",
 "S801 IncreaseSupplyVoltage_MI", "Set, if the terminal voltage is too low.")),

                new EnumListItem(235, 0x880000CB, // 2281701579
new LocalizedString("DeviceModelResources", "S801SupplyVoltageTooLow", "359cb122-3c4d-11ba-0f3a-a30ff8b6fc17",
 "S801 SupplyVoltageTooLow", "Set, if the terminal voltage is too low."),
 new LocalizedString("DeviceModelResources", "203IncreaseSupplyVoltage_MI", "193d3e62-8779-50d1-080a-00ee18201b25",
 "S801 IncreaseSupplyVoltage_MI", "Set, if the terminal voltage is too low.")),

                new EnumListItem(236, 0x0100007F, // 16777343
new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "7354cc89-bee2-cd2c-243e-ea5918464511",
 "F270 MainElectronicFailure", "A wrong logical path of program run is detected."),
 new LocalizedString("DeviceModelResources", "127ChangeMainElectronics_MI", "c2f1b9c7-22d7-9d57-b79d-a19aa2929d7e",
 "F270 ChangeMainElectronics_MI", "A wrong logical path of program run is detected.")),

                new EnumListItem(237, 0x8100007F, // 2164260991
new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "8cabce4a-b1ba-ba60-9883-f34a094b4517",
 "F270 MainElectronicFailure", "A wrong logical path of program run is detected."),
 new LocalizedString("DeviceModelResources", "127ChangeMainElectronics_MI", "dcc3ade5-fbac-21ec-a890-9c82a782aabe",
 "F270 ChangeMainElectronics_MI", "A wrong logical path of program run is detected.")),

                new EnumListItem(238, 0x010000DF, // 16777439
new LocalizedString("DeviceModelResources", "F912Inhomogeneous", "b8e55f25-593e-65f5-4251-29442244fb29",
 "F912 Inhomogeneous", "Set, if the standard deviation of the measured frequency exceeds the limit."),
 new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI", "0ef3d6c4-cdcf-46f6-19ab-976db792c6c8",
 "F912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured frequency exceeds the limit.")),

                new EnumListItem(239, 0x810000DF, // 2164261087
new LocalizedString("DeviceModelResources", "F912Inhomogeneous", "a4e1e2cc-5926-56d6-414c-294a2c3dfb28",
 "F912 Inhomogeneous", "Set, if the standard deviation of the measured frequency exceeds the limit."),
 new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI", "1dfbdde9-c5c0-2e03-2021-13609e70d0bd",
 "F912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured frequency exceeds the limit.")),

                new EnumListItem(240, 0x040000DF, // 67109087
new LocalizedString("DeviceModelResources", "M912Inhomogeneous", "bfb8d697-9acf-958b-a2e8-081726253c37",
 "M912 Inhomogeneous", "Set, if the standard deviation of the measured frequency exceeds the limit."),
 new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI", "1ae212df-0fe7-10e2-d230-06f2147ba9aa",
 "M912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured frequency exceeds the limit.")),

                new EnumListItem(241, 0x840000DF, // 2214592735
new LocalizedString("DeviceModelResources", "M912Inhomogeneous", "beb3d69d-a4c8-958a-8ee4-8bbe260d2d18",
 "M912 Inhomogeneous", "Set, if the standard deviation of the measured frequency exceeds the limit."),
 new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI", "01c01cd4-1eef-1708-ca21-edfe1bf0259d",
 "M912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured frequency exceeds the limit.")),

                new EnumListItem(242, 0x020000DF, // 33554655
new LocalizedString("DeviceModelResources", "C912Inhomogeneous", "3e44693d-6853-7300-1a60-d3473938cca0",
 "C912 Inhomogeneous", "Set, if the standard deviation of the measured frequency exceeds the limit."),
 new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI", "e5d2bdd4-1dd0-4669-9bae-9e80be9db3ce",
 "C912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured frequency exceeds the limit.")),

                new EnumListItem(243, 0x820000DF, // 2181038303
new LocalizedString("DeviceModelResources", "C912Inhomogeneous", "3e2c5a1e-674e-7306-2459-d34625345048",
 "C912 Inhomogeneous", "Set, if the standard deviation of the measured frequency exceeds the limit."),
 new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI", "ecf7b5c5-05dc-4dde-17a1-855ec892c2d6",
 "C912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured frequency exceeds the limit.")),

                new EnumListItem(244, 0x080000DF, // 134217951
new LocalizedString("DeviceModelResources", "S912Inhomogeneous", "1f18441c-3e24-0df4-d54a-ad208038c291",
 "S912 Inhomogeneous", "Set, if the standard deviation of the measured frequency exceeds the limit."),
 new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI", "521d535b-5f69-1b15-e54c-e3081518150e",
 "S912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured frequency exceeds the limit.")),

                new EnumListItem(245, 0x880000DF, // 2281701599
new LocalizedString("DeviceModelResources", "S912Inhomogeneous", "10f84317-3e2a-17ed-d549-991c04dfc279",
 "S912 Inhomogeneous", "Set, if the standard deviation of the measured frequency exceeds the limit."),
 new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI", "77154443-6b70-9090-d833-c1120a271d15",
 "S912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured frequency exceeds the limit.")),

                new EnumListItem(246, 0x010000E1, // 16777441
new LocalizedString("DeviceModelResources", "F311ElectronicFailure", "bbc4add4-7b6e-5ff1-3f58-143844df1222",
 "F311 ElectronicFailure", "Drag - Indicator Memory corrupted."),
 new LocalizedString("DeviceModelResources", "225ResetDeviceAndContactService_MI", "00f7188d-07c1-4ade-9e49-b30d1ffdd488",
 "F311 ResetDeviceAndContactService_MI", "Drag - Indicator Memory corrupted.")),

                new EnumListItem(247, 0x810000E1, // 2164261089
new LocalizedString("DeviceModelResources", "F311ElectronicFailure", "98c7d5ce-77d3-a4fa-3049-193c4aea3520",
 "F311 ElectronicFailure", "Drag - Indicator Memory corrupted."),
 new LocalizedString("DeviceModelResources", "225ResetDeviceAndContactService_MI", "1ea603a9-1ee3-45e1-142c-68fbe6042d2a",
 "F311 ResetDeviceAndContactService_MI", "Drag - Indicator Memory corrupted.")),

                new EnumListItem(248, 0x100000E3, // 268435683
new LocalizedString("DeviceModelResources", "I1227SensorEmergencyModeActivated", "d4513b1a-160b-a640-b0a8-8bb7ad8cb2bb",
 "I1227 SensorEmergencyModeActivated", "Set, if restoring corrupted adjustment data has been successful (emergency mode)")),

                new EnumListItem(249, 0x0100008B, // 16777355
new LocalizedString("DeviceModelResources", "F410DataTransfer", "a5e3ddd5-cd88-b046-336f-d6380b3f3804",
 "F410 DataTransfer", "Last parameter download ended up with errors"),
 new LocalizedString("DeviceModelResources", "139RetryDownload_MI", "b4c5d6d3-10db-658a-c5f6-a25a9e6bb8d9",
 "F410 RetryDownload_MI", "Last parameter download ended up with errors")),

                new EnumListItem(250, 0x8100008B, // 2164261003
new LocalizedString("DeviceModelResources", "F410DataTransfer", "c5d2d0d9-bb90-be36-98ef-0b38f73d0804",
 "F410 DataTransfer", "Last parameter download ended up with errors"),
 new LocalizedString("DeviceModelResources", "139RetryDownload_MI", "00dba3ce-e7aa-5525-40c3-a3659d72c3e9",
 "F410 RetryDownload_MI", "Last parameter download ended up with errors")),

                new EnumListItem(251, 0x10000100, // 268435712
new LocalizedString("DeviceModelResources", "I1256DisplayAccessStatusChanged", "361633fd-b3e1-bf3f-a6b9-5abdc98bb258",
 "I1256 DisplayAccessStatusChanged", "no description available")),

                new EnumListItem(252, 0x01000084, // 16777348
new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "2ab9b5c1-cde4-8100-1a2f-2620343017fa",
 "F270 MainElectronicFailure", "CRC error in the static RAM on MB is detected."),
 new LocalizedString("DeviceModelResources", "132ChangeMainElectronics_MI", "0ba8cddb-f555-829f-8be2-93a1958e7081",
 "F270 ChangeMainElectronics_MI", "CRC error in the static RAM on MB is detected.")),

                new EnumListItem(253, 0x81000084, // 2164260996
new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "81bb76b4-a5d1-b574-5f38-171139301d14",
 "F270 MainElectronicFailure", "CRC error in the static RAM on MB is detected."),
 new LocalizedString("DeviceModelResources", "132ChangeMainElectronics_MI", "dc9cebb5-cad8-1890-7edd-7ba6859bb09b",
 "F270 ChangeMainElectronics_MI", "CRC error in the static RAM on MB is detected.")),

                new EnumListItem(254, 0x10000059, // 268435545
new LocalizedString("DeviceModelResources", "I1089PowerOn", "5a10f0d4-d6fe-f678-cce5-a5e8e3d7e3ad",
 "I1089 PowerOn", "no description available")),

                new EnumListItem(255, 0x010000C6, // 16777414
new LocalizedString("DeviceModelResources", "F835ProcessTemperature", "32666d4e-6e5b-4cb6-2f6a-2938fb422d33",
 "F835 ProcessTemperature", "Set, if the measured fluid temperature is too low"),
 new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI", "f5eda7cd-f702-c0af-b9b5-bcad8d57aec0",
 "F835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")),

                new EnumListItem(256, 0x810000C6, // 2164261062
new LocalizedString("DeviceModelResources", "F835ProcessTemperature", "85da773e-607a-5a9d-246e-274a2e2e1030",
 "F835 ProcessTemperature", "Set, if the measured fluid temperature is too low"),
 new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI", "16d9cee6-c9ce-0824-b5ca-ac95b25aa2e3",
 "F835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")),

                new EnumListItem(257, 0x040000C6, // 67109062
new LocalizedString("DeviceModelResources", "M835ProcessTemperature", "acd1d68b-74cd-c695-1c69-16403b4223f7",
 "M835 ProcessTemperature", "Set, if the measured fluid temperature is too low"),
 new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI", "efa601dc-f6e2-d9e6-fc62-80abb485ceea",
 "M835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")),

                new EnumListItem(258, 0x840000C6, // 2214592710
new LocalizedString("DeviceModelResources", "M835ProcessTemperature", "a1d5d49d-a6b9-a992-6fdd-20302d6131de",
 "M835 ProcessTemperature", "Set, if the measured fluid temperature is too low"),
 new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI", "15a9f400-17ce-0100-ce2f-c720b09abed2",
 "M835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")),

                new EnumListItem(259, 0x020000C6, // 33554630
new LocalizedString("DeviceModelResources", "C835ProcessTemperature", "536150fd-556c-73f3-f35e-0551b2b8dac9",
 "C835 ProcessTemperature", "Set, if the measured fluid temperature is too low"),
 new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI", "afd5ee0c-9789-e673-c0ee-7445a6959bc9",
 "C835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")),

                new EnumListItem(260, 0x820000C6, // 2181038278
new LocalizedString("DeviceModelResources", "C835ProcessTemperature", "45805ee4-4a70-7106-264a-e74e062de4b9",
 "C835 ProcessTemperature", "Set, if the measured fluid temperature is too low"),
 new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI", "d6eec0d8-defd-e288-b0d6-99489ab8bbb5",
 "C835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")),

                new EnumListItem(261, 0x080000C6, // 134217926
new LocalizedString("DeviceModelResources", "S835ProcessTemperature", "06d83135-3e18-e6f2-0754-27a08e61d7ae",
 "S835 ProcessTemperature", "Set, if the measured fluid temperature is too low"),
 new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI", "56468cda-180a-253a-2622-a8ef0d0010d7",
 "S835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")),

                new EnumListItem(262, 0x880000C6, // 2281701574
new LocalizedString("DeviceModelResources", "S835ProcessTemperature", "14bf2639-3c2a-19de-e951-7a159851c9cd",
 "S835 ProcessTemperature", "Set, if the measured fluid temperature is too low"),
 new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI", "6f185922-8c06-3a2a-0e47-abe33020fbfe",
 "S835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")),

                new EnumListItem(263, 0x010000C3, // 16777411
new LocalizedString("DeviceModelResources", "F832AmbientTemperature", "406c4666-674c-4cb5-2f5a-23280d4a2112",
 "F832 AmbientTemperature", "Set, if the measured electronics temperature is too high"),
 new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "fdc4cef6-a264-deae-92ea-80968c358ecd",
 "F832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")),

                new EnumListItem(264, 0x810000C3, // 2164261059
new LocalizedString("DeviceModelResources", "F832AmbientTemperature", "91d54361-5866-5b9c-245e-213a3f361314",
 "F832 AmbientTemperature", "Set, if the measured electronics temperature is too high"),
 new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "efe6edd2-e2d6-caa2-91e6-a49e7e51a1b2",
 "F832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")),

                new EnumListItem(265, 0x040000C3, // 67109059
new LocalizedString("DeviceModelResources", "M832AmbientTemperature", "acc1d07b-85d5-ba74-2a6f-ee58343323f6",
 "M832 AmbientTemperature", "Set, if the measured electronics temperature is too high"),
 new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "ee84e0e6-feb9-0113-a7c4-9eaa8dba92d3",
 "M832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")),

                new EnumListItem(266, 0x840000C3, // 2214592707
new LocalizedString("DeviceModelResources", "M832AmbientTemperature", "a1c5ce8d-b7c1-ac76-7bd8-eb53254d32dd",
 "M832 AmbientTemperature", "Set, if the measured electronics temperature is too high"),
 new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "e0a0f3cb-f0db-20ee-e737-8a9e8cb6b6db",
 "M832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")),

                new EnumListItem(267, 0x020000C3, // 33554627
new LocalizedString("DeviceModelResources", "C832AmbientTemperature", "4c5250fc-555c-6de3-0566-f830c0beb3e1",
 "C832 AmbientTemperature", "Set, if the measured electronics temperature is too high"),
 new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "d602996b-b588-bfa8-84d7-732386a2a3a0",
 "C832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")),

                new EnumListItem(268, 0x820000C3, // 2181038275
new LocalizedString("DeviceModelResources", "C832AmbientTemperature", "3d6c5fe3-4a60-6bf5-3752-ea321228b0dc",
 "C832 AmbientTemperature", "Set, if the measured electronics temperature is too high"),
 new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "f5ddd9dd-a17c-bea4-a8df-653f998795c2",
 "C832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")),

                new EnumListItem(269, 0x080000C3, // 134217923
new LocalizedString("DeviceModelResources", "S832AmbientTemperature", "06d73125-3808-f7fa-fa33-35a66779d09f",
 "S832 AmbientTemperature", "Set, if the measured electronics temperature is too high"),
 new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "82f0eef5-17e2-5afd-0f21-86cf1a08e6fe",
 "S832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")),

                new EnumListItem(270, 0x880000C3, // 2281701571
new LocalizedString("DeviceModelResources", "S832AmbientTemperature", "15be2629-361a-2ae6-ec35-86106474c1b9",
 "S832 AmbientTemperature", "Set, if the measured electronics temperature is too high"),
 new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "5e3161e1-0be1-5622-1713-a2e2fef9091e",
 "S832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")),

                new EnumListItem(271, 0x1000014F, // 268435791
new LocalizedString("DeviceModelResources", "I1335FirmwareChanged", "4551624c-567a-5efc-3b2b-2c4240390818",
 "I1335 FirmwareChanged", "This event is set, if a new firmware revision is loaded in thwe device.")),

                new EnumListItem(272, 0x10000097, // 268435607
new LocalizedString("DeviceModelResources", "I1151HistoryReset", "4f7f7441-6c83-3c12-5451-3ed89dd1d09e",
 "I1151 HistoryReset", "Information, that the history has been reset.")),

                new EnumListItem(273, 0x010000BE, // 16777406
new LocalizedString("DeviceModelResources", "F022SensorTemperature", "46795771-4563-54b6-1974-213b0e472693",
 "F022 SensorTemperature", "This event is to be set if the carriertube temperature measurement circuit is open"),
 new LocalizedString("DeviceModelResources", "190ChangeModuleSensor_MI", "a3706b87-9263-c296-72db-609e9b624172",
 "F022 ChangeModuleSensor_MI", "This event is to be set if the carriertube temperature measurement circuit is open")),

                new EnumListItem(274, 0x810000BE, // 2164261054
new LocalizedString("DeviceModelResources", "F022SensorTemperature", "906b5672-6070-3bab-216e-25472e491400",
 "F022 SensorTemperature", "This event is to be set if the carriertube temperature measurement circuit is open"),
 new LocalizedString("DeviceModelResources", "190ChangeModuleSensor_MI", "bc7e8479-7f5b-b4b5-82d2-7b8e6051a5ee",
 "F022 ChangeModuleSensor_MI", "This event is to be set if the carriertube temperature measurement circuit is open")),

                new EnumListItem(275, 0x010000C2, // 16777410
new LocalizedString("DeviceModelResources", "F831AmbientTemperature", "47685372-5754-26e4-217c-110d3c2940a1",
 "F831 AmbientTemperature", "Set, if the measured carrier temperature is too high"),
 new LocalizedString("DeviceModelResources", "194IncreaseAmbientTemperatureSensor_MI", "22c0f1c6-09b6-3ff7-e66a-286e6f60abe8",
 "F831 IncreaseAmbientTemperatureSensor_MI", "Set, if the measured carrier temperature is too high")),

                new EnumListItem(276, 0x810000C2, // 2164261058
new LocalizedString("DeviceModelResources", "F831AmbientTemperature", "b0654e63-7163-0dd9-257a-233f281b42f2",
 "F831 AmbientTemperature", "Set, if the measured carrier temperature is too high"),
 new LocalizedString("DeviceModelResources", "194IncreaseAmbientTemperatureSensor_MI", "1de40dcd-06a7-31f4-f536-050fe75eabca",
 "F831 IncreaseAmbientTemperatureSensor_MI", "Set, if the measured carrier temperature is too high")),

                new EnumListItem(277, 0x040000C2, // 67109058
new LocalizedString("DeviceModelResources", "M831AmbientTemperature", "9ee3be60-b4b4-d904-316b-fb64243bfc26",
 "M831 AmbientTemperature", "Set, if the measured carrier temperature is too high"),
 new LocalizedString("DeviceModelResources", "194IncreaseAmbientTemperatureSensor_MI", "d1affd01-23b5-24e3-0e17-fef3e13a3aab",
 "M831 IncreaseAmbientTemperatureSensor_MI", "Set, if the measured carrier temperature is too high")),

                new EnumListItem(278, 0x840000C2, // 2214592706
new LocalizedString("DeviceModelResources", "M831AmbientTemperature", "a2e1d092-a0a6-db55-9a68-f6553e4ae31b",
 "M831 AmbientTemperature", "Set, if the measured carrier temperature is too high"),
 new LocalizedString("DeviceModelResources", "194IncreaseAmbientTemperatureSensor_MI", "4aadfde2-1ed9-3fea-0b08-f0f0f006174c",
 "M831 IncreaseAmbientTemperatureSensor_MI", "Set, if the measured carrier temperature is too high")),

                new EnumListItem(279, 0x020000C2, // 33554626
new LocalizedString("DeviceModelResources", "C831AmbientTemperature", "3c5a2a2c-477e-5bc8-3445-18bfc7bac0ed",
 "C831 AmbientTemperature", "Set, if the measured carrier temperature is too high"),
 new LocalizedString("DeviceModelResources", "194IncreaseAmbientTemperatureSensor_MI", "f9d200bc-16d1-1428-2caf-564ea3bdc79c",
 "C831 IncreaseAmbientTemperatureSensor_MI", "Set, if the measured carrier temperature is too high")),

                new EnumListItem(280, 0x820000C2, // 2181038274
new LocalizedString("DeviceModelResources", "C831AmbientTemperature", "56691121-4b7c-6dfa-2037-1a1131b7bbde",
 "C831 AmbientTemperature", "Set, if the measured carrier temperature is too high"),
 new LocalizedString("DeviceModelResources", "194IncreaseAmbientTemperatureSensor_MI", "15d9fcad-08ce-23f3-0950-ce4ca39fc2c0",
 "C831 IncreaseAmbientTemperatureSensor_MI", "Set, if the measured carrier temperature is too high")),

                new EnumListItem(281, 0x080000C2, // 134217922
new LocalizedString("DeviceModelResources", "S831AmbientTemperature", "df072347-26ec-27d9-1ac2-3ca27485c0a7",
 "S831 AmbientTemperature", "Set, if the measured carrier temperature is too high"),
 new LocalizedString("DeviceModelResources", "194IncreaseAmbientTemperatureSensor_MI", "53574155-6037-d9a5-e604-b1ec352ce222",
 "S831 IncreaseAmbientTemperatureSensor_MI", "Set, if the measured carrier temperature is too high")),

                new EnumListItem(282, 0x880000C2, // 2281701570
new LocalizedString("DeviceModelResources", "S831AmbientTemperature", "c6fb2745-381f-13cb-1c14-a59f6f76dab6",
 "S831 AmbientTemperature", "Set, if the measured carrier temperature is too high"),
 new LocalizedString("DeviceModelResources", "194IncreaseAmbientTemperatureSensor_MI", "5a543247-5d46-a582-877c-afec1727073d",
 "S831 IncreaseAmbientTemperatureSensor_MI", "Set, if the measured carrier temperature is too high")),

                new EnumListItem(283, 0x01000060, // 16777312
new LocalizedString("DeviceModelResources", "F437ConfigurationIncompatible", "7fbaa798-9b6b-148c-1b3d-cafdefe817f9",
 "F437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."),
 new LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI", "beba9788-6892-ac7f-965e-1b43146d7f60",
 "F437 RestartDeviceAndContactEH_MI", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")),

                new EnumListItem(284, 0x81000060, // 2164260960
new LocalizedString("DeviceModelResources", "F437ConfigurationIncompatible", "94bb9e9e-8d7c-7ee9-1c38-fe32d5d5fccd",
 "F437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."),
 new LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI", "e37396e3-8c7e-cb92-70aa-56f60b927191",
 "F437 RestartDeviceAndContactEH_MI", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")),

                new EnumListItem(285, 0x010000BF, // 16777407
new LocalizedString("DeviceModelResources", "F022SensorTemperature", "3d745f66-6d56-61e1-f55f-2a383b1c3fe6",
 "F022 SensorTemperature", "This event is to be set if the carrier tube temperature measurement circuit is short"),
 new LocalizedString("DeviceModelResources", "191ChangeModuleSensor_MI", "ad6e9055-b23b-dc9b-81bf-9963b47b8c71",
 "F022 ChangeModuleSensor_MI", "This event is to be set if the carrier tube temperature measurement circuit is short")),

                new EnumListItem(286, 0x810000BF, // 2164261055
new LocalizedString("DeviceModelResources", "F022SensorTemperature", "a9be5165-6e71-6ec8-ea67-243c473c41d4",
 "F022 SensorTemperature", "This event is to be set if the carrier tube temperature measurement circuit is short"),
 new LocalizedString("DeviceModelResources", "191ChangeModuleSensor_MI", "2a879e6e-a428-d48d-a0cf-907ea4407bd5",
 "F022 ChangeModuleSensor_MI", "This event is to be set if the carrier tube temperature measurement circuit is short"))
                });

            // Hands back the EnumItemsList built in this call. The list and every item in it are
            // created with new on each call, so two calls never share the same list object.
            // Nothing here sorts the items or checks them for duplicate values. Several entries
            // reuse one resource key such as F271MainElectronicFailure under different values,
            // each with its own id, so lookups should go by value or index rather than by key.
            return @enum;
        }



    }
}
