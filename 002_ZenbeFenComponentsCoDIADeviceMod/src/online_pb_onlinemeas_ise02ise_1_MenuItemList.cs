/*
 * Builds a four-entry parameter menu for the meas_ise02 group and returns it from GetList as a new
 * array on each call.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{ 
	internal class online_pb_onlinemeas_ise02ise_1_MenuItemList : IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{ 
			// The first slot names meas_mode_electrode_0, while slope, zeropoint and
			// meas_type_electrode carry suffix _1. Each suffix is a separate literal, so changing
			// one leaves the others as they are. The slot index fixes the order in the returned
			// array.
			MenuListItem[] menuList = new MenuListItem[4];

			/* ParameterMenuItem(identifier): */
			menuList[0] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0");

			/* ParameterMenuItem(identifier): */
			menuList[1] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_slope_1");

			/* ParameterMenuItem(identifier): */
			menuList[2] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_zeropoint_1");

			/* ParameterMenuItem(identifier): */
			menuList[3] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_meas_type_electrode_1");

			return menuList;
		}
	}
}
