/*
 * Supplies the three-entry choice list Raw, Fix point and Kalman for a device parameter. GetList
 * builds a fresh array on each call, in which each EnumListItem pairs a position, a stored value
 * and a localized label, and wraps it in an EnumItemsList. The nested uint enum repeats the same
 * numbers so that other code can name them instead of writing 602–604.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    
    
    // <summary>
    // Enum list provider FilterType_ENUM16
    // </summary>
    public class FilterType_ENUM16 : IEDDEnumerationListProvider
    {
        
        // <summary>
        // Enum split up of FilterType_ENUM16 for use and type safety in ParameterModifiers and ParameterEvents
        // </summary>
        public enum FilterType_ENUM16_List : uint
        {
            
            /// <summary>
            /// The array in GetList sets the display order, not these numbers: Raw (603) is shown
            /// first and Kalman (602) last, even though 602 is the smallest value.
            /// </summary>
            FilterType_Raw = 603,
            
            FilterType_Fixpoint = 604,
            
            FilterType_Kalman = 602,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList retVal;
            IEnumListItem[] itemsArr = new IEnumListItem[3];
            itemsArr[0] = new EnumListItem(0, 603, new LocalizedString("DeviceModelResources", "UniversalFiller_Raw", "1b4f4e03-e9ee-d2a7-e9ba-b0d0cfc9d4fb", "Raw", "no description available"));
            itemsArr[1] = new EnumListItem(1, 604, new LocalizedString("DeviceModelResources", "UniversalFiller_Fix point", "4f554173-4318-3728-144a-2941274da917", "Fix point", "no description available"));
            itemsArr[2] = new EnumListItem(2, 602, new LocalizedString("DeviceModelResources", "UniversalFiller_Kalman", "3a602c2d-5452-430d-5ee7-a8d0a2cdc317", "Kalman", "no description available"));
            retVal = new EnumItemsList(itemsArr);
            return retVal;
        }
    }
}
