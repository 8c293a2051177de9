/*
 * Gives the two Lo-limit warning states as an enumeration list, built anew on each GetList call
 * from two localized labels and the codes of the nested enum.
 */
using System;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
   public class AlarmStateLo_ENUM8 : IEDDEnumerationListProvider
    {
       /// <summary>
       /// 0 is no warning and 1 the Lo limit state; the entry for 1 is named
       /// AlarmStateLo_AlarmStateLo.
       /// </summary>
       public enum AlarmStateLo_ENUM8_List : uint
       {
           //CoDIANamesPrefix_EnumListName_EnumListEntry
           AlarmStateLo_NoWarning = 0,
           AlarmStateLo_AlarmStateLo = 1,
       }

       public EnumItemsList GetList()
       {

           LocalizedString localizedString1 = new LocalizedString("DeviceModelResources", "NoWarning", "32dbe2ef-ebfe-e8cd-b5e7-9eb2f2d0a21b", "No warning", "no description available", new object[0]);  // init by NewEnumList

           LocalizedString localizedString3 = new LocalizedString("DeviceModelResources", "AlarmStateLo", "28613f49-5c3e-65d3-b3e7-a692ecc39e17", "Alarm state Lo limit", "no description available", new object[0]);  // init by NewEnumList

           EnumItemsList enumItemsList;

           // Items pair index 0 with code 0 and index 1 with code 1, taking the two labels built
           // above, so list position and stored value match.
           IEnumListItem[] enumListItems = new IEnumListItem[] 
            {new EnumListItem(0, Convert.ToUInt32(AlarmStateLo_ENUM8.AlarmStateLo_ENUM8_List.AlarmStateLo_NoWarning), localizedString1),
             new EnumListItem(1, Convert.ToUInt32(AlarmStateLo_ENUM8.AlarmStateLo_ENUM8_List.AlarmStateLo_AlarmStateLo), localizedString3)};

           enumItemsList = new EnumItemsList(enumListItems);

           return enumItemsList;
       } 
    }
}
