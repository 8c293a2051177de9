/*
 * Describes a 16-bit alarm summary value as a set of bit flags. The enum gives each flag its bit
 * value, and GetList turns those into a list that pairs each value with a localized label. Six
 * flags are named: bits 8 to 12 and bit 15, while bits 0 to 7, 13 and 14 have no entry.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    /// <summary>
    ///     Bit Enumerated Data Object
    ///     Used In Behavior Containers
    /// </summary>
    public class do08_alarm_sum_current_BitEnumerated16 : IEDDBitEnumerationListProvider {
        /// <summary>
        ///     List Values Constants
        /// </summary>
        public enum do08_alarm_sum_current_BitEnumerated16_List : uint {
            /// <summary>
            /// 256 is 1 &lt;&lt; 8, the lowest named bit. Each member is a distinct power of two,
            /// so flags can be OR-combined: HI plus LO LO gives 1024 | 2048 = 3072.
            /// </summary>
            alarmSummaryDiscreteAlarm = 256,
            alarmSummaryHIHIAlarm = 512,
            alarmSummaryHIAlarm = 1024,
            alarmSummaryLOLOAlarm = 2048,
            alarmSummaryLOAlarm = 4096,
            /// <summary>
            /// 32768 is 1 &lt;&lt; 15, the top bit of a 16-bit word. The (int) casts in GetList
            /// cannot overflow, since the largest value here is 32768.
            /// </summary>
            alarmSummaryUpdateEvent = 32768
        }

        /// <summary>
        ///     List Items Listing
        /// </summary>
        public BitEnumItemsList GetList() {
            // Each item takes the enum member cast to int, then the same number again as a
            // literal, so any change to an enum value must be made to the matching literal too.
            // Items are listed in ascending bit order, and each label has a resource key equal to
            // its enum member name.
            var _componentList = new BitEnumItemsList(
                new IBitEnumListItem[] {
                    new BitEnumListItem((int) do08_alarm_sum_current_BitEnumerated16_List.alarmSummaryDiscreteAlarm, 256,
                        new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm",
                            "faa12c13-c2b2-11e2-a75c-000c29ddfaa4",
                            "Discrete alarm (LSB)",
                            "Discrete alarm (LSB)")),
                    new BitEnumListItem((int) do08_alarm_sum_current_BitEnumerated16_List.alarmSummaryHIHIAlarm, 512,
                        new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm",
                            "faa12c14-c2b2-11e2-92d0-000c29ddfaa4",
                            "HI HI Alarm",
                            "HI HI Alarm")),
                    new BitEnumListItem((int) do08_alarm_sum_current_BitEnumerated16_List.alarmSummaryHIAlarm, 1024,
                        new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm",
                            "faa12c15-c2b2-11e2-a7d8-000c29ddfaa4",
                            "HI Alarm",
                            "HI Alarm")),
                    new BitEnumListItem((int) do08_alarm_sum_current_BitEnumerated16_List.alarmSummaryLOLOAlarm, 2048,
                        new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm",
                            "faa12c16-c2b2-11e2-9ae9-000c29ddfaa4",
                            "LO LO Alarm",
                            "LO LO Alarm")),
                    new BitEnumListItem((int) do08_alarm_sum_current_BitEnumerated16_List.alarmSummaryLOAlarm, 4096,
                        new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm",
                            "faa12c17-c2b2-11e2-8e1e-000c29ddfaa4",
                            "LO Alarm",
                            "LO Alarm")),
                    new BitEnumListItem((int) do08_alarm_sum_current_BitEnumerated16_List.alarmSummaryUpdateEvent, 32768,
                        new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent",
                            "faa12c18-c2b2-11e2-bed0-000c29ddfaa4",
                            "Update Event",
                            "Update Event"))
                });
            // A fresh list is built on every call and is not stored in any field.
            return _componentList;
        }
    }
}
