/*
 * Offers the Hardware and Software addressing choice for a device parameter as a two-item
 * EnumItemsList built on each GetList call, together with a nested uint enum holding the same
 * values.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    
    
    // <summary>
    // Enum list provider HWSWBusAdressing_ENUM8
    // </summary>
    public class HWSWBusAdressing_ENUM8 : IEDDEnumerationListProvider
    {
        
        // <summary>
        // Enum split up of HWSWBusAdressing_ENUM8 for use and type safety in ParameterModifiers and ParameterEvents
        // </summary>
        public enum HWSWBusAdressing_ENUM8_List : uint
        {
            
            HWSWBusAdressing_HWAddressing = 1,
            
            HWSWBusAdressing_SWAddressing = 0,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList retVal;
            IEnumListItem[] itemsArr = new IEnumListItem[2];
            // Position and value differ here: position 0 carries value 1 (Hardware) and position 1
            // carries value 0 (Software). Code must compare against the value or the enum, not the
            // list index.
            itemsArr[0] = new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "HWAddressing", "3222082f-1b23-3a4b-144a-2fd3f2ddb3f3", "Hardware", "no description available"));
            itemsArr[1] = new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "SWAddressing", "3222132f-1b23-3a4b-144a-2fd3f2ddb3fe", "Software", "no description available"));
            retVal = new EnumItemsList(itemsArr);
            return retVal;
        }
    }
}
