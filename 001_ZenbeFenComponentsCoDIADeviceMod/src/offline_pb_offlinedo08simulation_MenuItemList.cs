/*
 * Returns the three simulate entries of block do08 under $.Parameters, whose names carry _d after
 * simulate, in a new array per call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ValueReferences;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  class offline_pb_offlinedo08simulation_MenuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Member
public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
// The order is enabled, status, value, the same as the ao02 list, and because the paths are
// unchecked strings a typo still compiles.
return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3] {
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do08.do08_simulate_d_simulate_enabled"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do08.do08_simulate_d_simulate_status"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do08.do08_simulate_d_simulate_value")
};
}
#endregion
}
}
