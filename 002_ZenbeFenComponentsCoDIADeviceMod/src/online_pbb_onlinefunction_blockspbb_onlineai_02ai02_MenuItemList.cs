/*
 * Builds the full menu for the ai02 parameter group. GetList returns 34 ParameterMenuListItem
 * entries, each bound to one $.Parameters.ai02 path. The entries come in runs that share a name
 * stem: st_rev through mode_blk_actual, four alarm_sum, four batch, then out, pv_scale and
 * out_scale, lin_type and pv_ftime, fsafe, the alarm limits and three simulate entries. The array
 * keeps that order. Nothing is cached, so each call yields a new array.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    /// <summary>
    /// Implements IEDDMenuItemsListProvider. It has no fields, so one instance can serve any number
    /// of calls and instances are interchangeable.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlineai_02ai02_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the array from literals only. No parameter values are read here; only paths are
        /// handed over, and the items are created fresh on each call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Layout by index: 0 to 5 st_rev through mode_blk_actual, 6 to 9 alarm_sum, 10 to 13
            // batch, 14 and 15 out_status and out_value, 16 and 17 pv_scale, 18 to 21 out_scale
            // decimal_point, eu_at_0, eu_at_100 and units_index, 22 lin_type, 23 pv_ftime, 24 and
            // 25 fsafe, 26 to 30 alarm_hys then hi_hi_lim, hi_lim, lo_lim and lo_lo_lim, and 31 to
            // 33 simulate. Adding an entry in the middle moves every later index, which matters to
            // any code that picks entries by position.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_st_rev"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_tag_desc"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_strategy"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_alert_key"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_target_mode"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_mode_blk_actual"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_alarm_sum_current"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_alarm_sum_disabled"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_alarm_sum_unacknowledged"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_alarm_sum_unreported"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_batch_batch_id"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_batch_operation"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_batch_phase"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_batch_rup"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_out_status"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_out_value"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_pv_scale_begin_of_range"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_pv_scale_end_of_range"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_out_scale_decimal_point"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_out_scale_eu_at_0"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_out_scale_eu_at_100"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_out_scale_units_index"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_lin_type"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_pv_ftime"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_fsafe_type"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_fsafe_value"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_alarm_hys"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_hi_hi_lim"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_hi_lim"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_lo_lim"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_lo_lo_lim"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_simulate_simulate_enabled"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_simulate_simulate_status"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_simulate_simulate_value")

            };
            // The length is 34 on every call and the array is never null. It is typed
            // MenuListItem[] although every element is a ParameterMenuListItem.
            return menuItems;
        }
    }
}
