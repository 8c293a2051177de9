/*
 * Describes a 16-bit bit-enumerated device value as six named flags, each with a localized label,
 * and hands that description out through GetList. The enum holds each flag's mask, and GetList
 * pairs every mask with a list position and a LocalizedString built from the DeviceModelResources
 * set.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class do06_alarm_sum_unreported_BitEnumerated16 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Each member is a single bit: 256 is bit 8, 512 is bit 9, and so on up to 4096 at bit 12,
		/// then 32768 at bit 15, so no member covers bits 0 to 7, 13 or 14. For example, a value of
		/// 1536 is 512 + 1024, the HIHI and HI members together.
		/// </summary>
		public enum do06_alarm_sum_unreported_BitEnumerated16_List : UInt32
		{
			alarmSummaryDiscreteAlarm	= 256	,
			alarmSummaryHIHIAlarm	= 512	,
			alarmSummaryHIAlarm	= 1024	,
			alarmSummaryLOLOAlarm	= 2048	,
			alarmSummaryLOAlarm	= 4096	,
			alarmSummaryUpdateEvent	= 32768		
		}

		#region IEDDBitEnumerationListProvider成员

		/// <summary>
		/// Builds a new list on every call. Item positions run 0 to 5 in member order, and each
		/// mask is widened to UInt64 for BitEnumListItem.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			BitEnumItemsList __BitEnumItemsList = new BitEnumItemsList(
					new IBitEnumListItem[] 
					{
					 new BitEnumListItem(0,(UInt64)do06_alarm_sum_unreported_BitEnumerated16_List.alarmSummaryDiscreteAlarm, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa9ebb65-c2b2-11e2-b00d-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)", new object[0]))
					,new BitEnumListItem(1,(UInt64)do06_alarm_sum_unreported_BitEnumerated16_List.alarmSummaryHIHIAlarm, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa9ebb66-c2b2-11e2-aba0-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm", new object[0]))
					,new BitEnumListItem(2,(UInt64)do06_alarm_sum_unreported_BitEnumerated16_List.alarmSummaryHIAlarm, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa9ebb67-c2b2-11e2-ada3-000c29ddfaa4", "HI Alarm", "HI Alarm", new object[0]))
					,new BitEnumListItem(3,(UInt64)do06_alarm_sum_unreported_BitEnumerated16_List.alarmSummaryLOLOAlarm, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa9ebb68-c2b2-11e2-95c0-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm", new object[0]))
					,new BitEnumListItem(4,(UInt64)do06_alarm_sum_unreported_BitEnumerated16_List.alarmSummaryLOAlarm, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa9ebb69-c2b2-11e2-9e92-000c29ddfaa4", "LO Alarm", "LO Alarm", new object[0]))
					,new BitEnumListItem(5,(UInt64)do06_alarm_sum_unreported_BitEnumerated16_List.alarmSummaryUpdateEvent, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa9ebb6a-c2b2-11e2-879f-000c29ddfaa4", "Update Event", "Update Event", new object[0]))
					});
			return __BitEnumItemsList;
		}

		#endregion

	}
}
