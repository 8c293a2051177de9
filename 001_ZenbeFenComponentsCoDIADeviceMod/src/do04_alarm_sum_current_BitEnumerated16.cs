/*
 * Supplies the labelled bit list for a 16-bit alarm summary value. GetList builds six items, each
 * pairing a position, a single-bit mask and a localized label, and wraps them in a
 * BitEnumItemsList. The nested enum repeats the same masks as named constants.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ConditionalValidationRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.ConditionalValidationRules.Providers;
using CoDIA.Extension.Frameworks.EDDDataObjects.RangeList;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
        public class do04_alarm_sum_current_BitEnumerated16 : IEDDBitEnumerationListProvider
        {
                public BitEnumItemsList GetList()
                {
                        BitEnumItemsList returnList;

                        // The array size must match the number of items filled below, or an
                        // unfilled slot would stay null inside the list.
                        IBitEnumListItem[] items = new IBitEnumListItem[6];

                        // The first argument matches the item's array slot. Each mask has exactly
                        // one bit set, so a value can carry several items at once. Together the
                        // masks cover bits 8 to 12 and 15.
                        items[0] = new BitEnumListItem(0, 0x100u , new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa9ebb51-c2b2-11e2-b18b-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)"));
                        items[1] = new BitEnumListItem(1, 0x200u , new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa9ebb52-c2b2-11e2-9741-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm"));
                        items[2] = new BitEnumListItem(2, 0x400u , new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa9ebb53-c2b2-11e2-85ae-000c29ddfaa4", "HI Alarm", "HI Alarm"));
                        items[3] = new BitEnumListItem(3, 0x800u , new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa9ebb54-c2b2-11e2-a994-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm"));
                        items[4] = new BitEnumListItem(4, 0x1000u , new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa9ebb55-c2b2-11e2-ad0f-000c29ddfaa4", "LO Alarm", "LO Alarm"));
                        // Mask 0x8000 is bit 15, the top bit of a 16-bit value; bits 13 and 14
                        // have no item.
                        items[5] = new BitEnumListItem(5, 0x8000u , new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa9ebb56-c2b2-11e2-a97a-000c29ddfaa4", "Update Event", "Update Event"));

                        // Every call builds a new array and list, so callers never share item
                        // instances.
                        returnList = new BitEnumItemsList(items);
                        return returnList;
                }
                
                /// <summary>
                /// Each member must stay equal to its mask in GetList. For example, 0x0A00 combines
                /// alarmSummaryHIHIAlarm (0x200) and alarmSummaryLOLOAlarm (0x800).
                /// </summary>
                public enum do04_alarm_sum_current_BitEnumerated16_List : uint
		        {
                        alarmSummaryDiscreteAlarm = 0x100u,
                        alarmSummaryHIHIAlarm = 0x200u,
                        alarmSummaryHIAlarm = 0x400u,
                        alarmSummaryLOLOAlarm = 0x800u,
                        alarmSummaryLOAlarm = 0x1000u,
                        alarmSummaryUpdateEvent = 0x8000u,
		        }
        }  
}
