/*
 * Builds the menu for index 1 of the meas_ise07 group: six entries each for concentration, ph and
 * voltage, then slope and zeropoint, twenty items in all. Each call of GetList fills a new list in
 * source order and returns a copy as a new array, so the class holds no state. The index appears
 * in the same three positions inside the paths as in the index 0 list.
 */
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
internal class online_pb_onlinemeas_ise07ise_1_MenuItemList : IEDDMenuItemsListProvider {

public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The list is local to the call and is discarded after ToArray copies it.
            List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem> returnList = new List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem>();

            // Concentration opens with measurement_status here, matching the index 0 list, so the
            // first six positions line up between the two arrays.
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_1_measurement_status"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_1_pv"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_1_pv_time"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_unit_1"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_range_1_begin_of_range"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_range_1_end_of_range"));
            // The ph block starts with pv_time, then status, then pv; the index 0 list starts with
            // status, so the same offsets hold different entries across the index classes.
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_1_pv_time"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_1_measurement_status"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_1_pv"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_unit_1"));
            // The end bound is again added before the begin bound for ph, as in the index 0 list.
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_range_1_end_of_range"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_range_1_begin_of_range"));
            // Voltage runs pv_time, status, pv here, a third order that differs from both the
            // index 0 voltage block and this file's ph block.
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_1_pv_time"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_1_measurement_status"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_1_pv"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_unit_1"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_range_1_begin_of_range"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_range_1_end_of_range"));
            // Slope and zeropoint close the list at positions 18 and 19, with the index as a plain
            // suffix.
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_slope_1"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_zeropoint_1"));
        return returnList.ToArray();
}
}
}
