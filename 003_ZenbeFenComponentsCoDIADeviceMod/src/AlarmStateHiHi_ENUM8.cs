/*
 * Offers the two HiHi alarm states as an enumeration list: GetList first builds the two labels,
 * then pairs each with a list index and a code from the nested enum.
 */
using System;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class AlarmStateHiHi_ENUM8 : IEDDEnumerationListProvider
    {
       /// <summary>
       /// 0 means no alarm and 1 the HiHi limit state; with only these two entries, any other
       /// stored value has no label in this list.
       /// </summary>
       public enum AlarmStateHiHi_ENUM8_List : uint
       {
           //CoDIANamesPrefix_EnumListName_EnumListEntry
           AlarmStateHiHi_NoAlarm = 0,
           AlarmStateHiHi_HiHi = 1,

       }

       public EnumItemsList GetList()
       {

           LocalizedString localizedString1 = new LocalizedString("DeviceModelResources", "AlarmStateNoAlarm", "364f005d-256f-5040-16e4-a8bfe79ec8fd", "No alarm", "no description available", new object[0]);  // init by NewEnumList

           LocalizedString localizedString3 = new LocalizedString("DeviceModelResources", "AlarmStateHiHiLimit", "252c2237-4b3f-5744-d9e5-9ac1dbbfb9e4", "Alarm state HiHi limit", "no description available", new object[0]);  // init by NewEnumList

           EnumItemsList enumItemsList;

           // Index and code coincide for both entries (0 to 0, 1 to 1), and each item takes one of
           // the labels prepared above.
           IEnumListItem[] enumListItems = new IEnumListItem[] 
            {new EnumListItem(0, Convert.ToUInt32(AlarmStateHiHi_ENUM8.AlarmStateHiHi_ENUM8_List.AlarmStateHiHi_NoAlarm), localizedString1),
             new EnumListItem(1, Convert.ToUInt32(AlarmStateHiHi_ENUM8.AlarmStateHiHi_ENUM8_List.AlarmStateHiHi_HiHi), localizedString3)};

           enumItemsList = new EnumItemsList(enumListItems);

           return enumItemsList;

       }
    }   
}
