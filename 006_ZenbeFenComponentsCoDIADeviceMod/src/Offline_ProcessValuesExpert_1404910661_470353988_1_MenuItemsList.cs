/*
 * Returns one MenuMenuListItem naming "Offline_ProcessValuesExpertPage_1183723861_1404910661_1".
 * That string matches the class name of the fourteen-entry provider with its _MenuItemsList suffix
 * removed.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuList = new MenuListItem[1];

			menuList[0] = new MenuMenuListItem("Offline_ProcessValuesExpertPage_1183723861_1404910661_1");

			return menuList;
		}
	}
}
