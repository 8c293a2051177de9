/*
 * Returns one sub-menu entry in a new single-slot array on each GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Offline_SystemUnits_494523137_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems = new MenuListItem[1];
			// The key ends in _1, the same number that ends the class name.
			listItems[0] = new MenuMenuListItem("Offline_SystemUnitsPage_1428311663_494523137_1");
			return listItems;
		}
	}
}
