/*
 * Returns one MenuMenuListItem for
 * "Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3". The class suffix _3 matches
 * the string's final _3, just as the _1 and _2 variants match theirs.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Offline_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuList = new MenuListItem[1];

			menuList[0] = new MenuMenuListItem("Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3");

			return menuList;
		}
	}
}
