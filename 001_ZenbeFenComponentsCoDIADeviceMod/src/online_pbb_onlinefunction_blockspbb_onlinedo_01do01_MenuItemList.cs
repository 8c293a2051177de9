/*
 * Builds the menu for function block do01 as one fixed array of thirteen entries. Parameter
 * entries and nested-menu entries are interleaved by position. Eight parameter paths for the block
 * header and alarm summary come first, then four MenuMenuListItem references to the batch
 * information, input, fail-safe mode and simulation menus, and finally one parameter path for the
 * output channel. No state is kept, and each GetList call returns a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pbb_onlinefunction_blockspbb_onlinedo_01do01_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Thirteen slots: 8 parameters at 0 to 7, 4 menus at 8 to 11 and 1 parameter at 12.
            // The size must move with any added or removed entry.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[13];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_st_rev");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_tag_desc");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_strategy");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_alert_key");
            // The four alarm-summary entries run current, disabled, unacknowledged, unreported.
            // Each is a separate parameter path under $.Parameters.do01.
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_alarm_sum_current");
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_alarm_sum_disabled");
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_alarm_sum_unacknowledged");
            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_alarm_sum_unreported");
            // These four entries reference other menus by identifier, using the prefix
            // online_pb_onlinedo01, rather than naming parameter paths.
            list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinedo01batch_information");
            list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinedo01input");
            list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinedo01fail_safe_mode");
            list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlinedo01simulation");
            // The output channel is placed last, after the nested menus, so it takes the highest
            // index, 12.
            list[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_out_channel");
            return list;
        }
    }
}
