/*
 * Returns three PHYS_ parameter entries in a fresh array. PHYS_IdentNumberSelector_1 also appears
 * in the PhysicalBlockPage4 list, and each provider creates its own item for it.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
internal class Online_PBConfigPage_2090469967_510052871_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] ret_list = new MenuListItem[3];
        ret_list[0] = new ParameterMenuListItem("PHYS_HwSwBusAddressing_1");
        ret_list[1] = new ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1");
        ret_list[2] = new ParameterMenuListItem("PHYS_IdentNumberSelector_1");
        return ret_list;
    }
}
}
