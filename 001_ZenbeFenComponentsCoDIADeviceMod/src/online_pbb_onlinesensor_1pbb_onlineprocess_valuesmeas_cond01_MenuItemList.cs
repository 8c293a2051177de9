/*
 * Lists the 32 meas_cond01 parameter paths that GetList hands back as menu items, and allocates a
 * new array on each call. The list opens with one meas_param path and closes with cell_constant.
 * Between them sit five six-entry blocks: damped temperature, tc conductivity, resistivity, TDS
 * concentration and concentration. Each block holds pv, pv_time, measurement_status, unit and both
 * range ends, but the order inside a block differs from block to block.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	internal class online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_cond01_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 32 is 1 + 5×6 + 1. Adding a path means raising this size first, or the
			// new index throws IndexOutOfRangeException. A slot left unassigned would stay null in
			// the returned array.
			var itemList = new MenuListItem[32];
			// The $ prefix has no interpolation holes here, so each path is a plain constant
			// string.
			itemList[0] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_meas_param");
			// The damped temperature block occupies indices 1–6, with pv_time before pv and the
			// range end before the range begin.
			itemList[1] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_pv_time");
			itemList[2] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_measurement_status");
			itemList[3] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_pv");
			itemList[4] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_unit");
			itemList[5] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_range_end_of_range");
			itemList[6] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_range_begin_of_range");
			// The tc_conductivity block occupies indices 7–12, again with the range end before the
			// range begin.
			itemList[7] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_pv_time");
			itemList[8] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_measurement_status");
			itemList[9] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_pv");
			itemList[10] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_unit");
			itemList[11] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_range_end_of_range");
			itemList[12] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_range_begin_of_range");
			// The resistivity block occupies indices 13–18. Here measurement_status comes first,
			// and the range runs begin then end.
			itemList[13] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_resistivity_measurement_status");
			itemList[14] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_resistivity_pv_time");
			itemList[15] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_resistivity_pv");
			itemList[16] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_resistivity_unit");
			itemList[17] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_resistivity_range_begin_of_range");
			itemList[18] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_resistivity_range_end_of_range");
			// The TDS concentration block occupies indices 19–24, with the range running begin
			// then end.
			itemList[19] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_pv_time");
			itemList[20] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_measurement_status");
			itemList[21] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_pv");
			itemList[22] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_unit");
			itemList[23] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_range_begin_of_range");
			itemList[24] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_range_end_of_range");
			// The plain concentration block occupies indices 25–30. It starts with pv rather than
			// pv_time and lists the range end before the range begin.
			itemList[25] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_concentration_pv");
			itemList[26] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_concentration_pv_time");
			itemList[27] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_concentration_measurement_status");
			itemList[28] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_concentration_unit");
			itemList[29] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_concentration_range_end_of_range");
			itemList[30] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_concentration_range_begin_of_range");
			// cell_constant stands alone at the last index, 31, which is 32 − 1.
			itemList[31] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_cell_constant");
			// Every one of the 32 slots is filled at this point. The index order above is the only
			// ordering the provider gives the caller.
			return itemList;
		}
	}
}
