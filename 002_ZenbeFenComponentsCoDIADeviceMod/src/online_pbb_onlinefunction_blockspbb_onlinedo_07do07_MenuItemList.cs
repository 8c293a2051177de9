/*
 * Builds the do07 menu. GetList returns 25 ParameterMenuListItem entries over $.Parameters.do07
 * paths, newly allocated per call. The sequence is st_rev through batch_rup, the sp_d and out_d
 * status and value pairs, invert, fsafe_time, fsafe_type and fsafe_val_d, then three simulate_d
 * paths. Only the do07 token separates these names from the do04 list.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    /// <summary>
    /// Stateless provider for IEDDMenuItemsListProvider; it has no fields to set up before GetList
    /// is called.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlinedo_07do07_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Nothing is read from the device or any other object here. The method only wraps fixed
        /// path strings.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Both the group segment and each name start with do07, so moving an entry to another
            // group means changing the token in both places. Order by index: 14 and 15 sp_d, 16
            // and 17 out_d, 18 invert, 19 to 21 fsafe, and 22 to 24 simulate_d, with the shared
            // header and alarm_sum and batch runs before them. An insertion shifts every later
            // index.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do07.do07_st_rev"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do07.do07_tag_desc"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do07.do07_strategy"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do07.do07_alert_key"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do07.do07_target_mode"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do07.do07_mode_blk_actual"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do07.do07_alarm_sum_current"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do07.do07_alarm_sum_disabled"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do07.do07_alarm_sum_unacknowledged"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do07.do07_alarm_sum_unreported"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do07.do07_batch_batch_id"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do07.do07_batch_operation"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do07.do07_batch_phase"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do07.do07_batch_rup"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do07.do07_sp_d_status"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do07.do07_sp_d_value"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do07.do07_out_d_status"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do07.do07_out_d_value"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do07.do07_invert"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do07.do07_fsafe_time"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do07.do07_fsafe_type"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do07.do07_fsafe_val_d"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do07.do07_simulate_d_simulate_enabled"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do07.do07_simulate_d_simulate_status"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do07.do07_simulate_d_simulate_value")

            };
            // Returns 25 entries on every call. The array is never null and belongs only to this
            // caller.
            return menuItems;
        }
    }
}
