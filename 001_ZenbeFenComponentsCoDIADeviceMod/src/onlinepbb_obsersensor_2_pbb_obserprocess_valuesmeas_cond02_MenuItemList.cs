/*
 * Declares six menu-item list providers. Each one returns a fixed, ordered array of references to
 * one group of device parameters. Every provider works the same way: GetList builds a new array on
 * each call, numbers its entries from 0 upward in array order, gives every entry
 * MenuListItemAttribute.enabled, and points each entry at a path shaped
 * "$.Parameters.<group>.<group>_<name>". No provider has fields or calls another, so they can be
 * called in any order and any number of times. Entries for one measured quantity mostly come in
 * blocks of four (measurement_status, pv, pv_time, unit), but the order inside a block is not
 * fixed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// Lists the 21 entries of the meas_cond02 group. There are five four-entry blocks, for
    /// temperature_damped, tc_conductivity, resistivity, concentration_tds and concentration. After
    /// them comes the lone cell_constant entry, which has no status, time or unit companions.
    /// </summary>
    class online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_cond02_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no arguments and reads no state, so the result depends only on the literals below.
        /// Two calls give arrays with equal contents.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first constructor argument equals the element's position, 0 through 20 here.
            // Inserting or removing an entry means renumbering every entry after it to keep that
            // pattern. Every parameter name repeats its group name as a prefix, for example
            // "meas_cond02.meas_cond02_cond_...".
            MenuListItem[] list =
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.enabled, "$.Parameters.meas_cond02.meas_cond02_cond_temperature_damped_measurement_status"),
                new ParameterMenuListItem(1, MenuListItemAttribute.enabled, "$.Parameters.meas_cond02.meas_cond02_cond_temperature_damped_pv"),
                new ParameterMenuListItem(2, MenuListItemAttribute.enabled, "$.Parameters.meas_cond02.meas_cond02_cond_temperature_damped_pv_time"),
                new ParameterMenuListItem(3, MenuListItemAttribute.enabled, "$.Parameters.meas_cond02.meas_cond02_cond_temperature_damped_unit"),
                new ParameterMenuListItem(4, MenuListItemAttribute.enabled, "$.Parameters.meas_cond02.meas_cond02_cond_tc_conductivity_pv"),
                new ParameterMenuListItem(5, MenuListItemAttribute.enabled, "$.Parameters.meas_cond02.meas_cond02_cond_tc_conductivity_pv_time"),
                new ParameterMenuListItem(6, MenuListItemAttribute.enabled, "$.Parameters.meas_cond02.meas_cond02_cond_tc_conductivity_measurement_status"),
                new ParameterMenuListItem(7, MenuListItemAttribute.enabled, "$.Parameters.meas_cond02.meas_cond02_cond_tc_conductivity_unit"),
                new ParameterMenuListItem(8, MenuListItemAttribute.enabled, "$.Parameters.meas_cond02.meas_cond02_cond_resistivity_pv_time"),
                new ParameterMenuListItem(9, MenuListItemAttribute.enabled, "$.Parameters.meas_cond02.meas_cond02_cond_resistivity_pv"),
                new ParameterMenuListItem(10, MenuListItemAttribute.enabled, "$.Parameters.meas_cond02.meas_cond02_cond_resistivity_measurement_status"),
                new ParameterMenuListItem(11, MenuListItemAttribute.enabled, "$.Parameters.meas_cond02.meas_cond02_cond_resistivity_unit"),
                new ParameterMenuListItem(12, MenuListItemAttribute.enabled, "$.Parameters.meas_cond02.meas_cond02_cond_concentration_tds_pv_time"),
                new ParameterMenuListItem(13, MenuListItemAttribute.enabled, "$.Parameters.meas_cond02.meas_cond02_cond_concentration_tds_measurement_status"),
                new ParameterMenuListItem(14, MenuListItemAttribute.enabled, "$.Parameters.meas_cond02.meas_cond02_cond_concentration_tds_pv"),
                new ParameterMenuListItem(15, MenuListItemAttribute.enabled, "$.Parameters.meas_cond02.meas_cond02_cond_concentration_tds_unit"),
                new ParameterMenuListItem(16, MenuListItemAttribute.enabled, "$.Parameters.meas_cond02.meas_cond02_cond_concentration_pv"),
                new ParameterMenuListItem(17, MenuListItemAttribute.enabled, "$.Parameters.meas_cond02.meas_cond02_cond_concentration_measurement_status"),
                new ParameterMenuListItem(18, MenuListItemAttribute.enabled, "$.Parameters.meas_cond02.meas_cond02_cond_concentration_pv_time"),
                new ParameterMenuListItem(19, MenuListItemAttribute.enabled, "$.Parameters.meas_cond02.meas_cond02_cond_concentration_unit"),
                new ParameterMenuListItem(20, MenuListItemAttribute.enabled, "$.Parameters.meas_cond02.meas_cond02_cond_cell_constant"),
            };
            // The array is created inside the method. A caller that edits or reorders the returned
            // array therefore does not change what the next call returns.
            return list;
        }
    }

    /// <summary>
    /// Lists the 14 entries of the meas_chlor08 group. There are three four-entry blocks, for
    /// temperature_damped, current_damped and conc_ph_compensated. They are followed by slope and
    /// zero_point, which stand alone.
    /// </summary>
    class online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_chlor08_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The order inside blocks is not uniform. For current_damped, pv_time comes before pv.
            // For conc_ph_compensated, the status sits between pv_time and pv. Code that picks
            // items by position instead of by path has to follow these exact positions.
            MenuListItem[] list =
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.enabled, "$.Parameters.meas_chlor08.meas_chlor08_chlor_temperature_damped_measurement_status"),
                new ParameterMenuListItem(1, MenuListItemAttribute.enabled, "$.Parameters.meas_chlor08.meas_chlor08_chlor_temperature_damped_pv"),
                new ParameterMenuListItem(2, MenuListItemAttribute.enabled, "$.Parameters.meas_chlor08.meas_chlor08_chlor_temperature_damped_pv_time"),
                new ParameterMenuListItem(3, MenuListItemAttribute.enabled, "$.Parameters.meas_chlor08.meas_chlor08_chlor_temperature_damped_unit"),
                new ParameterMenuListItem(4, MenuListItemAttribute.enabled, "$.Parameters.meas_chlor08.meas_chlor08_chlor_current_damped_measurement_status"),
                new ParameterMenuListItem(5, MenuListItemAttribute.enabled, "$.Parameters.meas_chlor08.meas_chlor08_chlor_current_damped_pv_time"),
                new ParameterMenuListItem(6, MenuListItemAttribute.enabled, "$.Parameters.meas_chlor08.meas_chlor08_chlor_current_damped_pv"),
                new ParameterMenuListItem(7, MenuListItemAttribute.enabled, "$.Parameters.meas_chlor08.meas_chlor08_chlor_current_damped_unit"),
                new ParameterMenuListItem(8, MenuListItemAttribute.enabled, "$.Parameters.meas_chlor08.meas_chlor08_chlor_conc_ph_compensated_pv_time"),
                new ParameterMenuListItem(9, MenuListItemAttribute.enabled, "$.Parameters.meas_chlor08.meas_chlor08_chlor_conc_ph_compensated_measurement_status"),
                new ParameterMenuListItem(10, MenuListItemAttribute.enabled, "$.Parameters.meas_chlor08.meas_chlor08_chlor_conc_ph_compensated_pv"),
                new ParameterMenuListItem(11, MenuListItemAttribute.enabled, "$.Parameters.meas_chlor08.meas_chlor08_chlor_conc_ph_compensated_unit"),
                new ParameterMenuListItem(12, MenuListItemAttribute.enabled, "$.Parameters.meas_chlor08.meas_chlor08_chlor_slope"),
                new ParameterMenuListItem(13, MenuListItemAttribute.enabled, "$.Parameters.meas_chlor08.meas_chlor08_chlor_zero_point"),
            };
            // Positions here run from 0 to 13, one less than the array length of 14.
            return list;
        }
    }

    /// <summary>
    /// Lists the 38 entries of the meas_ph03 group, the longest list in the file. It has nine
    /// four-entry blocks: temperature_damped, mv_damped, compensated, rh_meas, orp_mv, orp_percent,
    /// glas_impedance, leakage_current and ref_impedance. Slope and zero_point sit at 32 and 33,
    /// between leakage_current and the ref_impedance block, not at the end.
    /// </summary>
    class online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_ph03_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Like the other providers, this builds the full list on every call and applies no filter.
        /// All 38 entries are returned regardless of device state.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Index 0 is the temperature pv_time, not its status. Within each block the positions
            // of status, pv, pv_time and unit shift from block to block. For example, rh_meas
            // starts with pv while orp_mv starts with measurement_status.
            MenuListItem[] list =
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_ph_temperature_damped_pv_time"),
                new ParameterMenuListItem(1, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_ph_temperature_damped_measurement_status"),
                new ParameterMenuListItem(2, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_ph_temperature_damped_pv"),
                new ParameterMenuListItem(3, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_ph_temperature_damped_unit"),
                new ParameterMenuListItem(4, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_ph_mv_damped_measurement_status"),
                new ParameterMenuListItem(5, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_ph_mv_damped_pv"),
                new ParameterMenuListItem(6, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_ph_mv_damped_pv_time"),
                new ParameterMenuListItem(7, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_ph_mv_damped_unit"),
                new ParameterMenuListItem(8, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_ph_compensated_measurement_status"),
                new ParameterMenuListItem(9, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_ph_compensated_pv_time"),
                new ParameterMenuListItem(10, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_ph_compensated_pv"),
                new ParameterMenuListItem(11, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_ph_compensated_unit"),
                new ParameterMenuListItem(12, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_rh_meas_pv"),
                new ParameterMenuListItem(13, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_rh_meas_pv_time"),
                new ParameterMenuListItem(14, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_rh_meas_measurement_status"),
                new ParameterMenuListItem(15, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_rh_meas_unit"),
                new ParameterMenuListItem(16, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_orp_mv_measurement_status"),
                new ParameterMenuListItem(17, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_orp_mv_pv"),
                new ParameterMenuListItem(18, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_orp_mv_pv_time"),
                new ParameterMenuListItem(19, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_orp_mv_unit"),
                new ParameterMenuListItem(20, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_orp_percent_pv_time"),
                new ParameterMenuListItem(21, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_orp_percent_measurement_status"),
                new ParameterMenuListItem(22, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_orp_percent_pv"),
                new ParameterMenuListItem(23, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_orp_percent_unit"),
                new ParameterMenuListItem(24, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_glas_impedance_pv_time"),
                new ParameterMenuListItem(25, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_glas_impedance_pv"),
                new ParameterMenuListItem(26, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_glas_impedance_measurement_status"),
                new ParameterMenuListItem(27, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_glas_impedance_unit"),
                new ParameterMenuListItem(28, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_leakage_current_measurement_status"),
                new ParameterMenuListItem(29, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_leakage_current_pv_time"),
                new ParameterMenuListItem(30, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_leakage_current_pv"),
                new ParameterMenuListItem(31, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_leakage_current_unit"),
                new ParameterMenuListItem(32, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_slope"),
                new ParameterMenuListItem(33, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_zero_point"),
                new ParameterMenuListItem(34, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_ref_impedance_meas_pv"),
                new ParameterMenuListItem(35, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_ref_impedance_meas_pv_time"),
                new ParameterMenuListItem(36, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_ref_impedance_meas_measurement_status"),
                new ParameterMenuListItem(37, MenuListItemAttribute.enabled, "$.Parameters.meas_ph03.meas_ph03_ref_impedance_unit"),
            };
            // The ref_impedance block names three entries with the stem "ref_impedance_meas_" but
            // its unit entry as "ref_impedance_unit" without "meas". A text search on one stem
            // will not find all four entries of that block.
            return list;
        }
    }

    /// <summary>
    /// Lists only two entries of the ai15 group: out_status at index 0 and out_value at index 1.
    /// There are no time or unit entries.
    /// </summary>
    class online_pbb_obserfunction_blockspbb_obserai_15ai15_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new two-element array on each call, following the same pattern as the larger
        /// providers.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The parameter names use "out_" where the measurement groups use "pv" and
            // "measurement_status". A lookup that assumes the four-entry block naming will not
            // match these two paths.
            MenuListItem[] list =
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.enabled, "$.Parameters.ai15.ai15_out_status"),
                new ParameterMenuListItem(1, MenuListItemAttribute.enabled, "$.Parameters.ai15.ai15_out_value"),
            };
            return list;
        }
    }

    /// <summary>
    /// Lists the 14 entries of the meas_ise07 group whose names carry a 3. There are four-entry
    /// blocks for concentration_damped, ph_damped and voltage_damped, followed by slope_3 and
    /// zeropoint_3.
    /// </summary>
    class online_pb_obsermeas_ise07ise_3_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds and returns the same 14 paths on every call. No argument selects a different
        /// numbered set.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The 3 appears in two different places. Value, status and time entries contain
            // "_damped_3_", while unit entries end in "_damped_unit_3". A pattern built around
            // "_damped_3_" therefore misses the unit entries. The zero point is also spelled
            // "zeropoint_3" here, while chlor08 and ph03 use "zero_point".
            MenuListItem[] list =
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.enabled, "$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_3_measurement_status"),
                new ParameterMenuListItem(1, MenuListItemAttribute.enabled, "$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_3_pv"),
                new ParameterMenuListItem(2, MenuListItemAttribute.enabled, "$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_3_pv_time"),
                new ParameterMenuListItem(3, MenuListItemAttribute.enabled, "$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_unit_3"),
                new ParameterMenuListItem(4, MenuListItemAttribute.enabled, "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_3_pv"),
                new ParameterMenuListItem(5, MenuListItemAttribute.enabled, "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_3_measurement_status"),
                new ParameterMenuListItem(6, MenuListItemAttribute.enabled, "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_3_pv_time"),
                new ParameterMenuListItem(7, MenuListItemAttribute.enabled, "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_unit_3"),
                new ParameterMenuListItem(8, MenuListItemAttribute.enabled, "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_3_pv"),
                new ParameterMenuListItem(9, MenuListItemAttribute.enabled, "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_3_measurement_status"),
                new ParameterMenuListItem(10, MenuListItemAttribute.enabled, "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_3_pv_time"),
                new ParameterMenuListItem(11, MenuListItemAttribute.enabled, "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_unit_3"),
                new ParameterMenuListItem(12, MenuListItemAttribute.enabled, "$.Parameters.meas_ise07.meas_ise07_ise_slope_3"),
                new ParameterMenuListItem(13, MenuListItemAttribute.enabled, "$.Parameters.meas_ise07.meas_ise07_ise_zeropoint_3"),
            };
            // Positions run from 0 to 13. In the ph_damped and voltage_damped blocks, pv comes
            // first and status second, the reverse of concentration_damped.
            return list;
        }
    }

    /// <summary>
    /// Lists two entries of the do01 group: sp_d_value at index 0 and sp_d_status at index 1. This
    /// puts value before status, the reverse of the ai15 provider.
    /// </summary>
    class online_pbb_obserfunction_blockspbb_obserdo_01do01_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the array on every call, with no state kept between calls, like every provider
        /// above.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both paths keep the file-wide shape of group segment plus group-prefixed name, here
            // "do01" and "do01_". The index runs 0 and 1 in array order.
            MenuListItem[] list =
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.enabled, "$.Parameters.do01.do01_sp_d_value"),
                new ParameterMenuListItem(1, MenuListItemAttribute.enabled, "$.Parameters.do01.do01_sp_d_status"),
            };
            // Returns the same two-element array, so the list stays fixed unless the literals
            // above are edited.
            return list;
        }
    }
}
