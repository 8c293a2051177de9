/*
 * Collects control and preset quantity parameters for suffixes 1, 2 and 3, the same ids found at
 * slots 3 and 4 of the three TotalInventoryCounterExpertPage lists.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class Offline_OperationTotPage_544020778_913075955_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six slots, two per suffix, interleaved as control then preset quantity.
            MenuListItem[] list = new MenuListItem[6];
            list[0] = new ParameterMenuListItem("TIC_Control_1");
            list[1] = new ParameterMenuListItem("TIC_PresetQuantity_1");
            list[2] = new ParameterMenuListItem("TIC_Control_2");
            list[3] = new ParameterMenuListItem("TIC_PresetQuantity_2");
            list[4] = new ParameterMenuListItem("TIC_Control_3");
            list[5] = new ParameterMenuListItem("TIC_PresetQuantity_3");
            return list;
        }
    }
}
