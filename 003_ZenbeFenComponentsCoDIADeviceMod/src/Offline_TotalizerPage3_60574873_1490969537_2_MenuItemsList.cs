/*
 * Mirrors the _1 totalizer list entry for entry, with every parameter name ending in _2 instead.
 * The order is hysteresis, the four limits, then value and state for HiHi, Hi, Lo and LoLo.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
internal class Offline_TotalizerPage3_60574873_1490969537_2_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // There are thirteen slots, one per assignment. Changing the entries here without the
        // matching change in the _1 list makes the two lists differ in more than their suffix.
        MenuListItem[] ret_list = new MenuListItem[13];
        ret_list[0] = new ParameterMenuListItem("TOT_AlarmHys_2");
        ret_list[1] = new ParameterMenuListItem("TOT_HiHiLim_2");
        ret_list[2] = new ParameterMenuListItem("TOT_HiLim_2");
        ret_list[3] = new ParameterMenuListItem("TOT_LoLim_2");
        ret_list[4] = new ParameterMenuListItem("TOT_LoLoLim_2");
        ret_list[5] = new ParameterMenuListItem("TOT_HiHiAlmValue_2");
        ret_list[6] = new ParameterMenuListItem("TOT_HiHiAlmState_2");
        ret_list[7] = new ParameterMenuListItem("TOT_HiAlmValue_2");
        ret_list[8] = new ParameterMenuListItem("TOT_HiAlmState_2");
        ret_list[9] = new ParameterMenuListItem("TOT_LoAlmValue_2");
        ret_list[10] = new ParameterMenuListItem("TOT_LoAlmState_2");
        ret_list[11] = new ParameterMenuListItem("TOT_LoLoAlmValue_2");
        ret_list[12] = new ParameterMenuListItem("TOT_LoLoAlmState_2");
        return ret_list;
    }
}
}
