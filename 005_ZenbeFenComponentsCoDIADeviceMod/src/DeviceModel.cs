/*
 * Defines the fixed value lists for one device model: a set of enabled software-option bits, and
 * single-choice lists for a filter strength, a temperature unit, a temperature sensor type, an
 * input selector and three totalizer settings. Each class implements an EDD list-provider
 * interface. It pairs a nested uint enum, which gives code named access to the raw numbers, with a
 * GetList method that wraps the same numbers in list items that carry a position index and a
 * LocalizedString. The classes hold no fields and share no state, and each GetList call builds a
 * new list from literals, so callers may call them in any order and as often as needed. No code
 * ties an enum to its list, so adding or changing a value means editing both to keep them
 * matching.
 */
using System.Collections.Generic;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    /// <summary>
    /// Provides the option list as a bit enumeration rather than a single-choice list, because one
    /// device value can have several of these options switched on at once.
    /// </summary>
    public class SWOptionEnabledOverview_BIT_ENUM32 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Each value has exactly one bit set: 1 is bit 0, 32 is bit 5, 16384 is bit 14 and 32768
        /// is bit 15. No two overlap, so a combined word such as 33 (1 + 32) holds both the first
        /// and the second option, and a bitwise AND with a member tests for that option.
        /// </summary>
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// Extended HistoROM
            /// </summary>
            SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1U,

            /// <summary>
            /// Electrode cleaning circuit
            /// </summary>
            SWOptionEnabledOverview_SWOptionECC = 32U,

            /// <summary>
            /// Heartbeat Verification
            /// </summary>
            SWOptionEnabledOverview_SwOptionHeartbeatVerification = 32768U,

            /// <summary>
            /// Heartbeat Monitoring
            /// </summary>
            SWOptionEnabledOverview_SwOptionHeartbeatMonitoring = 16384U

        }

        /// <summary>
        /// Builds and returns a new list on each call from the constants below; nothing is cached,
        /// so a caller that changes the returned list does not affect later calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
            // Each item takes its position in this array (0 to 3), its bit value, and a
            // LocalizedString made of the resource set name, a resource key, an identifier, the
            // text shown in the matching enum summary and a description. The items follow
            // declaration order rather than numeric order, so 32768 comes before 16384; the index
            // is the position, not the bit number.
            global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList returnValue = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExtendedHistoROMAmdTrend", "0a232e30-9ab6-a8a2-c4b8-986b6122b7f8", "Extended HistoROM", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, 32, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElectrodeCleaningCircuit", "8d9fe3e4-76c6-8ebe-492c-4e2713e30b79", "Electrode cleaning circuit", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(2, 32768, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HeartbeatVerification", "2d15244a-dd37-fdba-b2b0-bf7b7b7e92f3", "Heartbeat Verification", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(3, 16384, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HeartbeatMonitoring", "072643e2-87ae-8ab5-c1aa-c0a2877a96ef", "Heartbeat Monitoring", "no description available"))
                });

            // The list holds four items, one for each enum member.
            return returnValue;
        }
    }

    /// <summary>
    /// Exposes the three selectable strengths as a single-choice enumeration; the device value must
    /// equal exactly one of the listed numbers.
    /// </summary>
    public class SystemFilterCIPDelimiter_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// The numbers are opaque codes, not an ordered scale: Medium (616) is smaller than Strong
        /// (960), but Standard is 33106, so code must compare with these members and never with
        /// less-than or greater-than.
        /// </summary>
        public enum SystemFilterCIPDelimiter_ENUM16_List : uint
        {
            /// <summary>
            /// Standard
            /// </summary>
            SystemFilterCIPDelimiter_Standard = 33106U,

            /// <summary>
            /// Medium
            /// </summary>
            SystemFilterCIPDelimiter_Medium = 616U,

            /// <summary>
            /// Strong
            /// </summary>
            SystemFilterCIPDelimiter_Strong = 960U

        }

        /// <summary>
        /// Returns a new three-item list on each call, built from the same codes as the enum above.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The first argument is the item's position (0 to 2) and the second is the raw value;
            // the position follows the declared order Standard, Medium, Strong and has no relation
            // to the size of the code.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList returnValue = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33106, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Standard", "33713e7e-4445-dee6-b4c7-bfbabfbacc1b", "Standard", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 616, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Medium", "4770d91d-d1da-cfe9-afd8-cba7a8c0dd10", "Medium", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 960, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Strong", "406ad91d-d1e0-def7-b5d1-c5a7aecfeb16", "Strong", "no description available"))
                });

            return returnValue;
        }
    }

    /// <summary>
    /// Lists the temperature units a device value can select, each shown by its unit symbol rather
    /// than its name.
    /// </summary>
    public class Temperature_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Kelvin has the lowest code (1000) but is declared third. Any code that relies on the
        /// order of the list should use the GetList positions rather than sort by these numbers.
        /// </summary>
        public enum Temperature_ENUM16_List : uint
        {
            /// <summary>
            /// °C
            /// </summary>
            Temperature_Celsius = 1001U,

            /// <summary>
            /// °F
            /// </summary>
            Temperature_Fahrenheit = 1002U,

            /// <summary>
            /// K
            /// </summary>
            Temperature_Kelvin = 1000U,

            /// <summary>
            /// °R
            /// </summary>
            Temperature_Rankine = 1003U

        }

        /// <summary>
        /// Returns a new four-item list on each call; the enum member name is not used here, only
        /// its number and the symbol text.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Position and value are independent: position 2 carries 1000 (K), while positions 0,
            // 1 and 3 carry 1001, 1002 and 1003. A lookup by value must search the items and
            // cannot use the value as an index.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList returnValue = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1001, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Celsius", "abf8fb29-e401-dd72-467f-7a7760507d94", "°C", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1002, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fahrenheit", "d108eefb-dcf3-dcd7-b7e3-dbdfd049729a", "°F", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Kelvin", "cd00061f-e98b-6a72-4e7f-7a7a60496980", "K", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1003, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Rankine", "baf4fd21-e4f9-cf72-557b-7c6f60496f94", "°R", "no description available"))
                });

            return returnValue;
        }
    }

    /// <summary>
    /// Single-choice list for whether a temperature sensor is fitted and, if so, which type.
    /// </summary>
    public class TemperaturSensorType_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Only two choices exist; a device value other than 32979 or 582 matches no member of this
        /// enum.
        /// </summary>
        public enum TemperaturSensorType_ENUM16_List : uint
        {
            /// <summary>
            /// No
            /// </summary>
            TemperaturSensorType_No = 32979U,

            /// <summary>
            /// PT1000
            /// </summary>
            TemperaturSensorType_PT1000 = 582U

        }

        /// <summary>
        /// Returns a new two-item list on each call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The No entry has the description "-" while PT1000 has a longer placeholder text;
            // both are passed through unchanged as the fifth argument.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList returnValue = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32979, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "No", "c7e1fe15-c9fa-5878-718d-7d764b547a9a", "No", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 582, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PT1000", "c7e3e3e6-abbb-88d7-c1e1-aea67b847a9a", "PT1000", "no description available"))
                });

            return returnValue;
        }
    }

    /// <summary>
    /// Single-choice list of the quantity an input is taken from, or Off.
    /// </summary>
    public class TICInputSelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are not in declaration order (33004, 33122, 32961, 33093), so the enum member, not
        /// the number, is the stable way to refer to a choice in code.
        /// </summary>
        public enum TICInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Off
            /// </summary>
            TICInputSelector_Off = 33004U,

            /// <summary>
            /// Volume flow
            /// </summary>
            TICInputSelector_VolumeFlow = 33122U,

            /// <summary>
            /// Mass flow
            /// </summary>
            TICInputSelector_MassFlow = 32961U,

            /// <summary>
            /// Corrected volume flow
            /// </summary>
            TICInputSelector_StdVolumeFlow = 33093U

        }

        /// <summary>
        /// Returns a new four-item list on each call, in the same order as the enum declaration.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The StdVolumeFlow member is shown to users through the key CorrectedVolumeFlow and
            // the text "Corrected volume flow"; the display text comes only from the
            // LocalizedString, never from the enum member name.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList returnValue = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33004, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "d0e00a1c-597e-7178-668e-7d76560e4674", "Off", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33122, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlow", "567609fb-c5ed-e8d7-bcfd-e9ebc37a95e6", "Volume flow", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 32961, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlow", "e4d71025-d0dd-bed9-d902-c3e2c5834181", "Mass flow", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 33093, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "2b75758f-1d53-245a-436b-232635fbc6d7", "Corrected volume flow", "no description available"))
                });

            return returnValue;
        }
    }

    /// <summary>
    /// Single-choice list of commands for a totalizer: keep counting, reset or preset and hold, or
    /// reset or preset and then keep counting.
    /// </summary>
    public class TotalizerControlMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Reset and Preset here carry the "+ hold" choices (33046, 33308), while the "+ totalize"
        /// choices have the small codes 198 and 199, so a member name alone does not show which
        /// behaviour follows.
        /// </summary>
        public enum TotalizerControlMode_ENUM16_List : uint
        {
            /// <summary>
            /// Totalize
            /// </summary>
            TotalizerControlMode_Totalize = 33310U,

            /// <summary>
            /// Reset + hold
            /// </summary>
            TotalizerControlMode_Reset = 33046U,

            /// <summary>
            /// Preset + hold
            /// </summary>
            TotalizerControlMode_Preset = 33308U,

            /// <summary>
            /// Reset + totalize
            /// </summary>
            TotalizerControlMode_ResetAndTotalize = 198U,

            /// <summary>
            /// Preset + totalize
            /// </summary>
            TotalizerControlMode_PresetAndTotalize = 199U

        }

        /// <summary>
        /// Returns a new five-item list on each call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The first three items use "-" as their description, and the last two carry a
            // sentence describing what the choice does; that text is the fifth LocalizedString
            // argument and is passed on as written.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList returnValue = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33310, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalize", "4944181b-d9c8-ddfb-dceb-d1dfb8b5e1f4", "Totalize", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33046, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetAndHold", "3e49721a-ddd0-d3d3-dc00-e2e485c2d9d3", "Reset + hold", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33308, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PresetAndHold", "33238a78-50c1-e8e0-c7fe-e2e3a9c8b6f9", "Preset + hold", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 198, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetAndTotalize", "aea1607f-5136-2a31-4a45-41541a224b6f", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization.")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 199, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PresetAndTotalize", "b5a9f4c1-5e27-5c28-5a32-40440d255656", "Preset + totalize", "Sets the totalizer value to the preset valeu and immediatly starts new totalization."))
                });

            return returnValue;
        }
    }

    /// <summary>
    /// Single-choice list of how a totalizer behaves while the device is in a failure state.
    /// </summary>
    public class TotalizerFailSafeMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// The member names and the shown texts differ: FailHold is shown as "Stop", Run as "Actual
        /// value" and Memory as "Last valid value". Code refers to the member, and users see the
        /// text from GetList.
        /// </summary>
        public enum TotalizerFailSafeMode_ENUM16_List : uint
        {
            /// <summary>
            /// Stop
            /// </summary>
            TotalizerFailSafeMode_FailHold = 276U,

            /// <summary>
            /// Actual value
            /// </summary>
            TotalizerFailSafeMode_Run = 33061U,

            /// <summary>
            /// Last valid value
            /// </summary>
            TotalizerFailSafeMode_Memory = 32970U

        }

        /// <summary>
        /// Returns a new three-item list on each call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Positions 0 to 2 map to codes 276, 33061 and 32970. Every description is "-".
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList returnValue = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 276, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Stop", "d4e9ee08-e1cb-aeeb-dbd1-cebdd0a1f08a", "Stop", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33061, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActualValue", "3ae9fa1c-e6be-a7df-e3e2-d0d6b293ec00", "Actual value", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 32970, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LastValidValue", "3e4e4c6d-5244-3ef5-ceb9-d0ddd088e1f6", "Last valid value", "-"))
                });

            return returnValue;
        }
    }

    /// <summary>
    /// Single-choice list of which flow direction a totalizer adds up.
    /// </summary>
    public class TotalizerMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Balanced is shown as "Net flow total", PositiveOnly as "Forward flow total" and
        /// NegativeOnly as "Reverse flow total".
        /// </summary>
        public enum TotalizerMode_ENUM16_List : uint
        {
            /// <summary>
            /// Net flow total
            /// </summary>
            TotalizerMode_Balanced = 33306U,

            /// <summary>
            /// Forward flow total
            /// </summary>
            TotalizerMode_PositiveOnly = 33028U,

            /// <summary>
            /// Reverse flow total
            /// </summary>
            TotalizerMode_NegativeOnly = 32976U

        }

        /// <summary>
        /// Returns a new three-item list on each call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The three entries pass "-" as their description. Each one pairs its position with
            // the code of the enum member of the same text.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList returnValue = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33306, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NetFlowTotal", "d4ee08f4-ddda-bae3-d7f0-a4d4d7a7eb89", "Net flow total", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33028, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ForwardFlowTotal", "55674c84-5941-40bd-d7eb-d5d4dcb2cbfb", "Forward flow total", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 32976, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReverseFlowTotal", "55674c84-5941-40c9-cdef-c1dbd1abcbfb", "Reverse flow total", "-"))
                });

            // The returned list holds three items, matching the three enum members above.
            return returnValue;
        }
    }

}
