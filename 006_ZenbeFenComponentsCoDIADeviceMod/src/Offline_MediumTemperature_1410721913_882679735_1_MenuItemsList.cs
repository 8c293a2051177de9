/*
 * Supplies one MenuMenuListItem naming "Offline_MediumTemperaturePage_253804039_1410721913_1". The
 * entry is returned in a new one-slot array each time GetList is called.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Offline_MediumTemperature_1410721913_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuList = new MenuListItem[1];

			menuList[0] = new MenuMenuListItem("Offline_MediumTemperaturePage_253804039_1410721913_1");

			return menuList;
		}
	}
}
