/*
 * Returns io_out_11_unit and io_out_11_descr from the io group under $.Parameters as a two-entry
 * array made anew on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ValueReferences;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  class offline_pb_offlineioto_ai_11_MenuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Member
public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
// The unit entry comes first, as in the io_sp_02 list, and size 2 must match the count.
return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2] {
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_11_unit"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_11_descr")
};
}
#endregion
}
}
