/*
 * Supplies a one-item list holding only Off, at position 0 with code 0, so a selector using it
 * offers no other choice. GetList returns a new list on each call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public class OnlyOff_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList tmpList = new EnumItemsList(new EnumListItem[] {
              new EnumListItem( 0 , (uint)OnlyOff_ENUM8_List.OnlyOff_Off , new LocalizedString("DeviceModelResources","Off","7388728c-8966-5358-6353-486b705251a3" , "Off" , "no description available" )) ,
            });
            return tmpList;
        }

      public enum OnlyOff_ENUM8_List : uint
      {
         /// <summary>
         /// The only member is 0, which is also the default value of the enum type.
         /// </summary>
         OnlyOff_Off = 0U,
      }
   }
}
