/*
 * Describes a 16-bit alarm-summary bit field as a set of named flags. The enum gives each flag its
 * mask, and GetList pairs the same masks with display texts for a caller to decode or edit the
 * field.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


    /// <summary>
    /// C# implementation for bit enum 'do07_alarm_sum_disabled_BitEnumerated16'
    /// </summary>
    public class do07_alarm_sum_disabled_BitEnumerated16 : IEDDBitEnumerationListProvider {
        
        /// <summary>
        /// Each member is a single-bit mask, so values can be combined with OR. For example, 512 |
        /// 4096 = 4608 means both HI HI and LO are set. The bits in use are 8 to 12 and 15; bits 0
        /// to 7, 13 and 14 have no member.
        /// </summary>
        public enum do07_alarm_sum_disabled_BitEnumerated16_List : uint {
            alarmSummaryDiscreteAlarm = 256,
            alarmSummaryHIHIAlarm = 512,
            alarmSummaryHIAlarm = 1024,
            alarmSummaryLOLOAlarm = 2048,
            alarmSummaryLOAlarm = 4096,
            alarmSummaryUpdateEvent = 32768,
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers do not share one instance. The masks match
        /// the enum members and follow the same order.
        /// </summary>
        public BitEnumItemsList GetList() {
            BitEnumItemsList returnValue;
            // Each item holds a zero-based position, a mask and a localized text. The text's
            // resource key is the matching enum member name.
            returnValue = new BitEnumItemsList(new IBitEnumListItem[] {
                        new BitEnumListItem(0, 256, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa9ebb6f-c2b2-11e2-871e-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)")),
                        new BitEnumListItem(1, 512, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa9ebb70-c2b2-11e2-9713-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm")),
                        new BitEnumListItem(2, 1024, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa9ebb71-c2b2-11e2-9cf1-000c29ddfaa4", "HI Alarm", "HI Alarm")),
                        new BitEnumListItem(3, 2048, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa9ebb72-c2b2-11e2-9a41-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm")),
                        new BitEnumListItem(4, 4096, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa9ebb73-c2b2-11e2-b049-000c29ddfaa4", "LO Alarm", "LO Alarm")),
                        new BitEnumListItem(5, 32768, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa9ebb74-c2b2-11e2-b326-000c29ddfaa4", "Update Event", "Update Event"))});
            return returnValue;
        }
    }
}
