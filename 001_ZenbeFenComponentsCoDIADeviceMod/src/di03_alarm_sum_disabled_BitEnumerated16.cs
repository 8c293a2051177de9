namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::System;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	/// <summary>Provides list items for a bit-enumerated attribute.</summary>
	public class di03_alarm_sum_disabled_BitEnumerated16 : IEDDBitEnumerationListProvider
	{
		/// <summary>Defines the identifiers of the list items.</summary>
		public enum di03_alarm_sum_disabled_BitEnumerated16_List : uint
		{
			/// <summary>Discrete alarm (LSB)</summary>
			alarmSummaryDiscreteAlarm = 256u,
			/// <summary>HI HI Alarm</summary>
			alarmSummaryHIHIAlarm = 512u,
			/// <summary>HI Alarm</summary>
			alarmSummaryHIAlarm = 1024u,
			/// <summary>LO LO Alarm</summary>
			alarmSummaryLOLOAlarm = 2048u,
			/// <summary>LO Alarm</summary>
			alarmSummaryLOAlarm = 4096u,
			/// <summary>Update Event</summary>
			alarmSummaryUpdateEvent = 32768u,
		}
		
		/// <summary>
		/// Returns the list of items. <para/>
		/// This method gets called automatically by the ECI framework so that it can
		/// create the bit-enumerated attribute. You should therefore not call it from within your own code.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			// Each item's mask must equal the enum member of the same name (0x100 = 256 up to
			// 0x8000 = 32768), so a stored value cast to the enum matches the right checkbox.
			// Indices run 0 to 5 without gaps while the masks skip 0x2000 and 0x4000, so an index
			// is a list position, not a bit number. Each resource key repeats its enum member
			// name; renaming one side alone breaks that match.
			var itemList = new BitEnumItemsList (new IBitEnumListItem[] {
				new BitEnumListItem (0, 0x100u, new LocalizedString ("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa7b0684-c2b2-11e2-a04f-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)")),
				new BitEnumListItem (1, 0x200u, new LocalizedString ("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa7b0685-c2b2-11e2-ab49-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm")),
				new BitEnumListItem (2, 0x400u, new LocalizedString ("DeviceModelResources", "alarmSummaryHIAlarm", "fa7b0686-c2b2-11e2-a5c6-000c29ddfaa4", "HI Alarm", "HI Alarm")),
				new BitEnumListItem (3, 0x800u, new LocalizedString ("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa7b0687-c2b2-11e2-b3e2-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm")),
				new BitEnumListItem (4, 0x1000u, new LocalizedString ("DeviceModelResources", "alarmSummaryLOAlarm", "fa7b0688-c2b2-11e2-ae97-000c29ddfaa4", "LO Alarm", "LO Alarm")),
				new BitEnumListItem (5, 0x8000u, new LocalizedString ("DeviceModelResources", "alarmSummaryUpdateEvent", "fa7b0689-c2b2-11e2-a4b9-000c29ddfaa4", "Update Event", "Update Event")),
			});
			// A new list is built on every call; nothing is cached between calls.
			return itemList;
		}
	}
}
