/*
 * Returns five entries from the sensor05 group that describe the last diagnosis: source type,
 * module, port, NE107 status and diagnosis code. The pb current-message list ends with a count of
 * additional diagnoses, but this list ends with a code. A new array is built on every call.
 */
using System.Xml.Serialization;

using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	class offline_pb_offlinesensor05past_message_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] Items = new MenuListItem[5]{
			new ParameterMenuListItem("$.Parameters." + "sensor05" + ".sensor05_last_diag_sourcetype"),
			new ParameterMenuListItem("$.Parameters." + "sensor05" + ".sensor05_last_diag_modul"),
			new ParameterMenuListItem("$.Parameters." + "sensor05" + ".sensor05_last_diag_port"),
			new ParameterMenuListItem("$.Parameters." + "sensor05" + ".sensor05_last_diag_ne107_status"),
			new ParameterMenuListItem("$.Parameters." + "sensor05" + ".sensor05_last_diag_code")
			};
			return Items;
		}
	}
}
