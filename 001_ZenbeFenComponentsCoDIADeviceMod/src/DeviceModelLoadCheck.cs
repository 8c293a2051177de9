namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using System.Xml.Serialization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.CoDIASystemException;
    using global::CoDIA.Services.DataAccess;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Services.EventProcessing;

    /// <summary>
    /// Provider for the meas_oxygen06 menu, with 31 paths all in that group. Seven quantities
    /// (temperature_damped, current_compensated, tau_raw, partial_pressure, concentration_liquid,
    /// concentration_gas, saturation) each have four fields: pv, pv_time, measurement_status and
    /// unit. That gives 28 entries. main_meas, slope and zero_point bring the total to 31.
    /// </summary>
    internal class online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_oxygen06_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a fresh array on every call, so a caller that reorders or overwrites its copy
        /// does not change what later callers receive.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the number of assignments below. Adding a path without raising
            // 31 throws IndexOutOfRangeException at the new index. Raising 31 without a matching
            // assignment leaves a null slot in the returned array.
            MenuListItem[] menuListItem = new MenuListItem[31];
            // main_meas is the only entry placed ahead of the four-field blocks. The index
            // argument always equals the array slot, so moving a line means changing both numbers
            // together.
            menuListItem[0] = new ParameterMenuListItem(0, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas");
            // The four fields do not follow one fixed order within each block. Here
            // measurement_status comes before pv, while the current_compensated block in slots 5
            // to 8 starts with pv_time, so entries should be compared by path, not by position.
            menuListItem[1] = new ParameterMenuListItem(1, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_temperature_damped_measurement_status");
            menuListItem[2] = new ParameterMenuListItem(2, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_temperature_damped_pv");
            menuListItem[3] = new ParameterMenuListItem(3, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_temperature_damped_pv_time");
            menuListItem[4] = new ParameterMenuListItem(4, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_temperature_damped_unit");
            menuListItem[5] = new ParameterMenuListItem(5, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_current_compensated_pv_time");
            menuListItem[6] = new ParameterMenuListItem(6, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_current_compensated_pv");
            menuListItem[7] = new ParameterMenuListItem(7, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_current_compensated_measurement_status");
            menuListItem[8] = new ParameterMenuListItem(8, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_current_compensated_unit");
            menuListItem[9] = new ParameterMenuListItem(9, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_tau_raw_pv_time");
            menuListItem[10] = new ParameterMenuListItem(10, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_tau_raw_measurement_status");
            menuListItem[11] = new ParameterMenuListItem(11, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_tau_raw_pv");
            menuListItem[12] = new ParameterMenuListItem(12, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_tau_raw_unit");
            menuListItem[13] = new ParameterMenuListItem(13, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_partial_pressure_measurement_status");
            menuListItem[14] = new ParameterMenuListItem(14, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_partial_pressure_pv");
            menuListItem[15] = new ParameterMenuListItem(15, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_partial_pressure_pv_time");
            menuListItem[16] = new ParameterMenuListItem(16, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_partial_pressure_unit");
            menuListItem[17] = new ParameterMenuListItem(17, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_liquid_pv_time");
            menuListItem[18] = new ParameterMenuListItem(18, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_liquid_pv");
            menuListItem[19] = new ParameterMenuListItem(19, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_liquid_measurement_status");
            menuListItem[20] = new ParameterMenuListItem(20, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_liquid_unit");
            menuListItem[21] = new ParameterMenuListItem(21, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_gas_pv");
            menuListItem[22] = new ParameterMenuListItem(22, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_gas_pv_time");
            menuListItem[23] = new ParameterMenuListItem(23, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_gas_measurement_status");
            menuListItem[24] = new ParameterMenuListItem(24, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_gas_unit");
            menuListItem[25] = new ParameterMenuListItem(25, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_saturation_pv_time");
            menuListItem[26] = new ParameterMenuListItem(26, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_saturation_measurement_status");
            menuListItem[27] = new ParameterMenuListItem(27, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_saturation_pv");
            menuListItem[28] = new ParameterMenuListItem(28, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_saturation_unit");
            // slope and zero_point close the list as single values with no pv, pv_time,
            // measurement_status or unit companions.
            menuListItem[29] = new ParameterMenuListItem(29, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_slope");
            menuListItem[30] = new ParameterMenuListItem(30, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_zero_point");
            // No slot is null, because each index from 0 to 30 is assigned exactly once above.
            return menuListItem;
        }

        #endregion
    }

    /// <summary>
    /// Provider for a three-entry io menu whose paths point at the io_sp_d_04 parameters in the io
    /// group: value, status and descr.
    /// </summary>
    internal class online_pb_obseriofrom_do_04_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Like the other providers, allocates and fills a new three-slot array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItem = new MenuListItem[3];
            // value comes first here, then status. The io_out_d_06 list further down reverses
            // these first two entries.
            menuListItem[0] = new ParameterMenuListItem(0, MenuListItemAttribute.SortByValueMember, "$.Parameters.io.io_sp_d_04_value");
            menuListItem[1] = new ParameterMenuListItem(1, MenuListItemAttribute.SortByValueMember, "$.Parameters.io.io_sp_d_04_status");
            menuListItem[2] = new ParameterMenuListItem(2, MenuListItemAttribute.SortByValueMember, "$.Parameters.io.io_sp_d_04_descr");
            return menuListItem;
        }

        #endregion
    }

    /// <summary>
    /// Provider for the meas_cond08 menu, with 21 paths in that group. Five quantities
    /// (temperature_damped, tc_conductivity, resistivity, concentration_tds, concentration) with
    /// four fields each make 20 entries, and cell_constant adds the 21st.
    /// </summary>
    internal class online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_cond08_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a new array per call. The strings are not checked at compile time, so renaming a
        /// parameter means editing its path here by hand.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Sized 21 to match slots 0 to 20. Keep the size and the last index in step when
            // editing.
            MenuListItem[] menuListItem = new MenuListItem[21];
            menuListItem[0] = new ParameterMenuListItem(0, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_cond08.meas_cond08_cond_temperature_damped_pv");
            menuListItem[1] = new ParameterMenuListItem(1, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_cond08.meas_cond08_cond_temperature_damped_measurement_status");
            menuListItem[2] = new ParameterMenuListItem(2, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_cond08.meas_cond08_cond_temperature_damped_pv_time");
            menuListItem[3] = new ParameterMenuListItem(3, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_cond08.meas_cond08_cond_temperature_damped_unit");
            menuListItem[4] = new ParameterMenuListItem(4, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_cond08.meas_cond08_cond_tc_conductivity_pv");
            menuListItem[5] = new ParameterMenuListItem(5, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_cond08.meas_cond08_cond_tc_conductivity_pv_time");
            menuListItem[6] = new ParameterMenuListItem(6, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_cond08.meas_cond08_cond_tc_conductivity_measurement_status");
            menuListItem[7] = new ParameterMenuListItem(7, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_cond08.meas_cond08_cond_tc_conductivity_unit");
            menuListItem[8] = new ParameterMenuListItem(8, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_cond08.meas_cond08_cond_resistivity_pv_time");
            menuListItem[9] = new ParameterMenuListItem(9, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_cond08.meas_cond08_cond_resistivity_pv");
            menuListItem[10] = new ParameterMenuListItem(10, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_cond08.meas_cond08_cond_resistivity_measurement_status");
            menuListItem[11] = new ParameterMenuListItem(11, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_cond08.meas_cond08_cond_resistivity_unit");
            // meas_cond08_cond_concentration_tds and meas_cond08_cond_concentration are separate
            // parameters. A prefix match on the second would also hit the first, so paths must be
            // compared whole.
            menuListItem[12] = new ParameterMenuListItem(12, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_cond08.meas_cond08_cond_concentration_tds_pv_time");
            menuListItem[13] = new ParameterMenuListItem(13, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_cond08.meas_cond08_cond_concentration_tds_measurement_status");
            menuListItem[14] = new ParameterMenuListItem(14, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_cond08.meas_cond08_cond_concentration_tds_pv");
            menuListItem[15] = new ParameterMenuListItem(15, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_cond08.meas_cond08_cond_concentration_tds_unit");
            menuListItem[16] = new ParameterMenuListItem(16, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_cond08.meas_cond08_cond_concentration_pv");
            menuListItem[17] = new ParameterMenuListItem(17, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_cond08.meas_cond08_cond_concentration_measurement_status");
            menuListItem[18] = new ParameterMenuListItem(18, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_cond08.meas_cond08_cond_concentration_pv_time");
            menuListItem[19] = new ParameterMenuListItem(19, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_cond08.meas_cond08_cond_concentration_unit");
            // cell_constant is the only single-value entry and sits in the last slot.
            menuListItem[20] = new ParameterMenuListItem(20, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_cond08.meas_cond08_cond_cell_constant");
            // The same 21 paths come back in the same order on every call, because nothing here
            // depends on input or state.
            return menuListItem;
        }

        #endregion
    }

    /// <summary>
    /// Provider for the meas_turbidity06 menu, with 20 paths whose names all start with
    /// meas_turbidity06_tu_. Five quantities each have the fields pv, pv_time, measurement_status
    /// and unit: temperature_damped, turbidity_damped, and the cust, ppm and percent turbidity
    /// variants. These give exactly 20 entries, with no single-value entries.
    /// </summary>
    internal class online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_turbidity06_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Twenty slots, indices 0 to 19, and every slot is assigned below.
            MenuListItem[] menuListItem = new MenuListItem[20];
            menuListItem[0] = new ParameterMenuListItem(0, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_turbidity06.meas_turbidity06_tu_temperature_damped_measurement_status");
            menuListItem[1] = new ParameterMenuListItem(1, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_turbidity06.meas_turbidity06_tu_temperature_damped_pv");
            menuListItem[2] = new ParameterMenuListItem(2, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_turbidity06.meas_turbidity06_tu_temperature_damped_pv_time");
            menuListItem[3] = new ParameterMenuListItem(3, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_turbidity06.meas_turbidity06_tu_temperature_damped_unit");
            menuListItem[4] = new ParameterMenuListItem(4, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_damped_pv");
            menuListItem[5] = new ParameterMenuListItem(5, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_damped_measurement_status");
            menuListItem[6] = new ParameterMenuListItem(6, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_damped_pv_time");
            menuListItem[7] = new ParameterMenuListItem(7, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_damped_unit");
            // The cust, ppm and percent variants put their tag between "turbidity_" and "_damped".
            // That middle segment is all that tells these blocks apart from turbidity_damped.
            menuListItem[8] = new ParameterMenuListItem(8, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_cust_damped_pv_time");
            menuListItem[9] = new ParameterMenuListItem(9, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_cust_damped_pv");
            menuListItem[10] = new ParameterMenuListItem(10, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_cust_damped_measurement_status");
            menuListItem[11] = new ParameterMenuListItem(11, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_cust_damped_unit");
            menuListItem[12] = new ParameterMenuListItem(12, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_ppm_damped_pv_time");
            menuListItem[13] = new ParameterMenuListItem(13, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_ppm_damped_pv");
            menuListItem[14] = new ParameterMenuListItem(14, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_ppm_damped_measurement_status");
            menuListItem[15] = new ParameterMenuListItem(15, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_ppm_damped_unit");
            menuListItem[16] = new ParameterMenuListItem(16, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_percent_damped_measurement_status");
            menuListItem[17] = new ParameterMenuListItem(17, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_percent_damped_pv");
            menuListItem[18] = new ParameterMenuListItem(18, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_percent_damped_pv_time");
            menuListItem[19] = new ParameterMenuListItem(19, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_percent_damped_unit");
            // Every returned slot is non-null, since each index from 0 to 19 is assigned exactly
            // once above.
            return menuListItem;
        }

        #endregion
    }

    /// <summary>
    /// Provider for the meas_ise01 menu, with 14 paths in that group. Three quantities
    /// (concentration, ph, voltage) with four fields each give 12 entries, and slope_1 and
    /// zeropoint_1 bring the total to 14.
    /// </summary>
    internal class online_pb_obsermeas_ise01ise_1_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Fourteen slots: 12 for the three four-field blocks and 2 for the single values at
            // the end.
            MenuListItem[] menuListItem = new MenuListItem[14];
            // Each block here starts with pv_time and ends with the unit path. In the
            // concentration block measurement_status comes before pv, while ph and voltage list pv
            // first.
            menuListItem[0] = new ParameterMenuListItem(0, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_1_pv_time");
            menuListItem[1] = new ParameterMenuListItem(1, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_1_measurement_status");
            menuListItem[2] = new ParameterMenuListItem(2, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_1_pv");
            // Unit paths put the "_1" after "unit" (damped_unit_1). The other fields put it before
            // the field name (damped_1_pv), so a unit path cannot be built by swapping the last
            // segment of the pv path.
            menuListItem[3] = new ParameterMenuListItem(3, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_unit_1");
            menuListItem[4] = new ParameterMenuListItem(4, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_1_pv_time");
            menuListItem[5] = new ParameterMenuListItem(5, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_1_pv");
            menuListItem[6] = new ParameterMenuListItem(6, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_1_measurement_status");
            menuListItem[7] = new ParameterMenuListItem(7, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_unit_1");
            menuListItem[8] = new ParameterMenuListItem(8, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_1_pv_time");
            menuListItem[9] = new ParameterMenuListItem(9, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_1_pv");
            menuListItem[10] = new ParameterMenuListItem(10, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_1_measurement_status");
            menuListItem[11] = new ParameterMenuListItem(11, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_unit_1");
            // The spellings differ from the oxygen list: this list uses zeropoint_1, and that one
            // uses zero_point. Code that looks these up across lists cannot assume one spelling.
            menuListItem[12] = new ParameterMenuListItem(12, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_ise01.meas_ise01_ise_slope_1");
            menuListItem[13] = new ParameterMenuListItem(13, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_ise01.meas_ise01_ise_zeropoint_1");
            // Returns all 14 items. Nothing is cached, so every call builds them again.
            return menuListItem;
        }

        #endregion
    }

    /// <summary>
    /// Provider for another three-entry io menu whose paths point at the io_out_d_06 parameters in
    /// the io group: status, value and descr.
    /// </summary>
    internal class online_pb_obserioto_di_06_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a new array on each call, the same way as the io_sp_d_04 provider.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Three slots, the same size as the io_sp_d_04 list.
            MenuListItem[] menuListItem = new MenuListItem[3];
            menuListItem[0] = new ParameterMenuListItem(0, MenuListItemAttribute.SortByValueMember, "$.Parameters.io.io_out_d_06_status");
            menuListItem[1] = new ParameterMenuListItem(1, MenuListItemAttribute.SortByValueMember, "$.Parameters.io.io_out_d_06_value");
            // descr is last in both io lists, so only the first two positions differ between them.
            menuListItem[2] = new ParameterMenuListItem(2, MenuListItemAttribute.SortByValueMember, "$.Parameters.io.io_out_d_06_descr");
            return menuListItem;
        }
        #endregion
    }

}
