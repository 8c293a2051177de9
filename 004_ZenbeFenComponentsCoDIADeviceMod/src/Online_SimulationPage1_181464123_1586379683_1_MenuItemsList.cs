namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// Returns two parameter entries, a selector followed by a value, both with the _1 suffix. A
	/// new two-element array is built on every call.
	/// </summary>
	internal class Online_SimulationPage1_181464123_1586379683_1_MenuItemsList : IEDDMenuItemsListProvider {	
		public MenuListItem[] GetList() {
			MenuListItem[] list = new MenuListItem[2];			
			list[0] = new ParameterMenuListItem("FLOW_SimulationSelector_1");
			list[1] = new ParameterMenuListItem("FLOW_SimulationValue_1");			
			return list;
		}
	}
}
