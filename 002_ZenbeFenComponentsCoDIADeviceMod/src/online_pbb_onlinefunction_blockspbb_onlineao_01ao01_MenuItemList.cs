/*
 * Returns the full parameter set of the ao01 block as one flat menu list of 32
 * ParameterMenuListItem entries, with no nesting and no submenus. Every path has the form
 * "$.Parameters.ao01.ao01_<name>", and a new array is built on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Stateless; implementing IEDDMenuItemsListProvider with the single GetList method is all it
    /// does.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlineao_01ao01_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Holds no fields and reads no input, so every call yields the same 32 paths in the same
        /// order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The entries fall in runs that stay together: four block header fields (st_rev,
            // tag_desc, strategy, alert_key), two mode fields, four alarm_sum parts, four batch
            // parts, sp status and value, four pv_scale parts, three fsafe fields, three simulate
            // parts, out status and value, and four out_scale parts. Adding or removing a field
            // means editing the matching run and keeping the ao01_ prefix on both the group and
            // the name.
            return new MenuListItem[] { 
                new ParameterMenuListItem("$.Parameters.ao01.ao01_st_rev"),
                new ParameterMenuListItem("$.Parameters.ao01.ao01_tag_desc"),
                new ParameterMenuListItem("$.Parameters.ao01.ao01_strategy"),
                new ParameterMenuListItem("$.Parameters.ao01.ao01_alert_key"),
                new ParameterMenuListItem("$.Parameters.ao01.ao01_target_mode"),
                new ParameterMenuListItem("$.Parameters.ao01.ao01_mode_blk_actual"),
                new ParameterMenuListItem("$.Parameters.ao01.ao01_alarm_sum_current"),
                new ParameterMenuListItem("$.Parameters.ao01.ao01_alarm_sum_disabled"),
                new ParameterMenuListItem("$.Parameters.ao01.ao01_alarm_sum_unacknowledged"),
                new ParameterMenuListItem("$.Parameters.ao01.ao01_alarm_sum_unreported"),
                new ParameterMenuListItem("$.Parameters.ao01.ao01_batch_batch_id"),
                new ParameterMenuListItem("$.Parameters.ao01.ao01_batch_operation"),
                new ParameterMenuListItem("$.Parameters.ao01.ao01_batch_phase"),
                new ParameterMenuListItem("$.Parameters.ao01.ao01_batch_rup"),
                new ParameterMenuListItem("$.Parameters.ao01.ao01_sp_status"),
                new ParameterMenuListItem("$.Parameters.ao01.ao01_sp_value"),
                new ParameterMenuListItem("$.Parameters.ao01.ao01_pv_scale_decimal_point"),
                new ParameterMenuListItem("$.Parameters.ao01.ao01_pv_scale_eu_at_0"),
                new ParameterMenuListItem("$.Parameters.ao01.ao01_pv_scale_eu_at_100"),
                new ParameterMenuListItem("$.Parameters.ao01.ao01_pv_scale_units_index"),
                new ParameterMenuListItem("$.Parameters.ao01.ao01_fsafe_time"),
                new ParameterMenuListItem("$.Parameters.ao01.ao01_fsafe_type"),
                new ParameterMenuListItem("$.Parameters.ao01.ao01_fsafe_value"),
                new ParameterMenuListItem("$.Parameters.ao01.ao01_simulate_simulate_enabled"),
                new ParameterMenuListItem("$.Parameters.ao01.ao01_simulate_simulate_status"),
                new ParameterMenuListItem("$.Parameters.ao01.ao01_simulate_simulate_value"),
                new ParameterMenuListItem("$.Parameters.ao01.ao01_out_status"),
                new ParameterMenuListItem("$.Parameters.ao01.ao01_out_value"),
                new ParameterMenuListItem("$.Parameters.ao01.ao01_out_scale_decimal_point"),
                new ParameterMenuListItem("$.Parameters.ao01.ao01_out_scale_eu_at_0"),
                new ParameterMenuListItem("$.Parameters.ao01.ao01_out_scale_eu_at_100"),
                new ParameterMenuListItem("$.Parameters.ao01.ao01_out_scale_units_index")
             };
        }

    }
}
