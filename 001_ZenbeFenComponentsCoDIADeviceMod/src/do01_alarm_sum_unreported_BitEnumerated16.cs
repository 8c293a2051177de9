/*
 * Supplies the bit-enumeration list for a 16-bit alarm summary value, pairing six single-bit masks
 * with localized labels so each set bit can be named. The nested enum repeats the same masks under
 * the resource keys for typed use in code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	// Enumeration Of IEDDBitEnumerationListProvider Type List For Variable do01_alarm_sum_unreported_BitEnumerated16
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.List;

	public class do01_alarm_sum_unreported_BitEnumerated16 : IEDDBitEnumerationListProvider
	{	
		/// <summary>
		/// Builds a new list on every call, so callers do not share one list instance.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			// The array size of 6 must match the number of items. Indexes run 0 to 5 while the
			// masks are single bits, e.g. 2560 = 512 + 2048, which are the HI HI and LO LO
			// entries.
			BitEnumItemsList items = new BitEnumItemsList(
		new IBitEnumListItem[6]
			{
				new BitEnumListItem(0 ,256 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa9ebb33-c2b2-11e2-96b2-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)")),
					new BitEnumListItem(1 ,512 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa9ebb34-c2b2-11e2-886f-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm")),
					new BitEnumListItem(2 ,1024 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa9ebb35-c2b2-11e2-bc43-000c29ddfaa4", "HI Alarm", "HI Alarm")),
					new BitEnumListItem(3 ,2048 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa9ebb36-c2b2-11e2-a177-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm")),
					new BitEnumListItem(4 ,4096 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa9ebb37-c2b2-11e2-96d5-000c29ddfaa4", "LO Alarm", "LO Alarm")),
					new BitEnumListItem(5 ,32768 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa9ebb38-c2b2-11e2-a252-000c29ddfaa4", "Update Event", "Update Event")),
				}
			);
			return items;
		}		
	
		/// <summary>
		/// The values must stay equal to the masks in GetList; nothing ties the two together.
		/// </summary>
		public enum do01_alarm_sum_unreported_BitEnumerated16_List : uint
		{
			alarmSummaryDiscreteAlarm = 256,
			alarmSummaryHIHIAlarm = 512,
			alarmSummaryHIAlarm = 1024,
			alarmSummaryLOLOAlarm = 2048,
			alarmSummaryLOAlarm = 4096,
			/// <summary>
			/// 32768 is bit 15. Bits 0 to 7, 13 and 14 have no entry.
			/// </summary>
			alarmSummaryUpdateEvent = 32768,
		}
	}
}
