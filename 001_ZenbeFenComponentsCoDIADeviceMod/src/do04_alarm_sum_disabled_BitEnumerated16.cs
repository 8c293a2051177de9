/*
 * Supplies the named bit flags of a 16-bit value as six items, each pairing an index, a single-bit
 * mask and a localized label. A nested enum repeats the same mask values for use in code. The
 * masks cover bits 8 through 12 and bit 15, so the low byte and bits 13 and 14 have no named flag.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    
    
    public class do04_alarm_sum_disabled_BitEnumerated16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
    {
        
        /// <summary>
        /// Builds a new list on every call. The item indexes run 0 to 5 in order, while the masks
        /// skip from 4096 to 32768. Each label takes a resource set, a key, an identifier and two
        /// text strings.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
           global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList ccd = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, 256, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa9ebb51-c2b2-11e2-b18b-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, 512, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa9ebb52-c2b2-11e2-9741-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(2, 1024, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa9ebb53-c2b2-11e2-85ae-000c29ddfaa4", "HI Alarm", "HI Alarm")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(3, 2048, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa9ebb54-c2b2-11e2-a994-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(4, 4096, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa9ebb55-c2b2-11e2-ad0f-000c29ddfaa4", "LO Alarm", "LO Alarm")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(5, 32768, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa9ebb56-c2b2-11e2-a97a-000c29ddfaa4", "Update Event", "Update Event"))});
            return ccd;
        }
        
        /// <summary>
        /// Each member must keep the same mask as its item in GetList so the two stay in step. For
        /// example, a raw value of 2560 (0x0A00) is 512 + 2048, which sets the HI HI and LO LO
        /// flags.
        /// </summary>
        public enum do04_alarm_sum_disabled_BitEnumerated16_List : uint
        {
            
            alarmSummaryDiscreteAlarm = 256,
            
            alarmSummaryHIHIAlarm = 512,
            
            alarmSummaryHIAlarm = 1024,
            
            alarmSummaryLOLOAlarm = 2048,
            
            alarmSummaryLOAlarm = 4096,
            
            /// <summary>
            /// 32768 is bit 15, the top bit of the 16-bit value; the uint base type keeps it
            /// positive.
            /// </summary>
            alarmSummaryUpdateEvent = 32768,
        }
    }
}
