/*
 * Lists the three di04 simulation parameters for one menu; GetList returns them as value, status,
 * enabled.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
class online_pb_onlinedi04simulation_MenuItemList : IEDDMenuItemsListProvider
{
        public MenuListItem[] GetList()
        {
            // Each call allocates a new three-item array. The paths differ from the di03 list only
            // in the block name di04.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.di04.di04_simulate_d_simulate_value"),
                new ParameterMenuListItem("$.Parameters.di04.di04_simulate_d_simulate_status"),
                new ParameterMenuListItem("$.Parameters.di04.di04_simulate_d_simulate_enabled")
        };

        }
}
}
