/*
 * Builds a thirty-six-entry parameter menu list for the meas_sac04 group, allocated anew on each
 * GetList call so no caller sees another's edits. The entries come in nine runs of four, one run
 * per damped quantity. Each run holds the measurement_status, pv, pv_time and unit paths. The
 * order inside a run changes from run to run, and the returned array keeps exactly that order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	class online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_sac04_MenuItemList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] MenuItemList;
			// The length 36 is nine runs of four paths. The run at position k, counting from 0,
			// occupies slots 4k to 4k + 3, so khb, the ninth run with k = 8, spans slots 32 to 35.
			// Adding a path requires raising this size first, or the assignment throws
			// IndexOutOfRangeException.
			MenuItemList = new MenuListItem[36];
			// The temperature_damped run fills slots 0 to 3 and starts with measurement_status.
			// The first constructor argument of every entry repeats its slot.
			MenuItemList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_temperature_damped_measurement_status");
			MenuItemList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_temperature_damped_pv");
			MenuItemList[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_temperature_damped_pv_time");
			MenuItemList[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_temperature_damped_unit");
			// The sac_damped run fills slots 4 to 7 and starts with pv_time.
			MenuItemList[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_sac_damped_pv_time");
			MenuItemList[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_sac_damped_pv");
			MenuItemList[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_sac_damped_measurement_status");
			MenuItemList[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_sac_damped_unit");
			// The transmission_damped run fills slots 8 to 11, in the order time, status, pv,
			// unit.
			MenuItemList[8] = new ParameterMenuListItem(8, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_transmission_damped_pv_time");
			MenuItemList[9] = new ParameterMenuListItem(9, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_transmission_damped_measurement_status");
			MenuItemList[10] = new ParameterMenuListItem(10, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_transmission_damped_pv");
			MenuItemList[11] = new ParameterMenuListItem(11, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_transmission_damped_unit");
			// The absorption_damped run fills slots 12 to 15, in the order status, time, pv, unit.
			MenuItemList[12] = new ParameterMenuListItem(12, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_absorption_damped_measurement_status");
			MenuItemList[13] = new ParameterMenuListItem(13, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_absorption_damped_pv_time");
			MenuItemList[14] = new ParameterMenuListItem(14, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_absorption_damped_pv");
			MenuItemList[15] = new ParameterMenuListItem(15, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_absorption_damped_unit");
			// The csb_damped run fills slots 16 to 19 and uses the same order as
			// absorption_damped.
			MenuItemList[16] = new ParameterMenuListItem(16, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_csb_damped_measurement_status");
			MenuItemList[17] = new ParameterMenuListItem(17, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_csb_damped_pv_time");
			MenuItemList[18] = new ParameterMenuListItem(18, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_csb_damped_pv");
			MenuItemList[19] = new ParameterMenuListItem(19, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_csb_damped_unit");
			// The toc_damped run fills slots 20 to 23 and follows the transmission_damped order.
			MenuItemList[20] = new ParameterMenuListItem(20, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_toc_damped_pv_time");
			MenuItemList[21] = new ParameterMenuListItem(21, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_toc_damped_measurement_status");
			MenuItemList[22] = new ParameterMenuListItem(22, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_toc_damped_pv");
			MenuItemList[23] = new ParameterMenuListItem(23, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_toc_damped_unit");
			// The doc_damped run fills slots 24 to 27, also in the order time, status, pv, unit.
			MenuItemList[24] = new ParameterMenuListItem(24, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_doc_damped_pv_time");
			MenuItemList[25] = new ParameterMenuListItem(25, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_doc_damped_measurement_status");
			MenuItemList[26] = new ParameterMenuListItem(26, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_doc_damped_pv");
			MenuItemList[27] = new ParameterMenuListItem(27, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_doc_damped_unit");
			// The bsb_damped run fills slots 28 to 31 and starts with pv.
			MenuItemList[28] = new ParameterMenuListItem(28, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_bsb_damped_pv");
			MenuItemList[29] = new ParameterMenuListItem(29, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_bsb_damped_measurement_status");
			MenuItemList[30] = new ParameterMenuListItem(30, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_bsb_damped_pv_time");
			MenuItemList[31] = new ParameterMenuListItem(31, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_bsb_damped_unit");
			// The khb_damped run fills slots 32 to 35 and ends at index 35, the last valid slot
			// for a length of 36.
			MenuItemList[32] = new ParameterMenuListItem(32, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_khb_damped_measurement_status");
			MenuItemList[33] = new ParameterMenuListItem(33, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_khb_damped_pv_time");
			MenuItemList[34] = new ParameterMenuListItem(34, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_khb_damped_pv");
			MenuItemList[35] = new ParameterMenuListItem(35, MenuListItemAttribute.Instance, "$.Parameters.meas_sac04.meas_sac04_sac_khb_damped_unit");
			// Every one of the 36 slots is assigned above, so the returned array contains no null
			// entries.
			return MenuItemList;
		}
	}
}
