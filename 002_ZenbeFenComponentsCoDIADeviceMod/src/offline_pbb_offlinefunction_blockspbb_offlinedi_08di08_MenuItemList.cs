/*
 * Builds a 22-entry menu list of parameter items under $.Parameters.di08, in a new array on each
 * GetList call. The first 14 names follow the same pattern as the first 14 entries of the ai09 and
 * ai12 lists. After them this list uses out_d_, invert, fsafe and simulate_d_ entries and has no
 * scale or limit entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  
  internal class offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_MenuItemList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Gets the content list.
    /// </summary>
    /// <returns>An instance of MenuListItem[].</returns>
    public MenuListItem[] GetList()
    {
      // Size 22 covers indexes 0 to 21; the last assignment is list[21], leaving no null slot.
      var list = new MenuListItem[22];
      list[0] = new ParameterMenuListItem("$.Parameters.di08.di08_st_rev");
      list[1] = new ParameterMenuListItem("$.Parameters.di08.di08_tag_desc");
      list[2] = new ParameterMenuListItem("$.Parameters.di08.di08_strategy");
      list[3] = new ParameterMenuListItem("$.Parameters.di08.di08_alert_key");
      list[4] = new ParameterMenuListItem("$.Parameters.di08.di08_target_mode");
      list[5] = new ParameterMenuListItem("$.Parameters.di08.di08_mode_blk_actual");
      list[6] = new ParameterMenuListItem("$.Parameters.di08.di08_alarm_sum_current");
      list[7] = new ParameterMenuListItem("$.Parameters.di08.di08_alarm_sum_disabled");
      list[8] = new ParameterMenuListItem("$.Parameters.di08.di08_alarm_sum_unacknowledged");
      list[9] = new ParameterMenuListItem("$.Parameters.di08.di08_alarm_sum_unreported");
      list[10] = new ParameterMenuListItem("$.Parameters.di08.di08_batch_batch_id");
      list[11] = new ParameterMenuListItem("$.Parameters.di08.di08_batch_operation");
      list[12] = new ParameterMenuListItem("$.Parameters.di08.di08_batch_phase");
      list[13] = new ParameterMenuListItem("$.Parameters.di08.di08_batch_rup");
      // Indexes 14 and 15 use out_d_ names where the ai lists use out_.
      list[14] = new ParameterMenuListItem("$.Parameters.di08.di08_out_d_status");
      list[15] = new ParameterMenuListItem("$.Parameters.di08.di08_out_d_value");
      list[16] = new ParameterMenuListItem("$.Parameters.di08.di08_invert");
      list[17] = new ParameterMenuListItem("$.Parameters.di08.di08_fsafe_type");
      // The name fsafe_value_d at index 18 differs from the fsafe_value name in the ai lists.
      list[18] = new ParameterMenuListItem("$.Parameters.di08.di08_fsafe_value_d");
      // Indexes 19 to 21 close the list with the three simulate_d_ entries.
      list[19] = new ParameterMenuListItem("$.Parameters.di08.di08_simulate_d_simulate_enabled");
      list[20] = new ParameterMenuListItem("$.Parameters.di08.di08_simulate_d_simulate_status");
      list[21] = new ParameterMenuListItem("$.Parameters.di08.di08_simulate_d_simulate_value");
			return list;
    }
  }
}
