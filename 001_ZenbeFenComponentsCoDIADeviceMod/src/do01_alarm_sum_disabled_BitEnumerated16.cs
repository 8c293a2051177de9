/*
 * Builds a list that gives names to six flags in an alarm-and-event bit field. GetList pairs each
 * member of the nested uint enum with an ordinal position and a localized label, and returns the
 * result as a BitEnumItemsList. Every call builds a new array and a new list. The enum values are
 * single-bit masks from bit 8 up to bit 15. Bits 13 and 14 have no member.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    
    
    
    
    /// <summary>
    /// Bit enumeration list provider implementation for: do01_alarm_sum_disabled_BitEnumerated16
    /// </summary>
    public class do01_alarm_sum_disabled_BitEnumerated16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider {
        
        /// <summary>
        /// Gets the value for a <see cref="do01_alarm_sum_disabled_BitEnumerated16_List"/>.
        /// </summary>
        /// <returns><see cref="CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList"/></returns>
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList ListResult;
            // The array length of 6 must equal the number of assignments below. If a flag is added
            // without raising this size, the new assignment throws IndexOutOfRangeException. If
            // the size is raised without filling the extra slot, that slot stays null in the list
            // that is returned.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] tempList = new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[6];
            // The first argument is the item's position, which runs 0 to 5 in array order. The
            // second argument is the enum mask cast to uint. For example,
            // alarmSummaryDiscreteAlarm is 256, which is 1 << 8, so the flag marked LSB sits at
            // bit 8 of the value and not at bit 0. The resource key matches the enum member name,
            // and the English text is given twice.
            tempList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, ((uint)(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.do01_alarm_sum_disabled_BitEnumerated16.do01_alarm_sum_disabled_BitEnumerated16_List.alarmSummaryDiscreteAlarm)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa9ebb33-c2b2-11e2-96b2-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)", new object[0]));
            tempList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, ((uint)(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.do01_alarm_sum_disabled_BitEnumerated16.do01_alarm_sum_disabled_BitEnumerated16_List.alarmSummaryHIHIAlarm)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa9ebb34-c2b2-11e2-886f-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm", new object[0]));
            // The positions and the masks rise together here, with position 2 at mask 1024 (bit
            // 10). An entry that is inserted must keep the array index and the first argument in
            // step.
            tempList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(2, ((uint)(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.do01_alarm_sum_disabled_BitEnumerated16.do01_alarm_sum_disabled_BitEnumerated16_List.alarmSummaryHIAlarm)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa9ebb35-c2b2-11e2-bc43-000c29ddfaa4", "HI Alarm", "HI Alarm", new object[0]));
            tempList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(3, ((uint)(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.do01_alarm_sum_disabled_BitEnumerated16.do01_alarm_sum_disabled_BitEnumerated16_List.alarmSummaryLOLOAlarm)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa9ebb36-c2b2-11e2-a177-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm", new object[0]));
            tempList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(4, ((uint)(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.do01_alarm_sum_disabled_BitEnumerated16.do01_alarm_sum_disabled_BitEnumerated16_List.alarmSummaryLOAlarm)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa9ebb37-c2b2-11e2-96d5-000c29ddfaa4", "LO Alarm", "LO Alarm", new object[0]));
            // The mask 32768 is 1 << 15. This skips 8192 and 16384, so a value that has bit 13 or
            // bit 14 set has no matching entry in this list.
            tempList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(5, ((uint)(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.do01_alarm_sum_disabled_BitEnumerated16.do01_alarm_sum_disabled_BitEnumerated16_List.alarmSummaryUpdateEvent)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa9ebb38-c2b2-11e2-a252-000c29ddfaa4", "Update Event", "Update Event", new object[0]));
            // The list takes the items in array order, so the order of the tempList assignments is
            // the order in which the items appear.
            ListResult = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(tempList);
            // A new list is returned on each call, and nothing is cached between calls.
            return ListResult;
        }
        
        /// <summary>
        /// Describes the enumeration values for the <see cref="do01_alarm_sum_disabled_BitEnumerated16"/>.
        ///<para>Supported data type</para>
        ///<para>The following data type is represented by this List:</para>
        ///<para>alarmAndEventTypes [alarmAndEventTypes]</para>
        /// </summary>
        public enum do01_alarm_sum_disabled_BitEnumerated16_List : uint {
            
            /// <summary>
            /// Discrete alarm (LSB)
            /// </summary>
            alarmSummaryDiscreteAlarm = 256,
            
            /// <summary>
            /// HI HI Alarm
            /// </summary>
            alarmSummaryHIHIAlarm = 512,
            
            /// <summary>
            /// HI Alarm
            /// </summary>
            alarmSummaryHIAlarm = 1024,
            
            /// <summary>
            /// LO LO Alarm
            /// </summary>
            alarmSummaryLOLOAlarm = 2048,
            
            /// <summary>
            /// LO Alarm
            /// </summary>
            alarmSummaryLOAlarm = 4096,
            
            /// <summary>
            /// Update Event
            /// </summary>
            alarmSummaryUpdateEvent = 32768,
        }
    }
}
