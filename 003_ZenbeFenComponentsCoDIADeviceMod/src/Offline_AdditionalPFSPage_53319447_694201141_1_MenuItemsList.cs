/*
 * Supplies a one-entry menu list that names a single parameter. Each GetList call allocates and
 * returns a new array, so callers never share it.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
internal class Offline_AdditionalPFSPage_53319447_694201141_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] ret_list = new MenuListItem[1];
        ret_list[0] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
        return ret_list;
    }
}
}
