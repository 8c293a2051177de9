/*
 * Describes a 16-bit bit-enumerated value as six named flags, each pairing an item index with a
 * single-bit mask and a localized label. GetList supplies these items through
 * IEDDBitEnumerationListProvider, and the nested enum repeats the same masks as named uint
 * constants so code can test bits without building the list. The two must be kept in step: each
 * label key matches the name of the enum member with the same mask.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.Resolving;
using CoDIA.Infrastructure.Frameworks.Services;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class do06_alarm_sum_unacknowledged_BitEnumerated16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Builds a new list on each call. Indices run 0 to 5 in order while the masks climb
        /// through the upper byte, so index and bit position differ: item 0 is bit 8, mask 0x100.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Return list of available items
            return new BitEnumItemsList(
                 new IBitEnumListItem[]
                    {
                        // Item 0
                        new BitEnumListItem(
                            0,
                            0x100,
                            new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa9ebb65-c2b2-11e2-b00d-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)", new object[0])),

                        // Item 1
                        new BitEnumListItem(
                            1,
                            0x200,
                            new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa9ebb66-c2b2-11e2-aba0-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm", new object[0])),

                        // Item 2
                        new BitEnumListItem(
                            2,
                            0x400,
                            new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa9ebb67-c2b2-11e2-ada3-000c29ddfaa4", "HI Alarm", "HI Alarm", new object[0])),

                        // Item 3
                        new BitEnumListItem(
                            3,
                            0x800,
                            new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa9ebb68-c2b2-11e2-95c0-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm", new object[0])),

                        // Item 4
                        new BitEnumListItem(
                            4,
                            0x1000,
                            new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa9ebb69-c2b2-11e2-9e92-000c29ddfaa4", "LO Alarm", "LO Alarm", new object[0])),

                        // Item 5
                        new BitEnumListItem(
                            5,
                            0x8000,
                            new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa9ebb6a-c2b2-11e2-879f-000c29ddfaa4", "Update Event", "Update Event", new object[0]))
                    });
        }

        /// <summary>
        /// Members are masks that can be OR-ed together; for example 0x200 | 0x1000 = 0x1200 means
        /// the HI HI and LO flags are both set. A bit outside the six listed masks has no named
        /// member.
        /// </summary>
        public enum do06_alarm_sum_unacknowledged_BitEnumerated16_List : uint
        {
            alarmSummaryDiscreteAlarm = 0x100,
            alarmSummaryHIHIAlarm = 0x200,
            alarmSummaryHIAlarm = 0x400,
            alarmSummaryLOLOAlarm = 0x800,
            alarmSummaryLOAlarm = 0x1000,
            /// <summary>
            /// Jumps from 0x1000 to 0x8000, so 0x2000 and 0x4000, like every bit in the low byte,
            /// have no named flag here or in the list.
            /// </summary>
            alarmSummaryUpdateEvent = 0x8000
        }
    }
}
