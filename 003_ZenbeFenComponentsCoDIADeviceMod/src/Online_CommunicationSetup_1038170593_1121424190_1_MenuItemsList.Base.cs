/*
 * Returns a single-entry list holding one menu reference. A new array is built on every call, so a
 * caller that changes it does not affect later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	class Online_CommunicationSetup_1038170593_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[1];

		 	list[0] = new MenuMenuListItem("Online_CommunicationSetup_215073355_1038170593_1");
		
			return list;
		}
	}
}
