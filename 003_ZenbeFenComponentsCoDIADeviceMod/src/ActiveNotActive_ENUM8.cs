/*
 * Provides the Active / Not active choice as an enumeration list, mapping each code of the nested
 * enum to a list position and a localized label on each GetList call.
 */
using System;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
   public class ActiveNotActive_ENUM8 : IEDDEnumerationListProvider
    {
       /// <summary>
       /// Active is 2, not 1, and Not active is 0; value 1 has no entry.
       /// </summary>
       public enum ActiveNotActive_ENUM8_List : uint
       {
           //CoDIANamesPrefix_EnumListName_EnumListEntry
           ActiveNotActive_Active = 2,
           ActiveNotActive_NotActive = 0,
       }

       public EnumItemsList GetList()
       {

           EnumItemsList enumItemsList;
           // Active sits first at index 0 although its code is the larger, so list position and
           // numeric order differ: index 0 maps to 2 and index 1 to 0.
           IEnumListItem[] enumListItems = new IEnumListItem[] 
            { new EnumListItem(0, Convert.ToUInt32(ActiveNotActive_ENUM8.ActiveNotActive_ENUM8_List.ActiveNotActive_Active),
                new LocalizedString("DeviceModelResources", "Active", "d2bbca09-e210-f8a7-b6db-97d1fbd161a2", "Active", "-", new object[0])),
            new EnumListItem(1, Convert.ToUInt32(ActiveNotActive_ENUM8.ActiveNotActive_ENUM8_List.ActiveNotActive_NotActive),
                new LocalizedString("DeviceModelResources", "NotActive", "47324d6e-bafc-08b1-ebdd-82b6f4e0a206", "Not active", "no description available", new object[0])) };
           enumItemsList = new EnumItemsList(enumListItems);

           return enumItemsList;

       }
    }
}
