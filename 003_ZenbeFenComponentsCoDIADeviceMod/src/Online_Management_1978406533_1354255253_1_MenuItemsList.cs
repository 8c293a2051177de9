/*
 * Wraps a single submenu name in a one-element array built anew on every call. The second number
 * in that name equals this class's first number.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
internal class Online_Management_1978406533_1354255253_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] ret_list = new MenuListItem[1];
        ret_list[0] = new MenuMenuListItem("Online_ManagementPage_693853669_1978406533_1");
        return ret_list;
    }
}
}
