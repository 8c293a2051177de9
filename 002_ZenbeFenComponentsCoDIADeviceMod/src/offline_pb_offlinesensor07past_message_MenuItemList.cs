/*
 * Supplies the five sensor07 last-diagnosis parameters (source type, module, port, ne107 status
 * and code) as menu entries built fresh on each GetList call.
 */
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class offline_pb_offlinesensor07past_message_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Index order and names match the sensor01 past-message list, with sensor07 used as
			// both the group and the name prefix.
			var items = new MenuListItem[5];
			items[00] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_last_diag_sourcetype");
			items[01] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_last_diag_modul");
			items[02] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_last_diag_port");
			items[03] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_last_diag_ne107_status");
			items[04] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_last_diag_code");
			return items;
		}
	}
}
