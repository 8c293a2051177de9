/*
 * Returns three sub-menu entries in a fixed order, with GetList building a new array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Offline_Calibration_588563044_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size 3 must match the three assignments, and each key ends in _1, as the class
			// name does.
			MenuListItem[] listItems = new MenuListItem[3];
			listItems[0] = new MenuMenuListItem("Offline_CalibrationPage_122689261_588563044_1");
			listItems[1] = new MenuMenuListItem("Offline_CalibrationSelection_211971652_588563044_1");
			listItems[2] = new MenuMenuListItem("Offline_CalibrationHistory_690891200_588563044_1");
			return listItems;
		}
	}
}
