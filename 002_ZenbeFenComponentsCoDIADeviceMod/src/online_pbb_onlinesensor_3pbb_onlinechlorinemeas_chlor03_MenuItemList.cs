/*
 * Returns a two-entry parameter menu for the meas_chlor03 group: chlor_slope followed by
 * chlor_zero_point. A new array is made on each GetList call.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{ 
	internal class online_pbb_onlinesensor_3pbb_onlinechlorinemeas_chlor03_MenuItemList : IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{ 
			// Two slots, matching indices 0 and 1.
			MenuListItem[] menuList = new MenuListItem[2];

			/* ParameterMenuItem(identifier): */
			menuList[0] = new ParameterMenuListItem("$.Parameters.meas_chlor03.meas_chlor03_chlor_slope");

			/* ParameterMenuItem(identifier): */
			menuList[1] = new ParameterMenuListItem("$.Parameters.meas_chlor03.meas_chlor03_chlor_zero_point");

			return menuList;
		}
	}
}
