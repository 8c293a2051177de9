/*
 * Returns a three-entry parameter menu for the meas_ph06 group: slope, zero_point and
 * ref_impedance, in that order. The array is built fresh on each GetList call.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{ 
	internal class online_pbb_onlinesensor_6pbb_onlineph_orp_rhmeas_ph06_MenuItemList : IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{ 
			// Length 3 matches the assignments. The meas_ph02 list holds the same three fields in
			// its own separate array.
			MenuListItem[] menuList = new MenuListItem[3];

			/* ParameterMenuItem(identifier): */
			menuList[0] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_slope");

			/* ParameterMenuItem(identifier): */
			menuList[1] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_zero_point");

			/* ParameterMenuItem(identifier): */
			menuList[2] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_ref_impedance");

			return menuList;
		}
	}
}
