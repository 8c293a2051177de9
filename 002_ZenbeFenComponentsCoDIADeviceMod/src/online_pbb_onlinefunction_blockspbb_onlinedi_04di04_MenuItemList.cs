/*
 * Returns the di04 menu list, a new 22-element array of ParameterMenuListItem objects whose paths
 * start with $.Parameters.di04. The first fourteen names match those of the analog lists. After
 * them come output, invert, fail-safe and simulate paths written in _d form, such as out_d_status.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	
	/// <summary>
	/// Implementation class for a custom menu item code IEDDMenuItemsListProvider
	/// </summary>
	internal class online_pbb_onlinefunction_blockspbb_onlinedi_04di04_MenuItemList : IEDDMenuItemsListProvider
	{
  public MenuListItem[] GetList()
  {
    // Size 22 matches indices 0 to 21. Changing the count of entries requires updating this number
    // to match.
    var ret = new MenuListItem[22];
    ret[0] = new ParameterMenuListItem("$.Parameters.di04.di04_st_rev");
    ret[1] = new ParameterMenuListItem("$.Parameters.di04.di04_tag_desc");
    ret[2] = new ParameterMenuListItem("$.Parameters.di04.di04_strategy");
    ret[3] = new ParameterMenuListItem("$.Parameters.di04.di04_alert_key");
    ret[4] = new ParameterMenuListItem("$.Parameters.di04.di04_target_mode");
    ret[5] = new ParameterMenuListItem("$.Parameters.di04.di04_mode_blk_actual");
    ret[6] = new ParameterMenuListItem("$.Parameters.di04.di04_alarm_sum_current");
    ret[7] = new ParameterMenuListItem("$.Parameters.di04.di04_alarm_sum_disabled");
    ret[8] = new ParameterMenuListItem("$.Parameters.di04.di04_alarm_sum_unacknowledged");
    ret[9] = new ParameterMenuListItem("$.Parameters.di04.di04_alarm_sum_unreported");
    ret[10] = new ParameterMenuListItem("$.Parameters.di04.di04_batch_batch_id");
    ret[11] = new ParameterMenuListItem("$.Parameters.di04.di04_batch_operation");
    ret[12] = new ParameterMenuListItem("$.Parameters.di04.di04_batch_phase");
    ret[13] = new ParameterMenuListItem("$.Parameters.di04.di04_batch_rup");
    // Here the output paths use the out_d_ names rather than out_, and the fail-safe value is
    // fsafe_value_d. A path copied from the analog lists would not match these names.
    ret[14] = new ParameterMenuListItem("$.Parameters.di04.di04_out_d_status");
    ret[15] = new ParameterMenuListItem("$.Parameters.di04.di04_out_d_value");
    ret[16] = new ParameterMenuListItem("$.Parameters.di04.di04_invert");
    ret[17] = new ParameterMenuListItem("$.Parameters.di04.di04_fsafe_type");
    ret[18] = new ParameterMenuListItem("$.Parameters.di04.di04_fsafe_value_d");
    ret[19] = new ParameterMenuListItem("$.Parameters.di04.di04_simulate_d_simulate_enabled");
    ret[20] = new ParameterMenuListItem("$.Parameters.di04.di04_simulate_d_simulate_status");
    ret[21] = new ParameterMenuListItem("$.Parameters.di04.di04_simulate_d_simulate_value");
    return ret;
  }
	}
}
