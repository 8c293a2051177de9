/*
 * Builds the menu for index 2 of the meas_ise07 group, with twenty ParameterMenuListItem entries
 * in source order: concentration, ph and voltage blocks of six, then slope and zeropoint. GetList
 * returns a newly copied array on every call and keeps no state. The path shapes match the other
 * index classes with the suffix 2. Only the order inside the blocks differs, and it determines
 * each entry's array position.
 */
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
internal class online_pb_onlinemeas_ise07ise_2_MenuItemList : IEDDMenuItemsListProvider {

public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // A new list per call means no entries carry over between calls.
            List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem> returnList = new List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem>();

            // Concentration starts with pv_time here, whereas indices 0, 1 and 3 start with
            // measurement_status.
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_2_pv_time"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_2_measurement_status"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_2_pv"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_unit_2"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_range_2_begin_of_range"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_range_2_end_of_range"));
            // The ph block follows the index 1 order of pv_time, status, pv.
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_2_pv_time"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_2_measurement_status"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_2_pv"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_unit_2"));
            // As with indices 0 and 1, the ph end bound precedes the begin bound.
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_range_2_end_of_range"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_range_2_begin_of_range"));
            // Voltage opens with pv here, then pv_time and status, so the voltage status lands at
            // array position 14.
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_2_pv"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_2_pv_time"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_2_measurement_status"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_unit_2"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_range_2_begin_of_range"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_range_2_end_of_range"));
            // The final two entries, slope and zeropoint, sit at positions 18 and 19.
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_slope_2"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_zeropoint_2"));
        return returnList.ToArray();
}
}
}
