/*
 * Returns one MenuMenuListItem for
 * "Offline_ViscosityTemperatureCompensation_1723171653_1423871995_1". This class's own name,
 * without _MenuItemsList, is the first of the three entries the Offline_Viscosity provider
 * returns.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Offline_ViscosityTemperatureCompensation_1423871995_1400319416_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuList = new MenuListItem[1];

			menuList[0] = new MenuMenuListItem("Offline_ViscosityTemperatureCompensation_1723171653_1423871995_1");

			return menuList;
		}
	}
}
