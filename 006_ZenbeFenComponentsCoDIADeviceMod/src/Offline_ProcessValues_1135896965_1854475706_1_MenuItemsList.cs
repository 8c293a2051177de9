/*
 * Returns one MenuMenuListItem that leads from this offline process values menu to its single page
 * menu, named by identifier string.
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
	internal class Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            // The array holds exactly one entry and is rebuilt on every call, so there is no
            // cached list to invalidate.
            MenuListItem[] __result = new MenuListItem[1];
            __result[0] = new MenuMenuListItem("Offline_ProcessValuesPage_1752801226_1135896965_1");
			return __result;
		}
	}
}
