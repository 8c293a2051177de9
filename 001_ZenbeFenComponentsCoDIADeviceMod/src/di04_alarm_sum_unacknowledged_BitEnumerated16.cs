/*
 * Describes the bits of a 16-bit unacknowledged alarm summary value so a raw word can be shown as
 * labelled flags. GetList builds a list of six items, each pairing a position index with a
 * single-bit mask and a localized label, and the nested enum repeats the same masks as typed
 * constants.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System.CodeDom.Compiler;

    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Holds no state, so every instance returns the same content.
    /// </summary>
    public class di04_alarm_sum_unacknowledged_BitEnumerated16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Builds a new list on each call rather than caching one.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList retValue;
            // Indices run 0 to 5 in mask order, while the masks cover bits 8 to 12 and bit 15. For
            // example, a value of 1280 (256 + 1024) sets the discrete alarm and HI alarm items. No
            // item covers the low byte or bits 13 and 14.
            retValue = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, 256, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa7b068e-c2b2-11e2-abda-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, 512, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa7b068f-c2b2-11e2-9656-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(2, 1024, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa7b0690-c2b2-11e2-bc28-000c29ddfaa4", "HI Alarm", "HI Alarm")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(3, 2048, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa7b0691-c2b2-11e2-86ac-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(4, 4096, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa7b0692-c2b2-11e2-9fc6-000c29ddfaa4", "LO Alarm", "LO Alarm")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(5, 32768, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa7b0693-c2b2-11e2-b5fe-000c29ddfaa4", "Update Event", "Update Event"))});
            return retValue;
        }

        /// <summary>
        /// Mask values match those in GetList and member names match its resource keys, so the two
        /// must be edited together.
        /// </summary>
        public enum di04_alarm_sum_unacknowledged_BitEnumerated16_List : uint
        {
            alarmSummaryDiscreteAlarm = 256,
            alarmSummaryHIHIAlarm = 512,
            alarmSummaryHIAlarm = 1024,
            alarmSummaryLOLOAlarm = 2048,
            alarmSummaryLOAlarm = 4096,
            /// <summary>
            /// 32768 is bit 15, and no member exists for 8192 or 16384.
            /// </summary>
            alarmSummaryUpdateEvent = 32768
        }
    }
}
