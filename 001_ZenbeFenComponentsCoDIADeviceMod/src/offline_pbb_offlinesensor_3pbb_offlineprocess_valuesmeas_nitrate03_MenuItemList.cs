/*
 * For meas_nitrate03, a zero-length array is returned on each GetList call. It is never null, so
 * callers can read its Length or iterate without a null check.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ValueReferences;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  class offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_nitrate03_MenuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Member
public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0] {
};
}
#endregion
}
}
