/*
 * Describes the alarm-summary flags of a 16-bit value as a bit-enumeration list, pairing each
 * single-bit mask with a localized label. The nested enum holds the masks, and GetList wraps them
 * in a BitEnumItemsList ordered from the lowest mask to the highest. Nothing is cached, so every
 * call builds a new array and new item objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;


    public class di05_alarm_sum_current_BitEnumerated16 :
        IEDDBitEnumerationListProvider
    {

        /// <summary>
        /// Each member sets exactly one bit. 0x100 to 0x1000 are bits 8 to 12 and 0x8000 is bit 15,
        /// so bits 0 to 7, 13 and 14 have no entry and get no label here.
        /// </summary>
        public enum di05_alarm_sum_current_BitEnumerated16_List : uint
        {
            alarmSummaryDiscreteAlarm = 0x100,
            alarmSummaryHIHIAlarm = 0x200,
            alarmSummaryHIAlarm = 0x400,
            alarmSummaryLOLOAlarm = 0x800,
            alarmSummaryLOAlarm = 0x1000,
            alarmSummaryUpdateEvent = 0x8000
        }

        #region IEDDBitEnumerationListProvider Members
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList list;


            // The array size must match the six entries filled below. A smaller size throws
            // IndexOutOfRangeException, and a larger one leaves null slots in the list.
            IBitEnumListItem[] items = new IBitEnumListItem[6];

            // The first argument repeats the array index, so list position and mask order stay
            // aligned. Each label gives its resource key plus the same English text twice.
            items[0] = new BitEnumListItem((int)0, (uint)di05_alarm_sum_current_BitEnumerated16_List.alarmSummaryDiscreteAlarm,
                new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa7b0698-c2b2-11e2-b4d0-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)"));
            items[1] = new BitEnumListItem((int)1, (uint)di05_alarm_sum_current_BitEnumerated16_List.alarmSummaryHIHIAlarm,
                new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa7b0699-c2b2-11e2-b0b9-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm"));
            items[2] = new BitEnumListItem((int)2, (uint)di05_alarm_sum_current_BitEnumerated16_List.alarmSummaryHIAlarm,
                new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa7b069a-c2b2-11e2-97f2-000c29ddfaa4", "HI Alarm", "HI Alarm"));
            items[3] = new BitEnumListItem((int)3, (uint)di05_alarm_sum_current_BitEnumerated16_List.alarmSummaryLOLOAlarm,
                new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa7b069b-c2b2-11e2-9683-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm"));
            items[4] = new BitEnumListItem((int)4, (uint)di05_alarm_sum_current_BitEnumerated16_List.alarmSummaryLOAlarm,
                new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa7b069c-c2b2-11e2-ad58-000c29ddfaa4", "LO Alarm", "LO Alarm"));
            items[5] = new BitEnumListItem((int)5, (uint)di05_alarm_sum_current_BitEnumerated16_List.alarmSummaryUpdateEvent,
                new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa7b069d-c2b2-11e2-981b-000c29ddfaa4", "Update Event", "Update Event"));

       


            // A new list is wrapped around the fresh array on every call, so callers never share
            // item instances between calls.
            list = new BitEnumItemsList(items);

            return list;
        }

        #endregion
    }
}
