/*
 * Builds the parameter list for the do08 block: twenty-five entries, all under the do08 group.
 * They come in a fixed sequence, from revision and tag through mode, alarm summary, batch,
 * setpoint, output, inversion, fail-safe and simulation values. GetList takes no input and keeps
 * no state, so each call gives a fresh array in the same order.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects;
// using global::CoDIA.Extension.DataTypes.Interfaces;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Infrastructure.Model;
using global::CoDIA.Infrastructure;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    internal class offline_pbb_offlinefunction_blockspbb_offlinedo_08do08_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Compared with the di07 list, this one adds sp_d_status, sp_d_value and fsafe_time,
            // which gives 25 entries rather than 22. It also spells the fail-safe value suffix
            // fsafe_val_d where di07 uses fsafe_value_d. So neither list can be made from the
            // other just by swapping the block prefix; each entry has to be checked.
            return new MenuListItem[]  { new ParameterMenuListItem("$.Parameters.do08.do08_st_rev"), new ParameterMenuListItem("$.Parameters.do08.do08_tag_desc"), new ParameterMenuListItem("$.Parameters.do08.do08_strategy"), new ParameterMenuListItem("$.Parameters.do08.do08_alert_key"), new ParameterMenuListItem("$.Parameters.do08.do08_target_mode"), new ParameterMenuListItem("$.Parameters.do08.do08_mode_blk_actual"), new ParameterMenuListItem("$.Parameters.do08.do08_alarm_sum_current"), new ParameterMenuListItem("$.Parameters.do08.do08_alarm_sum_disabled"), new ParameterMenuListItem("$.Parameters.do08.do08_alarm_sum_unacknowledged"), new ParameterMenuListItem("$.Parameters.do08.do08_alarm_sum_unreported"), new ParameterMenuListItem("$.Parameters.do08.do08_batch_batch_id"), new ParameterMenuListItem("$.Parameters.do08.do08_batch_operation"), new ParameterMenuListItem("$.Parameters.do08.do08_batch_phase"), new ParameterMenuListItem("$.Parameters.do08.do08_batch_rup"), new ParameterMenuListItem("$.Parameters.do08.do08_sp_d_status"), new ParameterMenuListItem("$.Parameters.do08.do08_sp_d_value"), new ParameterMenuListItem("$.Parameters.do08.do08_out_d_status"), new ParameterMenuListItem("$.Parameters.do08.do08_out_d_value"), new ParameterMenuListItem("$.Parameters.do08.do08_invert"), new ParameterMenuListItem("$.Parameters.do08.do08_fsafe_time"), new ParameterMenuListItem("$.Parameters.do08.do08_fsafe_type"), new ParameterMenuListItem("$.Parameters.do08.do08_fsafe_val_d"), new ParameterMenuListItem("$.Parameters.do08.do08_simulate_d_simulate_enabled"), new ParameterMenuListItem("$.Parameters.do08.do08_simulate_d_simulate_status"), new ParameterMenuListItem("$.Parameters.do08.do08_simulate_d_simulate_value") };          
        }   
    }
}
