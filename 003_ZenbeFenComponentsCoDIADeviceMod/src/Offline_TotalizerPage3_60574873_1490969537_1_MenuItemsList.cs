/*
 * Builds a thirteen-entry parameter list: first the hysteresis and the four limits, then a value
 * and state pair for each of the four alarm levels. Every name carries the suffix _1, which is the
 * only difference from the sibling provider whose names end in _2.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
internal class Offline_TotalizerPage3_60574873_1490969537_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // Indexes 0 to 12 fill all 13 slots, so adding or removing a name means changing this
        // length as well.
        MenuListItem[] ret_list = new MenuListItem[13];
        ret_list[0] = new ParameterMenuListItem("TOT_AlarmHys_1");
        ret_list[1] = new ParameterMenuListItem("TOT_HiHiLim_1");
        ret_list[2] = new ParameterMenuListItem("TOT_HiLim_1");
        ret_list[3] = new ParameterMenuListItem("TOT_LoLim_1");
        ret_list[4] = new ParameterMenuListItem("TOT_LoLoLim_1");
        ret_list[5] = new ParameterMenuListItem("TOT_HiHiAlmValue_1");
        ret_list[6] = new ParameterMenuListItem("TOT_HiHiAlmState_1");
        ret_list[7] = new ParameterMenuListItem("TOT_HiAlmValue_1");
        ret_list[8] = new ParameterMenuListItem("TOT_HiAlmState_1");
        ret_list[9] = new ParameterMenuListItem("TOT_LoAlmValue_1");
        ret_list[10] = new ParameterMenuListItem("TOT_LoAlmState_1");
        ret_list[11] = new ParameterMenuListItem("TOT_LoLoAlmValue_1");
        ret_list[12] = new ParameterMenuListItem("TOT_LoLoAlmState_1");
        return ret_list;
    }
}
}
