/*
 * Describes which bits of a 16-bit alarm summary value carry meaning, and gives each one a
 * localized label. GetList builds six items, each with an ordinal, a single-bit mask and a label.
 * The nested enum repeats the same masks by name, so code can test bits without building the list.
 * Nothing is cached or shared, so calls can come in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Each GetList call creates a new list with fresh items, so a caller can't change what a later
    /// call returns.
    /// </summary>
    public class di03_alarm_sum_current_BitEnumerated16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList result;
            // The array length of 6 must match the number of items assigned below, and each item's
            // ordinal equals its array slot.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[6];
            // Mask 256 is 0x0100, bit 8. The low byte, bits 0 to 7, has no item.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, 256, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa7b0684-c2b2-11e2-a04f-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)", new object[0]));
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, 512, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa7b0685-c2b2-11e2-ab49-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm", new object[0]));
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(2, 1024, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa7b0686-c2b2-11e2-a5c6-000c29ddfaa4", "HI Alarm", "HI Alarm", new object[0]));
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(3, 2048, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa7b0687-c2b2-11e2-b3e2-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm", new object[0]));
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(4, 4096, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa7b0688-c2b2-11e2-ae97-000c29ddfaa4", "LO Alarm", "LO Alarm", new object[0]));
            // Mask 32768 is 0x8000, bit 15. Bits 13 and 14 have no item, so the masks are not
            // contiguous.
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(5, 32768, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa7b0689-c2b2-11e2-a4b9-000c29ddfaa4", "Update Event", "Update Event", new object[0]));
            result = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// The enum names match the resource keys used in GetList, and its values must stay equal
        /// to the masks there. Combined flags add up, for example HIHI plus LO is 512 + 4096 =
        /// 4608.
        /// </summary>
        public enum di03_alarm_sum_current_BitEnumerated16_List : uint
        {
            alarmSummaryDiscreteAlarm = 256,
            alarmSummaryHIHIAlarm = 512,
            alarmSummaryHIAlarm = 1024,
            alarmSummaryLOLOAlarm = 2048,
            alarmSummaryLOAlarm = 4096,
            alarmSummaryUpdateEvent = 32768,
        }
    }
}
