/*
 * Lists the three ao03 simulation parameters, enabled, value and status, as one menu; GetList
 * returns them in that order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
class online_pb_onlineao03simulation_MenuItemList : IEDDMenuItemsListProvider
{
        public MenuListItem[] GetList()
        {
            // Each call builds a new array of new items, so changing the result does not affect
            // later calls.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.ao03.ao03_simulate_simulate_enabled"),
                new ParameterMenuListItem("$.Parameters.ao03.ao03_simulate_simulate_value"),
                new ParameterMenuListItem("$.Parameters.ao03.ao03_simulate_simulate_status")
        };

        }
}
}
