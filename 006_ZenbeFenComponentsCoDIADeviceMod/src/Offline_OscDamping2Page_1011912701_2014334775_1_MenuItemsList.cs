/*
 * Returns the two parameters of an offline oscillation damping page as ParameterMenuListItem
 * entries, minimum first and maximum second.
 */
using CoDIA.Extension.Frameworks.DataObjects.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Offline_OscDamping2Page_1011912701_2014334775_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            // A new two-slot array is created on every call and both slots are filled, so no entry
            // is null and callers never share one array.
            MenuListItem[] __result = new MenuListItem[2];
            __result[0] = new ParameterMenuListItem("C4W_OscDamping2Min_1");
            __result[1] = new ParameterMenuListItem("C4W_OscDamping2Max_1");
			return __result;
		}
	}
}
