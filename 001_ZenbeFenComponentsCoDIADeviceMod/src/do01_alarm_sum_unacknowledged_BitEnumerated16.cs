/*
 * Builds the bit-enumeration list for the unacknowledged alarm-summary flags of a 16-bit value. It
 * uses the same six masks and English labels as the current alarm summary in
 * di05_alarm_sum_current_BitEnumerated16, but its own identifier strings. The nested enum supplies
 * the masks, and GetList turns them into a BitEnumItemsList in ascending bit order. The two
 * classes are independent, so a mask changed in one must be changed in the other by hand to keep
 * them matching.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;


    public class do01_alarm_sum_unacknowledged_BitEnumerated16 :
        IEDDBitEnumerationListProvider
    {

        /// <summary>
        /// These are single-bit masks at bits 8 to 12 and bit 15. A raw value such as 0x0A00
        /// therefore decodes to the HI HI (0x200) and LO LO (0x800) flags.
        /// </summary>
        public enum do01_alarm_sum_unacknowledged_BitEnumerated16_List : uint
        {
            alarmSummaryDiscreteAlarm = 0x100,
            alarmSummaryHIHIAlarm = 0x200,
            alarmSummaryHIAlarm = 0x400,
            alarmSummaryLOLOAlarm = 0x800,
            alarmSummaryLOAlarm = 0x1000,
            alarmSummaryUpdateEvent = 0x8000
        }

        #region IEDDBitEnumerationListProvider Members
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList list;


            // Six slots, one per enum member. Adding a flag means growing this size and adding an
            // item with the next index.
            IBitEnumListItem[] items = new IBitEnumListItem[6];

            // The first argument equals the slot index. The mask is cast from the enum so the list
            // and the enum cannot drift apart in value.
            items[0] = new BitEnumListItem((int)0, (uint)do01_alarm_sum_unacknowledged_BitEnumerated16_List.alarmSummaryDiscreteAlarm,
                new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa9ebb33-c2b2-11e2-96b2-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)"));
            items[1] = new BitEnumListItem((int)1, (uint)do01_alarm_sum_unacknowledged_BitEnumerated16_List.alarmSummaryHIHIAlarm,
                new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa9ebb34-c2b2-11e2-886f-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm"));
            items[2] = new BitEnumListItem((int)2, (uint)do01_alarm_sum_unacknowledged_BitEnumerated16_List.alarmSummaryHIAlarm,
                new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa9ebb35-c2b2-11e2-bc43-000c29ddfaa4", "HI Alarm", "HI Alarm"));
            items[3] = new BitEnumListItem((int)3, (uint)do01_alarm_sum_unacknowledged_BitEnumerated16_List.alarmSummaryLOLOAlarm,
                new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa9ebb36-c2b2-11e2-a177-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm"));
            items[4] = new BitEnumListItem((int)4, (uint)do01_alarm_sum_unacknowledged_BitEnumerated16_List.alarmSummaryLOAlarm,
                new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa9ebb37-c2b2-11e2-96d5-000c29ddfaa4", "LO Alarm", "LO Alarm"));
            items[5] = new BitEnumListItem((int)5, (uint)do01_alarm_sum_unacknowledged_BitEnumerated16_List.alarmSummaryUpdateEvent,
                new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa9ebb38-c2b2-11e2-a252-000c29ddfaa4", "Update Event", "Update Event"));

       


            // The list is rebuilt on each call rather than stored in a field.
            list = new BitEnumItemsList(items);

            return list;
        }

        #endregion
    }
}
