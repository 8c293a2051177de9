/*
 * Returns one sub-menu entry in a new array per call. Its key ends in _3, matching the class name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Offline_Totalizer_X_Setup_576144143_1645818079_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A single slot matches the single assignment below.
			MenuListItem[] listItems = new MenuListItem[1];
			listItems[0] = new MenuMenuListItem("Offline_Totalizer_X_SetupPage_984728558_576144143_3");
			return listItems;
		}
	}
}
