/*
 * Returns one menu reference naming the process values page, as a new single-element array built
 * on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	class Online_ProcessValues_1135896965_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[1];

		 	list[0] = new MenuMenuListItem("Online_ProcessValuesPage_1752801226_1135896965_1");
		
			return list;
		}
	}
}
