/*
 * Describes six flag bits of a 16-bit alarm summary value and their display texts. It does so
 * twice: once as attributed enum members and once as a runtime list built by GetList. Both
 * descriptions carry the same sequence numbers, bit values and resource keys, so a change to one
 * must be mirrored in the other. Bits 0 to 7, 13 and 14 have no entry in either.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    [EDDBitEnumValueList]
    public class do03_alarm_sum_unacknowledged_BitEnumerated16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Each member is a single-bit mask over a uint, so a raw value combines them with bitwise
        /// OR. For example, 512 | 4096 = 4608 means the HI HI and LO flags are both set.
        /// </summary>
        public enum do03_alarm_sum_unacknowledged_BitEnumerated16_List : uint
        {
            /// <summary>
            /// 256 is 1 &lt;&lt; 8, the lowest bit listed here, which matches the LSB tag in its
            /// display text.
            /// </summary>
            [EDDBitEnumerationValueDisplayValue(SequenceNumber = 0, LocalizedStringResourceKey = "alarmSummaryDiscreteAlarm")]
            alarmSummaryDiscreteAlarm = 256,

            [EDDBitEnumerationValueDisplayValue(SequenceNumber = 1, LocalizedStringResourceKey = "alarmSummaryHIHIAlarm")]
            alarmSummaryHIHIAlarm = 512,

            [EDDBitEnumerationValueDisplayValue(SequenceNumber = 2, LocalizedStringResourceKey = "alarmSummaryHIAlarm")]
            alarmSummaryHIAlarm = 1024,

            [EDDBitEnumerationValueDisplayValue(SequenceNumber = 3, LocalizedStringResourceKey = "alarmSummaryLOLOAlarm")]
            alarmSummaryLOLOAlarm = 2048,

            [EDDBitEnumerationValueDisplayValue(SequenceNumber = 4, LocalizedStringResourceKey = "alarmSummaryLOAlarm")]
            alarmSummaryLOAlarm = 4096,

            /// <summary>
            /// 32768 is 1 &lt;&lt; 15, the top bit of a 16-bit word; the values 8192 and 16384
            /// between it and LO are skipped.
            /// </summary>
            [EDDBitEnumerationValueDisplayValue(SequenceNumber = 5, LocalizedStringResourceKey = "alarmSummaryUpdateEvent")]
            alarmSummaryUpdateEvent = 32768
        }

        /// <summary>
        /// Builds a new list object on every call, so no caller shares an instance with another.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Each item pairs the sequence number and bit value of the matching enum member with a
            // LocalizedString. That string holds the DeviceModelResources resource set, the same
            // key as the enum attribute, an identifier string and two identical English texts.
            // Items are listed in ascending sequence order, 0 to 5.
            BitEnumItemsList bitEnumItemsList = new BitEnumItemsList(
                new IBitEnumListItem[] {
                    new BitEnumListItem(
                        0,
                        256,
                        new LocalizedString(
                            "DeviceModelResources",
                            "alarmSummaryDiscreteAlarm",
                            "fa9ebb47-c2b2-11e2-8aa5-000c29ddfaa4",
                            "Discrete alarm (LSB)",
                            "Discrete alarm (LSB)")),

                    new BitEnumListItem(
                        1,
                        512,
                        new LocalizedString(
                            "DeviceModelResources",
                            "alarmSummaryHIHIAlarm",
                            "fa9ebb48-c2b2-11e2-aca9-000c29ddfaa4",
                            "HI HI Alarm",
                            "HI HI Alarm")),

                    new BitEnumListItem(
                        2,
                        1024,
                        new LocalizedString(
                            "DeviceModelResources",
                            "alarmSummaryHIAlarm",
                            "fa9ebb49-c2b2-11e2-be7b-000c29ddfaa4",
                            "HI Alarm",
                            "HI Alarm")),

                    new BitEnumListItem(
                        3,
                        2048,
                        new LocalizedString(
                            "DeviceModelResources",
                            "alarmSummaryLOLOAlarm",
                            "fa9ebb4a-c2b2-11e2-9253-000c29ddfaa4",
                            "LO LO Alarm",
                            "LO LO Alarm")),

                    new BitEnumListItem(
                        4,
                        4096,
                        new LocalizedString(
                            "DeviceModelResources",
                            "alarmSummaryLOAlarm",
                            "fa9ebb4b-c2b2-11e2-a7ee-000c29ddfaa4",
                            "LO Alarm",
                            "LO Alarm")),

                    new BitEnumListItem(
                        5,
                        32768,
                        new LocalizedString(
                            "DeviceModelResources",
                            "alarmSummaryUpdateEvent",
                            "fa9ebb4c-c2b2-11e2-be0d-000c29ddfaa4",
                            "Update Event",
                            "Update Event")),

                });

            // Returned without filtering, so all six items reach the caller regardless of device
            // state.
            return bitEnumItemsList;
        }
    }
}
