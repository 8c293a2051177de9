/*
 * Returns a one-element array holding a single sub-menu entry, built anew on every GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems = new MenuListItem[1];
			// The key ends in _1, matching the class name.
			listItems[0] = new MenuMenuListItem("Offline_EmptyPipeDetectionSelection_1706249590_563428578_1");
			return listItems;
		}
	}
}
