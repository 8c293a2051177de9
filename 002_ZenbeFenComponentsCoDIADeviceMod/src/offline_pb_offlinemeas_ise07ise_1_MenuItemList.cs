/*
 * Returns four meas_ise07 parameter entries in this order: the electrode_0 measurement mode, then
 * the slope, zero point and electrode measurement type for index 1.
 */
using System.Xml.Serialization;

using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	class offline_pb_offlinemeas_ise07ise_1_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The mode entry uses index 0 while the other three use index 1. The size of 4 must
			// match the initializer count, or compilation fails.
			MenuListItem[] Items = new MenuListItem[4]{
			new ParameterMenuListItem("$.Parameters." + "meas_ise07" + ".meas_ise07_ise_meas_mode_electrode_0"),
			new ParameterMenuListItem("$.Parameters." + "meas_ise07" + ".meas_ise07_ise_slope_1"),
			new ParameterMenuListItem("$.Parameters." + "meas_ise07" + ".meas_ise07_ise_zeropoint_1"),
			new ParameterMenuListItem("$.Parameters." + "meas_ise07" + ".meas_ise07_ise_meas_type_electrode_1")
			};
			return Items;
		}
	}
}
