/*
 * Describes a 16-bit alarm-summary value as six named bit flags for the CoDIA EDD framework. The
 * nested enum holds the same six masks as typed constants. GetList returns those masks as list
 * items with localized labels. A new list is built on each call, so callers share no state.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.Instances;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Infrastructure.Localization;
using DeviceModel.PA_11_155C_0201_BELVIFEN.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class do05_alarm_sum_disabled_BitEnumerated16 : IEDDBitEnumerationListProvider
	{

		/// <summary>
		/// Each member is a single bit, so values can be OR-ed together; for example HIHI plus LO
		/// is 0x200 | 0x1000 = 0x1200. The masks match those in GetList.
		/// </summary>
		public enum do05_alarm_sum_disabled_BitEnumerated16_List : uint
		{
			alarmSummaryDiscreteAlarm = 0x100,
			alarmSummaryHIHIAlarm = 0x200,
			alarmSummaryHIAlarm = 0x400,
			alarmSummaryLOLOAlarm = 0x800,
			alarmSummaryLOAlarm = 0x1000,
			alarmSummaryUpdateEvent = 0x8000
		}

		public BitEnumItemsList GetList()
		{
			// Each item pairs a running index from 0 to 5 with its mask and a label. The index
			// follows list order, not bit position, so 0x8000 gets index 5.
			BitEnumItemsList l_BitEnumItemsList = new BitEnumItemsList(

				new IBitEnumListItem[]{
				   new BitEnumListItem(0, 0x100, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa9ebb5b-c2b2-11e2-be82-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)")),
				   new BitEnumListItem(1, 0x200, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa9ebb5c-c2b2-11e2-9b10-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm")),
				   new BitEnumListItem(2, 0x400, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa9ebb5d-c2b2-11e2-9040-000c29ddfaa4", "HI Alarm", "HI Alarm")),
				   new BitEnumListItem(3, 0x800, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa9ebb5e-c2b2-11e2-ab5e-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm")),
				   new BitEnumListItem(4, 0x1000, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa9ebb5f-c2b2-11e2-9a59-000c29ddfaa4", "LO Alarm", "LO Alarm")),
				   new BitEnumListItem(5, 0x8000, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa9ebb60-c2b2-11e2-b968-000c29ddfaa4", "Update Event", "Update Event"))
				});
			return l_BitEnumItemsList;
		}
	}
}
