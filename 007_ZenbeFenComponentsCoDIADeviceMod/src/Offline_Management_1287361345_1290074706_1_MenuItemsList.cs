/*
 * Holds one MenuMenuListItem naming Offline_ManagementPage_1435999265_1287361345_1, the page with
 * four management parameters; this list in turn is the third entry of
 * Offline_System_1290074706_1154666680_1_MenuItemsList.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Offline_Management_1287361345_1290074706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_ManagementPage_1435999265_1287361345_1");

            return menuListItems;
        }
    }
}
