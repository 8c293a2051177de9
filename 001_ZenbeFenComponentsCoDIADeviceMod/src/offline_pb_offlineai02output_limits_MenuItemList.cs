/*
 * Builds a list of five parameter entries under $.Parameters.ai02. GetList keeps no state, so each
 * call makes a new array with the same entries in the same order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ValueReferences;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  class offline_pb_offlineai02output_limits_MenuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Member
public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
// The declared size 5 must match the five initializers, or C# rejects the array at compile time,
// so adding an entry means raising both.
return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5] {
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_alarm_hys"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_hi_hi_lim"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_hi_lim"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_lo_lim"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_lo_lo_lim")
};
}
#endregion
}
}
