/*
 * Returns six parameter entries that alternate between a set parameter and a preset quantity for
 * the suffixes 1, 2 and 3, so each pair sits at adjacent indexes.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
internal class Online_OperationTotPage_2014832959_241654728_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // Adding a fourth pair needs this length raised to 8.
        MenuListItem[] ret_list = new MenuListItem[6];
        ret_list[0] = new ParameterMenuListItem("TOT_Set_1");
        ret_list[1] = new ParameterMenuListItem("TOT_PresetQuantity_1");
        ret_list[2] = new ParameterMenuListItem("TOT_Set_2");
        ret_list[3] = new ParameterMenuListItem("TOT_PresetQuantity_2");
        ret_list[4] = new ParameterMenuListItem("TOT_Set_3");
        ret_list[5] = new ParameterMenuListItem("TOT_PresetQuantity_3");
        return ret_list;
    }
}
}
