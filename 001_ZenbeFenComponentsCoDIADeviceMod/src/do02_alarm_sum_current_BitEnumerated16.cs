/*
 * Describes a 16-bit alarm summary value as six named bits. GetList builds the list of bit items
 * used to label each set bit, and the nested enum gives the same masks as typed constants. The
 * list and the enum agree only because both are written out by hand, so a changed mask must be
 * changed in both. Warnings about missing XML documentation are turned off for these public
 * members.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    
    public class do02_alarm_sum_current_BitEnumerated16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider {
        
        /// <summary>
        /// Builds a new list on every call. Each item pairs a position (0 to 5) with a single-bit
        /// mask and a localized label, so a value of 1536 (512 + 1024) matches items 1 and 2.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList rtnList;
            global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] rtnItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[6];
            rtnItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, 256, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa9ebb3d-c2b2-11e2-ab5c-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)", new object[0]));
            rtnItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, 512, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa9ebb3e-c2b2-11e2-a894-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm", new object[0]));
            rtnItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(2, 1024, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa9ebb3f-c2b2-11e2-9308-000c29ddfaa4", "HI Alarm", "HI Alarm", new object[0]));
            rtnItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(3, 2048, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa9ebb40-c2b2-11e2-b01d-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm", new object[0]));
            rtnItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(4, 4096, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa9ebb41-c2b2-11e2-a2c6-000c29ddfaa4", "LO Alarm", "LO Alarm", new object[0]));
            // Item 5 jumps from 4096 to 32768, so bits 13 and 14, like bits 0 to 7, have no item
            // here.
            rtnItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(5, 32768, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa9ebb42-c2b2-11e2-9418-000c29ddfaa4", "Update Event", "Update Event", new object[0]));
            rtnList = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(rtnItems);
            return rtnList;
        }

        /// <summary>
        /// The masks match the GetList items one for one. The uint base holds 32768 and any OR of
        /// these flags, up to 40704.
        /// </summary>
        public enum do02_alarm_sum_current_BitEnumerated16_List : uint {
            
            alarmSummaryDiscreteAlarm = 256,
            
            alarmSummaryHIHIAlarm = 512,
            
            alarmSummaryHIAlarm = 1024,
            
            alarmSummaryLOLOAlarm = 2048,
            
            alarmSummaryLOAlarm = 4096,
            
            alarmSummaryUpdateEvent = 32768,
        }
    }
}
#pragma warning restore 1591
