/*
 * Builds the do04 menu. GetList returns 25 ParameterMenuListItem entries over $.Parameters.do04
 * paths, in a new array on each call. After st_rev through batch_rup come the sp_d and out_d
 * pairs, invert, three fsafe entries and three simulate_d entries. Apart from the group token, its
 * path names match the do07 list one for one.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields, so instances share nothing and any one
    /// of them serves every call.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlinedo_04do04_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The result depends on nothing but the literals below. Two calls give equal contents in
        /// two distinct arrays.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Index layout: 0 to 5 st_rev through mode_blk_actual, 6 to 9 alarm_sum, 10 to 13
            // batch, 14 and 15 sp_d status and value, 16 and 17 out_d status and value, 18 invert,
            // 19 to 21 fsafe_time, fsafe_type and fsafe_val_d, and 22 to 24 simulate_d. Here the
            // fsafe value path is spelled fsafe_val_d, while di01 uses fsafe_value_d. The strings
            // are passed on exactly as written.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do04.do04_st_rev"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do04.do04_tag_desc"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do04.do04_strategy"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do04.do04_alert_key"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do04.do04_target_mode"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do04.do04_mode_blk_actual"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do04.do04_alarm_sum_current"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do04.do04_alarm_sum_disabled"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do04.do04_alarm_sum_unacknowledged"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do04.do04_alarm_sum_unreported"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do04.do04_batch_batch_id"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do04.do04_batch_operation"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do04.do04_batch_phase"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do04.do04_batch_rup"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do04.do04_sp_d_status"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do04.do04_sp_d_value"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do04.do04_out_d_status"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do04.do04_out_d_value"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do04.do04_invert"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do04.do04_fsafe_time"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do04.do04_fsafe_type"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do04.do04_fsafe_val_d"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do04.do04_simulate_d_simulate_enabled"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do04.do04_simulate_d_simulate_status"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do04.do04_simulate_d_simulate_value")

            };
            // Returns all 25 items. The array is never null and never shared with another call.
            return menuItems;
        }
    }
}
