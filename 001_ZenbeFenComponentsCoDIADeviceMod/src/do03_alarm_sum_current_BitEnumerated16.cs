/*
 * Describes a 16-bit alarm-summary value as a set of named bits for the device model. The enum
 * gives each alarm flag its mask, and GetList builds a bit-enumeration list pairing those same
 * masks with position indexes and localized labels. GetList builds a fresh array and list on each
 * call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System.Collections.Generic;
    using global::CoDIA.DeviceModel;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.List;
    
    
    public class do03_alarm_sum_current_BitEnumerated16 : IEDDBitEnumerationListProvider
    {
        
        /// <summary>
        /// Each member is a single-bit mask (256 is bit 8, 32768 is bit 15), so a raw value of 1536
        /// (512 + 1024) carries both the HI HI and HI Alarm bits.
        /// </summary>
        public enum do03_alarm_sum_current_BitEnumerated16_List : uint
        {
            
            alarmSummaryDiscreteAlarm = 256,
            
            alarmSummaryHIHIAlarm = 512,
            
            alarmSummaryHIAlarm = 1024,
            
            alarmSummaryLOLOAlarm = 2048,
            
            alarmSummaryLOAlarm = 4096,
            
            alarmSummaryUpdateEvent = 32768,
        }
        
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList bitEnumItemsList;
            // The array length of 6 must match the six assignments below. Indexes 0 to 5 follow
            // ascending mask order, and each mask repeats the matching enum value.
            IBitEnumListItem[] arrayItems = new IBitEnumListItem[6];
            arrayItems[0] = new BitEnumListItem(0, 256, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa9ebb47-c2b2-11e2-8aa5-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)"));
            arrayItems[1] = new BitEnumListItem(1, 512, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa9ebb48-c2b2-11e2-aca9-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm"));
            arrayItems[2] = new BitEnumListItem(2, 1024, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa9ebb49-c2b2-11e2-be7b-000c29ddfaa4", "HI Alarm", "HI Alarm"));
            arrayItems[3] = new BitEnumListItem(3, 2048, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa9ebb4a-c2b2-11e2-9253-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm"));
            arrayItems[4] = new BitEnumListItem(4, 4096, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa9ebb4b-c2b2-11e2-a7ee-000c29ddfaa4", "LO Alarm", "LO Alarm"));
            arrayItems[5] = new BitEnumListItem(5, 32768, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa9ebb4c-c2b2-11e2-be0d-000c29ddfaa4", "Update Event", "Update Event"));
            // The list wraps this call's array.
            bitEnumItemsList = new BitEnumItemsList(arrayItems);
            return bitEnumItemsList;
        }
    }
}
