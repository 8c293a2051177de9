/*
 * Groups two submenus by id and lists no parameters; the first id matches the Offline_Display_1
 * provider's class name without its _MenuItemsList suffix, and both ids are returned in array
 * order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class Offline_DisplaySetup_705800689_1023245531_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new MenuMenuListItem("Offline_Display_1_508617256_705800689_1");
            list[1] = new MenuMenuListItem("Offline_Display_2_2075087496_705800689_1");
            return list;
        }
    }
}
