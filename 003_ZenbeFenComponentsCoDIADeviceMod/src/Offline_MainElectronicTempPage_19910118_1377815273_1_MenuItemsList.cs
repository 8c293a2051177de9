/*
 * Returns a two-entry parameter list, minimum then maximum. The array is allocated per call, so a
 * caller may change it without affecting later calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
internal class Offline_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] ret_list = new MenuListItem[2];
        ret_list[0] = new ParameterMenuListItem("CFM_ElecTempMin_1");
        ret_list[1] = new ParameterMenuListItem("CFM_ElecTempMax_1");
        return ret_list;
    }
}
}
