/*
 * Describes a 16-bit alarm-summary bitmask for a device model. An enum names six single-bit masks,
 * and GetList pairs each mask with a position index and a localized label inside a
 * BitEnumItemsList, which it returns through the bit-enumeration provider contract. The enum
 * values and the list entries must stay in step, because each list item reads its mask by casting
 * the matching enum member.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <localized>DeviceModelResources</localized>
    public class di02_alarm_sum_unreported_BitEnumerated16 : IEDDBitEnumerationListProvider
    {
        /// <summary><localized>alarmSummaryDiscreteAlarm</localized></summary>
        /// <summary><localized>Discrete alarm (LSB)</localized></summary>
        /// <summary><localized>HI HI Alarm</localized></summary>
        /// <summary><localized>HI Alarm</localized></summary>
        /// <summary><localized>LO LO Alarm</localized></summary>
        /// <summary><localized>LO Alarm</localized></summary>
        /// <summary><localized>alarmSummaryUpdateEvent</localized></summary>
        /// <summary><localized>Update Event</localized></summary>
        public enum di02_alarm_sum_unreported_BitEnumerated16_List : uint
        {
            /// <summary>
            /// Each member is a single bit. 256 is bit 8, and the masks that follow climb one bit
            /// at a time up to bit 12 (4096). Bits 0 to 7 have no entry.
            /// </summary>
            alarmSummaryDiscreteAlarm = 256,
            alarmSummaryHIHIAlarm = 512,
            alarmSummaryHIAlarm = 1024,
            alarmSummaryLOLOAlarm = 2048,
            alarmSummaryLOAlarm = 4096,
            /// <summary>
            /// 32768 is bit 15, the top bit of a 16-bit value. Bits 13 and 14 are skipped.
            /// </summary>
            alarmSummaryUpdateEvent = 32768
        }

        /// <summary>
        /// Builds a new list on every call, with nothing cached or kept between calls.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // The first argument of each item is a running position from 0 to 5, not the bit
            // number, so a new mask must extend that sequence. Each LocalizedString uses the
            // resource set and a key equal to the enum member name, and repeats the English label
            // in its last two arguments.
            BitEnumItemsList bitEnumItemsList = new BitEnumItemsList(
                new IBitEnumListItem[]
                {
                    new BitEnumListItem(
                        0,
                        (uint)di02_alarm_sum_unreported_BitEnumerated16_List.alarmSummaryDiscreteAlarm,
                        new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa7b067a-c2b2-11e2-b481-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)")),
                    new BitEnumListItem(
                        1,
                        (uint)di02_alarm_sum_unreported_BitEnumerated16_List.alarmSummaryHIHIAlarm,
                        new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa7b067b-c2b2-11e2-a8fd-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm")),
                    new BitEnumListItem(
                        2,
                        (uint)di02_alarm_sum_unreported_BitEnumerated16_List.alarmSummaryHIAlarm,
                        new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa7b067c-c2b2-11e2-91de-000c29ddfaa4", "HI Alarm", "HI Alarm")),
                    new BitEnumListItem(
                        3,
                        (uint)di02_alarm_sum_unreported_BitEnumerated16_List.alarmSummaryLOLOAlarm,
                        new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa7b067d-c2b2-11e2-860a-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm")),
                    new BitEnumListItem(
                        4,
                        (uint)di02_alarm_sum_unreported_BitEnumerated16_List.alarmSummaryLOAlarm,
                        new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa7b067e-c2b2-11e2-82ab-000c29ddfaa4", "LO Alarm", "LO Alarm")),
                    new BitEnumListItem(
                        5,
                        (uint)di02_alarm_sum_unreported_BitEnumerated16_List.alarmSummaryUpdateEvent,
                        new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa7b067f-c2b2-11e2-9dde-000c29ddfaa4", "Update Event", "Update Event"))
                });

            // The caller receives all six entries in ascending mask order.
            return bitEnumItemsList;
        }
    }
}
