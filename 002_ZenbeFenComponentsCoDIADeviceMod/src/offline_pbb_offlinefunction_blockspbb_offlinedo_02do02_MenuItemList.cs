/*
 * Returns the twenty-five parameter entries of the do02 block under the do02 group. The first
 * fourteen use the same header, mode, alarm summary and batch fields as the ai lists. These are
 * followed by the discrete setpoint and output (status and value each), the invert flag, the
 * fail-safe time, type and discrete value, and three discrete simulation fields. GetList keeps no
 * state.
 */
using System.Xml.Serialization;

using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	class offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The discrete fields carry a _d marker, as in do02_sp_d_value and
			// do02_simulate_d_simulate_enabled. The path for the first entry resolves to
			// $.Parameters.do02.do02_st_rev. The size of 25 must match the initializer count.
			MenuListItem[] Items = new MenuListItem[25]{
			new ParameterMenuListItem("$.Parameters." + "do02" + ".do02_st_rev"),
			new ParameterMenuListItem("$.Parameters." + "do02" + ".do02_tag_desc"),
			new ParameterMenuListItem("$.Parameters." + "do02" + ".do02_strategy"),
			new ParameterMenuListItem("$.Parameters." + "do02" + ".do02_alert_key"),
			new ParameterMenuListItem("$.Parameters." + "do02" + ".do02_target_mode"),
			new ParameterMenuListItem("$.Parameters." + "do02" + ".do02_mode_blk_actual"),
			new ParameterMenuListItem("$.Parameters." + "do02" + ".do02_alarm_sum_current"),
			new ParameterMenuListItem("$.Parameters." + "do02" + ".do02_alarm_sum_disabled"),
			new ParameterMenuListItem("$.Parameters." + "do02" + ".do02_alarm_sum_unacknowledged"),
			new ParameterMenuListItem("$.Parameters." + "do02" + ".do02_alarm_sum_unreported"),
			new ParameterMenuListItem("$.Parameters." + "do02" + ".do02_batch_batch_id"),
			new ParameterMenuListItem("$.Parameters." + "do02" + ".do02_batch_operation"),
			new ParameterMenuListItem("$.Parameters." + "do02" + ".do02_batch_phase"),
			new ParameterMenuListItem("$.Parameters." + "do02" + ".do02_batch_rup"),
			new ParameterMenuListItem("$.Parameters." + "do02" + ".do02_sp_d_status"),
			new ParameterMenuListItem("$.Parameters." + "do02" + ".do02_sp_d_value"),
			new ParameterMenuListItem("$.Parameters." + "do02" + ".do02_out_d_status"),
			new ParameterMenuListItem("$.Parameters." + "do02" + ".do02_out_d_value"),
			new ParameterMenuListItem("$.Parameters." + "do02" + ".do02_invert"),
			new ParameterMenuListItem("$.Parameters." + "do02" + ".do02_fsafe_time"),
			new ParameterMenuListItem("$.Parameters." + "do02" + ".do02_fsafe_type"),
			new ParameterMenuListItem("$.Parameters." + "do02" + ".do02_fsafe_val_d"),
			new ParameterMenuListItem("$.Parameters." + "do02" + ".do02_simulate_d_simulate_enabled"),
			new ParameterMenuListItem("$.Parameters." + "do02" + ".do02_simulate_d_simulate_status"),
			new ParameterMenuListItem("$.Parameters." + "do02" + ".do02_simulate_d_simulate_value")
			};
			// A new array is returned on each call, so callers cannot change what later calls see.
			return Items;
		}
	}
}
