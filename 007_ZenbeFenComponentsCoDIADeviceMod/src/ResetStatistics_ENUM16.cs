/*
 * Offers a two-way choice, Cancel as 32823 and Reset as 2334, through a uint enum for code and a
 * localized list from GetList.
 */
using CoDIA.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class ResetStatistics_ENUM16 : IEDDEnumerationListProvider
    {
      
      public enum ResetStatistics_ENUM16_List : uint
      {
         ResetStatistics_Cancel	= 32823,
         ResetStatistics_ResetStatistics	= 2334,
      }
      
        public EnumItemsList GetList()
        {
            // The resource keys carry a _LN suffix, Cancel_LN and Reset_LN, so they are separate
            // entries from the plain Cancel key used by the other reset lists.
            EnumItemsList list = new EnumItemsList( new IEnumListItem[] {
               new EnumListItem( 0, 32823u, new LocalizedString("DeviceModelResources", "Cancel_LN","21ceca02-d8fc-9bc6-a8d9-b9dbead8adfc", "Cancel", "no description available") ),
               new EnumListItem( 1, 2334u, new LocalizedString("DeviceModelResources", "Reset_LN","3230347a-4080-e128-15ec-b4ebf9d5b124", "Reset", "no description available") )
            });

            return list;
        }
    }
}
