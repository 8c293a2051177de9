/*
 * Gives the two precise time sync states, Bad as 1 and Good as 2, both as enum names for code and
 * as a localized list from GetList.
 */
using CoDIA.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class PreciseTimeSyncState_ENUM8 : IEDDEnumerationListProvider
    {
      
      public enum PreciseTimeSyncState_ENUM8_List : uint
      {
         /// <summary>
         /// 0 is no member, so a raw value of 0 maps to neither a name nor an item.
         /// </summary>
         PreciseTimeSyncState_PreciseTimeSyncStateBad	= 1,
         PreciseTimeSyncState_PreciseTimePSyncStateGood	= 2,
      }
      
        public EnumItemsList GetList()
        {
            // Positions 0 and 1 hold raw values 1 and 2, so each raw value is its position plus
            // one.
            EnumItemsList list = new EnumItemsList( new IEnumListItem[] {
               new EnumListItem( 0, 1u, new LocalizedString("DeviceModelResources", "Bad","90515168-3c3f-142c-3236-fa3f2e30056f", "Bad", "no description available") ),
               new EnumListItem( 1, 2u, new LocalizedString("DeviceModelResources", "Good","73bd9ad7-474f-f23f-1f45-1e253940276d", "Good", "no description available") )
            });

            return list;
        }
    }
}
