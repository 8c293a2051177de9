namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// Returns a one-element list containing a single submenu entry. GetList creates a new array
	/// and item every time it runs.
	/// </summary>
	internal class Online_Operation_313309393_535775973_1_MenuItemsList : IEDDMenuItemsListProvider {	
		public MenuListItem[] GetList() {
			MenuListItem[] list = new MenuListItem[1];			
			list[0] = new MenuMenuListItem("Online_OperationTotPage_409844233_313309393_1");			
			return list;
		}
	}
}
