/*
 * Exposes the two LoLo alarm states as an enumeration list. GetList builds the No alarm and LoLo
 * labels, then pairs them with indexes 0 and 1 and the matching codes of the nested enum.
 */
using System;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
   public class AlarmStateLoLo_ENUM8 : IEDDEnumerationListProvider
    {
       /// <summary>
       /// Only 0 (no alarm) and 1 (LoLo limit) are defined, the same layout as the HiHi list.
       /// </summary>
       public enum AlarmStateLoLo_ENUM8_List : uint
       {
           //CoDIANamesPrefix_EnumListName_EnumListEntry
           AlarmStateLoLo_NoAlarm = 0,
           AlarmStateLoLo_LoLo = 1,
       }

       public EnumItemsList GetList()
       {

           LocalizedString localizedString1 = new LocalizedString("DeviceModelResources", "AlarmStateNoAlarm", "364f005d-256f-5040-16e4-a8c3eda2cefd", "No alarm", "no description available", new object[0]);  // init by NewEnumList

           LocalizedString localizedString3 = new LocalizedString("DeviceModelResources", "AlarmStateLoLoLimit", "2f362c3d-4b3f-5744-d9e5-9ac5e1c3bfe8", "Alarm state LoLo limit", "no description available", new object[0]);  // init by NewEnumList


           EnumItemsList enumItemsList;

           // Index equals code for both items, so position 1 and stored value 1 both mean the LoLo
           // state.
           IEnumListItem[] enumListItems = new IEnumListItem[] 
            {new EnumListItem(0, Convert.ToUInt32(AlarmStateLoLo_ENUM8.AlarmStateLoLo_ENUM8_List.AlarmStateLoLo_NoAlarm), localizedString1),
             new EnumListItem(1, Convert.ToUInt32(AlarmStateLoLo_ENUM8.AlarmStateLoLo_ENUM8_List.AlarmStateLoLo_LoLo), localizedString3)};

           enumItemsList = new EnumItemsList(enumListItems);

           return enumItemsList;

       }
    }     
}
