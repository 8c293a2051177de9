/*
 * Returns references to three simulation expert pages, in page order 1, 2, 3.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	class Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[3];

		 	list[0] = new MenuMenuListItem("Online_SimulationExpertPage1_214148137_1119281749_1");
		
		 	list[1] = new MenuMenuListItem("Online_SimulationExpertPage2_1755821161_1119281749_1");
		
		 	// This name matches the class
		 	// Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList with its suffix
		 	// removed. That class supplies the page's two parameters.
		 	list[2] = new MenuMenuListItem("Online_SimulationExpertPage3_1150010538_1119281749_1");
		
			return list;
		}
	}
}
