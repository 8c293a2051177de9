/*
 * Builds this page's nine-entry parameter list as a fresh array on each call. The entries come in
 * three groups of text, offset and factor, for mass, volume and density.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
internal class Offline_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The array size must equal the number of assignments below: one more assignment throws
        // IndexOutOfRangeException, and one fewer leaves a null last entry.
        MenuListItem[] ret_list = new MenuListItem[9];
        ret_list[0] = new ParameterMenuListItem("SU_UserMassText_1");
        ret_list[1] = new ParameterMenuListItem("SU_UserMassOffset_1");
        ret_list[2] = new ParameterMenuListItem("SU_UserMassFactor_1");
        ret_list[3] = new ParameterMenuListItem("SU_UserVolumeText_1");
        ret_list[4] = new ParameterMenuListItem("SU_UserVolumeOffset_1");
        ret_list[5] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
        ret_list[6] = new ParameterMenuListItem("SU_UserDensityText_1");
        ret_list[7] = new ParameterMenuListItem("SU_UserDensityOffset_1");
        ret_list[8] = new ParameterMenuListItem("SU_UserDensityFactor_1");
        return ret_list;
    }
}
}
