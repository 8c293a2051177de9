/*
 * Supplies a fixed, ordered list of five menu entries, each a MenuMenuListItem built from one
 * identifier string, and allocates a new array on every GetList call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    class Online_Application_882533553_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size must match the number of slots filled below: a larger size leaves trailing
            // null entries, and a smaller one throws IndexOutOfRangeException.
            MenuListItem[] menuListItems = new MenuListItem[5];
            menuListItems[0] = new MenuMenuListItem("Online_ApplicationPage_1589932907_882533553_1");
            menuListItems[1] = new MenuMenuListItem("Online_TotalInventoryCounterExpert_1403155563_882533553_1");
            menuListItems[2] = new MenuMenuListItem("Online_TotalInventoryCounterExpert_1403155563_882533553_2");
            menuListItems[3] = new MenuMenuListItem("Online_TotalInventoryCounterExpert_1403155563_882533553_3");
            menuListItems[4] = new MenuMenuListItem("Online_InventoryCounter_1963813280_882533553_1");
            return menuListItems;
        }
    }
}
