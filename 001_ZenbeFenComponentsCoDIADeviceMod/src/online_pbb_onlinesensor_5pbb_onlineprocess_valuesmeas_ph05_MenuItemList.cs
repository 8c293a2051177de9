/*
 * Lists the measured and derived values of the meas_ph05 block for one menu, as a flat list of 56
 * parameter paths under $.Parameters.meas_ph05 with no submenu references. Eight six-field
 * quantities come first: ph_temperature_damped, ph_mv_damped, ph_compensated, rh_meas, orp_mv,
 * orp_percent, glas_impedance and leakage_current. Next come the single values slope and
 * zero_point, and last a six-field ref_impedance group. The six fields are pv, pv_time,
 * measurement_status, unit, range_begin_of_range and range_end_of_range, so the count is 8 times
 * 6, plus 2, plus 6, giving 56.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
/// <summary>
/// Declared without an access modifier, so the class is internal to its assembly. It has no fields
/// and no constructor of its own, and GetList is its only member, so no state is kept between
/// calls.
/// </summary>
class online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_ph05_MenuItemList : IEDDMenuItemsListProvider
{
        /// <summary>
        /// Builds everything from string literals, so there is no input, null or empty case to
        /// handle. Each call allocates a new array and 56 new ParameterMenuListItem objects, so
        /// every call yields the same entries, and a caller that edits its array leaves later
        /// results unchanged.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Most groups open with pv_time, but glas_impedance opens with measurement_status. Mv,
            // compensated, orp_percent, leakage_current and ref_impedance list range_end_of_range
            // before range_begin_of_range. Prefixes also differ: temperature and mv carry both ph_
            // and _damped_, compensated carries only ph_, and the rest carry neither. In the last
            // group, pv, pv_time and measurement_status read ref_impedance_meas_, while unit and
            // both range paths read ref_impedance_, so a search on ref_impedance_meas_ finds only
            // half the group. Match entries by full path text, not by index or pattern.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_ph_temperature_damped_pv_time"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_ph_temperature_damped_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_ph_temperature_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_ph_temperature_damped_unit"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_ph_temperature_damped_range_begin_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_ph_temperature_damped_range_end_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_ph_mv_damped_pv_time"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_ph_mv_damped_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_ph_mv_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_ph_mv_damped_unit"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_ph_mv_damped_range_end_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_ph_mv_damped_range_begin_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_ph_compensated_pv_time"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_ph_compensated_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_ph_compensated_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_ph_compensated_unit"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_ph_compensated_range_end_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_ph_compensated_range_begin_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_rh_meas_pv_time"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_rh_meas_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_rh_meas_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_rh_meas_unit"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_rh_meas_range_begin_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_rh_meas_range_end_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_orp_mv_pv_time"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_orp_mv_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_orp_mv_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_orp_mv_unit"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_orp_mv_range_begin_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_orp_mv_range_end_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_orp_percent_pv_time"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_orp_percent_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_orp_percent_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_orp_percent_unit"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_orp_percent_range_end_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_orp_percent_range_begin_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_glas_impedance_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_glas_impedance_pv_time"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_glas_impedance_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_glas_impedance_unit"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_glas_impedance_range_begin_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_glas_impedance_range_end_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_leakage_current_pv_time"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_leakage_current_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_leakage_current_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_leakage_current_unit"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_leakage_current_range_end_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_leakage_current_range_begin_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_slope"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_zero_point"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_ref_impedance_meas_pv_time"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_ref_impedance_meas_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_ref_impedance_meas_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_ref_impedance_unit"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_ref_impedance_range_end_of_range"),
                new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_ref_impedance_range_begin_of_range")
        };

        }
}
}
