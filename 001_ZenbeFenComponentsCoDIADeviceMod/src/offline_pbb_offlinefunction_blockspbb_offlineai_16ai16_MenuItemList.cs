/*
 * Builds the same eight-entry mix as the ai08 list for block ai16, with two $.Parameters paths and
 * six menu names. Each name is the ai16 form of a pattern that matches provider class names here
 * minus _MenuItemList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ValueReferences;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  class offline_pbb_offlinefunction_blockspbb_offlineai_16ai16_MenuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Member
public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
// Each string embeds ai16, so copying this list for another block means changing all eight,
// including the six MenuMenuListItem names, which carry no $.Parameters prefix.
return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8] {
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_tag_desc"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai16batch_information"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai16process_value_scale"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai16output_scale"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_lin_type"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai16fail_safe_mode"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai16output_limits"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai16simulation")
};
}
#endregion
}
}
