/*
 * Describes the flag bits of a 16-bit alarm summary value by pairing each of six bit masks with a
 * localized label. The enum holds the same masks as the list items, and GetList builds the list an
 * extension framework can use to name set bits.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{

    public class do08_alarm_sum_unreported_BitEnumerated16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// The masks use only bits 0x0100 through 0x1000 plus 0x8000, so the low byte and bits
        /// 0x2000 and 0x4000 have no named flag; for example, a value of 0x0600 means HI HI Alarm
        /// and HI Alarm are both set.
        /// </summary>
        public enum do08_alarm_sum_unreported_BitEnumerated16_List : uint
        {
            alarmSummaryDiscreteAlarm = 0x0100,
            alarmSummaryHIHIAlarm = 0x0200,
            alarmSummaryHIAlarm = 0x0400,
            alarmSummaryLOLOAlarm = 0x0800,
            alarmSummaryLOAlarm = 0x1000,
            alarmSummaryUpdateEvent = 0x8000
        }


        /// <summary>
        /// Builds a new list on every call; each item's first argument counts 0 to 5 in the same
        /// order as the ascending masks, and each label's resource key equals the matching enum
        /// member name.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            var retVal = new BitEnumItemsList(
                new IBitEnumListItem[]
                {

                    new BitEnumListItem(0x0,0x00000100,
                        new LocalizedString(@"DeviceModelResources", @"alarmSummaryDiscreteAlarm", "faa12c13-c2b2-11e2-a75c-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)"))
                    , 

                    new BitEnumListItem(0x1,0x00000200,
                        new LocalizedString(@"DeviceModelResources", @"alarmSummaryHIHIAlarm", "faa12c14-c2b2-11e2-92d0-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm"))
                    , 

                    new BitEnumListItem(0x2,0x00000400,
                        new LocalizedString(@"DeviceModelResources", @"alarmSummaryHIAlarm", "faa12c15-c2b2-11e2-a7d8-000c29ddfaa4", "HI Alarm", "HI Alarm"))
                    , 

                    new BitEnumListItem(0x3,0x00000800,
                        new LocalizedString(@"DeviceModelResources", @"alarmSummaryLOLOAlarm", "faa12c16-c2b2-11e2-9ae9-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm"))
                    , 

                    new BitEnumListItem(0x4,0x00001000,
                        new LocalizedString(@"DeviceModelResources", @"alarmSummaryLOAlarm", "faa12c17-c2b2-11e2-8e1e-000c29ddfaa4", "LO Alarm", "LO Alarm"))
                    , 

                    new BitEnumListItem(0x5,0x00008000,
                        new LocalizedString(@"DeviceModelResources", @"alarmSummaryUpdateEvent", "faa12c18-c2b2-11e2-bed0-000c29ddfaa4", "Update Event", "Update Event"))
                    
                }
                );
            return retVal;
        }
    }
}
