/*
 * Supplies five actions for a verification step at positions 0 to 4: cancel, pulse output,
 * frequency output, start verification and clear data. GetList builds a new list on each call from
 * codes held in the nested enum, and the class has no state.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public class PerformVerification_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The texts at positions 1 and 2 end in a space ("Pulse output ", "Frequency output
            // "), so any comparison against these exact texts must include it.
            EnumItemsList tmpList = new EnumItemsList(new EnumListItem[] {
              new EnumListItem( 0 , (uint)PerformVerification_ENUM16_List.PerformVerification_Cancel , new LocalizedString("DeviceModelResources","Cancel","4d5fd801-d5c9-c0cd-bdce-c0cdbacdbc02" , "Cancel" , "no description available" )) ,
              new EnumListItem( 1 , (uint)PerformVerification_ENUM16_List.PerformVerification_Out2Pulse , new LocalizedString("DeviceModelResources","PulseOutput","5d5f4c66-254b-4944-022e-c9daead1adee" , "Pulse output " , "no description available" )) ,
              new EnumListItem( 2 , (uint)PerformVerification_ENUM16_List.PerformVerification_Out2Frequency , new LocalizedString("DeviceModelResources","FrequencyOutput","c0e03847-483b-4649-f11e-2a4d3857287d" , "Frequency output " , "no description available" )) ,
              new EnumListItem( 3 , (uint)PerformVerification_ENUM16_List.PerformVerification_PerformVerification , new LocalizedString("DeviceModelResources","StartVerification","c0c5a2cb-ada1-a8a9-8f9a-3b3d4046176d" , "Start verification" , "no description available" )) ,
              new EnumListItem( 4 , (uint)PerformVerification_ENUM16_List.PerformVerification_DeleteData , new LocalizedString("DeviceModelResources","ClearData","2b5f3e62-480f-2640-21dd-b9b2d8e0affd" , "Clear data" , "no description available" )) ,
            });
            return tmpList;
        }

      /// <summary>
      /// The codes fall in two ranges. Cancel and DeleteData sit at 32823 and 32846, and the other
      /// three are between 1429 and 1506. Neither range follows list order; for example, Out2Pulse
      /// (1504) is listed before PerformVerification (1429).
      /// </summary>
      public enum PerformVerification_ENUM16_List : uint
      {
         PerformVerification_Cancel = 32823U,
         PerformVerification_Out2Pulse = 1504U,
         PerformVerification_Out2Frequency = 1506U,
         PerformVerification_PerformVerification = 1429U,
         PerformVerification_DeleteData = 32846U,
      }
   }
}
