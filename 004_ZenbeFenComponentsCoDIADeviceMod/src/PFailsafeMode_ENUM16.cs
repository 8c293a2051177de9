/*
 * Supplies two choices, "Actual value" and "No pulses", at positions 0 and 1. GetList builds a new
 * list per call from the nested enum.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public class PFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList tmpList = new EnumItemsList(new EnumListItem[] {
              new EnumListItem( 0 , (uint)PFailsafeMode_ENUM16_List.PFailsafeMode_ActualPFSValue , new LocalizedString("DeviceModelResources","ActualValue","4b73214f-3c35-131c-26ca-9be9dac78be1" , "Actual value" , "-" )) ,
              new EnumListItem( 1 , (uint)PFailsafeMode_ENUM16_List.PFailsafeMode_NoPulse , new LocalizedString("DeviceModelResources","NoPulses","e2d9bfed-ece8-bfa1-d9b9-a4e0e8cdbd8b" , "No pulses" , "no description available" )) ,
            });
            return tmpList;
        }

      public enum PFailsafeMode_ENUM16_List : uint
      {
         /// <summary>
         /// ActualPFSValue uses 33004, the same code as Off in OffOn_ENUM16 and
         /// MeasVarMonitoringSelector_ENUM16. The same code therefore carries a different label
         /// depending on the provider.
         /// </summary>
         PFailsafeMode_ActualPFSValue = 33004U,
         PFailsafeMode_NoPulse = 33268U,
      }
   }
}
