/*
 * Returns three parameter entries in min, max, average order, creating the array and every
 * ParameterMenuListItem anew on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
internal class Offline_TerminalVoltagePage_29130343_1682547259_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The length 3 has to track exactly the assignments that follow.
        MenuListItem[] ret_list = new MenuListItem[3];
        ret_list[0] = new ParameterMenuListItem("SPV_ClampingVoltagePointerMin_1");
        ret_list[1] = new ParameterMenuListItem("SPV_ClampingVoltagePointerMax_1");
        ret_list[2] = new ParameterMenuListItem("SPV_ClampingVoltagePointerAverage_1");
        return ret_list;
    }
}
}
