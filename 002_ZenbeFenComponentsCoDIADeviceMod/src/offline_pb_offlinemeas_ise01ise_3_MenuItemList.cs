/*
 * Lists four ise01 parameters as ParameterMenuListItem objects, each addressed by a path of the
 * form $.Parameters.<group>.<name>.
 */
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class offline_pb_offlinemeas_ise01ise_3_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is allocated on each call, so a caller that reorders or clears the
			// result does not affect the next call.
			var items = new MenuListItem[4];
			items[00] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2");
			items[01] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_slope_3");
			items[02] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_zeropoint_3");
			items[03] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_meas_type_electrode_3");
			return items;
		}
	}
}
