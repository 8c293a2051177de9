/*
 * Supplies the labels for the flags of a 16-bit alarm-summary value. GetList builds a new list on
 * every call and pairs each member of the nested enum, cast to uint, with a localized text. When a
 * flag is added, the enum and the item array must be changed together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    public class di03_alarm_sum_unreported_BitEnumerated16 : IEDDBitEnumerationListProvider
    {
        
        public BitEnumItemsList GetList()
        {
            // The first argument of each item runs from 0 to 5 in array order. Each
            // LocalizedString takes a resource set, a key, an identifier and the same default text
            // twice, with no format arguments.
            var list = new BitEnumItemsList(new IBitEnumListItem[]
             {
                 new BitEnumListItem(0, (uint)di03_alarm_sum_unreported_BitEnumerated16_List.alarmSummaryDiscreteAlarm, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa7b0684-c2b2-11e2-a04f-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)", new object[0])),
new BitEnumListItem(1, (uint)di03_alarm_sum_unreported_BitEnumerated16_List.alarmSummaryHIHIAlarm, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa7b0685-c2b2-11e2-ab49-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm", new object[0])),
new BitEnumListItem(2, (uint)di03_alarm_sum_unreported_BitEnumerated16_List.alarmSummaryHIAlarm, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa7b0686-c2b2-11e2-a5c6-000c29ddfaa4", "HI Alarm", "HI Alarm", new object[0])),
new BitEnumListItem(3, (uint)di03_alarm_sum_unreported_BitEnumerated16_List.alarmSummaryLOLOAlarm, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa7b0687-c2b2-11e2-b3e2-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm", new object[0])),
new BitEnumListItem(4, (uint)di03_alarm_sum_unreported_BitEnumerated16_List.alarmSummaryLOAlarm, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa7b0688-c2b2-11e2-ae97-000c29ddfaa4", "LO Alarm", "LO Alarm", new object[0])),
new BitEnumListItem(5, (uint)di03_alarm_sum_unreported_BitEnumerated16_List.alarmSummaryUpdateEvent, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa7b0689-c2b2-11e2-a4b9-000c29ddfaa4", "Update Event", "Update Event", new object[0])),

             });
            return list;
        }
        /// <summary>
        /// Each member is a single-bit mask within 16 bits: 256 is bit 8 and 32768 is bit 15. Bits
        /// 0 to 7, 13 and 14 have no item here, so 0x6000 matches none.
        /// </summary>
        public enum di03_alarm_sum_unreported_BitEnumerated16_List : uint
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
