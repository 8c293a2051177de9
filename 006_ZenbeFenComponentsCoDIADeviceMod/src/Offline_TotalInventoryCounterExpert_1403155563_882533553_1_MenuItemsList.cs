/*
 * Returns one MenuMenuListItem for
 * "Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1". Two sibling classes ending in
 * _2 and _3 differ only in that final digit, both in the class name and in the string.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Offline_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuList = new MenuListItem[1];

			menuList[0] = new MenuMenuListItem("Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1");

			return menuList;
		}
	}
}
