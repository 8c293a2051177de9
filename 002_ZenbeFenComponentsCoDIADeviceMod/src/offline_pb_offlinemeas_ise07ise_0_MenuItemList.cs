/*
 * Returns three parameter entries of the meas_ise07 group, all for index 0: slope, zero point and
 * electrode measurement type, in that order. GetList builds a new array on each call.
 */
using System.Xml.Serialization;

using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	class offline_pb_offlinemeas_ise07ise_0_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] Items = new MenuListItem[3]{
			new ParameterMenuListItem("$.Parameters." + "meas_ise07" + ".meas_ise07_ise_slope_0"),
			new ParameterMenuListItem("$.Parameters." + "meas_ise07" + ".meas_ise07_ise_zeropoint_0"),
			new ParameterMenuListItem("$.Parameters." + "meas_ise07" + ".meas_ise07_ise_meas_type_electrode_0")
			};
			return Items;
		}
	}
}
