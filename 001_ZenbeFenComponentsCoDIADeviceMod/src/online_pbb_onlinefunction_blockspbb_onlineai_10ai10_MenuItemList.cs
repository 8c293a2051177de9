/*
 * Builds the eleven-entry ai10 menu. It mixes ParameterMenuListItem objects that carry
 * "$.Parameters.ai10" paths with MenuMenuListItem objects that carry bare names such as
 * "online_pb_onlineai10output", so one array holds both parameter entries and named menu entries.
 */
using CoDIA;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    class online_pbb_onlinefunction_blockspbb_onlineai_10ai10_MenuItemList : IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The eleven slots split into four parameter entries (indices 0, 1, 6 and 7) and seven
            // menu entries (indices 2 to 5 and 8 to 10).
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];
menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.ai10.ai10_st_rev");
menuList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.ai10.ai10_tag_desc");
// Menu entries take a name without the "$.Parameters" prefix. The names share the online_pb_online
// prefix of the provider class names in this namespace, without their _MenuItemList suffix.
menuList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
            "online_pb_onlineai10batch_information");
menuList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
            "online_pb_onlineai10output");
menuList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
            "online_pb_onlineai10process_value_scale");
menuList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
            "online_pb_onlineai10output_scale");
// Parameter entries resume at index 6 after four menu entries, so parameters and named menus
// interleave in the returned order.
menuList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.ai10.ai10_lin_type");
menuList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.ai10.ai10_channel");
menuList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
            "online_pb_onlineai10fail_safe_mode");
menuList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
            "online_pb_onlineai10output_limits");
menuList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
            "online_pb_onlineai10simulation");

            return menuList;
        }
    }
}
