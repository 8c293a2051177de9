/*
 * Gives menu 'offline_pbb_offlinefunction_blockspbb_offlinedi_01di01' twenty-two parameter
 * entries, all paths under $.Parameters.di01. The entries are grouped by name: block header
 * fields, mode, alarm summary, batch, output status and value, invert, fail-safe and simulation.
 * GetList holds no state. Each call allocates a new array and fills it in this fixed order, so an
 * entry's index is its place in the returned list.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Class describing Menu 'offline_pbb_offlinefunction_blockspbb_offlinedi_01di01'
    /// </summary>
    internal class offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_MenuItemList : IEDDMenuItemsListProvider
    {
		
		public MenuListItem[] GetList()
		{
			// Length 22 covers indices 0 to 21. Adding or removing an entry means changing this
			// length too, or an assignment throws IndexOutOfRangeException or a slot stays null.
			var list = new MenuListItem[22];
				
			list[0] = new	ParameterMenuListItem ("$.Parameters.di01.di01_st_rev");
			list[1] = new	ParameterMenuListItem ("$.Parameters.di01.di01_tag_desc");
			list[2] = new	ParameterMenuListItem ("$.Parameters.di01.di01_strategy");
			list[3] = new	ParameterMenuListItem ("$.Parameters.di01.di01_alert_key");
			list[4] = new	ParameterMenuListItem ("$.Parameters.di01.di01_target_mode");
			list[5] = new	ParameterMenuListItem ("$.Parameters.di01.di01_mode_blk_actual");
			// Indices 6 to 9 hold the four alarm summary fields as separate entries.
			list[6] = new	ParameterMenuListItem ("$.Parameters.di01.di01_alarm_sum_current");
			list[7] = new	ParameterMenuListItem ("$.Parameters.di01.di01_alarm_sum_disabled");
			list[8] = new	ParameterMenuListItem ("$.Parameters.di01.di01_alarm_sum_unacknowledged");
			list[9] = new	ParameterMenuListItem ("$.Parameters.di01.di01_alarm_sum_unreported");
			list[10] = new	ParameterMenuListItem ("$.Parameters.di01.di01_batch_batch_id");
			list[11] = new	ParameterMenuListItem ("$.Parameters.di01.di01_batch_operation");
			list[12] = new	ParameterMenuListItem ("$.Parameters.di01.di01_batch_phase");
			list[13] = new	ParameterMenuListItem ("$.Parameters.di01.di01_batch_rup");
			list[14] = new	ParameterMenuListItem ("$.Parameters.di01.di01_out_d_status");
			list[15] = new	ParameterMenuListItem ("$.Parameters.di01.di01_out_d_value");
			list[16] = new	ParameterMenuListItem ("$.Parameters.di01.di01_invert");
			list[17] = new	ParameterMenuListItem ("$.Parameters.di01.di01_fsafe_type");
			list[18] = new	ParameterMenuListItem ("$.Parameters.di01.di01_fsafe_value_d");
			list[19] = new	ParameterMenuListItem ("$.Parameters.di01.di01_simulate_d_simulate_enabled");
			list[20] = new	ParameterMenuListItem ("$.Parameters.di01.di01_simulate_d_simulate_status");
			list[21] = new	ParameterMenuListItem ("$.Parameters.di01.di01_simulate_d_simulate_value");

			return list;
		}
	}
}
