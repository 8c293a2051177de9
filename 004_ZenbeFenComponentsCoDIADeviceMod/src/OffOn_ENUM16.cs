/*
 * Supplies an Off/On choice list at positions 0 and 1, with code 33004 for Off and 33006 for On.
 * GetList builds a new list per call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public class OffOn_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList tmpList = new EnumItemsList(new EnumListItem[] {
              new EnumListItem( 0 , (uint)OffOn_ENUM16_List.OffOn_Off , new LocalizedString("DeviceModelResources","Off","73886a86-5f85-4c41-6a6a-41547769ea3d" , "Off" , "no description available" )) ,
              new EnumListItem( 1 , (uint)OffOn_ENUM16_List.OffOn_On , new LocalizedString("DeviceModelResources","On","73886a86-5f85-4c41-7263-31731103ea3d" , "On" , "no description available" )) ,
            });
            return tmpList;
        }

      public enum OffOn_ENUM16_List : uint
      {
         /// <summary>
         /// OffOn_ENUM8 uses the same resource keys, identifier strings and texts but codes 0 and
         /// 1. A stored value must therefore be decoded with its own provider: 1 means On there but
         /// matches no member here.
         /// </summary>
         OffOn_Off = 33004U,
         OffOn_On = 33006U,
      }
   }
}
