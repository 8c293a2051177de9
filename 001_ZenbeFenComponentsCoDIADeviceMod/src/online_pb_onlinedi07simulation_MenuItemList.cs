/*
 * Lists the three di07 entries as parameter menu items. It creates a new list and array on every
 * call and holds no state between calls.
 */
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
internal class online_pb_onlinedi07simulation_MenuItemList : IEDDMenuItemsListProvider {

public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem> returnList = new List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem>();

            // The order here is enabled, value, status; the do08 list adds status before value, so
            // the two arrays do not line up by position.
            returnList.Add(new ParameterMenuListItem("$.Parameters.di07.di07_simulate_d_simulate_enabled"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.di07.di07_simulate_d_simulate_value"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.di07.di07_simulate_d_simulate_status"));
        return returnList.ToArray();
}
}
}
