/*
 * Returns two MenuMenuListItem entries, the damping name first and the expert name second, in a
 * new array per call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Offline_ConcentrationExpert_1336200079_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size must equal the number of filled slots. A larger size leaves null entries,
			// and a smaller one throws IndexOutOfRangeException.
			MenuListItem[] menuList = new MenuListItem[2];

			menuList[0] = new MenuMenuListItem("Offline_ConcentrationDamping_156416942_1336200079_1");
			menuList[1] = new MenuMenuListItem("Offline_ConcentrationExpert_881498249_1336200079_1");

			return menuList;
		}
	}
}
