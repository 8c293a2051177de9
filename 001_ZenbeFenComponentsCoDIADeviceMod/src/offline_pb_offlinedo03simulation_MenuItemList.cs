/*
 * Produces do03's three simulate entries, whose names carry simulate_d_ rather than the simulate_
 * used by the ai lists.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class offline_pb_offlinedo03simulation_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> list = new List<MenuListItem>();
            // The order is value, status, enabled, the same as the do06 list, and the array keeps
            // it.
            list.Add(new ParameterMenuListItem("$.Parameters.do03.do03_simulate_d_simulate_value"));
            list.Add(new ParameterMenuListItem("$.Parameters.do03.do03_simulate_d_simulate_status"));
            list.Add(new ParameterMenuListItem("$.Parameters.do03.do03_simulate_d_simulate_enabled"));

            return list.ToArray();
        }
    }
}
