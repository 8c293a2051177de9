namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// Builds six parameter entries as three adjacent mode-and-value pairs for frequency, pulse and
	/// state. Each call returns a new array.
	/// </summary>
	internal class Online_SimulationPage2_205018555_1586379683_1_MenuItemsList : IEDDMenuItemsListProvider {	
		public MenuListItem[] GetList() {
			// The pairing rests only on position: each mode sits at an even index and its value at
			// the next odd one, so 0 and 1, 2 and 3, 4 and 5.
			MenuListItem[] list = new MenuListItem[6];			
			list[0] = new ParameterMenuListItem("PFS_FrequencySimulationMode_1");
			list[1] = new ParameterMenuListItem("PFS_FrequencySimulationValue_1");
			list[2] = new ParameterMenuListItem("PFS_PulseSimulationMode_1");
			list[3] = new ParameterMenuListItem("PFS_PulseSimulationValue_1");
			list[4] = new ParameterMenuListItem("PFS_StateSimulationMode_1");
			list[5] = new ParameterMenuListItem("PFS_StateSimulationValue_1");			
			return list;
		}
	}
}
