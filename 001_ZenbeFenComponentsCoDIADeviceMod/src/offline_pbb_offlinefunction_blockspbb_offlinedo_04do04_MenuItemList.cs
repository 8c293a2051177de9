/*
 * Lists eleven entries for block do04, eight ParameterMenuListItem paths under $.Parameters and
 * three MenuMenuListItem names, in a new array on each GetList call with no shared state. The
 * named entries follow the provider class naming in this namespace without the _MenuItemList
 * suffix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ValueReferences;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  /// <summary>
  /// Unlike the ai08 and ai16 lists, this list has no output scale or output limits names, and
  /// instead carries four alarm_sum parameters plus strategy and alert_key.
  /// </summary>
  class offline_pbb_offlinefunction_blockspbb_offlinedo_04do04_MenuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Member
public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
// Seven parameters come first, then the three names, then do04_out_channel last, and the size 11
// must match, so adding or dropping an entry means changing it too.
return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11] {
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do04.do04_tag_desc"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do04.do04_strategy"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do04.do04_alert_key"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do04.do04_alarm_sum_current"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do04.do04_alarm_sum_unreported"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do04.do04_alarm_sum_unacknowledged"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do04.do04_alarm_sum_disabled"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlinedo04batch_information"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlinedo04fail_safe_mode"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlinedo04simulation"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do04.do04_out_channel")
};
}
#endregion
}
}
