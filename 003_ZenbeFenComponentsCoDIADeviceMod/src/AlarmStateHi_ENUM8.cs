/*
 * Provides the two Hi-limit warning states as an enumeration list; GetList prepares the two labels
 * and then binds them to list indexes and the codes of the nested enum.
 */
using System;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
   public class AlarmStateHi_ENUM8 : IEDDEnumerationListProvider
    {
       /// <summary>
       /// 0 stands for no warning and 1 for the Hi limit state; no other value is listed.
       /// </summary>
       public enum AlarmStateHi_ENUM8_List : uint
       {
           //CoDIANamesPrefix_EnumListName_EnumListEntry
           AlarmStateHi_NoWarning = 0,
           AlarmStateHi_Hi = 1,
       }

       public EnumItemsList GetList()
       {

           LocalizedString localizedString1 = new LocalizedString("DeviceModelResources", "NoWarning", "32dbe2ef-ebfe-e8cd-b5e7-9eaeecd0a21b", "No warning", "no description available", new object[0]);  // init by NewEnumList

           LocalizedString localizedString3 = new LocalizedString("DeviceModelResources", "AlarmStateHi", "d2bbdce2-f4fd-d4e2-c8ec-ac95e36233a6", "Alarm state Hi limit", "no description available", new object[0]);  // init by NewEnumList


           EnumItemsList enumItemsList;

           // Both entries use the same number for index and code (0 to 0, 1 to 1), so the list
           // position equals the stored value.
           IEnumListItem[] enumListItems = new IEnumListItem[] 
            {new EnumListItem(0, Convert.ToUInt32(AlarmStateHi_ENUM8.AlarmStateHi_ENUM8_List.AlarmStateHi_NoWarning), localizedString1),
             new EnumListItem(1, Convert.ToUInt32(AlarmStateHi_ENUM8.AlarmStateHi_ENUM8_List.AlarmStateHi_Hi), localizedString3)};

           enumItemsList = new EnumItemsList(enumListItems);

           return enumItemsList;

       }
    }
}
