/*
 * Builds a three-entry parameter menu for the meas_ise02 group, all with index suffix _0: slope,
 * zeropoint and meas_type_electrode. GetList returns a new array on each call.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{ 
	internal class online_pb_onlinemeas_ise02ise_0_MenuItemList : IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{ 
			// Length 3 matches the three assignments below. A larger length would leave trailing
			// null slots, and a smaller one would throw IndexOutOfRangeException.
			MenuListItem[] menuList = new MenuListItem[3];

			/* ParameterMenuItem(identifier): */
			menuList[0] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_slope_0");

			/* ParameterMenuItem(identifier): */
			menuList[1] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_zeropoint_0");

			/* ParameterMenuItem(identifier): */
			menuList[2] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_meas_type_electrode_0");

			return menuList;
		}
	}
}
