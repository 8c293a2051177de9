/*
 * Lists do06's three simulate_d_ entries in value, status, enabled order, the same as do03.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class offline_pb_offlinedo06simulation_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> list = new List<MenuListItem>();
            list.Add(new ParameterMenuListItem("$.Parameters.do06.do06_simulate_d_simulate_value"));
            list.Add(new ParameterMenuListItem("$.Parameters.do06.do06_simulate_d_simulate_status"));
            list.Add(new ParameterMenuListItem("$.Parameters.do06.do06_simulate_d_simulate_enabled"));

            // ToArray copies the three entries into a new array, and the list itself goes out of
            // use after this return.
            return list.ToArray();
        }
    }
}
