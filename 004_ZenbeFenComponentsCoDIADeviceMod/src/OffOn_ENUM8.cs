/*
 * Supplies an Off/On choice list with the same labels as OffOn_ENUM16 but codes 0 and 1, so here
 * the code and the list position are equal.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public class OffOn_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList tmpList = new EnumItemsList(new EnumListItem[] {
              new EnumListItem( 0 , (uint)OffOn_ENUM8_List.OffOn_Off , new LocalizedString("DeviceModelResources","Off","73886a86-5f85-4c41-6a6a-41547769ea3d" , "Off" , "no description available" )) ,
              new EnumListItem( 1 , (uint)OffOn_ENUM8_List.OffOn_On , new LocalizedString("DeviceModelResources","On","73886a86-5f85-4c41-7263-31731103ea3d" , "On" , "no description available" )) ,
            });
            return tmpList;
        }

      public enum OffOn_ENUM8_List : uint
      {
         /// <summary>
         /// Because Off is 0, the default value of this enum type is Off. Any other number cast to
         /// the enum, apart from 1, has no named member.
         /// </summary>
         OffOn_Off = 0U,
         OffOn_On = 1U,
      }
   }
}
