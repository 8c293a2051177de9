/*
 * Returns twelve parameter references as offset-then-scale pairs for mass flow, volume flow,
 * corrected volume flow, density, reference density and temperature. Even indices hold offsets and
 * odd indices the matching scale, so indices 2k and 2k+1 belong together; for example, 6 and 7 are
 * the density pair.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	class Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Twelve slots hold six pairs. To add a quantity, keep its offset and scale adjacent
			// and raise this length by two.
			MenuListItem[] list = new MenuListItem[12];

		 	list[0] = new ParameterMenuListItem("FLOW_MassFlowOffset_1");
		
		 	list[1] = new ParameterMenuListItem("FLOW_MassFlowScale_1");
		
		 	list[2] = new ParameterMenuListItem("FLOW_VolumeFlowOffset_1");
		
		 	list[3] = new ParameterMenuListItem("FLOW_VolumeFlowScale_1");
		
		 	list[4] = new ParameterMenuListItem("FLOW_CorrVolumeFlowOffset_1");
		
		 	list[5] = new ParameterMenuListItem("FLOW_CorrVolumeFlowScale_1");
		
		 	list[6] = new ParameterMenuListItem("FLOW_DensityOffset_1");
		
		 	list[7] = new ParameterMenuListItem("FLOW_DensityScale_1");
		
		 	list[8] = new ParameterMenuListItem("FLOW_RefDensityOffset_1");
		
		 	list[9] = new ParameterMenuListItem("FLOW_RefDensityScale_1");
		
		 	list[10] = new ParameterMenuListItem("FLOW_TemperatureOffset_1");
		
		 	list[11] = new ParameterMenuListItem("FLOW_TemperatureScale_1");
		
			return list;
		}
	}
}
