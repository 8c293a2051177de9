/*
 * Returns the parameters of the do08 block as one flat menu list of 25 ParameterMenuListItem
 * entries. Every path has the form "$.Parameters.do08.do08_<name>", and a fresh array is built on
 * each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Stateless provider whose only member is GetList.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlinedo_08do08_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Reads nothing and keeps nothing, so each call returns the same 25 paths in written
        /// order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first fourteen entries match the shared header, mode, alarm_sum and batch runs
            // of the ao01 and di08 lists. Then come sp_d and out_d status and value, invert, three
            // fsafe fields and three simulate_d parts. The fsafe value entry reads fsafe_val_d,
            // while di08 uses fsafe_value_d, so a path copied between the two lists must be
            // renamed.
            return new MenuListItem[] { 
                new ParameterMenuListItem("$.Parameters.do08.do08_st_rev"),
                new ParameterMenuListItem("$.Parameters.do08.do08_tag_desc"),
                new ParameterMenuListItem("$.Parameters.do08.do08_strategy"),
                new ParameterMenuListItem("$.Parameters.do08.do08_alert_key"),
                new ParameterMenuListItem("$.Parameters.do08.do08_target_mode"),
                new ParameterMenuListItem("$.Parameters.do08.do08_mode_blk_actual"),
                new ParameterMenuListItem("$.Parameters.do08.do08_alarm_sum_current"),
                new ParameterMenuListItem("$.Parameters.do08.do08_alarm_sum_disabled"),
                new ParameterMenuListItem("$.Parameters.do08.do08_alarm_sum_unacknowledged"),
                new ParameterMenuListItem("$.Parameters.do08.do08_alarm_sum_unreported"),
                new ParameterMenuListItem("$.Parameters.do08.do08_batch_batch_id"),
                new ParameterMenuListItem("$.Parameters.do08.do08_batch_operation"),
                new ParameterMenuListItem("$.Parameters.do08.do08_batch_phase"),
                new ParameterMenuListItem("$.Parameters.do08.do08_batch_rup"),
                new ParameterMenuListItem("$.Parameters.do08.do08_sp_d_status"),
                new ParameterMenuListItem("$.Parameters.do08.do08_sp_d_value"),
                new ParameterMenuListItem("$.Parameters.do08.do08_out_d_status"),
                new ParameterMenuListItem("$.Parameters.do08.do08_out_d_value"),
                new ParameterMenuListItem("$.Parameters.do08.do08_invert"),
                new ParameterMenuListItem("$.Parameters.do08.do08_fsafe_time"),
                new ParameterMenuListItem("$.Parameters.do08.do08_fsafe_type"),
                new ParameterMenuListItem("$.Parameters.do08.do08_fsafe_val_d"),
                new ParameterMenuListItem("$.Parameters.do08.do08_simulate_d_simulate_enabled"),
                new ParameterMenuListItem("$.Parameters.do08.do08_simulate_d_simulate_status"),
                new ParameterMenuListItem("$.Parameters.do08.do08_simulate_d_simulate_value")
             };
        }

    }
}
