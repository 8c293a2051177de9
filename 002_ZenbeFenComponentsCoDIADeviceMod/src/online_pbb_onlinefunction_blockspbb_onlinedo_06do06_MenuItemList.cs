/*
 * Supplies the ordered parameter entries for the do06 group through IEDDMenuItemsListProvider. The
 * class is stateless. It shares its first fourteen path suffixes with the ai lists, then switches
 * to the _d-suffixed sp, out, fsafe and simulate paths that only this list uses.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
    {
    	/// <summary>
    	/// Class holding the list of Menu Items
    	/// </summary>
    	class online_pbb_onlinefunction_blockspbb_onlinedo_06do06_MenuItemList : IEDDMenuItemsListProvider
    	{
    		/// <summary>
    		/// Method to return list of Menu Items
    		/// </summary>
    		/// <returns>Array of MenuListItem objects</returns>
    		public MenuListItem[] GetList()
    		{
    			// Produces twenty-five entries: st_rev to mode_blk_actual (0–5), alarm_sum (6–9),
    			// batch (10–13), sp_d status and value (14–15), out_d status and value (16–17),
    			// invert (18), fsafe_time, fsafe_type and fsafe_val_d (19–21), and the three
    			// simulate_d paths (22–24). A new array is created on each call, and the index of
    			// each entry follows its position in this literal.
    			return new MenuListItem[] { new ParameterMenuListItem("$.Parameters.do06.do06_st_rev"), new ParameterMenuListItem("$.Parameters.do06.do06_tag_desc"), new ParameterMenuListItem("$.Parameters.do06.do06_strategy"), new ParameterMenuListItem("$.Parameters.do06.do06_alert_key"), new ParameterMenuListItem("$.Parameters.do06.do06_target_mode"), new ParameterMenuListItem("$.Parameters.do06.do06_mode_blk_actual"), new ParameterMenuListItem("$.Parameters.do06.do06_alarm_sum_current"), new ParameterMenuListItem("$.Parameters.do06.do06_alarm_sum_disabled"), new ParameterMenuListItem("$.Parameters.do06.do06_alarm_sum_unacknowledged"), new ParameterMenuListItem("$.Parameters.do06.do06_alarm_sum_unreported"), new ParameterMenuListItem("$.Parameters.do06.do06_batch_batch_id"), new ParameterMenuListItem("$.Parameters.do06.do06_batch_operation"), new ParameterMenuListItem("$.Parameters.do06.do06_batch_phase"), new ParameterMenuListItem("$.Parameters.do06.do06_batch_rup"), new ParameterMenuListItem("$.Parameters.do06.do06_sp_d_status"), new ParameterMenuListItem("$.Parameters.do06.do06_sp_d_value"), new ParameterMenuListItem("$.Parameters.do06.do06_out_d_status"), new ParameterMenuListItem("$.Parameters.do06.do06_out_d_value"), new ParameterMenuListItem("$.Parameters.do06.do06_invert"), new ParameterMenuListItem("$.Parameters.do06.do06_fsafe_time"), new ParameterMenuListItem("$.Parameters.do06.do06_fsafe_type"), new ParameterMenuListItem("$.Parameters.do06.do06_fsafe_val_d"), new ParameterMenuListItem("$.Parameters.do06.do06_simulate_d_simulate_enabled"), new ParameterMenuListItem("$.Parameters.do06.do06_simulate_d_simulate_status"), new ParameterMenuListItem("$.Parameters.do06.do06_simulate_d_simulate_value") };
    		}
    	}
    }
