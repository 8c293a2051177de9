/*
 * Returns one submenu entry, created afresh per call. The second number in the referenced name,
 * 2037851406, is the first number in this class's name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
internal class Online_ExternalCompensation_2037851406_1828870972_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] ret_list = new MenuListItem[1];
        ret_list[0] = new MenuMenuListItem("Online_ExternalCompensationPage_1016403727_2037851406_1");
        return ret_list;
    }
}
}
