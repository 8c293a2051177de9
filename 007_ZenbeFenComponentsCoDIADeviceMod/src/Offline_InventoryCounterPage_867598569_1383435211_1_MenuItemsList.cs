/*
 * Returns three IC_ parameter entries and no submenus, in the order value, overflow, unit.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class Offline_InventoryCounterPage_867598569_1383435211_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array is sized exactly to its three entries, so no slot is null.
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("IC_Value_1");
            list[1] = new ParameterMenuListItem("IC_Overflow_1");
            list[2] = new ParameterMenuListItem("IC_TotUnit_1");
            return list;
        }
    }
}
