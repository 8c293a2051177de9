/*
 * Builds a twelve-entry list for the ao01 block out of two kinds of item. Six are
 * ParameterMenuListItem entries, each taking a "$.Parameters.ao01." path. The other six are
 * MenuMenuListItem entries, each taking a bare menu name rather than a path. GetList allocates and
 * fills a new array on each call, so every call gets its own array.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	class online_pbb_onlinefunction_blockspbb_onlineao_01ao01_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Indices 0 to 11 are filled in order. Changing the number of entries means changing
			// this length too, or a slot stays null or an index throws.
			var allParamNResolved = new MenuListItem[12];
			allParamNResolved[0] = new ParameterMenuListItem("$.Parameters.ao01.ao01_st_rev");
			allParamNResolved[1] = new ParameterMenuListItem("$.Parameters.ao01.ao01_tag_desc");
			allParamNResolved[2] = new ParameterMenuListItem("$.Parameters.ao01.ao01_strategy");
			allParamNResolved[3] = new ParameterMenuListItem("$.Parameters.ao01.ao01_alert_key");
			// From here the list alternates runs of entries: menu names at indices 4 to 6 and 9 to
			// 11, parameter paths at 7 and 8.
			allParamNResolved[4] = new MenuMenuListItem("online_pb_onlineao01batch_information");
			allParamNResolved[5] = new MenuMenuListItem("online_pb_onlineao01input");
			allParamNResolved[6] = new MenuMenuListItem("online_pb_onlineao01process_value_scale");
			allParamNResolved[7] = new ParameterMenuListItem("$.Parameters.ao01.ao01_in_channel");
			allParamNResolved[8] = new ParameterMenuListItem("$.Parameters.ao01.ao01_out_channel");
			allParamNResolved[9] = new MenuMenuListItem("online_pb_onlineao01fail_safe_mode");
			allParamNResolved[10] = new MenuMenuListItem("online_pb_onlineao01simulation");
			allParamNResolved[11] = new MenuMenuListItem("online_pb_onlineao01output_scale");
			return allParamNResolved;
		}
	}
}
