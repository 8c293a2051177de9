/*
 * Returns two menu references, the temperatures page followed by the oscillation page. Both name
 * other menus rather than parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	class Online_SensSupervision_1100769797_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[2];

		 	list[0] = new MenuMenuListItem("Online_TemperaturesPage_120466375_1100769797_1");
		
		 	list[1] = new MenuMenuListItem("Online_OscillationPage_1643475437_1100769797_1");
		
			return list;
		}
	}
}
