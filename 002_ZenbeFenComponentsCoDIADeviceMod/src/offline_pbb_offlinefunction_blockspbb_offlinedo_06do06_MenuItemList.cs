/*
 * Lists the 25 parameters of the do06 group as menu entries through GetList. It shares its first
 * 14 suffixes with the ai and di lists, then adds sp_d_status and sp_d_value ahead of the out_d
 * pair. The class keeps no state.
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
	/// Any instance returns the same list, and nothing is cached or shared between calls.
	/// </summary>
	internal class offline_pbb_offlinefunction_blockspbb_offlinedo_06do06_MenuItemList:  IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call returns a new array, so callers may change it without affecting later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// After the shared 14 entries, sp_d is at 14–15, out_d at 16–17 and invert at 18.
			// Indices 19–21 hold fsafe_time, fsafe_type and fsafe_val_d, and 22–24 hold
			// simulate_d. The fsafe value path here ends in fsafe_val_d, not fsafe_value_d as in
			// the di05 list, so paths cannot be copied between the two lists unchanged.
			return new MenuListItem[] {
				new ParameterMenuListItem("$.Parameters.do06.do06_st_rev"),
				new ParameterMenuListItem("$.Parameters.do06.do06_tag_desc"),
				new ParameterMenuListItem("$.Parameters.do06.do06_strategy"),
				new ParameterMenuListItem("$.Parameters.do06.do06_alert_key"),
				new ParameterMenuListItem("$.Parameters.do06.do06_target_mode"),
				new ParameterMenuListItem("$.Parameters.do06.do06_mode_blk_actual"),
				new ParameterMenuListItem("$.Parameters.do06.do06_alarm_sum_current"),
				new ParameterMenuListItem("$.Parameters.do06.do06_alarm_sum_disabled"),
				new ParameterMenuListItem("$.Parameters.do06.do06_alarm_sum_unacknowledged"),
				new ParameterMenuListItem("$.Parameters.do06.do06_alarm_sum_unreported"),
				new ParameterMenuListItem("$.Parameters.do06.do06_batch_batch_id"),
				new ParameterMenuListItem("$.Parameters.do06.do06_batch_operation"),
				new ParameterMenuListItem("$.Parameters.do06.do06_batch_phase"),
				new ParameterMenuListItem("$.Parameters.do06.do06_batch_rup"),
				new ParameterMenuListItem("$.Parameters.do06.do06_sp_d_status"),
				new ParameterMenuListItem("$.Parameters.do06.do06_sp_d_value"),
				new ParameterMenuListItem("$.Parameters.do06.do06_out_d_status"),
				new ParameterMenuListItem("$.Parameters.do06.do06_out_d_value"),
				new ParameterMenuListItem("$.Parameters.do06.do06_invert"),
				new ParameterMenuListItem("$.Parameters.do06.do06_fsafe_time"),
				new ParameterMenuListItem("$.Parameters.do06.do06_fsafe_type"),
				new ParameterMenuListItem("$.Parameters.do06.do06_fsafe_val_d"),
				new ParameterMenuListItem("$.Parameters.do06.do06_simulate_d_simulate_enabled"),
				new ParameterMenuListItem("$.Parameters.do06.do06_simulate_d_simulate_status"),
				new ParameterMenuListItem("$.Parameters.do06.do06_simulate_d_simulate_value")
			};
		}
	}
}
