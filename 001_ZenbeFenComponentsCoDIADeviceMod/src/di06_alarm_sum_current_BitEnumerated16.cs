/*
 * Describes the six alarm-summary flags of a 16-bit value as a bit enumeration, each paired with a
 * localized label. The enum names the masks for code, and GetList builds a new list with one item
 * per mask on every call. The masks are written out as numbers in both places, so any change must
 * be made to both.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    public class di06_alarm_sum_current_BitEnumerated16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider {
        #region Definition for the enumeration: di06_alarm_sum_current_BitEnumerated16
        /// <summary>
        /// Each member is a single bit. 256 through 4096 are bits 8 to 12 and 32768 is bit 15, so
        /// bits 0 to 7, 13 and 14 have no entry. For example, a value of 2560 (512 + 2048) has HI
        /// HI and LO LO set.
        /// </summary>
        public enum di06_alarm_sum_current_BitEnumerated16_List : uint {
            alarmSummaryDiscreteAlarm = 256,
            alarmSummaryHIHIAlarm = 512,
            alarmSummaryHIAlarm = 1024,
            alarmSummaryLOLOAlarm = 2048,
            alarmSummaryLOAlarm = 4096,
            alarmSummaryUpdateEvent = 32768
        }
        #endregion
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList list;
            // The array length must equal the number of items assigned below. A seventh assignment
            // would throw, and a larger array would leave null slots in the list.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[6];
            // Arguments are the item's position, its bit mask and a label built from resource set,
            // key, an identifier and the same English text twice.
            listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, 256, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa7b06a2-c2b2-11e2-b034-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)", new object[0]));
            listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, 512, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa7b06a3-c2b2-11e2-8fa9-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm", new object[0]));
            listItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(2, 1024, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa7b06a4-c2b2-11e2-8879-000c29ddfaa4", "HI Alarm", "HI Alarm", new object[0]));
            listItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(3, 2048, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa7b06a5-c2b2-11e2-bec0-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm", new object[0]));
            listItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(4, 4096, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa7b06a6-c2b2-11e2-a733-000c29ddfaa4", "LO Alarm", "LO Alarm", new object[0]));
            listItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(5, 32768, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa7b06a7-c2b2-11e2-bdba-000c29ddfaa4", "Update Event", "Update Event", new object[0]));
            // The list takes the items in array order, which follows ascending mask values.
            list = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(listItems);
            return list;
        }
    }
}
