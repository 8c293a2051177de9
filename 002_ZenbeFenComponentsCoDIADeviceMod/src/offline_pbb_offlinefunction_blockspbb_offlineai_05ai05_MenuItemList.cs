/*
 * Lists the 34 parameters of the ai05 group as menu entries through GetList. The suffixes after
 * ai05_ and their order match the ai03 provider entry for entry, so only the group part of each
 * path differs. A change made to one of these two lists is not carried over to the other. The
 * class has no fields.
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
	/// The class has no state, so any instance returns the same list.
	/// </summary>
	internal class offline_pbb_offlinefunction_blockspbb_offlineai_05ai05_MenuItemList:  IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array and new ParameterMenuListItem objects on every call. The path strings
		/// are passed as written and are not checked here.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// This literal fixes the order. Indices 0–5 run from st_rev through mode_blk_actual,
			// 6–9 are alarm_sum, 10–13 are batch, 14–15 are out_status and out_value, and 16–21
			// are scaling. Indices 22–26 run from lin_type through alarm_hys, 27–30 are the four
			// limits, and 31–33 are simulate. For example, ai05_hi_lim is at index 28.
			return new MenuListItem[] {
				new ParameterMenuListItem("$.Parameters.ai05.ai05_st_rev"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_tag_desc"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_strategy"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_alert_key"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_target_mode"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_mode_blk_actual"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_alarm_sum_current"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_alarm_sum_disabled"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_alarm_sum_unacknowledged"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_alarm_sum_unreported"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_batch_batch_id"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_batch_operation"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_batch_phase"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_batch_rup"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_out_status"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_out_value"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_pv_scale_begin_of_range"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_pv_scale_end_of_range"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_out_scale_decimal_point"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_out_scale_eu_at_0"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_out_scale_eu_at_100"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_out_scale_units_index"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_lin_type"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_pv_ftime"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_fsafe_type"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_fsafe_value"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_alarm_hys"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_hi_hi_lim"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_hi_lim"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_lo_lim"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_lo_lo_lim"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_simulate_simulate_enabled"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_simulate_simulate_status"),
				new ParameterMenuListItem("$.Parameters.ai05.ai05_simulate_simulate_value")
			};
		}
	}
}
