/*
 * Returns two parameter entries, not submenus, as ParameterMenuListItem objects from an array
 * built fresh on each GetList call. The first entry comes before the second in the returned list.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;  
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_MenuItemsList:IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[2];
			theList[0] = new ParameterMenuListItem("C4W_ZeroPointAdjustControl_1");
			theList[1] = new ParameterMenuListItem("Dev_Progress_1");
			
			return theList;
		}
	}
}
