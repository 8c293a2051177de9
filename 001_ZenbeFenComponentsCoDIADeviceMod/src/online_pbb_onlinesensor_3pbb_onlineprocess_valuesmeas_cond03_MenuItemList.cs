/*
 * Lists the 32 meas_cond03 parameter paths as menu items, with a new array on each GetList call.
 * It covers the same suffixes as the meas_cond01 list and keeps the same block boundaries:
 * meas_param at 0, five six-entry blocks, and cell_constant at 31. Several entries sit at
 * different indices inside their blocks, though.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	internal class online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_cond03_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 32 is 1 + 5×6 + 1. This size and the highest index, 31, have to change
			// together when paths are added or removed.
			var itemList = new MenuListItem[32];
			itemList[0] = new ParameterMenuListItem($"$.Parameters.meas_cond03.meas_cond03_cond_meas_param");
			// The damped temperature block, indices 1–6, runs pv, status, pv_time. meas_cond01
			// puts pv_time at index 1 instead, so an index-based lookup can't be shared between
			// the two lists.
			itemList[1] = new ParameterMenuListItem($"$.Parameters.meas_cond03.meas_cond03_cond_temperature_damped_pv");
			itemList[2] = new ParameterMenuListItem($"$.Parameters.meas_cond03.meas_cond03_cond_temperature_damped_measurement_status");
			itemList[3] = new ParameterMenuListItem($"$.Parameters.meas_cond03.meas_cond03_cond_temperature_damped_pv_time");
			itemList[4] = new ParameterMenuListItem($"$.Parameters.meas_cond03.meas_cond03_cond_temperature_damped_unit");
			itemList[5] = new ParameterMenuListItem($"$.Parameters.meas_cond03.meas_cond03_cond_temperature_damped_range_begin_of_range");
			itemList[6] = new ParameterMenuListItem($"$.Parameters.meas_cond03.meas_cond03_cond_temperature_damped_range_end_of_range");
			// The tc_conductivity block occupies indices 7–12, with the range begin before the
			// range end.
			itemList[7] = new ParameterMenuListItem($"$.Parameters.meas_cond03.meas_cond03_cond_tc_conductivity_pv_time");
			itemList[8] = new ParameterMenuListItem($"$.Parameters.meas_cond03.meas_cond03_cond_tc_conductivity_pv");
			itemList[9] = new ParameterMenuListItem($"$.Parameters.meas_cond03.meas_cond03_cond_tc_conductivity_measurement_status");
			itemList[10] = new ParameterMenuListItem($"$.Parameters.meas_cond03.meas_cond03_cond_tc_conductivity_unit");
			itemList[11] = new ParameterMenuListItem($"$.Parameters.meas_cond03.meas_cond03_cond_tc_conductivity_range_begin_of_range");
			itemList[12] = new ParameterMenuListItem($"$.Parameters.meas_cond03.meas_cond03_cond_tc_conductivity_range_end_of_range");
			// The resistivity block occupies indices 13–18, with the range end before the range
			// begin.
			itemList[13] = new ParameterMenuListItem($"$.Parameters.meas_cond03.meas_cond03_cond_resistivity_measurement_status");
			itemList[14] = new ParameterMenuListItem($"$.Parameters.meas_cond03.meas_cond03_cond_resistivity_pv");
			itemList[15] = new ParameterMenuListItem($"$.Parameters.meas_cond03.meas_cond03_cond_resistivity_pv_time");
			itemList[16] = new ParameterMenuListItem($"$.Parameters.meas_cond03.meas_cond03_cond_resistivity_unit");
			itemList[17] = new ParameterMenuListItem($"$.Parameters.meas_cond03.meas_cond03_cond_resistivity_range_end_of_range");
			itemList[18] = new ParameterMenuListItem($"$.Parameters.meas_cond03.meas_cond03_cond_resistivity_range_begin_of_range");
			// The TDS concentration block occupies indices 19–24, with the range end before the
			// range begin.
			itemList[19] = new ParameterMenuListItem($"$.Parameters.meas_cond03.meas_cond03_cond_concentration_tds_pv_time");
			itemList[20] = new ParameterMenuListItem($"$.Parameters.meas_cond03.meas_cond03_cond_concentration_tds_pv");
			itemList[21] = new ParameterMenuListItem($"$.Parameters.meas_cond03.meas_cond03_cond_concentration_tds_measurement_status");
			itemList[22] = new ParameterMenuListItem($"$.Parameters.meas_cond03.meas_cond03_cond_concentration_tds_unit");
			itemList[23] = new ParameterMenuListItem($"$.Parameters.meas_cond03.meas_cond03_cond_concentration_tds_range_end_of_range");
			itemList[24] = new ParameterMenuListItem($"$.Parameters.meas_cond03.meas_cond03_cond_concentration_tds_range_begin_of_range");
			// The concentration block occupies indices 25–30, with the range begin before the
			// range end.
			itemList[25] = new ParameterMenuListItem($"$.Parameters.meas_cond03.meas_cond03_cond_concentration_pv_time");
			itemList[26] = new ParameterMenuListItem($"$.Parameters.meas_cond03.meas_cond03_cond_concentration_pv");
			itemList[27] = new ParameterMenuListItem($"$.Parameters.meas_cond03.meas_cond03_cond_concentration_measurement_status");
			itemList[28] = new ParameterMenuListItem($"$.Parameters.meas_cond03.meas_cond03_cond_concentration_unit");
			itemList[29] = new ParameterMenuListItem($"$.Parameters.meas_cond03.meas_cond03_cond_concentration_range_begin_of_range");
			itemList[30] = new ParameterMenuListItem($"$.Parameters.meas_cond03.meas_cond03_cond_concentration_range_end_of_range");
			// cell_constant closes the list at index 31 in both conductivity lists.
			itemList[31] = new ParameterMenuListItem($"$.Parameters.meas_cond03.meas_cond03_cond_cell_constant");
			return itemList;
		}
	}
}
