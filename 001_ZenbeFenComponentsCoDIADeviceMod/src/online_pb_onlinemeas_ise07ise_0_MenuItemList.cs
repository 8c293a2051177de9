/*
 * Builds the menu for index 0 of the meas_ise07 group. Three quantities, concentration, ph and
 * voltage, contribute six entries each, followed by slope and zeropoint, for twenty
 * ParameterMenuListItem objects. GetList allocates a new list, adds the paths in source order and
 * copies them to an array. Each call therefore returns an independent array, and nothing is shared
 * between calls. The classes for indices 1 to 3 use the same layout, but the order inside each
 * block differs.
 */
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
internal class online_pb_onlinemeas_ise07ise_0_MenuItemList : IEDDMenuItemsListProvider {

public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The list only serves as a builder; ToArray copies its items, and the list is dropped
            // when the method returns.
            List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem> returnList = new List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem>();

            // The index sits in three places: after damped for status, pv and pv_time, after unit
            // for the unit, and after range for the bounds. Changing the index means editing all
            // three forms.
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_0_measurement_status"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_0_pv"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_0_pv_time"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_unit_0"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_range_0_begin_of_range"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_range_0_end_of_range"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_0_measurement_status"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_0_pv"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_0_pv_time"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_unit_0"));
            // For ph the end bound is added before the begin bound, unlike concentration and
            // voltage, so within-block offsets differ between quantities.
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_range_0_end_of_range"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_range_0_begin_of_range"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_0_pv_time"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_0_pv"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_0_measurement_status"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_unit_0"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_range_0_begin_of_range"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_range_0_end_of_range"));
            // Slope and zeropoint carry the index as a plain suffix and are the last two entries,
            // at array positions 18 and 19.
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_slope_0"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_zeropoint_0"));
        return returnList.ToArray();
}
}
}
