/*
 * Returns a single-entry array holding io_out_d_08_descr from the io group, newly built on each
 * call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ValueReferences;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  class offline_pb_offlineioto_di_08_MenuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Member
public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
// Unlike the io_out_11 list there is no unit entry here, so the size is 1.
return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1] {
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_d_08_descr")
};
}
#endregion
}
}
