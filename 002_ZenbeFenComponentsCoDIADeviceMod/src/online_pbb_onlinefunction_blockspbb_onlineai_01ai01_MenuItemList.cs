/*
 * Returns a fixed, flat menu of 34 parameter entries for the ai01 block, each addressed by a path
 * string under $.Parameters.ai01. GetList holds no state and takes no input. Every call allocates
 * a fresh array and fresh item objects, so a caller can change what it receives without affecting
 * later calls. The array keeps the entries in the order they are written.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  /// <summary>
  /// Implements IEDDMenuItemsListProvider with a single method and no fields.
  /// </summary>
  class online_pbb_onlinefunction_blockspbb_onlineai_01ai01_MenuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The declared length of 34 must match the initializer count exactly, or the code does not
      // compile, so adding or removing a parameter means changing both. Order is position in the
      // array: index 0 is ai01_st_rev, index 15 is ai01_out_value, and index 33, the last, is
      // ai01_simulate_simulate_value.
      MenuListItem[] itemList = new MenuListItem[34]
      {
        new ParameterMenuListItem("$.Parameters.ai01.ai01_st_rev"), 
        new ParameterMenuListItem("$.Parameters.ai01.ai01_tag_desc"), 
        new ParameterMenuListItem("$.Parameters.ai01.ai01_strategy"), 
        new ParameterMenuListItem("$.Parameters.ai01.ai01_alert_key"), 
        new ParameterMenuListItem("$.Parameters.ai01.ai01_target_mode"), 
        new ParameterMenuListItem("$.Parameters.ai01.ai01_mode_blk_actual"), 
        new ParameterMenuListItem("$.Parameters.ai01.ai01_alarm_sum_current"), 
        new ParameterMenuListItem("$.Parameters.ai01.ai01_alarm_sum_disabled"), 
        new ParameterMenuListItem("$.Parameters.ai01.ai01_alarm_sum_unacknowledged"), 
        new ParameterMenuListItem("$.Parameters.ai01.ai01_alarm_sum_unreported"), 
        new ParameterMenuListItem("$.Parameters.ai01.ai01_batch_batch_id"), 
        new ParameterMenuListItem("$.Parameters.ai01.ai01_batch_operation"), 
        new ParameterMenuListItem("$.Parameters.ai01.ai01_batch_phase"), 
        new ParameterMenuListItem("$.Parameters.ai01.ai01_batch_rup"), 
        new ParameterMenuListItem("$.Parameters.ai01.ai01_out_status"), 
        new ParameterMenuListItem("$.Parameters.ai01.ai01_out_value"), 
        new ParameterMenuListItem("$.Parameters.ai01.ai01_pv_scale_begin_of_range"), 
        new ParameterMenuListItem("$.Parameters.ai01.ai01_pv_scale_end_of_range"), 
        new ParameterMenuListItem("$.Parameters.ai01.ai01_out_scale_decimal_point"), 
        new ParameterMenuListItem("$.Parameters.ai01.ai01_out_scale_eu_at_0"), 
        new ParameterMenuListItem("$.Parameters.ai01.ai01_out_scale_eu_at_100"), 
        new ParameterMenuListItem("$.Parameters.ai01.ai01_out_scale_units_index"), 
        new ParameterMenuListItem("$.Parameters.ai01.ai01_lin_type"), 
        new ParameterMenuListItem("$.Parameters.ai01.ai01_pv_ftime"), 
        new ParameterMenuListItem("$.Parameters.ai01.ai01_fsafe_type"), 
        new ParameterMenuListItem("$.Parameters.ai01.ai01_fsafe_value"), 
        new ParameterMenuListItem("$.Parameters.ai01.ai01_alarm_hys"), 
        new ParameterMenuListItem("$.Parameters.ai01.ai01_hi_hi_lim"), 
        new ParameterMenuListItem("$.Parameters.ai01.ai01_hi_lim"), 
        new ParameterMenuListItem("$.Parameters.ai01.ai01_lo_lim"), 
        new ParameterMenuListItem("$.Parameters.ai01.ai01_lo_lo_lim"), 
        new ParameterMenuListItem("$.Parameters.ai01.ai01_simulate_simulate_enabled"), 
        new ParameterMenuListItem("$.Parameters.ai01.ai01_simulate_simulate_status"), 
        new ParameterMenuListItem("$.Parameters.ai01.ai01_simulate_simulate_value")
      };
      // The array returned here is never null and never empty.
      return itemList;
    }
  }
}
