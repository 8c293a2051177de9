/*
 * Builds three entries for block ao04 under $.Parameters, ao04_fsafe_time, ao04_fsafe_type and
 * ao04_fsafe_value in that order, as a new array per call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ValueReferences;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  class offline_pb_offlineao04fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Member
public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
// The first path ends in fsafe_time, where the ai10, ai12 and ai13 lists use pv_ftime instead.
return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3] {
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao04.ao04_fsafe_time"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao04.ao04_fsafe_type"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao04.ao04_fsafe_value")
};
}
#endregion
}
}
