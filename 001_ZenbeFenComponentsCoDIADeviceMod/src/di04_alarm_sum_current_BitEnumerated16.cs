/*
 * Supplies the display list for a 16-bit alarm-summary value in which each listed flag occupies
 * its own bit, so several flags can be set at once. The nested enum gives the same masks in code
 * form, and GetList returns them as list items carrying a label from the DeviceModelResources set.
 * The two must be kept in step, with each mask in GetList matching one enum member.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;
	
	
	public class di04_alarm_sum_current_BitEnumerated16 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Every member is a single bit: 256 is bit 8, 512 is bit 9, and so on up to 4096 at bit
		/// 12, while 32768 is bit 15. Bits 0 to 7, 13 and 14 have no member.
		/// </summary>
		public enum di04_alarm_sum_current_BitEnumerated16_List : uint
		{
			alarmSummaryDiscreteAlarm = 256,
			alarmSummaryHIHIAlarm = 512,
			alarmSummaryHIAlarm = 1024,
			alarmSummaryLOLOAlarm = 2048,
			alarmSummaryLOAlarm = 4096,
			alarmSummaryUpdateEvent = 32768
		}
		
		public BitEnumItemsList GetList()
		{
			BitEnumItemsList list = new BitEnumItemsList(new IBitEnumListItem[] {
                    new BitEnumListItem(0, 256, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa7b068e-c2b2-11e2-abda-000c29ddfaa4","Discrete alarm (LSB)","Discrete alarm (LSB)")),
                    new BitEnumListItem(1, 512, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa7b068f-c2b2-11e2-9656-000c29ddfaa4","HI HI Alarm","HI HI Alarm")),
                    new BitEnumListItem(2, 1024, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa7b0690-c2b2-11e2-bc28-000c29ddfaa4","HI Alarm","HI Alarm")),
                    new BitEnumListItem(3, 2048, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa7b0691-c2b2-11e2-86ac-000c29ddfaa4","LO LO Alarm","LO LO Alarm")),
                    new BitEnumListItem(4, 4096, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa7b0692-c2b2-11e2-9fc6-000c29ddfaa4","LO Alarm","LO Alarm")),
                    new BitEnumListItem(5, 32768, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa7b0693-c2b2-11e2-b5fe-000c29ddfaa4","Update Event","Update Event"))});
			return list;
		}
	}
}
