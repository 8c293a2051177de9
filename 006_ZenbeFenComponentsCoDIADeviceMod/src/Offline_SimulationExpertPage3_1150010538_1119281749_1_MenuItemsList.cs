/*
 * Returns two ParameterMenuListItem entries for an offline simulation page: a failsafe-mode
 * parameter and a simulation event parameter, in that order.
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
	internal class Offline_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            // This class's name, without _MenuItemsList, is the identifier in slot 1 of the
            // SimulationExpert provider in this document.
            MenuListItem[] __result = new MenuListItem[2];
            __result[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
            __result[1] = new ParameterMenuListItem("SPV_SimulationEvent_1");
			return __result;
		}
	}
}
