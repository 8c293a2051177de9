/*
 * Supplies the labelled bit values for a 16-bit alarm summary. GetList builds a fresh
 * BitEnumItemsList of six entries, each pairing a single-bit mask with a LocalizedString label.
 * The nested enum repeats the same masks as named uint constants. Nothing in code ties the two
 * together, so a mask changed in one place must also be changed in the other by hand.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Holds no fields, so every instance is interchangeable and GetList depends only on its own
    /// literals.
    /// </summary>
    public class di02_alarm_sum_unacknowledged_BitEnumerated16: IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Provider instance that allows for producing the <see cref="BitEnumItemsList"/> object
        /// </summary>        
        /// <returns>An instance of the <see cref="BitEnumItemsList"/> object</returns>
        public BitEnumItemsList GetList()
        {
            // Each entry is an index counting up from 0, a mask, and a LocalizedString built from
            // the resource set, a key, an id, the English text twice and no format arguments.
            // Masks run from 0x100 to 0x1000 and then jump to 0x8000, so 0x2000 and 0x4000 have no
            // entry. For example, 0x8000 is 32768, which matches alarmSummaryUpdateEvent.
            BitEnumItemsList list = new BitEnumItemsList(new IBitEnumListItem[]
            {
                new BitEnumListItem(0,0x100,new LocalizedString("DeviceModelResources","alarmSummaryDiscreteAlarm","fa7b067a-c2b2-11e2-b481-000c29ddfaa4","Discrete alarm (LSB)","Discrete alarm (LSB)",new object[0])),
                new BitEnumListItem(1,0x200,new LocalizedString("DeviceModelResources","alarmSummaryHIHIAlarm","fa7b067b-c2b2-11e2-a8fd-000c29ddfaa4","HI HI Alarm","HI HI Alarm",new object[0])),
                new BitEnumListItem(2,0x400,new LocalizedString("DeviceModelResources","alarmSummaryHIAlarm","fa7b067c-c2b2-11e2-91de-000c29ddfaa4","HI Alarm","HI Alarm",new object[0])),
                new BitEnumListItem(3,0x800,new LocalizedString("DeviceModelResources","alarmSummaryLOLOAlarm","fa7b067d-c2b2-11e2-860a-000c29ddfaa4","LO LO Alarm","LO LO Alarm",new object[0])),
                new BitEnumListItem(4,0x1000,new LocalizedString("DeviceModelResources","alarmSummaryLOAlarm","fa7b067e-c2b2-11e2-82ab-000c29ddfaa4","LO Alarm","LO Alarm",new object[0])),
                new BitEnumListItem(5,0x8000,new LocalizedString("DeviceModelResources","alarmSummaryUpdateEvent","fa7b067f-c2b2-11e2-9dde-000c29ddfaa4","Update Event","Update Event",new object[0]))});
            // A new list is built on every call, so callers never share an instance.
            return list;

        }

        /// <summary>
        /// Empty parameterless constructor; nothing has to be set up before GetList.
        /// </summary>
        public di02_alarm_sum_unacknowledged_BitEnumerated16()
        {
        }
    /// <summary>
    ///  Available items for di02_alarm_sum_unacknowledged
    /// </summary>
    public enum di02_alarm_sum_unacknowledged_BitEnumerated16_List : uint
    {
        /// <summary>
        /// 'Discrete alarm (LSB)' 
        /// </summary> 
        alarmSummaryDiscreteAlarm   = 256,

        /// <summary>
        /// 'HI HI Alarm' 
        /// </summary> 
        alarmSummaryHIHIAlarm   = 512,

        /// <summary>
        /// 'HI Alarm' 
        /// </summary> 
        alarmSummaryHIAlarm   = 1024,

        /// <summary>
        /// 'LO LO Alarm' 
        /// </summary> 
        alarmSummaryLOLOAlarm   = 2048,

        /// <summary>
        /// 'LO Alarm' 
        /// </summary> 
        alarmSummaryLOAlarm   = 4096,

        /// <summary>
        /// 'Update Event' 
        /// </summary> 
        alarmSummaryUpdateEvent   = 32768
      }
   }
} 
