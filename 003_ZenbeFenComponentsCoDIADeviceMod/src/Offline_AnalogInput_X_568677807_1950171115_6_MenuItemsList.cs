/*
 * Supplies five sub-menu entries in index order, creating a fresh array on every GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Offline_AnalogInput_X_568677807_1950171115_6_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each key ends in _6 like the class name; a size larger than the assignments leaves
			// nulls, and a smaller one throws.
			MenuListItem[] listItems = new MenuListItem[5];
			listItems[0] = new MenuMenuListItem("Offline_AnalogInput_X_Page1_1691583509_568677807_6");
			listItems[1] = new MenuMenuListItem("Offline_AnalogInput_X_Page2_1570032789_568677807_6");
			listItems[2] = new MenuMenuListItem("Offline_AnalogInput_X_Page3_1448482070_568677807_6");
			listItems[3] = new MenuMenuListItem("Offline_AnalogInput_X_Page4_1326931350_568677807_6");
			listItems[4] = new MenuMenuListItem("Offline_AnalogInput_X_Page5_1205380631_568677807_6");
			return listItems;
		}
	}
}
