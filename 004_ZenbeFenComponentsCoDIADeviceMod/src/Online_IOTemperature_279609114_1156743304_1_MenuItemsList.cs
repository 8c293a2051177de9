namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// Returns a one-element list holding a single submenu entry. Each call to GetList creates a
	/// new array and a new item.
	/// </summary>
	internal class Online_IOTemperature_279609114_1156743304_1_MenuItemsList : IEDDMenuItemsListProvider {	
		public MenuListItem[] GetList() {
			MenuListItem[] list = new MenuListItem[1];			
			list[0] = new MenuMenuListItem("Online_IOTemperaturePage_1252124728_279609114_1");			
			return list;
		}
	}
}
