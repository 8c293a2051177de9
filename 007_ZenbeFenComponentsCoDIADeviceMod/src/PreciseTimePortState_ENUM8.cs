/*
 * Names six port states with raw values 1, 2, 3, 4, 8 and 9, and supplies their localized labels
 * through GetList. The enum and the list must hold the same values in the same order for names and
 * labels to agree.
 */
using CoDIA.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class PreciseTimePortState_ENUM8 : IEDDEnumerationListProvider
    {
      
      public enum PreciseTimePortState_ENUM8_List : uint
      {
         PreciseTimePortState_PTP_PST_INITIALIZING	= 1,
         PreciseTimePortState_PTP_PST_FAULTY	= 2,
         PreciseTimePortState_PTP_PST_DISABLED	= 3,
         PreciseTimePortState_PTP_PST_LISTENING	= 4,
         /// <summary>
         /// Values 5 to 7 have no member, so a raw value in that range matches no enum name and no
         /// list item, and position 4 holds 8, not 5.
         /// </summary>
         PreciseTimePortState_PTP_PST_UNCALIBRATED	= 8,
         PreciseTimePortState_PTP_PST_SLAVE	= 9,
      }
      
        public EnumItemsList GetList()
        {
            // Position arguments count 0 to 5 in array order, independent of the raw value: Slave
            // sits at 5 with value 9.
            EnumItemsList list = new EnumItemsList( new IEnumListItem[] {
               new EnumListItem( 0, 1u, new LocalizedString("DeviceModelResources", "Initializing","71be8ab5-8ea3-61f5-f614-fe07243b1b69", "Initializing", "no description available") ),
               new EnumListItem( 1, 2u, new LocalizedString("DeviceModelResources", "Faulty","1c4a2c53-3832-0122-1541-19bdb5d1a3f2", "Faulty", "no description available") ),
               new EnumListItem( 2, 3u, new LocalizedString("DeviceModelResources", "Disabled","1a3f1a46-1e30-fef0-1240-0120223706fa", "Disabled", "no description available") ),
               new EnumListItem( 3, 4u, new LocalizedString("DeviceModelResources", "Listening","81521d48-223a-e60c-f436-13321b401369", "Listening", "no description available") ),
               new EnumListItem( 4, 8u, new LocalizedString("DeviceModelResources", "Uncalibrated","73a196a4-8fa3-4501-ed11-fe132435146c", "Uncalibrated", "no description available") ),
               new EnumListItem( 5, 9u, new LocalizedString("DeviceModelResources", "Slave","08541d59-2c58-0123-0ecc-9fbdb5d1b0fd", "Slave", "no description available") )
            });

            return list;
        }
    }
}
