/*
 * Builds the eleven-entry do02 function-block menu: tag description, strategy and alert key, four
 * alarm summary parameters, three submenus by name, and the output channel last. Unlike the di03
 * and di06 lists it has no target mode entry, and its channel comes after the submenus.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	internal class offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[11];
			result[0] = new ParameterMenuListItem("$.Parameters.do02.do02_tag_desc");
			result[1] = new ParameterMenuListItem("$.Parameters.do02.do02_strategy");
			result[2] = new ParameterMenuListItem("$.Parameters.do02.do02_alert_key");
			result[3] = new ParameterMenuListItem("$.Parameters.do02.do02_alarm_sum_unacknowledged");
			result[4] = new ParameterMenuListItem("$.Parameters.do02.do02_alarm_sum_disabled");
			result[5] = new ParameterMenuListItem("$.Parameters.do02.do02_alarm_sum_current");
			result[6] = new ParameterMenuListItem("$.Parameters.do02.do02_alarm_sum_unreported");
			result[7] = new MenuMenuListItem("offline_pb_offlinedo02batch_information");
			result[8] = new MenuMenuListItem("offline_pb_offlinedo02fail_safe_mode");
			result[9] = new MenuMenuListItem("offline_pb_offlinedo02simulation");
			// The output channel is the final slot, index 10 of the eleven-element array.
			result[10] = new ParameterMenuListItem("$.Parameters.do02.do02_out_channel");
			return result;
		}
	}
}
