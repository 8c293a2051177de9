/*
 * Mixes two kinds of entry for block ai08: ParameterMenuListItem objects that take a $.Parameters
 * path, and MenuMenuListItem objects that take a plain name with no $ prefix. Those names follow
 * the pattern of the provider class names in this namespace minus the _MenuItemList suffix.
 * GetList keeps no state and builds the eight entries anew each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ValueReferences;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  class offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_MenuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Member
public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
// The order is ai08_tag_desc, three names, ai08_lin_type, then three more names, and the size 8
// covers all of them.
return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8] {
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai08.ai08_tag_desc"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai08batch_information"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai08process_value_scale"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai08output_scale"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai08.ai08_lin_type"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai08fail_safe_mode"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai08output_limits"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai08simulation")
};
}
#endregion
}
}
