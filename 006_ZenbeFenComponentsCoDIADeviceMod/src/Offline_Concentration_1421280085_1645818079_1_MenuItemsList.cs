/*
 * Gives a single MenuMenuListItem naming "Offline_Concentration_366100615_1421280085_1". The entry
 * is placed in a new one-slot array each time GetList runs.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Offline_Concentration_1421280085_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuList = new MenuListItem[1];

			menuList[0] = new MenuMenuListItem("Offline_Concentration_366100615_1421280085_1");

			return menuList;
		}
	}
}
