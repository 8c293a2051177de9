/*
 * Produces the 22-entry menu list for the di04 block parameters, grouped in index order. Block
 * header data (static revision, tag description, strategy, alert key) comes first, then mode,
 * alarm summary, batch, and the d output status and value, followed by invert, fail-safe and
 * simulation settings. Each call to GetList allocates a new array, fills every slot and returns
 * it, so callers get an independent list.
 */
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 22 = 4 header + 2 mode + 4 alarm_sum + 4 batch + 2 out_d + 1 invert + 2 fsafe + 3
			// simulate_d. Recount when editing.
			var items = new MenuListItem[22];
			items[00] = new ParameterMenuListItem("$.Parameters.di04.di04_st_rev");
			items[01] = new ParameterMenuListItem("$.Parameters.di04.di04_tag_desc");
			items[02] = new ParameterMenuListItem("$.Parameters.di04.di04_strategy");
			items[03] = new ParameterMenuListItem("$.Parameters.di04.di04_alert_key");
			items[04] = new ParameterMenuListItem("$.Parameters.di04.di04_target_mode");
			items[05] = new ParameterMenuListItem("$.Parameters.di04.di04_mode_blk_actual");
			items[06] = new ParameterMenuListItem("$.Parameters.di04.di04_alarm_sum_current");
			items[07] = new ParameterMenuListItem("$.Parameters.di04.di04_alarm_sum_disabled");
			items[08] = new ParameterMenuListItem("$.Parameters.di04.di04_alarm_sum_unacknowledged");
			items[09] = new ParameterMenuListItem("$.Parameters.di04.di04_alarm_sum_unreported");
			items[10] = new ParameterMenuListItem("$.Parameters.di04.di04_batch_batch_id");
			items[11] = new ParameterMenuListItem("$.Parameters.di04.di04_batch_operation");
			items[12] = new ParameterMenuListItem("$.Parameters.di04.di04_batch_phase");
			items[13] = new ParameterMenuListItem("$.Parameters.di04.di04_batch_rup");
			// Status comes before value for out_d, as it does for the simulate_d entries further
			// down.
			items[14] = new ParameterMenuListItem("$.Parameters.di04.di04_out_d_status");
			items[15] = new ParameterMenuListItem("$.Parameters.di04.di04_out_d_value");
			items[16] = new ParameterMenuListItem("$.Parameters.di04.di04_invert");
			items[17] = new ParameterMenuListItem("$.Parameters.di04.di04_fsafe_type");
			items[18] = new ParameterMenuListItem("$.Parameters.di04.di04_fsafe_value_d");
			items[19] = new ParameterMenuListItem("$.Parameters.di04.di04_simulate_d_simulate_enabled");
			items[20] = new ParameterMenuListItem("$.Parameters.di04.di04_simulate_d_simulate_status");
			items[21] = new ParameterMenuListItem("$.Parameters.di04.di04_simulate_d_simulate_value");
			return items;
		}
	}
}
