/*
 * Returns the thirty-four parameter entries of the ai15 block. The list matches the ai02 list
 * entry for entry and in the same order, with every group and name prefix set to ai15. It covers
 * header and mode fields, alarm summary, batch, output value and status, PV and output scaling,
 * linearization, filter time, fail-safe settings, hysteresis, four limits and simulation. Nothing
 * is cached; GetList builds the array on demand.
 */
using System.Xml.Serialization;

using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	class offline_pbb_offlinefunction_blockspbb_offlineai_15ai15_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The group string "ai15" and the ai15_ prefix inside each name must agree. For
			// example, the last entry resolves to $.Parameters.ai15.ai15_simulate_simulate_value.
			// The size of 34 has to change together with the entry count.
			MenuListItem[] Items = new MenuListItem[34]{
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_st_rev"),
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_tag_desc"),
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_strategy"),
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_alert_key"),
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_target_mode"),
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_mode_blk_actual"),
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_alarm_sum_current"),
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_alarm_sum_disabled"),
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_alarm_sum_unacknowledged"),
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_alarm_sum_unreported"),
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_batch_batch_id"),
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_batch_operation"),
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_batch_phase"),
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_batch_rup"),
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_out_status"),
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_out_value"),
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_pv_scale_begin_of_range"),
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_pv_scale_end_of_range"),
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_out_scale_decimal_point"),
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_out_scale_eu_at_0"),
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_out_scale_eu_at_100"),
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_out_scale_units_index"),
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_lin_type"),
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_pv_ftime"),
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_fsafe_type"),
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_fsafe_value"),
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_alarm_hys"),
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_hi_hi_lim"),
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_hi_lim"),
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_lo_lim"),
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_lo_lo_lim"),
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_simulate_simulate_enabled"),
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_simulate_simulate_status"),
			new ParameterMenuListItem("$.Parameters." + "ai15" + ".ai15_simulate_simulate_value")
			};
			// Each call hands back its own new array, so changes made by a caller do not carry
			// over to later calls.
			return Items;
		}
	}
}
