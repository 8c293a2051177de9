/*
 * Supplies a two-item Cancel/Ok choice list, with Cancel first at position 0 and Ok at position 1.
 * GetList builds a new list on each call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public class OKCancel_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList tmpList = new EnumItemsList(new EnumListItem[] {
              new EnumListItem( 0 , (uint)OKCancel_ENUM16_List.OKCancel_Cancel , new LocalizedString("DeviceModelResources","Cancel","d2cbb0d1-d4ea-bc57-7063-25667f6650a9" , "Cancel" , "no description available" )) ,
              new EnumListItem( 1 , (uint)OKCancel_ENUM16_List.OKCancel_OK , new LocalizedString("DeviceModelResources","Ok","73884f63-7185-5057-7063-31507052563d" , "Ok" , "-" )) ,
            });
            return tmpList;
        }

      public enum OKCancel_ENUM16_List : uint
      {
         /// <summary>
         /// Cancel uses code 32823, the same code PerformVerification_ENUM16 uses for its own
         /// Cancel entry. Ok uses 33005, one above the 33004 that other lists here use for Off.
         /// </summary>
         OKCancel_Cancel = 32823U,
         OKCancel_OK = 33005U,
      }
   }
}
