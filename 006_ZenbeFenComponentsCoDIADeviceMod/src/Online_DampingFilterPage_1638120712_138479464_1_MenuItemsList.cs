/*
 * Returns four parameter entries that address individual elements of two indexed parameters. Each
 * uses the form name[index].name, with indices 0 and 1 for each parameter.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;  
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Online_DampingFilterPage_1638120712_138479464_1_MenuItemsList:IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[4];
			// Element entries of the same parameter sit next to each other, with index 0 ahead of
			// index 1.
			theList[0] = new ParameterMenuListItem("C4W_DampFilterEstConst_1[0].C4W_DampFilterEstConst_1");
			theList[1] = new ParameterMenuListItem("C4W_DampFilterEstConst_1[1].C4W_DampFilterEstConst_1");
			theList[2] = new ParameterMenuListItem("C4W_DampingFilterMaxQ_1[0].C4W_DampingFilterMaxQ_1");
			theList[3] = new ParameterMenuListItem("C4W_DampingFilterMaxQ_1[1].C4W_DampingFilterMaxQ_1");
			
			return theList;
		}
	}
}
