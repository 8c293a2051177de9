/*
 * Describes six single-bit flags in a 16-bit alarm-summary value, each with a localized label.
 * GetList builds a new list on every call, pairing each flag's position with its mask and label.
 * The enum repeats the same masks as typed constants. Nothing links the two, so a changed mask has
 * to be changed in both places.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    
    
    /// <summary>Enumerated object's (#8) general definitions</summary>
    public class do08_alarm_sum_unacknowledged_BitEnumerated16 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            // The first argument is the item's position, 0 to 5. The second is its mask, which
            // covers bits 8 to 12 and bit 15. Bits 0 to 7, 13 and 14 have no item.
            BitEnumItemsList list = new BitEnumItemsList(new IBitEnumListItem[]{
                        new BitEnumListItem(0, 0x00000100U, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "faa12c13-c2b2-11e2-a75c-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)")),
                        new BitEnumListItem(1, 0x00000200U, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "faa12c14-c2b2-11e2-92d0-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm")),
                        new BitEnumListItem(2, 0x00000400U, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "faa12c15-c2b2-11e2-a7d8-000c29ddfaa4", "HI Alarm", "HI Alarm")),
                        new BitEnumListItem(3, 0x00000800U, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "faa12c16-c2b2-11e2-9ae9-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm")),
                        new BitEnumListItem(4, 0x00001000U, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "faa12c17-c2b2-11e2-8e1e-000c29ddfaa4", "LO Alarm", "LO Alarm")),
                        new BitEnumListItem(5, 0x00008000U, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "faa12c18-c2b2-11e2-bed0-000c29ddfaa4", "Update Event", "Update Event"))});
            return list;
        }
        
        /// <summary>
        /// Values can be combined with bitwise OR. For example, 0x0A00 is HIHI (0x200) plus LOLO
        /// (0x800).
        /// </summary>
        public enum do08_alarm_sum_unacknowledged_BitEnumerated16_List : uint
        {
            alarmSummaryDiscreteAlarm = 0x00000100U,
            alarmSummaryHIHIAlarm = 0x00000200U,
            alarmSummaryHIAlarm = 0x00000400U,
            alarmSummaryLOLOAlarm = 0x00000800U,
            alarmSummaryLOAlarm = 0x00001000U,
            /// <summary>
            /// This is bit 15, so it skips bits 13 and 14.
            /// </summary>
            alarmSummaryUpdateEvent = 0x00008000U,
        }
    }
}
