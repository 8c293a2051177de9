namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// Returns three submenu entries, each named with the same middle number as the others. Their
	/// order at indices 0 to 2 is the order in the returned array, and a new array is created on
	/// each call.
	/// </summary>
	internal class Online_HeartbeatExpert_199779418_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider {	
		public MenuListItem[] GetList() {
			MenuListItem[] list = new MenuListItem[3];			
			list[0] = new MenuMenuListItem("Online_HeartbeatBaseSettingsExpert_376455973_199779418_1");
			list[1] = new MenuMenuListItem("Online_HeartbeatPerformVerificationExpert_528999478_199779418_1");
			list[2] = new MenuMenuListItem("Online_HeartbeatVerificationResultExpert_921334163_199779418_1");			
			return list;
		}
	}
}
