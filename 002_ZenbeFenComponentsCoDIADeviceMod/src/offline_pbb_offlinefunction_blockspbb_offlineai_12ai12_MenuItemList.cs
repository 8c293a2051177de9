/*
 * Returns a 34-entry menu list of parameter items under $.Parameters.ai12, allocated anew on each
 * GetList call. The names and their order match the ai09 provider in this document position for
 * position, with ai12 in place of ai09, so a change to one list's layout is not carried over to
 * the other. No state is kept between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  
  /// <summary>
  /// Stateless provider; GetList is its only member.
  /// </summary>
  internal class offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_MenuItemList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Gets the content list.
    /// </summary>
    /// <returns>An instance of MenuListItem[].</returns>
    public MenuListItem[] GetList()
    {
      // There are 34 slots, indexes 0 to 33, each filled once below.
      var list = new MenuListItem[34];
      // Indexes 0 to 5 hold general block entries, ending with the mode entries at 4 and 5.
      list[0] = new ParameterMenuListItem("$.Parameters.ai12.ai12_st_rev");
      list[1] = new ParameterMenuListItem("$.Parameters.ai12.ai12_tag_desc");
      list[2] = new ParameterMenuListItem("$.Parameters.ai12.ai12_strategy");
      list[3] = new ParameterMenuListItem("$.Parameters.ai12.ai12_alert_key");
      list[4] = new ParameterMenuListItem("$.Parameters.ai12.ai12_target_mode");
      list[5] = new ParameterMenuListItem("$.Parameters.ai12.ai12_mode_blk_actual");
      // Indexes 6 to 13 hold four alarm_sum_ entries, then four batch_ entries.
      list[6] = new ParameterMenuListItem("$.Parameters.ai12.ai12_alarm_sum_current");
      list[7] = new ParameterMenuListItem("$.Parameters.ai12.ai12_alarm_sum_disabled");
      list[8] = new ParameterMenuListItem("$.Parameters.ai12.ai12_alarm_sum_unacknowledged");
      list[9] = new ParameterMenuListItem("$.Parameters.ai12.ai12_alarm_sum_unreported");
      list[10] = new ParameterMenuListItem("$.Parameters.ai12.ai12_batch_batch_id");
      list[11] = new ParameterMenuListItem("$.Parameters.ai12.ai12_batch_operation");
      list[12] = new ParameterMenuListItem("$.Parameters.ai12.ai12_batch_phase");
      list[13] = new ParameterMenuListItem("$.Parameters.ai12.ai12_batch_rup");
      // Indexes 14 to 21 hold out status and value, then the pv_scale_ range bounds and the
      // out_scale_ fields.
      list[14] = new ParameterMenuListItem("$.Parameters.ai12.ai12_out_status");
      list[15] = new ParameterMenuListItem("$.Parameters.ai12.ai12_out_value");
      list[16] = new ParameterMenuListItem("$.Parameters.ai12.ai12_pv_scale_begin_of_range");
      list[17] = new ParameterMenuListItem("$.Parameters.ai12.ai12_pv_scale_end_of_range");
      list[18] = new ParameterMenuListItem("$.Parameters.ai12.ai12_out_scale_decimal_point");
      list[19] = new ParameterMenuListItem("$.Parameters.ai12.ai12_out_scale_eu_at_0");
      list[20] = new ParameterMenuListItem("$.Parameters.ai12.ai12_out_scale_eu_at_100");
      list[21] = new ParameterMenuListItem("$.Parameters.ai12.ai12_out_scale_units_index");
      // Indexes 22 to 30 hold lin_type, pv_ftime, the two fsafe_ entries, alarm_hys and the four
      // limits.
      list[22] = new ParameterMenuListItem("$.Parameters.ai12.ai12_lin_type");
      list[23] = new ParameterMenuListItem("$.Parameters.ai12.ai12_pv_ftime");
      list[24] = new ParameterMenuListItem("$.Parameters.ai12.ai12_fsafe_type");
      list[25] = new ParameterMenuListItem("$.Parameters.ai12.ai12_fsafe_value");
      list[26] = new ParameterMenuListItem("$.Parameters.ai12.ai12_alarm_hys");
      list[27] = new ParameterMenuListItem("$.Parameters.ai12.ai12_hi_hi_lim");
      list[28] = new ParameterMenuListItem("$.Parameters.ai12.ai12_hi_lim");
      list[29] = new ParameterMenuListItem("$.Parameters.ai12.ai12_lo_lim");
      list[30] = new ParameterMenuListItem("$.Parameters.ai12.ai12_lo_lo_lim");
      // These are the final three slots, 31 to 33; appending after them requires a larger array
      // size.
      list[31] = new ParameterMenuListItem("$.Parameters.ai12.ai12_simulate_simulate_enabled");
      list[32] = new ParameterMenuListItem("$.Parameters.ai12.ai12_simulate_simulate_status");
      list[33] = new ParameterMenuListItem("$.Parameters.ai12.ai12_simulate_simulate_value");
			return list;
    }
  }
}
