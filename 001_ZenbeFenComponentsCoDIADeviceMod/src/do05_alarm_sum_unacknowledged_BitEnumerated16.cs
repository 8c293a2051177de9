/*
 * Describes the six flags of an unacknowledged-alarm summary value. GetList pairs each flag's bit
 * mask with a position index and a localized label, and the nested enum repeats the same masks as
 * named constants for code that tests bits directly. The two must stay in step when a flag is
 * added or changed.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Enums;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Supplies the bit-enumeration list through IEDDBitEnumerationListProvider.
    /// </summary>
    public class do05_alarm_sum_unacknowledged_BitEnumerated16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Gets a sorted list of CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem objects.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Each item takes a running index (0 to 5), a single-bit mask and a label keyed like
            // the matching enum member. The masks cover bits 8 to 12 and bit 15, so a value of
            // 0x0300 matches the discrete and HI HI items. Bits 0 to 7, 13 and 14 have no label.
            BitEnumItemsList list = new BitEnumItemsList(new IBitEnumListItem[] {
			            new BitEnumListItem(0, 0x00000100, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa9ebb5b-c2b2-11e2-be82-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)")),
			            new BitEnumListItem(1, 0x00000200, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa9ebb5c-c2b2-11e2-9b10-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm")),
			            new BitEnumListItem(2, 0x00000400, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa9ebb5d-c2b2-11e2-9040-000c29ddfaa4", "HI Alarm", "HI Alarm")),
			            new BitEnumListItem(3, 0x00000800, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa9ebb5e-c2b2-11e2-ab5e-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm")),
			            new BitEnumListItem(4, 0x00001000, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa9ebb5f-c2b2-11e2-9a59-000c29ddfaa4", "LO Alarm", "LO Alarm")),
			            new BitEnumListItem(5, 0x00008000, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa9ebb60-c2b2-11e2-b968-000c29ddfaa4", "Update Event", "Update Event")),
			        });
            // A fresh list is built on every call.
            return list;
        }

        /// <summary>
        /// Members use the same names and masks as the GetList items and can be combined with
        /// bitwise OR. For example, alarmSummaryHIAlarm | alarmSummaryLOAlarm gives 0x1400.
        /// </summary>
        public enum do05_alarm_sum_unacknowledged_BitEnumerated16_List : uint
        {
            alarmSummaryDiscreteAlarm = 0x00000100,
            alarmSummaryHIHIAlarm = 0x00000200,
            alarmSummaryHIAlarm = 0x00000400,
            alarmSummaryLOLOAlarm = 0x00000800,
            alarmSummaryLOAlarm = 0x00001000,
            /// <summary>
            /// Neither the enum nor the list defines 0x2000 or 0x4000.
            /// </summary>
            alarmSummaryUpdateEvent = 0x00008000
        }
    }
}
