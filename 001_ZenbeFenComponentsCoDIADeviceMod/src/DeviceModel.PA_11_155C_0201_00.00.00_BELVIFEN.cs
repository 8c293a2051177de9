/*
 * Defines the bit flags of a 16-bit alarm summary value and builds, through GetList, a list that
 * pairs each flag's mask with a position index and localized display text. The enum and the list
 * hold the same six masks, so they have to be changed together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Alarm Summary (Unreported)BitEnumerated16 Constants
    /// </summary>
    public class di07_alarm_sum_unreported_BitEnumerated16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Masks use bits 8 to 12 and bit 15, so bits 0 to 7, 13 and 14 have no named flag. For
        /// example, 0x0A00 combines the HI HI Alarm (0x200) and LO LO Alarm (0x800) flags.
        /// </summary>
        public enum di07_alarm_sum_unreported_BitEnumerated16_List : uint
        {
            /// <summary>
            /// Discrete alarm (LSB)
            /// </summary>
            alarmSummaryDiscreteAlarm = 0x100,
            /// <summary>
            /// HI HI Alarm
            /// </summary>
            alarmSummaryHIHIAlarm = 0x200,
            /// <summary>
            /// HI Alarm
            /// </summary>
            alarmSummaryHIAlarm = 0x400,
            /// <summary>
            /// LO LO Alarm
            /// </summary>
            alarmSummaryLOLOAlarm = 0x800,
            /// <summary>
            /// LO Alarm
            /// </summary>
            alarmSummaryLOAlarm = 0x1000,
            /// <summary>
            /// Update Event
            /// </summary>
            alarmSummaryUpdateEvent = 0x8000,
        }

        /// <summary>
        /// Builds a new list on every call, with no shared or cached state.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList returnValue;
            // Indexes run from 0 to 5 in ascending mask order. The masks repeat the enum values as
            // literals rather than reading them from the enum, so a changed enum value also needs
            // its literal changed here.
            returnValue = new BitEnumItemsList(new IBitEnumListItem[]
            {
                new BitEnumListItem(0, 0x100u, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa7b06ac-c2b2-11e2-b2c7-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)")),
                new BitEnumListItem(1, 0x200u, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa7b06ad-c2b2-11e2-911f-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm")),
                new BitEnumListItem(2, 0x400u, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa7b06ae-c2b2-11e2-84aa-000c29ddfaa4", "HI Alarm", "HI Alarm")),
                new BitEnumListItem(3, 0x800u, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa7b06af-c2b2-11e2-8c52-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm")),
                new BitEnumListItem(4, 0x1000u, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa7b06b0-c2b2-11e2-9ae1-000c29ddfaa4", "LO Alarm", "LO Alarm")),
                new BitEnumListItem(5, 0x8000u, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa7b06b1-c2b2-11e2-9b3c-000c29ddfaa4", "Update Event", "Update Event"))
            });

            return returnValue;
        }
    }
}
