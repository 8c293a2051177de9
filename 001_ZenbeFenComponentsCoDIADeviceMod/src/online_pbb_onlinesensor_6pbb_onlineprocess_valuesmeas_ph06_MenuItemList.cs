/*
 * Lists fifty-six parameter entries for the meas_ph06 block, each built with the path-only
 * ParameterMenuListItem constructor and returned in a new array on every GetList call. The paths
 * fall into runs by measured quantity. There are eight runs of six entries (value, value time,
 * measurement status, unit, range begin and range end), then two single entries for slope and zero
 * point, then a final run of six for the reference impedance. Within a run the six fields follow
 * no fixed order, so the array order is the only ordering the code sets.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Container;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Exceptions;
using CoDIA.Extension.EDDDataTypes.ListItem.FormatedLines;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    /// <summary>
    /// Holds no fields. Every result is built inside GetList, so nothing carries over from one call
    /// to the next.
    /// </summary>
    internal class online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_ph06_MenuItemList
              : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // 56 is eight runs of six, plus two single entries, plus the last run of six: 8 × 6 +
            // 2 + 6 = 56. Adding or removing a path means changing this length to match. Otherwise
            // an assignment throws IndexOutOfRangeException or null slots are left at the end.
            MenuListItem[] menuItems = new MenuListItem[56];


            // Temperature run, slots 0 to 5: time first, then value, status and unit, with range
            // end before range begin.
            menuItems[00] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_ph_temperature_damped_pv_time");
            menuItems[01] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_ph_temperature_damped_pv");
            menuItems[02] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_ph_temperature_damped_measurement_status");
            menuItems[03] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_ph_temperature_damped_unit");
            menuItems[04] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_ph_temperature_damped_range_end_of_range");
            menuItems[05] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_ph_temperature_damped_range_begin_of_range");
            // Millivolt run, slots 6 to 11. It opens with status and puts range begin before range
            // end, the reverse of the run above.
            menuItems[06] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_ph_mv_damped_measurement_status");
            menuItems[07] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_ph_mv_damped_pv");
            menuItems[08] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_ph_mv_damped_pv_time");
            menuItems[09] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_ph_mv_damped_unit");
            menuItems[10] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_ph_mv_damped_range_begin_of_range");
            menuItems[11] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_ph_mv_damped_range_end_of_range");
            // Compensated run, slots 12 to 17, in the same field order as the temperature run.
            menuItems[12] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_ph_compensated_pv_time");
            menuItems[13] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_ph_compensated_pv");
            menuItems[14] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_ph_compensated_measurement_status");
            menuItems[15] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_ph_compensated_unit");
            menuItems[16] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_ph_compensated_range_end_of_range");
            menuItems[17] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_ph_compensated_range_begin_of_range");
            // rh_meas run, slots 18 to 23: status, time, value, unit, range end, range begin.
            menuItems[18] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_rh_meas_measurement_status");
            menuItems[19] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_rh_meas_pv_time");
            menuItems[20] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_rh_meas_pv");
            menuItems[21] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_rh_meas_unit");
            menuItems[22] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_rh_meas_range_end_of_range");
            menuItems[23] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_rh_meas_range_begin_of_range");
            // orp_mv run, slots 24 to 29. It starts with the value and ends with range begin, then
            // range end.
            menuItems[24] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_orp_mv_pv");
            menuItems[25] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_orp_mv_pv_time");
            menuItems[26] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_orp_mv_measurement_status");
            menuItems[27] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_orp_mv_unit");
            menuItems[28] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_orp_mv_range_begin_of_range");
            menuItems[29] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_orp_mv_range_end_of_range");
            // orp_percent run, slots 30 to 35: value, status, time, unit, range end, range begin.
            menuItems[30] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_orp_percent_pv");
            menuItems[31] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_orp_percent_measurement_status");
            menuItems[32] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_orp_percent_pv_time");
            menuItems[33] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_orp_percent_unit");
            menuItems[34] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_orp_percent_range_end_of_range");
            menuItems[35] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_orp_percent_range_begin_of_range");
            // glas_impedance run, slots 36 to 41: status, time, value, unit, range begin, range
            // end.
            menuItems[36] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_glas_impedance_measurement_status");
            menuItems[37] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_glas_impedance_pv_time");
            menuItems[38] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_glas_impedance_pv");
            menuItems[39] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_glas_impedance_unit");
            menuItems[40] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_glas_impedance_range_begin_of_range");
            menuItems[41] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_glas_impedance_range_end_of_range");
            // leakage_current run, slots 42 to 47: value, status, time, unit, range begin, range
            // end.
            menuItems[42] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_leakage_current_pv");
            menuItems[43] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_leakage_current_measurement_status");
            menuItems[44] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_leakage_current_pv_time");
            menuItems[45] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_leakage_current_unit");
            menuItems[46] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_leakage_current_range_begin_of_range");
            menuItems[47] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_leakage_current_range_end_of_range");
            // Slots 48 and 49 are single parameters with no time, status, unit or range entries
            // beside them.
            menuItems[48] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_slope");
            menuItems[49] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_zero_point");
            // Final run, slots 50 to 55. The value, time and status paths contain
            // ref_impedance_meas_, while the unit and range paths contain only ref_impedance_, so
            // copy the strings exactly as written when editing.
            menuItems[50] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_ref_impedance_meas_pv");
            menuItems[51] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_ref_impedance_meas_pv_time");
            menuItems[52] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_ref_impedance_meas_measurement_status");
            menuItems[53] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_ref_impedance_unit");
            menuItems[54] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_ref_impedance_range_end_of_range");
            menuItems[55] = new ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_ref_impedance_range_begin_of_range");

            // Every slot from 0 to 55 is assigned above, so the returned array holds no null
            // entry.
            return menuItems;
        }
    }
}
