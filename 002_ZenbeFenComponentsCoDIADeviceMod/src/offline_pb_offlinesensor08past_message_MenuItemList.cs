/*
 * Returns five sensor08 parameter entries for its last diagnostic: source type, modul, port, ne107
 * status and code, in that order.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class offline_pb_offlinesensor08past_message_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
    {
      // Unlike the current-message lists for sensor01, sensor04 and sensor05, this list has no
      // number_additional_diag entry, so the array holds five slots rather than six.
      MenuListItem[] Items = new MenuListItem[5];
			Items[0] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_last_diag_sourcetype");
			Items[1] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_last_diag_modul");
			Items[2] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_last_diag_port");
			Items[3] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_last_diag_ne107_status");
			Items[4] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_last_diag_code");
			return Items;
		}
  }
}
