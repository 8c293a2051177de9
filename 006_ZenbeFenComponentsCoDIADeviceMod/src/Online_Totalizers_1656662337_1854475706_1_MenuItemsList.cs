/*
 * Supplies a one-element list whose only entry is a submenu, a MenuMenuListItem built from a fixed
 * identifier. The list is allocated anew each time GetList runs.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;  
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Online_Totalizers_1656662337_1854475706_1_MenuItemsList:IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[1];
			theList[0] = new MenuMenuListItem("Online_TotalizerPage_1307359205_1656662337_1") ;
		
			return theList;
		}
	}
}
