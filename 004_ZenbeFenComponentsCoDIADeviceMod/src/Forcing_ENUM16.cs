/*
 * Provides the two-entry list Fixed value and Calculated value for a device parameter, built fresh
 * by GetList on every call, with a matching nested uint enum for naming the values in code.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    
    
    // <summary>
    // Enum list provider Forcing_ENUM16
    // </summary>
    public class Forcing_ENUM16 : IEDDEnumerationListProvider
    {
        
        // <summary>
        // Enum split up of Forcing_ENUM16 for use and type safety in ParameterModifiers and ParameterEvents
        // </summary>
        public enum Forcing_ENUM16_List : uint
        {
            
            /// <summary>
            /// Casting this member to uint gives 32903, the same value stored at list position 0.
            /// </summary>
            Forcing_Fixed = 32903,
            
            Forcing_Calculated = 32822,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList retVal;
            // The array length must equal the number of items set below, because an unfilled slot
            // would stay null inside the returned list.
            IEnumListItem[] itemsArr = new IEnumListItem[2];
            itemsArr[0] = new EnumListItem(0, 32903, new LocalizedString("DeviceModelResources", "FixedVal", "dcf7d8f6-c9e1-c759-634a-4b7d76674a83", "Fixed value", "no description available"));
            itemsArr[1] = new EnumListItem(1, 32822, new LocalizedString("DeviceModelResources", "CalculatedValue", "545a3df1-b6e1-c7bc-d8b3-a4e5d9dcad00", "Calculated value", "no description available"));
            retVal = new EnumItemsList(itemsArr);
            return retVal;
        }
    }
}
