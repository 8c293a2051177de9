/*
 * Provides the contents of one menu as 34 parameter entries, all under the $.Parameters.ai13
 * group. Through IEDDMenuItemsListProvider, GetList builds a new array of ParameterMenuListItem
 * objects on each call, each holding just a path, and keeps no state between calls. The entry
 * names match the ai08 list one for one, apart from the group prefix, so the two lists are kept in
 * step by hand.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Declared internal, so only code in the same assembly can refer to this type by name.
    /// </summary>
    internal class offline_pbb_offlinefunction_blockspbb_offlineai_13ai13_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Has no parameters and no conditional paths, so it cannot be handed empty or null input,
        /// and every call yields the same 34 entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Items are returned in the written order, from ai13_st_rev first to
            // ai13_simulate_simulate_value last. Each path is the only data its item receives
            // here, so it must be spelled exactly as the parameter it names.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_st_rev"),
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_tag_desc"),
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_strategy"),
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_alert_key"),
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_target_mode"),
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_mode_blk_actual"),
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_alarm_sum_current"),
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_alarm_sum_disabled"),
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_alarm_sum_unacknowledged"),
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_alarm_sum_unreported"),
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_batch_batch_id"),
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_batch_operation"),
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_batch_phase"),
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_batch_rup"),
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_out_status"),
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_out_value"),
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_pv_scale_begin_of_range"),
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_pv_scale_end_of_range"),
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_out_scale_decimal_point"),
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_out_scale_eu_at_0"),
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_out_scale_eu_at_100"),
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_out_scale_units_index"),
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_lin_type"),
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_pv_ftime"),
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_fsafe_type"),
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_fsafe_value"),
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_alarm_hys"),
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_hi_hi_lim"),
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_hi_lim"),
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_lo_lim"),
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_lo_lo_lim"),
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_simulate_simulate_enabled"),
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_simulate_simulate_status"),
                new ParameterMenuListItem(@"$.Parameters.ai13.ai13_simulate_simulate_value"),
            };
        }
    }
}
