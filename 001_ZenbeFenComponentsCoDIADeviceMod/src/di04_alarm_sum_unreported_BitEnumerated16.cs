using System;
using System.Collections.Generic;

using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// A <see cref="IEDDBitEnumerationListProvider" /> customized for <see cref="di04_alarm_sum_unreported_BitEnumerated16" />.
    /// </summary>
    public class di04_alarm_sum_unreported_BitEnumerated16 : IEDDBitEnumerationListProvider
    {

        /// <summary>
        /// The possible literals of <see cref="di04_alarm_sum_unreported_BitEnumerated16" />.
        /// </summary>
        public enum di04_alarm_sum_unreported_BitEnumerated16_List : uint
        {

            #region values of Enum di04_alarm_sum_unreported_BitEnumerated16_List

            /// <summary>
            /// Discrete alarm (LSB)
            /// </summary>
            alarmSummaryDiscreteAlarm = 0x000100, // 256

            /// <summary>
            /// HI HI Alarm
            /// </summary>
            alarmSummaryHIHIAlarm = 0x000200, // 512

            /// <summary>
            /// HI Alarm
            /// </summary>
            alarmSummaryHIAlarm = 0x000400, // 1024

            /// <summary>
            /// LO LO Alarm
            /// </summary>
            alarmSummaryLOLOAlarm = 0x000800, // 2048

            /// <summary>
            /// LO Alarm
            /// </summary>
            alarmSummaryLOAlarm = 0x001000, // 4096

            /// <summary>
            /// Update Event
            /// </summary>
            alarmSummaryUpdateEvent = 0x008000, // 32768
            #endregion values of Enum di04_alarm_sum_unreported_BitEnumerated16_List
        }

        #region IEDDBitEnumerationListProvider Members

        /// <summary>
        /// Gets the list of the attribute the instance of <see cref="di04_alarm_sum_unreported_BitEnumerated16" /> has been applied to.
        /// </summary>
        /// <returns>List of literals.</returns>
        public BitEnumItemsList GetList()
        {
            // A new list is built on every call, so callers never share one instance.
            BitEnumItemsList retValue = null;

            // Each item's second argument must equal its enum member's value, so 256, 512, 1024,
            // 2048, 4096 and 32768 match the flags declared above. The first argument is a running
            // position from 0 to 5, not the bit number: update event is bit 15 but sits at
            // position 5, because bits 13 and 14 have no entry. The localization key for each item
            // reuses the enum member name, so renaming a member means renaming its key too.
            retValue = new BitEnumItemsList(new IBitEnumListItem[]
            {
new BitEnumListItem(0, 256, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa7b068e-c2b2-11e2-abda-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)")),
new BitEnumListItem(1, 512, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa7b068f-c2b2-11e2-9656-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm")),
new BitEnumListItem(2, 1024, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa7b0690-c2b2-11e2-bc28-000c29ddfaa4", "HI Alarm", "HI Alarm")),
new BitEnumListItem(3, 2048, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa7b0691-c2b2-11e2-86ac-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm")),
new BitEnumListItem(4, 4096, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa7b0692-c2b2-11e2-9fc6-000c29ddfaa4", "LO Alarm", "LO Alarm")),
new BitEnumListItem(5, 32768, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa7b0693-c2b2-11e2-b5fe-000c29ddfaa4", "Update Event", "Update Event"))


            });

            // The list always holds exactly six items and never comes back null. Bits 0 to 7 and
            // 13 to 14 have no label here, so a value set only in those bits yields no matching
            // flag.
            return retValue;
        }

        #endregion
    }
}
