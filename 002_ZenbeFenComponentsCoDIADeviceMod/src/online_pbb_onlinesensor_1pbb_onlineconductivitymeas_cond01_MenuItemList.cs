/*
 * Returns a two-entry parameter menu for the meas_cond01 group: cond_meas_param followed by
 * cond_cell_constant. A new array is created on each GetList call.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{ 
	internal class online_pbb_onlinesensor_1pbb_onlineconductivitymeas_cond01_MenuItemList : IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{ 
			// Two slots, matching indices 0 and 1.
			MenuListItem[] menuList = new MenuListItem[2];

			/* ParameterMenuItem(identifier): */
			menuList[0] = new ParameterMenuListItem("$.Parameters.meas_cond01.meas_cond01_cond_meas_param");

			/* ParameterMenuItem(identifier): */
			menuList[1] = new ParameterMenuListItem("$.Parameters.meas_cond01.meas_cond01_cond_cell_constant");

			return menuList;
		}
	}
}
