/*
 * Returns a new one-entry array holding a MenuMenuListItem for
 * "Offline_KinematicViscosity_1884426784_1253005704_1". This class's own name, without
 * _MenuItemsList, is the third entry of the Offline_Viscosity list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Offline_KinematicViscosity_1253005704_1400319416_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuList = new MenuListItem[1];

			menuList[0] = new MenuMenuListItem("Offline_KinematicViscosity_1884426784_1253005704_1");

			return menuList;
		}
	}
}
