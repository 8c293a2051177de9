/*
 * Creates the ai09 menu list on demand. A 34-slot array is filled index by index with
 * ParameterMenuListItem instances whose paths all begin with $.Parameters.ai09., and the array is
 * returned. Nothing is stored between calls. The sequence of names is the same as in the ai05 and
 * ai08 lists, so a new entry placed at, say, index 10 would shift entries 10 to 33 up to 11 to 34
 * and require size 35.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	
	/// <summary>
	/// Implementation class for a custom menu item code IEDDMenuItemsListProvider
	/// </summary>
	internal class online_pbb_onlinefunction_blockspbb_onlineai_09ai09_MenuItemList : IEDDMenuItemsListProvider
	{
  /// <summary>
  /// The returned array is fully populated, so callers need no null checks on its elements.
  /// </summary>
  public MenuListItem[] GetList()
  {
    // Capacity 34 fits the assignments at indices 0 to 33. Leaving any index out would leave a
    // null entry in the result.
    var ret = new MenuListItem[34];
    ret[0] = new ParameterMenuListItem("$.Parameters.ai09.ai09_st_rev");
    ret[1] = new ParameterMenuListItem("$.Parameters.ai09.ai09_tag_desc");
    ret[2] = new ParameterMenuListItem("$.Parameters.ai09.ai09_strategy");
    ret[3] = new ParameterMenuListItem("$.Parameters.ai09.ai09_alert_key");
    ret[4] = new ParameterMenuListItem("$.Parameters.ai09.ai09_target_mode");
    ret[5] = new ParameterMenuListItem("$.Parameters.ai09.ai09_mode_blk_actual");
    ret[6] = new ParameterMenuListItem("$.Parameters.ai09.ai09_alarm_sum_current");
    ret[7] = new ParameterMenuListItem("$.Parameters.ai09.ai09_alarm_sum_disabled");
    ret[8] = new ParameterMenuListItem("$.Parameters.ai09.ai09_alarm_sum_unacknowledged");
    ret[9] = new ParameterMenuListItem("$.Parameters.ai09.ai09_alarm_sum_unreported");
    ret[10] = new ParameterMenuListItem("$.Parameters.ai09.ai09_batch_batch_id");
    ret[11] = new ParameterMenuListItem("$.Parameters.ai09.ai09_batch_operation");
    ret[12] = new ParameterMenuListItem("$.Parameters.ai09.ai09_batch_phase");
    ret[13] = new ParameterMenuListItem("$.Parameters.ai09.ai09_batch_rup");
    ret[14] = new ParameterMenuListItem("$.Parameters.ai09.ai09_out_status");
    ret[15] = new ParameterMenuListItem("$.Parameters.ai09.ai09_out_value");
    ret[16] = new ParameterMenuListItem("$.Parameters.ai09.ai09_pv_scale_begin_of_range");
    ret[17] = new ParameterMenuListItem("$.Parameters.ai09.ai09_pv_scale_end_of_range");
    ret[18] = new ParameterMenuListItem("$.Parameters.ai09.ai09_out_scale_decimal_point");
    ret[19] = new ParameterMenuListItem("$.Parameters.ai09.ai09_out_scale_eu_at_0");
    ret[20] = new ParameterMenuListItem("$.Parameters.ai09.ai09_out_scale_eu_at_100");
    ret[21] = new ParameterMenuListItem("$.Parameters.ai09.ai09_out_scale_units_index");
    ret[22] = new ParameterMenuListItem("$.Parameters.ai09.ai09_lin_type");
    ret[23] = new ParameterMenuListItem("$.Parameters.ai09.ai09_pv_ftime");
    ret[24] = new ParameterMenuListItem("$.Parameters.ai09.ai09_fsafe_type");
    ret[25] = new ParameterMenuListItem("$.Parameters.ai09.ai09_fsafe_value");
    ret[26] = new ParameterMenuListItem("$.Parameters.ai09.ai09_alarm_hys");
    ret[27] = new ParameterMenuListItem("$.Parameters.ai09.ai09_hi_hi_lim");
    ret[28] = new ParameterMenuListItem("$.Parameters.ai09.ai09_hi_lim");
    ret[29] = new ParameterMenuListItem("$.Parameters.ai09.ai09_lo_lim");
    ret[30] = new ParameterMenuListItem("$.Parameters.ai09.ai09_lo_lo_lim");
    // The three simulate paths come last, at 31 to 33. Appending after them only needs a larger
    // size and index 34.
    ret[31] = new ParameterMenuListItem("$.Parameters.ai09.ai09_simulate_simulate_enabled");
    ret[32] = new ParameterMenuListItem("$.Parameters.ai09.ai09_simulate_simulate_status");
    ret[33] = new ParameterMenuListItem("$.Parameters.ai09.ai09_simulate_simulate_value");
    return ret;
  }
	}
}
