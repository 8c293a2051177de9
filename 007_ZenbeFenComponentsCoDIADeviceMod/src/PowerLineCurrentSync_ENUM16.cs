/*
 * Offers a two-entry selection list that pairs raw values 575 and 576 with the localized labels
 * "Synchronous" and "Asynchronous". The nested enum names the same raw values for code, and
 * GetList builds the displayable list through the IEDDEnumerationListProvider interface.
 */
using CoDIA.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class PowerLineCurrentSync_ENUM16 : IEDDEnumerationListProvider
    {
      
      public enum PowerLineCurrentSync_ENUM16_List : uint
      {
         PowerLineCurrentSync_Synchronous	= 575,
         PowerLineCurrentSync_Asynchronous	= 576,
      }
      
        public EnumItemsList GetList()
        {
            // Each call builds a new list. An item's first argument is its position from 0, and
            // its second must equal the enum member it labels.
            EnumItemsList list = new EnumItemsList( new IEnumListItem[] {
               new EnumListItem( 0, 575u, new LocalizedString("DeviceModelResources", "UniversalFiller_Synchronous","cd9b95ed-b0ce-49ba-c39c-69a8cf502c86", "Synchronous", "no description available") ),
               new EnumListItem( 1, 576u, new LocalizedString("DeviceModelResources", "UniversalFiller_Asynchronous","c2c2ab9c-bad7-4e98-c6bd-59bdabc39e87", "Asynchronous", "no description available") )
            });

            return list;
        }
    }
}
