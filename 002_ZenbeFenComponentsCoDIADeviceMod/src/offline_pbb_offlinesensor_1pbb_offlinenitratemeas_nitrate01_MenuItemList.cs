/*
 * Returns a one-entry menu list whose only item is the meas_nitrate01 switchdataset parameter, in
 * a new single-slot array on each GetList call.
 */
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var items = new MenuListItem[1];
			items[00] = new ParameterMenuListItem("$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_switchdataset");
			return items;
		}
	}
}
