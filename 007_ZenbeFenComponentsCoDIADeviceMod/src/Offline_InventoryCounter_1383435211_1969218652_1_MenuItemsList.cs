/*
 * Gives one entry, a MenuMenuListItem for Offline_InventoryCounterPage_867598569_1383435211_1, so
 * the inventory counter menu holds a nested page rather than parameters directly; the array is
 * rebuilt on each call.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Offline_InventoryCounter_1383435211_1969218652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_InventoryCounterPage_867598569_1383435211_1");

            return menuListItems;
        }
    }
}
