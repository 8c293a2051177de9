/*
 * Builds a twenty-one-entry parameter menu list for the meas_cond01 group, allocated anew on each
 * GetList call. The entries come in runs of four per quantity, and each run covers the pv,
 * measurement_status, pv_time and unit paths. The order inside a run varies, and cell_constant
 * stands alone at the end.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	class online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_cond01_MenuItemList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] MenuItemList;
			// The length 21 is five runs of four plus cell_constant, 5 × 4 + 1 = 21. Adding an
			// entry means raising this size first, or the new assignment throws
			// IndexOutOfRangeException.
			MenuItemList = new MenuListItem[21];
			// Slots 0 to 3 hold the temperature_damped run, in the order pv, status, time, unit.
			// Each entry's first constructor argument repeats its slot number.
			MenuItemList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Instance, "$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_pv");
			MenuItemList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Instance, "$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_measurement_status");
			MenuItemList[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Instance, "$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_pv_time");
			MenuItemList[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Instance, "$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_unit");
			// Slots 4 to 7 hold the tc_conductivity run, in that same order.
			MenuItemList[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Instance, "$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_pv");
			MenuItemList[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Instance, "$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_measurement_status");
			MenuItemList[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Instance, "$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_pv_time");
			MenuItemList[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Instance, "$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_unit");
			// The resistivity run in slots 8 to 11 starts with pv_time rather than pv.
			MenuItemList[8] = new ParameterMenuListItem(8, MenuListItemAttribute.Instance, "$.Parameters.meas_cond01.meas_cond01_cond_resistivity_pv_time");
			MenuItemList[9] = new ParameterMenuListItem(9, MenuListItemAttribute.Instance, "$.Parameters.meas_cond01.meas_cond01_cond_resistivity_pv");
			MenuItemList[10] = new ParameterMenuListItem(10, MenuListItemAttribute.Instance, "$.Parameters.meas_cond01.meas_cond01_cond_resistivity_measurement_status");
			MenuItemList[11] = new ParameterMenuListItem(11, MenuListItemAttribute.Instance, "$.Parameters.meas_cond01.meas_cond01_cond_resistivity_unit");
			// Slots 12 to 15 hold the concentration_tds run, in the order time, status, pv, unit.
			MenuItemList[12] = new ParameterMenuListItem(12, MenuListItemAttribute.Instance, "$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_pv_time");
			MenuItemList[13] = new ParameterMenuListItem(13, MenuListItemAttribute.Instance, "$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_measurement_status");
			MenuItemList[14] = new ParameterMenuListItem(14, MenuListItemAttribute.Instance, "$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_pv");
			MenuItemList[15] = new ParameterMenuListItem(15, MenuListItemAttribute.Instance, "$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_unit");
			// Slots 16 to 19 hold the plain concentration run, which starts with
			// measurement_status.
			MenuItemList[16] = new ParameterMenuListItem(16, MenuListItemAttribute.Instance, "$.Parameters.meas_cond01.meas_cond01_cond_concentration_measurement_status");
			MenuItemList[17] = new ParameterMenuListItem(17, MenuListItemAttribute.Instance, "$.Parameters.meas_cond01.meas_cond01_cond_concentration_pv");
			MenuItemList[18] = new ParameterMenuListItem(18, MenuListItemAttribute.Instance, "$.Parameters.meas_cond01.meas_cond01_cond_concentration_pv_time");
			MenuItemList[19] = new ParameterMenuListItem(19, MenuListItemAttribute.Instance, "$.Parameters.meas_cond01.meas_cond01_cond_concentration_unit");
			// Slot 20 is the last valid index, one below the length of 21.
			MenuItemList[20] = new ParameterMenuListItem(20, MenuListItemAttribute.Instance, "$.Parameters.meas_cond01.meas_cond01_cond_cell_constant");
			return MenuItemList;
		}
	}
}
