/*
 * Supplies a bit-enumeration list for a 16-bit alarm summary value. Each entry pairs a running
 * index with a single-bit mask and a localized label. GetList assembles six entries whose masks
 * equal the values of the nested enum. Because no two masks share a bit, several entries can apply
 * to one value at the same time.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class do06_alarm_sum_disabled_BitEnumerated16 : IEDDBitEnumerationListProvider
    {

        /// <summary>
        /// Only bits 8 to 12 and bit 15 have members. Bits 0 to 7, 13 and 14 have no entry here or
        /// in GetList.
        /// </summary>
        public enum do06_alarm_sum_disabled_BitEnumerated16_List : uint
        {
            alarmSummaryDiscreteAlarm = 0x0100,
            alarmSummaryHIHIAlarm = 0x0200,
            alarmSummaryHIAlarm = 0x0400,
            alarmSummaryLOLOAlarm = 0x0800,
            alarmSummaryLOAlarm = 0x1000,
            alarmSummaryUpdateEvent = 0x8000,
        }


        #region IEDDBitEnumerationListProvider Members

        /// <summary>
        /// Builds a new list on every call, with indexes 0 to 5 in ascending mask order. The masks
        /// are written as literals rather than taken from the enum, so a change to one must be
        /// copied by hand to the other. Example: a value of 0x0A00 contains 0x0800 and 0x0200,
        /// which are the masks of item 3 (LO LO) and item 1 (HI HI).
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Wir stellen hier die Aufzählung vollständig zusammen
            BitEnumItemsList itemsList = new BitEnumItemsList(
                // hier werden die einzelnen Items der Liste erstellt:
                new IBitEnumListItem[]
                {
                   // die folgende Zeile erzeugt den Datensatz für den ersten Aufzählwert:
                   new BitEnumListItem(0, 0x0100, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa9ebb65-c2b2-11e2-b00d-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)", new object[0])),

                   new BitEnumListItem(1, 0x0200, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa9ebb66-c2b2-11e2-aba0-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm", new object[0])),

                   new BitEnumListItem(2, 0x0400, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa9ebb67-c2b2-11e2-ada3-000c29ddfaa4", "HI Alarm", "HI Alarm", new object[0])),

                   new BitEnumListItem(3, 0x0800, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa9ebb68-c2b2-11e2-95c0-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm", new object[0])),

                   new BitEnumListItem(4, 0x1000, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa9ebb69-c2b2-11e2-9e92-000c29ddfaa4", "LO Alarm", "LO Alarm", new object[0])),

                   new BitEnumListItem(5, 0x8000, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa9ebb6a-c2b2-11e2-879f-000c29ddfaa4", "Update Event", "Update Event", new object[0])),

                });
            // The caller receives a new, uncached list.
            return itemsList;
        }

        #endregion
    }
}
