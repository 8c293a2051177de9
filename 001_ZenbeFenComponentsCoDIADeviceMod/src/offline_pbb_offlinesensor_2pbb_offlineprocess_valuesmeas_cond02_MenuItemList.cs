/*
 * Returns an empty list for meas_cond02. GetList builds a zero-length array, not null, on every
 * call, so a caller walking it finds no entries at all.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ValueReferences;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  class offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_cond02_MenuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Member
public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0] {
};
}
#endregion
}
}
