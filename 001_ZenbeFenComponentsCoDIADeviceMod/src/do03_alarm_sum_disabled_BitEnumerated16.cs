/*
 * Describes six named bits of a 16-bit value. GetList pairs each bit with a running index and a
 * localized label. The nested enum repeats the same masks as typed uint constants.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public class do03_alarm_sum_disabled_BitEnumerated16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Builds a fresh array and list on every call and keeps no state, so each caller gets its
        /// own list.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList retBitEnumItems;
            // The indices run 0 to 5 in a row, but each mask is a single power of two covering
            // bits 8 to 12 and bit 15. Bits 13, 14 and the low byte have no entry. For example, a
            // value of 1536 is 512 + 1024, which sets exactly the HI HI and HI Alarm bits.
            IBitEnumListItem[] bitEnumListItemArray = new IBitEnumListItem[] {
            new BitEnumListItem(0, 256, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","alarmSummaryDiscreteAlarm","fa9ebb47-c2b2-11e2-8aa5-000c29ddfaa4","Discrete alarm (LSB)","Discrete alarm (LSB)")),
            new BitEnumListItem(1, 512, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","alarmSummaryHIHIAlarm","fa9ebb48-c2b2-11e2-aca9-000c29ddfaa4","HI HI Alarm","HI HI Alarm")),
            new BitEnumListItem(2, 1024, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","alarmSummaryHIAlarm","fa9ebb49-c2b2-11e2-be7b-000c29ddfaa4","HI Alarm","HI Alarm")),
            new BitEnumListItem(3, 2048, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","alarmSummaryLOLOAlarm","fa9ebb4a-c2b2-11e2-9253-000c29ddfaa4","LO LO Alarm","LO LO Alarm")),
            new BitEnumListItem(4, 4096, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","alarmSummaryLOAlarm","fa9ebb4b-c2b2-11e2-a7ee-000c29ddfaa4","LO Alarm","LO Alarm")),
            new BitEnumListItem(5, 32768, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","alarmSummaryUpdateEvent","fa9ebb4c-c2b2-11e2-be0d-000c29ddfaa4","Update Event","Update Event"))};
            retBitEnumItems = new BitEnumItemsList(bitEnumListItemArray);
            return retBitEnumItems;
        }

        /// <summary>
        /// Nothing in the code links these values to the array in GetList, so adding or changing a
        /// mask there needs the same edit here.
        /// </summary>
        public enum do03_alarm_sum_disabled_BitEnumerated16_List : uint
        {
            /// <summary>
            /// Discrete alarm (LSB)
            /// </summary>
            alarmSummaryDiscreteAlarm = 256,
            
            /// <summary>
            /// HI HI Alarm
            /// </summary>
            alarmSummaryHIHIAlarm = 512,
            
            /// <summary>
            /// HI Alarm
            /// </summary>
            alarmSummaryHIAlarm = 1024,
            
            /// <summary>
            /// LO LO Alarm
            /// </summary>
            alarmSummaryLOLOAlarm = 2048,
            
            /// <summary>
            /// LO Alarm
            /// </summary>
            alarmSummaryLOAlarm = 4096,
            
            /// <summary>
            /// Update Event
            /// </summary>
            alarmSummaryUpdateEvent = 32768,
        }
    }
}
