/*
 * Describes a 16-bit alarm-summary "disabled" mask as a bit-enumeration list. It names six
 * single-bit flags and pairs each with a localized label from DeviceModelResources. The nested
 * enum and the list built by GetList hold the same six masks. Only bits 8 to 12 and bit 15 are
 * named, so bits 0 to 7, 13 and 14 have no entry and no label.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class di02_alarm_sum_disabled_BitEnumerated16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Each member is a single bit, so the members can be combined with OR. For example, 0x0200
        /// | 0x0400 = 0x0600 marks the HI HI and HI alarms together.
        /// </summary>
        public enum di02_alarm_sum_disabled_BitEnumerated16_List : uint
        {
            alarmSummaryDiscreteAlarm = 0x100,
            alarmSummaryHIHIAlarm = 0x200,
            alarmSummaryHIAlarm = 0x400,
            alarmSummaryLOLOAlarm = 0x800,
            alarmSummaryLOAlarm = 0x1000,
            alarmSummaryUpdateEvent = 0x8000
        }

        /// <summary>
        /// Returns a new list of six items on every call. Each item's first argument is its
        /// position, 0 to 5, and its second is the bit mask, which equals the matching enum member.
        /// Read this way, a raw value of 0x8100 selects items 0 and 5, the discrete alarm and the
        /// update event. Any set bit outside the six masks matches no item.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // The six items run in ascending bit order, from 0x100 (bit 8) to 0x8000 (bit 15). The
            // jump from 0x1000 to 0x8000 leaves bits 13 and 14 out.
            BitEnumItemsList itemsList = new BitEnumItemsList(new IBitEnumListItem[] { 
            new BitEnumListItem(0,0x100,
                                new LocalizedString("DeviceModelResources", 
                                                    "alarmSummaryDiscreteAlarm", 
                                                    "fa7b067a-c2b2-11e2-b481-000c29ddfaa4",
                                                    "Discrete alarm (LSB)", 
                                                    "Discrete alarm (LSB)")),
            new BitEnumListItem(1,0x200,
                                    new LocalizedString( "DeviceModelResources", 
                                                        "alarmSummaryHIHIAlarm", 
                                                        "fa7b067b-c2b2-11e2-a8fd-000c29ddfaa4", 
                                                        "HI HI Alarm",  
                                                        "HI HI Alarm")),
             new BitEnumListItem(2,0x400,
                                    new LocalizedString( "DeviceModelResources", 
                                                        "alarmSummaryHIAlarm", 
                                                        "fa7b067c-c2b2-11e2-91de-000c29ddfaa4", 
                                                        "HI Alarm",  
                                                        "HI Alarm")),
             new BitEnumListItem(3,0x800,
                                    new LocalizedString( "DeviceModelResources", 
                                                        "alarmSummaryLOLOAlarm", 
                                                        "fa7b067d-c2b2-11e2-860a-000c29ddfaa4", 
                                                        "LO LO Alarm",  
                                                        "LO LO Alarm")),
             new BitEnumListItem(4,0x1000,
                                    new LocalizedString( "DeviceModelResources", 
                                                        "alarmSummaryLOAlarm", 
                                                        "fa7b067e-c2b2-11e2-82ab-000c29ddfaa4", 
                                                        "LO Alarm",  
                                                        "LO Alarm")),
             new BitEnumListItem(5,0x8000,
                                    new LocalizedString( "DeviceModelResources", 
                                                        "alarmSummaryUpdateEvent", 
                                                        "fa7b067f-c2b2-11e2-9dde-000c29ddfaa4", 
                                                        "Update Event",  
                                                        "Update Event"))
                                                

        });
            // The caller receives the list as built, with all six items in the order above.
            return itemsList;
        }
    }
}
