/*
 * Returns eight parameter entries covering elements 0 through 7 of one indexed parameter. Each is
 * addressed as name[index].name, with the index matching its array slot.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;  
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Online_ReservedFloats_1612751727_138479464_1_MenuItemsList:IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Size 8 equals the highest element index, 7, plus one. Extending the element range
			// requires raising it, otherwise the new assignment throws IndexOutOfRangeException.
			MenuListItem[] theList = new MenuListItem[8];
			theList[0] = new ParameterMenuListItem("C4W_ReservedFloat_1[0].C4W_ReservedFloat_1");
			theList[1] = new ParameterMenuListItem("C4W_ReservedFloat_1[1].C4W_ReservedFloat_1");
			theList[2] = new ParameterMenuListItem("C4W_ReservedFloat_1[2].C4W_ReservedFloat_1");
			theList[3] = new ParameterMenuListItem("C4W_ReservedFloat_1[3].C4W_ReservedFloat_1");
			theList[4] = new ParameterMenuListItem("C4W_ReservedFloat_1[4].C4W_ReservedFloat_1");
			theList[5] = new ParameterMenuListItem("C4W_ReservedFloat_1[5].C4W_ReservedFloat_1");
			theList[6] = new ParameterMenuListItem("C4W_ReservedFloat_1[6].C4W_ReservedFloat_1");
			theList[7] = new ParameterMenuListItem("C4W_ReservedFloat_1[7].C4W_ReservedFloat_1");
			
			return theList;
		}
	}
}
