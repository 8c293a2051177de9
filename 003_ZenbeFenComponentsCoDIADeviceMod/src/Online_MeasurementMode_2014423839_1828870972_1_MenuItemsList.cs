/*
 * Returns a one-element array holding one submenu entry, new on each call. The entry's second
 * number repeats this class's first number, 2014423839.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
internal class Online_MeasurementMode_2014423839_1828870972_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] ret_list = new MenuListItem[1];
        ret_list[0] = new MenuMenuListItem("Online_MeasurementModePage_479783949_2014423839_1");
        return ret_list;
    }
}
}
