/*
 * Supplies a three-entry menu list of do05 simulation parameter paths and builds a new array on
 * each GetList call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_onlinedo05simulation_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The order is status, enabled, value, unlike the do03 simulation list; the two lists
            // differ only in their block names and positions.
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("$.Parameters.do05.do05_simulate_d_simulate_status");
            list[1] = new ParameterMenuListItem("$.Parameters.do05.do05_simulate_d_simulate_enabled");
            list[2] = new ParameterMenuListItem("$.Parameters.do05.do05_simulate_d_simulate_value");
            return list;
        }
    }
}
