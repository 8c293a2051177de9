/*
 * Lists four parameters, all with the DISP_ prefix, and returns a newly filled array on each
 * GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
internal class Offline_DisplayPage_35783678_1153713834_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // Size 4 matches indexes 0 to 3 exactly, so no slot is left null.
        MenuListItem[] ret_list = new MenuListItem[4];
        ret_list[0] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
        ret_list[1] = new ParameterMenuListItem("DISP_Contrast_1");
        ret_list[2] = new ParameterMenuListItem("DISP_BackLight_1");
        ret_list[3] = new ParameterMenuListItem("DISP_AlternatingTime_1");
        return ret_list;
    }
}
}
