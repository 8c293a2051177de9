/*
 * Has the same single-entry shape as the turbidity04 list but points at
 * meas_turbidity08_turbidity_switchdataset instead, with a new one-slot array returned per GetList
 * call.
 */
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var items = new MenuListItem[1];
			items[00] = new ParameterMenuListItem("$.Parameters.meas_turbidity08.meas_turbidity08_turbidity_switchdataset");
			return items;
		}
	}
}
