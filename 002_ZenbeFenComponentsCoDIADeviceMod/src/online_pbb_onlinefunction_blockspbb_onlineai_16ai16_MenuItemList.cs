/*
 * Builds a flat menu over the ai16 parameter group: thirty-four ParameterMenuListItem entries,
 * each naming a parameter by a path of the form $.Parameters.ai16.<name>. No MenuMenuListItem
 * appears, so the list holds only parameter entries. The class has no fields and GetList is its
 * only member, so it may be called any number of times in any order with the same result.
 */
using System.Xml.Serialization;
using System.Resources;

using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider, so code holding the interface can fetch this list
	/// without knowing the concrete class.
	/// </summary>
	internal class online_pbb_onlinefunction_blockspbb_onlineai_16ai16_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns entries in the order written. Related fields sit together: the mode pair, the
		/// four alarm_sum fields, the four batch fields, the pv_scale and out_scale groups, the
		/// limits from hi_hi_lim down to lo_lo_lim, and the three simulate fields. Moving a line
		/// changes the position a caller receives.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The paths are plain string literals, so the compiler does not check them and a
			// misspelled path still builds. Each call creates a new array of thirty-four new
			// items.
			return new MenuListItem[] {
				new ParameterMenuListItem("$.Parameters.ai16.ai16_st_rev"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_tag_desc"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_strategy"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_alert_key"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_target_mode"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_mode_blk_actual"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_alarm_sum_current"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_alarm_sum_disabled"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_alarm_sum_unacknowledged"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_alarm_sum_unreported"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_batch_batch_id"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_batch_operation"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_batch_phase"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_batch_rup"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_out_status"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_out_value"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_pv_scale_begin_of_range"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_pv_scale_end_of_range"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_out_scale_decimal_point"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_out_scale_eu_at_0"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_out_scale_eu_at_100"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_out_scale_units_index"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_lin_type"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_pv_ftime"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_fsafe_type"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_fsafe_value"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_alarm_hys"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_hi_hi_lim"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_hi_lim"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_lo_lim"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_lo_lo_lim"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_simulate_simulate_enabled"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_simulate_simulate_status"),
				new ParameterMenuListItem("$.Parameters.ai16.ai16_simulate_simulate_value"),
			};
		}
	}
}
