/*
 * Supplies a fixed list of six named flags for a bit-enumerated value, pairing each mask with
 * localizable display text, plus an enum giving the same masks as named constants.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class do03_alarm_sum_unreported_BitEnumerated16 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            // Each item takes a running position, a single-bit mask and a label built from
            // resource name, key, identifier string and default text; masks cover bits 8 to 12 and
            // bit 15, so raw 0x0600 matches the HI HI and HI Alarm items.
            IBitEnumListItem[] items = new IBitEnumListItem[] { 
                new BitEnumListItem(0, 0x100, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa9ebb47-c2b2-11e2-8aa5-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)", new object[0])), 
                new BitEnumListItem(1, 0x200, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa9ebb48-c2b2-11e2-aca9-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm", new object[0])), 
                new BitEnumListItem(2, 0x400, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa9ebb49-c2b2-11e2-be7b-000c29ddfaa4", "HI Alarm", "HI Alarm", new object[0])), 
                new BitEnumListItem(3, 0x800, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa9ebb4a-c2b2-11e2-9253-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm", new object[0])), 
                new BitEnumListItem(4, 0x1000, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa9ebb4b-c2b2-11e2-a7ee-000c29ddfaa4", "LO Alarm", "LO Alarm", new object[0])), 
                new BitEnumListItem(5, 0x8000, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa9ebb4c-c2b2-11e2-be0d-000c29ddfaa4", "Update Event", "Update Event", new object[0]))
             };
            return new BitEnumItemsList(items);
        }

        /// <summary>
        /// Members hold the same masks as the list items with the same key names, so a list mask
        /// can be cast to this enum; member order differs from list order.
        /// </summary>
        public enum do03_alarm_sum_unreported_BitEnumerated16_List : uint
        {
            alarmSummaryDiscreteAlarm = 0x100,
            alarmSummaryHIAlarm = 0x400,
            alarmSummaryHIHIAlarm = 0x200,
            alarmSummaryLOAlarm = 0x1000,
            alarmSummaryLOLOAlarm = 0x800,
            alarmSummaryUpdateEvent = 0x8000
        }
    }
}
