/*
 * Lists the three simulate parameters of block ao04 under $.Parameters and creates a new array
 * every time GetList runs.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ValueReferences;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  class offline_pb_offlineao04simulation_MenuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Member
public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
// Here the order is value, enabled, status, unlike both the ai07 and ao02 lists, and the size 3
// must match the count.
return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3] {
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao04.ao04_simulate_simulate_value"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao04.ao04_simulate_simulate_enabled"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao04.ao04_simulate_simulate_status")
};
}
#endregion
}
}
