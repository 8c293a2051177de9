/*
 * Returns two MenuMenuListItem submenus for an offline simulation expert menu. Slot 1 holds the
 * identifier that matches the name, without its _MenuItemsList suffix, of the
 * SimulationExpertPage3 provider in this document, and slot 0 names a first page.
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
	internal class Offline_SimulationExpert_1119281749_2062307054_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            // There are two slots, and both are filled on every call.
            MenuListItem[] __result = new MenuListItem[2];
            __result[0] = new MenuMenuListItem("Offline_SimulationExpertPage1_214148137_1119281749_1");
            __result[1] = new MenuMenuListItem("Offline_SimulationExpertPage3_1150010538_1119281749_1");
			return __result;
		}
	}
}
