/*
 * Supplies one MenuMenuListItem naming
 * "Offline_HeartbeatMonitoringExpert_2010047372_1333331210_1". The entry is returned in a new
 * one-slot array each time GetList is called.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Offline_HeartbeatMonitoringExpert_1333331210_129948740_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuList = new MenuListItem[1];

			menuList[0] = new MenuMenuListItem("Offline_HeartbeatMonitoringExpert_2010047372_1333331210_1");

			return menuList;
		}
	}
}
