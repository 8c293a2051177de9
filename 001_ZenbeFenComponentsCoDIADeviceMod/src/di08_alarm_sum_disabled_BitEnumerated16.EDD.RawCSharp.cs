/*
 * Supplies the named bits of a 16-bit bit-enumerated alarm value. GetList turns each member of the
 * nested enum into a list item that carries its bit mask and a localized label, then returns them
 * wrapped in a BitEnumItemsList. The enum holds the masks, so its members and the array filled in
 * GetList must be kept in step by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;

	/// <summary>
	/// Generated enumeration of the Discrete_Alarm_Disabled item of type BitEnumerated16.
	/// </summary>
	/// <remarks>Original definition name is: di08_alarm_sum_disabled</remarks>
	public class di08_alarm_sum_disabled_BitEnumerated16 : IEDDBitEnumerationListProvider
	{
	

		/// <summary>Provider function for attribute EnumerationTypeAttribute.</summary>
		public BitEnumItemsList GetList() {

			BitEnumItemsList result;

			// The length must equal the number of slots filled below: a seventh assignment would
			// throw IndexOutOfRangeException, and a slot left unfilled would stay null.
			IBitEnumListItem[] r = new IBitEnumListItem[6];
			// Each item gets the same mask twice, once as int and once as uint. Every mask here is
			// at most 0x8000, so the int cast keeps its value (0x100 becomes 256). The label takes
			// a resource set name, a key, an id string and two identical English texts.
			r[0] = new BitEnumListItem((int)di08_alarm_sum_disabled_BitEnumerated16_List.alarmSummaryDiscreteAlarm, (uint)di08_alarm_sum_disabled_BitEnumerated16_List.alarmSummaryDiscreteAlarm, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa7b06b6-c2b2-11e2-aa58-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)"));
			r[1] = new BitEnumListItem((int)di08_alarm_sum_disabled_BitEnumerated16_List.alarmSummaryHIHIAlarm, (uint)di08_alarm_sum_disabled_BitEnumerated16_List.alarmSummaryHIHIAlarm, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa7b06b7-c2b2-11e2-a6c6-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm"));
			r[2] = new BitEnumListItem((int)di08_alarm_sum_disabled_BitEnumerated16_List.alarmSummaryHIAlarm, (uint)di08_alarm_sum_disabled_BitEnumerated16_List.alarmSummaryHIAlarm, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa7b06b8-c2b2-11e2-b114-000c29ddfaa4", "HI Alarm", "HI Alarm"));
			r[3] = new BitEnumListItem((int)di08_alarm_sum_disabled_BitEnumerated16_List.alarmSummaryLOLOAlarm, (uint)di08_alarm_sum_disabled_BitEnumerated16_List.alarmSummaryLOLOAlarm, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa7b06b9-c2b2-11e2-b153-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm"));
			r[4] = new BitEnumListItem((int)di08_alarm_sum_disabled_BitEnumerated16_List.alarmSummaryLOAlarm, (uint)di08_alarm_sum_disabled_BitEnumerated16_List.alarmSummaryLOAlarm, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa7b06ba-c2b2-11e2-8075-000c29ddfaa4", "LO Alarm", "LO Alarm"));
			// 0x8000 is bit 15, the top bit of 16. The bits 0x2000 and 0x4000 and the low byte
			// 0x00FF have no item. A value such as 0x0600 reads as HI HI Alarm plus HI Alarm, and
			// set bits outside these masks match no entry.
			r[5] = new BitEnumListItem((int)di08_alarm_sum_disabled_BitEnumerated16_List.alarmSummaryUpdateEvent, (uint)di08_alarm_sum_disabled_BitEnumerated16_List.alarmSummaryUpdateEvent, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa7b06bb-c2b2-11e2-8260-000c29ddfaa4", "Update Event", "Update Event"));

			// A new array and list are built on every call, and nothing is cached between calls.
			result = new BitEnumItemsList(r);
			return result;
		}

		/// <summary>An enumeration for all possible values for Discrete_Alarm_Disabled (di08_alarm_sum_disabled).</summary>
		public enum di08_alarm_sum_disabled_BitEnumerated16_List : uint
		{
			/// <summary>Discrete alarm (LSB)</summary>
			alarmSummaryDiscreteAlarm = 0x100,
			/// <summary>HI HI Alarm</summary>
			alarmSummaryHIHIAlarm = 0x200,
			/// <summary>HI Alarm</summary>
			alarmSummaryHIAlarm = 0x400,
			/// <summary>LO LO Alarm</summary>
			alarmSummaryLOLOAlarm = 0x800,
			/// <summary>LO Alarm</summary>
			alarmSummaryLOAlarm = 0x1000,
			/// <summary>Update Event</summary>
			alarmSummaryUpdateEvent = 0x8000,
		}
	}
}
