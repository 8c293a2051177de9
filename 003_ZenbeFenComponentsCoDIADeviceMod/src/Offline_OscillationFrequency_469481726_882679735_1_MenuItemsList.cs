/*
 * Returns a single sub-menu entry in a one-slot array, built anew on every GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Offline_OscillationFrequency_469481726_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems = new MenuListItem[1];
			// The key ends in _1, matching the class name's final number.
			listItems[0] = new MenuMenuListItem("Offline_OscFrequencyPage_2101347691_469481726_1");
			return listItems;
		}
	}
}
