/*
 * Lists the process-value parameters of the ph02 measurement as fifty-six parameter paths under
 * $.Parameters.meas_ph02, with no nested menus. Nine measured quantities each contribute a block
 * of six paths: damped temperature, damped mV, compensated pH, rh_meas, orp_mv, orp_percent,
 * glas_impedance, leakage current and ref_impedance. Each block holds pv, pv_time,
 * measurement_status, unit, begin of range and end of range. The order inside each block varies.
 * The single slope and zero-point entries sit between the leakage-current block and the
 * ref_impedance block, so that block is the only one after them. The class keeps no state, and
 * each GetList call builds a new array from literals.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_ph02_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Fifty-six slots come from nine six-entry blocks plus two singles: 9 × 6 = 54, and 54
            // + 2 = 56. The singles occupy indices 48 and 49. Inserting an entry anywhere means
            // raising this size and renumbering every later index, or an index throws or a slot is
            // left null.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[56];
            // Indices 0 to 5 form the damped temperature block, starting with pv and ending with
            // begin and then end of range.
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_ph_temperature_damped_pv");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_ph_temperature_damped_pv_time");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_ph_temperature_damped_measurement_status");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_ph_temperature_damped_unit");
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_ph_temperature_damped_range_begin_of_range");
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_ph_temperature_damped_range_end_of_range");
            // Indices 6 to 11 form the damped mV block. It starts with pv_time and
            // measurement_status before pv, unlike the temperature block.
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_ph_mv_damped_pv_time");
            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_ph_mv_damped_measurement_status");
            list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_ph_mv_damped_pv");
            list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_ph_mv_damped_unit");
            list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_ph_mv_damped_range_begin_of_range");
            list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_ph_mv_damped_range_end_of_range");
            // Indices 12 to 17 form the compensated pH block, ordered pv, pv_time, status, unit,
            // begin, end.
            list[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_ph_compensated_pv");
            list[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_ph_compensated_pv_time");
            list[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_ph_compensated_measurement_status");
            list[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_ph_compensated_unit");
            list[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_ph_compensated_range_begin_of_range");
            list[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_ph_compensated_range_end_of_range");
            // Indices 18 to 23 form the rh_meas block. It starts with status and lists end of
            // range before begin of range.
            list[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_rh_meas_measurement_status");
            list[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_rh_meas_pv_time");
            list[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_rh_meas_pv");
            list[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_rh_meas_unit");
            list[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_rh_meas_range_end_of_range");
            list[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_rh_meas_range_begin_of_range");
            // Indices 24 to 29 form the orp_mv block, ordered pv, pv_time, status, unit, end,
            // begin.
            list[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_orp_mv_pv");
            list[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_orp_mv_pv_time");
            list[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_orp_mv_measurement_status");
            list[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_orp_mv_unit");
            list[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_orp_mv_range_end_of_range");
            list[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_orp_mv_range_begin_of_range");
            // Indices 30 to 35 form the orp_percent block. It opens with pv_time and status and
            // lists end of range before begin.
            list[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_orp_percent_pv_time");
            list[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_orp_percent_measurement_status");
            list[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_orp_percent_pv");
            list[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_orp_percent_unit");
            list[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_orp_percent_range_end_of_range");
            list[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_orp_percent_range_begin_of_range");
            // Indices 36 to 41 form the glas_impedance block, using that spelling in every path.
            // It is ordered pv, status, pv_time, unit, end, begin.
            list[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_glas_impedance_pv");
            list[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_glas_impedance_measurement_status");
            list[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_glas_impedance_pv_time");
            list[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_glas_impedance_unit");
            list[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_glas_impedance_range_end_of_range");
            list[41] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_glas_impedance_range_begin_of_range");
            // Indices 42 to 47 form the leakage-current block, ordered pv, pv_time, status, unit,
            // end, begin.
            list[42] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_leakage_current_pv");
            list[43] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_leakage_current_pv_time");
            list[44] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_leakage_current_measurement_status");
            list[45] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_leakage_current_unit");
            list[46] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_leakage_current_range_end_of_range");
            list[47] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_leakage_current_range_begin_of_range");
            // Slope and zero point, at indices 48 and 49, are single parameters placed before the
            // last block rather than at the end of the list.
            list[48] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_slope");
            list[49] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_zero_point");
            // Indices 50 to 55 form the ref_impedance block and end the array. Index 55 is the
            // last valid slot for a length of 56.
            list[50] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_ref_impedance_meas_pv");
            list[51] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_ref_impedance_meas_measurement_status");
            list[52] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_ref_impedance_meas_pv_time");
            list[53] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_ref_impedance_unit");
            list[54] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_ref_impedance_range_begin_of_range");
            list[55] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_ref_impedance_range_end_of_range");
            return list;
        }
    }
}
