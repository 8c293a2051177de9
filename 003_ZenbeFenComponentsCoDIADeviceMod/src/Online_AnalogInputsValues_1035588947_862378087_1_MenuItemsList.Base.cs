/*
 * Returns six references to other menus. Their names differ only in the trailing _1 through _6,
 * and they are returned in ascending order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	class Online_AnalogInputsValues_1035588947_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of slots filled below. A smaller length makes
			// an assignment throw IndexOutOfRangeException, and a larger one leaves null entries
			// at the end.
			MenuListItem[] list = new MenuListItem[6];

		 	list[0] = new MenuMenuListItem("Online_AnalogInput_X_Values_181687929_1035588947_1");
		
		 	list[1] = new MenuMenuListItem("Online_AnalogInput_X_Values_181687929_1035588947_2");
		
		 	list[2] = new MenuMenuListItem("Online_AnalogInput_X_Values_181687929_1035588947_3");
		
		 	list[3] = new MenuMenuListItem("Online_AnalogInput_X_Values_181687929_1035588947_4");
		
		 	list[4] = new MenuMenuListItem("Online_AnalogInput_X_Values_181687929_1035588947_5");
		
		 	list[5] = new MenuMenuListItem("Online_AnalogInput_X_Values_181687929_1035588947_6");
		
			return list;
		}
	}
}
