/*
 * Returns a six-entry parameter menu over the current_diag fields of the sensor06 group. It has
 * the same five fields, in the same order, as the sensor05 last_diag list, plus
 * number_additional_diag as the sixth entry. The array is built anew on each call.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{ 
	internal class online_pb_onlinesensor06current_message_MenuItemList : IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{ 
			// There are six slots; the extra slot 5 is what sets this list apart from the
			// five-slot last_diag list.
			MenuListItem[] menuList = new MenuListItem[6];

			/* ParameterMenuItem(identifier): */
			menuList[0] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_sourcetype");

			/* ParameterMenuItem(identifier): */
			menuList[1] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_modul");

			/* ParameterMenuItem(identifier): */
			menuList[2] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_port");

			/* ParameterMenuItem(identifier): */
			menuList[3] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_ne107_status");

			/* ParameterMenuItem(identifier): */
			menuList[4] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_code");

			/* ParameterMenuItem(identifier): */
			menuList[5] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_number_additional_diag");

			return menuList;
		}
	}
}
