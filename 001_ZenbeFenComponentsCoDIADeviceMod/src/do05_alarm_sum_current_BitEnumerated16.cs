/*
 * Describes which bits of a 16-bit alarm summary value stand for which alarm, in two forms: a
 * provider that builds a labelled list for the framework, and a plain enum with the same masks for
 * EDD code. Neither form reads the other, so the two must be kept in step by hand.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Implementations.DataObject;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces.DataObject;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utils;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Each call to GetList builds and returns a new list; nothing is cached or shared between
    /// calls.
    /// </summary>
    public class do05_alarm_sum_current_BitEnumerated16 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            // Each item pairs a running position (0 to 5) with its mask and with a localized
            // label, whose key matches the name of the enum member below. The masks cover bits 8
            // to 12 and bit 15 only, so position 5 maps to 0x8000 rather than 0x2000.
            BitEnumItemsList list = new BitEnumItemsList(
                new IBitEnumListItem[]
			{
				new BitEnumListItem(0, 0x100, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm",
                                                          "fa9ebb5b-c2b2-11e2-be82-000c29ddfaa4", "Discrete alarm (LSB)",
                                                          "Discrete alarm (LSB)", new object[0])),
				new BitEnumListItem(1, 0x200, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm",
                                                          "fa9ebb5c-c2b2-11e2-9b10-000c29ddfaa4", "HI HI Alarm",
                                                          "HI HI Alarm", new object[0])),
				new BitEnumListItem(2, 0x400, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm",
                                                          "fa9ebb5d-c2b2-11e2-9040-000c29ddfaa4", "HI Alarm",
                                                          "HI Alarm", new object[0])),
				new BitEnumListItem(3, 0x800, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm",
                                                          "fa9ebb5e-c2b2-11e2-ab5e-000c29ddfaa4", "LO LO Alarm",
                                                          "LO LO Alarm", new object[0])),
				new BitEnumListItem(4, 0x1000, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm",
                                                           "fa9ebb5f-c2b2-11e2-9a59-000c29ddfaa4", "LO Alarm",
                                                           "LO Alarm", new object[0])),
                                new BitEnumListItem(5, 0x8000, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent",
                                                                                  "fa9ebb60-c2b2-11e2-b968-000c29ddfaa4", "Update Event",
                                                                                  "Update Event", new object[0]))
			});

            return list;

        }

		/// <summary>
		///   Bit Enumeration for use within EDD code.
		/// </summary>
        public enum do05_alarm_sum_current_BitEnumerated16_List : uint
		{
			/// <summary>
			/// Example: a value of 0x0A00 has 0x800 and 0x200 set, so it reads as LO LO Alarm plus
			/// HI HI Alarm.
			/// </summary>
			alarmSummaryDiscreteAlarm = 0x100,
			alarmSummaryHIHIAlarm = 0x200,
			alarmSummaryHIAlarm = 0x400,
			alarmSummaryLOLOAlarm = 0x800,
            alarmSummaryLOAlarm = 0x1000,
            /// <summary>
            /// A new bit needs the same mask here and in GetList.
            /// </summary>
            alarmSummaryUpdateEvent = 0x8000
		}
    }
}
