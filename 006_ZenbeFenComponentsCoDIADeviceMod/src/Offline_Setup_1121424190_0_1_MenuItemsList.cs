/*
 * Returns the top-level item list of an offline setup menu as six MenuMenuListItem submenus, in
 * slot order. The entry in slot 2 carries the same identifier as the CommunicationSetup provider
 * class in this document, without its _MenuItemsList suffix, and that provider in turn lists one
 * communication setup submenu.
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
	internal class Offline_Setup_1121424190_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            // Six slots cover indices 0 to 5; keep the length equal to the number of assigned
            // entries.
            MenuListItem[] __result = new MenuListItem[6];
            __result[0] = new MenuMenuListItem("Offline_SystemUnits_494523137_1121424190_1");
            __result[1] = new MenuMenuListItem("Offline_FluidSelection_799557774_1121424190_1");
            __result[2] = new MenuMenuListItem("Offline_CommunicationSetup_1038170593_1121424190_1");
            __result[3] = new MenuMenuListItem("Offline_LowFlowCutOffSelection_1652693260_1121424190_1");
            __result[4] = new MenuMenuListItem("Offline_EmptyPipeDetectionSelection_563428578_1121424190_1");
            __result[5] = new MenuMenuListItem("Offline_AdvancedSetup_1645818079_1121424190_1");
			return __result;
		}
	}
}
