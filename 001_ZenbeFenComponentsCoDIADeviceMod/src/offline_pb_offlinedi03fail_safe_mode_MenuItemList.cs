/*
 * Supplies two entries for block di03 under $.Parameters, di03_fsafe_type and di03_fsafe_value_d,
 * as a new array on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ValueReferences;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  class offline_pb_offlinedi03fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Member
public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
// There are only two entries, with no time parameter like the ai and ao fsafe lists have.
return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2] {
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di03.di03_fsafe_type"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di03.di03_fsafe_value_d")
};
}
#endregion
}
}
