/*
 * Supplies the named bits of a 16-bit alarm summary value. GetList returns six items, each pairing
 * a list position with a single-bit mask and a localized label, and the nested enum repeats the
 * same masks so code can test bits by name. A new list is built on every call, and nothing is
 * shared between calls.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System.Collections.Generic;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class di01_alarm_sum_current_BitEnumerated16 : IEDDBitEnumerationListProvider
	{

		public BitEnumItemsList GetList()
		{
			// The first argument is the item's position in the list (0 to 5), not its bit number.
			// The masks cover bits 8 to 12 and bit 15, so bits 13 and 14 have no label.
			return new BitEnumItemsList(
				new IBitEnumListItem[]
				{
					new BitEnumListItem(0, 256u, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", @"fa7b0670-c2b2-11e2-b5b8-000c29ddfaa4", @"Discrete alarm (LSB)")),
					new BitEnumListItem(1, 512u, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", @"fa7b0671-c2b2-11e2-8cd9-000c29ddfaa4", @"HI HI Alarm")),
					new BitEnumListItem(2, 1024u, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", @"fa7b0672-c2b2-11e2-ace6-000c29ddfaa4", @"HI Alarm")),
					new BitEnumListItem(3, 2048u, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", @"fa7b0673-c2b2-11e2-a6b2-000c29ddfaa4", @"LO LO Alarm")),
					new BitEnumListItem(4, 4096u, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", @"fa7b0674-c2b2-11e2-8394-000c29ddfaa4", @"LO Alarm")),
					new BitEnumListItem(5, 32768u, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", @"fa7b0675-c2b2-11e2-ad9a-000c29ddfaa4", @"Update Event"))
				});

		}



		/// <summary>
		/// Enumeration of List: 'di01_alarm_sum_current_BitEnumerated16'
		/// </summary>
		public enum di01_alarm_sum_current_BitEnumerated16_List: uint
		{
			 			/// <summary>
			 			/// These values must match the masks in GetList. For example, a value of
			 			/// 2560 is 512 + 2048, so both alarmSummaryHIHIAlarm and
			 			/// alarmSummaryLOLOAlarm are set.
			 			/// </summary>
			 			alarmSummaryDiscreteAlarm = 256u,
			alarmSummaryHIHIAlarm = 512u,
			alarmSummaryHIAlarm = 1024u,
			alarmSummaryLOLOAlarm = 2048u,
			alarmSummaryLOAlarm = 4096u,
			alarmSummaryUpdateEvent = 32768u,
					}
	}
}
