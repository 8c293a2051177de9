/*
 * Returns the thirty-four parameter menu entries of the ai02 block as one flat array, all under
 * the ai02 group. The entries start with header fields (revision, tag description, strategy, alert
 * key, target and actual mode) and continue through the four alarm summary fields, the four batch
 * fields, output status and value, PV and output scaling, linearization type and PV filter time.
 * After these come the fail-safe type and value, alarm hysteresis, the four limits ordered hi_hi,
 * hi, lo, lo_lo, and last the three simulation fields. GetList keeps no state.
 */
using System.Xml.Serialization;

using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	class offline_pbb_offlinefunction_blockspbb_offlineai_02ai02_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each path follows "$.Parameters." + group + "." + name, so the first entry resolves
			// to $.Parameters.ai02.ai02_st_rev. The explicit size of 34 must match the initializer
			// count exactly, so adding or removing an entry without changing it breaks
			// compilation.
			MenuListItem[] Items = new MenuListItem[34]{
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_st_rev"),
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_tag_desc"),
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_strategy"),
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_alert_key"),
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_target_mode"),
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_mode_blk_actual"),
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_alarm_sum_current"),
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_alarm_sum_disabled"),
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_alarm_sum_unacknowledged"),
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_alarm_sum_unreported"),
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_batch_batch_id"),
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_batch_operation"),
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_batch_phase"),
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_batch_rup"),
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_out_status"),
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_out_value"),
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_pv_scale_begin_of_range"),
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_pv_scale_end_of_range"),
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_out_scale_decimal_point"),
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_out_scale_eu_at_0"),
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_out_scale_eu_at_100"),
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_out_scale_units_index"),
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_lin_type"),
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_pv_ftime"),
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_fsafe_type"),
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_fsafe_value"),
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_alarm_hys"),
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_hi_hi_lim"),
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_hi_lim"),
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_lo_lim"),
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_lo_lo_lim"),
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_simulate_simulate_enabled"),
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_simulate_simulate_status"),
			new ParameterMenuListItem("$.Parameters." + "ai02" + ".ai02_simulate_simulate_value")
			};
			// A fresh array is returned each time, so a caller that changes it does not alter what
			// later calls receive.
			return Items;
		}
	}
}
