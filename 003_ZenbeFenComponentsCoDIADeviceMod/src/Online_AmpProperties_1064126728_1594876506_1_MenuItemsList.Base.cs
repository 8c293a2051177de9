/*
 * Supplies a menu list of two entries, each a MenuMenuListItem that names another menu. GetList
 * returns them in a fixed order through IEDDMenuItemsListProvider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	class Online_AmpProperties_1064126728_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[2];

		 	list[0] = new MenuMenuListItem("Online_ADC_436049837_1064126728_1");
		
		 	list[1] = new MenuMenuListItem("Online_Others_892844128_1064126728_1");
		
			return list;
		}
	}
}
