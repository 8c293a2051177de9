/*
 * Describes a 16-bit alarm summary value as six named bit flags. The enum gives each flag its
 * mask, and GetList pairs those same masks with sequential indices and localized labels for
 * IEDDBitEnumerationListProvider. The two are kept in step by hand, so changing a mask means
 * editing both.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;

	public class di08_alarm_sum_current_BitEnumerated16 :
		IEDDBitEnumerationListProvider
	{
#pragma warning disable
		/// <summary>
		/// Masks cover bits 8 through 12 and bit 15. The low byte, 0x2000 and 0x4000 have no
		/// member, so no flag here names those bits.
		/// </summary>
		public enum di08_alarm_sum_current_BitEnumerated16_List : uint
		{
			alarmSummaryDiscreteAlarm = 0x0100,
			alarmSummaryHIHIAlarm = 0x200,
			alarmSummaryHIAlarm = 0x400,
			alarmSummaryLOLOAlarm = 0x800,
			alarmSummaryLOAlarm = 0x1000,
			alarmSummaryUpdateEvent = 0x8000
		};
#pragma warning restore

		/// <summary>
		/// Builds a new list on each call, with indices 0 to 5 in mask order. Each localization key
		/// repeats the matching enum member name. For example, a raw 0x0600 holds both the 0x200
		/// and 0x400 masks.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			return new BitEnumItemsList(new IBitEnumListItem[]
				{
 					new	BitEnumListItem(0, 0x100, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa7b06b6-c2b2-11e2-aa58-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)", new object[0])),
 					new	BitEnumListItem(1, 0x200, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa7b06b7-c2b2-11e2-a6c6-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm", new object[0])),
 					new	BitEnumListItem(2, 0x400, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa7b06b8-c2b2-11e2-b114-000c29ddfaa4", "HI Alarm", "HI Alarm", new object[0])),
 					new	BitEnumListItem(3, 0x800, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa7b06b9-c2b2-11e2-b153-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm", new object[0])),
 					new	BitEnumListItem(4, 0x1000, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa7b06ba-c2b2-11e2-8075-000c29ddfaa4", "LO Alarm", "LO Alarm", new object[0])),
 					new	BitEnumListItem(5, 0x8000, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa7b06bb-c2b2-11e2-8260-000c29ddfaa4", "Update Event", "Update Event", new object[0]))
				});
		}
	}
}
