/*
 * Builds the process-value menu for the meas_cond07 group. It has one leading cond_meas_param
 * entry and five quantities of six entries each: temperature, tc_conductivity, resistivity,
 * concentration_tds and concentration. A closing cond_cell_constant entry makes thirty-two items
 * in all. GetList creates the list, appends each path as a ParameterMenuListItem in source order
 * and copies it to a new array. The class keeps no state, and each call returns a separate array.
 */
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
internal class online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_cond07_MenuItemList : IEDDMenuItemsListProvider {

public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The list is typed to the base MenuListItem, and each ParameterMenuListItem is
            // assignable to it, so the array element type stays MenuListItem.
            List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem> returnList = new List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem>();

            // This first entry belongs to no six-entry block, so adding a block above it would
            // shift it off array position 0.
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_meas_param"));
            // Each quantity block holds status, pv_time, pv, unit and the two range bounds, but
            // the order varies by block; temperature runs status, pv_time, pv.
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_temperature_damped_measurement_status"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_temperature_damped_pv_time"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_temperature_damped_pv"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_temperature_damped_unit"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_temperature_damped_range_begin_of_range"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_temperature_damped_range_end_of_range"));
            // tc_conductivity opens with pv_time and then status, unlike temperature, so blocks
            // cannot be indexed with a single fixed offset.
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_tc_conductivity_pv_time"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_tc_conductivity_measurement_status"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_tc_conductivity_pv"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_tc_conductivity_unit"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_tc_conductivity_range_begin_of_range"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_tc_conductivity_range_end_of_range"));
            // Resistivity begins with pv and adds the end bound before the begin bound, as do the
            // two concentration blocks below.
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_resistivity_pv"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_resistivity_pv_time"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_resistivity_measurement_status"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_resistivity_unit"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_resistivity_range_end_of_range"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_resistivity_range_begin_of_range"));
            // The tds block runs pv_time, status, pv, unit, end, begin, occupying positions 19 to
            // 24.
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_concentration_tds_pv_time"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_concentration_tds_measurement_status"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_concentration_tds_pv"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_concentration_tds_unit"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_concentration_tds_range_end_of_range"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_concentration_tds_range_begin_of_range"));
            // The name concentration is a prefix of concentration_tds, so a text search for one
            // also hits the other. These six entries are separate parameters from the tds block
            // above.
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_concentration_pv_time"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_concentration_measurement_status"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_concentration_pv"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_concentration_unit"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_concentration_range_end_of_range"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_concentration_range_begin_of_range"));
            // The cell constant closes the list at position 31, the last index of the 32-element
            // array.
            returnList.Add(new ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_cell_constant"));
        return returnList.ToArray();
}
}
}
