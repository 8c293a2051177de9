/*
 * Returns a single MenuMenuListItem naming Offline_SystemUnitsPage_629032730_1618384000_1; this
 * list is itself the second entry of the offline setup list, so the units page sits two levels
 * below setup.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Offline_SystemUnits_1618384000_1764911074_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_SystemUnitsPage_629032730_1618384000_1");

            return menuListItems;
        }
    }
}
