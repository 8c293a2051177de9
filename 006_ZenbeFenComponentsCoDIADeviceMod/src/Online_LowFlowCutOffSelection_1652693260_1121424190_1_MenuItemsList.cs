/*
 * Returns a single submenu entry, a MenuMenuListItem built from one fixed identifier. It comes in
 * a one-slot array created fresh on every GetList call.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;  
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList:IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[1];
			theList[0] = new MenuMenuListItem("Online_LowFlowCutOffSelection_1121630497_1652693260_1") ;
		
			return theList;
		}
	}
}
