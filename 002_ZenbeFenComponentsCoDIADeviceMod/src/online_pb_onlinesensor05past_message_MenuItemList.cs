/*
 * Returns a five-entry parameter menu over the last_diag fields of the sensor05 group: sourcetype,
 * modul, port, ne107_status and code. The array and its entries are created anew on each GetList
 * call.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{ 
	internal class online_pb_onlinesensor05past_message_MenuItemList : IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{ 
			// Five slots match indices 0 to 4, and the fields are returned in the order they are
			// assigned here.
			MenuListItem[] menuList = new MenuListItem[5];

			/* ParameterMenuItem(identifier): */
			menuList[0] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_sourcetype");

			/* ParameterMenuItem(identifier): */
			menuList[1] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_modul");

			/* ParameterMenuItem(identifier): */
			menuList[2] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_port");

			/* ParameterMenuItem(identifier): */
			menuList[3] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_ne107_status");

			/* ParameterMenuItem(identifier): */
			menuList[4] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_code");

			return menuList;
		}
	}
}
