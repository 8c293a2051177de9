/*
 * Supplies the alarm types whose summary bits can be disabled as a bit-enumeration list. The
 * nested enum gives each alarm a mask in the upper byte of a 16-bit value, and GetList pairs each
 * mask with a sequence number and a localized label. Nothing is stored between calls.
 */
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class di07_alarm_sum_disabled_BitEnumerated16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Masks are the single bits 8 to 12 and 15, from 256 = 1 &lt;&lt; 8 up to 32768 = 1
        /// &lt;&lt; 15. Bits 0 to 7, 13 and 14 have no entry, so a value such as 256 + 1024 = 1280
        /// selects only the discrete and HI alarms.
        /// </summary>
        public enum di07_alarm_sum_disabled_BitEnumerated16_List : uint
        {
            //Bit 8: Discrete alarm (LSB), 
            alarmSummaryDiscreteAlarm = 256,
            //Bit 9: HI HI Alarm, 
            alarmSummaryHIHIAlarm = 512,
            //Bit 10: HI Alarm, 
            alarmSummaryHIAlarm = 1024,
            //Bit 11: LO LO Alarm, 
            alarmSummaryLOLOAlarm = 2048,
            //Bit 12: LO Alarm, 
            alarmSummaryLOAlarm = 4096,
            //Bit 15: Update Event
            alarmSummaryUpdateEvent = 32768, 
            
           
        }

        #region IEDDBitEnumerationListProvider Members

        /// <summary>
        /// Creates a new six-item list on every call.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Unlike the target-mode list, the first argument here is the item's position from 0
            // to 5, not its bit number: item 5 carries 32768, which is bit 15. Each label uses a
            // key equal to its enum member name.
            BitEnumItemsList tmpList = new BitEnumItemsList(
          new IBitEnumListItem[] { 
			new BitEnumListItem(0, (uint)di07_alarm_sum_disabled_BitEnumerated16_List.alarmSummaryDiscreteAlarm, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa7b06ac-c2b2-11e2-b2c7-000c29ddfaa4", "Discrete alarm (LSB)","Discrete alarm (LSB)")), 
			new BitEnumListItem(1, (uint)di07_alarm_sum_disabled_BitEnumerated16_List.alarmSummaryHIHIAlarm, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa7b06ad-c2b2-11e2-911f-000c29ddfaa4", "HI HI Alarm","HI HI Alarm")), 
			new BitEnumListItem(2, (uint)di07_alarm_sum_disabled_BitEnumerated16_List.alarmSummaryHIAlarm, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa7b06ae-c2b2-11e2-84aa-000c29ddfaa4", "HI Alarm","HI Alarm")), 
			new BitEnumListItem(3, (uint)di07_alarm_sum_disabled_BitEnumerated16_List.alarmSummaryLOLOAlarm, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa7b06af-c2b2-11e2-8c52-000c29ddfaa4", "LO LO Alarm","LO LO Alarm")), 
			new BitEnumListItem(4, (uint)di07_alarm_sum_disabled_BitEnumerated16_List.alarmSummaryLOAlarm, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa7b06b0-c2b2-11e2-9ae1-000c29ddfaa4", "LO Alarm","LO Alarm")), 
			new BitEnumListItem(5, (uint)di07_alarm_sum_disabled_BitEnumerated16_List.alarmSummaryUpdateEvent, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa7b06b1-c2b2-11e2-9b3c-000c29ddfaa4", "Update Event","Update Event")), 
            });
            // Returned as built; the items keep the enum's ascending bit order.
            return tmpList;
        }

        #endregion
    }
}
