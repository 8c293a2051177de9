/*
 * Supplies the process-values menu for the meas_oxygen06 block. The class's GetList returns a new
 * array of 45 ParameterMenuListItem entries, all under "$.Parameters.meas_oxygen06". The list
 * opens with the main measurement entry, followed by seven quantities, each given as six entries:
 * pv, pv_time, measurement_status, unit, and range begin and end. The quantities are damped
 * temperature, compensated current, raw tau, partial pressure, liquid concentration, gas
 * concentration and saturation. Slope and zero point close the list. No state is kept, and each
 * call allocates a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
     /// <summary>
     /// The class has no fields or constructor logic, so every instance returns the same contents,
     /// which depend only on the literal paths below.
     /// </summary>
     internal class online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_oxygen06_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider

    {

        /// <summary>
        /// Returns 45 entries: seven six-entry groups plus three single entries. Adding or removing
        /// one quantity changes the count by six; dropping saturation, for example, leaves 39.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The six fields within a group do not follow one order. Temperature starts with
            // measurement_status and compensated current with pv_time, and temperature lists
            // end_of_range before begin_of_range while the other groups list begin first. Unit is
            // the only field always fourth in its group. For example, index 1 is the temperature
            // status, but index 7 is the current's pv_time, so match entries by path rather than
            // by position.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{


new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_temperature_damped_measurement_status"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_temperature_damped_pv"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_temperature_damped_pv_time"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_temperature_damped_unit"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_temperature_damped_range_end_of_range"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_temperature_damped_range_begin_of_range"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_current_compensated_pv_time"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_current_compensated_pv"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_current_compensated_measurement_status"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_current_compensated_unit"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_current_compensated_range_begin_of_range"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_current_compensated_range_end_of_range"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_tau_raw_pv_time"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_tau_raw_measurement_status"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_tau_raw_pv"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_tau_raw_unit"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_tau_raw_range_begin_of_range"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_tau_raw_range_end_of_range"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_partial_pressure_measurement_status"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_partial_pressure_pv"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_partial_pressure_pv_time"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_partial_pressure_unit"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_partial_pressure_range_begin_of_range"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_partial_pressure_range_end_of_range"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_liquid_pv_time"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_liquid_pv"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_liquid_measurement_status"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_liquid_unit"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_liquid_range_end_of_range"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_gas_pv"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_gas_measurement_status"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_gas_pv_time"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_gas_unit"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_gas_range_begin_of_range"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_gas_range_end_of_range"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_saturation_pv_time"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_saturation_measurement_status"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_saturation_pv"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_saturation_unit"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_saturation_range_begin_of_range"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_saturation_range_end_of_range"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_slope"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_zero_point")}
// Slope and zero point follow all the groups as the last two entries, at indices 43 and 44.
;
        }
    }
}
