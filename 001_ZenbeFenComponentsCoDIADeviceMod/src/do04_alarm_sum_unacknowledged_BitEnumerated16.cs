/*
 * Describes a 16-bit alarm summary value as a set of named bit flags. GetList pairs each of six
 * single-bit masks with a position index and a localized label, and wraps them in a
 * BitEnumItemsList. The nested enum repeats the same masks as typed constants, so a change to one
 * should be made to the other.
 */
using CoDIA.Infrastructure.Connection;
using CoDIA.Infrastructure.DeviceConnection;
using CoDIA.Configuration;
using CoDIA.Diagnostics;
using CoDIA.BasicDataTypes.Numeric;
using CoDIA.BasicDataTypes.Transport;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.TypeStandards;
using CoDIA.Extension.DataTypes.TypeStandards.EDD12_1;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Datasets.Business;
using CoDIA.Extension.Services.Core.Validation;
using CoDIA.Extension.Frameworks.DataObjects.Localization;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Validation.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Runtime;
using CoDIA.Services.Module.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects.DAS;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDAdapters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Implements IEDDBitEnumerationListProvider, and GetList builds a new list on each call with
    /// no state kept between calls.
    /// </summary>
    public class do04_alarm_sum_unacknowledged_BitEnumerated16 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList eddList;

            // The array length must equal the number of items assigned below, or the extra slots
            // stay null.
            IBitEnumListItem[] itemList = new IBitEnumListItem[6];
            // The arguments are the item's position, its bit mask (256 is 1 << 8) and a
            // LocalizedString made from a resource set, key, id, two fallback texts and an empty
            // format-argument array.
            itemList[0] = new BitEnumListItem(0, 256u, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa9ebb51-c2b2-11e2-b18b-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)", new object[0]));
            itemList[1] = new BitEnumListItem(1, 512u, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa9ebb52-c2b2-11e2-9741-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm", new object[0]));
            itemList[2] = new BitEnumListItem(2, 1024u, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa9ebb53-c2b2-11e2-85ae-000c29ddfaa4", "HI Alarm", "HI Alarm", new object[0]));
            itemList[3] = new BitEnumListItem(3, 2048u, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa9ebb54-c2b2-11e2-a994-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm", new object[0]));
            itemList[4] = new BitEnumListItem(4, 4096u, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa9ebb55-c2b2-11e2-ad0f-000c29ddfaa4", "LO Alarm", "LO Alarm", new object[0]));
            // 32768 is 1 << 15, so bits 13 and 14 (8192 and 16384) and bits 0 to 7 have no entry
            // in this list.
            itemList[5] = new BitEnumListItem(5, 32768u, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa9ebb56-c2b2-11e2-a97a-000c29ddfaa4", "Update Event", "Update Event", new object[0]));
            
            eddList = new BitEnumItemsList(itemList);
        
            return eddList;
        }


        /// <summary>
        /// The values can be OR-ed as flags, so HI HI plus LO gives 512 | 4096 = 4608.
        /// </summary>
        public enum do04_alarm_sum_unacknowledged_BitEnumerated16_List : uint
        {
            alarmSummaryDiscreteAlarm = 256
            , alarmSummaryHIHIAlarm = 512
            , alarmSummaryHIAlarm = 1024
            , alarmSummaryLOLOAlarm = 2048
            , alarmSummaryLOAlarm = 4096
            , alarmSummaryUpdateEvent = 32768
        } // enum do04_alarm_sum_unacknowledged_BitEnumerated16_List

    } // do04_alarm_sum_unacknowledged_BitEnumerated16 
} // namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
