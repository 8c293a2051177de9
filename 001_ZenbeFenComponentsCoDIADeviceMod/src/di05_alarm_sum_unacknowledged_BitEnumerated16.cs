namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;

	
	/// <summary>
	/// Supplies the selectable bits of a 16-bit alarm summary. Each list entry pairs a position
	/// with a bit mask and a localized label.
	/// </summary>
	public class di05_alarm_sum_unacknowledged_BitEnumerated16 : IEDDBitEnumerationListProvider
	{
		
		/// <summary>
		/// These values match the masks passed in GetList. Discrete through LO LO sit on bits 8 to
		/// 11 (256 = 0x100 up to 2048 = 0x800), and Update Event sits on bit 15 (32768 = 0x8000).
		/// </summary>
		public enum di05_alarm_sum_unacknowledged_BitEnumerated16_List : uint
		{
			/// <summary>
			/// Discrete alarm (LSB)
			/// </summary>
			alarmSummaryDiscreteAlarm = 256,
			/// <summary>
			/// HI HI Alarm
			/// </summary>
			alarmSummaryHIHIAlarm = 512,
			/// <summary>
			/// HI Alarm
			/// </summary>
			alarmSummaryHIAlarm = 1024,
			/// <summary>
			/// LO LO Alarm
			/// </summary>
			alarmSummaryLOLOAlarm = 2048,
			/// <summary>
			/// LO Alarm
			/// </summary>
			alarmSummaryLOAlarm = 4096,
			/// <summary>
			/// Update Event
			/// </summary>
			alarmSummaryUpdateEvent = 32768,
		}
		
		/// <summary>
		/// Get BIT_ENUM item list.
		/// </summary>
		/// <returns>BitEnumItemsList instance.</returns>
		public BitEnumItemsList GetList()
		{
			BitEnumItemsList itemList;
			// The array length must equal the number of entries assigned below. Any slot left
			// unset stays null inside the returned list.
			IBitEnumListItem[] listItems = new IBitEnumListItem[6];
			// Add element - Discrete alarm (LSB)
			listItems[((int)(0))] = new BitEnumListItem(0, 0x100, new LocalizedString("DeviceModelResources","alarmSummaryDiscreteAlarm","fa7b0698-c2b2-11e2-b4d0-000c29ddfaa4","Discrete alarm (LSB)","Discrete alarm (LSB)"));
			// Add element - HI HI Alarm
			listItems[((int)(1))] = new BitEnumListItem(1, 0x200, new LocalizedString("DeviceModelResources","alarmSummaryHIHIAlarm","fa7b0699-c2b2-11e2-b0b9-000c29ddfaa4","HI HI Alarm","HI HI Alarm"));
			// Add element - HI Alarm
			listItems[((int)(2))] = new BitEnumListItem(2, 0x400, new LocalizedString("DeviceModelResources","alarmSummaryHIAlarm","fa7b069a-c2b2-11e2-97f2-000c29ddfaa4","HI Alarm","HI Alarm"));
			// Add element - LO LO Alarm
			listItems[((int)(3))] = new BitEnumListItem(3, 0x800, new LocalizedString("DeviceModelResources","alarmSummaryLOLOAlarm","fa7b069b-c2b2-11e2-9683-000c29ddfaa4","LO LO Alarm","LO LO Alarm"));
			// Add element - LO Alarm
			listItems[((int)(4))] = new BitEnumListItem(4, 0x1000, new LocalizedString("DeviceModelResources","alarmSummaryLOAlarm","fa7b069c-c2b2-11e2-ad58-000c29ddfaa4","LO Alarm","LO Alarm"));
			// Add element - Update Event
			listItems[((int)(5))] = new BitEnumListItem(5, 0x8000, new LocalizedString("DeviceModelResources","alarmSummaryUpdateEvent","fa7b069d-c2b2-11e2-981b-000c29ddfaa4","Update Event","Update Event"));
			// A new array and list are built on every call, so callers never share one instance.
			itemList = new BitEnumItemsList(listItems);
			return itemList;
		}
	}
}
