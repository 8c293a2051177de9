/*
 * Supplies a three-entry menu list of do03 simulation parameter paths; each GetList call returns a
 * newly built array.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_onlinedo03simulation_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The order is value, status, enabled; the do05 simulation list holds the matching
            // fields in a different order.
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("$.Parameters.do03.do03_simulate_d_simulate_value");
            list[1] = new ParameterMenuListItem("$.Parameters.do03.do03_simulate_d_simulate_status");
            list[2] = new ParameterMenuListItem("$.Parameters.do03.do03_simulate_d_simulate_enabled");
            return list;
        }
    }
}
