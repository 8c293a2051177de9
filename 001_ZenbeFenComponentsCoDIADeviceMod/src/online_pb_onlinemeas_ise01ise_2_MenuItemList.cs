/*
 * Builds a twenty-entry list of ParameterMenuListItem objects, all under
 * "$.Parameters.meas_ise01", covering concentration, ph and voltage values with the _2 suffix,
 * plus slope_2 and zeropoint_2. Each of the three values has a group of six entries:
 * measurement_status, pv and pv_time in varying order, then a unit, begin_of_range and
 * end_of_range. The array is rebuilt on every call, and the class holds no state.
 */
using CoDIA;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    class online_pb_onlinemeas_ise01ise_2_MenuItemList : IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size 20 comes from 3 groups × 6 entries plus slope_2 and zeropoint_2. Inserting
            // another entry means raising it to 21 and shifting every later index.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[20];
// Indices 0 to 5 hold the concentration group, ordered measurement_status, pv, pv_time, unit,
// begin_of_range, end_of_range.
menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_2_measurement_status");
menuList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_2_pv");
menuList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_2_pv_time");
menuList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_unit_2");
menuList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_range_2_begin_of_range");
menuList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_range_2_end_of_range");
// Indices 6 to 11 hold the ph group. Here pv_time comes first and measurement_status third, the
// reverse of the concentration group's first three entries.
menuList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_2_pv_time");
menuList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_2_pv");
menuList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_2_measurement_status");
menuList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_unit_2");
menuList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_range_2_begin_of_range");
menuList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_range_2_end_of_range");
// Indices 12 to 17 hold the voltage group, in the same order as the ph group.
menuList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_2_pv_time");
menuList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_2_pv");
menuList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_2_measurement_status");
menuList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_unit_2");
menuList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_range_2_begin_of_range");
menuList[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_range_2_end_of_range");
// The last two slots hold slope_2 and zeropoint_2, single parameters that have no unit or range
// entries in this list.
menuList[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_ise01.meas_ise01_ise_slope_2");
menuList[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_ise01.meas_ise01_ise_zeropoint_2");

            // All 20 slots are set before returning, so callers get no null entries.
            return menuList;
        }
    }
}
