/*
 * Supplies the named flags of a 16-bit alarm summary value as a bit-enumeration list. GetList
 * builds six items, each pairing a list position, a single-bit mask and a localized label, and the
 * nested enum repeats the same masks as typed constants. All masks lie in the upper byte, at bits
 * 8 to 12 and bit 15.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class do04_alarm_sum_unreported_BitEnumerated16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// A new list and new label objects are built on every call; nothing is cached between
        /// calls.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Positions run 0 to 5 in mask order, and 32768U is 1 << 15, so bits 13, 14 and the
            // whole low byte have no item in this list.
            return new BitEnumItemsList(new IBitEnumListItem[] { new BitEnumListItem(0, 256U, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa9ebb51-c2b2-11e2-b18b-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)", new object[0])), new BitEnumListItem(1, 512U, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa9ebb52-c2b2-11e2-9741-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm", new object[0])), new BitEnumListItem(2, 1024U, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa9ebb53-c2b2-11e2-85ae-000c29ddfaa4", "HI Alarm", "HI Alarm", new object[0])), new BitEnumListItem(3, 2048U, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa9ebb54-c2b2-11e2-a994-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm", new object[0])), new BitEnumListItem(4, 4096U, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa9ebb55-c2b2-11e2-ad0f-000c29ddfaa4", "LO Alarm", "LO Alarm", new object[0])), new BitEnumListItem(5, 32768U, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa9ebb56-c2b2-11e2-a97a-000c29ddfaa4", "Update Event", "Update Event", new object[0])) });
        }
        /// <summary>
        /// Values match the masks in GetList one for one, so a raw value such as 2560 (512 + 2048)
        /// holds alarmSummaryHIHIAlarm and alarmSummaryLOLOAlarm.
        /// </summary>
        public enum do04_alarm_sum_unreported_BitEnumerated16_List : uint
        {
            alarmSummaryDiscreteAlarm = 256U,
            alarmSummaryHIHIAlarm = 512U,
            alarmSummaryHIAlarm = 1024U,
            alarmSummaryLOLOAlarm = 2048U,
            alarmSummaryLOAlarm = 4096U,
            alarmSummaryUpdateEvent = 32768U
        }
    }
}
