/*
 * Describes a bit-enumerated value as six single-bit flags, each paired with a localized label,
 * and returns them through GetList. The nested enum repeats the same masks as named constants.
 * GetList builds a new BitEnumItemsList from an inline array on every call, so no state is shared
 * between calls.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class do07_alarm_sum_current_BitEnumerated16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// GetList does not read this enum. Any mask changed here must also be changed in the
        /// matching list entry, and the reverse.
        /// </summary>
        public enum do07_alarm_sum_current_BitEnumerated16_List : uint
        {
           alarmSummaryDiscreteAlarm = 0x00000100,
           alarmSummaryHIHIAlarm = 0x00000200,
           alarmSummaryHIAlarm = 0x00000400,
           alarmSummaryLOLOAlarm = 0x00000800,
           alarmSummaryLOAlarm = 0x00001000,
           /// <summary>
           /// The masks cover bits 8 to 12 and bit 15. Bits 0 to 7, 13 and 14 have no member, so a
           /// value such as 0x6000 matches none of the flags.
           /// </summary>
           alarmSummaryUpdateEvent = 0x00008000
        }

        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
           global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList result;
	   // Each item gets a running position from 0 to 5 in array order and the same mask as its
	   // enum member. For example, position 1 pairs with 0x00000200, which is bit 9. It also gets
	   // a LocalizedString holding the resource set, a key equal to the enum member name, an
	   // identifier and two text arguments that are identical here.
	   global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] list = { 
			        new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem( 0, 0x00000100, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa9ebb6f-c2b2-11e2-871e-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)")), 
			        new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem( 1, 0x00000200, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa9ebb70-c2b2-11e2-9713-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm")), 
			        new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem( 2, 0x00000400, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa9ebb71-c2b2-11e2-9cf1-000c29ddfaa4", "HI Alarm", "HI Alarm")), 
			        new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem( 3, 0x00000800, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa9ebb72-c2b2-11e2-9a41-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm")), 
			        new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem( 4, 0x00001000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa9ebb73-c2b2-11e2-b049-000c29ddfaa4", "LO Alarm", "LO Alarm")), 
			        new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem( 5, 0x00008000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa9ebb74-c2b2-11e2-b326-000c29ddfaa4", "Update Event", "Update Event")) };
           result = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(list);

           return result;
        }
    }
}
