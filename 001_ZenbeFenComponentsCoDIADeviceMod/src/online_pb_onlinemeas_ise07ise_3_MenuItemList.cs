/*
 * Builds the menu for index 3 of the meas_ise07 group, twenty ParameterMenuListItem entries in
 * source order. There are six each for concentration, ph and voltage, then slope and zeropoint.
 * GetList fills a new list and returns it copied into a new array, so repeated calls share
 * nothing. The path shapes match the other index classes with the suffix 3, while the order inside
 * blocks varies.
 */
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
internal class online_pb_onlinemeas_ise07ise_3_MenuItemList : IEDDMenuItemsListProvider {

public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The local list is discarded after the copy, so only the returned array leaves the
            // method.
            List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem> returnList = new List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem>();

            // Concentration follows the same order as indices 0 and 1: status, pv, pv_time, unit,
            // begin, end.
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_3_measurement_status"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_3_pv"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_3_pv_time"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_unit_3"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_range_3_begin_of_range"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_range_3_end_of_range"));
            // The ph block opens with pv here, then status and pv_time, an order that none of the
            // other index files uses for ph.
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_3_pv"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_3_measurement_status"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_3_pv_time"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_unit_3"));
            // Here the ph begin bound precedes the end bound, whereas indices 0 to 2 add end
            // first.
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_range_3_begin_of_range"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_range_3_end_of_range"));
            // Voltage uses pv, status, pv_time, putting the voltage status at array position 13.
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_3_pv"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_3_measurement_status"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_3_pv_time"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_unit_3"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_range_3_begin_of_range"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_range_3_end_of_range"));
            // Slope and zeropoint end the list at positions 18 and 19.
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_slope_3"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_zeropoint_3"));
        return returnList.ToArray();
}
}
}
