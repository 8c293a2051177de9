/*
 * Returns six parameter entries from the sensor01 group for its current diagnostic. They are
 * source type, modul, port, ne107 status and code, followed by the number_additional_diag
 * parameter.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class offline_pb_offlinesensor01current_message_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
    {
      // The six slots match the six assignments. The five current_diag entries come first, and
      // number_additional_diag sits last at index 5.
      MenuListItem[] Items = new MenuListItem[6];
			Items[0] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_current_diag_sourcetype");
			Items[1] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_current_diag_modul");
			Items[2] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_current_diag_port");
			Items[3] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_current_diag_ne107_status");
			Items[4] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_current_diag_code");
			Items[5] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_number_additional_diag");
			return Items;
		}
  }
}
