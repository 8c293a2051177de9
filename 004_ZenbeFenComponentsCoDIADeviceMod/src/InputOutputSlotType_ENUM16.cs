/*
 * Supplies four slot type choices, Pulse, Frequency, Switch and None, as an EnumItemsList built
 * fresh on each GetList call. Each item joins a position, a stored value and a localized label,
 * and the nested uint enum names the same values for typed code.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    
    
    // <summary>
    // Enum list provider InputOutputSlotType_ENUM16
    // </summary>
    public class InputOutputSlotType_ENUM16 : IEDDEnumerationListProvider
    {
        
        // <summary>
        // Enum split up of InputOutputSlotType_ENUM16 for use and type safety in ParameterModifiers and ParameterEvents
        // </summary>
        public enum InputOutputSlotType_ENUM16_List : uint
        {
            
            InputOutputSlotType_Pulse = 32935,
            
            InputOutputSlotType_Frequency = 33307,
            
            /// <summary>
            /// The member State holds 33091, but the list labels it Switch through the key Switch.
            /// Code checking for this choice should compare against 33091.
            /// </summary>
            InputOutputSlotType_State = 33091,
            
            InputOutputSlotType_None = 32989,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList retVal;
            IEnumListItem[] itemsArr = new IEnumListItem[4];
            // Every item in this list passes "-" as its description argument.
            itemsArr[0] = new EnumListItem(0, 32935, new LocalizedString("DeviceModelResources", "Pulse", "c7fbe2f5-e4db-b1d3-ebd9-b6c9d9dbcd17", "Pulse", "-"));
            itemsArr[1] = new EnumListItem(1, 33307, new LocalizedString("DeviceModelResources", "Frequency", "3a61546b-4a40-1246-e9e9-bce7c7e8b9f7", "Frequency", "-"));
            itemsArr[2] = new EnumListItem(2, 33091, new LocalizedString("DeviceModelResources", "Switch", "30fbe2f5-e4de-b0c8-ecd9-b6ccdbd8ce15", "Switch", "-"));
            itemsArr[3] = new EnumListItem(3, 32989, new LocalizedString("DeviceModelResources", "None", "c7fbe2f5-e4d9-abd5-ddd3-a5e8d2d45ab1", "None", "-"));
            retVal = new EnumItemsList(itemsArr);
            return retVal;
        }
    }
}
