/*
 * Supplies the ordered parameter entries for the ai06 group through IEDDMenuItemsListProvider. The
 * class holds no state. GetList creates a new array and new ParameterMenuListItem objects on each
 * call, so callers never share instances between calls. Every entry is a path under
 * $.Parameters.ai06.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
    {
    	/// <summary>
    	/// Class holding the list of Menu Items
    	/// </summary>
    	class online_pbb_onlinefunction_blockspbb_onlineai_06ai06_MenuItemList : IEDDMenuItemsListProvider
    	{
    		/// <summary>
    		/// Method to return list of Menu Items
    		/// </summary>
    		/// <returns>Array of MenuListItem objects</returns>
    		public MenuListItem[] GetList()
    		{
    			// Produces thirty-four entries: six header paths from st_rev to mode_blk_actual
    			// (0–5), four alarm_sum paths (6–9), four batch paths (10–13), out_status and
    			// out_value (14–15), the two pv_scale range paths (16–17), four out_scale paths
    			// (18–21), lin_type, pv_ftime, the two fsafe paths, alarm_hys (22–26), the four
    			// limits from hi_hi_lim to lo_lo_lim (27–30), and three simulate paths (31–33).
    			// For example, index 15 is ai06_out_value. A mistyped path segment still compiles
    			// without error.
    			return new MenuListItem[] { new ParameterMenuListItem("$.Parameters.ai06.ai06_st_rev"), new ParameterMenuListItem("$.Parameters.ai06.ai06_tag_desc"), new ParameterMenuListItem("$.Parameters.ai06.ai06_strategy"), new ParameterMenuListItem("$.Parameters.ai06.ai06_alert_key"), new ParameterMenuListItem("$.Parameters.ai06.ai06_target_mode"), new ParameterMenuListItem("$.Parameters.ai06.ai06_mode_blk_actual"), new ParameterMenuListItem("$.Parameters.ai06.ai06_alarm_sum_current"), new ParameterMenuListItem("$.Parameters.ai06.ai06_alarm_sum_disabled"), new ParameterMenuListItem("$.Parameters.ai06.ai06_alarm_sum_unacknowledged"), new ParameterMenuListItem("$.Parameters.ai06.ai06_alarm_sum_unreported"), new ParameterMenuListItem("$.Parameters.ai06.ai06_batch_batch_id"), new ParameterMenuListItem("$.Parameters.ai06.ai06_batch_operation"), new ParameterMenuListItem("$.Parameters.ai06.ai06_batch_phase"), new ParameterMenuListItem("$.Parameters.ai06.ai06_batch_rup"), new ParameterMenuListItem("$.Parameters.ai06.ai06_out_status"), new ParameterMenuListItem("$.Parameters.ai06.ai06_out_value"), new ParameterMenuListItem("$.Parameters.ai06.ai06_pv_scale_begin_of_range"), new ParameterMenuListItem("$.Parameters.ai06.ai06_pv_scale_end_of_range"), new ParameterMenuListItem("$.Parameters.ai06.ai06_out_scale_decimal_point"), new ParameterMenuListItem("$.Parameters.ai06.ai06_out_scale_eu_at_0"), new ParameterMenuListItem("$.Parameters.ai06.ai06_out_scale_eu_at_100"), new ParameterMenuListItem("$.Parameters.ai06.ai06_out_scale_units_index"), new ParameterMenuListItem("$.Parameters.ai06.ai06_lin_type"), new ParameterMenuListItem("$.Parameters.ai06.ai06_pv_ftime"), new ParameterMenuListItem("$.Parameters.ai06.ai06_fsafe_type"), new ParameterMenuListItem("$.Parameters.ai06.ai06_fsafe_value"), new ParameterMenuListItem("$.Parameters.ai06.ai06_alarm_hys"), new ParameterMenuListItem("$.Parameters.ai06.ai06_hi_hi_lim"), new ParameterMenuListItem("$.Parameters.ai06.ai06_hi_lim"), new ParameterMenuListItem("$.Parameters.ai06.ai06_lo_lim"), new ParameterMenuListItem("$.Parameters.ai06.ai06_lo_lo_lim"), new ParameterMenuListItem("$.Parameters.ai06.ai06_simulate_simulate_enabled"), new ParameterMenuListItem("$.Parameters.ai06.ai06_simulate_simulate_status"), new ParameterMenuListItem("$.Parameters.ai06.ai06_simulate_simulate_value") };
    		}
    	}
    }
