/*
 * Returns a new one-entry array whose MenuMenuListItem names
 * "Offline_DynamicViscosity_882494086_1278632955_1". The Offline_Viscosity provider lists this
 * class's own name, without _MenuItemsList, as its second entry.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Offline_DynamicViscosity_1278632955_1400319416_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuList = new MenuListItem[1];

			menuList[0] = new MenuMenuListItem("Offline_DynamicViscosity_882494086_1278632955_1");

			return menuList;
		}
	}
}
