/*
 * Returns a 32-entry list of ParameterMenuListItem objects, all under "$.Parameters.meas_cond02".
 * cond_meas_param sits at index 0 and cond_cell_constant at index 31. Between them are five groups
 * (temperature_damped, tc_conductivity, resistivity, concentration_tds and concentration), each
 * with six entries for pv, pv_time, measurement_status, unit and the two range ends. The order
 * inside each group varies, and the array is rebuilt on every call with no state kept.
 */
using CoDIA;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    class online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_cond02_MenuItemList : IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size 32 is 1 + 5 groups × 6 + 1. An added entry needs 33 and, if inserted
            // mid-list, a new number for every later index. Items are placed by index, so each
            // group's order here is exactly the order the caller receives.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[32];
// Index 0, cond_meas_param, is the only entry ahead of the groups.
menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_cond02.meas_cond02_cond_meas_param");
// Indices 1 to 6 hold the temperature_damped group, ordered pv, pv_time, measurement_status, unit,
// begin_of_range, end_of_range.
menuList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_cond02.meas_cond02_cond_temperature_damped_pv");
menuList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_cond02.meas_cond02_cond_temperature_damped_pv_time");
menuList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_cond02.meas_cond02_cond_temperature_damped_measurement_status");
menuList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_cond02.meas_cond02_cond_temperature_damped_unit");
menuList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_cond02.meas_cond02_cond_temperature_damped_range_begin_of_range");
menuList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_cond02.meas_cond02_cond_temperature_damped_range_end_of_range");
// Indices 7 to 12 hold the tc_conductivity group. Its first four entries follow the temperature
// group's order, but end_of_range sits at 11, ahead of begin_of_range at 12.
menuList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_cond02.meas_cond02_cond_tc_conductivity_pv");
menuList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_cond02.meas_cond02_cond_tc_conductivity_pv_time");
menuList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_cond02.meas_cond02_cond_tc_conductivity_measurement_status");
menuList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_cond02.meas_cond02_cond_tc_conductivity_unit");
menuList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_cond02.meas_cond02_cond_tc_conductivity_range_end_of_range");
menuList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_cond02.meas_cond02_cond_tc_conductivity_range_begin_of_range");
// Indices 13 to 18 hold the resistivity group. pv_time and measurement_status come before pv, and
// end_of_range again sits ahead of begin_of_range.
menuList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_cond02.meas_cond02_cond_resistivity_pv_time");
menuList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_cond02.meas_cond02_cond_resistivity_measurement_status");
menuList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_cond02.meas_cond02_cond_resistivity_pv");
menuList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_cond02.meas_cond02_cond_resistivity_unit");
menuList[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_cond02.meas_cond02_cond_resistivity_range_end_of_range");
menuList[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_cond02.meas_cond02_cond_resistivity_range_begin_of_range");
// Indices 19 to 24 hold the concentration_tds group, ordered pv, measurement_status, pv_time,
// unit, begin_of_range, end_of_range.
menuList[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_cond02.meas_cond02_cond_concentration_tds_pv");
menuList[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_cond02.meas_cond02_cond_concentration_tds_measurement_status");
menuList[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_cond02.meas_cond02_cond_concentration_tds_pv_time");
menuList[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_cond02.meas_cond02_cond_concentration_tds_unit");
menuList[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_cond02.meas_cond02_cond_concentration_tds_range_begin_of_range");
menuList[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_cond02.meas_cond02_cond_concentration_tds_range_end_of_range");
// Indices 25 to 30 hold the concentration group, whose paths lack the _tds segment. It is ordered
// pv_time, measurement_status, pv, unit, begin_of_range, end_of_range, the same first three as the
// resistivity group.
menuList[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_cond02.meas_cond02_cond_concentration_pv_time");
menuList[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_cond02.meas_cond02_cond_concentration_measurement_status");
menuList[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_cond02.meas_cond02_cond_concentration_pv");
menuList[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_cond02.meas_cond02_cond_concentration_unit");
menuList[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_cond02.meas_cond02_cond_concentration_range_begin_of_range");
menuList[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_cond02.meas_cond02_cond_concentration_range_end_of_range");
// Index 31, the last slot, holds cond_cell_constant, which stands alone like index 0, with no unit
// or range entries.
menuList[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_cond02.meas_cond02_cond_cell_constant");

            // All 32 slots are assigned, so the returned array has no null entries.
            return menuList;
        }
    }
}
