/*
 * Lists the 22 parameters of the di05 group as menu entries through GetList. The first 14 paths
 * use the same suffixes, in the same order, as the ai03 and ai05 lists. After them come the out_d,
 * invert, fsafe and simulate_d entries.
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
	/// Has no fields, so the result depends only on the literals in GetList.
	/// </summary>
	internal class offline_pbb_offlinefunction_blockspbb_offlinedi_05di05_MenuItemList:  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is built on each call. The tail differs from the ai lists: out_d_status
			// and out_d_value are at 14–15, invert at 16, fsafe_type and fsafe_value_d at 17–18,
			// and simulate_d at 19–21. Paths copied from another list must keep these exact _d
			// spellings.
			return new MenuListItem[] {
				new ParameterMenuListItem("$.Parameters.di05.di05_st_rev"),
				new ParameterMenuListItem("$.Parameters.di05.di05_tag_desc"),
				new ParameterMenuListItem("$.Parameters.di05.di05_strategy"),
				new ParameterMenuListItem("$.Parameters.di05.di05_alert_key"),
				new ParameterMenuListItem("$.Parameters.di05.di05_target_mode"),
				new ParameterMenuListItem("$.Parameters.di05.di05_mode_blk_actual"),
				new ParameterMenuListItem("$.Parameters.di05.di05_alarm_sum_current"),
				new ParameterMenuListItem("$.Parameters.di05.di05_alarm_sum_disabled"),
				new ParameterMenuListItem("$.Parameters.di05.di05_alarm_sum_unacknowledged"),
				new ParameterMenuListItem("$.Parameters.di05.di05_alarm_sum_unreported"),
				new ParameterMenuListItem("$.Parameters.di05.di05_batch_batch_id"),
				new ParameterMenuListItem("$.Parameters.di05.di05_batch_operation"),
				new ParameterMenuListItem("$.Parameters.di05.di05_batch_phase"),
				new ParameterMenuListItem("$.Parameters.di05.di05_batch_rup"),
				new ParameterMenuListItem("$.Parameters.di05.di05_out_d_status"),
				new ParameterMenuListItem("$.Parameters.di05.di05_out_d_value"),
				new ParameterMenuListItem("$.Parameters.di05.di05_invert"),
				new ParameterMenuListItem("$.Parameters.di05.di05_fsafe_type"),
				new ParameterMenuListItem("$.Parameters.di05.di05_fsafe_value_d"),
				new ParameterMenuListItem("$.Parameters.di05.di05_simulate_d_simulate_enabled"),
				new ParameterMenuListItem("$.Parameters.di05.di05_simulate_d_simulate_status"),
				new ParameterMenuListItem("$.Parameters.di05.di05_simulate_d_simulate_value")
			};
		}
	}
}
