/*
 * Lists two parameters by name, the filter options value and then the clear-event-list entry, in
 * that fixed order. Neither entry is a nested menu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	class Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[2];

		 	list[0] = new ParameterMenuListItem("SPV_FilterOptions_1");
		
		 	list[1] = new ParameterMenuListItem("SPV_ClearEventList_1");
		
			return list;
		}
	}
}
