/*
 * Supplies the fixed parameter list for one menu through the IEDDMenuItemsListProvider interface.
 * GetList creates a new array of 32 ParameterMenuListItem entries, each naming a parameter by a
 * path under $.Parameters.ao03. The class has no fields and no other member, so no state is shared
 * and calls may come in any order. Every call returns a freshly built array, so changes to one
 * result do not affect another.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	/// <summary>
	/// Provides the menu items for the menu <c>online_pbb_onlinefunction_blockspbb_onlineao_03ao03_MenuItemList</c> which will contain all defined parameters of the EDD.
	/// </summary>
	internal class online_pbb_onlinefunction_blockspbb_onlineao_03ao03_MenuItemList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Returns the list of menu items of the menu <c>online_pbb_onlinefunction_blockspbb_onlineao_03ao03_MenuItemList</c>
		/// </summary>
		/// <returns>list of menu items of the menu </returns>
		public MenuListItem[] GetList()
		{
			// The paths are string literals that the compiler does not validate, so a typo builds
			// without error. Each uses ao03 both as the group segment and as the leaf prefix, and
			// both must be edited together when the list is adapted. Entries come in runs sharing
			// a stem: the sp_ and pv_scale_ runs come before fsafe_ and simulate_, and the out_
			// and out_scale_ runs close the list.
			return new MenuListItem[]
						{
							new ParameterMenuListItem( "$.Parameters.ao03.ao03_st_rev" ),
							new ParameterMenuListItem( "$.Parameters.ao03.ao03_tag_desc" ),
							new ParameterMenuListItem( "$.Parameters.ao03.ao03_strategy" ),
							new ParameterMenuListItem( "$.Parameters.ao03.ao03_alert_key" ),
							new ParameterMenuListItem( "$.Parameters.ao03.ao03_target_mode" ),
							new ParameterMenuListItem( "$.Parameters.ao03.ao03_mode_blk_actual" ),
							new ParameterMenuListItem( "$.Parameters.ao03.ao03_alarm_sum_current" ),
							new ParameterMenuListItem( "$.Parameters.ao03.ao03_alarm_sum_disabled" ),
							new ParameterMenuListItem( "$.Parameters.ao03.ao03_alarm_sum_unacknowledged" ),
							new ParameterMenuListItem( "$.Parameters.ao03.ao03_alarm_sum_unreported" ),
							new ParameterMenuListItem( "$.Parameters.ao03.ao03_batch_batch_id" ),
							new ParameterMenuListItem( "$.Parameters.ao03.ao03_batch_operation" ),
							new ParameterMenuListItem( "$.Parameters.ao03.ao03_batch_phase" ),
							new ParameterMenuListItem( "$.Parameters.ao03.ao03_batch_rup" ),
							new ParameterMenuListItem( "$.Parameters.ao03.ao03_sp_status" ),
							new ParameterMenuListItem( "$.Parameters.ao03.ao03_sp_value" ),
							new ParameterMenuListItem( "$.Parameters.ao03.ao03_pv_scale_decimal_point" ),
							new ParameterMenuListItem( "$.Parameters.ao03.ao03_pv_scale_eu_at_0" ),
							new ParameterMenuListItem( "$.Parameters.ao03.ao03_pv_scale_eu_at_100" ),
							new ParameterMenuListItem( "$.Parameters.ao03.ao03_pv_scale_units_index" ),
							new ParameterMenuListItem( "$.Parameters.ao03.ao03_fsafe_time" ),
							new ParameterMenuListItem( "$.Parameters.ao03.ao03_fsafe_type" ),
							new ParameterMenuListItem( "$.Parameters.ao03.ao03_fsafe_value" ),
							new ParameterMenuListItem( "$.Parameters.ao03.ao03_simulate_simulate_enabled" ),
							new ParameterMenuListItem( "$.Parameters.ao03.ao03_simulate_simulate_status" ),
							new ParameterMenuListItem( "$.Parameters.ao03.ao03_simulate_simulate_value" ),
							new ParameterMenuListItem( "$.Parameters.ao03.ao03_out_status" ),
							new ParameterMenuListItem( "$.Parameters.ao03.ao03_out_value" ),
							new ParameterMenuListItem( "$.Parameters.ao03.ao03_out_scale_decimal_point" ),
							new ParameterMenuListItem( "$.Parameters.ao03.ao03_out_scale_eu_at_0" ),
							new ParameterMenuListItem( "$.Parameters.ao03.ao03_out_scale_eu_at_100" ),
							new ParameterMenuListItem( "$.Parameters.ao03.ao03_out_scale_units_index" )
						}
			// This semicolon ends the only statement, so the 32 entries are returned exactly as
			// listed, with no sorting, filtering or removal of duplicates.
			;
		}
	}
}
