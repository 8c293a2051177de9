/*
 * Returns the two range parameters of block ai14 under $.Parameters as a new array on each GetList
 * call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ValueReferences;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  class offline_pb_offlineai14process_value_scale_MenuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Member
public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
// Unlike the ai04, ai10 and ai13 lists, this one puts end of range before begin of range.
return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2] {
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai14.ai14_pv_scale_end_of_range"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai14.ai14_pv_scale_begin_of_range")
};
}
#endregion
}
}
