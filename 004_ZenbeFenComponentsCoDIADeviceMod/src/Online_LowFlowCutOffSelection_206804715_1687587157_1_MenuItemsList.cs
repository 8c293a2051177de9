namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// Builds four parameter entries with the _1 suffix in a fixed order: a selector entry first,
	/// then a limit, a hysteresis and a suppression entry. Each GetList call returns a newly built
	/// array.
	/// </summary>
	internal class Online_LowFlowCutOffSelection_206804715_1687587157_1_MenuItemsList : IEDDMenuItemsListProvider {	
		public MenuListItem[] GetList() {
			MenuListItem[] list = new MenuListItem[4];			
			list[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
			list[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
			list[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
			list[3] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");			
			return list;
		}
	}
}
