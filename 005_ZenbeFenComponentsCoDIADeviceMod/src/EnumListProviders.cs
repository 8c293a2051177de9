/*
 * Supplies the selectable entries for eight device parameters that take a fixed set of coded
 * values: clock accuracy steps, port and sync states, reset commands and the result of a settings
 * comparison. Each class implements IEDDEnumerationListProvider, and its GetList method builds an
 * array of EnumListItem entries and wraps it in a new EnumItemsList. Every entry pairs a
 * zero-based position in the list with a uint code from the enum nested in the same class. It also
 * carries a LocalizedString built from the resource set name, a key, an identifier string, display
 * text, a description and an empty argument array. The classes hold no fields and share no state,
 * so GetList can be called any number of times, in any order, and builds a fresh list on each
 * call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    /// <summary>
    /// Offers eighteen accuracy steps from 25 ns up to greater than 10 s, listed in rising order so
    /// that position and code grow together.
    /// </summary>
    public class PreciseTimeClockAccuracy_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The first constructor argument of each item is its position, 0 to 17, and the second is
        /// the code from the nested enum, cast to uint; position 0 therefore carries code 32 and
        /// position 17 carries code 49.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Keep the positions consecutive and in enum order when adding a step. The keys are
            // not derived from the labels in one pattern (2_5_us beside 2_5ms, GreaterThant10s for
            // the last entry), so copy an existing key exactly rather than rebuilding it from the
            // text.
            IEnumListItem[] itemsList = {
                new EnumListItem(0, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_25ns, new LocalizedString("DeviceModelResources", "25ns", "4d69f60f-cec7-ad99-cebb-a6dda7aa97d2", "25 ns", "no description available", new object[0])),
                new EnumListItem(1, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_100ns, new LocalizedString("DeviceModelResources", "100ns", "0f266582-cec7-ad99-ceba-a19fa2bec4ce", "100 ns", "no description available", new object[0])),
                new EnumListItem(2, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_250ns, new LocalizedString("DeviceModelResources", "250ns", "14266582-cec7-ad99-cebb-a69fa2bec4cf", "250 ns", "no description available", new object[0])),
                new EnumListItem(3, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_1us, new LocalizedString("DeviceModelResources", "1us", "def5f60f-cec7-ad99-ceba-e6e2937cda11", "1 us", "no description available", new object[0])),
                new EnumListItem(4, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_2_5us, new LocalizedString("DeviceModelResources", "2_5_us", "3e2b5684-42c7-ad99-cebb-d0a4a9bec4cf", "2.5 us", "no description available", new object[0])),
                new EnumListItem(5, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_10us, new LocalizedString("DeviceModelResources", "10us", "5469f60f-cec7-ad99-ceba-a1e4a7aa96cd", "10 us", "no description available", new object[0])),
                new EnumListItem(6, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_25us, new LocalizedString("DeviceModelResources", "25us", "5469f60f-cec7-ad99-cebb-a6e4a7aa97d2", "25 us", "no description available", new object[0])),
                new EnumListItem(7, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_100us, new LocalizedString("DeviceModelResources", "100us", "0f266c82-cec7-ad99-ceba-a19fa9bec4ce", "100 us", "no description available", new object[0])),
                new EnumListItem(8, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_250us, new LocalizedString("DeviceModelResources", "250us", "14266c82-cec7-ad99-cebb-a69fa9bec4cf", "250 us", "no description available", new object[0])),
                new EnumListItem(9, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_1ms, new LocalizedString("DeviceModelResources", "1ms", "def5f60f-cec7-ad99-ceba-dee2937cd211", "1 ms", "no description available", new object[0])),
                new EnumListItem(10, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_2_5ms, new LocalizedString("DeviceModelResources", "2_5ms", "3e2b6482-cec7-ad99-cebb-d0a4a1bec4cf", "2.5 ms", "no description available", new object[0])),
                new EnumListItem(11, (uint) PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_10ms, new LocalizedString("DeviceModelResources", "10ms", "4c69f60f-cec7-ad99-ceba-a1dca7aa96cd", "10 ms", "no description available", new object[0])),
                new EnumListItem(12, (uint) PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_25ms, new LocalizedString("DeviceModelResources", "25ms", "4c69f60f-cec7-ad99-cebb-a6dca7aa97d2", "25 ms", "no description available", new object[0])),
                new EnumListItem(13, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_100ms, new LocalizedString("DeviceModelResources", "100ms", "0f266482-cec7-ad99-ceba-a19fa1bec4ce", "100 ms", "no description available", new object[0])),
                new EnumListItem(14, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_250ms, new LocalizedString("DeviceModelResources", "250ms", "14266482-cec7-ad99-cebb-a69fa1bec4cf", "250 ms", "no description available", new object[0])),
                new EnumListItem(15, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_1s, new LocalizedString("DeviceModelResources", "1s", "def5f60f-cec7-ad99-ceba-e4ce65be659d", "1s", "no description available", new object[0])),
                new EnumListItem(16, (uint) PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_10s, new LocalizedString("DeviceModelResources", "10s", "def5f60f-cec7-ad99-ceba-a1e2937c9511", "10s", "no description available", new object[0])),
                new EnumListItem(17, (uint) PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_gt10s, new LocalizedString("DeviceModelResources", "GreaterThant10s", "515b5883-343a-0202-305f-5ad19432c4e4", "Greater than 10s", "no description available", new object[0]))
            };

            // Entries reach the caller in array order, which here is also rising code order.
            return new EnumItemsList(itemsList);
        }
        /// <summary>
        /// Only the first member has an explicit value, and each later member is one higher than
        /// the one before it, so inserting a member in the middle shifts the code of every member
        /// after it.
        /// </summary>
        public enum PreciseTimeClockAccuracy_ENUM8_List : uint
        {
            /// <summary>
            /// Explicit start value; 100ns is therefore 33 and 250ns is 34.
            /// </summary>
            PreciseTimeClockAccuracy_ACC_25ns = 32,
            PreciseTimeClockAccuracy_ACC_100ns,
            PreciseTimeClockAccuracy_ACC_250ns,
            /// <summary>
            /// Implicit value 35, which is 32 plus its offset of 3.
            /// </summary>
            PreciseTimeClockAccuracy_ACC_1us,
            PreciseTimeClockAccuracy_ACC_2_5us,
            PreciseTimeClockAccuracy_ACC_10us,
            PreciseTimeClockAccuracy_ACC_25us,
            PreciseTimeClockAccuracy_ACC_100us,
            PreciseTimeClockAccuracy_ACC_250us,
            /// <summary>
            /// Implicit value 41: 1ms is the tenth member, offset 9 from 32.
            /// </summary>
            PreciseTimeClockAccuracy_ACC_1ms,
            PreciseTimeClockAccuracy_ACC_2_5ms,
            PreciseTimeClockAccuracy_ACC_10ms,
            PreciseTimeClockAccuracy_ACC_25ms,
            PreciseTimeClockAccuracy_ACC_100ms,
            PreciseTimeClockAccuracy_ACC_250ms,
            /// <summary>
            /// Implicit value 47.
            /// </summary>
            PreciseTimeClockAccuracy_ACC_1s,
            PreciseTimeClockAccuracy_ACC_10s,
            /// <summary>
            /// Implicit value 49, the highest code this list reports; a code above it has no entry
            /// here.
            /// </summary>
            PreciseTimeClockAccuracy_ACC_gt10s
        };
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    /// <summary>
    /// Offers six port states whose codes skip 5 to 7, so a code from that gap has no matching
    /// entry in this list.
    /// </summary>
    public class PreciseTimePortState_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds the list on each call; positions run 0 to 5 while codes run 1 to 4 and then 8 and
        /// 9, so position and code differ for every entry.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Array order follows the enum, placing Uncalibrated, code 8, at position 4 directly
            // after Listening, code 4.
            IEnumListItem[] itemsList = {
                new EnumListItem(0, (uint)PreciseTimePortState_ENUM8_List.PreciseTimePortState_PTP_PST_INITIALIZING, new LocalizedString("DeviceModelResources", "Initializing", "83a63134-1636-0726-3b4a-3a0228fb3243", "Initializing", "no description available", new object[0])),
                new EnumListItem(1, (uint)PreciseTimePortState_ENUM8_List.PreciseTimePortState_PTP_PST_FAULTY, new LocalizedString("DeviceModelResources", "Faulty", "12465d52-4350-bdb7-d1d2-c3acb39dcfec", "Faulty", "no description available", new object[0])),
                new EnumListItem(2, (uint)PreciseTimePortState_ENUM8_List.PreciseTimePortState_PTP_PST_DISABLED, new LocalizedString("DeviceModelResources", "Disabled", "10442c4f-4238-2024-3735-cbaaa88bc2d2", "Disabled", "no description available", new object[0])),
                new EnumListItem(3, (uint)PreciseTimePortState_ENUM8_List.PreciseTimePortState_PTP_PST_LISTENING, new LocalizedString("DeviceModelResources", "Listening", "1a2c4732-384a-321d-4042-3a12bb8ec4d6", "Listening", "no description available", new object[0])),
                new EnumListItem(4, (uint)PreciseTimePortState_ENUM8_List.PreciseTimePortState_PTP_PST_UNCALIBRATED, new LocalizedString("DeviceModelResources", "Uncalibrated", "838a3c2b-1336-1326-3543-3d040b082144", "Uncalibrated", "no description available", new object[0])),
                new EnumListItem(5, (uint)PreciseTimePortState_ENUM8_List.PreciseTimePortState_PTP_PST_SLAVE, new LocalizedString("DeviceModelResources", "Slave", "38465e4b-ced6-bdb7-d1df-ce98bd8ed5e0", "Slave", "no description available", new object[0]))
            };

            // Returns the six entries in the order built above.
            return new EnumItemsList(itemsList);
        }
        /// <summary>
        /// Values 2 to 4 come from implicit increments after the explicit 1.
        /// </summary>
        public enum PreciseTimePortState_ENUM8_List : uint
        {
            PreciseTimePortState_PTP_PST_INITIALIZING = 1,
            PreciseTimePortState_PTP_PST_FAULTY,
            PreciseTimePortState_PTP_PST_DISABLED,
            PreciseTimePortState_PTP_PST_LISTENING,
            /// <summary>
            /// The explicit 8 restarts the count and makes Slave 9; without it Uncalibrated would
            /// become 5 and Slave 6.
            /// </summary>
            PreciseTimePortState_PTP_PST_UNCALIBRATED = 8,
            PreciseTimePortState_PTP_PST_SLAVE
        };
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    /// <summary>
    /// Two-entry list for a bad or good synchronisation state.
    /// </summary>
    public class PreciseTimeSyncState_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Position 0 maps to code 1 (Bad) and position 1 to code 2 (Good).
        /// </summary>
        public EnumItemsList GetList()
        {
            IEnumListItem[] itemsList = {
                new EnumListItem(0, (uint)PreciseTimeSyncState_ENUM8_List.PreciseTimeSyncState_PreciseTimeSyncStateBad, new LocalizedString("DeviceModelResources", "Bad", "1f59676f-3832-3f30-3034-4021bac2e4f0", "Bad", "no description available", new object[0])),
                new EnumListItem(1, (uint)PreciseTimeSyncState_ENUM8_List.PreciseTimeSyncState_PreciseTimePSyncStateGood, new LocalizedString("DeviceModelResources", "Good", "2f387a5c-4755-253b-4056-3e04270c54fb", "Good", "no description available", new object[0]))
            };

            return new EnumItemsList(itemsList);
        }
        public enum PreciseTimeSyncState_ENUM8_List : uint
        {
            PreciseTimeSyncState_PreciseTimeSyncStateBad = 1,
            /// <summary>
            /// Implicit value 2; the member is spelled PreciseTimePSyncStateGood, and GetList
            /// refers to it by that exact name.
            /// </summary>
            PreciseTimeSyncState_PreciseTimePSyncStateGood
        };

    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    /// <summary>
    /// Offers two choices: cancel, or reset the totalizer and start a new totalization at once, as
    /// the second entry's description says.
    /// </summary>
    public class Reset_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns Cancel at position 0 with code 32823, and ResetAndTotalize at position 1 with
        /// code 198.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The second entry carries its own description text, while the first uses the
            // placeholder text.
            IEnumListItem[] itemsList = {
                new EnumListItem(0, (uint)Reset_ENUM16_List.Reset_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "778071a2-747c-6a7f-625d-6f7258407c2a", "Cancel", "no description available", new object[0]) ),
                new EnumListItem(1, (uint)Reset_ENUM16_List.Reset_ResetAndTotalize, new LocalizedString("DeviceModelResources", "ResetAndTotalize", "5b6045f8-def1-dec8-b2ec-c6c7d8b0dd00", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization.", new object[0]) ),
            };
            return new EnumItemsList(itemsList);
        }

        /// <summary>
        /// Both codes are explicit, so the order of the members has no effect on their values. The
        /// Cancel code 32823 is the same number used for Cancel in the ResetAddMinMaxValues and
        /// ResetLevel lists.
        /// </summary>
        public enum Reset_ENUM16_List : uint
        {
            Reset_Cancel = 32823,
            Reset_ResetAndTotalize = 198
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    /// <summary>
    /// Offers Cancel and three temperature targets to reset: main electronics, medium, or all of
    /// them.
    /// </summary>
    public class ResetAddMinMaxValues_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Position follows display order, not code order: position 1 carries 242 and position 2
        /// carries 241.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The display keys name the temperatures (MainElectronicTemperature,
            // MediumTemperature) rather than the pointer members they map to.
            IEnumListItem[] itemsList = {
                new EnumListItem(0, (uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "d6a5f314-b6e7-dfbf-a7f3-d2c8c6bc759d", "Cancel", "no description available", new object[0]) ),
                new EnumListItem(1, (uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_MainboardTempPointer, new LocalizedString("DeviceModelResources", "MainElectronicTemperature", "af8cd1d7-88a9-9d93-a5d7-5faba9969f7f", "Main electronic temperature", "no description available", new object[0]) ),
                new EnumListItem(2, (uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_MeasuredTempPointer, new LocalizedString("DeviceModelResources", "MediumTemperature", "b785d1ee-98aa-4b2a-325c-3727370e556c", "Medium temperature", "no description available", new object[0]) ),
                new EnumListItem(3, (uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_AllTempPointers, new LocalizedString("DeviceModelResources", "All", "36e46b7e-a7e7-e0d0-b402-cdd3d5b5e711", "All", "no description available", new object[0]) )
            };
            return new EnumItemsList(itemsList);
        }

        /// <summary>
        /// Codes are explicit and not in list order; All has its own code, 295, rather than being
        /// formed from the other two.
        /// </summary>
        public enum ResetAddMinMaxValues_ENUM16_List : uint
        {
            ResetAddMinMaxValues_Cancel = 32823,
            /// <summary>
            /// Listed before MeasuredTempPointer even though its code is the higher one.
            /// </summary>
            ResetAddMinMaxValues_MainboardTempPointer = 242,
            ResetAddMinMaxValues_MeasuredTempPointer = 241,
            ResetAddMinMaxValues_AllTempPointers = 295
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    /// <summary>
    /// Offers nineteen reset, restart and delete actions, starting with Cancel at position 0 and
    /// ending with deleting T-DAT at position 18.
    /// </summary>
    public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each call rebuilds all nineteen entries in the listed order; for example, position 3,
        /// shown as Restart device, carries code 33125.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Several keys differ from the member names: Warmstart uses RestartDevice, Stop uses
            // ToStop, RstErrHistory uses HistoryReset and AckDefaultized uses
            // AcknowledgeDefaultedParameters. Match an entry to its member by the enum value cast
            // in it, not by the key.
            IEnumListItem[] itemsList = {
                new EnumListItem(0, (uint)ResetLevel_ENUM16_List.ResetLevel_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "e5d0f824-6b85-6456-6488-7169613a538b", "Cancel", "no description available", new object[0]) ),
                new EnumListItem(1, (uint)ResetLevel_ENUM16_List.ResetLevel_ToSWDefaults, new LocalizedString("DeviceModelResources", "ToSWDefaults", "e3e10717-bff4-b7be-b6d2-cba9cfade513", "To SW-defaults", "no description available", new object[0]) ),
                new EnumListItem(2, (uint)ResetLevel_ENUM16_List.ResetLevel_ToDeliveryState, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "6a146d8d-5454-3223-55a2-d8dcc7c7da0f", "To delivery settings", "no description available", new object[0]) ),
                new EnumListItem(3, (uint)ResetLevel_ENUM16_List.ResetLevel_Warmstart, new LocalizedString("DeviceModelResources", "RestartDevice", "d6bff82b-dfe6-d6de-a8f1-f1e0cca1829e", "Restart device", "no description available", new object[0]) ),
                new EnumListItem(4, (uint)ResetLevel_ENUM16_List.ResetLevel_StartFactoryDefault, new LocalizedString("DeviceModelResources", "StartFactoryDefault", "2d417070-405e-3f20-4956-41411c12e513", "Start factory default", "no description available", new object[0]) ),
                new EnumListItem(5, (uint)ResetLevel_ENUM16_List.ResetLevel_StartCustomerSettings, new LocalizedString("DeviceModelResources", "StartCustomerSettings", "c0c23c9f-325f-4848-465c-3b510c18616e", "Start customer settings", "no description available", new object[0]) ),
                new EnumListItem(6, (uint)ResetLevel_ENUM16_List.ResetLevel_Stop, new LocalizedString("DeviceModelResources", "ToStop", "e6dd93b7-6b85-6466-7789-7e63494a639e", "Stop", "no description available", new object[0]) ),
                new EnumListItem(7, (uint)ResetLevel_ENUM16_List.ResetLevel_ProductionRst, new LocalizedString("DeviceModelResources", "ProductionReset", "4b336ca0-cad5-d6d2-d9fe-d5edc1bee7eb", "Production reset", "no description available", new object[0]) ),
                new EnumListItem(8, (uint)ResetLevel_ENUM16_List.ResetLevel_DefaultPlantData, new LocalizedString("DeviceModelResources", "DefaultPlantData", "453d7670-115b-3a18-ace5-d5dad6bbd4e6", "Default plant data", "no description available", new object[0]) ),
                new EnumListItem(9, (uint)ResetLevel_ENUM16_List.ResetLevel_DefaultPCBData, new LocalizedString("DeviceModelResources", "DefaultPCBData", "fd13698d-cce4-a8bc-cee1-e4e5d59fa3af", "Default PCB data", "no description available", new object[0]) ),
                new EnumListItem(10, (uint)ResetLevel_ENUM16_List.ResetLevel_DefaultSensorData, new LocalizedString("DeviceModelResources", "DefaultSensorData", "3946719d-1f59-1d1a-3c26-d4dfc2c4cf04", "Default sensor data", "no description available", new object[0]) ),
                new EnumListItem(11, (uint)ResetLevel_ENUM16_List.ResetLevel_DefaultSystemData, new LocalizedString("DeviceModelResources", "DefaultSystemData", "3e5b6c99-1554-1d1a-3c26-d4dfc2c4cf18", "Default system data", "no description available", new object[0]) ),
                new EnumListItem(12, (uint)ResetLevel_ENUM16_List.ResetLevel_DeletePowerfailArea, new LocalizedString("DeviceModelResources", "DeletePowerfailStorage", "a7306990-3a64-0c2b-3754-26312f0a467d", "Delete powerfail storage", "no description available", new object[0]) ),
                new EnumListItem(13, (uint)ResetLevel_ENUM16_List.ResetLevel_DeleteAmpEeprom, new LocalizedString("DeviceModelResources", "DeleteAmplifierStorage", "293c6a93-4065-1710-3d65-3a54255dea0b", "Delete Amplifier storage", "no description available", new object[0]) ),
                new EnumListItem(14, (uint)ResetLevel_ENUM16_List.ResetLevel_DeleteDat, new LocalizedString("DeviceModelResources", "DeleteDat", "d6b1f824-d0f9-c99b-c9fa-73785a1f719e", "Delete DAT", "no description available", new object[0]) ),
                new EnumListItem(15, (uint)ResetLevel_ENUM16_List.ResetLevel_RstErrHistory, new LocalizedString("DeviceModelResources", "HistoryReset", "60dc0631-cacd-cdd8-eafd-c5efb988ec03", "History reset", "no description available", new object[0]) ),
                new EnumListItem(16, (uint)ResetLevel_ENUM16_List.ResetLevel_AckDefaultized, new LocalizedString("DeviceModelResources", "AcknowledgeDefaultedParameters", "c580e5f6-315a-122c-3758-12423a035763", "Confirm defaulted parameter", "no description available", new object[0]) ),
                new EnumListItem(17, (uint)ResetLevel_ENUM16_List.ResetLevel_DeleteOnBoardDataCPUModem, new LocalizedString("DeviceModelResources", "DeleteOnBoardDataCPUModem", "ba74aed8-6aa8-ad6c-7f86-38273cf2283b", "Delete OnBoard Data CPU Modem", "no description available", new object[0]) ),
                new EnumListItem(18, (uint)ResetLevel_ENUM16_List.ResetLevel_DeleteTDat, new LocalizedString("DeviceModelResources", "DeleteTDAT", "ebccd71d-d7ea-d8bc-bcca-b4cc5a2f548b", "Delete T-DAT", "no description available", new object[0]) )
            };
            // Returns the entries in the array order above, which is not sorted by code.
            return new EnumItemsList(itemsList);
        }

        /// <summary>
        /// All codes are explicit and fall in two bands: seven from 32823 to 33125 (including the
        /// shared Cancel code) and twelve from 995 to 1409. The order of the members here is not
        /// numeric.
        /// </summary>
        public enum ResetLevel_ENUM16_List : uint
        {
            ResetLevel_Cancel = 32823,
            ResetLevel_ToSWDefaults = 33056,
            ResetLevel_ToDeliveryState = 33052,
            ResetLevel_Warmstart = 33125,
            ResetLevel_StartFactoryDefault = 33089,
            ResetLevel_StartCustomerSettings = 33087,
            ResetLevel_Stop = 33096,
            /// <summary>
            /// The lowest code in the second band; the following four members step from 1000 to
            /// 1003.
            /// </summary>
            ResetLevel_ProductionRst = 995,
            ResetLevel_DefaultPlantData = 1000,
            ResetLevel_DefaultPCBData = 1001,
            ResetLevel_DefaultSensorData = 1002,
            ResetLevel_DefaultSystemData = 1003,
            /// <summary>
            /// Listed before 1005 and 1004, so positions 12 to 14 carry codes 1006, 1005 and 1004,
            /// in falling order.
            /// </summary>
            ResetLevel_DeletePowerfailArea = 1006,
            ResetLevel_DeleteAmpEeprom = 1005,
            ResetLevel_DeleteDat = 1004,
            ResetLevel_RstErrHistory = 1019,
            ResetLevel_AckDefaultized = 1020,
            /// <summary>
            /// The higher code, 1409, sits at position 17, before 1408 at position 18.
            /// </summary>
            ResetLevel_DeleteOnBoardDataCPUModem = 1409,
            ResetLevel_DeleteTDat = 1408
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    /// <summary>
    /// Offers Off and two tracking pointers to reset, one for terminal voltage and one for
    /// temperature.
    /// </summary>
    public class ResetTrackingPointer_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Position 1 carries 165 and position 2 carries 164, the reverse of numeric order.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The clamping voltage member is shown as Terminal voltage 1 under the key
            // TerminalVoltageX_1.
            IEnumListItem[] itemsList = {
                new EnumListItem(0, (uint)ResetTrackingPointer_ENUM16_List.ResetTrackingPointer_Off, new LocalizedString("DeviceModelResources", "Off", "d6c40709-c8d3-d4e7-6a6a-7d6d634f759c", "Off", "no description available", new object[0]) ),
                new EnumListItem(1, (uint)ResetTrackingPointer_ENUM16_List.ResetTrackingPointer_ClampingVoltagePointer, new LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "7d97e2e6-acc1-afa7-8557-5f47411f3e6e", "Terminal voltage 1", "no description available", new object[0]) ),
                new EnumListItem(2, (uint)ResetTrackingPointer_ENUM16_List.ResetTrackingPointer_TemperaturPointer, new LocalizedString("DeviceModelResources", "Temperature", "3c3c6564-3f57-5148-5141-6433451ee311", "Temperature", "no description available", new object[0]) )
            };
            return new EnumItemsList(itemsList);
        }

        /// <summary>
        /// Off has code 33004, not 0, so a zero default value of this enum matches none of its
        /// members.
        /// </summary>
        public enum ResetTrackingPointer_ENUM16_List : uint
        {
            ResetTrackingPointer_Off = 33004,
            ResetTrackingPointer_ClampingVoltagePointer = 165,
            ResetTrackingPointer_TemperaturPointer = 164
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    /// <summary>
    /// Lists six possible outcomes of comparing the current settings with a stored backup, going by
    /// the display texts.
    /// </summary>
    public class ResultOfComparison_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Positions 0 to 5 follow the array; code 862 for Dataset incompatible lies well below the
        /// 32854 to 33161 range of the other five codes.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The first four entries pass "-" as their description and the last two pass the
            // placeholder text. NoDisplaydata is shown as No backup available, and
            // DisplayDataDefect as Backup settings corrupt.
            IEnumListItem[] itemsList = {
                new EnumListItem(0, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_Identical, new LocalizedString("DeviceModelResources", "SettingsIdentical", "47445081-2160-3d53-254c-dcebd8b2ddea", "Settings identical", "-", new object[0]) ),
                new EnumListItem(1, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_NotIdentical, new LocalizedString("DeviceModelResources", "SettingsNotIdentical", "48782e7f-fc66-5b36-2c53-524b21124569", "Settings not identical", "-", new object[0]) ),
                new EnumListItem(2, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_NoDisplaydata, new LocalizedString("DeviceModelResources", "NoBackupAvailable", "403d5290-2a36-4a5e-325a-4d3b30fcdeca", "No backup available", "-", new object[0]) ),
                new EnumListItem(3, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_DisplayDataDefect, new LocalizedString("DeviceModelResources", "BackupSettingsCorrupt", "a7bdc1ec-86eb-2738-3e62-304639164636", "Backup settings corrupt", "-", new object[0]) ),
                new EnumListItem(4, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_CheckNotDone, new LocalizedString("DeviceModelResources", "CheckNotDone", "43495087-db67-552d-d3fa-dcd6a7b1d4e0", "Check not done", "no description available", new object[0]) ),
                new EnumListItem(5, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_Incompatible, new LocalizedString("DeviceModelResources", "DatasetIncompatible", "515e615e-284d-565a-375a-51400b1749e4", "Dataset incompatible", "no description available", new object[0]) )
            };
            // Returns the six results in array order, not code order.
            return new EnumItemsList(itemsList);
        }

        /// <summary>
        /// Every code is explicit, so the members can be reordered here without changing any value.
        /// </summary>
        public enum ResultOfComparison_ENUM16_List : uint
        {
            ResultOfComparison_Identical = 32934,
            ResultOfComparison_NotIdentical = 32994,
            ResultOfComparison_NoDisplaydata = 32985,
            /// <summary>
            /// The lowest of the codes near 32800, yet listed fourth.
            /// </summary>
            ResultOfComparison_DisplayDataDefect = 32854,
            ResultOfComparison_CheckNotDone = 33161,
            ResultOfComparison_Incompatible = 862
        }
    }
}
