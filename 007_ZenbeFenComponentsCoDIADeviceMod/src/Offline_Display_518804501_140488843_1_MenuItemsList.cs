/*
 * Wraps one submenu whose id matches the Offline_DisplayPage provider's class name minus its
 * suffix, and that provider lists four display parameters.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class Offline_Display_518804501_140488843_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Offline_DisplayPage_567455165_518804501_1");
            return list;
        }
    }
}
