/*
 * Provides two installation direction choices as an EnumItemsList rebuilt on every GetList call,
 * with the nested uint enum naming the same two values.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    
    
    // <summary>
    // Enum list provider InstallationDirection_ENUM16
    // </summary>
    public class InstallationDirection_ENUM16 : IEDDEnumerationListProvider
    {
        
        // <summary>
        // Enum split up of InstallationDirection_ENUM16 for use and type safety in ParameterModifiers and ParameterEvents
        // </summary>
        public enum InstallationDirection_ENUM16_List : uint
        {
            
            /// <summary>
            /// Normal (32991) is displayed as Flow in arrow direction and Reverse (32943) as Flow
            /// against arrow direction. The labels, not the member names, are what the user sees.
            /// </summary>
            InstallationDirection_Normal = 32991,
            
            InstallationDirection_Reverse = 32943,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList retVal;
            // There are two slots, filled at positions 0 and 1 below, and the array size must
            // match that item count.
            IEnumListItem[] itemsArr = new IEnumListItem[2];
            itemsArr[0] = new EnumListItem(0, 32991, new LocalizedString("DeviceModelResources", "FlowWithArrow", "485d3e66-684f-f91f-475a-30d5eba69a1c", "Flow in arrow direction", "no description available"));
            itemsArr[1] = new EnumListItem(1, 32943, new LocalizedString("DeviceModelResources", "FlowAgainstArrow", "45555e3e-5b48-221f-3e63-f159651c2bf5", "Flow against arrow direction", "no description available"));
            retVal = new EnumItemsList(itemsArr);
            return retVal;
        }
    }
}
