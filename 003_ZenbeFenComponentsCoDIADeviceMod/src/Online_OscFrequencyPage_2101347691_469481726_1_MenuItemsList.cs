/*
 * Returns two parameter entries, minimum before maximum, in a new array on every call, so callers
 * never see each other's changes.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
internal class Online_OscFrequencyPage_2101347691_469481726_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] ret_list = new MenuListItem[2];
        ret_list[0] = new ParameterMenuListItem("CFM_FrequencyMin_1");
        ret_list[1] = new ParameterMenuListItem("CFM_FrequencyMax_1");
        return ret_list;
    }
}
}
