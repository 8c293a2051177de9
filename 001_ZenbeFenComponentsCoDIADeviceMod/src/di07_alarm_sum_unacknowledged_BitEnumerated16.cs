/*
 * Describes the bits of a 16-bit alarm summary word as six named flags, each with a localized
 * label, for an EDD bit-enumeration consumer. GetList pairs an index from 0 to 5 with a single-bit
 * mask and a LocalizedString whose key matches a member of the nested enum, so both must carry the
 * same masks. The masks sit in bits 8–12 and 15, and bits 0–7, 13 and 14 have no item.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class di07_alarm_sum_unacknowledged_BitEnumerated16 : IEDDBitEnumerationListProvider {
        
        public BitEnumItemsList GetList() {
            // Each call builds a new list, and every mask is a power of two, so a word of 2304
            // (256 + 2048) decodes to Discrete alarm plus LO LO Alarm.
            BitEnumItemsList result = new BitEnumItemsList(new IBitEnumListItem[] {
                        new BitEnumListItem(0, 256, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa7b06ac-c2b2-11e2-b2c7-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)")),
                        new BitEnumListItem(1, 512, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa7b06ad-c2b2-11e2-911f-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm")),
                        new BitEnumListItem(2, 1024, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa7b06ae-c2b2-11e2-84aa-000c29ddfaa4", "HI Alarm", "HI Alarm")),
                        new BitEnumListItem(3, 2048, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa7b06af-c2b2-11e2-8c52-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm")),
                        new BitEnumListItem(4, 4096, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa7b06b0-c2b2-11e2-9ae1-000c29ddfaa4", "LO Alarm", "LO Alarm")),
                        new BitEnumListItem(5, 32768, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa7b06b1-c2b2-11e2-9b3c-000c29ddfaa4", "Update Event", "Update Event"))});
            return result;
        }
        
        /// <summary>
        /// The uint flags copy the list masks one for one; a mask changed here but not in GetList,
        /// or the reverse, makes the two views disagree.
        /// </summary>
        public enum di07_alarm_sum_unacknowledged_BitEnumerated16_List : uint {
            
            alarmSummaryDiscreteAlarm = 256,
            
            alarmSummaryHIHIAlarm = 512,
            
            alarmSummaryHIAlarm = 1024,
            
            alarmSummaryLOLOAlarm = 2048,
            
            alarmSummaryLOAlarm = 4096,
            
            alarmSummaryUpdateEvent = 32768,
        }
    }
}
