/*
 * Builds a nine-entry parameter menu list for the meas_uis05 group on each GetList call. It holds
 * a lone turbidity_meas path, then a four-path interface run and a four-path turbidity run, and
 * each run covers pv, measurement_status, pv_time and unit.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	class online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_uis05_MenuItemList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] MenuItemList;
			// Nine is 1 + 4 + 4, so changing the entries means changing this length to match.
			MenuItemList = new MenuListItem[9];
			// Slot 0 holds turbidity_meas, which sits apart from the turbidity run in slots 5 to
			// 8.
			MenuItemList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Instance, "$.Parameters.meas_uis05.meas_uis05_uis_turbidity_meas");
			MenuItemList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Instance, "$.Parameters.meas_uis05.meas_uis05_uis_interface_pv_time");
			MenuItemList[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Instance, "$.Parameters.meas_uis05.meas_uis05_uis_interface_measurement_status");
			MenuItemList[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Instance, "$.Parameters.meas_uis05.meas_uis05_uis_interface_pv");
			MenuItemList[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Instance, "$.Parameters.meas_uis05.meas_uis05_uis_interface_unit");
			// The turbidity run starts with measurement_status, while the interface run in slots 1
			// to 4 starts with pv_time.
			MenuItemList[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Instance, "$.Parameters.meas_uis05.meas_uis05_uis_turbidity_measurement_status");
			MenuItemList[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Instance, "$.Parameters.meas_uis05.meas_uis05_uis_turbidity_pv");
			MenuItemList[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Instance, "$.Parameters.meas_uis05.meas_uis05_uis_turbidity_pv_time");
			MenuItemList[8] = new ParameterMenuListItem(8, MenuListItemAttribute.Instance, "$.Parameters.meas_uis05.meas_uis05_uis_turbidity_unit");
			return MenuItemList;
		}
	}
}
