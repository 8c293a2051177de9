/*
 * Returns four meas_ise07 parameter entries: the electrode_2 measurement mode, then the slope,
 * zero point and electrode measurement type for index 3.
 */
using System.Xml.Serialization;

using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	class offline_pb_offlinemeas_ise07ise_3_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The mode entry uses index 2 while the other three use index 3. The declared size of
			// 4 must stay equal to the number of initializers.
			MenuListItem[] Items = new MenuListItem[4]{
			new ParameterMenuListItem("$.Parameters." + "meas_ise07" + ".meas_ise07_ise_meas_mode_electrode_2"),
			new ParameterMenuListItem("$.Parameters." + "meas_ise07" + ".meas_ise07_ise_slope_3"),
			new ParameterMenuListItem("$.Parameters." + "meas_ise07" + ".meas_ise07_ise_zeropoint_3"),
			new ParameterMenuListItem("$.Parameters." + "meas_ise07" + ".meas_ise07_ise_meas_type_electrode_3")
			};
			return Items;
		}
	}
}
