/*
 * Returns five entries from the pb parameter group that describe the current diagnosis: source
 * type, module, port, NE107 status, and the number of additional diagnoses. They come back in that
 * order as a new array on each call.
 */
using System.Xml.Serialization;

using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	class offline_pb_offlinepbcurrent_message_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] Items = new MenuListItem[5]{
			new ParameterMenuListItem("$.Parameters." + "pb" + ".pb_current_diag_sourcetype"),
			new ParameterMenuListItem("$.Parameters." + "pb" + ".pb_current_diag_modul"),
			new ParameterMenuListItem("$.Parameters." + "pb" + ".pb_current_diag_port"),
			new ParameterMenuListItem("$.Parameters." + "pb" + ".pb_current_diag_ne107_status"),
			new ParameterMenuListItem("$.Parameters." + "pb" + ".pb_number_additional_diag")
			};
			return Items;
		}
	}
}
