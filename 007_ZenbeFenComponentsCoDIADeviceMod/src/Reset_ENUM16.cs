/*
 * Offers Cancel (32823) or Reset + totalize (198) as uint enum members and as localized list items
 * from GetList.
 */
using CoDIA.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class Reset_ENUM16 : IEDDEnumerationListProvider
    {
      
      public enum Reset_ENUM16_List : uint
      {
         Reset_Cancel	= 32823,
         Reset_ResetAndTotalize	= 198,
      }
      
        public EnumItemsList GetList()
        {
            // Only the second item has its own description, saying the totalizer is reset and a
            // new totalization starts at once. The Cancel item keeps the placeholder text.
            EnumItemsList list = new EnumItemsList( new IEnumListItem[] {
               new EnumListItem( 0, 32823u, new LocalizedString("DeviceModelResources", "Cancel","e1eece00-7597-3b36-6572-456a7d622e9e", "Cancel", "no description available") ),
               new EnumListItem( 1, 198u, new LocalizedString("DeviceModelResources", "ResetAndTotalize","376f3f61-4b7b-1b0a-bbdc-badec6b2bdf5", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization.") )
            });

            return list;
        }
    }
}
