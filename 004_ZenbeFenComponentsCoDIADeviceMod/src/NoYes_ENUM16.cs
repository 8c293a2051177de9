/*
 * Supplies a two-item No/Yes choice list, with No at position 0 (code 32979) and Yes at position 1
 * (code 33138). GetList rebuilds the list on every call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public class NoYes_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList tmpList = new EnumItemsList(new EnumListItem[] {
              new EnumListItem( 0 , (uint)NoYes_ENUM16_List.NoYes_No , new LocalizedString("DeviceModelResources","No","73877379-758a-4c40-7363-30741103ea3d" , "No" , "-" )) ,
              new EnumListItem( 1 , (uint)NoYes_ENUM16_List.NoYes_Yes , new LocalizedString("DeviceModelResources","Yes","73877379-758a-4c4b-6977-415e7676ea3d" , "Yes" , "-" )) ,
            });
            return tmpList;
        }

      public enum NoYes_ENUM16_List : uint
      {
         /// <summary>
         /// The two codes are far apart, so a value check must compare against both members rather
         /// than test a range.
         /// </summary>
         NoYes_No = 32979U,
         NoYes_Yes = 33138U,
      }
   }
}
