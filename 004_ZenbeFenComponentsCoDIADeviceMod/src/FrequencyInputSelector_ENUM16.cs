/*
 * Supplies the Off, Volume flow and Mass flow choices for a device parameter. GetList allocates a
 * new three-item array per call and wraps it in an EnumItemsList, and the nested uint enum mirrors
 * the values for typed use. The values and resource keys match FlowMonitoringSelector_ENUM16, but
 * the two lists are built separately with their own LocalizedString arguments.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    
    
    // <summary>
    // Enum list provider FrequencyInputSelector_ENUM16
    // </summary>
    public class FrequencyInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        
        // <summary>
        // Enum split up of FrequencyInputSelector_ENUM16 for use and type safety in ParameterModifiers and ParameterEvents
        // </summary>
        public enum FrequencyInputSelector_ENUM16_List : uint
        {
            
            FrequencyInputSelector_Off = 33004,
            
            FrequencyInputSelector_VolumeFlow = 33122,
            
            FrequencyInputSelector_MassFlow = 32961,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList retVal;
            IEnumListItem[] itemsArr = new IEnumListItem[3];
            // The label comes from the LocalizedString. The number 33004 before it is what the
            // parameter actually stores, and the label text has no effect on that value.
            itemsArr[0] = new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "d8ebdbe8-f5fb-c4bf-b6e3-91d2d0dec590", "Off", "no description available"));
            itemsArr[1] = new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "48633b3f-6568-3a2d-2333-045866dda5fc", "Volume flow", "no description available"));
            itemsArr[2] = new EnumListItem(2, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "38393d5c-6942-312f-2cde-9ee6c7e4ce08", "Mass flow", "no description available"));
            retVal = new EnumItemsList(itemsArr);
            return retVal;
        }
    }
}
