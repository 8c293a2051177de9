/*
 * Supplies the ordered parameter entries for the ai12 group through IEDDMenuItemsListProvider. The
 * layout matches the ai06 list entry for entry, with only the ai06 prefix replaced by ai12. The
 * class keeps no state, and GetList allocates everything anew on each call.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
    {
    	/// <summary>
    	/// Class holding the list of Menu Items
    	/// </summary>
    	class online_pbb_onlinefunction_blockspbb_onlineai_12ai12_MenuItemList : IEDDMenuItemsListProvider
    	{
    		/// <summary>
    		/// Method to return list of Menu Items
    		/// </summary>
    		/// <returns>Array of MenuListItem objects</returns>
    		public MenuListItem[] GetList()
    		{
    			// Returns thirty-four paths under $.Parameters.ai12 in the same order as the ai06
    			// list: header and mode paths, alarm_sum, batch, out status and value, pv_scale,
    			// out_scale, lin_type, pv_ftime, fsafe, alarm_hys, the four limits, then simulate.
    			// For example, alarm_hys sits at index 26 and hi_hi_lim at 27. A change to one of
    			// these two lists keeps them aligned only if the same edit is made to the other.
    			return new MenuListItem[] { new ParameterMenuListItem("$.Parameters.ai12.ai12_st_rev"), new ParameterMenuListItem("$.Parameters.ai12.ai12_tag_desc"), new ParameterMenuListItem("$.Parameters.ai12.ai12_strategy"), new ParameterMenuListItem("$.Parameters.ai12.ai12_alert_key"), new ParameterMenuListItem("$.Parameters.ai12.ai12_target_mode"), new ParameterMenuListItem("$.Parameters.ai12.ai12_mode_blk_actual"), new ParameterMenuListItem("$.Parameters.ai12.ai12_alarm_sum_current"), new ParameterMenuListItem("$.Parameters.ai12.ai12_alarm_sum_disabled"), new ParameterMenuListItem("$.Parameters.ai12.ai12_alarm_sum_unacknowledged"), new ParameterMenuListItem("$.Parameters.ai12.ai12_alarm_sum_unreported"), new ParameterMenuListItem("$.Parameters.ai12.ai12_batch_batch_id"), new ParameterMenuListItem("$.Parameters.ai12.ai12_batch_operation"), new ParameterMenuListItem("$.Parameters.ai12.ai12_batch_phase"), new ParameterMenuListItem("$.Parameters.ai12.ai12_batch_rup"), new ParameterMenuListItem("$.Parameters.ai12.ai12_out_status"), new ParameterMenuListItem("$.Parameters.ai12.ai12_out_value"), new ParameterMenuListItem("$.Parameters.ai12.ai12_pv_scale_begin_of_range"), new ParameterMenuListItem("$.Parameters.ai12.ai12_pv_scale_end_of_range"), new ParameterMenuListItem("$.Parameters.ai12.ai12_out_scale_decimal_point"), new ParameterMenuListItem("$.Parameters.ai12.ai12_out_scale_eu_at_0"), new ParameterMenuListItem("$.Parameters.ai12.ai12_out_scale_eu_at_100"), new ParameterMenuListItem("$.Parameters.ai12.ai12_out_scale_units_index"), new ParameterMenuListItem("$.Parameters.ai12.ai12_lin_type"), new ParameterMenuListItem("$.Parameters.ai12.ai12_pv_ftime"), new ParameterMenuListItem("$.Parameters.ai12.ai12_fsafe_type"), new ParameterMenuListItem("$.Parameters.ai12.ai12_fsafe_value"), new ParameterMenuListItem("$.Parameters.ai12.ai12_alarm_hys"), new ParameterMenuListItem("$.Parameters.ai12.ai12_hi_hi_lim"), new ParameterMenuListItem("$.Parameters.ai12.ai12_hi_lim"), new ParameterMenuListItem("$.Parameters.ai12.ai12_lo_lim"), new ParameterMenuListItem("$.Parameters.ai12.ai12_lo_lo_lim"), new ParameterMenuListItem("$.Parameters.ai12.ai12_simulate_simulate_enabled"), new ParameterMenuListItem("$.Parameters.ai12.ai12_simulate_simulate_status"), new ParameterMenuListItem("$.Parameters.ai12.ai12_simulate_simulate_value") };
    		}
    	}
    }
