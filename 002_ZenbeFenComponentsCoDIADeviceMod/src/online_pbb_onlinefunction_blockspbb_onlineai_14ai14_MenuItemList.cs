/*
 * Supplies the fixed parameter list for one menu through the IEDDMenuItemsListProvider interface.
 * GetList builds a new array of 34 ParameterMenuListItem entries, each pointing to a parameter by
 * a path string under $.Parameters.ai14. The class has no fields and no other member, so calls
 * share no state and need no particular order. Because each call allocates a new array, edits a
 * caller makes to one result never reach the next call.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	/// <summary>
	/// Provides the menu items for the menu <c>online_pbb_onlinefunction_blockspbb_onlineai_14ai14_MenuItemList</c> which will contain all defined parameters of the EDD.
	/// </summary>
	internal class online_pbb_onlinefunction_blockspbb_onlineai_14ai14_MenuItemList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Returns the list of menu items of the menu <c>online_pbb_onlinefunction_blockspbb_onlineai_14ai14_MenuItemList</c>
		/// </summary>
		/// <returns>list of menu items of the menu </returns>
		public MenuListItem[] GetList()
		{
			// Each path is an unchecked string literal, so a wrong group or leaf name still
			// compiles. Every entry repeats ai14 twice, once as the group segment and once as the
			// leaf prefix, and both must change together if the list is adapted to another block.
			// Entries are kept in runs that share a stem after the prefix, such as alarm_sum_,
			// batch_, out_scale_ and simulate_.
			return new MenuListItem[]
						{
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_st_rev" ),
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_tag_desc" ),
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_strategy" ),
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_alert_key" ),
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_target_mode" ),
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_mode_blk_actual" ),
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_alarm_sum_current" ),
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_alarm_sum_disabled" ),
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_alarm_sum_unacknowledged" ),
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_alarm_sum_unreported" ),
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_batch_batch_id" ),
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_batch_operation" ),
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_batch_phase" ),
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_batch_rup" ),
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_out_status" ),
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_out_value" ),
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_pv_scale_begin_of_range" ),
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_pv_scale_end_of_range" ),
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_out_scale_decimal_point" ),
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_out_scale_eu_at_0" ),
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_out_scale_eu_at_100" ),
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_out_scale_units_index" ),
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_lin_type" ),
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_pv_ftime" ),
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_fsafe_type" ),
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_fsafe_value" ),
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_alarm_hys" ),
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_hi_hi_lim" ),
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_hi_lim" ),
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_lo_lim" ),
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_lo_lo_lim" ),
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_simulate_simulate_enabled" ),
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_simulate_simulate_status" ),
							new ParameterMenuListItem( "$.Parameters.ai14.ai14_simulate_simulate_value" )
						}
			// This closes the single return statement, and the initializer above is handed back
			// unchanged. No sorting, filtering or duplicate check runs, so the caller receives the
			// 34 entries in exactly the written order, repeats included.
			;
		}
	}
}
