/*
 * Maps raw values 33004 and 32809 to the localized choices "Off" and "Auto". The nested enum names
 * the same values for code, and GetList produces the list for the provider interface.
 */
using CoDIA.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class PowerLineSyncMode_ENUM16 : IEDDEnumerationListProvider
    {
      
      public enum PowerLineSyncMode_ENUM16_List : uint
      {
         PowerLineSyncMode_Off	= 33004,
         PowerLineSyncMode_Auto	= 32809,
      }
      
        public EnumItemsList GetList()
        {
            // Off stays first even though its raw value is the larger one, so the position
            // argument, not the value, sets the order.
            EnumItemsList list = new EnumItemsList( new IEnumListItem[] {
               new EnumListItem( 0, 33004u, new LocalizedString("DeviceModelResources", "Off","d7eed2e6-dbfb-87ab-d8cf-357e7f6638ac", "Off", "no description available") ),
               new EnumListItem( 1, 32809u, new LocalizedString("DeviceModelResources", "Auto","d7eed2d8-ea0a-97bb-b3de-a9ed7f6638ac", "Auto", "-") )
            });

            return list;
        }
    }
}
