/*
 * Returns a single sub-menu entry in a new one-element array on each GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Offline_PBConfig_510052871_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems = new MenuListItem[1];
			// The key's trailing _1 matches the one ending the class name.
			listItems[0] = new MenuMenuListItem("Offline_PBConfigPage_2090469967_510052871_1");
			return listItems;
		}
	}
}
