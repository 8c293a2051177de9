/*
 * Supplies the named alarm-summary flags of a 16-bit bit-enumerated value, each a single-bit mask
 * paired with a localized label, through GetList. The enum and the list repeat the same masks, so
 * a mask changed in one must be changed in the other.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class di02_alarm_sum_current_BitEnumerated16 : IEDDBitEnumerationListProvider
    {
         /// <summary>
         /// Each member is one bit: 256 is bit 8, 512 bit 9, on up to 4096 at bit 12, and 32768 is
         /// bit 15; bits 0–7, 13 and 14 have no name.
         /// </summary>
         public enum di02_alarm_sum_current_BitEnumerated16_List : uint
         {
            alarmSummaryDiscreteAlarm = 256,
            alarmSummaryHIHIAlarm = 512,
            alarmSummaryHIAlarm = 1024,
            alarmSummaryLOLOAlarm = 2048,
            alarmSummaryLOAlarm = 4096,
            alarmSummaryUpdateEvent = 32768,
         }

        /// <summary>
        /// Builds a new list on each call, with items numbered 0–5 in enum order and resource keys
        /// matching the enum member names.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            return new BitEnumItemsList(

            new IBitEnumListItem[]
            {
                new BitEnumListItem(0, 256U, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa7b067a-c2b2-11e2-b481-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)")),
                new BitEnumListItem(1, 512U, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa7b067b-c2b2-11e2-a8fd-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm")),
                new BitEnumListItem(2, 1024U, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa7b067c-c2b2-11e2-91de-000c29ddfaa4", "HI Alarm", "HI Alarm")),
                new BitEnumListItem(3, 2048U, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa7b067d-c2b2-11e2-860a-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm")),
                new BitEnumListItem(4, 4096U, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa7b067e-c2b2-11e2-82ab-000c29ddfaa4", "LO Alarm", "LO Alarm")),
                new BitEnumListItem(5, 32768U, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa7b067f-c2b2-11e2-9dde-000c29ddfaa4", "Update Event", "Update Event"))
            });
        }
    }
}
