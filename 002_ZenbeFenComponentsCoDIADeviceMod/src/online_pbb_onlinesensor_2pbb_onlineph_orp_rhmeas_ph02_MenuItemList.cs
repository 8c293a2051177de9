/*
 * Returns a three-entry parameter menu for the meas_ph02 group: slope, zero_point and
 * ref_impedance, in that order. The array is built fresh on each GetList call.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{ 
	internal class online_pbb_onlinesensor_2pbb_onlineph_orp_rhmeas_ph02_MenuItemList : IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{ 
			// Length 3 matches the assignments. The meas_ph06 list uses the same three fields in
			// its own separate array.
			MenuListItem[] menuList = new MenuListItem[3];

			/* ParameterMenuItem(identifier): */
			menuList[0] = new ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_slope");

			/* ParameterMenuItem(identifier): */
			menuList[1] = new ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_zero_point");

			/* ParameterMenuItem(identifier): */
			menuList[2] = new ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_ref_impedance");

			return menuList;
		}
	}
}
