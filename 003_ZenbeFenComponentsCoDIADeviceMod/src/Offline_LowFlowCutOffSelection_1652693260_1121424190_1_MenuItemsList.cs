/*
 * Returns from GetList a new one-element array holding a single MenuMenuListItem. Its identifier
 * ends in _1, and the array is built afresh on every call.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ReferenceDataItems;
using CoDIA.Extension.EDDDataTypes.EnumItem;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    internal class Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            
            // Length one for the single entry at index 0. Adding a second entry requires raising
            // this size.
            MenuListItem[] returnValue = new MenuListItem[1];
            returnValue[0] = new MenuMenuListItem("Offline_LowFlowCutOffSelection_1121630497_1652693260_1");
return returnValue;
            
        }
    }
}
