/*
 * Builds the ordered menu entry list for the ise01 measurement parameters, one
 * ParameterMenuListItem per parameter path, as an implementation of IEDDMenuItemsListProvider.
 */
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class offline_pb_offlinemeas_ise01ise_1_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size is fixed at four. Adding an entry without raising it throws
			// IndexOutOfRangeException, and raising it without filling the new slot leaves a null
			// entry.
			var items = new MenuListItem[4];
			items[00] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0");
			items[01] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_slope_1");
			items[02] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_zeropoint_1");
			items[03] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_meas_type_electrode_1");
			return items;
		}
	}
}
