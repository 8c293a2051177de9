/*
 * Builds the three-choice list Off, Volume flow and Mass flow for a device parameter. GetList
 * creates a new array on each call and wraps it in an EnumItemsList, and the nested uint enum
 * holds the same values for typed access. The values 33004, 33122 and 32961 are the same as in
 * FrequencyInputSelector_ENUM16, so a stored value stands for the same choice in either list.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    
    
    // <summary>
    // Enum list provider FlowMonitoringSelector_ENUM16
    // </summary>
    public class FlowMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
    {
        
        // <summary>
        // Enum split up of FlowMonitoringSelector_ENUM16 for use and type safety in ParameterModifiers and ParameterEvents
        // </summary>
        public enum FlowMonitoringSelector_ENUM16_List : uint
        {
            
            FlowMonitoringSelector_Off = 33004,
            
            FlowMonitoringSelector_VolumeFlow = 33122,
            
            FlowMonitoringSelector_MassFlow = 32961,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList retVal;
            IEnumListItem[] itemsArr = new IEnumListItem[3];
            // Position 0 puts this entry first. The second argument, 33004, is the value the
            // parameter holds, and it must equal FlowMonitoringSelector_Off for the enum and the
            // list to agree.
            itemsArr[0] = new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "d8ebd5f2-fbd3-cebf-bcde-b7d6c9d7b890", "Off", "no description available"));
            itemsArr[1] = new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "48633549-6b40-442d-292e-2a5c5fd698fc", "Volume flow", "no description available"));
            itemsArr[2] = new EnumListItem(2, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "38393766-6f1a-3b2f-32d9-c4eac0ddc108", "Mass flow", "no description available"));
            retVal = new EnumItemsList(itemsArr);
            return retVal;
        }
    }
}
