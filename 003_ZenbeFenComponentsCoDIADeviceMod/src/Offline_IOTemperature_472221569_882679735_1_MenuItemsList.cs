/*
 * Returns one sub-menu entry whose key equals the IOTemperaturePage provider's class name without
 * its _MenuItemsList suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Offline_IOTemperature_472221569_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The one-slot size must match the single assignment.
			MenuListItem[] listItems = new MenuListItem[1];
			listItems[0] = new MenuMenuListItem("Offline_IOTemperaturePage_489250599_472221569_1");
			return listItems;
		}
	}
}
