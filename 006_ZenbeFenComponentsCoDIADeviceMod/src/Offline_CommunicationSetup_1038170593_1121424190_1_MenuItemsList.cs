/*
 * Returns a one-entry menu list whose only item is a MenuMenuListItem naming a further offline
 * menu.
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
	internal class Offline_CommunicationSetup_1038170593_1121424190_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            // A new array is created on each call, so changes a caller makes to the returned array
            // do not carry over to later calls.
            MenuListItem[] __result = new MenuListItem[1];
            __result[0] = new MenuMenuListItem("Offline_CommunicationSetup_215073355_1038170593_1");
			return __result;
		}
	}
}
