/*
 * Supplies a one-entry list holding a MenuMenuListItem for
 * "Offline_CDIEthernetConfig_399072945_1342548974_1". GetList builds a new array on every call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Offline_Communication_1342548974_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuList = new MenuListItem[1];

			menuList[0] = new MenuMenuListItem("Offline_CDIEthernetConfig_399072945_1342548974_1");

			return menuList;
		}
	}
}
