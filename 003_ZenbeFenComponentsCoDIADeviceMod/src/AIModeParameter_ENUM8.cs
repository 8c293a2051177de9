/*
 * Supplies the three mode choices (Auto, Man, Out of service) as an enumeration list for the
 * IEDDEnumerationListProvider contract. The numeric codes live in the nested enum, and GetList
 * pairs each code with a position index and a localized label, building a new list on every call.
 */
using System;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
   public class AIModeParameter_ENUM8 : IEDDEnumerationListProvider
    {
       /// <summary>
       /// The codes are single bits, 8 = 0x08, 16 = 0x10 and 128 = 0x80, so no two overlap; any
       /// other value has no entry here.
       /// </summary>
       public enum AIModeParameter_ENUM8_List : uint
       {
           //CoDIANamesPrefix_EnumListName_EnumListEntry
           AIModeParameter_Auto = 8,
           AIModeParameter_Man = 16,
           AIModeParameter_OutOfService = 128
       }

       public EnumItemsList GetList()
       {

           EnumItemsList enumItemsList;
           // The first EnumListItem argument runs 0 to 2 in array order, and the second is the
           // enum code as uint, e.g. Man gives 16.
           IEnumListItem[] enumListItems = new IEnumListItem[] 
            { new EnumListItem(0, Convert.ToUInt32(AIModeParameter_ENUM8.AIModeParameter_ENUM8_List.AIModeParameter_Auto),
                new LocalizedString("DeviceModelResources", "Auto", "d2bbc2e1-eee6-d4bf-dbe5-4372767750af", "Auto", "-", new object[0])),
            new EnumListItem(1, Convert.ToUInt32(AIModeParameter_ENUM8.AIModeParameter_ENUM8_List.AIModeParameter_Man),
                new LocalizedString("DeviceModelResources", "Man", "d2c7aedb-ded4-f4b8-6776-4372767750af", "Man", "-", new object[0])),
            new EnumListItem(2, Convert.ToUInt32(AIModeParameter_ENUM8.AIModeParameter_ENUM8_List.AIModeParameter_OutOfService),
                new LocalizedString("DeviceModelResources", "OutOfService", "47192935-3460-5d19-3d52-acd5dbd69f25", "Out of service", "-", new object[0]))};
          
           enumItemsList = new EnumItemsList(enumListItems);

           return enumItemsList;

       }
    }
}
