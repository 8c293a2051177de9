/*
 * Returns four parameter entries in a new array per call. The first two reference one name with an
 * index and a repeated member part, and the last two use plain names.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
internal class Online_SPUPage_2146815415_138479464_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The length 4 matches the four assignments, indexes 0 to 3.
        MenuListItem[] ret_list = new MenuListItem[4];
        ret_list[0] = new ParameterMenuListItem("CFM_SPUExCtrl_1[0].CFM_SPUExCtrl_1");
        ret_list[1] = new ParameterMenuListItem("CFM_SPUExCtrl_1[1].CFM_SPUExCtrl_1");
        ret_list[2] = new ParameterMenuListItem("CFM_FPGAExCtrl2_1");
        ret_list[3] = new ParameterMenuListItem("CFM_SuspendSignalProcessing_1");
        return ret_list;
    }
}
}
