/*
 * Returns four ise01 parameter entries in a fixed order, creating a new array on every GetList
 * call so no list instance is shared between callers.
 */
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class offline_pb_offlinemeas_ise01ise_2_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Index order here is the order of the returned list, and the array length must stay
			// one above the highest index used.
			var items = new MenuListItem[4];
			items[00] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1");
			items[01] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_slope_2");
			items[02] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_zeropoint_2");
			items[03] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_meas_type_electrode_2");
			return items;
		}
	}
}
