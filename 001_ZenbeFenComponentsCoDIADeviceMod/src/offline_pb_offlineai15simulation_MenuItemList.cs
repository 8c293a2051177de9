/*
 * Returns ai15's three simulate entries ordered value, enabled, status, and each call creates a
 * separate list and array.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class offline_pb_offlineai15simulation_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> list = new List<MenuListItem>();
            // Only ParameterMenuListItem entries appear here. Unlike the function block lists, the
            // result holds no MenuMenuListItem entries.
            list.Add(new ParameterMenuListItem("$.Parameters.ai15.ai15_simulate_simulate_value"));
            list.Add(new ParameterMenuListItem("$.Parameters.ai15.ai15_simulate_simulate_enabled"));
            list.Add(new ParameterMenuListItem("$.Parameters.ai15.ai15_simulate_simulate_status"));

            return list.ToArray();
        }
    }
}
