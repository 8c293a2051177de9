/*
 * Lists eighteen clock accuracy steps, from 25 ns up to greater than 10 s, as raw values 32
 * through 49. The nested enum gives code a name for each raw value, and GetList turns the same
 * values into localized items for the provider interface. The enum and the list carry the same
 * values in the same order, so adding or changing a step means editing both.
 */
using CoDIA.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Holds no state, and every GetList call constructs its items afresh.
    /// </summary>
    public class PreciseTimeClockAccuracy_ENUM8 : IEDDEnumerationListProvider
    {
      
      /// <summary>
      /// Raw values rise by one per step with no gaps, so a value's offset from 32 equals its item
      /// position: 41 minus 32 gives position 9, the "1 ms" item.
      /// </summary>
      public enum PreciseTimeClockAccuracy_ENUM8_List : uint
      {
         PreciseTimeClockAccuracy_ACC_25ns	= 32,
         PreciseTimeClockAccuracy_ACC_100ns	= 33,
         PreciseTimeClockAccuracy_ACC_250ns	= 34,
         PreciseTimeClockAccuracy_ACC_1us	= 35,
         PreciseTimeClockAccuracy_ACC_2_5us	= 36,
         PreciseTimeClockAccuracy_ACC_10us	= 37,
         PreciseTimeClockAccuracy_ACC_25us	= 38,
         PreciseTimeClockAccuracy_ACC_100us	= 39,
         PreciseTimeClockAccuracy_ACC_250us	= 40,
         PreciseTimeClockAccuracy_ACC_1ms	= 41,
         PreciseTimeClockAccuracy_ACC_2_5ms	= 42,
         PreciseTimeClockAccuracy_ACC_10ms	= 43,
         PreciseTimeClockAccuracy_ACC_25ms	= 44,
         PreciseTimeClockAccuracy_ACC_100ms	= 45,
         PreciseTimeClockAccuracy_ACC_250ms	= 46,
         PreciseTimeClockAccuracy_ACC_1s	= 47,
         PreciseTimeClockAccuracy_ACC_10s	= 48,
         /// <summary>
         /// 49 is the top value and covers every accuracy coarser than 10 s rather than one more
         /// fixed step.
         /// </summary>
         PreciseTimeClockAccuracy_ACC_gt10s	= 49,
      }
      
        /// <summary>
        /// Returns an EnumItemsList whose items follow the enum order, each pairing its position
        /// and raw value with a LocalizedString from the DeviceModelResources set.
        /// </summary>
        public EnumItemsList GetList()
        {
            // After the resource set and key, each LocalizedString gets an identifier string, the
            // readable label and a description. Keys differ from the labels, such as 2_5_us for
            // "2.5 us" and GreaterThant10s for "Greater than 10s".
            EnumItemsList list = new EnumItemsList( new IEnumListItem[] {
               new EnumListItem( 0, 32u, new LocalizedString("DeviceModelResources", "25ns","4d3e391b-1e6d-24bb-d1cc-90ad97ce8cd5", "25 ns", "no description available") ),
               new EnumListItem( 1, 33u, new LocalizedString("DeviceModelResources", "100ns","0f394d48-1a2f-e02a-45cc-90ad97ce8bd0", "100 ns", "no description available") ),
               new EnumListItem( 2, 34u, new LocalizedString("DeviceModelResources", "250ns","0f394d48-1b34-e02a-45cc-90ad97ce8cd5", "250 ns", "no description available") ),
               new EnumListItem( 3, 35u, new LocalizedString("DeviceModelResources", "1us","522a0b5e-5cfe-b0bb-d1cc-90ad97ce8b16", "1 us", "no description available") ),
               new EnumListItem( 4, 36u, new LocalizedString("DeviceModelResources", "2_5_us","14404d48-1b5e-e51b-4740-90ad97ce8c00", "2.5 us", "no description available") ),
               new EnumListItem( 5, 37u, new LocalizedString("DeviceModelResources", "10us","543e391a-1974-24bb-d1cc-90ad97ce8bd0", "10 us", "no description available") ),
               new EnumListItem( 6, 38u, new LocalizedString("DeviceModelResources", "25us","543e391b-1e74-24bb-d1cc-90ad97ce8cd5", "25 us", "no description available") ),
               new EnumListItem( 7, 39u, new LocalizedString("DeviceModelResources", "100us","0f404d48-1a2f-e031-45cc-90ad97ce8bd0", "100 us", "no description available") ),
               new EnumListItem( 8, 40u, new LocalizedString("DeviceModelResources", "250us","0f404d48-1b34-e031-45cc-90ad97ce8cd5", "250 us", "no description available") ),
               new EnumListItem( 9, 41u, new LocalizedString("DeviceModelResources", "1ms","522a0b56-5cfe-b0bb-d1cc-90ad97ce8b0e", "1 ms", "no description available") ),
               new EnumListItem( 10, 42u, new LocalizedString("DeviceModelResources", "2_5ms","14384d48-1b5e-e529-45cc-90ad97ce8c00", "2.5 ms", "no description available") ),
               new EnumListItem( 11, 43u, new LocalizedString("DeviceModelResources", "10ms","4c3e391a-196c-24bb-d1cc-90ad97ce8bd0", "10 ms", "no description available") ),
               new EnumListItem( 12, 44u, new LocalizedString("DeviceModelResources", "25ms","4c3e391b-1e6c-24bb-d1cc-90ad97ce8cd5", "25 ms", "no description available") ),
               new EnumListItem( 13, 45u, new LocalizedString("DeviceModelResources", "100ms","0f384d48-1a2f-e029-45cc-90ad97ce8bd0", "100 ms", "no description available") ),
               new EnumListItem( 14, 46u, new LocalizedString("DeviceModelResources", "250ms","0f384d48-1b34-e029-45cc-90ad97ce8cd5", "250 ms", "no description available") ),
               new EnumListItem( 15, 47u, new LocalizedString("DeviceModelResources", "1s","3efb4de8-e8fe-b0bb-d1cc-90ad97ce8b14", "1s", "no description available") ),
               new EnumListItem( 16, 48u, new LocalizedString("DeviceModelResources", "10s","522a0b19-5cfe-b0bb-d1cc-90ad97ce8bd0", "10s", "no description available") ),
               new EnumListItem( 17, 49u, new LocalizedString("DeviceModelResources", "GreaterThant10s","412bc048-3071-161d-4632-030200303089", "Greater than 10s", "no description available") )
            });

            // The caller gets a new instance per call, so changes made to it do not reach later
            // calls.
            return list;
        }
    }
}
