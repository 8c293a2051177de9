/*
 * Builds the same six-flag description for a second alarm summary word, with the same indexes,
 * masks, resource keys and English texts as the unacknowledged list, differing from it only in the
 * identifier strings. The nested enum gives the masks typed names for code that tests bits
 * directly. Bits 8–12 and 15 are named here, and a set bit elsewhere in the word has no matching
 * item.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class do07_alarm_sum_unreported_BitEnumerated16 : IEDDBitEnumerationListProvider {
        
        public BitEnumItemsList GetList() {
            // The list is rebuilt on every call, so callers get no shared instance. For example,
            // 36864 (4096 + 32768) decodes to LO Alarm and Update Event.
            BitEnumItemsList result = new BitEnumItemsList(new IBitEnumListItem[] {
                        new BitEnumListItem(0, 256, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa9ebb6f-c2b2-11e2-871e-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)")),
                        new BitEnumListItem(1, 512, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa9ebb70-c2b2-11e2-9713-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm")),
                        new BitEnumListItem(2, 1024, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa9ebb71-c2b2-11e2-9cf1-000c29ddfaa4", "HI Alarm", "HI Alarm")),
                        new BitEnumListItem(3, 2048, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa9ebb72-c2b2-11e2-9a41-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm")),
                        new BitEnumListItem(4, 4096, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa9ebb73-c2b2-11e2-b049-000c29ddfaa4", "LO Alarm", "LO Alarm")),
                        new BitEnumListItem(5, 32768, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa9ebb74-c2b2-11e2-b326-000c29ddfaa4", "Update Event", "Update Event"))});
            return result;
        }
        
        /// <summary>
        /// These values must track the masks passed to BitEnumListItem above, because a mismatch
        /// would make typed checks disagree with the displayed labels.
        /// </summary>
        public enum do07_alarm_sum_unreported_BitEnumerated16_List : uint {
            
            alarmSummaryDiscreteAlarm = 256,
            
            alarmSummaryHIHIAlarm = 512,
            
            alarmSummaryHIAlarm = 1024,
            
            alarmSummaryLOLOAlarm = 2048,
            
            alarmSummaryLOAlarm = 4096,
            
            alarmSummaryUpdateEvent = 32768,
        }
    }
}
