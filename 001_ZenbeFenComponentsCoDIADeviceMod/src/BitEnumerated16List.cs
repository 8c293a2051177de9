/*
 * Supplies a fixed list of six alarm-summary bits for a 16-bit bit-enumerated value. Each entry
 * pairs a position index, a single-bit mask and a localized label. The nested enum repeats the
 * same masks so code can name the bits.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class di08_alarm_sum_unreported_BitEnumerated16: IEDDBitEnumerationListProvider
	{
/// <summary>
/// Each member is a single bit: 256 is bit 8 and 32768 is bit 15. Bits 13 and 14 and the low byte
/// have no member. A value of 4608 (4096 + 512) holds the LO and HI HI masks.
/// </summary>
public enum di08_alarm_sum_unreported_BitEnumerated16_List : uint
{
alarmSummaryDiscreteAlarm = 256,
alarmSummaryHIHIAlarm = 512,
alarmSummaryHIAlarm = 1024,
alarmSummaryLOLOAlarm = 2048,
alarmSummaryLOAlarm = 4096,
alarmSummaryUpdateEvent = 32768,
}
				public BitEnumItemsList GetList()
		{
			// The first argument counts 0 to 5 by position, and the second must equal the matching
			// enum member. Keep both in step when adding or removing a bit.
			BitEnumItemsList list = new BitEnumItemsList(new IBitEnumListItem[]
					{								
					 new BitEnumListItem(0, 256, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa7b06b6-c2b2-11e2-aa58-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)") ),
					 new BitEnumListItem(1, 512, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa7b06b7-c2b2-11e2-a6c6-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm") ),
					 new BitEnumListItem(2, 1024, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa7b06b8-c2b2-11e2-b114-000c29ddfaa4", "HI Alarm", "HI Alarm") ),
					 new BitEnumListItem(3, 2048, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa7b06b9-c2b2-11e2-b153-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm") ),
					 new BitEnumListItem(4, 4096, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa7b06ba-c2b2-11e2-8075-000c29ddfaa4", "LO Alarm", "LO Alarm") ),
					 new BitEnumListItem(5, 32768, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa7b06bb-c2b2-11e2-8260-000c29ddfaa4", "Update Event", "Update Event") )


			});
			return list;
		}
	}
}
