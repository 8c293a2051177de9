/*
 * Supplies the labels for a 16-bit bit-enumerated value as six items, each pairing a position
 * index, a single-bit mask and a localized text. GetList builds the list anew on each call, and
 * the nested enum holds the same masks for use in code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class di06_alarm_sum_disabled_BitEnumerated16 : IEDDBitEnumerationListProvider
    {
        
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList bitenumitemslist;
            // Indices run 0 to 5 in order, while the masks are single bits 8 to 12 (256 to 4096)
            // and bit 15 (32768), so bits 0 to 7, 13 and 14 get no entry. A value of 2560 (512 +
            // 2048) would match the HI HI and LO LO items.
            BitEnumListItem[] bitenumlistitem = new BitEnumListItem[] { new BitEnumListItem(0, 256u, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa7b06a2-c2b2-11e2-b034-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)", new object[0])), new BitEnumListItem(1, 512u, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa7b06a3-c2b2-11e2-8fa9-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm", new object[0])), new BitEnumListItem(2, 1024u, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa7b06a4-c2b2-11e2-8879-000c29ddfaa4", "HI Alarm", "HI Alarm", new object[0])), new BitEnumListItem(3, 2048u, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa7b06a5-c2b2-11e2-bec0-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm", new object[0])), new BitEnumListItem(4, 4096u, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa7b06a6-c2b2-11e2-a733-000c29ddfaa4", "LO Alarm", "LO Alarm", new object[0])), new BitEnumListItem(5, 32768u, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa7b06a7-c2b2-11e2-bdba-000c29ddfaa4", "Update Event", "Update Event", new object[0])) };
            bitenumitemslist = new BitEnumItemsList(bitenumlistitem);
            return bitenumitemslist;
        }
        
        /// <summary>
        /// Each member's value equals the mask of the same-named item in GetList, so a change to
        /// one must be made to the other.
        /// </summary>
        public enum di06_alarm_sum_disabled_BitEnumerated16_List : uint
        {
            
            alarmSummaryDiscreteAlarm = 256,
            
            alarmSummaryHIHIAlarm = 512,
            
            alarmSummaryHIAlarm = 1024,
            
            alarmSummaryLOLOAlarm = 2048,
            
            alarmSummaryLOAlarm = 4096,
            
            alarmSummaryUpdateEvent = 32768
        }
    }
}
