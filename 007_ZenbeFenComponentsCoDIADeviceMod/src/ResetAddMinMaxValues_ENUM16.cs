/*
 * Offers four choices, Cancel and three temperature targets, as raw values with localized labels.
 * The nested enum names the values for code, and GetList returns the same four for display.
 */
using CoDIA.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class ResetAddMinMaxValues_ENUM16 : IEDDEnumerationListProvider
    {
      
      public enum ResetAddMinMaxValues_ENUM16_List : uint
      {
         /// <summary>
         /// 32823 is also Cancel in ResetLevel_ENUM16, ResetStatistics_ENUM16 and Reset_ENUM16, so
         /// the same raw value means Cancel across these selections.
         /// </summary>
         ResetAddMinMaxValues_Cancel	= 32823,
         ResetAddMinMaxValues_MainboardTempPointer	= 242,
         ResetAddMinMaxValues_MeasuredTempPointer	= 241,
         ResetAddMinMaxValues_AllTempPointers	= 295,
      }
      
        public EnumItemsList GetList()
        {
            // Labels differ from the member names: MainboardTempPointer shows "Main electronic
            // temperature", MeasuredTempPointer shows "Medium temperature" and AllTempPointers
            // shows "All".
            EnumItemsList list = new EnumItemsList( new IEnumListItem[] {
               new EnumListItem( 0, 32823u, new LocalizedString("DeviceModelResources", "Cancel","385d4bf8-e8f6-60b8-d6b4-b0dfbda7c402", "Cancel", "no description available") ),
               new EnumListItem( 1, 242u, new LocalizedString("DeviceModelResources", "MainElectronicTemperature","1b402523-cacf-4796-9a86-729d91a5a88e", "Main electronic temperature", "no description available") ),
               new EnumListItem( 2, 241u, new LocalizedString("DeviceModelResources", "MediumTemperature","96cd9cd8-b7d7-4096-b196-734b28322d66", "Medium temperature", "no description available") ),
               new EnumListItem( 3, 295u, new LocalizedString("DeviceModelResources", "All","436c446b-5c56-9f30-41a5-b0e0ceb4d2fc", "All", "no description available") )
            });

            return list;
        }
    }
}
