/*
 * Builds the menu for the ai13 block as 34 parameter entries. Each is named by a path string whose
 * second segment is ai13 and whose last segment repeats that prefix, as in
 * $.Parameters.ai13.ai13_tag_desc. GetList reads nothing, and each call allocates a new array with
 * new item objects, so callers never share an instance. The array's order is the order in which
 * the entries are written.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  /// <summary>
  /// Has no fields and no constructor logic; its only behavior is the GetList required by
  /// IEDDMenuItemsListProvider.
  /// </summary>
  class online_pbb_onlinefunction_blockspbb_onlineai_13ai13_MenuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The length of 34 is checked against the initializer at compile time, so a new entry needs
      // the count raised too. Positions are fixed: index 4 is ai13_target_mode, and indexes 27 to
      // 30 hold the four limits, running from hi_hi_lim down to lo_lo_lim.
      MenuListItem[] itemList = new MenuListItem[34]
      {
        new ParameterMenuListItem("$.Parameters.ai13.ai13_st_rev"), 
        new ParameterMenuListItem("$.Parameters.ai13.ai13_tag_desc"), 
        new ParameterMenuListItem("$.Parameters.ai13.ai13_strategy"), 
        new ParameterMenuListItem("$.Parameters.ai13.ai13_alert_key"), 
        new ParameterMenuListItem("$.Parameters.ai13.ai13_target_mode"), 
        new ParameterMenuListItem("$.Parameters.ai13.ai13_mode_blk_actual"), 
        new ParameterMenuListItem("$.Parameters.ai13.ai13_alarm_sum_current"), 
        new ParameterMenuListItem("$.Parameters.ai13.ai13_alarm_sum_disabled"), 
        new ParameterMenuListItem("$.Parameters.ai13.ai13_alarm_sum_unacknowledged"), 
        new ParameterMenuListItem("$.Parameters.ai13.ai13_alarm_sum_unreported"), 
        new ParameterMenuListItem("$.Parameters.ai13.ai13_batch_batch_id"), 
        new ParameterMenuListItem("$.Parameters.ai13.ai13_batch_operation"), 
        new ParameterMenuListItem("$.Parameters.ai13.ai13_batch_phase"), 
        new ParameterMenuListItem("$.Parameters.ai13.ai13_batch_rup"), 
        new ParameterMenuListItem("$.Parameters.ai13.ai13_out_status"), 
        new ParameterMenuListItem("$.Parameters.ai13.ai13_out_value"), 
        new ParameterMenuListItem("$.Parameters.ai13.ai13_pv_scale_begin_of_range"), 
        new ParameterMenuListItem("$.Parameters.ai13.ai13_pv_scale_end_of_range"), 
        new ParameterMenuListItem("$.Parameters.ai13.ai13_out_scale_decimal_point"), 
        new ParameterMenuListItem("$.Parameters.ai13.ai13_out_scale_eu_at_0"), 
        new ParameterMenuListItem("$.Parameters.ai13.ai13_out_scale_eu_at_100"), 
        new ParameterMenuListItem("$.Parameters.ai13.ai13_out_scale_units_index"), 
        new ParameterMenuListItem("$.Parameters.ai13.ai13_lin_type"), 
        new ParameterMenuListItem("$.Parameters.ai13.ai13_pv_ftime"), 
        new ParameterMenuListItem("$.Parameters.ai13.ai13_fsafe_type"), 
        new ParameterMenuListItem("$.Parameters.ai13.ai13_fsafe_value"), 
        new ParameterMenuListItem("$.Parameters.ai13.ai13_alarm_hys"), 
        new ParameterMenuListItem("$.Parameters.ai13.ai13_hi_hi_lim"), 
        new ParameterMenuListItem("$.Parameters.ai13.ai13_hi_lim"), 
        new ParameterMenuListItem("$.Parameters.ai13.ai13_lo_lim"), 
        new ParameterMenuListItem("$.Parameters.ai13.ai13_lo_lo_lim"), 
        new ParameterMenuListItem("$.Parameters.ai13.ai13_simulate_simulate_enabled"), 
        new ParameterMenuListItem("$.Parameters.ai13.ai13_simulate_simulate_status"), 
        new ParameterMenuListItem("$.Parameters.ai13.ai13_simulate_simulate_value")
      };
      // The result holds exactly 34 non-null items.
      return itemList;
    }
  }
}
