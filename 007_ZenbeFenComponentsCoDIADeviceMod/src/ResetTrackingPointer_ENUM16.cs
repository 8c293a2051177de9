/*
 * Provides three tracking pointer choices (Off, terminal voltage and temperature) as uint enum
 * members and as localized items from GetList, with the same values in the same order.
 */
using CoDIA.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class ResetTrackingPointer_ENUM16 : IEDDEnumerationListProvider
    {
      
      public enum ResetTrackingPointer_ENUM16_List : uint
      {
         /// <summary>
         /// 33004 is the same Off value used in PowerLineSyncMode_ENUM16.
         /// </summary>
         ResetTrackingPointer_Off	= 33004,
         ResetTrackingPointer_ClampingVoltagePointer	= 165,
         ResetTrackingPointer_TemperaturPointer	= 164,
      }
      
        public EnumItemsList GetList()
        {
            // Labels differ from the member names: ClampingVoltagePointer (165) shows "Terminal
            // voltage 1" and TemperaturPointer (164) shows "Temperature". Positions 1 and 2 hold
            // the higher value first.
            EnumItemsList list = new EnumItemsList( new IEnumListItem[] {
               new EnumListItem( 0, 33004u, new LocalizedString("DeviceModelResources", "Off","dcf9ddf8-e7f6-7fcb-cbc6-9cd4e56a3bac", "Off", "no description available") ),
               new EnumListItem( 1, 165u, new LocalizedString("DeviceModelResources", "TerminalVoltageX_1","b6d7adc1-b99d-52a7-a9aa-8aafa585288e", "Terminal voltage 1", "no description available") ),
               new EnumListItem( 2, 164u, new LocalizedString("DeviceModelResources", "Temperature","a2dbac67-5c5c-f62a-273d-205146511293", "Temperature", "no description available") )
            });

            return list;
        }
    }
}
