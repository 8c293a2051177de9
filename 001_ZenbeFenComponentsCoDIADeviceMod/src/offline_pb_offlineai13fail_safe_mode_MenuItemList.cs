/*
 * Returns the three ai13 parameter entries ai13_pv_ftime, ai13_fsafe_type and ai13_fsafe_value
 * under $.Parameters, building a new array whenever GetList is called.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ValueReferences;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  class offline_pb_offlineai13fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Member
public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
// The paths are plain string literals, so a misspelled name still compiles, and only the array
// size is checked at compile time.
return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3] {
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_pv_ftime"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_fsafe_type"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_fsafe_value")
};
}
#endregion
}
}
