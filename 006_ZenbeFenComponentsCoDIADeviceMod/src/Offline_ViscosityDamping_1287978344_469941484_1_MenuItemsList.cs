/*
 * Returns a new one-slot array holding a single ParameterMenuListItem for FLOW_DampingViscosity_1,
 * a parameter entry rather than a MenuMenuListItem.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Offline_ViscosityDamping_1287978344_469941484_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuList = new MenuListItem[1];

			menuList[0] = new ParameterMenuListItem("FLOW_DampingViscosity_1");

			return menuList;
		}
	}
}
