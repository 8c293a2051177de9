/*
 * Supplies a fixed list of six alarm-summary bit flags, each paired with a numeric bit value and
 * localized display text. The nested enum names the same bit values, and GetList builds a fresh
 * list from literal numbers on every call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class di04_alarm_sum_disabled_BitEnumerated16 : IEDDBitEnumerationListProvider
    {
        
        /// <summary>
        /// Each member is a single bit from bit 8 to bit 15, with bits 13 and 14 skipped; for
        /// example, 1536 (0x600) holds only the HI HI and HI bits.
        /// </summary>
        public enum di04_alarm_sum_disabled_BitEnumerated16_List : uint
        {
            alarmSummaryDiscreteAlarm = 0x0100 /* 256 */,
            alarmSummaryHIHIAlarm = 0x200 /* 512 */,
            alarmSummaryHIAlarm = 0x400 /* 1024 */,
            alarmSummaryLOLOAlarm = 0x800 /* 2048 */,
            alarmSummaryLOAlarm = 0x1000 /* 4096 */,
            alarmSummaryUpdateEvent = 0x8000 /* 32768 */,
        }

		public BitEnumItemsList GetList()
        {
			// The second argument repeats the enum values as decimal literals instead of
			// referencing the enum, so a changed bit must be edited in both places; the first
			// argument counts positions 0 to 5 in order.
			BitEnumItemsList bitEnumItemsList = new BitEnumItemsList(new IBitEnumListItem[] {
				new BitEnumListItem(0, 256, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa7b068e-c2b2-11e2-abda-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)")),
				new BitEnumListItem(1, 512, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa7b068f-c2b2-11e2-9656-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm")),
				new BitEnumListItem(2, 1024, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa7b0690-c2b2-11e2-bc28-000c29ddfaa4", "HI Alarm", "HI Alarm")),
				new BitEnumListItem(3, 2048, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa7b0691-c2b2-11e2-86ac-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm")),
				new BitEnumListItem(4, 4096, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa7b0692-c2b2-11e2-9fc6-000c29ddfaa4", "LO Alarm", "LO Alarm")),
				new BitEnumListItem(5, 32768, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa7b0693-c2b2-11e2-b5fe-000c29ddfaa4", "Update Event", "Update Event"))});
			return bitEnumItemsList;
        }
    }
}
