/*
 * Builds a 34-entry menu list of parameter items, every path under $.Parameters.ai09, in a new
 * array on each GetList call. The entries run in fixed groups by name: general block settings and
 * mode, four alarm_sum fields, four batch fields, output status and value, scale and range
 * settings, filter and fsafe settings, alarm limits, and three simulate fields. Nothing is cached
 * or shared between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  
  /// <summary>
  /// Has no fields; its only behaviour is the list built by GetList, so instances are
  /// interchangeable.
  /// </summary>
  internal class offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_MenuItemList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Gets the content list.
    /// </summary>
    /// <returns>An instance of MenuListItem[].</returns>
    public MenuListItem[] GetList()
    {
      // Size 34 means indexes 0 to 33; the highest assignment below is list[33], so every slot is
      // filled.
      var list = new MenuListItem[34];
      list[0] = new ParameterMenuListItem("$.Parameters.ai09.ai09_st_rev");
      list[1] = new ParameterMenuListItem("$.Parameters.ai09.ai09_tag_desc");
      list[2] = new ParameterMenuListItem("$.Parameters.ai09.ai09_strategy");
      list[3] = new ParameterMenuListItem("$.Parameters.ai09.ai09_alert_key");
      list[4] = new ParameterMenuListItem("$.Parameters.ai09.ai09_target_mode");
      list[5] = new ParameterMenuListItem("$.Parameters.ai09.ai09_mode_blk_actual");
      // Indexes 6 to 9 hold the four alarm_sum_ entries in sequence.
      list[6] = new ParameterMenuListItem("$.Parameters.ai09.ai09_alarm_sum_current");
      list[7] = new ParameterMenuListItem("$.Parameters.ai09.ai09_alarm_sum_disabled");
      list[8] = new ParameterMenuListItem("$.Parameters.ai09.ai09_alarm_sum_unacknowledged");
      list[9] = new ParameterMenuListItem("$.Parameters.ai09.ai09_alarm_sum_unreported");
      // Indexes 10 to 13 hold the four batch_ entries.
      list[10] = new ParameterMenuListItem("$.Parameters.ai09.ai09_batch_batch_id");
      list[11] = new ParameterMenuListItem("$.Parameters.ai09.ai09_batch_operation");
      list[12] = new ParameterMenuListItem("$.Parameters.ai09.ai09_batch_phase");
      list[13] = new ParameterMenuListItem("$.Parameters.ai09.ai09_batch_rup");
      list[14] = new ParameterMenuListItem("$.Parameters.ai09.ai09_out_status");
      list[15] = new ParameterMenuListItem("$.Parameters.ai09.ai09_out_value");
      // Indexes 16 to 21 hold the pv_scale_ and out_scale_ entries.
      list[16] = new ParameterMenuListItem("$.Parameters.ai09.ai09_pv_scale_begin_of_range");
      list[17] = new ParameterMenuListItem("$.Parameters.ai09.ai09_pv_scale_end_of_range");
      list[18] = new ParameterMenuListItem("$.Parameters.ai09.ai09_out_scale_decimal_point");
      list[19] = new ParameterMenuListItem("$.Parameters.ai09.ai09_out_scale_eu_at_0");
      list[20] = new ParameterMenuListItem("$.Parameters.ai09.ai09_out_scale_eu_at_100");
      list[21] = new ParameterMenuListItem("$.Parameters.ai09.ai09_out_scale_units_index");
      list[22] = new ParameterMenuListItem("$.Parameters.ai09.ai09_lin_type");
      list[23] = new ParameterMenuListItem("$.Parameters.ai09.ai09_pv_ftime");
      list[24] = new ParameterMenuListItem("$.Parameters.ai09.ai09_fsafe_type");
      list[25] = new ParameterMenuListItem("$.Parameters.ai09.ai09_fsafe_value");
      // Indexes 26 to 30 hold alarm_hys followed by the four limit entries, from hi_hi_lim down to
      // lo_lo_lim.
      list[26] = new ParameterMenuListItem("$.Parameters.ai09.ai09_alarm_hys");
      list[27] = new ParameterMenuListItem("$.Parameters.ai09.ai09_hi_hi_lim");
      list[28] = new ParameterMenuListItem("$.Parameters.ai09.ai09_hi_lim");
      list[29] = new ParameterMenuListItem("$.Parameters.ai09.ai09_lo_lim");
      list[30] = new ParameterMenuListItem("$.Parameters.ai09.ai09_lo_lo_lim");
      // The last three slots, 31 to 33, hold the simulate_simulate_ entries; inserting an item
      // before them shifts their indexes and requires raising the size above.
      list[31] = new ParameterMenuListItem("$.Parameters.ai09.ai09_simulate_simulate_enabled");
      list[32] = new ParameterMenuListItem("$.Parameters.ai09.ai09_simulate_simulate_status");
      list[33] = new ParameterMenuListItem("$.Parameters.ai09.ai09_simulate_simulate_value");
			return list;
    }
  }
}
