/*
 * Supplies the fixed parameter list for one menu through the IEDDMenuItemsListProvider interface.
 * GetList builds a new array of 34 ParameterMenuListItem entries, each naming one parameter by a
 * path string of the form $.Parameters.ai04.<name>. The class holds no fields and has no other
 * member, so there is no shared state and no call order to respect. Each call allocates a fresh
 * array, so a caller that changes the returned array does not affect later calls.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	/// <summary>
	/// Provides the menu items for the menu <c>online_pbb_onlinefunction_blockspbb_onlineai_04ai04_MenuItemList</c> which will contain all defined parameters of the EDD.
	/// </summary>
	internal class online_pbb_onlinefunction_blockspbb_onlineai_04ai04_MenuItemList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Returns the list of menu items of the menu <c>online_pbb_onlinefunction_blockspbb_onlineai_04ai04_MenuItemList</c>
		/// </summary>
		/// <returns>list of menu items of the menu </returns>
		public MenuListItem[] GetList()
		{
			// The paths are plain string literals, so the compiler does not check them against any
			// parameter definition, and a misspelled path still builds. Every path uses the group
			// segment ai04 and a leaf name that starts with ai04_, so reusing this list for
			// another block means changing both parts of every entry. Related entries sit together
			// by their name stem (alarm_sum_, batch_, out_scale_, simulate_ and so on), so a new
			// entry belongs beside its stem.
			return new MenuListItem[]
						{
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_st_rev" ),
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_tag_desc" ),
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_strategy" ),
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_alert_key" ),
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_target_mode" ),
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_mode_blk_actual" ),
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_alarm_sum_current" ),
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_alarm_sum_disabled" ),
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_alarm_sum_unacknowledged" ),
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_alarm_sum_unreported" ),
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_batch_batch_id" ),
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_batch_operation" ),
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_batch_phase" ),
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_batch_rup" ),
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_out_status" ),
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_out_value" ),
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_pv_scale_begin_of_range" ),
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_pv_scale_end_of_range" ),
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_out_scale_decimal_point" ),
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_out_scale_eu_at_0" ),
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_out_scale_eu_at_100" ),
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_out_scale_units_index" ),
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_lin_type" ),
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_pv_ftime" ),
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_fsafe_type" ),
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_fsafe_value" ),
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_alarm_hys" ),
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_hi_hi_lim" ),
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_hi_lim" ),
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_lo_lim" ),
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_lo_lo_lim" ),
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_simulate_simulate_enabled" ),
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_simulate_simulate_status" ),
							new ParameterMenuListItem( "$.Parameters.ai04.ai04_simulate_simulate_value" )
						}
			// This semicolon ends the only statement in GetList, and the array is returned exactly
			// as initialized. Nothing filters, sorts or checks for duplicates, so the order and
			// uniqueness of the 34 entries depend only on how they are written above.
			;
		}
	}
}
