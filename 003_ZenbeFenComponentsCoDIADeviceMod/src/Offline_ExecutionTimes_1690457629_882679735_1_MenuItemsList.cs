/*
 * Returns from GetList a new one-element array holding a single MenuMenuListItem. Its identifier
 * ends in _1, the suffix also used in the class name.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ReferenceDataItems;
using CoDIA.Extension.EDDDataTypes.EnumItem;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    internal class Offline_ExecutionTimes_1690457629_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            
            // Length one holds the single entry at index 0, and a larger size would add null
            // slots.
            MenuListItem[] returnValue = new MenuListItem[1];
            returnValue[0] = new MenuMenuListItem("Offline_ExecutionTimesPage_1879248562_1690457629_1");
return returnValue;
            
        }
    }
}
