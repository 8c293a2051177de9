/*
 * Names six single bits of a 16-bit alarm value so that each set bit can be shown with a label.
 * The nested enum gives the masks names for code. GetList builds a new BitEnumItemsList on every
 * call from its own literal copies of the same masks. It pairs each mask with a zero-based
 * position and a LocalizedString whose key matches the enum member name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    #region Namespaces imports
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    #endregion

    /// <summary>
    ///   Provides list values for the BitEnumeration values.
    /// </summary>
    public class do02_alarm_sum_disabled_BitEnumerated16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Each member is a single bit: 256 is 1&lt;&lt;8 and 32768 is 1&lt;&lt;15, so bits 0 to 7,
        /// 13 and 14 have no entry.
        /// </summary>
        public enum do02_alarm_sum_disabled_BitEnumerated16_List : uint
        {
            alarmSummaryDiscreteAlarm = 256U,
            alarmSummaryHIHIAlarm = 512U,
            alarmSummaryHIAlarm = 1024U,
            alarmSummaryLOLOAlarm = 2048U,
            alarmSummaryLOAlarm = 4096U,
            alarmSummaryUpdateEvent = 32768U,
        }
        
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList result;
            // The size must equal the number of assignments below, because a slot left unassigned
            // would stay null inside the list.
            IBitEnumListItem[] items = new IBitEnumListItem[6];
            // Positions run from 0 to 5 in ascending mask order. Each mask literal repeats an enum
            // member, so a change to one must be made to the other.
            items[0] = new BitEnumListItem(0, 256U, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa9ebb3d-c2b2-11e2-ab5c-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)"));
            items[1] = new BitEnumListItem(1, 512U, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa9ebb3e-c2b2-11e2-a894-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm"));
            items[2] = new BitEnumListItem(2, 1024U, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa9ebb3f-c2b2-11e2-9308-000c29ddfaa4", "HI Alarm", "HI Alarm"));
            items[3] = new BitEnumListItem(3, 2048U, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa9ebb40-c2b2-11e2-b01d-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm"));
            items[4] = new BitEnumListItem(4, 4096U, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa9ebb41-c2b2-11e2-a2c6-000c29ddfaa4", "LO Alarm", "LO Alarm"));
            items[5] = new BitEnumListItem(5, 32768U, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa9ebb42-c2b2-11e2-9418-000c29ddfaa4", "Update Event", "Update Event"));
            result = new BitEnumItemsList(items);
            return result;
        }
    }
}
