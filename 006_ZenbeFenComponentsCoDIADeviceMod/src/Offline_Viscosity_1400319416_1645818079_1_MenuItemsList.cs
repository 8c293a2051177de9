/*
 * Returns three MenuMenuListItem entries in this order: temperature compensation, dynamic
 * viscosity and kinematic viscosity. Each string equals the class name of another provider in this
 * namespace with _MenuItemsList removed, so renaming either side means the two no longer line up.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Offline_Viscosity_1400319416_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuList = new MenuListItem[3];

			menuList[0] = new MenuMenuListItem("Offline_ViscosityTemperatureCompensation_1423871995_1400319416_1");
			menuList[1] = new MenuMenuListItem("Offline_DynamicViscosity_1278632955_1400319416_1");
			menuList[2] = new MenuMenuListItem("Offline_KinematicViscosity_1253005704_1400319416_1");

			return menuList;
		}
	}
}
