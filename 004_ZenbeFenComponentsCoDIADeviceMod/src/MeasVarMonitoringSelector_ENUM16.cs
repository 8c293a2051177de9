/*
 * Supplies a two-choice list for a monitoring selector. Position 0 carries code 33004 with the
 * text "Off", and position 1 carries code 33122 with the text "On". GetList builds a new list from
 * the nested enum on each call, and the class keeps no state.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public class MeasVarMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList tmpList = new EnumItemsList(new EnumListItem[] {
              new EnumListItem( 0 , (uint)MeasVarMonitoringSelector_ENUM16_List.MeasVarMonitoringSelector_Off , new LocalizedString("DeviceModelResources","Off","4854bce6-efd2-b1d8-c0e5-afbdebd8bcf5" , "Off" , "no description available" )) ,
              new EnumListItem( 1 , (uint)MeasVarMonitoringSelector_ENUM16_List.MeasVarMonitoringSelector_VolumeFlow , new LocalizedString("DeviceModelResources","On","47342956-6732-0147-c0e5-afc4f4ded214" , "On" , "no description available" )) ,
            });
            return tmpList;
        }

      public enum MeasVarMonitoringSelector_ENUM16_List : uint
      {
         /// <summary>
         /// Code 33004 is also Off in OffOn_ENUM16 and ActualPFSValue in PFailsafeMode_ENUM16, so a
         /// code alone does not tell which list it belongs to.
         /// </summary>
         MeasVarMonitoringSelector_Off = 33004U,
         MeasVarMonitoringSelector_VolumeFlow = 33122U,
      }
   }
}
