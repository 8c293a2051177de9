/*
 * Lists the three di03 simulation parameters for one menu; GetList returns them as status,
 * enabled, value.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
class online_pb_onlinedi03simulation_MenuItemList : IEDDMenuItemsListProvider
{
        public MenuListItem[] GetList()
        {
            // These paths use the di03_simulate_d_simulate_ form, while the ao03 list uses
            // ao03_simulate_simulate_.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.di03.di03_simulate_d_simulate_status"),
                new ParameterMenuListItem("$.Parameters.di03.di03_simulate_d_simulate_enabled"),
                new ParameterMenuListItem("$.Parameters.di03.di03_simulate_d_simulate_value")
        };

        }
}
}
