using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    
    
    // <summary>
    // Enum list provider InputSelectorFlow_ENUM16
    // </summary>
    public class InputSelectorFlow_ENUM16 : IEDDEnumerationListProvider
    {
        
        // <summary>
        // Enum split up of InputSelectorFlow_ENUM16 for use and type safety in ParameterModifiers and ParameterEvents
        // </summary>
        public enum InputSelectorFlow_ENUM16_List : uint
        {
            
            /// <summary>
            /// This is the only member; any other value read from the device has no list entry.
            /// </summary>
            InputSelectorFlow_VolumeFlow = 33122,
        }
        
        /// <summary>
        /// The single-element list still needs an array of length 1 to build EnumItemsList.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList retVal;
            IEnumListItem[] itemsArr = new IEnumListItem[1];
            itemsArr[0] = new EnumListItem(0, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "4f6f3f4c-3b64-253c-d5af-b1e8f7d48719", "Volume flow", "no description available"));
            retVal = new EnumItemsList(itemsArr);
            return retVal;
        }
    }
}
