/*
 * Builds the twenty-two-entry parameter list for the di07 block, with all paths under the di07
 * group. The entries run from revision and tag through mode, alarm summary and batch fields to
 * output, inversion, fail-safe and simulation values. The array is created on every GetList call,
 * and nothing is cached between calls.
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
    internal class online_pbb_onlinefunction_blockspbb_onlinedi_07di07_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Unlike the do08 list, this one has no setpoint entries and no fail-safe time, and it
            // names the fail-safe value fsafe_value_d. The output, invert, fail-safe type and
            // three simulate entries keep the same relative order as in do08.
            return new MenuListItem[]  { new ParameterMenuListItem("$.Parameters.di07.di07_st_rev"), new ParameterMenuListItem("$.Parameters.di07.di07_tag_desc"), new ParameterMenuListItem("$.Parameters.di07.di07_strategy"), new ParameterMenuListItem("$.Parameters.di07.di07_alert_key"), new ParameterMenuListItem("$.Parameters.di07.di07_target_mode"), new ParameterMenuListItem("$.Parameters.di07.di07_mode_blk_actual"), new ParameterMenuListItem("$.Parameters.di07.di07_alarm_sum_current"), new ParameterMenuListItem("$.Parameters.di07.di07_alarm_sum_disabled"), new ParameterMenuListItem("$.Parameters.di07.di07_alarm_sum_unacknowledged"), new ParameterMenuListItem("$.Parameters.di07.di07_alarm_sum_unreported"), new ParameterMenuListItem("$.Parameters.di07.di07_batch_batch_id"), new ParameterMenuListItem("$.Parameters.di07.di07_batch_operation"), new ParameterMenuListItem("$.Parameters.di07.di07_batch_phase"), new ParameterMenuListItem("$.Parameters.di07.di07_batch_rup"), new ParameterMenuListItem("$.Parameters.di07.di07_out_d_status"), new ParameterMenuListItem("$.Parameters.di07.di07_out_d_value"), new ParameterMenuListItem("$.Parameters.di07.di07_invert"), new ParameterMenuListItem("$.Parameters.di07.di07_fsafe_type"), new ParameterMenuListItem("$.Parameters.di07.di07_fsafe_value_d"), new ParameterMenuListItem("$.Parameters.di07.di07_simulate_d_simulate_enabled"), new ParameterMenuListItem("$.Parameters.di07.di07_simulate_d_simulate_status"), new ParameterMenuListItem("$.Parameters.di07.di07_simulate_d_simulate_value") };          
        }   
    }
}
