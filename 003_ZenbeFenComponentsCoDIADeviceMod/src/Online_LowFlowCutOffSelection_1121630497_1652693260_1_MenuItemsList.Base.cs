/*
 * Returns four parameter references: the flow monitoring selector, then the low flow limit, its
 * hysteresis, and the pressure shock suppression setting. GetList returns them in the order set by
 * the indices below.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	class Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[4];

		 	list[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
		
		 	list[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
		
		 	list[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
		
		 	list[3] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
		
			return list;
		}
	}
}
