/*
 * Lists the 34 parameters of the ai03 group as menu entries, returned by GetList as a newly built
 * array of ParameterMenuListItem objects. The class has no fields, so the result depends only on
 * the literals below. Each path has the form $.Parameters.ai03.ai03_<name>, with the group name
 * repeated as the prefix of the parameter name.
 */
using global::CoDIA.Infrastructure;
using global::CoDIA.Services;
using System.Xml.Serialization;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	/// <summary>
	/// The provider has no state, so it can be created and called any number of times and always
	/// returns the same contents.
	/// </summary>
	internal class offline_pbb_offlinefunction_blockspbb_offlineai_03ai03_MenuItemList:  IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on each call, so a caller that sorts or replaces its elements does
		/// not change what the next caller gets.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The 34 paths fall into runs by suffix. Indices 0–5 run from st_rev through
			// mode_blk_actual, 6–9 are alarm_sum, 10–13 are batch, and 14–15 are out_status and
			// out_value. Indices 16–21 are pv_scale and out_scale, 22–26 run from lin_type through
			// alarm_hys, 27–30 are the limits from hi_hi_lim down to lo_lo_lim, and 31–33 are
			// simulate. Inserting a path shifts every later entry by one.
			return new MenuListItem[] {
				new ParameterMenuListItem("$.Parameters.ai03.ai03_st_rev"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_tag_desc"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_strategy"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_alert_key"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_target_mode"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_mode_blk_actual"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_alarm_sum_current"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_alarm_sum_disabled"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_alarm_sum_unacknowledged"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_alarm_sum_unreported"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_batch_batch_id"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_batch_operation"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_batch_phase"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_batch_rup"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_out_status"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_out_value"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_pv_scale_begin_of_range"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_pv_scale_end_of_range"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_out_scale_decimal_point"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_out_scale_eu_at_0"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_out_scale_eu_at_100"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_out_scale_units_index"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_lin_type"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_pv_ftime"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_fsafe_type"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_fsafe_value"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_alarm_hys"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_hi_hi_lim"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_hi_lim"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_lo_lim"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_lo_lo_lim"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_simulate_simulate_enabled"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_simulate_simulate_status"),
				new ParameterMenuListItem("$.Parameters.ai03.ai03_simulate_simulate_value")
			};
		}
	}
}
