/*
 * Produces three ai11 simulate entries ordered status, value, enabled, as a new array on each
 * call.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class offline_pb_offlineai11simulation_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> list = new List<MenuListItem>();
            // The ai12 and ai15 lists add the same three suffixes in other orders, so an entry's
            // position differs between these classes.
            list.Add(new ParameterMenuListItem("$.Parameters.ai11.ai11_simulate_simulate_status"));
            list.Add(new ParameterMenuListItem("$.Parameters.ai11.ai11_simulate_simulate_value"));
            list.Add(new ParameterMenuListItem("$.Parameters.ai11.ai11_simulate_simulate_enabled"));

            return list.ToArray();
        }
    }
}
