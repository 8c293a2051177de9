/*
 * Returns a one-entry list whose single entry is a ParameterMenuListItem rather than a submenu
 * entry. The list is freshly allocated on every GetList call.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;  
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Online_ApplicationPage_1589932907_882533553_1_MenuItemsList:IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[1];
			theList[0] = new ParameterMenuListItem("Dev_ResetAllTotalizers_1");
			
			return theList;
		}
	}
}
