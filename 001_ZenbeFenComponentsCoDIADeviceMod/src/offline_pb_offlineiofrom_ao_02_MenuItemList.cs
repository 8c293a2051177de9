/*
 * Gives two entries from the io parameter group, io_sp_02_unit then io_sp_02_descr, rebuilt on
 * each GetList call with no stored state.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ValueReferences;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  class offline_pb_offlineiofrom_ao_02_MenuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Member
public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
// Both paths sit in the io block rather than a numbered one, and the pair is told apart only by
// the 02 in each name.
return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2] {
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_sp_02_unit"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_sp_02_descr")
};
}
#endregion
}
}
