/*
 * Returns four ParameterMenuListItem entries for an offline low-flow cut-off menu, each identified
 * by a parameter name with the FLOW_ prefix, in the order they are assigned.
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
	internal class Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            // The length of four matches slots 0 to 3; resize it together with any added or
            // removed entry.
            MenuListItem[] __result = new MenuListItem[4];
            __result[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            // The limit and its hysteresis sit in adjacent slots 1 and 2.
            __result[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            __result[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            __result[3] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
			return __result;
		}
	}
}
