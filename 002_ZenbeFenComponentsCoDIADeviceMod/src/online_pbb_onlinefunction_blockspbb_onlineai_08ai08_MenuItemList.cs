/*
 * Produces the ai08 menu list. It is a new 34-element array of ParameterMenuListItem objects, each
 * built from a $.Parameters.ai08.<name> path, and it is returned without caching. Every slot is
 * assigned, so the result holds no nulls. The names and their order match the ai05 and ai09 lists
 * exactly, with only the prefix changed, so editing one of these lists usually calls for the same
 * edit in the other two.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	
	/// <summary>
	/// Implementation class for a custom menu item code IEDDMenuItemsListProvider
	/// </summary>
	internal class online_pbb_onlinefunction_blockspbb_onlineai_08ai08_MenuItemList : IEDDMenuItemsListProvider
	{
  /// <summary>
  /// Each call rebuilds the whole array from literals, so the result cannot depend on earlier calls
  /// or on device state.
  /// </summary>
  public MenuListItem[] GetList()
  {
    // The 34 here is tied to the highest index used, 33. Both must change together when entries
    // are added or removed.
    var ret = new MenuListItem[34];
    ret[0] = new ParameterMenuListItem("$.Parameters.ai08.ai08_st_rev");
    ret[1] = new ParameterMenuListItem("$.Parameters.ai08.ai08_tag_desc");
    ret[2] = new ParameterMenuListItem("$.Parameters.ai08.ai08_strategy");
    ret[3] = new ParameterMenuListItem("$.Parameters.ai08.ai08_alert_key");
    ret[4] = new ParameterMenuListItem("$.Parameters.ai08.ai08_target_mode");
    ret[5] = new ParameterMenuListItem("$.Parameters.ai08.ai08_mode_blk_actual");
    ret[6] = new ParameterMenuListItem("$.Parameters.ai08.ai08_alarm_sum_current");
    ret[7] = new ParameterMenuListItem("$.Parameters.ai08.ai08_alarm_sum_disabled");
    ret[8] = new ParameterMenuListItem("$.Parameters.ai08.ai08_alarm_sum_unacknowledged");
    ret[9] = new ParameterMenuListItem("$.Parameters.ai08.ai08_alarm_sum_unreported");
    ret[10] = new ParameterMenuListItem("$.Parameters.ai08.ai08_batch_batch_id");
    ret[11] = new ParameterMenuListItem("$.Parameters.ai08.ai08_batch_operation");
    ret[12] = new ParameterMenuListItem("$.Parameters.ai08.ai08_batch_phase");
    ret[13] = new ParameterMenuListItem("$.Parameters.ai08.ai08_batch_rup");
    // The out_status and out_value paths sit next to each other at 14 and 15, as they do in the
    // other two analog lists.
    ret[14] = new ParameterMenuListItem("$.Parameters.ai08.ai08_out_status");
    ret[15] = new ParameterMenuListItem("$.Parameters.ai08.ai08_out_value");
    ret[16] = new ParameterMenuListItem("$.Parameters.ai08.ai08_pv_scale_begin_of_range");
    ret[17] = new ParameterMenuListItem("$.Parameters.ai08.ai08_pv_scale_end_of_range");
    ret[18] = new ParameterMenuListItem("$.Parameters.ai08.ai08_out_scale_decimal_point");
    ret[19] = new ParameterMenuListItem("$.Parameters.ai08.ai08_out_scale_eu_at_0");
    ret[20] = new ParameterMenuListItem("$.Parameters.ai08.ai08_out_scale_eu_at_100");
    ret[21] = new ParameterMenuListItem("$.Parameters.ai08.ai08_out_scale_units_index");
    ret[22] = new ParameterMenuListItem("$.Parameters.ai08.ai08_lin_type");
    ret[23] = new ParameterMenuListItem("$.Parameters.ai08.ai08_pv_ftime");
    ret[24] = new ParameterMenuListItem("$.Parameters.ai08.ai08_fsafe_type");
    ret[25] = new ParameterMenuListItem("$.Parameters.ai08.ai08_fsafe_value");
    ret[26] = new ParameterMenuListItem("$.Parameters.ai08.ai08_alarm_hys");
    // Indices 27 to 30 hold the four limit paths in the order hi_hi, hi, lo, lo_lo.
    ret[27] = new ParameterMenuListItem("$.Parameters.ai08.ai08_hi_hi_lim");
    ret[28] = new ParameterMenuListItem("$.Parameters.ai08.ai08_hi_lim");
    ret[29] = new ParameterMenuListItem("$.Parameters.ai08.ai08_lo_lim");
    ret[30] = new ParameterMenuListItem("$.Parameters.ai08.ai08_lo_lo_lim");
    ret[31] = new ParameterMenuListItem("$.Parameters.ai08.ai08_simulate_simulate_enabled");
    ret[32] = new ParameterMenuListItem("$.Parameters.ai08.ai08_simulate_simulate_status");
    ret[33] = new ParameterMenuListItem("$.Parameters.ai08.ai08_simulate_simulate_value");
    return ret;
  }
	}
}
