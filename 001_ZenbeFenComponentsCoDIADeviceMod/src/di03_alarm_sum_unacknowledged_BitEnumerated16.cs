/*
 * Labels the bits of a 16-bit unacknowledged alarm summary value. GetList builds six entries, each
 * pairing a position index with a single-bit mask and a localized label. The nested enum repeats
 * the same masks as named constants for code. Nothing links the two, so a mask changed in one
 * place must be changed in the other.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class di03_alarm_sum_unacknowledged_BitEnumerated16 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList() {
            // The array length must equal the number of assignments below, because an unassigned
            // slot would stay null.
            var items = new IBitEnumListItem[6];
            // The masks are bits 8 to 12 and bit 15; bits 0 to 7, 13 and 14 have no label. For
            // example, 1536 (512 + 1024) has both the HI HI and HI bits set.
            items[0] = new BitEnumListItem(0, 256u, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa7b0684-c2b2-11e2-a04f-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)"));
            items[1] = new BitEnumListItem(1, 512u, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa7b0685-c2b2-11e2-ab49-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm"));
            items[2] = new BitEnumListItem(2, 1024u, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa7b0686-c2b2-11e2-a5c6-000c29ddfaa4", "HI Alarm", "HI Alarm"));
            items[3] = new BitEnumListItem(3, 2048u, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa7b0687-c2b2-11e2-b3e2-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm"));
            items[4] = new BitEnumListItem(4, 4096u, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa7b0688-c2b2-11e2-ae97-000c29ddfaa4", "LO Alarm", "LO Alarm"));
            items[5] = new BitEnumListItem(5, 32768u, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa7b0689-c2b2-11e2-a4b9-000c29ddfaa4", "Update Event", "Update Event"));
            // Each call builds a new array and a new list, so callers never share item objects
            // between calls.
            var result = new BitEnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Each member equals the mask of the GetList entry that has the same key name.
        /// </summary>
        public enum di03_alarm_sum_unacknowledged_BitEnumerated16_List: uint
        {
            alarmSummaryDiscreteAlarm = 256,
            alarmSummaryHIHIAlarm = 512,
            alarmSummaryHIAlarm = 1024,
            alarmSummaryLOLOAlarm = 2048,
            alarmSummaryLOAlarm = 4096,
            alarmSummaryUpdateEvent = 32768,
        }
    }
}
