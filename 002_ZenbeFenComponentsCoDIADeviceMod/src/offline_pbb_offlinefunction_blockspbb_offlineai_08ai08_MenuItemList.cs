/*
 * Provides the contents of one menu as 34 parameter entries, all under the $.Parameters.ai08
 * group. GetList is the one member that IEDDMenuItemsListProvider requires here. On each call it
 * builds a new array of ParameterMenuListItem objects, each given only a path string, and nothing
 * is cached or shared between calls. The ai13 list in this document holds the same entry names
 * with an ai13 prefix, so a change to one list usually needs the matching change in the other.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Declared internal, so only code in the same assembly can name this type directly.
    /// </summary>
    internal class offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no input and has no branches, so no argument can be empty or null, and every call
        /// returns the same 34 entries in the same order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The order of this array is the order of the returned items, so inserting or moving a
            // path shifts the position of every entry after it. Each item is given only its path
            // string here, so a mistyped path is not caught by this code.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_st_rev"),
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_tag_desc"),
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_strategy"),
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_alert_key"),
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_target_mode"),
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_mode_blk_actual"),
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_alarm_sum_current"),
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_alarm_sum_disabled"),
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_alarm_sum_unacknowledged"),
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_alarm_sum_unreported"),
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_batch_batch_id"),
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_batch_operation"),
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_batch_phase"),
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_batch_rup"),
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_out_status"),
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_out_value"),
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_pv_scale_begin_of_range"),
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_pv_scale_end_of_range"),
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_out_scale_decimal_point"),
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_out_scale_eu_at_0"),
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_out_scale_eu_at_100"),
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_out_scale_units_index"),
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_lin_type"),
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_pv_ftime"),
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_fsafe_type"),
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_fsafe_value"),
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_alarm_hys"),
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_hi_hi_lim"),
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_hi_lim"),
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_lo_lim"),
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_lo_lo_lim"),
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_simulate_simulate_enabled"),
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_simulate_simulate_status"),
                new ParameterMenuListItem(@"$.Parameters.ai08.ai08_simulate_simulate_value"),
            };
        }
    }
}
