/*
 * Provides a single-entry menu list holding only the meas_ise01_ise_meas_mode_electrode_3
 * parameter, returned in a one-slot array that is built anew on each call.
 */
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class offline_pb_offlinemeas_ise01ise_4_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var items = new MenuListItem[1];
			items[00] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3");
			return items;
		}
	}
}
