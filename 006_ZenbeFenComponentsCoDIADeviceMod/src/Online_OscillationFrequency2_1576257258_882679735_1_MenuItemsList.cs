/*
 * Supplies exactly one submenu entry through IEDDMenuItemsListProvider. GetList allocates a
 * one-slot array, stores a MenuMenuListItem for a fixed identifier at index 0 and returns it.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;  
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Online_OscillationFrequency2_1576257258_882679735_1_MenuItemsList:IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[1];
			theList[0] = new MenuMenuListItem("Online_OscFrequency2Page_1944857917_1576257258_1") ;
		
			return theList;
		}
	}
}
