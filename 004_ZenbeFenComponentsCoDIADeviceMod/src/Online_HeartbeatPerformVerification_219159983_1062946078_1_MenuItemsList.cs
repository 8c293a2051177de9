namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// Returns a one-element list with a single submenu entry, named by the string passed to
	/// MenuMenuListItem. GetList allocates a new array on every call.
	/// </summary>
	internal class Online_HeartbeatPerformVerification_219159983_1062946078_1_MenuItemsList : IEDDMenuItemsListProvider {	
		public MenuListItem[] GetList() {
			MenuListItem[] list = new MenuListItem[1];			
			list[0] = new MenuMenuListItem("Online_HeartbeatPerformVerification_1493971704_219159983_1");			
			return list;
		}
	}
}
