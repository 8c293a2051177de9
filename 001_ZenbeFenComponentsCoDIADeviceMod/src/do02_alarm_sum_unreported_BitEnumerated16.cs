/*
 * Describes the meaning of each bit in a 16-bit alarm-summary word. GetList builds a list of six
 * bit items, each pairing a position, a mask and a localized label. The nested enum repeats the
 * same masks under the same names as the label resource keys, so code can test bits by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class do02_alarm_sum_unreported_BitEnumerated16 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList enumList;
            // The array size must match the six assignments below; a missing slot would pass a
            // null item into the list.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] itemArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[6];
            // Each item takes a running position from 0, a single-bit mask and a label. Here 256u
            // is bit 8, so the masks in this list occupy the word's upper byte.
            itemArray[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, 256u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa9ebb3d-c2b2-11e2-ab5c-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)"));
            itemArray[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, 512u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa9ebb3e-c2b2-11e2-a894-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm"));
            itemArray[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(2, 1024u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa9ebb3f-c2b2-11e2-9308-000c29ddfaa4", "HI Alarm", "HI Alarm"));
            itemArray[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(3, 2048u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa9ebb40-c2b2-11e2-b01d-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm"));
            itemArray[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(4, 4096u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa9ebb41-c2b2-11e2-a2c6-000c29ddfaa4", "LO Alarm", "LO Alarm"));
            // The mask jumps from 4096u (bit 12) to 32768u (bit 15); bits 13 and 14 have no item.
            // For example, 2560 contains 512 and 2048, so HI HI Alarm and LO LO Alarm are both
            // set.
            itemArray[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(5, 32768u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa9ebb42-c2b2-11e2-9418-000c29ddfaa4", "Update Event", "Update Event"));
            // A new list is built on every call, so callers do not share item instances.
            enumList = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(itemArray);
            return enumList;
        }

        /// <summary>
        /// Each member's value must stay equal to the mask of the item with the same resource key
        /// in GetList.
        /// </summary>
        public enum do02_alarm_sum_unreported_BitEnumerated16_List : uint
        {

            alarmSummaryDiscreteAlarm = 256u,

            alarmSummaryHIHIAlarm = 512u,

            alarmSummaryHIAlarm = 1024u,

            alarmSummaryLOLOAlarm = 2048u,

            alarmSummaryLOAlarm = 4096u,

            alarmSummaryUpdateEvent = 32768u,
        }
    }
}
