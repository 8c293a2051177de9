/*
 * Unlike the parameter pages, returns two submenu entries built with MenuMenuListItem. The second
 * number in each submenu name equals the first number in this class's own name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
internal class Online_AmpSupervision_2144373768_1594876506_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] ret_list = new MenuListItem[2];
        ret_list[0] = new MenuMenuListItem("Online_Voltages_1775563002_2144373768_1");
        ret_list[1] = new MenuMenuListItem("Online_Temperatures_1803860895_2144373768_1");
        return ret_list;
    }
}
}
