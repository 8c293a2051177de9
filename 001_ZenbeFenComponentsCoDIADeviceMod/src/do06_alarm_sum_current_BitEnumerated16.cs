/*
 * Supplies the CoDIA framework with the six alarm-summary flags of a 16-bit value, pairing each
 * bit mask with a localized label; a nested enum repeats the same masks for use in code.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Description;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class do06_alarm_sum_current_BitEnumerated16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Builds a new list on each call; the first number of each item counts 0 to 5 and the
        /// second is its mask, so an item's index is not its bit number.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Masks cover bits 8 to 12 and bit 15, e.g. 0x1000 is bit 12; bits 0 to 7, 13 and 14
            // get no entry.
            BitEnumItemsList result = new BitEnumItemsList(
                new IBitEnumListItem[] 
                {
                    new BitEnumListItem(0, 0x0100, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa9ebb65-c2b2-11e2-b00d-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)")),
                    new BitEnumListItem(1, 0x0200, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa9ebb66-c2b2-11e2-aba0-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm")),
                    new BitEnumListItem(2, 0x0400, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa9ebb67-c2b2-11e2-ada3-000c29ddfaa4", "HI Alarm", "HI Alarm")),
                    new BitEnumListItem(3, 0x0800, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa9ebb68-c2b2-11e2-95c0-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm")),
                    new BitEnumListItem(4, 0x1000, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa9ebb69-c2b2-11e2-9e92-000c29ddfaa4", "LO Alarm", "LO Alarm")),
                    new BitEnumListItem(5, 0x8000, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa9ebb6a-c2b2-11e2-879f-000c29ddfaa4", "Update Event", "Update Event"))
                });

            return result;
        }

        /// <summary>
        /// Values must match the masks in GetList; a raw value of 0x0A00 decodes as HI HI plus LO
        /// LO.
        /// </summary>
        public enum do06_alarm_sum_current_BitEnumerated16_List : uint
        {
            alarmSummaryDiscreteAlarm = 0x0100,
            alarmSummaryHIHIAlarm = 0x0200,
            alarmSummaryHIAlarm = 0x0400,
            alarmSummaryLOLOAlarm = 0x0800,
            alarmSummaryLOAlarm = 0x1000,
            alarmSummaryUpdateEvent = 0x8000
        }
    }
}
