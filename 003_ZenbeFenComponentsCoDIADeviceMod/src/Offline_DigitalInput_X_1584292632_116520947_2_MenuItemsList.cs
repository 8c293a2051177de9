/*
 * Returns from GetList a new two-element array of MenuMenuListItem entries. Their identifiers end
 * in _2, the suffix the class name also carries, and the pages are listed in index order.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ReferenceDataItems;
using CoDIA.Extension.EDDDataTypes.EnumItem;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    internal class Offline_DigitalInput_X_1584292632_116520947_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            
            // Length two matches indices 0 and 1, with no slot left null.
            MenuListItem[] returnValue = new MenuListItem[2];
            returnValue[0] = new MenuMenuListItem("Offline_DigitalInputPage1_1211068843_1584292632_2");
returnValue[1] = new MenuMenuListItem("Offline_DigitalInputPage2_605258219_1584292632_2");
return returnValue;
            
        }
    }
}
