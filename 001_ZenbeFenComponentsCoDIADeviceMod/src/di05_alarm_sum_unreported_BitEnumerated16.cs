/*
 * Describes a 16-bit alarm summary value as a set of named bits, each pairing a bit mask with a
 * localized label, for consumers of IEDDBitEnumerationListProvider. The nested enum and GetList
 * hold the same six masks, so a mask added or changed in one must be mirrored in the other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{

    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Definition of bit enumeration item for BitEnumerated16
    /// </summary>
    public class di05_alarm_sum_unreported_BitEnumerated16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Only bits 8 to 12 and bit 15 are named, and bits 0 to 7, 13 and 14 have no entry. For
        /// example, a raw value of 0x0600 carries both the HI HI mask (0x200) and the HI mask
        /// (0x400).
        /// </summary>
        public enum di05_alarm_sum_unreported_BitEnumerated16_List : uint
        {   
            /// <summary>
            /// Discrete alarm (LSB)
            /// </summary>
            alarmSummaryDiscreteAlarm = 0x100, 
            
            /// <summary>
            /// HI HI Alarm
            /// </summary>
            alarmSummaryHIHIAlarm = 0x200, 
            
            /// <summary>
            /// HI Alarm
            /// </summary>
            alarmSummaryHIAlarm = 0x400, 
            
            /// <summary>
            /// LO LO Alarm
            /// </summary>
            alarmSummaryLOLOAlarm = 0x0800, 
            
            /// <summary>
            /// LO Alarm
            /// </summary>
            alarmSummaryLOAlarm = 0x1000, 
            
            /// <summary>
            /// Update Event
            /// </summary>
            alarmSummaryUpdateEvent = 0x8000, 
        }
        
        /// <summary>
        /// Builds a new list on every call, so each caller gets its own instance.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Each item takes its list position (0 to 5) first and the mask from the enum above
            // second. Its label is built from the DeviceModelResources set, a key equal to the
            // enum member name, a fixed identifier, and the English text given twice.
            BitEnumItemsList result = new BitEnumItemsList(new IBitEnumListItem[] { new BitEnumListItem(0x00, 0x100, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa7b0698-c2b2-11e2-b4d0-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)")),
                    new BitEnumListItem(0x01, 0x200, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa7b0699-c2b2-11e2-b0b9-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm")),
                    new BitEnumListItem(0x02, 0x400, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa7b069a-c2b2-11e2-97f2-000c29ddfaa4", "HI Alarm", "HI Alarm")),
                    new BitEnumListItem(0x03, 0x0800, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa7b069b-c2b2-11e2-9683-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm")),
                    new BitEnumListItem(0x04, 0x1000, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa7b069c-c2b2-11e2-ad58-000c29ddfaa4", "LO Alarm", "LO Alarm")),
                    new BitEnumListItem(0x05, 0x8000, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa7b069d-c2b2-11e2-981b-000c29ddfaa4", "Update Event", "Update Event"))
                    });
            return result;
        }
    }
}
