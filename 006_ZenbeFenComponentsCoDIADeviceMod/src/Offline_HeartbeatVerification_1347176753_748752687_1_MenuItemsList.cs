/*
 * Supplies one MenuMenuListItem naming "Offline_HeartbeatVerification_97521175_1347176753_1". The
 * entry is returned in a new one-slot array each time GetList is called.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Offline_HeartbeatVerification_1347176753_748752687_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuList = new MenuListItem[1];

			menuList[0] = new MenuMenuListItem("Offline_HeartbeatVerification_97521175_1347176753_1");

			return menuList;
		}
	}
}
