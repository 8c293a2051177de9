/*
 * Returns the parameters of the di08 block as one flat menu list of 22 ParameterMenuListItem
 * entries. All paths have the form "$.Parameters.di08.di08_<name>", and a new array is built per
 * call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Has no fields; GetList is its only member.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlinedi_08di08_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Always yields the same 22 paths in the same order, since nothing is read from outside.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Opens with the same fourteen header, mode, alarm_sum and batch entries as the ao01
            // and do08 lists. After those come out_d status and value, invert, fsafe_type,
            // fsafe_value_d and three simulate_d parts. There are no sp, pv_scale or out_scale
            // entries.
            return new MenuListItem[] { 
                new ParameterMenuListItem("$.Parameters.di08.di08_st_rev"),
                new ParameterMenuListItem("$.Parameters.di08.di08_tag_desc"),
                new ParameterMenuListItem("$.Parameters.di08.di08_strategy"),
                new ParameterMenuListItem("$.Parameters.di08.di08_alert_key"),
                new ParameterMenuListItem("$.Parameters.di08.di08_target_mode"),
                new ParameterMenuListItem("$.Parameters.di08.di08_mode_blk_actual"),
                new ParameterMenuListItem("$.Parameters.di08.di08_alarm_sum_current"),
                new ParameterMenuListItem("$.Parameters.di08.di08_alarm_sum_disabled"),
                new ParameterMenuListItem("$.Parameters.di08.di08_alarm_sum_unacknowledged"),
                new ParameterMenuListItem("$.Parameters.di08.di08_alarm_sum_unreported"),
                new ParameterMenuListItem("$.Parameters.di08.di08_batch_batch_id"),
                new ParameterMenuListItem("$.Parameters.di08.di08_batch_operation"),
                new ParameterMenuListItem("$.Parameters.di08.di08_batch_phase"),
                new ParameterMenuListItem("$.Parameters.di08.di08_batch_rup"),
                new ParameterMenuListItem("$.Parameters.di08.di08_out_d_status"),
                new ParameterMenuListItem("$.Parameters.di08.di08_out_d_value"),
                new ParameterMenuListItem("$.Parameters.di08.di08_invert"),
                new ParameterMenuListItem("$.Parameters.di08.di08_fsafe_type"),
                new ParameterMenuListItem("$.Parameters.di08.di08_fsafe_value_d"),
                new ParameterMenuListItem("$.Parameters.di08.di08_simulate_d_simulate_enabled"),
                new ParameterMenuListItem("$.Parameters.di08.di08_simulate_d_simulate_status"),
                new ParameterMenuListItem("$.Parameters.di08.di08_simulate_d_simulate_value")
             };
        }

    }
}
