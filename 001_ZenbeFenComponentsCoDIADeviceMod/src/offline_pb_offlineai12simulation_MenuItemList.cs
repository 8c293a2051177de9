/*
 * Lists the three ai12 simulate entries as a newly built array: enabled first, then value, then
 * status.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class offline_pb_offlineai12simulation_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> list = new List<MenuListItem>();
            list.Add(new ParameterMenuListItem("$.Parameters.ai12.ai12_simulate_simulate_enabled"));
            list.Add(new ParameterMenuListItem("$.Parameters.ai12.ai12_simulate_simulate_value"));
            list.Add(new ParameterMenuListItem("$.Parameters.ai12.ai12_simulate_simulate_status"));

            // The returned array has a fixed length of three, and a caller that changes it does
            // not affect later calls.
            return list.ToArray();
        }
    }
}
