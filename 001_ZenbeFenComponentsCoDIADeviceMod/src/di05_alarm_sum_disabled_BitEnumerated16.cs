/*
 * Lists the alarm flags of a mask whose values all fit in 16 bits. The enum names each flag, and
 * GetList returns the same values, each with a list position and a localized label, as an
 * IEDDBitEnumerationListProvider.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class di05_alarm_sum_disabled_BitEnumerated16 : IEDDBitEnumerationListProvider
	{
		public enum di05_alarm_sum_disabled_BitEnumerated16_List : uint
		{
			/// <summary>
			/// Each value is a single bit. For example, 256 is bit 8, so the flags take bits 8 to
			/// 12 and bit 15, and no flag is defined for bits 0 to 7, 13 or 14.
			/// </summary>
			alarmSummaryDiscreteAlarm = 256u,
			alarmSummaryHIHIAlarm = 512u,
			alarmSummaryHIAlarm = 1024u,
			alarmSummaryLOLOAlarm = 2048u,
			alarmSummaryLOAlarm = 4096u,
			alarmSummaryUpdateEvent = 32768u
		}
		public BitEnumItemsList GetList()
		{
			// The first argument counts 0 to 5 in list order, and the second repeats the matching
			// enum value. A new flag needs an entry here as well as in the enum.
			return new BitEnumItemsList(new IBitEnumListItem[]
			{
				new BitEnumListItem(0, 256u, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa7b0698-c2b2-11e2-b4d0-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)")),
				new BitEnumListItem(1, 512u, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa7b0699-c2b2-11e2-b0b9-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm")),
				new BitEnumListItem(2, 1024u, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa7b069a-c2b2-11e2-97f2-000c29ddfaa4", "HI Alarm", "HI Alarm")),
				new BitEnumListItem(3, 2048u, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa7b069b-c2b2-11e2-9683-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm")),
				new BitEnumListItem(4, 4096u, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa7b069c-c2b2-11e2-ad58-000c29ddfaa4", "LO Alarm", "LO Alarm")),
				new BitEnumListItem(5, 32768u, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa7b069d-c2b2-11e2-981b-000c29ddfaa4", "Update Event", "Update Event"))
			});
		}
	}
}
