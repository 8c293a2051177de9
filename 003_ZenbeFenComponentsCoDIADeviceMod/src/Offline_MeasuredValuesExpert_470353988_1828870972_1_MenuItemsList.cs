/*
 * Returns three sub-menu entries, for process values, totalizers and output values in that order,
 * in a new array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Offline_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size 3 must match the assignments, and each key ends in _1 like the class name.
			MenuListItem[] listItems = new MenuListItem[3];
			listItems[0] = new MenuMenuListItem("Offline_ProcessValuesExpert_1404910661_470353988_1");
			listItems[1] = new MenuMenuListItem("Offline_TotalizersExpert_82923521_470353988_1");
			listItems[2] = new MenuMenuListItem("Offline_OutputValuesExpert_1330342154_470353988_1");
			return listItems;
		}
	}
}
