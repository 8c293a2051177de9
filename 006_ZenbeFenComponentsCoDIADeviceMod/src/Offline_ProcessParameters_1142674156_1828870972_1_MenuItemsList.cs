/*
 * Builds a three-entry menu list of MenuMenuListItem submenus for an offline process parameters
 * menu: a page, a low-flow cut-off menu and an empty-pipe detection menu, in that order.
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
	internal class Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            // Each call allocates a new three-slot array, and the slot count must stay in step
            // with the assignments.
            MenuListItem[] __result = new MenuListItem[3];
            __result[0] = new MenuMenuListItem("Offline_ProcessParametersPage_1708772557_1142674156_1");
            __result[1] = new MenuMenuListItem("Offline_LowFlowCutoff_956782817_1142674156_1");
            __result[2] = new MenuMenuListItem("Offline_EmptyPipeDetection_154751816_1142674156_1");
			return __result;
		}
	}
}
