/*
 * Returns eight parameter entries whose names all start with CFM_, placed in a new array on each
 * call in the index order shown.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
internal class Online_CalfCompensations_2105053900_1635201968_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The array length 8 covers indexes 0 to 7, so an extra assignment would throw
        // IndexOutOfRangeException at call time.
        MenuListItem[] ret_list = new MenuListItem[8];
        ret_list[0] = new ParameterMenuListItem("CFM_km1p_1");
        ret_list[1] = new ParameterMenuListItem("CFM_kt_1");
        ret_list[2] = new ParameterMenuListItem("CFM_kp_1");
        ret_list[3] = new ParameterMenuListItem("CFM_k1_1");
        ret_list[4] = new ParameterMenuListItem("CFM_kd_1");
        ret_list[5] = new ParameterMenuListItem("CFM_ReHigh_1");
        ret_list[6] = new ParameterMenuListItem("CFM_ReLow_1");
        ret_list[7] = new ParameterMenuListItem("CFM_Epsilon_1");
        return ret_list;
    }
}
}
