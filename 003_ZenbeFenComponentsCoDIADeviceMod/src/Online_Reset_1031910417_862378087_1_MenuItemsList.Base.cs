/*
 * Returns one menu reference, built new on each call, whose name also begins with the Online_Reset
 * prefix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	class Online_Reset_1031910417_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[1];

		 	list[0] = new MenuMenuListItem("Online_Reset_638805631_1031910417_1");
		
			return list;
		}
	}
}
