/*
 * Returns one menu reference naming a display page, as a new single-element array built on each
 * GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	class Online_Display_1153713834_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[1];

		 	list[0] = new MenuMenuListItem("Online_DisplayPage_35783678_1153713834_1");
		
			return list;
		}
	}
}
