/*
 * Describes the named bits of a 16-bit alarm-summary value, once as a flags enum and once as a
 * list of bit items with localized labels that GetList hands to callers through
 * IEDDBitEnumerationListProvider. The enum and the list repeat the same six masks, so a bit added,
 * removed or moved must be changed in both places or they will disagree.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class di01_alarm_sum_unreported_BitEnumerated16: IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Each member is a single-bit mask, so a raw value can hold several at once; for example
        /// 2560 is 512 + 2048, meaning the HI HI and LO LO bits are both set.
        /// </summary>
        public enum di01_alarm_sum_unreported_BitEnumerated16_List : uint
        {
            /// <summary>
            /// 256 is bit 8; bits 0 to 7 have no member here, so a raw value with only those bits
            /// set matches none of the named items.
            /// </summary>
            alarmSummaryDiscreteAlarm = 256,
            alarmSummaryHIHIAlarm = 512,
            alarmSummaryHIAlarm = 1024,
            alarmSummaryLOLOAlarm = 2048,
            alarmSummaryLOAlarm = 4096,
            /// <summary>
            /// 32768 is bit 15; bits 13 and 14 are skipped and have no named member.
            /// </summary>
            alarmSummaryUpdateEvent = 32768
        }

        /// <summary>
        /// Builds a fresh list on every call rather than caching one, so each caller gets its own
        /// instance.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Each item pairs a running position (0 to 5) with the same mask as the matching enum
            // member and a LocalizedString giving the resource set, the resource key (named after
            // the enum member), an identifier and two English texts. Positions must stay
            // consecutive and the masks must match the enum, so that for example position 3 refers
            // to 2048, the LO LO bit.
            BitEnumItemsList list = new BitEnumItemsList(new IBitEnumListItem[]
                                        {
                                            new BitEnumListItem(
                                                0, 
                                                256, 
                                                new LocalizedString(
                                                    "DeviceModelResources", 
                                                    "alarmSummaryDiscreteAlarm", 
                                                    "fa7b0670-c2b2-11e2-b5b8-000c29ddfaa4", 
                                                    "Discrete alarm (LSB)", 
                                                    "Discrete alarm (LSB)")), 
                                            new BitEnumListItem(
                                                1, 
                                                512, 
                                                new LocalizedString(
                                                    "DeviceModelResources", 
                                                    "alarmSummaryHIHIAlarm", 
                                                    "fa7b0671-c2b2-11e2-8cd9-000c29ddfaa4", 
                                                    "HI HI Alarm", 
                                                    "HI HI Alarm")), 
                                            new BitEnumListItem(
                                                2, 
                                                1024, 
                                                new LocalizedString(
                                                    "DeviceModelResources", 
                                                    "alarmSummaryHIAlarm", 
                                                    "fa7b0672-c2b2-11e2-ace6-000c29ddfaa4", 
                                                    "HI Alarm", 
                                                    "HI Alarm")), 
                                            new BitEnumListItem(
                                                3, 
                                                2048, 
                                                new LocalizedString(
                                                    "DeviceModelResources", 
                                                    "alarmSummaryLOLOAlarm", 
                                                    "fa7b0673-c2b2-11e2-a6b2-000c29ddfaa4", 
                                                    "LO LO Alarm", 
                                                    "LO LO Alarm")), 
                                            new BitEnumListItem(
                                                4, 
                                                4096, 
                                                new LocalizedString(
                                                    "DeviceModelResources", 
                                                    "alarmSummaryLOAlarm", 
                                                    "fa7b0674-c2b2-11e2-8394-000c29ddfaa4", 
                                                    "LO Alarm", 
                                                    "LO Alarm")), 
                                            new BitEnumListItem(
                                                5, 
                                                32768, 
                                                new LocalizedString(
                                                    "DeviceModelResources", 
                                                    "alarmSummaryUpdateEvent", 
                                                    "fa7b0675-c2b2-11e2-ad9a-000c29ddfaa4", 
                                                    "Update Event", 
                                                    "Update Event"))
                                        });

            // The list holds six items in ascending mask order, from 256 up to 32768.
            return list;
        }
    }
}
