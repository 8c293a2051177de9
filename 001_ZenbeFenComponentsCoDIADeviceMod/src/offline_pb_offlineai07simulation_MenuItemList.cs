/*
 * Lists the three simulate parameters under $.Parameters.ai07 and returns a new array on each
 * GetList call without touching any state.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ValueReferences;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  class offline_pb_offlineai07simulation_MenuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Member
public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
// The order is value, status, enabled, while the ao02 and ao04 simulation lists in this namespace
// put the same three kinds of entry in other orders.
return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3] {
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_simulate_simulate_value"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_simulate_simulate_status"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_simulate_simulate_enabled")
};
}
#endregion
}
}
