/*
 * Supplies the five ai15 parameter paths as menu items through the provider interface. It builds a
 * new list and a new array on every call and keeps no state between calls.
 */
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
internal class online_pb_onlineai15output_limits_MenuItemList : IEDDMenuItemsListProvider {

public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // A fresh list on each call means a caller that changes the returned array does not
            // affect later calls.
            List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem> returnList = new List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem>();

            // The array keeps this add order exactly, so moving an Add line moves the entry's
            // position.
            returnList.Add(new ParameterMenuListItem("$.Parameters.ai15.ai15_alarm_hys"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.ai15.ai15_hi_hi_lim"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.ai15.ai15_hi_lim"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.ai15.ai15_lo_lim"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.ai15.ai15_lo_lo_lim"));
        return returnList.ToArray();
}
}
}
