/*
 * Returns two submenu entries as MenuMenuListItem objects from a newly allocated two-slot array on
 * each GetList call. The order of assignment is the order in which the list is returned.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;  
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Online_DisplayOperation_1654082446_0_1_MenuItemsList:IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[2];
			theList[0] = new MenuMenuListItem("Online_DisplayOperationPage_169684237_1654082446_1");
			theList[1] = new MenuMenuListItem("Online_Operation_241654728_1654082446_1");
			
			return theList;
		}
	}
}
