/*
 * Supplies a flat menu of twenty-two parameters from the di06 group. Each parameter is named by a
 * $.Parameters.di06 path and wrapped in a ParameterMenuListItem. The first fourteen entries share
 * their names, apart from the prefix, with the ai16 list. After those, this list has out_d_status,
 * out_d_value, invert, fsafe_type, fsafe_value_d and the three simulate_d fields. It has no scale,
 * lin_type or limit entries.
 */
using System.Xml.Serialization;
using System.Resources;

using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class online_pbb_onlinefunction_blockspbb_onlinedi_06di06_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Takes no arguments and reads no state, so every call yields an equal list built afresh.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Order follows the lines as written. The list contains only parameter entries, so
			// adding a menu reference here would mean a MenuMenuListItem, as the sensor lists use.
			return new MenuListItem[] {
				new ParameterMenuListItem("$.Parameters.di06.di06_st_rev"),
				new ParameterMenuListItem("$.Parameters.di06.di06_tag_desc"),
				new ParameterMenuListItem("$.Parameters.di06.di06_strategy"),
				new ParameterMenuListItem("$.Parameters.di06.di06_alert_key"),
				new ParameterMenuListItem("$.Parameters.di06.di06_target_mode"),
				new ParameterMenuListItem("$.Parameters.di06.di06_mode_blk_actual"),
				new ParameterMenuListItem("$.Parameters.di06.di06_alarm_sum_current"),
				new ParameterMenuListItem("$.Parameters.di06.di06_alarm_sum_disabled"),
				new ParameterMenuListItem("$.Parameters.di06.di06_alarm_sum_unacknowledged"),
				new ParameterMenuListItem("$.Parameters.di06.di06_alarm_sum_unreported"),
				new ParameterMenuListItem("$.Parameters.di06.di06_batch_batch_id"),
				new ParameterMenuListItem("$.Parameters.di06.di06_batch_operation"),
				new ParameterMenuListItem("$.Parameters.di06.di06_batch_phase"),
				new ParameterMenuListItem("$.Parameters.di06.di06_batch_rup"),
				new ParameterMenuListItem("$.Parameters.di06.di06_out_d_status"),
				new ParameterMenuListItem("$.Parameters.di06.di06_out_d_value"),
				new ParameterMenuListItem("$.Parameters.di06.di06_invert"),
				new ParameterMenuListItem("$.Parameters.di06.di06_fsafe_type"),
				new ParameterMenuListItem("$.Parameters.di06.di06_fsafe_value_d"),
				new ParameterMenuListItem("$.Parameters.di06.di06_simulate_d_simulate_enabled"),
				new ParameterMenuListItem("$.Parameters.di06.di06_simulate_d_simulate_status"),
				new ParameterMenuListItem("$.Parameters.di06.di06_simulate_d_simulate_value"),
			};
		}
	}
}
