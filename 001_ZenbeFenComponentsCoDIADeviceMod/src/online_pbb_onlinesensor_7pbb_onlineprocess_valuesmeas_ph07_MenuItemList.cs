/*
 * Lists the 56 meas_ph07 parameter paths as menu items, in a new array on each GetList call. Nine
 * six-path measurement blocks fill indices 0–47 and 50–55: damped temperature, damped mv,
 * compensated ph, rh_meas, orp_mv, orp_percent, glas_impedance, leakage_current and ref_impedance.
 * slope and zero_point stand alone at 48 and 49. Every block carries pv, pv_time,
 * measurement_status, unit and both range ends, in an order that changes from block to block.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	internal class online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_ph07_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 56 = 9×6 + 2, for nine six-entry blocks plus slope and zero_point. Any added path
			// needs this length raised first, or its assignment throws IndexOutOfRangeException.
			var itemList = new MenuListItem[56];
			// The damped temperature block occupies indices 0–5. It is led by pv, and its range
			// runs begin then end.
			itemList[0] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_ph_temperature_damped_pv");
			itemList[1] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_ph_temperature_damped_measurement_status");
			itemList[2] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_ph_temperature_damped_pv_time");
			itemList[3] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_ph_temperature_damped_unit");
			itemList[4] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_ph_temperature_damped_range_begin_of_range");
			itemList[5] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_ph_temperature_damped_range_end_of_range");
			// The damped mv block occupies indices 6–11 and starts with pv_time.
			itemList[6] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_ph_mv_damped_pv_time");
			itemList[7] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_ph_mv_damped_pv");
			itemList[8] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_ph_mv_damped_measurement_status");
			itemList[9] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_ph_mv_damped_unit");
			itemList[10] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_ph_mv_damped_range_begin_of_range");
			itemList[11] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_ph_mv_damped_range_end_of_range");
			// The compensated ph block occupies indices 12–17, with the range end before the range
			// begin.
			itemList[12] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_ph_compensated_measurement_status");
			itemList[13] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_ph_compensated_pv_time");
			itemList[14] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_ph_compensated_pv");
			itemList[15] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_ph_compensated_unit");
			itemList[16] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_ph_compensated_range_end_of_range");
			itemList[17] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_ph_compensated_range_begin_of_range");
			// The rh_meas block occupies indices 18–23.
			itemList[18] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_rh_meas_pv_time");
			itemList[19] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_rh_meas_measurement_status");
			itemList[20] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_rh_meas_pv");
			itemList[21] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_rh_meas_unit");
			itemList[22] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_rh_meas_range_end_of_range");
			itemList[23] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_rh_meas_range_begin_of_range");
			// The orp_mv block occupies indices 24–29 and is led by pv.
			itemList[24] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_orp_mv_pv");
			itemList[25] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_orp_mv_pv_time");
			itemList[26] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_orp_mv_measurement_status");
			itemList[27] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_orp_mv_unit");
			itemList[28] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_orp_mv_range_end_of_range");
			itemList[29] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_orp_mv_range_begin_of_range");
			// The orp_percent block occupies indices 30–35, with the range begin before the range
			// end.
			itemList[30] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_orp_percent_pv");
			itemList[31] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_orp_percent_measurement_status");
			itemList[32] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_orp_percent_pv_time");
			itemList[33] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_orp_percent_unit");
			itemList[34] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_orp_percent_range_begin_of_range");
			itemList[35] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_orp_percent_range_end_of_range");
			// The glas_impedance block occupies indices 36–41 and starts with measurement_status.
			itemList[36] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_glas_impedance_measurement_status");
			itemList[37] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_glas_impedance_pv_time");
			itemList[38] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_glas_impedance_pv");
			itemList[39] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_glas_impedance_unit");
			itemList[40] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_glas_impedance_range_begin_of_range");
			itemList[41] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_glas_impedance_range_end_of_range");
			// The leakage_current block occupies indices 42–47.
			itemList[42] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_leakage_current_pv");
			itemList[43] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_leakage_current_measurement_status");
			itemList[44] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_leakage_current_pv_time");
			itemList[45] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_leakage_current_unit");
			itemList[46] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_leakage_current_range_end_of_range");
			itemList[47] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_leakage_current_range_begin_of_range");
			// slope and zero_point are single paths with no status, unit or range entries beside
			// them. That shifts the next block to start at 50 rather than 48.
			itemList[48] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_slope");
			itemList[49] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_zero_point");
			// The ref_impedance block occupies indices 50–55. Its pv_time, status and pv paths use
			// the ref_impedance_meas_ prefix, while unit and both range ends use ref_impedance_,
			// so keep each string exactly as written when editing.
			itemList[50] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_ref_impedance_meas_pv_time");
			itemList[51] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_ref_impedance_meas_measurement_status");
			itemList[52] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_ref_impedance_meas_pv");
			itemList[53] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_ref_impedance_unit");
			itemList[54] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_ref_impedance_range_end_of_range");
			itemList[55] = new ParameterMenuListItem($"$.Parameters.meas_ph07.meas_ph07_ref_impedance_range_begin_of_range");
			// Index 55 is the last of the 56 slots, so no element of the returned array is left
			// null.
			return itemList;
		}
	}
}
