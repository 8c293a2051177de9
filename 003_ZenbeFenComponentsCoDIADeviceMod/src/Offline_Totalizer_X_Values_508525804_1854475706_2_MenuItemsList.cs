/*
 * Returns one sub-menu entry in a new array per call. It differs from its sibling variants only by
 * the trailing _2.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Offline_Totalizer_X_Values_508525804_1854475706_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A single slot matches the single assignment below.
			MenuListItem[] listItems = new MenuListItem[1];
			listItems[0] = new MenuMenuListItem("Offline_Totalizer_X_Page_1769215772_508525804_2");
			return listItems;
		}
	}
}
