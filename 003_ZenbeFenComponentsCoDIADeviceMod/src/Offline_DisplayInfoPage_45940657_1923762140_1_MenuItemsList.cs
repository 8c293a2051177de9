/*
 * Returns six parameter entries, each name ending in _4, in a new array built on every call. Index
 * order is the order of the returned list.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
internal class Offline_DisplayInfoPage_45940657_1923762140_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // Growing this list means raising the size here too, since any index past 5 would throw.
        MenuListItem[] ret_list = new MenuListItem[6];
        ret_list[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_4");
        ret_list[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_4");
        ret_list[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_4");
        ret_list[3] = new ParameterMenuListItem("MDI_ModuleName_4");
        ret_list[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_4");
        ret_list[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_4");
        return ret_list;
    }
}
}
