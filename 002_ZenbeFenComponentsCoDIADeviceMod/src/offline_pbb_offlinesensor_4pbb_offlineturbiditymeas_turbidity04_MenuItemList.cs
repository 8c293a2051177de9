/*
 * Yields a single-item list for the meas_turbidity04 switchdataset parameter. The array length of
 * one must change if more entries are added.
 */
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var items = new MenuListItem[1];
			items[00] = new ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_turbidity_switchdataset");
			return items;
		}
	}
}
