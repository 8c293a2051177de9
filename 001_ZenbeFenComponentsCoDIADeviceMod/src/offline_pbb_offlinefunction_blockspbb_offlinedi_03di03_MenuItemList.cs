/*
 * Builds the twelve-entry di03 function-block menu: tag description, strategy, alert key and
 * target mode, four alarm summary parameters, then batch information, channel, fail-safe and
 * simulation, three of which are submenus given by name. A new array is returned on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	internal class offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[12];
			result[0] = new ParameterMenuListItem("$.Parameters.di03.di03_tag_desc");
			result[1] = new ParameterMenuListItem("$.Parameters.di03.di03_strategy");
			result[2] = new ParameterMenuListItem("$.Parameters.di03.di03_alert_key");
			result[3] = new ParameterMenuListItem("$.Parameters.di03.di03_target_mode");
			// The four alarm_sum entries here run disabled, unreported, current, unacknowledged;
			// the di06 list orders them differently.
			result[4] = new ParameterMenuListItem("$.Parameters.di03.di03_alarm_sum_disabled");
			result[5] = new ParameterMenuListItem("$.Parameters.di03.di03_alarm_sum_unreported");
			result[6] = new ParameterMenuListItem("$.Parameters.di03.di03_alarm_sum_current");
			result[7] = new ParameterMenuListItem("$.Parameters.di03.di03_alarm_sum_unacknowledged");
			result[8] = new MenuMenuListItem("offline_pb_offlinedi03batch_information");
			result[9] = new ParameterMenuListItem("$.Parameters.di03.di03_channel");
			result[10] = new MenuMenuListItem("offline_pb_offlinedi03fail_safe_mode");
			result[11] = new MenuMenuListItem("offline_pb_offlinedi03simulation");
			return result;
		}
	}
}
