/*
 * Builds a four-entry menu list from the meas_ise04 parameter group, returning a freshly allocated
 * array on every GetList call.
 */
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class offline_pb_offlinemeas_ise04ise_2_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Every path shares the $.Parameters.meas_ise04 prefix, and each name repeats that
			// group as meas_ise04_. Entries copied from another group need both parts changed.
			var items = new MenuListItem[4];
			items[00] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1");
			items[01] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_slope_2");
			items[02] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_zeropoint_2");
			items[03] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_type_electrode_2");
			return items;
		}
	}
}
