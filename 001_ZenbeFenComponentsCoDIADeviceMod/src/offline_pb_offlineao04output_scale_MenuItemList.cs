/*
 * Returns four out_scale entries for block ao04 under $.Parameters. GetList reads no fields, so
 * repeated calls give equal arrays that are separate objects.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ValueReferences;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  class offline_pb_offlineao04output_scale_MenuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Member
public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
// The order is eu_at_100, decimal_point, eu_at_0, units_index, which differs from the ai06 list
// that begins with decimal_point.
return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4] {
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao04.ao04_out_scale_eu_at_100"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao04.ao04_out_scale_decimal_point"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao04.ao04_out_scale_eu_at_0"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao04.ao04_out_scale_units_index")
};
}
#endregion
}
}
