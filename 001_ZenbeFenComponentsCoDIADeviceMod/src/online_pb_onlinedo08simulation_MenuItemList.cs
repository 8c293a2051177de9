/*
 * Lists the three do08 entries as parameter menu items, with the same build-then-copy shape as the
 * di07 list and no state kept between calls.
 */
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
internal class online_pb_onlinedo08simulation_MenuItemList : IEDDMenuItemsListProvider {

public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem> returnList = new List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem>();

            returnList.Add(new ParameterMenuListItem("$.Parameters.do08.do08_simulate_d_simulate_enabled"));
            // Status comes second here and value third, so index 1 of this array is status while
            // in the di07 array it is value.
            returnList.Add(new ParameterMenuListItem("$.Parameters.do08.do08_simulate_d_simulate_status"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.do08.do08_simulate_d_simulate_value"));
        return returnList.ToArray();
}
}
}
