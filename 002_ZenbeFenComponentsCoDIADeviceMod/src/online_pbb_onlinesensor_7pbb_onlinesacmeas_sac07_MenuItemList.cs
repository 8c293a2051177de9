/*
 * Returns a one-entry parameter menu holding only meas_sac07_sac_switchdataset, built anew on each
 * GetList call.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{ 
	internal class online_pbb_onlinesensor_7pbb_onlinesacmeas_sac07_MenuItemList : IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{ 
			// There is a single slot, so a further entry needs a larger length.
			MenuListItem[] menuList = new MenuListItem[1];

			/* ParameterMenuItem(identifier): */
			menuList[0] = new ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_switchdataset");

			return menuList;
		}
	}
}
