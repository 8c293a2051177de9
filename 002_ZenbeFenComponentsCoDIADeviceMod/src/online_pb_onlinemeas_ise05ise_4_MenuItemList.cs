/*
 * Returns a one-entry parameter menu holding only meas_ise05_ise_meas_mode_electrode_3, newly
 * allocated on each GetList call.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{ 
	internal class online_pb_onlinemeas_ise05ise_4_MenuItemList : IEDDMenuItemsListProvider
	{ 
		public MenuListItem[] GetList()
		{ 
			// There is a single slot, so adding an entry needs a larger length.
			MenuListItem[] menuList = new MenuListItem[1];

			/* ParameterMenuItem(identifier): */
			menuList[0] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3");

			return menuList;
		}
	}
}
