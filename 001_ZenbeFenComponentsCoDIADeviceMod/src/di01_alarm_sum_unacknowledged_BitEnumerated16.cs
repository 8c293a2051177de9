/*
 * Describes a 16-bit alarm summary value in which each set bit stands for one alarm, and gives the
 * device model a list that pairs each bit with a localized label. The nested enum and GetList hold
 * the same six bit values (256, 512, 1024, 2048, 4096 and 32768), so a bit added or changed in one
 * must be matched in the other.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableStructures;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Callers reach the bit entries only through GetList, and the class keeps no state between
    /// calls.
    /// </summary>
    public class di01_alarm_sum_unacknowledged_BitEnumerated16 : IEDDBitEnumerationListProvider
    {
        /// <summary><![CDATA[
        /// Enumeration definitions for CoDIA.
        /// 
        /// ]]></summary>
        public enum di01_alarm_sum_unacknowledged_BitEnumerated16_List : uint
        {
            /// <summary>Discrete alarm (LSB)</summary>
            ///<value>Value = '256'</value>
            alarmSummaryDiscreteAlarm = 256,
            /// <summary>HI HI Alarm</summary>
            ///<value>Value = '512'</value>
            alarmSummaryHIHIAlarm = 512,
            /// <summary>HI Alarm</summary>
            ///<value>Value = '1024'</value>
            alarmSummaryHIAlarm = 1024,
            /// <summary>LO LO Alarm</summary>
            ///<value>Value = '2048'</value>
            alarmSummaryLOLOAlarm = 2048,
            /// <summary>LO Alarm</summary>
            ///<value>Value = '4096'</value>
            alarmSummaryLOAlarm = 4096,
            /// <summary>Update Event</summary>
            ///<value>Value = '32768'</value>
            alarmSummaryUpdateEvent = 32768,
        }

        /// <summary>Create list from localized strings</summary>
        ///<remarks>
        ///    This list contains entries with the localized label as defined in the CoDIA (EDD) specification.
        ///</remarks> 
        public BitEnumItemsList GetList()
        {
            // Each item pairs a running index from 0 to 5 with its bit mask. Every mask is a power
            // of two, so 32768 is bit 15, and bits 0 to 7, 13 and 14 have no entry. Each label
            // names the DeviceModelResources set and a key equal to the matching enum member name,
            // followed by the label text.
            var stringEnum = new BitEnumItemsList(new IBitEnumListItem[] { 
                    new BitEnumListItem((ulong)0, (ulong)256,  new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm",  "fa7b0670-c2b2-11e2-b5b8-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)", new object[] {} )),
                    new BitEnumListItem((ulong)1, (ulong)512,  new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm",  "fa7b0671-c2b2-11e2-8cd9-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm", new object[] {} )),
                    new BitEnumListItem((ulong)2, (ulong)1024,  new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm",  "fa7b0672-c2b2-11e2-ace6-000c29ddfaa4", "HI Alarm", "HI Alarm", new object[] {} )),
                    new BitEnumListItem((ulong)3, (ulong)2048,  new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm",  "fa7b0673-c2b2-11e2-a6b2-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm", new object[] {} )),
                    new BitEnumListItem((ulong)4, (ulong)4096,  new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm",  "fa7b0674-c2b2-11e2-8394-000c29ddfaa4", "LO Alarm", "LO Alarm", new object[] {} )),
                    new BitEnumListItem((ulong)5, (ulong)32768,  new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent",  "fa7b0675-c2b2-11e2-ad9a-000c29ddfaa4", "Update Event", "Update Event", new object[] {} )),
            });
            // A new list is built on every call, so no two callers share an instance, and changes
            // to one returned list never reach later calls.
            return stringEnum;
        }
    }

}
