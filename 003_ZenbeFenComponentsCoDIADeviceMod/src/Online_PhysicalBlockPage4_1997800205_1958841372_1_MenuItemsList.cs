/*
 * Returns six PHYS_ parameter entries in index order, allocating the array and each item on every
 * call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
internal class Online_PhysicalBlockPage4_1997800205_1958841372_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] ret_list = new MenuListItem[6];
        ret_list[0] = new ParameterMenuListItem("PHYS_InstallDate_1");
        // The PBConfigPage provider lists this same parameter name, and the two lists hold
        // separate ParameterMenuListItem objects for it.
        ret_list[1] = new ParameterMenuListItem("PHYS_IdentNumberSelector_1");
        ret_list[2] = new ParameterMenuListItem("PHYS_HwWriteProtection_1");
        ret_list[3] = new ParameterMenuListItem("PHYS_FeatureSupported_1");
        ret_list[4] = new ParameterMenuListItem("PHYS_FeatureEnabled_1");
        ret_list[5] = new ParameterMenuListItem("PHYS_CondStatusDiag_1");
        return ret_list;
    }
}
}
