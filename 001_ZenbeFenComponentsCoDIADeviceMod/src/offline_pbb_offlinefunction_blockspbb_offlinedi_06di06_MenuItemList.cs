/*
 * Builds the twelve-entry di06 function-block menu, matching the di03 layout slot for slot except
 * for the alarm summary block, with submenus at slots 8, 10 and 11 and parameters elsewhere. The
 * array is freshly allocated each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	internal class offline_pbb_offlinefunction_blockspbb_offlinedi_06di06_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[12];
			result[0] = new ParameterMenuListItem("$.Parameters.di06.di06_tag_desc");
			result[1] = new ParameterMenuListItem("$.Parameters.di06.di06_strategy");
			result[2] = new ParameterMenuListItem("$.Parameters.di06.di06_alert_key");
			result[3] = new ParameterMenuListItem("$.Parameters.di06.di06_target_mode");
			// The alarm summary here starts with unacknowledged, then disabled, unreported and
			// current, unlike di03.
			result[4] = new ParameterMenuListItem("$.Parameters.di06.di06_alarm_sum_unacknowledged");
			result[5] = new ParameterMenuListItem("$.Parameters.di06.di06_alarm_sum_disabled");
			result[6] = new ParameterMenuListItem("$.Parameters.di06.di06_alarm_sum_unreported");
			result[7] = new ParameterMenuListItem("$.Parameters.di06.di06_alarm_sum_current");
			// Batch information sits as a submenu between the alarm block and the channel
			// parameter.
			result[8] = new MenuMenuListItem("offline_pb_offlinedi06batch_information");
			result[9] = new ParameterMenuListItem("$.Parameters.di06.di06_channel");
			result[10] = new MenuMenuListItem("offline_pb_offlinedi06fail_safe_mode");
			result[11] = new MenuMenuListItem("offline_pb_offlinedi06simulation");
			return result;
		}
	}
}
