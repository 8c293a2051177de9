/*
 * Builds the ordered menu list for the ai05 parameter group. GetList allocates a new 34-slot array
 * and fills every slot with a ParameterMenuListItem that wraps a path of the form
 * $.Parameters.ai05.<name>. It then returns the array. No state is kept between calls, so each
 * call yields a separate array that the caller may change freely. The ai08 and ai09 lists hold the
 * same 34 names in the same order and differ only in the group prefix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	
	/// <summary>
	/// Implementation class for a custom menu item code IEDDMenuItemsListProvider
	/// </summary>
	internal class online_pbb_onlinefunction_blockspbb_onlineai_05ai05_MenuItemList : IEDDMenuItemsListProvider
	{
  /// <summary>
  /// Array order is the order of the returned entries. Inserting a parameter in the middle means
  /// shifting every later index up by one.
  /// </summary>
  public MenuListItem[] GetList()
  {
    // The size must equal the number of assignments below. With 34, indices run from 0 to 33.
    // Adding one entry means size 35 and index 34; otherwise an unused slot stays null or the
    // write throws.
    var ret = new MenuListItem[34];
    ret[0] = new ParameterMenuListItem("$.Parameters.ai05.ai05_st_rev");
    ret[1] = new ParameterMenuListItem("$.Parameters.ai05.ai05_tag_desc");
    ret[2] = new ParameterMenuListItem("$.Parameters.ai05.ai05_strategy");
    ret[3] = new ParameterMenuListItem("$.Parameters.ai05.ai05_alert_key");
    ret[4] = new ParameterMenuListItem("$.Parameters.ai05.ai05_target_mode");
    ret[5] = new ParameterMenuListItem("$.Parameters.ai05.ai05_mode_blk_actual");
    ret[6] = new ParameterMenuListItem("$.Parameters.ai05.ai05_alarm_sum_current");
    ret[7] = new ParameterMenuListItem("$.Parameters.ai05.ai05_alarm_sum_disabled");
    ret[8] = new ParameterMenuListItem("$.Parameters.ai05.ai05_alarm_sum_unacknowledged");
    ret[9] = new ParameterMenuListItem("$.Parameters.ai05.ai05_alarm_sum_unreported");
    ret[10] = new ParameterMenuListItem("$.Parameters.ai05.ai05_batch_batch_id");
    ret[11] = new ParameterMenuListItem("$.Parameters.ai05.ai05_batch_operation");
    ret[12] = new ParameterMenuListItem("$.Parameters.ai05.ai05_batch_phase");
    ret[13] = new ParameterMenuListItem("$.Parameters.ai05.ai05_batch_rup");
    // Indices 0 to 13 use the same names as the first fourteen entries of the di04 and do05 lists.
    // From here on the names are specific to this group's kind of block.
    ret[14] = new ParameterMenuListItem("$.Parameters.ai05.ai05_out_status");
    ret[15] = new ParameterMenuListItem("$.Parameters.ai05.ai05_out_value");
    ret[16] = new ParameterMenuListItem("$.Parameters.ai05.ai05_pv_scale_begin_of_range");
    ret[17] = new ParameterMenuListItem("$.Parameters.ai05.ai05_pv_scale_end_of_range");
    ret[18] = new ParameterMenuListItem("$.Parameters.ai05.ai05_out_scale_decimal_point");
    ret[19] = new ParameterMenuListItem("$.Parameters.ai05.ai05_out_scale_eu_at_0");
    ret[20] = new ParameterMenuListItem("$.Parameters.ai05.ai05_out_scale_eu_at_100");
    ret[21] = new ParameterMenuListItem("$.Parameters.ai05.ai05_out_scale_units_index");
    ret[22] = new ParameterMenuListItem("$.Parameters.ai05.ai05_lin_type");
    ret[23] = new ParameterMenuListItem("$.Parameters.ai05.ai05_pv_ftime");
    ret[24] = new ParameterMenuListItem("$.Parameters.ai05.ai05_fsafe_type");
    ret[25] = new ParameterMenuListItem("$.Parameters.ai05.ai05_fsafe_value");
    ret[26] = new ParameterMenuListItem("$.Parameters.ai05.ai05_alarm_hys");
    ret[27] = new ParameterMenuListItem("$.Parameters.ai05.ai05_hi_hi_lim");
    ret[28] = new ParameterMenuListItem("$.Parameters.ai05.ai05_hi_lim");
    ret[29] = new ParameterMenuListItem("$.Parameters.ai05.ai05_lo_lim");
    ret[30] = new ParameterMenuListItem("$.Parameters.ai05.ai05_lo_lo_lim");
    ret[31] = new ParameterMenuListItem("$.Parameters.ai05.ai05_simulate_simulate_enabled");
    ret[32] = new ParameterMenuListItem("$.Parameters.ai05.ai05_simulate_simulate_status");
    ret[33] = new ParameterMenuListItem("$.Parameters.ai05.ai05_simulate_simulate_value");
    return ret;
  }
	}
}
