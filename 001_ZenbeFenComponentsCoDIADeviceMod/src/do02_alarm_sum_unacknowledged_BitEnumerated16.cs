/*
 * Describes a 16-bit unacknowledged alarm summary as named bit flags. The enum gives each flag's
 * mask, and GetList returns the same masks paired with running positions and localized labels
 * through the bit enumeration provider interface. The masks are written twice, in the enum and in
 * GetList, so a change to one must be copied to the other.
 */
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
	public class do02_alarm_sum_unacknowledged_BitEnumerated16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider {

		/// <summary>
		/// Each value is a single-bit mask from bit 8 (0x100) to bit 15 (0x8000). Bits 13 and 14
		/// (0x2000, 0x4000) and the whole low byte have no entry.
		/// </summary>
		public enum do02_alarm_sum_unacknowledged_BitEnumerated16_List : uint {
			alarmSummaryDiscreteAlarm = 0x100,
			alarmSummaryHIHIAlarm = 0x200,
			alarmSummaryHIAlarm = 0x400,
			alarmSummaryLOLOAlarm = 0x800,
			alarmSummaryLOAlarm = 0x1000,
			alarmSummaryUpdateEvent = 0x8000,
		}

		/// <summary>
		/// Builds a new list on each call. Each item takes a position from 0 to 5, its mask, and a
		/// LocalizedString holding the resource set, key, a third string, the same text twice and
		/// no format arguments.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList() {
			global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, 0x100, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa9ebb3d-c2b2-11e2-ab5c-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, 0x200, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa9ebb3e-c2b2-11e2-a894-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(2, 0x400, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa9ebb3f-c2b2-11e2-9308-000c29ddfaa4", "HI Alarm", "HI Alarm", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(3, 0x800, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa9ebb40-c2b2-11e2-b01d-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(4, 0x1000, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa9ebb41-c2b2-11e2-a2c6-000c29ddfaa4", "LO Alarm", "LO Alarm", new object[0])),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(5, 0x8000, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa9ebb42-c2b2-11e2-9418-000c29ddfaa4", "Update Event", "Update Event", new object[0]))
				}
			);
			// Example: in 0x0A00 the set masks are 0x800 and 0x200, which are LO LO Alarm at
			// position 3 and HI HI Alarm at position 1.
			return list;
		}

	}

}
