/*
 * Supplies the labelled flag bits of a 16-bit bit-enumerated value. GetList pairs six consecutive
 * indexes with single-bit masks and localized labels, then wraps them in a BitEnumItemsList. The
 * nested enum repeats the same masks as named uint constants, so code can test or combine flags
 * without building the list. Because each mask is one bit, several can be set together in one
 * word.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class do08_alarm_sum_disabled_BitEnumerated16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList local_result;
            // Indexes run 0 to 5, but the masks skip bits 13 and 14 and everything below 0x100.
            // For example, index 4 holds 0x1000 (bit 12) and index 5 holds 0x8000 (bit 15). A new
            // item needs a matching mask in the enum below.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, 0x100, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "faa12c13-c2b2-11e2-a75c-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, 0x200, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "faa12c14-c2b2-11e2-92d0-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(2, 0x400, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "faa12c15-c2b2-11e2-a7d8-000c29ddfaa4", "HI Alarm", "HI Alarm")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(3, 0x800, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "faa12c16-c2b2-11e2-9ae9-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(4, 0x1000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "faa12c17-c2b2-11e2-8e1e-000c29ddfaa4", "LO Alarm", "LO Alarm")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(5, 0x8000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "faa12c18-c2b2-11e2-bed0-000c29ddfaa4", "Update Event", "Update Event"))
            };
            // A new list is built on every call, so callers never share one instance.
            local_result = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(items);
            return local_result;
        }
        
        /// <summary>
        /// Member names match the resource keys in GetList and the values match its masks, so
        /// alarmSummaryHIAlarm | alarmSummaryLOAlarm gives 0x1400.
        /// </summary>
        public enum do08_alarm_sum_disabled_BitEnumerated16_List : uint
        {
            
            alarmSummaryDiscreteAlarm = 0x100,
            
            alarmSummaryHIHIAlarm = 0x200,
            
            alarmSummaryHIAlarm = 0x400,
            
            alarmSummaryLOLOAlarm = 0x800,
            
            alarmSummaryLOAlarm = 0x1000,
            
            alarmSummaryUpdateEvent = 0x8000,
        }
    }
}
