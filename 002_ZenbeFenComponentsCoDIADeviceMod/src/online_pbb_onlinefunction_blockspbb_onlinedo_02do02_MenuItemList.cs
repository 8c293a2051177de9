/*
 * Builds the largest list in this set, 25 parameter entries of the do02 group. It opens with
 * st_rev, tag_desc, strategy and alert_key, then target_mode and mode_blk_actual, then four
 * alarm_sum fields and four batch fields. After those come sp_d and out_d status/value pairs,
 * invert, three fsafe settings and three simulate_d fields. GetList creates a new array and new
 * entries on every call.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{ 
	/// <summary>
	/// Holds no fields, so every instance returns equal lists.
	/// </summary>
	internal class online_pbb_onlinefunction_blockspbb_onlinedo_02do02_MenuItemList : IEDDMenuItemsListProvider
	{ 
		/// <summary>
		/// Fills slots 0 to 24 in sequence. Neighbouring slots keep related fields together, such
		/// as the four alarm_sum entries at 6 to 9 and the status/value pairs at 14 to 17.
		/// </summary>
		public MenuListItem[] GetList()
		{ 
			// Length 25 must equal the highest index plus one (24 + 1). Inserting an entry in the
			// middle means raising this length and shifting every later index by one. Otherwise a
			// slot is overwritten, or the last assignment throws IndexOutOfRangeException.
			MenuListItem[] menuList = new MenuListItem[25];

			/* ParameterMenuItem(identifier): */
			menuList[0] = new ParameterMenuListItem("$.Parameters.do02.do02_st_rev");

			/* ParameterMenuItem(identifier): */
			menuList[1] = new ParameterMenuListItem("$.Parameters.do02.do02_tag_desc");

			/* ParameterMenuItem(identifier): */
			menuList[2] = new ParameterMenuListItem("$.Parameters.do02.do02_strategy");

			/* ParameterMenuItem(identifier): */
			menuList[3] = new ParameterMenuListItem("$.Parameters.do02.do02_alert_key");

			/* ParameterMenuItem(identifier): */
			menuList[4] = new ParameterMenuListItem("$.Parameters.do02.do02_target_mode");

			/* ParameterMenuItem(identifier): */
			menuList[5] = new ParameterMenuListItem("$.Parameters.do02.do02_mode_blk_actual");

			/* ParameterMenuItem(identifier): */
			menuList[6] = new ParameterMenuListItem("$.Parameters.do02.do02_alarm_sum_current");

			/* ParameterMenuItem(identifier): */
			menuList[7] = new ParameterMenuListItem("$.Parameters.do02.do02_alarm_sum_disabled");

			/* ParameterMenuItem(identifier): */
			menuList[8] = new ParameterMenuListItem("$.Parameters.do02.do02_alarm_sum_unacknowledged");

			/* ParameterMenuItem(identifier): */
			menuList[9] = new ParameterMenuListItem("$.Parameters.do02.do02_alarm_sum_unreported");

			/* ParameterMenuItem(identifier): */
			menuList[10] = new ParameterMenuListItem("$.Parameters.do02.do02_batch_batch_id");

			/* ParameterMenuItem(identifier): */
			menuList[11] = new ParameterMenuListItem("$.Parameters.do02.do02_batch_operation");

			/* ParameterMenuItem(identifier): */
			menuList[12] = new ParameterMenuListItem("$.Parameters.do02.do02_batch_phase");

			/* ParameterMenuItem(identifier): */
			menuList[13] = new ParameterMenuListItem("$.Parameters.do02.do02_batch_rup");

			/* ParameterMenuItem(identifier): */
			menuList[14] = new ParameterMenuListItem("$.Parameters.do02.do02_sp_d_status");

			/* ParameterMenuItem(identifier): */
			menuList[15] = new ParameterMenuListItem("$.Parameters.do02.do02_sp_d_value");

			/* ParameterMenuItem(identifier): */
			menuList[16] = new ParameterMenuListItem("$.Parameters.do02.do02_out_d_status");

			/* ParameterMenuItem(identifier): */
			menuList[17] = new ParameterMenuListItem("$.Parameters.do02.do02_out_d_value");

			/* ParameterMenuItem(identifier): */
			menuList[18] = new ParameterMenuListItem("$.Parameters.do02.do02_invert");

			/* ParameterMenuItem(identifier): */
			menuList[19] = new ParameterMenuListItem("$.Parameters.do02.do02_fsafe_time");

			/* ParameterMenuItem(identifier): */
			menuList[20] = new ParameterMenuListItem("$.Parameters.do02.do02_fsafe_type");

			/* ParameterMenuItem(identifier): */
			menuList[21] = new ParameterMenuListItem("$.Parameters.do02.do02_fsafe_val_d");

			/* ParameterMenuItem(identifier): */
			menuList[22] = new ParameterMenuListItem("$.Parameters.do02.do02_simulate_d_simulate_enabled");

			/* ParameterMenuItem(identifier): */
			menuList[23] = new ParameterMenuListItem("$.Parameters.do02.do02_simulate_d_simulate_status");

			/* ParameterMenuItem(identifier): */
			menuList[24] = new ParameterMenuListItem("$.Parameters.do02.do02_simulate_d_simulate_value");

			// All 25 slots are assigned above, so the returned array contains no null entries.
			return menuList;
		}
	}
}
