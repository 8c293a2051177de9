/*
 * Returns do07's three simulate_d_ entries ordered status, enabled, value, unlike the do03 and
 * do06 lists.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class offline_pb_offlinedo07simulation_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> list = new List<MenuListItem>();
            // The do07 function block list adds the menu name offline_pb_offlinedo07simulation,
            // which matches this class's name without its _MenuItemList suffix.
            list.Add(new ParameterMenuListItem("$.Parameters.do07.do07_simulate_d_simulate_status"));
            list.Add(new ParameterMenuListItem("$.Parameters.do07.do07_simulate_d_simulate_enabled"));
            list.Add(new ParameterMenuListItem("$.Parameters.do07.do07_simulate_d_simulate_value"));

            return list.ToArray();
        }
    }
}
