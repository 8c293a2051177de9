/*
 * Describes which bits of a 16-bit unreported alarm summary carry meaning, as named flags and as a
 * list of labelled masks. The enum gives each flag's value, and GetList repeats the same masks as
 * literals, so a change to one must be copied to the other.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class di06_alarm_sum_unreported_BitEnumerated16 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Each member is one bit: bits 8 to 12 and bit 15 are named, while the low byte and 0x2000
		/// and 0x4000 have no entry.
		/// </summary>
		public enum di06_alarm_sum_unreported_BitEnumerated16_List : uint
		{
			alarmSummaryDiscreteAlarm = 0x100u,
			alarmSummaryHIHIAlarm = 0x200u,
			alarmSummaryHIAlarm = 0x400u,
			alarmSummaryLOLOAlarm = 0x800u,
			alarmSummaryLOAlarm = 0x1000u,
			alarmSummaryUpdateEvent = 0x8000u
		}
		/// <summary>
		/// Builds a new list on each call, with items in ascending bit order. The first argument is
		/// the position from 0 to 5, and the second is the mask in decimal, so LO Alarm uses 4096,
		/// which is 0x1000.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			BitEnumItemsList result = new BitEnumItemsList(new IBitEnumListItem[]
			{
				new BitEnumListItem(0, 256u, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa7b06a2-c2b2-11e2-b034-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)", new object[0])),
				new BitEnumListItem(1, 512u, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa7b06a3-c2b2-11e2-8fa9-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm", new object[0])),
				new BitEnumListItem(2, 1024u, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa7b06a4-c2b2-11e2-8879-000c29ddfaa4", "HI Alarm", "HI Alarm", new object[0])),
				new BitEnumListItem(3, 2048u, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa7b06a5-c2b2-11e2-bec0-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm", new object[0])),
				new BitEnumListItem(4, 4096u, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa7b06a6-c2b2-11e2-a733-000c29ddfaa4", "LO Alarm", "LO Alarm", new object[0])),
				new BitEnumListItem(5, 32768u, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa7b06a7-c2b2-11e2-bdba-000c29ddfaa4", "Update Event", "Update Event", new object[0]))
			});
			return result;
		}
	}
}
