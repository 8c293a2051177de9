namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// Returns a one-element list with a single submenu entry, named by the string passed in. A new
	/// array is built on each call.
	/// </summary>
	internal class Online_ModuleDisplay_339972853_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider {	
		public MenuListItem[] GetList() {
			MenuListItem[] list = new MenuListItem[1];			
			list[0] = new MenuMenuListItem("Online_DisplayInfoPage_1510347202_339972853_1");			
			return list;
		}
	}
}
