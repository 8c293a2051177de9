/*
 * Returns the do05 menu list, a new 25-element array of ParameterMenuListItem objects under
 * $.Parameters.do05. It shares the first fourteen names with the di04 and analog lists. After them
 * it adds a pair of sp_d paths before the out_d pair, plus an fsafe_time entry, which is why it
 * holds three more entries than di04.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	
	/// <summary>
	/// Implementation class for a custom menu item code IEDDMenuItemsListProvider
	/// </summary>
	internal class online_pbb_onlinefunction_blockspbb_onlinedo_05do05_MenuItemList : IEDDMenuItemsListProvider
	{
  public MenuListItem[] GetList()
  {
    // Size 25 covers indices 0 to 24. For example, removing fsafe_time would need size 24 and
    // every later index lowered by one.
    var ret = new MenuListItem[25];
    ret[0] = new ParameterMenuListItem("$.Parameters.do05.do05_st_rev");
    ret[1] = new ParameterMenuListItem("$.Parameters.do05.do05_tag_desc");
    ret[2] = new ParameterMenuListItem("$.Parameters.do05.do05_strategy");
    ret[3] = new ParameterMenuListItem("$.Parameters.do05.do05_alert_key");
    ret[4] = new ParameterMenuListItem("$.Parameters.do05.do05_target_mode");
    ret[5] = new ParameterMenuListItem("$.Parameters.do05.do05_mode_blk_actual");
    ret[6] = new ParameterMenuListItem("$.Parameters.do05.do05_alarm_sum_current");
    ret[7] = new ParameterMenuListItem("$.Parameters.do05.do05_alarm_sum_disabled");
    ret[8] = new ParameterMenuListItem("$.Parameters.do05.do05_alarm_sum_unacknowledged");
    ret[9] = new ParameterMenuListItem("$.Parameters.do05.do05_alarm_sum_unreported");
    ret[10] = new ParameterMenuListItem("$.Parameters.do05.do05_batch_batch_id");
    ret[11] = new ParameterMenuListItem("$.Parameters.do05.do05_batch_operation");
    ret[12] = new ParameterMenuListItem("$.Parameters.do05.do05_batch_phase");
    ret[13] = new ParameterMenuListItem("$.Parameters.do05.do05_batch_rup");
    // The sp_d status and value paths take indices 14 and 15, which pushes the out_d pair to 16
    // and 17.
    ret[14] = new ParameterMenuListItem("$.Parameters.do05.do05_sp_d_status");
    ret[15] = new ParameterMenuListItem("$.Parameters.do05.do05_sp_d_value");
    ret[16] = new ParameterMenuListItem("$.Parameters.do05.do05_out_d_status");
    ret[17] = new ParameterMenuListItem("$.Parameters.do05.do05_out_d_value");
    ret[18] = new ParameterMenuListItem("$.Parameters.do05.do05_invert");
    // The fail-safe value here is named fsafe_val_d, unlike fsafe_value_d in di04, so the path
    // must be kept exactly as written.
    ret[19] = new ParameterMenuListItem("$.Parameters.do05.do05_fsafe_time");
    ret[20] = new ParameterMenuListItem("$.Parameters.do05.do05_fsafe_type");
    ret[21] = new ParameterMenuListItem("$.Parameters.do05.do05_fsafe_val_d");
    ret[22] = new ParameterMenuListItem("$.Parameters.do05.do05_simulate_d_simulate_enabled");
    ret[23] = new ParameterMenuListItem("$.Parameters.do05.do05_simulate_d_simulate_status");
    ret[24] = new ParameterMenuListItem("$.Parameters.do05.do05_simulate_d_simulate_value");
    return ret;
  }
	}
}
